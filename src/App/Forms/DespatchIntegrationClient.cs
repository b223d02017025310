namespace App.Forms
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using DALRONOR.UyumSoftEIrsaliye;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public sealed class DespatchIntegrationClient : System.ServiceModel.ClientBase<DALRONOR.UyumSoftEIrsaliye.IBasicDespatchIntegration>, DALRONOR.UyumSoftEIrsaliye.IBasicDespatchIntegration
    {
        public DespatchIntegrationClient()
        {
        }
        
        public DespatchIntegrationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public DespatchIntegrationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public DespatchIntegrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public DespatchIntegrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DateResponse GetSystemDate(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo)
        {
            return base.Channel.GetSystemDate(userInfo);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DateResponse> GetSystemDateAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo)
        {
            return base.Channel.GetSystemDateAsync(userInfo);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.StringResponse GetSystemDateWithFormat(string format)
        {
            return base.Channel.GetSystemDateWithFormat(format);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.StringResponse> GetSystemDateWithFormatAsync(string format)
        {
            return base.Channel.GetSystemDateWithFormatAsync(format);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.StringResponse GenerateDocumentUrl(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.DocumentAccessInfo documentAccessInfo)
        {
            return base.Channel.GenerateDocumentUrl(userInfo, documentAccessInfo);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.StringResponse> GenerateDocumentUrlAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.DocumentAccessInfo documentAccessInfo)
        {
            return base.Channel.GenerateDocumentUrlAsync(userInfo, documentAccessInfo);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse RequestProductInformation(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.ProductInformationRequest request)
        {
            return base.Channel.RequestProductInformation(userInfo, request);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> RequestProductInformationAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.ProductInformationRequest request)
        {
            return base.Channel.RequestProductInformationAsync(userInfo, request);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse IsEDespatchUser(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string vknTckn, string alias)
        {
            return base.Channel.IsEDespatchUser(userInfo, vknTckn, alias);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> IsEDespatchUserAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string vknTckn, string alias)
        {
            return base.Channel.IsEDespatchUserAsync(userInfo, vknTckn, alias);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.SystemUsersResponse GetEDespatchUsers(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.PagedQueryContext pagination)
        {
            return base.Channel.GetEDespatchUsers(userInfo, pagination);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.SystemUsersResponse> GetEDespatchUsersAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.PagedQueryContext pagination)
        {
            return base.Channel.GetEDespatchUsersAsync(userInfo, pagination);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.SystemUsersResponse FilterEDespatchUsers(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.SystemUserFilterContext context)
        {
            return base.Channel.FilterEDespatchUsers(userInfo, context);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.SystemUsersResponse> FilterEDespatchUsersAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.SystemUserFilterContext context)
        {
            return base.Channel.FilterEDespatchUsersAsync(userInfo, context);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.UserAliassesResponse GetUserAliasses(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string vknTckn)
        {
            return base.Channel.GetUserAliasses(userInfo, vknTckn);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.UserAliassesResponse> GetUserAliassesAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string vknTckn)
        {
            return base.Channel.GetUserAliassesAsync(userInfo, vknTckn);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchIdentitiesResponse SaveAsDraft(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.DespatchInfo[] despatches)
        {
            return base.Channel.SaveAsDraft(userInfo, despatches);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchIdentitiesResponse> SaveAsDraftAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.DespatchInfo[] despatches)
        {
            return base.Channel.SaveAsDraftAsync(userInfo, despatches);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchIdentitiesResponse CompressedSaveAsDraft(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.BinaryRequestData data)
        {
            return base.Channel.CompressedSaveAsDraft(userInfo, data);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchIdentitiesResponse> CompressedSaveAsDraftAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.BinaryRequestData data)
        {
            return base.Channel.CompressedSaveAsDraftAsync(userInfo, data);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.ClonedDespatchServiceResponse CloneDespatches(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchesIds)
        {
            return base.Channel.CloneDespatches(userInfo, despatchesIds);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.ClonedDespatchServiceResponse> CloneDespatchesAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchesIds)
        {
            return base.Channel.CloneDespatchesAsync(userInfo, despatchesIds);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse SendDraft(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.SendDraft(userInfo, despatchIds);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> SendDraftAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.SendDraftAsync(userInfo, despatchIds);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse CancelDraft(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.CancelDraft(userInfo, despatchIds);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> CancelDraftAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.CancelDraftAsync(userInfo, despatchIds);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchIdentitiesResponse SendDespatch(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.DespatchInfo[] despatches)
        {
            return base.Channel.SendDespatch(userInfo, despatches);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchIdentitiesResponse> SendDespatchAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.DespatchInfo[] despatches)
        {
            return base.Channel.SendDespatchAsync(userInfo, despatches);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchIdentitiesResponse CompressedSendDespatch(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.BinaryRequestData data)
        {
            return base.Channel.CompressedSendDespatch(userInfo, data);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchIdentitiesResponse> CompressedSendDespatchAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.BinaryRequestData data)
        {
            return base.Channel.CompressedSendDespatchAsync(userInfo, data);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.Response RetrySendDespatches(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.RetrySendDespatches(userInfo, despatchIds);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.Response> RetrySendDespatchesAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.RetrySendDespatchesAsync(userInfo, despatchIds);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.OutboxDespatchListResponse GetOutboxDespatchList(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.OutboxDespatchListQueryModel query)
        {
            return base.Channel.GetOutboxDespatchList(userInfo, query);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.OutboxDespatchListResponse> GetOutboxDespatchListAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.OutboxDespatchListQueryModel query)
        {
            return base.Channel.GetOutboxDespatchListAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchResponse GetOutboxDespatch(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string despatchId)
        {
            return base.Channel.GetOutboxDespatch(userInfo, despatchId);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchResponse> GetOutboxDespatchAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string despatchId)
        {
            return base.Channel.GetOutboxDespatchAsync(userInfo, despatchId);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchesResponse GetOutboxDespatches(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.OutboxDespatchQueryModel query)
        {
            return base.Channel.GetOutboxDespatches(userInfo, query);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchesResponse> GetOutboxDespatchesAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.OutboxDespatchQueryModel query)
        {
            return base.Channel.GetOutboxDespatchesAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchesDataResponse GetOutboxDespatchesData(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.OutboxDespatchQueryModel query)
        {
            return base.Channel.GetOutboxDespatchesData(userInfo, query);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchesDataResponse> GetOutboxDespatchesDataAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.OutboxDespatchQueryModel query)
        {
            return base.Channel.GetOutboxDespatchesDataAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchStatusWithLogResponse GetOutboxDespatchStatusWithLogs(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.GetOutboxDespatchStatusWithLogs(userInfo, despatchIds);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchStatusWithLogResponse> GetOutboxDespatchStatusWithLogsAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.GetOutboxDespatchStatusWithLogsAsync(userInfo, despatchIds);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchStatusResponse QueryOutboxDespatchStatus(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.QueryOutboxDespatchStatus(userInfo, despatchIds);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchStatusResponse> QueryOutboxDespatchStatusAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.QueryOutboxDespatchStatusAsync(userInfo, despatchIds);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchViewResponse GetOutboxDespatchView(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string despatchId)
        {
            return base.Channel.GetOutboxDespatchView(userInfo, despatchId);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchViewResponse> GetOutboxDespatchViewAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string despatchId)
        {
            return base.Channel.GetOutboxDespatchViewAsync(userInfo, despatchId);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchesDataResponse GetOutboxDespatchPdf(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string despatchId)
        {
            return base.Channel.GetOutboxDespatchPdf(userInfo, despatchId);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchesDataResponse> GetOutboxDespatchPdfAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string despatchId)
        {
            return base.Channel.GetOutboxDespatchPdfAsync(userInfo, despatchId);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchViewResponse GetReceiptAdviceView(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceViewContext receiptAdviceViewContext)
        {
            return base.Channel.GetReceiptAdviceView(userInfo, receiptAdviceViewContext);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchViewResponse> GetReceiptAdviceViewAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceViewContext receiptAdviceViewContext)
        {
            return base.Channel.GetReceiptAdviceViewAsync(userInfo, receiptAdviceViewContext);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.PdfDataResponse GetReceiptAdvicePdf(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceViewContext receiptAdviceViewContext)
        {
            return base.Channel.GetReceiptAdvicePdf(userInfo, receiptAdviceViewContext);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.PdfDataResponse> GetReceiptAdvicePdfAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceViewContext receiptAdviceViewContext)
        {
            return base.Channel.GetReceiptAdvicePdfAsync(userInfo, receiptAdviceViewContext);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse SetDespatchReceiptAdvicesTaken(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.SetDespatchReceiptAdvicesTaken(userInfo, despatchIds);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> SetDespatchReceiptAdvicesTakenAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.SetDespatchReceiptAdvicesTakenAsync(userInfo, despatchIds);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchResponse GetInboxDespatch(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string despatchId)
        {
            return base.Channel.GetInboxDespatch(userInfo, despatchId);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchResponse> GetInboxDespatchAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string despatchId)
        {
            return base.Channel.GetInboxDespatchAsync(userInfo, despatchId);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchesResponse GetInboxDespatches(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.InboxDespatchQueryModel query)
        {
            return base.Channel.GetInboxDespatches(userInfo, query);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchesResponse> GetInboxDespatchesAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.InboxDespatchQueryModel query)
        {
            return base.Channel.GetInboxDespatchesAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.InboxDespatchListResponse GetInboxDespatchList(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.InboxDespatchListQueryModel query)
        {
            return base.Channel.GetInboxDespatchList(userInfo, query);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.InboxDespatchListResponse> GetInboxDespatchListAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.InboxDespatchListQueryModel query)
        {
            return base.Channel.GetInboxDespatchListAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchesDataResponse GetInboxDespatchesData(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.InboxDespatchQueryModel query)
        {
            return base.Channel.GetInboxDespatchesData(userInfo, query);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchesDataResponse> GetInboxDespatchesDataAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.InboxDespatchQueryModel query)
        {
            return base.Channel.GetInboxDespatchesDataAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchStatusWithLogResponse GetInboxDespatchStatusWithLogs(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.GetInboxDespatchStatusWithLogs(userInfo, despatchIds);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchStatusWithLogResponse> GetInboxDespatchStatusWithLogsAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.GetInboxDespatchStatusWithLogsAsync(userInfo, despatchIds);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchStatusResponse QueryInboxDespatchStatus(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.QueryInboxDespatchStatus(userInfo, despatchIds);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchStatusResponse> QueryInboxDespatchStatusAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.QueryInboxDespatchStatusAsync(userInfo, despatchIds);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse SetDespatchesTaken(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.SetDespatchesTaken(userInfo, despatchIds);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> SetDespatchesTakenAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.SetDespatchesTakenAsync(userInfo, despatchIds);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse SendReceiptAdvice(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceInfo[] receiptAdvices)
        {
            return base.Channel.SendReceiptAdvice(userInfo, receiptAdvices);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> SendReceiptAdviceAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceInfo[] receiptAdvices)
        {
            return base.Channel.SendReceiptAdviceAsync(userInfo, receiptAdvices);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse CompressedSendReceiptAdvice(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.BinaryRequestData data)
        {
            return base.Channel.CompressedSendReceiptAdvice(userInfo, data);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> CompressedSendReceiptAdviceAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.BinaryRequestData data)
        {
            return base.Channel.CompressedSendReceiptAdviceAsync(userInfo, data);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse SaveReceiptAdviceAsDraft(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceInfo[] receiptAdvices)
        {
            return base.Channel.SaveReceiptAdviceAsDraft(userInfo, receiptAdvices);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> SaveReceiptAdviceAsDraftAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceInfo[] receiptAdvices)
        {
            return base.Channel.SaveReceiptAdviceAsDraftAsync(userInfo, receiptAdvices);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse CompressedSaveReceiptAdviceAsDraft(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.BinaryRequestData data)
        {
            return base.Channel.CompressedSaveReceiptAdviceAsDraft(userInfo, data);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> CompressedSaveReceiptAdviceAsDraftAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.BinaryRequestData data)
        {
            return base.Channel.CompressedSaveReceiptAdviceAsDraftAsync(userInfo, data);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceIdentitiesResponse SendReceiptAdviceUbl(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceTypeInfo[] receiptAdvices)
        {
            return base.Channel.SendReceiptAdviceUbl(userInfo, receiptAdvices);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceIdentitiesResponse> SendReceiptAdviceUblAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceTypeInfo[] receiptAdvices)
        {
            return base.Channel.SendReceiptAdviceUblAsync(userInfo, receiptAdvices);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceIdentitiesResponse CompressedSendReceiptAdviceUbl(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.BinaryRequestData data)
        {
            return base.Channel.CompressedSendReceiptAdviceUbl(userInfo, data);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceIdentitiesResponse> CompressedSendReceiptAdviceUblAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.BinaryRequestData data)
        {
            return base.Channel.CompressedSendReceiptAdviceUblAsync(userInfo, data);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceIdentitiesResponse SaveReceiptAdviceUblAsDraft(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceTypeInfo[] receiptAdvices)
        {
            return base.Channel.SaveReceiptAdviceUblAsDraft(userInfo, receiptAdvices);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceIdentitiesResponse> SaveReceiptAdviceUblAsDraftAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceTypeInfo[] receiptAdvices)
        {
            return base.Channel.SaveReceiptAdviceUblAsDraftAsync(userInfo, receiptAdvices);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceIdentitiesResponse CompressedSaveReceiptAdviceUblAsDraft(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.BinaryRequestData data)
        {
            return base.Channel.CompressedSaveReceiptAdviceUblAsDraft(userInfo, data);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceIdentitiesResponse> CompressedSaveReceiptAdviceUblAsDraftAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.BinaryRequestData data)
        {
            return base.Channel.CompressedSaveReceiptAdviceUblAsDraftAsync(userInfo, data);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceStatusResponse QueryReceiptAdviceStatus(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchId)
        {
            return base.Channel.QueryReceiptAdviceStatus(userInfo, despatchId);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.ReceiptAdviceStatusResponse> QueryReceiptAdviceStatusAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchId)
        {
            return base.Channel.QueryReceiptAdviceStatusAsync(userInfo, despatchId);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchViewResponse GetInboxDespatchView(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string despatchId)
        {
            return base.Channel.GetInboxDespatchView(userInfo, despatchId);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchViewResponse> GetInboxDespatchViewAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string despatchId)
        {
            return base.Channel.GetInboxDespatchViewAsync(userInfo, despatchId);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchesDataResponse GetInboxDespatchPdf(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string despatchId)
        {
            return base.Channel.GetInboxDespatchPdf(userInfo, despatchId);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchesDataResponse> GetInboxDespatchPdfAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string despatchId)
        {
            return base.Channel.GetInboxDespatchPdfAsync(userInfo, despatchId);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse ChangeDespatchArchiveStatus(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchesId, bool isInbox, bool isArchived)
        {
            return base.Channel.ChangeDespatchArchiveStatus(userInfo, despatchesId, isInbox, isArchived);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> ChangeDespatchArchiveStatusAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchesId, bool isInbox, bool isArchived)
        {
            return base.Channel.ChangeDespatchArchiveStatusAsync(userInfo, despatchesId, isInbox, isArchived);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.InboxReceiptAdviceListResponse GetInboxReceiptAdvicesList(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.InboxReceiptAdviceListQueryModel query)
        {
            return base.Channel.GetInboxReceiptAdvicesList(userInfo, query);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.InboxReceiptAdviceListResponse> GetInboxReceiptAdvicesListAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.InboxReceiptAdviceListQueryModel query)
        {
            return base.Channel.GetInboxReceiptAdvicesListAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse SetReceiptAdvicesTaken(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] receiptAdviceDocumentIds)
        {
            return base.Channel.SetReceiptAdvicesTaken(userInfo, receiptAdviceDocumentIds);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> SetReceiptAdvicesTakenAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] receiptAdviceDocumentIds)
        {
            return base.Channel.SetReceiptAdvicesTakenAsync(userInfo, receiptAdviceDocumentIds);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.InboxReceiptAdvicesResponse GetInboxReceiptAdvices(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.InboxReceiptAdviceQueryModel query)
        {
            return base.Channel.GetInboxReceiptAdvices(userInfo, query);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.InboxReceiptAdvicesResponse> GetInboxReceiptAdvicesAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.InboxReceiptAdviceQueryModel query)
        {
            return base.Channel.GetInboxReceiptAdvicesAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.InboxReceiptAdviceDataResponse GetInboxReceiptAdvicesData(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.InboxReceiptAdviceQueryModel query)
        {
            return base.Channel.GetInboxReceiptAdvicesData(userInfo, query);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.InboxReceiptAdviceDataResponse> GetInboxReceiptAdvicesDataAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.InboxReceiptAdviceQueryModel query)
        {
            return base.Channel.GetInboxReceiptAdvicesDataAsync(userInfo, query);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse MoveToDraftStatus(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.MoveToDraftStatus(userInfo, despatchIds);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> MoveToDraftStatusAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds)
        {
            return base.Channel.MoveToDraftStatusAsync(userInfo, despatchIds);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.DespatchIdentitiesResponse TransformAndSend(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.UblTransformationRequest[] requests)
        {
            return base.Channel.TransformAndSend(userInfo, requests);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.DespatchIdentitiesResponse> TransformAndSendAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.UblTransformationRequest[] requests)
        {
            return base.Channel.TransformAndSendAsync(userInfo, requests);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse TransferInboxDespatchToAnotherBranch(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds, string targetBranchAlias)
        {
            return base.Channel.TransferInboxDespatchToAnotherBranch(userInfo, despatchIds, targetBranchAlias);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> TransferInboxDespatchToAnotherBranchAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds, string targetBranchAlias)
        {
            return base.Channel.TransferInboxDespatchToAnotherBranchAsync(userInfo, despatchIds, targetBranchAlias);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse TransferOutboxDespatchToAnotherBranch(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds, string targetBranchAlias)
        {
            return base.Channel.TransferOutboxDespatchToAnotherBranch(userInfo, despatchIds, targetBranchAlias);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> TransferOutboxDespatchToAnotherBranchAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, string[] despatchIds, string targetBranchAlias)
        {
            return base.Channel.TransferOutboxDespatchToAnotherBranchAsync(userInfo, despatchIds, targetBranchAlias);
        }
        
        public DALRONOR.UyumSoftEIrsaliye.FlagResponse ValidateDespath(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.DespatchAdviceType despatch)
        {
            return base.Channel.ValidateDespath(userInfo, despatch);
        }
        
        public Task<DALRONOR.UyumSoftEIrsaliye.FlagResponse> ValidateDespathAsync(DALRONOR.UyumSoftEIrsaliye.UserInformation userInfo, DALRONOR.UyumSoftEIrsaliye.DespatchAdviceType despatch)
        {
            return base.Channel.ValidateDespathAsync(userInfo, despatch);
        }
    }
}
