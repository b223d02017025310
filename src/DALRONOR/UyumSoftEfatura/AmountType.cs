#pragma warning disable 1591

namespace DALRONOR.UyumSoftEfatura {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [XmlInclude(typeof(AmountType1))]
    [XmlInclude(typeof(AmountType2))]
    [XmlInclude(typeof(AdvertisementAmountType))]
    [XmlInclude(typeof(AllowanceTotalAmountType))]
    [XmlInclude(typeof(AnnualAverageAmountType))]
    [XmlInclude(typeof(AverageAmountType))]
    [XmlInclude(typeof(AverageSubsequentContractAmountType))]
    [XmlInclude(typeof(BalanceAmountType))]
    [XmlInclude(typeof(BaseAmountType))]
    [XmlInclude(typeof(CallBaseAmountType))]
    [XmlInclude(typeof(CallExtensionAmountType))]
    [XmlInclude(typeof(ChargeTotalAmountType))]
    [XmlInclude(typeof(CorporateStockAmountType))]
    [XmlInclude(typeof(CorrectionAmountType))]
    [XmlInclude(typeof(CorrectionUnitAmountType))]
    [XmlInclude(typeof(CreditLineAmountType))]
    [XmlInclude(typeof(DebitLineAmountType))]
    [XmlInclude(typeof(DeclaredCarriageValueAmountType))]
    [XmlInclude(typeof(DeclaredCustomsValueAmountType))]
    [XmlInclude(typeof(DeclaredForCarriageValueAmountType))]
    [XmlInclude(typeof(DeclaredStatisticsValueAmountType))]
    [XmlInclude(typeof(DocumentationFeeAmountType))]
    [XmlInclude(typeof(EstimatedAmountType))]
    [XmlInclude(typeof(EstimatedOverallContractAmountType))]
    [XmlInclude(typeof(FaceValueAmountType))]
    [XmlInclude(typeof(FeeAmountType))]
    [XmlInclude(typeof(FreeOnBoardValueAmountType))]
    [XmlInclude(typeof(HigherTenderAmountType))]
    [XmlInclude(typeof(InsurancePremiumAmountType))]
    [XmlInclude(typeof(InsuranceValueAmountType))]
    [XmlInclude(typeof(InventoryValueAmountType))]
    [XmlInclude(typeof(LineExtensionAmountType))]
    [XmlInclude(typeof(LiabilityAmountType))]
    [XmlInclude(typeof(LowerTenderAmountType))]
    [XmlInclude(typeof(MarketValueAmountType))]
    [XmlInclude(typeof(MaximumAdvertisementAmountType))]
    [XmlInclude(typeof(MaximumAmountType))]
    [XmlInclude(typeof(MaximumPaidAmountType))]
    [XmlInclude(typeof(MinimumAmountType))]
    [XmlInclude(typeof(PaidAmountType))]
    [XmlInclude(typeof(PartyCapacityAmountType))]
    [XmlInclude(typeof(PayableAlternativeAmountType))]
    [XmlInclude(typeof(PayableAmountType))]
    [XmlInclude(typeof(PayableRoundingAmountType))]
    [XmlInclude(typeof(PenaltyAmountType))]
    [XmlInclude(typeof(PerUnitAmountType))]
    [XmlInclude(typeof(PriceAmountType))]
    [XmlInclude(typeof(PrepaidAmountType))]
    [XmlInclude(typeof(RequiredFeeAmountType))]
    [XmlInclude(typeof(RoundingAmountType))]
    [XmlInclude(typeof(SettlementDiscountAmountType))]
    [XmlInclude(typeof(TaxableAmountType))]
    [XmlInclude(typeof(TaxAmountType))]
    [XmlInclude(typeof(TaxEnergyAmountType))]
    [XmlInclude(typeof(TaxEnergyBalanceAmountType))]
    [XmlInclude(typeof(TaxEnergyOnAccountAmountType))]
    [XmlInclude(typeof(TaxExclusiveAmountType))]
    [XmlInclude(typeof(TaxInclusiveAmountType))]
    [XmlInclude(typeof(ThresholdAmountType))]
    [XmlInclude(typeof(TotalAmountType))]
    [XmlInclude(typeof(TotalBalanceAmountType))]
    [XmlInclude(typeof(TotalCreditAmountType))]
    [XmlInclude(typeof(TotalDebitAmountType))]
    [XmlInclude(typeof(TotalInvoiceAmountType))]
    [XmlInclude(typeof(TotalPaymentAmountType))]
    [XmlInclude(typeof(TotalTaskAmountType))]
    [XmlInclude(typeof(TotalTaxAmountType))]
    [XmlInclude(typeof(TransactionCurrencyTaxAmountType))]
    [XmlInclude(typeof(ValueAmountType))]
    public partial class AmountType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string currencyIDField;
        
        private string currencyCodeListVersionIDField;
        
        private decimal valueField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public AmountType() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string currencyID {
            get {
                return this.currencyIDField;
            }
            set {
                this.currencyIDField = value;
                this.RaisePropertyChanged("currencyID");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string currencyCodeListVersionID {
            get {
                return this.currencyCodeListVersionIDField;
            }
            set {
                this.currencyCodeListVersionIDField = value;
                this.RaisePropertyChanged("currencyCodeListVersionID");
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }
}

#pragma warning restore 1591
