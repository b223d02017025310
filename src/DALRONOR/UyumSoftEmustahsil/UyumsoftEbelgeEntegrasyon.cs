namespace DALRONOR.UyumSoftEmustahsil {
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(SessionMode=System.ServiceModel.SessionMode.NotAllowed, ConfigurationName="UyumSoftEmustahsil.IBasicProducerReceiptIntegration")]
    public interface IBasicProducerReceiptIntegration {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDate", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        DateResponse GetSystemDate(UserInformation userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDate", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDateResponse")]
        System.Threading.Tasks.Task<DateResponse> GetSystemDateAsync(UserInformation userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDateWithFormat", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDateWithFormatResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        StringResponse GetSystemDateWithFormat(string format);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDateWithFormat", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/GetSystemDateWithFormatResponse")]
        System.Threading.Tasks.Task<StringResponse> GetSystemDateWithFormatAsync(string format);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/GenerateDocumentUrl", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/GenerateDocumentUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        StringResponse GenerateDocumentUrl(UserInformation userInfo, DocumentAccessInfo documentAccessInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/GenerateDocumentUrl", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/GenerateDocumentUrlResponse")]
        System.Threading.Tasks.Task<StringResponse> GenerateDocumentUrlAsync(UserInformation userInfo, DocumentAccessInfo documentAccessInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/RequestProductInformation", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/RequestProductInformationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        FlagResponse RequestProductInformation(UserInformation userInfo, ProductInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerBasicServiceBase/RequestProductInformation", ReplyAction="http://tempuri.org/ICustomerBasicServiceBase/RequestProductInformationResponse")]
        System.Threading.Tasks.Task<FlagResponse> RequestProductInformationAsync(UserInformation userInfo, ProductInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/SendProducerReceipt", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/SendProducerReceiptResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        ProducerReceiptIdentityResponse SendProducerReceipt(UserInformation userInfo, ProducerReceiptInfo[] receipts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/SendProducerReceipt", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/SendProducerReceiptResponse")]
        System.Threading.Tasks.Task<ProducerReceiptIdentityResponse> SendProducerReceiptAsync(UserInformation userInfo, ProducerReceiptInfo[] receipts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/SaveAsDraft", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/SaveAsDraftResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        ProducerReceiptIdentityResponse SaveAsDraft(UserInformation userInfo, ProducerReceiptInfo[] receipts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/SaveAsDraft", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/SaveAsDraftResponse")]
        System.Threading.Tasks.Task<ProducerReceiptIdentityResponse> SaveAsDraftAsync(UserInformation userInfo, ProducerReceiptInfo[] receipts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/SendDraft", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/SendDraftResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        FlagResponse SendDraft(UserInformation userInfo, string[] receiptIdentifiers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/SendDraft", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/SendDraftResponse")]
        System.Threading.Tasks.Task<FlagResponse> SendDraftAsync(UserInformation userInfo, string[] receiptIdentifiers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/CancelDraft", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/CancelDraftResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        FlagResponse CancelDraft(UserInformation userInfo, string[] receiptIdentifiers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/CancelDraft", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/CancelDraftResponse")]
        System.Threading.Tasks.Task<FlagResponse> CancelDraftAsync(UserInformation userInfo, string[] receiptIdentifiers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/GetHtmlView", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/GetHtmlViewResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        ResponseOfHtmlViewResult GetHtmlView(UserInformation userInfo, string receiptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/GetHtmlView", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/GetHtmlViewResponse")]
        System.Threading.Tasks.Task<ResponseOfHtmlViewResult> GetHtmlViewAsync(UserInformation userInfo, string receiptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/GetProducerReceipt", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/GetProducerReceiptResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        ProducerReceiptInfoResponse GetProducerReceipt(UserInformation userInfo, string receiptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/GetProducerReceipt", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/GetProducerReceiptResponse")]
        System.Threading.Tasks.Task<ProducerReceiptInfoResponse> GetProducerReceiptAsync(UserInformation userInfo, string receiptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/GetPdfView", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/GetPdfViewResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        ProducerReceiptDataResponse GetPdfView(UserInformation userInfo, string receiptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/GetPdfView", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/GetPdfViewResponse")]
        System.Threading.Tasks.Task<ProducerReceiptDataResponse> GetPdfViewAsync(UserInformation userInfo, string receiptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/GetProducerReceiptData", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/GetProducerReceiptDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        ProducerReceiptDataResponse GetProducerReceiptData(UserInformation userInfo, string receiptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/GetProducerReceiptData", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/GetProducerReceiptDataResponse")]
        System.Threading.Tasks.Task<ProducerReceiptDataResponse> GetProducerReceiptDataAsync(UserInformation userInfo, string receiptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/CancelProducerReceipt", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/CancelProducerReceiptResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        FlagResponse CancelProducerReceipt(UserInformation userInfo, ProducerReceiptCancellationContext cancellationContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/CancelProducerReceipt", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/CancelProducerReceiptResponse")]
        System.Threading.Tasks.Task<FlagResponse> CancelProducerReceiptAsync(UserInformation userInfo, ProducerReceiptCancellationContext cancellationContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/QueryProducerReceiptStatus", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/QueryProducerReceiptStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        ResponseOfListOfProducerReceiptStatusInfo QueryProducerReceiptStatus(UserInformation userInfo, string[] receiptIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/QueryProducerReceiptStatus", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/QueryProducerReceiptStatusResponse")]
        System.Threading.Tasks.Task<ResponseOfListOfProducerReceiptStatusInfo> QueryProducerReceiptStatusAsync(UserInformation userInfo, string[] receiptIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/QueryProducerReceiptList", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/QueryProducerReceiptListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        ResponseOfPagedResponseOfProducerReceipt QueryProducerReceiptList(UserInformation userInfo, PagedProducerReceiptFilterContext context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/QueryProducerReceiptList", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/QueryProducerReceiptListResponse")]
        System.Threading.Tasks.Task<ResponseOfPagedResponseOfProducerReceipt> QueryProducerReceiptListAsync(UserInformation userInfo, PagedProducerReceiptFilterContext context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/QueryProducerReceiptStatusWithLogs", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/QueryProducerReceiptStatusWithLogsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagedQueryContext))]
        ResponseOfListOfProducerReceiptStatusWithLogInfo QueryProducerReceiptStatusWithLogs(UserInformation userInfo, string[] receiptIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBasicProducerReceiptIntegration/QueryProducerReceiptStatusWithLogs", ReplyAction="http://tempuri.org/IBasicProducerReceiptIntegration/QueryProducerReceiptStatusWithLogsResponse")]
        System.Threading.Tasks.Task<ResponseOfListOfProducerReceiptStatusWithLogInfo> QueryProducerReceiptStatusWithLogsAsync(UserInformation userInfo, string[] receiptIds);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("##any:")]
        Item,
        
        /// <remarks/>
        X509CRL,
        
        /// <remarks/>
        X509Certificate,
        
        /// <remarks/>
        X509IssuerSerial,
        
        /// <remarks/>
        X509SKI,
        
        /// <remarks/>
        X509SubjectName,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", IncludeInSchema=false)]
    public enum ItemsChoiceType1 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("##any:")]
        Item,
        
        /// <remarks/>
        PGPKeyID,
        
        /// <remarks/>
        PGPKeyPacket,
    }
}
