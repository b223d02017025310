namespace App.Forms {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public sealed class BasicIntegrationClient : System.ServiceModel.ClientBase<DALRONOR.UyumSoftEfatura.IBasicIntegration>, DALRONOR.UyumSoftEfatura.IBasicIntegration {
        
        public BasicIntegrationClient() {
        }
        
        public BasicIntegrationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BasicIntegrationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BasicIntegrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BasicIntegrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DALRONOR.UyumSoftEfatura.DateResponse GetSystemDate(DALRONOR.UyumSoftEfatura.UserInformation userInfo) {
            return base.Channel.GetSystemDate(userInfo);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.DateResponse> GetSystemDateAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo) {
            return base.Channel.GetSystemDateAsync(userInfo);
        }
        
        public DALRONOR.UyumSoftEfatura.StringResponse GetSystemDateWithFormat(string format) {
            return base.Channel.GetSystemDateWithFormat(format);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.StringResponse> GetSystemDateWithFormatAsync(string format) {
            return base.Channel.GetSystemDateWithFormatAsync(format);
        }
        
        public DALRONOR.UyumSoftEfatura.StringResponse GenerateDocumentUrl(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.DocumentAccessInfo documentAccessInfo) {
            return base.Channel.GenerateDocumentUrl(userInfo, documentAccessInfo);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.StringResponse> GenerateDocumentUrlAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.DocumentAccessInfo documentAccessInfo) {
            return base.Channel.GenerateDocumentUrlAsync(userInfo, documentAccessInfo);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse RequestProductInformation(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.ProductInformationRequest request) {
            return base.Channel.RequestProductInformation(userInfo, request);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> RequestProductInformationAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.ProductInformationRequest request) {
            return base.Channel.RequestProductInformationAsync(userInfo, request);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse IsEInvoiceUser(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string vknTckn, string alias) {
            return base.Channel.IsEInvoiceUser(userInfo, vknTckn, alias);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> IsEInvoiceUserAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string vknTckn, string alias) {
            return base.Channel.IsEInvoiceUserAsync(userInfo, vknTckn, alias);
        }
        
        public DALRONOR.UyumSoftEfatura.SystemUsersResponse GetEInvoiceUsers(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.PagedQueryContext pagination) {
            return base.Channel.GetEInvoiceUsers(userInfo, pagination);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.SystemUsersResponse> GetEInvoiceUsersAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.PagedQueryContext pagination) {
            return base.Channel.GetEInvoiceUsersAsync(userInfo, pagination);
        }
        
        public DALRONOR.UyumSoftEfatura.SystemUsersResponse FilterEInvoiceUsers(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.SystemUserFilterContext context) {
            return base.Channel.FilterEInvoiceUsers(userInfo, context);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.SystemUsersResponse> FilterEInvoiceUsersAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.SystemUserFilterContext context) {
            return base.Channel.FilterEInvoiceUsersAsync(userInfo, context);
        }
        
        public DALRONOR.UyumSoftEfatura.UserAliassesResponse GetUserAliasses(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string vknTckn) {
            return base.Channel.GetUserAliasses(userInfo, vknTckn);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.UserAliassesResponse> GetUserAliassesAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string vknTckn) {
            return base.Channel.GetUserAliassesAsync(userInfo, vknTckn);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse SetXsltView(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.XsltViewType type, string fileContent) {
            return base.Channel.SetXsltView(userInfo, type, fileContent);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> SetXsltViewAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.XsltViewType type, string fileContent) {
            return base.Channel.SetXsltViewAsync(userInfo, type, fileContent);
        }
        
        public DALRONOR.UyumSoftEfatura.StringElementResponse GetXsltView(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.XsltViewType type) {
            return base.Channel.GetXsltView(userInfo, type);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.StringElementResponse> GetXsltViewAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.XsltViewType type) {
            return base.Channel.GetXsltViewAsync(userInfo, type);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse ValidateInvoice(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InvoiceType invoice) {
            return base.Channel.ValidateInvoice(userInfo, invoice);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> ValidateInvoiceAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InvoiceType invoice) {
            return base.Channel.ValidateInvoiceAsync(userInfo, invoice);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoicesResponse GetInboxInvoices(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InboxInvoiceQueryModel query) {
            return base.Channel.GetInboxInvoices(userInfo, query);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoicesResponse> GetInboxInvoicesAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InboxInvoiceQueryModel query) {
            return base.Channel.GetInboxInvoicesAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEfatura.InboxInvoiceListResponse GetInboxInvoiceList(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InboxInvoiceListQueryModel query) {
            return base.Channel.GetInboxInvoiceList(userInfo, query);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InboxInvoiceListResponse> GetInboxInvoiceListAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InboxInvoiceListQueryModel query) {
            return base.Channel.GetInboxInvoiceListAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceResponse GetInboxInvoice(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetInboxInvoice(userInfo, invoiceId);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceResponse> GetInboxInvoiceAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetInboxInvoiceAsync(userInfo, invoiceId);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceStatusResponse QueryInboxInvoiceStatus(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.QueryInboxInvoiceStatus(userInfo, invoiceIds);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceStatusResponse> QueryInboxInvoiceStatusAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.QueryInboxInvoiceStatusAsync(userInfo, invoiceIds);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse SetInvoicesTaken(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoices) {
            return base.Channel.SetInvoicesTaken(userInfo, invoices);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> SetInvoicesTakenAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoices) {
            return base.Channel.SetInvoicesTakenAsync(userInfo, invoices);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse SendDocumentResponse(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.DocumentResponseInfo[] responses) {
            return base.Channel.SendDocumentResponse(userInfo, responses);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> SendDocumentResponseAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.DocumentResponseInfo[] responses) {
            return base.Channel.SendDocumentResponseAsync(userInfo, responses);
        }
        
        public DALRONOR.UyumSoftEfatura.DocumentResponseStatusResponse QueryDocumentResponseStatus(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.QueryDocumentResponseStatus(userInfo, invoiceIds);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.DocumentResponseStatusResponse> QueryDocumentResponseStatusAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.QueryDocumentResponseStatusAsync(userInfo, invoiceIds);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoicesResponse GetOutboxInvoices(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InvoiceQueryModel query) {
            return base.Channel.GetOutboxInvoices(userInfo, query);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoicesResponse> GetOutboxInvoicesAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InvoiceQueryModel query) {
            return base.Channel.GetOutboxInvoicesAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEfatura.OutboxInvoiceListResponse GetOutboxInvoiceList(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.OutboxInvoiceListQueryModel query) {
            return base.Channel.GetOutboxInvoiceList(userInfo, query);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.OutboxInvoiceListResponse> GetOutboxInvoiceListAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.OutboxInvoiceListQueryModel query) {
            return base.Channel.GetOutboxInvoiceListAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceResponse GetOutboxInvoice(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetOutboxInvoice(userInfo, invoiceId);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceResponse> GetOutboxInvoiceAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetOutboxInvoiceAsync(userInfo, invoiceId);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoicesDataResponse GetOutboxInvoicesData(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InvoiceQueryModel query) {
            return base.Channel.GetOutboxInvoicesData(userInfo, query);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoicesDataResponse> GetOutboxInvoicesDataAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InvoiceQueryModel query) {
            return base.Channel.GetOutboxInvoicesDataAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceDataResponse GetOutboxInvoiceData(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetOutboxInvoiceData(userInfo, invoiceId);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceDataResponse> GetOutboxInvoiceDataAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetOutboxInvoiceDataAsync(userInfo, invoiceId);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoicesDataResponse GetInboxInvoicesData(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InboxInvoiceQueryModel query) {
            return base.Channel.GetInboxInvoicesData(userInfo, query);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoicesDataResponse> GetInboxInvoicesDataAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InboxInvoiceQueryModel query) {
            return base.Channel.GetInboxInvoicesDataAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceDataResponse GetInboxInvoiceData(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetInboxInvoiceData(userInfo, invoiceId);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceDataResponse> GetInboxInvoiceDataAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetInboxInvoiceDataAsync(userInfo, invoiceId);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceStatusResponse QueryOutboxInvoiceStatus(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.QueryOutboxInvoiceStatus(userInfo, invoiceIds);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceStatusResponse> QueryOutboxInvoiceStatusAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.QueryOutboxInvoiceStatusAsync(userInfo, invoiceIds);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceGtbInfoResponse QueryInvoiceGtbResponses(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.QueryInvoiceGtbResponses(userInfo, invoiceIds);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceGtbInfoResponse> QueryInvoiceGtbResponsesAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.QueryInvoiceGtbResponsesAsync(userInfo, invoiceIds);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceIdentitiesResponse SaveAsDraft(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InvoiceInfo[] invoices) {
            return base.Channel.SaveAsDraft(userInfo, invoices);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceIdentitiesResponse> SaveAsDraftAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InvoiceInfo[] invoices) {
            return base.Channel.SaveAsDraftAsync(userInfo, invoices);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceIdentitiesResponse SendInvoice(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InvoiceInfo[] invoices) {
            return base.Channel.SendInvoice(userInfo, invoices);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceIdentitiesResponse> SendInvoiceAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.InvoiceInfo[] invoices) {
            return base.Channel.SendInvoiceAsync(userInfo, invoices);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceIdentitiesResponse CompressedSaveAsDraft(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.BinaryRequestData data) {
            return base.Channel.CompressedSaveAsDraft(userInfo, data);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceIdentitiesResponse> CompressedSaveAsDraftAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.BinaryRequestData data) {
            return base.Channel.CompressedSaveAsDraftAsync(userInfo, data);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceIdentitiesResponse CompressedSendInvoice(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.BinaryRequestData data) {
            return base.Channel.CompressedSendInvoice(userInfo, data);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceIdentitiesResponse> CompressedSendInvoiceAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.BinaryRequestData data) {
            return base.Channel.CompressedSendInvoiceAsync(userInfo, data);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse SendDraft(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.SendDraft(userInfo, invoiceIds);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> SendDraftAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.SendDraftAsync(userInfo, invoiceIds);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse CancelDraft(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.CancelDraft(userInfo, invoiceIds);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> CancelDraftAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.CancelDraftAsync(userInfo, invoiceIds);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceViewResponse GetInboxInvoiceView(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetInboxInvoiceView(userInfo, invoiceId);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceViewResponse> GetInboxInvoiceViewAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetInboxInvoiceViewAsync(userInfo, invoiceId);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceViewResponse GetOutboxInvoiceView(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetOutboxInvoiceView(userInfo, invoiceId);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceViewResponse> GetOutboxInvoiceViewAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetOutboxInvoiceViewAsync(userInfo, invoiceId);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceViewResponse GetOutboxInvoiceResponseView(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetOutboxInvoiceResponseView(userInfo, invoiceId);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceViewResponse> GetOutboxInvoiceResponseViewAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetOutboxInvoiceResponseViewAsync(userInfo, invoiceId);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceStatusWithLogResponse GetInboxInvoiceStatusWithLogs(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.GetInboxInvoiceStatusWithLogs(userInfo, invoiceIds);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceStatusWithLogResponse> GetInboxInvoiceStatusWithLogsAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.GetInboxInvoiceStatusWithLogsAsync(userInfo, invoiceIds);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceStatusWithLogResponse GetOutboxInvoiceStatusWithLogs(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.GetOutboxInvoiceStatusWithLogs(userInfo, invoiceIds);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceStatusWithLogResponse> GetOutboxInvoiceStatusWithLogsAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.GetOutboxInvoiceStatusWithLogsAsync(userInfo, invoiceIds);
        }
        
        public DALRONOR.UyumSoftEfatura.Response RetrySendInvoices(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.RetrySendInvoices(userInfo, invoiceIds);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.Response> RetrySendInvoicesAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.RetrySendInvoicesAsync(userInfo, invoiceIds);
        }
        
        public DALRONOR.UyumSoftEfatura.CloneInvoiceServiceResponse CloneInvoices(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.CloneInvoices(userInfo, invoiceIds);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.CloneInvoiceServiceResponse> CloneInvoicesAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.CloneInvoicesAsync(userInfo, invoiceIds);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse CancelEArchiveInvoice(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.EArchiveCancelInvoiceContext request) {
            return base.Channel.CancelEArchiveInvoice(userInfo, request);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> CancelEArchiveInvoiceAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.EArchiveCancelInvoiceContext request) {
            return base.Channel.CancelEArchiveInvoiceAsync(userInfo, request);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceDataResponse GetInboxInvoicePdf(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetInboxInvoicePdf(userInfo, invoiceId);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceDataResponse> GetInboxInvoicePdfAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetInboxInvoicePdfAsync(userInfo, invoiceId);
        }
        
        public DALRONOR.UyumSoftEfatura.InvoiceDataResponse GetOutboxInvoicePdf(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetOutboxInvoicePdf(userInfo, invoiceId);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.InvoiceDataResponse> GetOutboxInvoicePdfAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId) {
            return base.Channel.GetOutboxInvoicePdfAsync(userInfo, invoiceId);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse ChangeInvoiceArchiveStatus(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds, bool isInbox, bool isArchived) {
            return base.Channel.ChangeInvoiceArchiveStatus(userInfo, invoiceIds, isInbox, isArchived);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> ChangeInvoiceArchiveStatusAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds, bool isInbox, bool isArchived) {
            return base.Channel.ChangeInvoiceArchiveStatusAsync(userInfo, invoiceIds, isInbox, isArchived);
        }
        
        public DALRONOR.UyumSoftEfatura.ByteArrayResponse GetSystemUsersCompressedList(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.AliasType type) {
            return base.Channel.GetSystemUsersCompressedList(userInfo, type);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.ByteArrayResponse> GetSystemUsersCompressedListAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.AliasType type) {
            return base.Channel.GetSystemUsersCompressedListAsync(userInfo, type);
        }
        
        public DALRONOR.UyumSoftEfatura.ByteArrayResponse GetSystemUsersCompressedListOld(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.AliasType type) {
            return base.Channel.GetSystemUsersCompressedListOld(userInfo, type);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.ByteArrayResponse> GetSystemUsersCompressedListOldAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.AliasType type) {
            return base.Channel.GetSystemUsersCompressedListOldAsync(userInfo, type);
        }
        
        public DALRONOR.UyumSoftEfatura.StringElementResponse ImportExistingInvoice(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.FileUploadRequest request) {
            return base.Channel.ImportExistingInvoice(userInfo, request);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.StringElementResponse> ImportExistingInvoiceAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.FileUploadRequest request) {
            return base.Channel.ImportExistingInvoiceAsync(userInfo, request);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse QueueInvoiceNotification(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.QueueInvoiceNotificationRequest request) {
            return base.Channel.QueueInvoiceNotification(userInfo, request);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> QueueInvoiceNotificationAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, DALRONOR.UyumSoftEfatura.QueueInvoiceNotificationRequest request) {
            return base.Channel.QueueInvoiceNotificationAsync(userInfo, request);
        }
        
        public DALRONOR.UyumSoftEfatura.EnvelopeResponse GetInvoiceEnvelope(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId, bool isInbox) {
            return base.Channel.GetInvoiceEnvelope(userInfo, invoiceId, isInbox);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.EnvelopeResponse> GetInvoiceEnvelopeAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string invoiceId, bool isInbox) {
            return base.Channel.GetInvoiceEnvelopeAsync(userInfo, invoiceId, isInbox);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse TestConnection(DALRONOR.UyumSoftEfatura.UserInformation userInfo) {
            return base.Channel.TestConnection(userInfo);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> TestConnectionAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo) {
            return base.Channel.TestConnectionAsync(userInfo);
        }
        
        public DALRONOR.UyumSoftEfatura.SummaryReportResponse GetSummaryReport(DALRONOR.UyumSoftEfatura.UserInformation userInfo, System.DateTime startDate, System.DateTime endDate, DALRONOR.UyumSoftEfatura.CustomerReportPeriodFormat periodFormat) {
            return base.Channel.GetSummaryReport(userInfo, startDate, endDate, periodFormat);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.SummaryReportResponse> GetSummaryReportAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, System.DateTime startDate, System.DateTime endDate, DALRONOR.UyumSoftEfatura.CustomerReportPeriodFormat periodFormat) {
            return base.Channel.GetSummaryReportAsync(userInfo, startDate, endDate, periodFormat);
        }
        
        public DALRONOR.UyumSoftEfatura.ResponseOfWhoAmIInfo WhoAmI(DALRONOR.UyumSoftEfatura.UserInformation userInfo) {
            return base.Channel.WhoAmI(userInfo);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.ResponseOfWhoAmIInfo> WhoAmIAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo) {
            return base.Channel.WhoAmIAsync(userInfo);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse MoveToDraftStatus(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.MoveToDraftStatus(userInfo, invoiceIds);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> MoveToDraftStatusAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds) {
            return base.Channel.MoveToDraftStatusAsync(userInfo, invoiceIds);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse TransferInboxInvoiceToAnotherBranch(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds, string targetBranchAlias) {
            return base.Channel.TransferInboxInvoiceToAnotherBranch(userInfo, invoiceIds, targetBranchAlias);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> TransferInboxInvoiceToAnotherBranchAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string[] invoiceIds, string targetBranchAlias) {
            return base.Channel.TransferInboxInvoiceToAnotherBranchAsync(userInfo, invoiceIds, targetBranchAlias);
        }
        
        public DALRONOR.UyumSoftEfatura.FlagResponse RecoverEArchiveCancel(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string documentId) {
            return base.Channel.RecoverEArchiveCancel(userInfo, documentId);
        }
        
        public System.Threading.Tasks.Task<DALRONOR.UyumSoftEfatura.FlagResponse> RecoverEArchiveCancelAsync(DALRONOR.UyumSoftEfatura.UserInformation userInfo, string documentId) {
            return base.Channel.RecoverEArchiveCancelAsync(userInfo, documentId);
        }
    }
}
