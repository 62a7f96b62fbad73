namespace Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IntegrationServiceClient : System.ServiceModel.ClientBase<IIntegrationService>, IIntegrationService {
        
        public IntegrationServiceClient() {
        }
        
        public IntegrationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IntegrationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IntegrationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IntegrationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Login(string userName, string password) {
            return base.Channel.Login(userName, password);
        }
        
        public System.Threading.Tasks.Task<string> LoginAsync(string userName, string password) {
            return base.Channel.LoginAsync(userName, password);
        }
        
        public void Logout(string sessionCode) {
            base.Channel.Logout(sessionCode);
        }
        
        public System.Threading.Tasks.Task LogoutAsync(string sessionCode) {
            return base.Channel.LogoutAsync(sessionCode);
        }
        
        public OperationResult CheckRegisterNumberIsEInvoiceCustomer(string sessionCode, string customerRegisterNumber) {
            return base.Channel.CheckRegisterNumberIsEInvoiceCustomer(sessionCode, customerRegisterNumber);
        }
        
        public System.Threading.Tasks.Task<OperationResult> CheckRegisterNumberIsEInvoiceCustomerAsync(string sessionCode, string customerRegisterNumber) {
            return base.Channel.CheckRegisterNumberIsEInvoiceCustomerAsync(sessionCode, customerRegisterNumber);
        }
        
        public TransferResult TransferSalesInvoiceFile(string sessionCode, EArchiveTransferFile transferFile) {
            return base.Channel.TransferSalesInvoiceFile(sessionCode, transferFile);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferSalesInvoiceFileAsync(string sessionCode, EArchiveTransferFile transferFile) {
            return base.Channel.TransferSalesInvoiceFileAsync(sessionCode, transferFile);
        }
        
        public TransferResult TransferSalesInvoiceFileWithIntegrationCode(string sessionCode, EArchiveTransferFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferSalesInvoiceFileWithIntegrationCode(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferSalesInvoiceFileWithIntegrationCodeAsync(string sessionCode, EArchiveTransferFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferSalesInvoiceFileWithIntegrationCodeAsync(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public TransferResult TransferOkcInvoiceFile(string sessionCode, EArchiveTransferFile transferFile) {
            return base.Channel.TransferOkcInvoiceFile(sessionCode, transferFile);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferOkcInvoiceFileAsync(string sessionCode, EArchiveTransferFile transferFile) {
            return base.Channel.TransferOkcInvoiceFileAsync(sessionCode, transferFile);
        }
        
        public TransferResult TransferOkcInvoiceFileWithIntegrationCode(string sessionCode, EArchiveTransferFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferOkcInvoiceFileWithIntegrationCode(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferOkcInvoiceFileWithIntegrationCodeAsync(string sessionCode, EArchiveTransferFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferOkcInvoiceFileWithIntegrationCodeAsync(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public TransferResult TransferManufacturedReceiptFile(string sessionCode, EArchiveManufacturedFile transferFile) {
            return base.Channel.TransferManufacturedReceiptFile(sessionCode, transferFile);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferManufacturedReceiptFileAsync(string sessionCode, EArchiveManufacturedFile transferFile) {
            return base.Channel.TransferManufacturedReceiptFileAsync(sessionCode, transferFile);
        }
        
        public TransferResult TransferManufacturedReceiptFileWithIntegrationCode(string sessionCode, EArchiveManufacturedFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferManufacturedReceiptFileWithIntegrationCode(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferManufacturedReceiptFileWithIntegrationCodeAsync(string sessionCode, EArchiveManufacturedFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferManufacturedReceiptFileWithIntegrationCodeAsync(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public TransferResult TransferSelfEmploymentReceiptFile(string sessionCode, EArchiveSelfEmploymentFile transferFile) {
            return base.Channel.TransferSelfEmploymentReceiptFile(sessionCode, transferFile);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferSelfEmploymentReceiptFileAsync(string sessionCode, EArchiveSelfEmploymentFile transferFile) {
            return base.Channel.TransferSelfEmploymentReceiptFileAsync(sessionCode, transferFile);
        }
        
        public TransferResult TransferSelfEmploymentReceiptFileWithIntegrationCode(string sessionCode, EArchiveSelfEmploymentFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferSelfEmploymentReceiptFileWithIntegrationCode(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferSelfEmploymentReceiptFileWithIntegrationCodeAsync(string sessionCode, EArchiveSelfEmploymentFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferSelfEmploymentReceiptFileWithIntegrationCodeAsync(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public TransferResult TransferOkcOldDocumentFile(string sessionCode, EArchiveOkcDocumentFile transferFile) {
            return base.Channel.TransferOkcOldDocumentFile(sessionCode, transferFile);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferOkcOldDocumentFileAsync(string sessionCode, EArchiveOkcDocumentFile transferFile) {
            return base.Channel.TransferOkcOldDocumentFileAsync(sessionCode, transferFile);
        }
        
        public TransferResult TransferOkcOldDocumentFileWithIntegrationCode(string sessionCode, EArchiveOkcDocumentFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferOkcOldDocumentFileWithIntegrationCode(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferOkcOldDocumentFileWithIntegrationCodeAsync(string sessionCode, EArchiveOkcDocumentFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferOkcOldDocumentFileWithIntegrationCodeAsync(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public TransferResult TransferOkcNewDocumentFile(string sessionCode, EArchiveOkcDocumentFile transferFile) {
            return base.Channel.TransferOkcNewDocumentFile(sessionCode, transferFile);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferOkcNewDocumentFileAsync(string sessionCode, EArchiveOkcDocumentFile transferFile) {
            return base.Channel.TransferOkcNewDocumentFileAsync(sessionCode, transferFile);
        }
        
        public TransferResult TransferOkcNewDocumentFileWithIntegrationCode(string sessionCode, EArchiveOkcDocumentFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferOkcNewDocumentFileWithIntegrationCode(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferOkcNewDocumentFileWithIntegrationCodeAsync(string sessionCode, EArchiveOkcDocumentFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferOkcNewDocumentFileWithIntegrationCodeAsync(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public string[] GetSalesInvoiceUUIDListWithCustomerRegisterNumber(string sessionCode, string customerRegisterNumber, System.DateTime dtStartIssueTime, System.DateTime dtEndIssueTime) {
            return base.Channel.GetSalesInvoiceUUIDListWithCustomerRegisterNumber(sessionCode, customerRegisterNumber, dtStartIssueTime, dtEndIssueTime);
        }
        
        public System.Threading.Tasks.Task<string[]> GetSalesInvoiceUUIDListWithCustomerRegisterNumberAsync(string sessionCode, string customerRegisterNumber, System.DateTime dtStartIssueTime, System.DateTime dtEndIssueTime) {
            return base.Channel.GetSalesInvoiceUUIDListWithCustomerRegisterNumberAsync(sessionCode, customerRegisterNumber, dtStartIssueTime, dtEndIssueTime);
        }
        
        public string[] GetOkcInvoiceUUIDListWithCustomerRegisterNumber(string sessionCode, string customerRegisterNumber, System.DateTime dtStartIssueTime, System.DateTime dtEndIssueTime) {
            return base.Channel.GetOkcInvoiceUUIDListWithCustomerRegisterNumber(sessionCode, customerRegisterNumber, dtStartIssueTime, dtEndIssueTime);
        }
        
        public System.Threading.Tasks.Task<string[]> GetOkcInvoiceUUIDListWithCustomerRegisterNumberAsync(string sessionCode, string customerRegisterNumber, System.DateTime dtStartIssueTime, System.DateTime dtEndIssueTime) {
            return base.Channel.GetOkcInvoiceUUIDListWithCustomerRegisterNumberAsync(sessionCode, customerRegisterNumber, dtStartIssueTime, dtEndIssueTime);
        }
        
        public TransferQueryResult GetTransferFileStatus(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferFileStatus(sessionCode, transferFileUniqueId);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferFileStatusAsync(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferFileStatusAsync(sessionCode, transferFileUniqueId);
        }
        
        public TransferQueryResult GetTransferFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferFileStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferFileStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public TransferQueryResult GetTransferOkcInvoiceFileStatus(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferOkcInvoiceFileStatus(sessionCode, transferFileUniqueId);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferOkcInvoiceFileStatusAsync(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferOkcInvoiceFileStatusAsync(sessionCode, transferFileUniqueId);
        }
        
        public TransferQueryResult GetTransferOkcInvoiceFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferOkcInvoiceFileStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferOkcInvoiceFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferOkcInvoiceFileStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public TransferQueryResult GetTransferManufacturedFileStatus(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferManufacturedFileStatus(sessionCode, transferFileUniqueId);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferManufacturedFileStatusAsync(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferManufacturedFileStatusAsync(sessionCode, transferFileUniqueId);
        }
        
        public TransferQueryResult GetTransferManufacturedFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferManufacturedFileStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferManufacturedFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferManufacturedFileStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public TransferQueryResult GetTransferSelfEmploymentFileStatus(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferSelfEmploymentFileStatus(sessionCode, transferFileUniqueId);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferSelfEmploymentFileStatusAsync(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferSelfEmploymentFileStatusAsync(sessionCode, transferFileUniqueId);
        }
        
        public TransferQueryResult GetTransferSelfEmploymentFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferSelfEmploymentFileStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferSelfEmploymentFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferSelfEmploymentFileStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public TransferQueryResult GetTransferOkcDocumentFileStatus(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferOkcDocumentFileStatus(sessionCode, transferFileUniqueId);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferOkcDocumentFileStatusAsync(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferOkcDocumentFileStatusAsync(sessionCode, transferFileUniqueId);
        }
        
        public TransferQueryResult GetTransferOkcDocumentFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferOkcDocumentFileStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferOkcDocumentFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferOkcDocumentFileStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public EArchiveInvoiceQueryResult GetSalesInvoiceStatusWithInvoiceUUID(string sessionCode, string invoiceUUID) {
            return base.Channel.GetSalesInvoiceStatusWithInvoiceUUID(sessionCode, invoiceUUID);
        }
        
        public System.Threading.Tasks.Task<EArchiveInvoiceQueryResult> GetSalesInvoiceStatusWithInvoiceUUIDAsync(string sessionCode, string invoiceUUID) {
            return base.Channel.GetSalesInvoiceStatusWithInvoiceUUIDAsync(sessionCode, invoiceUUID);
        }
        
        public EArchiveInvoiceQueryResult GetSalesInvoiceStatusWithInvoiceNumber(string sessionCode, string invoiceNumber) {
            return base.Channel.GetSalesInvoiceStatusWithInvoiceNumber(sessionCode, invoiceNumber);
        }
        
        public System.Threading.Tasks.Task<EArchiveInvoiceQueryResult> GetSalesInvoiceStatusWithInvoiceNumberAsync(string sessionCode, string invoiceNumber) {
            return base.Channel.GetSalesInvoiceStatusWithInvoiceNumberAsync(sessionCode, invoiceNumber);
        }
        
        public EArchiveInvoiceQueryResult GetSalesInvoiceStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetSalesInvoiceStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<EArchiveInvoiceQueryResult> GetSalesInvoiceStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetSalesInvoiceStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public EArchiveInvoiceQueryResult GetOkcInvoiceStatusWithInvoiceUUID(string sessionCode, string invoiceUUID) {
            return base.Channel.GetOkcInvoiceStatusWithInvoiceUUID(sessionCode, invoiceUUID);
        }
        
        public System.Threading.Tasks.Task<EArchiveInvoiceQueryResult> GetOkcInvoiceStatusWithInvoiceUUIDAsync(string sessionCode, string invoiceUUID) {
            return base.Channel.GetOkcInvoiceStatusWithInvoiceUUIDAsync(sessionCode, invoiceUUID);
        }
        
        public EArchiveInvoiceQueryResult GetOkcInvoiceStatusWithInvoiceNumber(string sessionCode, string invoiceNumber) {
            return base.Channel.GetOkcInvoiceStatusWithInvoiceNumber(sessionCode, invoiceNumber);
        }
        
        public System.Threading.Tasks.Task<EArchiveInvoiceQueryResult> GetOkcInvoiceStatusWithInvoiceNumberAsync(string sessionCode, string invoiceNumber) {
            return base.Channel.GetOkcInvoiceStatusWithInvoiceNumberAsync(sessionCode, invoiceNumber);
        }
        
        public EArchiveInvoiceQueryResult GetOkcInvoiceStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetOkcInvoiceStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<EArchiveInvoiceQueryResult> GetOkcInvoiceStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetOkcInvoiceStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public EArchiveReceiptQueryResult GetManufacturedReceiptStatusWithReceiptUUID(string sessionCode, string receiptUUID) {
            return base.Channel.GetManufacturedReceiptStatusWithReceiptUUID(sessionCode, receiptUUID);
        }
        
        public System.Threading.Tasks.Task<EArchiveReceiptQueryResult> GetManufacturedReceiptStatusWithReceiptUUIDAsync(string sessionCode, string receiptUUID) {
            return base.Channel.GetManufacturedReceiptStatusWithReceiptUUIDAsync(sessionCode, receiptUUID);
        }
        
        public EArchiveReceiptQueryResult GetManufacturedReceiptStatusWithReceiptNumber(string sessionCode, string receiptNumber) {
            return base.Channel.GetManufacturedReceiptStatusWithReceiptNumber(sessionCode, receiptNumber);
        }
        
        public System.Threading.Tasks.Task<EArchiveReceiptQueryResult> GetManufacturedReceiptStatusWithReceiptNumberAsync(string sessionCode, string receiptNumber) {
            return base.Channel.GetManufacturedReceiptStatusWithReceiptNumberAsync(sessionCode, receiptNumber);
        }
        
        public EArchiveReceiptQueryResult GetManufacturedReceiptStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetManufacturedReceiptStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<EArchiveReceiptQueryResult> GetManufacturedReceiptStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetManufacturedReceiptStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public EArchiveReceiptQueryResult GetSelfEmploymentReceiptStatusWithReceiptUUID(string sessionCode, string receiptUUID) {
            return base.Channel.GetSelfEmploymentReceiptStatusWithReceiptUUID(sessionCode, receiptUUID);
        }
        
        public System.Threading.Tasks.Task<EArchiveReceiptQueryResult> GetSelfEmploymentReceiptStatusWithReceiptUUIDAsync(string sessionCode, string receiptUUID) {
            return base.Channel.GetSelfEmploymentReceiptStatusWithReceiptUUIDAsync(sessionCode, receiptUUID);
        }
        
        public EArchiveReceiptQueryResult GetSelfEmploymentReceiptStatusWithReceiptNumber(string sessionCode, string receiptNumber) {
            return base.Channel.GetSelfEmploymentReceiptStatusWithReceiptNumber(sessionCode, receiptNumber);
        }
        
        public System.Threading.Tasks.Task<EArchiveReceiptQueryResult> GetSelfEmploymentReceiptStatusWithReceiptNumberAsync(string sessionCode, string receiptNumber) {
            return base.Channel.GetSelfEmploymentReceiptStatusWithReceiptNumberAsync(sessionCode, receiptNumber);
        }
        
        public EArchiveReceiptQueryResult GetSelfEmploymentReceiptStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetSelfEmploymentReceiptStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<EArchiveReceiptQueryResult> GetSelfEmploymentReceiptStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetSelfEmploymentReceiptStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public EArchiveOkcDocumentQueryResult GetOkcOldDocumentStatusWithZReportDate(string sessionCode, string OKCSicilNo, string ZReportDate) {
            return base.Channel.GetOkcOldDocumentStatusWithZReportDate(sessionCode, OKCSicilNo, ZReportDate);
        }
        
        public System.Threading.Tasks.Task<EArchiveOkcDocumentQueryResult> GetOkcOldDocumentStatusWithZReportDateAsync(string sessionCode, string OKCSicilNo, string ZReportDate) {
            return base.Channel.GetOkcOldDocumentStatusWithZReportDateAsync(sessionCode, OKCSicilNo, ZReportDate);
        }
        
        public EArchiveOkcDocumentQueryResult GetOkcOldDocumentStatusWithZReportNo(string sessionCode, string OKCSicilNo, string ZReportNo) {
            return base.Channel.GetOkcOldDocumentStatusWithZReportNo(sessionCode, OKCSicilNo, ZReportNo);
        }
        
        public System.Threading.Tasks.Task<EArchiveOkcDocumentQueryResult> GetOkcOldDocumentStatusWithZReportNoAsync(string sessionCode, string OKCSicilNo, string ZReportNo) {
            return base.Channel.GetOkcOldDocumentStatusWithZReportNoAsync(sessionCode, OKCSicilNo, ZReportNo);
        }
        
        public EArchiveOkcDocumentQueryResult GetOkcOldDocumentStatusWithIntegrationCode(string sessionCode, string OKCSicilNo, string uniqueIntegrationCode) {
            return base.Channel.GetOkcOldDocumentStatusWithIntegrationCode(sessionCode, OKCSicilNo, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<EArchiveOkcDocumentQueryResult> GetOkcOldDocumentStatusWithIntegrationCodeAsync(string sessionCode, string OKCSicilNo, string uniqueIntegrationCode) {
            return base.Channel.GetOkcOldDocumentStatusWithIntegrationCodeAsync(sessionCode, OKCSicilNo, uniqueIntegrationCode);
        }
        
        public EArchiveOkcDocumentQueryResult GetOkcNewDocumentStatusWithYMReportNo(string sessionCode, string OKCSicilNo, string YMReportNo) {
            return base.Channel.GetOkcNewDocumentStatusWithYMReportNo(sessionCode, OKCSicilNo, YMReportNo);
        }
        
        public System.Threading.Tasks.Task<EArchiveOkcDocumentQueryResult> GetOkcNewDocumentStatusWithYMReportNoAsync(string sessionCode, string OKCSicilNo, string YMReportNo) {
            return base.Channel.GetOkcNewDocumentStatusWithYMReportNoAsync(sessionCode, OKCSicilNo, YMReportNo);
        }
        
        public EArchiveOkcDocumentQueryResult GetOkcNewDocumentStatusWithIntegrationCode(string sessionCode, string OKCSicilNo, string uniqueIntegrationCode) {
            return base.Channel.GetOkcNewDocumentStatusWithIntegrationCode(sessionCode, OKCSicilNo, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<EArchiveOkcDocumentQueryResult> GetOkcNewDocumentStatusWithIntegrationCodeAsync(string sessionCode, string OKCSicilNo, string uniqueIntegrationCode) {
            return base.Channel.GetOkcNewDocumentStatusWithIntegrationCodeAsync(sessionCode, OKCSicilNo, uniqueIntegrationCode);
        }
        
        public OperationResult CancelSalesInvoiceWithInvoiceUUID(string sessionCode, System.DateTime cancelledTime, string invoiceUUID) {
            return base.Channel.CancelSalesInvoiceWithInvoiceUUID(sessionCode, cancelledTime, invoiceUUID);
        }
        
        public System.Threading.Tasks.Task<OperationResult> CancelSalesInvoiceWithInvoiceUUIDAsync(string sessionCode, System.DateTime cancelledTime, string invoiceUUID) {
            return base.Channel.CancelSalesInvoiceWithInvoiceUUIDAsync(sessionCode, cancelledTime, invoiceUUID);
        }
        
        public OperationResult CancelSalesInvoiceWithInvoiceNumber(string sessionCode, System.DateTime cancelledTime, string invoiceNumber) {
            return base.Channel.CancelSalesInvoiceWithInvoiceNumber(sessionCode, cancelledTime, invoiceNumber);
        }
        
        public System.Threading.Tasks.Task<OperationResult> CancelSalesInvoiceWithInvoiceNumberAsync(string sessionCode, System.DateTime cancelledTime, string invoiceNumber) {
            return base.Channel.CancelSalesInvoiceWithInvoiceNumberAsync(sessionCode, cancelledTime, invoiceNumber);
        }
        
        public OperationResult CancelSalesInvoiceWithIntegrationCode(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode) {
            return base.Channel.CancelSalesInvoiceWithIntegrationCode(sessionCode, cancelledTime, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<OperationResult> CancelSalesInvoiceWithIntegrationCodeAsync(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode) {
            return base.Channel.CancelSalesInvoiceWithIntegrationCodeAsync(sessionCode, cancelledTime, uniqueIntegrationCode);
        }
        
        public OperationResult CancelOkcInvoiceWithInvoiceUUID(string sessionCode, System.DateTime cancelledTime, string invoiceUUID) {
            return base.Channel.CancelOkcInvoiceWithInvoiceUUID(sessionCode, cancelledTime, invoiceUUID);
        }
        
        public System.Threading.Tasks.Task<OperationResult> CancelOkcInvoiceWithInvoiceUUIDAsync(string sessionCode, System.DateTime cancelledTime, string invoiceUUID) {
            return base.Channel.CancelOkcInvoiceWithInvoiceUUIDAsync(sessionCode, cancelledTime, invoiceUUID);
        }
        
        public OperationResult CancelOkcInvoiceWithInvoiceNumber(string sessionCode, System.DateTime cancelledTime, string invoiceNumber) {
            return base.Channel.CancelOkcInvoiceWithInvoiceNumber(sessionCode, cancelledTime, invoiceNumber);
        }
        
        public System.Threading.Tasks.Task<OperationResult> CancelOkcInvoiceWithInvoiceNumberAsync(string sessionCode, System.DateTime cancelledTime, string invoiceNumber) {
            return base.Channel.CancelOkcInvoiceWithInvoiceNumberAsync(sessionCode, cancelledTime, invoiceNumber);
        }
        
        public OperationResult CancelOkcInvoiceWithIntegrationCode(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode) {
            return base.Channel.CancelOkcInvoiceWithIntegrationCode(sessionCode, cancelledTime, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<OperationResult> CancelOkcInvoiceWithIntegrationCodeAsync(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode) {
            return base.Channel.CancelOkcInvoiceWithIntegrationCodeAsync(sessionCode, cancelledTime, uniqueIntegrationCode);
        }
        
        public OperationResult CancelManufacturedReceiptWithReceiptUUID(string sessionCode, System.DateTime cancelledTime, string receiptUUID) {
            return base.Channel.CancelManufacturedReceiptWithReceiptUUID(sessionCode, cancelledTime, receiptUUID);
        }
        
        public System.Threading.Tasks.Task<OperationResult> CancelManufacturedReceiptWithReceiptUUIDAsync(string sessionCode, System.DateTime cancelledTime, string receiptUUID) {
            return base.Channel.CancelManufacturedReceiptWithReceiptUUIDAsync(sessionCode, cancelledTime, receiptUUID);
        }
        
        public OperationResult CancelManufacturedReceiptWithReceiptNumber(string sessionCode, System.DateTime cancelledTime, string receiptNumber) {
            return base.Channel.CancelManufacturedReceiptWithReceiptNumber(sessionCode, cancelledTime, receiptNumber);
        }
        
        public System.Threading.Tasks.Task<OperationResult> CancelManufacturedReceiptWithReceiptNumberAsync(string sessionCode, System.DateTime cancelledTime, string receiptNumber) {
            return base.Channel.CancelManufacturedReceiptWithReceiptNumberAsync(sessionCode, cancelledTime, receiptNumber);
        }
        
        public OperationResult CancelManufacturedReceiptWithIntegrationCode(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode) {
            return base.Channel.CancelManufacturedReceiptWithIntegrationCode(sessionCode, cancelledTime, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<OperationResult> CancelManufacturedReceiptWithIntegrationCodeAsync(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode) {
            return base.Channel.CancelManufacturedReceiptWithIntegrationCodeAsync(sessionCode, cancelledTime, uniqueIntegrationCode);
        }
        
        public OperationResult CancelSelfEmploymentReceiptWithReceiptUUID(string sessionCode, System.DateTime cancelledTime, string receiptUUID) {
            return base.Channel.CancelSelfEmploymentReceiptWithReceiptUUID(sessionCode, cancelledTime, receiptUUID);
        }
        
        public System.Threading.Tasks.Task<OperationResult> CancelSelfEmploymentReceiptWithReceiptUUIDAsync(string sessionCode, System.DateTime cancelledTime, string receiptUUID) {
            return base.Channel.CancelSelfEmploymentReceiptWithReceiptUUIDAsync(sessionCode, cancelledTime, receiptUUID);
        }
        
        public OperationResult CancelSelfEmploymentReceiptWithReceiptNumber(string sessionCode, System.DateTime cancelledTime, string receiptNumber) {
            return base.Channel.CancelSelfEmploymentReceiptWithReceiptNumber(sessionCode, cancelledTime, receiptNumber);
        }
        
        public System.Threading.Tasks.Task<OperationResult> CancelSelfEmploymentReceiptWithReceiptNumberAsync(string sessionCode, System.DateTime cancelledTime, string receiptNumber) {
            return base.Channel.CancelSelfEmploymentReceiptWithReceiptNumberAsync(sessionCode, cancelledTime, receiptNumber);
        }
        
        public OperationResult CancelSelfEmploymentReceiptWithIntegrationCode(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode) {
            return base.Channel.CancelSelfEmploymentReceiptWithIntegrationCode(sessionCode, cancelledTime, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<OperationResult> CancelSelfEmploymentReceiptWithIntegrationCodeAsync(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode) {
            return base.Channel.CancelSelfEmploymentReceiptWithIntegrationCodeAsync(sessionCode, cancelledTime, uniqueIntegrationCode);
        }
        
        public DownloadResult DownloadSalesInvoiceWithInvoiceUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID) {
            return base.Channel.DownloadSalesInvoiceWithInvoiceUUID(sessionCode, downloadDataType, invoiceUUID);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadSalesInvoiceWithInvoiceUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID) {
            return base.Channel.DownloadSalesInvoiceWithInvoiceUUIDAsync(sessionCode, downloadDataType, invoiceUUID);
        }
        
        public DownloadResult DownloadSalesInvoiceWithInvoiceNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber) {
            return base.Channel.DownloadSalesInvoiceWithInvoiceNumber(sessionCode, downloadDataType, invoiceNumber);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadSalesInvoiceWithInvoiceNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber) {
            return base.Channel.DownloadSalesInvoiceWithInvoiceNumberAsync(sessionCode, downloadDataType, invoiceNumber);
        }
        
        public DownloadResult DownloadSalesInvoiceWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) {
            return base.Channel.DownloadSalesInvoiceWithIntegrationCode(sessionCode, downloadDataType, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadSalesInvoiceWithIntegrationCodeAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) {
            return base.Channel.DownloadSalesInvoiceWithIntegrationCodeAsync(sessionCode, downloadDataType, uniqueIntegrationCode);
        }
        
        public DownloadResult DownloadOkcInvoiceWithInvoiceUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID) {
            return base.Channel.DownloadOkcInvoiceWithInvoiceUUID(sessionCode, downloadDataType, invoiceUUID);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadOkcInvoiceWithInvoiceUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID) {
            return base.Channel.DownloadOkcInvoiceWithInvoiceUUIDAsync(sessionCode, downloadDataType, invoiceUUID);
        }
        
        public DownloadResult DownloadOkcInvoiceWithInvoiceNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber) {
            return base.Channel.DownloadOkcInvoiceWithInvoiceNumber(sessionCode, downloadDataType, invoiceNumber);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadOkcInvoiceWithInvoiceNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber) {
            return base.Channel.DownloadOkcInvoiceWithInvoiceNumberAsync(sessionCode, downloadDataType, invoiceNumber);
        }
        
        public DownloadResult DownloadOkcInvoiceWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) {
            return base.Channel.DownloadOkcInvoiceWithIntegrationCode(sessionCode, downloadDataType, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadOkcInvoiceWithIntegrationCodeAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) {
            return base.Channel.DownloadOkcInvoiceWithIntegrationCodeAsync(sessionCode, downloadDataType, uniqueIntegrationCode);
        }
        
        public DownloadResult DownloadManufacturedReceiptWithReceiptUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptUUID) {
            return base.Channel.DownloadManufacturedReceiptWithReceiptUUID(sessionCode, downloadDataType, receiptUUID);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadManufacturedReceiptWithReceiptUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptUUID) {
            return base.Channel.DownloadManufacturedReceiptWithReceiptUUIDAsync(sessionCode, downloadDataType, receiptUUID);
        }
        
        public DownloadResult DownloadManufacturedReceiptWithReceiptNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptNumber) {
            return base.Channel.DownloadManufacturedReceiptWithReceiptNumber(sessionCode, downloadDataType, receiptNumber);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadManufacturedReceiptWithReceiptNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptNumber) {
            return base.Channel.DownloadManufacturedReceiptWithReceiptNumberAsync(sessionCode, downloadDataType, receiptNumber);
        }
        
        public DownloadResult DownloadManufacturedReceiptWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) {
            return base.Channel.DownloadManufacturedReceiptWithIntegrationCode(sessionCode, downloadDataType, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadManufacturedReceiptWithIntegrationCodeAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) {
            return base.Channel.DownloadManufacturedReceiptWithIntegrationCodeAsync(sessionCode, downloadDataType, uniqueIntegrationCode);
        }
        
        public DownloadResult DownloadSelfEmploymentReceiptWithReceiptUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptUUID) {
            return base.Channel.DownloadSelfEmploymentReceiptWithReceiptUUID(sessionCode, downloadDataType, receiptUUID);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadSelfEmploymentReceiptWithReceiptUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptUUID) {
            return base.Channel.DownloadSelfEmploymentReceiptWithReceiptUUIDAsync(sessionCode, downloadDataType, receiptUUID);
        }
        
        public DownloadResult DownloadSelfEmploymentReceiptWithReceiptNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptNumber) {
            return base.Channel.DownloadSelfEmploymentReceiptWithReceiptNumber(sessionCode, downloadDataType, receiptNumber);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadSelfEmploymentReceiptWithReceiptNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptNumber) {
            return base.Channel.DownloadSelfEmploymentReceiptWithReceiptNumberAsync(sessionCode, downloadDataType, receiptNumber);
        }
        
        public DownloadResult DownloadSelfEmploymentReceiptWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) {
            return base.Channel.DownloadSelfEmploymentReceiptWithIntegrationCode(sessionCode, downloadDataType, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadSelfEmploymentReceiptWithIntegrationCodeAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) {
            return base.Channel.DownloadSelfEmploymentReceiptWithIntegrationCodeAsync(sessionCode, downloadDataType, uniqueIntegrationCode);
        }
    }
}
