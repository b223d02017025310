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
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class BinaryRequestData {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class ClonedDespatchServiceResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class DateResponse {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2")]
    public partial class DespatchAdviceType {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class DespatchIdentitiesResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class DespatchInfo {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class DespatchListItemLineBase {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class DespatchResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class DespatchStatusResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class DespatchStatusWithLogResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class DespatchViewResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class DespatchesDataResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class DespatchesResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class DocumentAccessInfo {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class EntityBase {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class FlagResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class InboxDespatchListQueryModel {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class InboxDespatchListResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class InboxDespatchQueryModel {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class InboxReceiptAdviceDataResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class InboxReceiptAdviceListQueryModel {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class InboxReceiptAdviceListResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class InboxReceiptAdviceQueryModel {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class InboxReceiptAdvicesResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class LogRecordItem {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class OutboxDespatchListQueryModel {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class OutboxDespatchListResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class OutboxDespatchQueryModel {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class PagedQueryContext {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class PdfDataResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class ProductInformationRequest {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class ReceiptAdviceIdentitiesResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class ReceiptAdviceInfo {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class ReceiptAdviceStatusResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class ReceiptAdviceTypeInfo {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class ReceiptAdviceViewContext {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class Response {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class StringResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class SystemUserFilterContext {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class SystemUsersResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class UblTransformationRequest {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class UserAliassesResponse {
    }
    
    [XmlType(Namespace="http://tempuri.org/")]
    public partial class UserInformation {
    }
    
    [XmlType(Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    public partial class AmountType {
    }
    
    [XmlType(Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    public partial class BinaryObjectType {
    }
    
    [XmlType(Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    public partial class CodeType {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    public partial class DateType {
    }
    
    [XmlType(Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    public partial class IdentifierType {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    public partial class IndicatorType {
    }
    
    [XmlType(Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    public partial class MeasureType {
    }
    
    [XmlType(Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    public partial class NumericType {
    }
    
    [XmlType(Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    public partial class QuantityType {
    }
    
    [XmlType(Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    public partial class TextType {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    public partial class TimeType {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AcceptedVariantsDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AccountingCostType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ActivityTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ActualTemperatureReductionQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AdditionalConditionsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AdditionalInformationType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AgencyNameType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AllowanceChargeReasonType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ApprovalStatusType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AwardingCriterionDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class BackorderQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class BackorderReasonType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class BaseQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class BasicConsumedQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class BatchQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class BirthplaceNameType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class BuildingNumberType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class BuyerReferenceType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CalculationExpressionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CancellationNoteType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CandidateStatementType : TextType1 {
    }
    
    [XmlType(TypeName="CanonicalizationMethodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CanonicalizationMethodType1 : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CarrierServiceInstructionsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CertificateTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ChangeConditionsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ChannelType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CharacteristicsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ChargeableQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ChildConsignmentQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CodeValueType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CommentType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CompanyLegalFormType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConditionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConditionsDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConditionsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConsignmentQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConsumerUnitQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConsumersEnergyLevelType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConsumptionEnergyQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConsumptionLevelType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConsumptionTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConsumptionWaterQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ContentType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ContentUnitQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ContractNameType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ContractSubdivisionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ContractTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CorrectionTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CountrySubentityType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CreditedQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CrewQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CurrentChargeTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CustomerReferenceType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CustomsClearanceServiceInstructionsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CustomsTariffQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DamageRemarksType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DataSendingCapabilityType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DebitedQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DeliveredQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DeliveryInstructionsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DemurrageInstructionsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DepartmentType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DifferenceTemperatureReductionQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DistrictType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DocumentDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DocumentHashType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DocumentStatusReasonDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DocumentTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DutyType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ElectronicDeviceDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ElectronicMailType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class EmployeeQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class EstimatedConsumedQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class EstimatedOverallContractQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ExclusionReasonType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ExemptionReasonType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ExpectedOperatorQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ExpectedQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ExpressionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public partial class ExtensionAgencyNameType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public partial class ExtensionReasonType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ExtensionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class FeeDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class FloorType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ForwarderServiceInstructionsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class FrequencyType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class FundingProgramType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class GasPressureQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class HandlingInstructionsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class HashAlgorithmMethodType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class HaulageInstructionsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class HeatingTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class InformationType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class InhouseMailType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class InstructionNoteType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class InstructionsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class InvoicedQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class InvoicingPartyReferenceType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class JobTitleType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class JustificationDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class JustificationType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class KeywordType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LatestMeterQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LatestMeterReadingMethodType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LegalReferenceType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LimitationDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LineType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ListValueType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LocationType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LoginType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LossRiskType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LowTendersDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MarkAttentionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MarkCareType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MaximumBackorderQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MaximumOperatorQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MaximumOrderQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MaximumQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MaximumValueType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MaximumVariantQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MeterConstantType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MeterNameType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MeterNumberType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MeterReadingCommentsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MeterReadingTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MinimumBackorderQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MinimumImprovementBidType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MinimumInventoryQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MinimumOrderQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MinimumQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MinimumValueType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MonetaryScopeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MovieTitleType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MultipleOrderQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class NameSuffixType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class NegotiationDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class NormalTemperatureReductionQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class NoteType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OneTimeChargeTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OperatingYearsQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OptionsDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OrderableUnitType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OrganizationDepartmentType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OtherInstructionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OutstandingQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OutstandingReasonType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OversupplyQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PackQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PackingMaterialType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PartyTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PassengerQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PasswordType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PayPerViewType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PayerReferenceType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PaymentDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PaymentNoteType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PaymentOrderReferenceType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PerformanceValueQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PersonalSituationType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PhoneNumberType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PlacardEndorsementType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PlacardNotationType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PlotIdentificationType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PostalZoneType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PostboxType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PreviousMeterQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PreviousMeterReadingMethodType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PriceChangeReasonType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PriceRevisionFormulaDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PriceTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PrintQualifierType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PriorityType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PrizeDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ProcessDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ProcessReasonType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PurposeType : TextType1 {
    }
    
    [XmlType(TypeName="QuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class QuantityType2 : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RankType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ReceivedElectronicTenderQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ReceivedForeignTenderQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ReceivedQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ReceivedTenderQuantityType : QuantityType1 {
    }
    
    [XmlType(TypeName="ReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ReferenceType1 : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RegionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RegistrationNationalityType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RegulatoryDomainType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RejectReasonType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RejectedQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RejectionNoteType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RemarksType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ReplenishmentOwnerDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ResidenceTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ResolutionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ReturnableQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RoleDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RoomType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SealingPartyTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ServiceNumberCalledType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ServiceTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SharesNumberQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ShippingMarksType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ShipsRequirementsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ShortQuantityType : QuantityType1 {
    }
    
    [XmlType(TypeName="SignatureMethodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SignatureMethodType1 : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SpecialInstructionsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SpecialServiceInstructionsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SpecialTermsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SpecialTransportRequirementsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class StatusReasonType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SubscriberTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SummaryDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TargetInventoryQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TariffDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TaxExemptionReasonType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TechnicalCommitteeDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TelecommunicationsServiceCallType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TelecommunicationsServiceCategoryType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TelecommunicationsSupplyTypeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TelefaxType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TelephoneType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TestMethodType : TextType1 {
    }
    
    [XmlType(TypeName="TextType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TextType2 : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ThresholdQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TierRangeType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TimeAmountType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TimeDeltaDaysQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TimezoneOffsetType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TimingComplaintType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TitleType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TotalConsumedQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TotalDeliveredQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TotalMeteredQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TotalPackageQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TotalPackagesQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TotalTransportHandlingUnitQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TradingRestrictionsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TransportServiceProviderRemarksType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TransportServiceProviderSpecialTermsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TransportUserRemarksType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TransportUserSpecialTermsType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TransportationServiceDescriptionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ValidateProcessType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ValidateToolType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ValidateToolVersionType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ValueQualifierType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ValueQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ValueType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class VarianceQuantityType : QuantityType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class WarrantyInformationType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class WeightType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class WorkPhaseType : TextType1 {
    }
    
    [XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class XPathType : TextType1 {
    }
}
