namespace DALRONOR.UyumSoftEIrsaliye {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://tempuri.org/")]
    [XmlInclude(typeof(OutboxDespatchListItem))]
    [XmlInclude(typeof(InboxDespatchListItem))]
    public partial class DespatchListItemBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> actualDespatchDateField;
        
        private string envelopeIdentifierField;
        
        private string despatchIdField;
        
        private string despatchNumberField;
        
        private System.DateTime createDateUtcField;
        
        private System.Nullable<System.DateTime> issueDateField;
        
        private DespatchStatus statusEnumField;
        
        private int statusCodeField;
        
        private DespatchTypeEnum typeEnumField;
        
        private int typeField;
        
        private int profileTypeField;
        
        private DespatchProfileType profileTypeEnumField;
        
        private int lineNumberField;
        
        private string targetTitleField;
        
        private string targetTcknVknField;
        
        private string targetAliasField;
        
        private bool isArchivedField;
        
        private bool isAgentNewField;
        
        private bool isImportedField;
        
        private string hashField;
        
        private int additionalDocumentCountField;
        
        private string messageField;
        
        private int envelopeStatusCodeField;
        
        [field: NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [XmlElement(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> ActualDespatchDate {
            get {
                return this.actualDespatchDateField;
            }
            set {
                this.actualDespatchDateField = value;
                this.RaisePropertyChanged("ActualDespatchDate");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public string EnvelopeIdentifier {
            get {
                return this.envelopeIdentifierField;
            }
            set {
                this.envelopeIdentifierField = value;
                this.RaisePropertyChanged("EnvelopeIdentifier");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public string DespatchId {
            get {
                return this.despatchIdField;
            }
            set {
                this.despatchIdField = value;
                this.RaisePropertyChanged("DespatchId");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public string DespatchNumber {
            get {
                return this.despatchNumberField;
            }
            set {
                this.despatchNumberField = value;
                this.RaisePropertyChanged("DespatchNumber");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        public System.DateTime CreateDateUtc {
            get {
                return this.createDateUtcField;
            }
            set {
                this.createDateUtcField = value;
                this.RaisePropertyChanged("CreateDateUtc");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=6)]
        public DespatchStatus StatusEnum {
            get {
                return this.statusEnumField;
            }
            set {
                this.statusEnumField = value;
                this.RaisePropertyChanged("StatusEnum");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=7)]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=8)]
        public DespatchTypeEnum TypeEnum {
            get {
                return this.typeEnumField;
            }
            set {
                this.typeEnumField = value;
                this.RaisePropertyChanged("TypeEnum");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=9)]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=10)]
        public int ProfileType {
            get {
                return this.profileTypeField;
            }
            set {
                this.profileTypeField = value;
                this.RaisePropertyChanged("ProfileType");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=11)]
        public DespatchProfileType ProfileTypeEnum {
            get {
                return this.profileTypeEnumField;
            }
            set {
                this.profileTypeEnumField = value;
                this.RaisePropertyChanged("ProfileTypeEnum");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=12)]
        public int LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
                this.RaisePropertyChanged("LineNumber");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=13)]
        public string TargetTitle {
            get {
                return this.targetTitleField;
            }
            set {
                this.targetTitleField = value;
                this.RaisePropertyChanged("TargetTitle");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=14)]
        public string TargetTcknVkn {
            get {
                return this.targetTcknVknField;
            }
            set {
                this.targetTcknVknField = value;
                this.RaisePropertyChanged("TargetTcknVkn");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=15)]
        public string TargetAlias {
            get {
                return this.targetAliasField;
            }
            set {
                this.targetAliasField = value;
                this.RaisePropertyChanged("TargetAlias");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=16)]
        public bool IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
                this.RaisePropertyChanged("IsArchived");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=17)]
        public bool IsAgentNew {
            get {
                return this.isAgentNewField;
            }
            set {
                this.isAgentNewField = value;
                this.RaisePropertyChanged("IsAgentNew");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=18)]
        public bool IsImported {
            get {
                return this.isImportedField;
            }
            set {
                this.isImportedField = value;
                this.RaisePropertyChanged("IsImported");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=19)]
        public string Hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
                this.RaisePropertyChanged("Hash");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=20)]
        public int AdditionalDocumentCount {
            get {
                return this.additionalDocumentCountField;
            }
            set {
                this.additionalDocumentCountField = value;
                this.RaisePropertyChanged("AdditionalDocumentCount");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=21)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=22)]
        public int EnvelopeStatusCode {
            get {
                return this.envelopeStatusCodeField;
            }
            set {
                this.envelopeStatusCodeField = value;
                this.RaisePropertyChanged("EnvelopeStatusCode");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://tempuri.org/")]
    public class OutboxDespatchListItem : DespatchListItemBase {
        
        private string localDocumentIdField;
        
        private string extraInformationField;
        
        private System.Nullable<System.DateTime> receiptAdviceDateField;
        
        private bool isNewReceiptAdviceField;
        
        private OutboxDespatchListItemLine[] linesField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string LocalDocumentId {
            get {
                return this.localDocumentIdField;
            }
            set {
                this.localDocumentIdField = value;
                this.RaisePropertyChanged("LocalDocumentId");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public string ExtraInformation {
            get {
                return this.extraInformationField;
            }
            set {
                this.extraInformationField = value;
                this.RaisePropertyChanged("ExtraInformation");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> ReceiptAdviceDate {
            get {
                return this.receiptAdviceDateField;
            }
            set {
                this.receiptAdviceDateField = value;
                this.RaisePropertyChanged("ReceiptAdviceDate");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public bool IsNewReceiptAdvice {
            get {
                return this.isNewReceiptAdviceField;
            }
            set {
                this.isNewReceiptAdviceField = value;
                this.RaisePropertyChanged("IsNewReceiptAdvice");
            }
        }
        
        /// <remarks/>
        [XmlElement("Lines", Order=4)]
        public OutboxDespatchListItemLine[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
                this.RaisePropertyChanged("Lines");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class VerificationResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataField;
        
        private System.Nullable<System.DateTime> signingDateField;
        
        private bool isVerifiedField;
        
        [field: NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> SigningDate {
            get {
                return this.signingDateField;
            }
            set {
                this.signingDateField = value;
                this.RaisePropertyChanged("SigningDate");
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public bool IsVerified {
            get {
                return this.isVerifiedField;
            }
            set {
                this.isVerifiedField = value;
                this.RaisePropertyChanged("IsVerified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class ViewResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string htmlField;
        
        private VerificationResult verificationField;
        
        private bool isUsingDefaultXsltField;
        
        [field: NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string Html {
            get {
                return this.htmlField;
            }
            set {
                this.htmlField = value;
                this.RaisePropertyChanged("Html");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public VerificationResult Verification {
            get {
                return this.verificationField;
            }
            set {
                this.verificationField = value;
                this.RaisePropertyChanged("Verification");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public bool IsUsingDefaultXslt {
            get {
                return this.isUsingDefaultXsltField;
            }
            set {
                this.isUsingDefaultXsltField = value;
                this.RaisePropertyChanged("IsUsingDefaultXslt");
            }
        }
    }
    
    public partial class DespatchListItemBase {
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class VerificationResult {
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class ViewResult {
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class InboxDespatchListItem : DespatchListItemBase {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class OutboxDespatchListItemLine {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public enum DespatchStatus {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public enum DespatchTypeEnum {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public enum DespatchProfileType {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public partial class OrderReferenceType {
    }
}
