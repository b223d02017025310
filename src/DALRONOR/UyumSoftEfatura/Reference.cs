namespace DALRONOR.UyumSoftEfatura {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceLogItem {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public partial class PaymentTermsType {
    }
    
    public partial class AmountType {
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class DocumentAccessInfo {
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class CustomerServiceInformation {
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EntityCreateHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EntityUpdatedHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BinaryRequestData {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ByteArrayResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CloneInvoiceServiceResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DateResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DocumentResponseInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DocumentResponseStatusResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EArchiveCancelInvoiceContext {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EnvelopeResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FileUploadRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FlagResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InboxInvoiceListQueryModel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InboxInvoiceListResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InboxInvoiceQueryModel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceDataResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceGtbInfoResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceIdentitiesResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceQueryModel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceStatusResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceStatusWithLogResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2")]
    public partial class InvoiceType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceViewResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoicesDataResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoicesResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OutboxInvoiceListQueryModel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OutboxInvoiceListResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PagedQueryContext {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class QueueInvoiceNotificationRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ResponseOfWhoAmIInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StringElementResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StringResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SummaryReportResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SystemUserFilterContext {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SystemUsersResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class UserAliassesResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class UserInformation {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum AliasType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum CustomerOwnerType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum CustomerReportPeriodFormat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum CustomerSourceType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum CustomerType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum DocumentAccessFileType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum ProductType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum SystemDocumentType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum XsltViewType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    public partial class DateType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    public partial class TextType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AcceptedVariantsDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AccountingCostType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ActivityTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AdditionalConditionsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AdditionalInformationType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AdvertisementAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AgencyNameType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AllowanceChargeReasonType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AllowanceTotalAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    public partial class AmountType1 : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AmountType2 : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AnnualAverageAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ApprovalStatusType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AverageAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AverageSubsequentContractAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class AwardingCriterionDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class BackorderReasonType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class BalanceAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class BaseAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class BirthplaceNameType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class BuildingNumberType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class BuyerReferenceType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CalculationExpressionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CallBaseAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CallExtensionAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CancellationNoteType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CandidateStatementType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CanonicalizationMethodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CanonicalizationMethodType1 : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CarrierServiceInstructionsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CertificateTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ChangeConditionsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ChannelType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CharacteristicsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ChargeTotalAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CodeValueType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CommentType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CompanyLegalFormType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConditionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConditionsDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConditionsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConsumersEnergyLevelType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConsumptionLevelType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ConsumptionTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ContentType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ContractNameType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ContractSubdivisionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ContractTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CorporateStockAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CorrectionAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CorrectionTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CorrectionUnitAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CountrySubentityType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CreditLineAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CurrentChargeTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CustomerReferenceType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CustomsClearanceServiceInstructionsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DamageRemarksType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DataSendingCapabilityType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DebitLineAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DeclaredCarriageValueAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DeclaredCustomsValueAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DeclaredForCarriageValueAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DeclaredStatisticsValueAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DeliveryInstructionsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DemurrageInstructionsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DepartmentType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DistrictType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DocumentDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DocumentHashType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DocumentStatusReasonDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DocumentTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DocumentationFeeAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DutyType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ElectronicDeviceDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ElectronicMailType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class EstimatedAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class EstimatedOverallContractAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ExclusionReasonType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ExemptionReasonType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ExpressionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public partial class ExtensionAgencyNameType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public partial class ExtensionReasonType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ExtensionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class FaceValueAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class FeeAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class FeeDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class FloorType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ForwarderServiceInstructionsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class FreeOnBoardValueAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class FrequencyType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class FundingProgramType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class HandlingInstructionsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class HashAlgorithmMethodType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class HaulageInstructionsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class HeatingTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class HigherTenderAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class InformationType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class InhouseMailType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class InstructionNoteType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class InstructionsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class InsurancePremiumAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class InsuranceValueAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class InventoryValueAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class InvoicingPartyReferenceType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class JobTitleType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class JustificationDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class JustificationType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class KeywordType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LatestMeterReadingMethodType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LegalReferenceType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LiabilityAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LimitationDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LineExtensionAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LineType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ListValueType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LocationType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LoginType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LossRiskType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LowTendersDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class LowerTenderAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MarkAttentionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MarkCareType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MarketValueAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MaximumAdvertisementAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MaximumAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MaximumPaidAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MaximumValueType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MeterConstantType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MeterNameType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MeterNumberType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MeterReadingCommentsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MeterReadingTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MinimumAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MinimumImprovementBidType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MinimumValueType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MonetaryScopeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class MovieTitleType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class NameSuffixType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class NegotiationDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OneTimeChargeTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OptionsDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OrderableUnitType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OrganizationDepartmentType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OtherInstructionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class OutstandingReasonType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PackingMaterialType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PaidAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PartyCapacityAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PartyTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PasswordType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PayPerViewType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PayableAlternativeAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PayableAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PayableRoundingAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PayerReferenceType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PaymentDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PaymentNoteType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PaymentOrderReferenceType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PenaltyAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PerUnitAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PersonalSituationType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PhoneNumberType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PlacardEndorsementType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PlacardNotationType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PlotIdentificationType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PostalZoneType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PostboxType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PrepaidAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PreviousMeterReadingMethodType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PriceAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PriceChangeReasonType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PriceRevisionFormulaDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PriceTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PrintQualifierType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PriorityType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PrizeDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ProcessDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ProcessReasonType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class PurposeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RankType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ReferenceType1 : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RegionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RegistrationNationalityType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RegulatoryDomainType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RejectReasonType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RejectionNoteType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RemarksType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ReplenishmentOwnerDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RequiredFeeAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ResidenceTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ResolutionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RoleDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RoomType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class RoundingAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SealingPartyTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ServiceNumberCalledType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ServiceTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SettlementDiscountAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ShippingMarksType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ShipsRequirementsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SignatureMethodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SignatureMethodType1 : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SpecialInstructionsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SpecialServiceInstructionsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SpecialTermsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SpecialTransportRequirementsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class StatusReasonType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SubscriberTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class SummaryDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TariffDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TaxAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TaxEnergyAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TaxEnergyBalanceAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TaxEnergyOnAccountAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TaxExclusiveAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TaxExemptionReasonType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TaxInclusiveAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TaxableAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TechnicalCommitteeDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TelecommunicationsServiceCallType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TelecommunicationsServiceCategoryType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TelecommunicationsSupplyTypeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TelefaxType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TelephoneType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TestMethodType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TextType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TextType2 : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ThresholdAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TierRangeType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TimeAmountType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TimezoneOffsetType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TimingComplaintType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TitleType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TotalAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TotalBalanceAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TotalCreditAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TotalDebitAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TotalInvoiceAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TotalPaymentAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TotalTaskAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TotalTaxAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TradingRestrictionsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TransactionCurrencyTaxAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TransportServiceProviderRemarksType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TransportServiceProviderSpecialTermsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TransportUserRemarksType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TransportUserSpecialTermsType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class TransportationServiceDescriptionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ValidateProcessType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ValidateToolType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ValidateToolVersionType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ValueAmountType : AmountType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ValueQualifierType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ValueType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class WarrantyInformationType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class WeightType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class WorkPhaseType : TextType1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class XPathType : TextType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(SessionMode=System.ServiceModel.SessionMode.NotAllowed, ConfigurationName="UyumSoftEfatura.IBasicIntegration")]
    public interface IBasicIntegration {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDate", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DateResponse GetSystemDate(UserInformation userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDate", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDateResponse")]
        System.Threading.Tasks.Task<DateResponse> GetSystemDateAsync(UserInformation userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDateWithFormat", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDateWithFormatResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StringResponse GetSystemDateWithFormat(string format);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDateWithFormat", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDateWithFormatResponse")]
        System.Threading.Tasks.Task<StringResponse> GetSystemDateWithFormatAsync(string format);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/GenerateDocumentUrl", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/GenerateDocumentUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StringResponse GenerateDocumentUrl(UserInformation userInfo, DocumentAccessInfo documentAccessInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/GenerateDocumentUrl", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/GenerateDocumentUrlResponse")]
        System.Threading.Tasks.Task<StringResponse> GenerateDocumentUrlAsync(UserInformation userInfo, DocumentAccessInfo documentAccessInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/RequestProductInformation", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/RequestProductInformationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse RequestProductInformation(UserInformation userInfo, ProductInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/RequestProductInformation", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/RequestProductInformationResponse")]
        System.Threading.Tasks.Task<FlagResponse> RequestProductInformationAsync(UserInformation userInfo, ProductInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/IsEInvoiceUser", ReplyAction="http://tempuri.org/IBasicIntegration/IsEInvoiceUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse IsEInvoiceUser(UserInformation userInfo, string vknTckn, string alias);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/IsEInvoiceUser", ReplyAction="http://tempuri.org/IBasicIntegration/IsEInvoiceUserResponse")]
        System.Threading.Tasks.Task<FlagResponse> IsEInvoiceUserAsync(UserInformation userInfo, string vknTckn, string alias);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetEInvoiceUsers", ReplyAction="http://tempuri.org/IBasicIntegration/GetEInvoiceUsersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SystemUsersResponse GetEInvoiceUsers(UserInformation userInfo, PagedQueryContext pagination);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetEInvoiceUsers", ReplyAction="http://tempuri.org/IBasicIntegration/GetEInvoiceUsersResponse")]
        System.Threading.Tasks.Task<SystemUsersResponse> GetEInvoiceUsersAsync(UserInformation userInfo, PagedQueryContext pagination);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/FilterEInvoiceUsers", ReplyAction="http://tempuri.org/IBasicIntegration/FilterEInvoiceUsersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SystemUsersResponse FilterEInvoiceUsers(UserInformation userInfo, SystemUserFilterContext context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/FilterEInvoiceUsers", ReplyAction="http://tempuri.org/IBasicIntegration/FilterEInvoiceUsersResponse")]
        System.Threading.Tasks.Task<SystemUsersResponse> FilterEInvoiceUsersAsync(UserInformation userInfo, SystemUserFilterContext context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetUserAliasses", ReplyAction="http://tempuri.org/IBasicIntegration/GetUserAliassesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UserAliassesResponse GetUserAliasses(UserInformation userInfo, string vknTckn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetUserAliasses", ReplyAction="http://tempuri.org/IBasicIntegration/GetUserAliassesResponse")]
        System.Threading.Tasks.Task<UserAliassesResponse> GetUserAliassesAsync(UserInformation userInfo, string vknTckn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/SetXsltView", ReplyAction="http://tempuri.org/IBasicIntegration/SetXsltViewResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse SetXsltView(UserInformation userInfo, XsltViewType type, string fileContent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/SetXsltView", ReplyAction="http://tempuri.org/IBasicIntegration/SetXsltViewResponse")]
        System.Threading.Tasks.Task<FlagResponse> SetXsltViewAsync(UserInformation userInfo, XsltViewType type, string fileContent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetXsltView", ReplyAction="http://tempuri.org/IBasicIntegration/GetXsltViewResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StringElementResponse GetXsltView(UserInformation userInfo, XsltViewType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetXsltView", ReplyAction="http://tempuri.org/IBasicIntegration/GetXsltViewResponse")]
        System.Threading.Tasks.Task<StringElementResponse> GetXsltViewAsync(UserInformation userInfo, XsltViewType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/ValidateInvoice", ReplyAction="http://tempuri.org/IBasicIntegration/ValidateInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse ValidateInvoice(UserInformation userInfo, InvoiceType invoice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/ValidateInvoice", ReplyAction="http://tempuri.org/IBasicIntegration/ValidateInvoiceResponse")]
        System.Threading.Tasks.Task<FlagResponse> ValidateInvoiceAsync(UserInformation userInfo, InvoiceType invoice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoices", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoicesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoicesResponse GetInboxInvoices(UserInformation userInfo, InboxInvoiceQueryModel query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoices", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoicesResponse")]
        System.Threading.Tasks.Task<InvoicesResponse> GetInboxInvoicesAsync(UserInformation userInfo, InboxInvoiceQueryModel query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoiceList", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoiceListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InboxInvoiceListResponse GetInboxInvoiceList(UserInformation userInfo, InboxInvoiceListQueryModel query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoiceList", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoiceListResponse")]
        System.Threading.Tasks.Task<InboxInvoiceListResponse> GetInboxInvoiceListAsync(UserInformation userInfo, InboxInvoiceListQueryModel query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoice", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceResponse GetInboxInvoice(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoice", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoiceResponse")]
        System.Threading.Tasks.Task<InvoiceResponse> GetInboxInvoiceAsync(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/QueryInboxInvoiceStatus", ReplyAction="http://tempuri.org/IBasicIntegration/QueryInboxInvoiceStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceStatusResponse QueryInboxInvoiceStatus(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/QueryInboxInvoiceStatus", ReplyAction="http://tempuri.org/IBasicIntegration/QueryInboxInvoiceStatusResponse")]
        System.Threading.Tasks.Task<InvoiceStatusResponse> QueryInboxInvoiceStatusAsync(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/SetInvoicesTaken", ReplyAction="http://tempuri.org/IBasicIntegration/SetInvoicesTakenResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse SetInvoicesTaken(UserInformation userInfo, string[] invoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/SetInvoicesTaken", ReplyAction="http://tempuri.org/IBasicIntegration/SetInvoicesTakenResponse")]
        System.Threading.Tasks.Task<FlagResponse> SetInvoicesTakenAsync(UserInformation userInfo, string[] invoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/SendDocumentResponse", ReplyAction="http://tempuri.org/IBasicIntegration/SendDocumentResponseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse SendDocumentResponse(UserInformation userInfo, DocumentResponseInfo[] responses);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/SendDocumentResponse", ReplyAction="http://tempuri.org/IBasicIntegration/SendDocumentResponseResponse")]
        System.Threading.Tasks.Task<FlagResponse> SendDocumentResponseAsync(UserInformation userInfo, DocumentResponseInfo[] responses);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/QueryDocumentResponseStatus", ReplyAction="http://tempuri.org/IBasicIntegration/QueryDocumentResponseStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentResponseStatusResponse QueryDocumentResponseStatus(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/QueryDocumentResponseStatus", ReplyAction="http://tempuri.org/IBasicIntegration/QueryDocumentResponseStatusResponse")]
        System.Threading.Tasks.Task<DocumentResponseStatusResponse> QueryDocumentResponseStatusAsync(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoices", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoicesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoicesResponse GetOutboxInvoices(UserInformation userInfo, InvoiceQueryModel query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoices", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoicesResponse")]
        System.Threading.Tasks.Task<InvoicesResponse> GetOutboxInvoicesAsync(UserInformation userInfo, InvoiceQueryModel query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceList", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OutboxInvoiceListResponse GetOutboxInvoiceList(UserInformation userInfo, OutboxInvoiceListQueryModel query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceList", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceListResponse")]
        System.Threading.Tasks.Task<OutboxInvoiceListResponse> GetOutboxInvoiceListAsync(UserInformation userInfo, OutboxInvoiceListQueryModel query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoice", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceResponse GetOutboxInvoice(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoice", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceResponse")]
        System.Threading.Tasks.Task<InvoiceResponse> GetOutboxInvoiceAsync(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoicesData", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoicesDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoicesDataResponse GetOutboxInvoicesData(UserInformation userInfo, InvoiceQueryModel query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoicesData", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoicesDataResponse")]
        System.Threading.Tasks.Task<InvoicesDataResponse> GetOutboxInvoicesDataAsync(UserInformation userInfo, InvoiceQueryModel query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceData", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceDataResponse GetOutboxInvoiceData(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceData", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceDataResponse")]
        System.Threading.Tasks.Task<InvoiceDataResponse> GetOutboxInvoiceDataAsync(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoicesData", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoicesDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoicesDataResponse GetInboxInvoicesData(UserInformation userInfo, InboxInvoiceQueryModel query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoicesData", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoicesDataResponse")]
        System.Threading.Tasks.Task<InvoicesDataResponse> GetInboxInvoicesDataAsync(UserInformation userInfo, InboxInvoiceQueryModel query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoiceData", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoiceDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceDataResponse GetInboxInvoiceData(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoiceData", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoiceDataResponse")]
        System.Threading.Tasks.Task<InvoiceDataResponse> GetInboxInvoiceDataAsync(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/QueryOutboxInvoiceStatus", ReplyAction="http://tempuri.org/IBasicIntegration/QueryOutboxInvoiceStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceStatusResponse QueryOutboxInvoiceStatus(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/QueryOutboxInvoiceStatus", ReplyAction="http://tempuri.org/IBasicIntegration/QueryOutboxInvoiceStatusResponse")]
        System.Threading.Tasks.Task<InvoiceStatusResponse> QueryOutboxInvoiceStatusAsync(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/QueryInvoiceGtbResponses", ReplyAction="http://tempuri.org/IBasicIntegration/QueryInvoiceGtbResponsesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceGtbInfoResponse QueryInvoiceGtbResponses(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/QueryInvoiceGtbResponses", ReplyAction="http://tempuri.org/IBasicIntegration/QueryInvoiceGtbResponsesResponse")]
        System.Threading.Tasks.Task<InvoiceGtbInfoResponse> QueryInvoiceGtbResponsesAsync(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/SaveAsDraft", ReplyAction="http://tempuri.org/IBasicIntegration/SaveAsDraftResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceIdentitiesResponse SaveAsDraft(UserInformation userInfo, InvoiceInfo[] invoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/SaveAsDraft", ReplyAction="http://tempuri.org/IBasicIntegration/SaveAsDraftResponse")]
        System.Threading.Tasks.Task<InvoiceIdentitiesResponse> SaveAsDraftAsync(UserInformation userInfo, InvoiceInfo[] invoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/SendInvoice", ReplyAction="http://tempuri.org/IBasicIntegration/SendInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceIdentitiesResponse SendInvoice(UserInformation userInfo, InvoiceInfo[] invoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/SendInvoice", ReplyAction="http://tempuri.org/IBasicIntegration/SendInvoiceResponse")]
        System.Threading.Tasks.Task<InvoiceIdentitiesResponse> SendInvoiceAsync(UserInformation userInfo, InvoiceInfo[] invoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/CompressedSaveAsDraft", ReplyAction="http://tempuri.org/IBasicIntegration/CompressedSaveAsDraftResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceIdentitiesResponse CompressedSaveAsDraft(UserInformation userInfo, BinaryRequestData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/CompressedSaveAsDraft", ReplyAction="http://tempuri.org/IBasicIntegration/CompressedSaveAsDraftResponse")]
        System.Threading.Tasks.Task<InvoiceIdentitiesResponse> CompressedSaveAsDraftAsync(UserInformation userInfo, BinaryRequestData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/CompressedSendInvoice", ReplyAction="http://tempuri.org/IBasicIntegration/CompressedSendInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceIdentitiesResponse CompressedSendInvoice(UserInformation userInfo, BinaryRequestData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/CompressedSendInvoice", ReplyAction="http://tempuri.org/IBasicIntegration/CompressedSendInvoiceResponse")]
        System.Threading.Tasks.Task<InvoiceIdentitiesResponse> CompressedSendInvoiceAsync(UserInformation userInfo, BinaryRequestData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/SendDraft", ReplyAction="http://tempuri.org/IBasicIntegration/SendDraftResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse SendDraft(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/SendDraft", ReplyAction="http://tempuri.org/IBasicIntegration/SendDraftResponse")]
        System.Threading.Tasks.Task<FlagResponse> SendDraftAsync(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/CancelDraft", ReplyAction="http://tempuri.org/IBasicIntegration/CancelDraftResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse CancelDraft(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/CancelDraft", ReplyAction="http://tempuri.org/IBasicIntegration/CancelDraftResponse")]
        System.Threading.Tasks.Task<FlagResponse> CancelDraftAsync(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoiceView", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoiceViewResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceViewResponse GetInboxInvoiceView(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoiceView", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoiceViewResponse")]
        System.Threading.Tasks.Task<InvoiceViewResponse> GetInboxInvoiceViewAsync(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceView", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceViewResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceViewResponse GetOutboxInvoiceView(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceView", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceViewResponse")]
        System.Threading.Tasks.Task<InvoiceViewResponse> GetOutboxInvoiceViewAsync(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceResponseView", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceResponseViewResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceViewResponse GetOutboxInvoiceResponseView(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceResponseView", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceResponseViewResponse")]
        System.Threading.Tasks.Task<InvoiceViewResponse> GetOutboxInvoiceResponseViewAsync(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoiceStatusWithLogs", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoiceStatusWithLogsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceStatusWithLogResponse GetInboxInvoiceStatusWithLogs(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoiceStatusWithLogs", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoiceStatusWithLogsResponse")]
        System.Threading.Tasks.Task<InvoiceStatusWithLogResponse> GetInboxInvoiceStatusWithLogsAsync(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceStatusWithLogs", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceStatusWithLogsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceStatusWithLogResponse GetOutboxInvoiceStatusWithLogs(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceStatusWithLogs", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoiceStatusWithLogsResponse")]
        System.Threading.Tasks.Task<InvoiceStatusWithLogResponse> GetOutboxInvoiceStatusWithLogsAsync(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/RetrySendInvoices", ReplyAction="http://tempuri.org/IBasicIntegration/RetrySendInvoicesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Response RetrySendInvoices(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/RetrySendInvoices", ReplyAction="http://tempuri.org/IBasicIntegration/RetrySendInvoicesResponse")]
        System.Threading.Tasks.Task<Response> RetrySendInvoicesAsync(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/CloneInvoices", ReplyAction="http://tempuri.org/IBasicIntegration/CloneInvoicesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CloneInvoiceServiceResponse CloneInvoices(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/CloneInvoices", ReplyAction="http://tempuri.org/IBasicIntegration/CloneInvoicesResponse")]
        System.Threading.Tasks.Task<CloneInvoiceServiceResponse> CloneInvoicesAsync(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/CancelEArchiveInvoice", ReplyAction="http://tempuri.org/IBasicIntegration/CancelEArchiveInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse CancelEArchiveInvoice(UserInformation userInfo, EArchiveCancelInvoiceContext request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/CancelEArchiveInvoice", ReplyAction="http://tempuri.org/IBasicIntegration/CancelEArchiveInvoiceResponse")]
        System.Threading.Tasks.Task<FlagResponse> CancelEArchiveInvoiceAsync(UserInformation userInfo, EArchiveCancelInvoiceContext request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoicePdf", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoicePdfResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceDataResponse GetInboxInvoicePdf(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInboxInvoicePdf", ReplyAction="http://tempuri.org/IBasicIntegration/GetInboxInvoicePdfResponse")]
        System.Threading.Tasks.Task<InvoiceDataResponse> GetInboxInvoicePdfAsync(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoicePdf", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoicePdfResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceDataResponse GetOutboxInvoicePdf(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetOutboxInvoicePdf", ReplyAction="http://tempuri.org/IBasicIntegration/GetOutboxInvoicePdfResponse")]
        System.Threading.Tasks.Task<InvoiceDataResponse> GetOutboxInvoicePdfAsync(UserInformation userInfo, string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/ChangeInvoiceArchiveStatus", ReplyAction="http://tempuri.org/IBasicIntegration/ChangeInvoiceArchiveStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse ChangeInvoiceArchiveStatus(UserInformation userInfo, string[] invoiceIds, bool isInbox, bool isArchived);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/ChangeInvoiceArchiveStatus", ReplyAction="http://tempuri.org/IBasicIntegration/ChangeInvoiceArchiveStatusResponse")]
        System.Threading.Tasks.Task<FlagResponse> ChangeInvoiceArchiveStatusAsync(UserInformation userInfo, string[] invoiceIds, bool isInbox, bool isArchived);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetSystemUsersCompressedList", ReplyAction="http://tempuri.org/IBasicIntegration/GetSystemUsersCompressedListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ByteArrayResponse GetSystemUsersCompressedList(UserInformation userInfo, AliasType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetSystemUsersCompressedList", ReplyAction="http://tempuri.org/IBasicIntegration/GetSystemUsersCompressedListResponse")]
        System.Threading.Tasks.Task<ByteArrayResponse> GetSystemUsersCompressedListAsync(UserInformation userInfo, AliasType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetSystemUsersCompressedListOld", ReplyAction="http://tempuri.org/IBasicIntegration/GetSystemUsersCompressedListOldResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ByteArrayResponse GetSystemUsersCompressedListOld(UserInformation userInfo, AliasType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetSystemUsersCompressedListOld", ReplyAction="http://tempuri.org/IBasicIntegration/GetSystemUsersCompressedListOldResponse")]
        System.Threading.Tasks.Task<ByteArrayResponse> GetSystemUsersCompressedListOldAsync(UserInformation userInfo, AliasType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/ImportExistingInvoice", ReplyAction="http://tempuri.org/IBasicIntegration/ImportExistingInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StringElementResponse ImportExistingInvoice(UserInformation userInfo, FileUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/ImportExistingInvoice", ReplyAction="http://tempuri.org/IBasicIntegration/ImportExistingInvoiceResponse")]
        System.Threading.Tasks.Task<StringElementResponse> ImportExistingInvoiceAsync(UserInformation userInfo, FileUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/QueueInvoiceNotification", ReplyAction="http://tempuri.org/IBasicIntegration/QueueInvoiceNotificationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse QueueInvoiceNotification(UserInformation userInfo, QueueInvoiceNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/QueueInvoiceNotification", ReplyAction="http://tempuri.org/IBasicIntegration/QueueInvoiceNotificationResponse")]
        System.Threading.Tasks.Task<FlagResponse> QueueInvoiceNotificationAsync(UserInformation userInfo, QueueInvoiceNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInvoiceEnvelope", ReplyAction="http://tempuri.org/IBasicIntegration/GetInvoiceEnvelopeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopeResponse GetInvoiceEnvelope(UserInformation userInfo, string invoiceId, bool isInbox);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetInvoiceEnvelope", ReplyAction="http://tempuri.org/IBasicIntegration/GetInvoiceEnvelopeResponse")]
        System.Threading.Tasks.Task<EnvelopeResponse> GetInvoiceEnvelopeAsync(UserInformation userInfo, string invoiceId, bool isInbox);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/TestConnection", ReplyAction="http://tempuri.org/IBasicIntegration/TestConnectionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse TestConnection(UserInformation userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/TestConnection", ReplyAction="http://tempuri.org/IBasicIntegration/TestConnectionResponse")]
        System.Threading.Tasks.Task<FlagResponse> TestConnectionAsync(UserInformation userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetSummaryReport", ReplyAction="http://tempuri.org/IBasicIntegration/GetSummaryReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SummaryReportResponse GetSummaryReport(UserInformation userInfo, System.DateTime startDate, System.DateTime endDate, CustomerReportPeriodFormat periodFormat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/GetSummaryReport", ReplyAction="http://tempuri.org/IBasicIntegration/GetSummaryReportResponse")]
        System.Threading.Tasks.Task<SummaryReportResponse> GetSummaryReportAsync(UserInformation userInfo, System.DateTime startDate, System.DateTime endDate, CustomerReportPeriodFormat periodFormat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/WhoAmI", ReplyAction="http://tempuri.org/IBasicIntegration/WhoAmIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResponseOfWhoAmIInfo WhoAmI(UserInformation userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/WhoAmI", ReplyAction="http://tempuri.org/IBasicIntegration/WhoAmIResponse")]
        System.Threading.Tasks.Task<ResponseOfWhoAmIInfo> WhoAmIAsync(UserInformation userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/MoveToDraftStatus", ReplyAction="http://tempuri.org/IBasicIntegration/MoveToDraftStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse MoveToDraftStatus(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/MoveToDraftStatus", ReplyAction="http://tempuri.org/IBasicIntegration/MoveToDraftStatusResponse")]
        System.Threading.Tasks.Task<FlagResponse> MoveToDraftStatusAsync(UserInformation userInfo, string[] invoiceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/TransferInboxInvoiceToAnotherBranch", ReplyAction="http://tempuri.org/IBasicIntegration/TransferInboxInvoiceToAnotherBranchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse TransferInboxInvoiceToAnotherBranch(UserInformation userInfo, string[] invoiceIds, string targetBranchAlias);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/TransferInboxInvoiceToAnotherBranch", ReplyAction="http://tempuri.org/IBasicIntegration/TransferInboxInvoiceToAnotherBranchResponse")]
        System.Threading.Tasks.Task<FlagResponse> TransferInboxInvoiceToAnotherBranchAsync(UserInformation userInfo, string[] invoiceIds, string targetBranchAlias);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/RecoverEArchiveCancel", ReplyAction="http://tempuri.org/IBasicIntegration/RecoverEArchiveCancelResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlagResponse RecoverEArchiveCancel(UserInformation userInfo, string documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicIntegration/RecoverEArchiveCancel", ReplyAction="http://tempuri.org/IBasicIntegration/RecoverEArchiveCancelResponse")]
        System.Threading.Tasks.Task<FlagResponse> RecoverEArchiveCancelAsync(UserInformation userInfo, string documentId);
    }
}
