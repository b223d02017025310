namespace DALRONOR.UyumSoftEmustahsil {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BackorderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicConsumedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnableQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActualTemperatureReductionQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveredQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargeableQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RejectedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerformanceValueQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreviousMeterQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedForeignTenderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetInventoryQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedTenderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharesNumberQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShortQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsumptionWaterQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityType2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsumptionEnergyQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentUnitQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsignmentQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrewQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebitedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChildConsignmentQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomsTariffQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsumerUnitQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DifferenceTemperatureReductionQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OversupplyQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpectedOperatorQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpectedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NormalTemperatureReductionQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatingYearsQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedConsumedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedOverallContractQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GasPressureQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmployeeQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutstandingQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MinimumInventoryQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MinimumBackorderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MinimumOrderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MinimumQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PackQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaximumVariantQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultipleOrderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaximumOperatorQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValueQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VarianceQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeDeltaDaysQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TotalConsumedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TotalTransportHandlingUnitQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedElectronicTenderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TotalPackageQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TotalPackagesQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThresholdQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoicedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LatestMeterQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaximumOrderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaximumQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TotalGoodsItemQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TotalMeteredQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaximumBackorderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TotalDeliveredQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityType1))]
    public partial class QuantityType : System.ComponentModel.INotifyPropertyChanged {
        
        private string unitCodeField;
        
        private string unitCodeListIDField;
        
        private string unitCodeListAgencyIDField;
        
        private string unitCodeListAgencyNameField;
        
        private decimal valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string unitCode {
            get {
                return this.unitCodeField;
            }
            set {
                this.unitCodeField = value;
                        this.RaisePropertyChanged("unitCode");
                        
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string unitCodeListID {
            get {
                return this.unitCodeListIDField;
            }
            set {
                this.unitCodeListIDField = value;
                        this.RaisePropertyChanged("unitCodeListID");
                        
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string unitCodeListAgencyID {
            get {
                return this.unitCodeListAgencyIDField;
            }
            set {
                this.unitCodeListAgencyIDField = value;
                        this.RaisePropertyChanged("unitCodeListAgencyID");
                        
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string unitCodeListAgencyName {
            get {
                return this.unitCodeListAgencyNameField;
            }
            set {
                this.unitCodeListAgencyNameField = value;
                        this.RaisePropertyChanged("unitCodeListAgencyName");
                        
            }
        }
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}
