namespace DALRONOR.UyumSoftEfatura {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DocumentAccessInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SystemDocumentType documentTypeField;
        
        private string documentIdField;
        
        private DocumentAccessFileType allowedFileTypesField;
        
        private DocumentAccessFileType fileTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SystemDocumentType DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
                this.RaisePropertyChanged("DocumentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DocumentAccessFileType AllowedFileTypes {
            get {
                return this.allowedFileTypesField;
            }
            set {
                this.allowedFileTypesField = value;
                this.RaisePropertyChanged("AllowedFileTypes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DocumentAccessFileType FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.RaisePropertyChanged("FileType");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CustomerServiceInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasEarchiveField;
        
        private bool hasEInvoiceField;
        
        private bool hasELedgerField;
        
        private bool hasETicketField;
        
        private bool hasVoucherField;
        
        private bool hasProducerReceiptField;
        
        private bool hasEDespatchField;
        
        private bool hasEGuestCheckField;
        
        private bool hasEForeignExchangeField;
        
        private bool hasEGibArchiveField;
        
        private bool hasEInsuranceCommissionField;
        
        private bool hasPreAccountingField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasEarchive {
            get {
                return this.hasEarchiveField;
            }
            set {
                this.hasEarchiveField = value;
                this.RaisePropertyChanged("HasEarchive");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasEInvoice {
            get {
                return this.hasEInvoiceField;
            }
            set {
                this.hasEInvoiceField = value;
                this.RaisePropertyChanged("HasEInvoice");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasELedger {
            get {
                return this.hasELedgerField;
            }
            set {
                this.hasELedgerField = value;
                this.RaisePropertyChanged("HasELedger");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasETicket {
            get {
                return this.hasETicketField;
            }
            set {
                this.hasETicketField = value;
                this.RaisePropertyChanged("HasETicket");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasVoucher {
            get {
                return this.hasVoucherField;
            }
            set {
                this.hasVoucherField = value;
                this.RaisePropertyChanged("HasVoucher");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasProducerReceipt {
            get {
                return this.hasProducerReceiptField;
            }
            set {
                this.hasProducerReceiptField = value;
                this.RaisePropertyChanged("HasProducerReceipt");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasEDespatch {
            get {
                return this.hasEDespatchField;
            }
            set {
                this.hasEDespatchField = value;
                this.RaisePropertyChanged("HasEDespatch");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasEGuestCheck {
            get {
                return this.hasEGuestCheckField;
            }
            set {
                this.hasEGuestCheckField = value;
                this.RaisePropertyChanged("HasEGuestCheck");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasEForeignExchange {
            get {
                return this.hasEForeignExchangeField;
            }
            set {
                this.hasEForeignExchangeField = value;
                this.RaisePropertyChanged("HasEForeignExchange");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasEGibArchive {
            get {
                return this.hasEGibArchiveField;
            }
            set {
                this.hasEGibArchiveField = value;
                this.RaisePropertyChanged("HasEGibArchive");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasEInsuranceCommission {
            get {
                return this.hasEInsuranceCommissionField;
            }
            set {
                this.hasEInsuranceCommissionField = value;
                this.RaisePropertyChanged("HasEInsuranceCommission");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasPreAccounting {
            get {
                return this.hasPreAccountingField;
            }
            set {
                this.hasPreAccountingField = value;
                this.RaisePropertyChanged("HasPreAccounting");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}
