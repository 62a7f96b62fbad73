namespace Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IntegrationServiceRef.IIntegrationService")]
    public interface IIntegrationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="Login", ReplyAction="Login")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="Login", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Login(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="Login", ReplyAction="Login")]
        System.Threading.Tasks.Task<string> LoginAsync(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="Logout", ReplyAction="Logout")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="Logout", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Logout(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Logout", ReplyAction="Logout")]
        System.Threading.Tasks.Task LogoutAsync(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckRegisterNumberIsEInvoiceCustomer", ReplyAction="CheckRegisterNumberIsEInvoiceCustomer")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="CheckRegisterNumberIsEInvoiceCustomer", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationResult CheckRegisterNumberIsEInvoiceCustomer(string sessionCode, string customerRegisterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckRegisterNumberIsEInvoiceCustomer", ReplyAction="CheckRegisterNumberIsEInvoiceCustomer")]
        System.Threading.Tasks.Task<OperationResult> CheckRegisterNumberIsEInvoiceCustomerAsync(string sessionCode, string customerRegisterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSalesInvoiceFile", ReplyAction="TransferSalesInvoiceFile")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="TransferSalesInvoiceFile", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferSalesInvoiceFile(string sessionCode, EArchiveTransferFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSalesInvoiceFile", ReplyAction="TransferSalesInvoiceFile")]
        System.Threading.Tasks.Task<TransferResult> TransferSalesInvoiceFileAsync(string sessionCode, EArchiveTransferFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSalesInvoiceFileWithIntegrationCode", ReplyAction="TransferSalesInvoiceFileWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="TransferSalesInvoiceFileWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferSalesInvoiceFileWithIntegrationCode(string sessionCode, EArchiveTransferFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSalesInvoiceFileWithIntegrationCode", ReplyAction="TransferSalesInvoiceFileWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferResult> TransferSalesInvoiceFileWithIntegrationCodeAsync(string sessionCode, EArchiveTransferFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferOkcInvoiceFile", ReplyAction="TransferOkcInvoiceFile")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="TransferOkcInvoiceFile", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferOkcInvoiceFile(string sessionCode, EArchiveTransferFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferOkcInvoiceFile", ReplyAction="TransferOkcInvoiceFile")]
        System.Threading.Tasks.Task<TransferResult> TransferOkcInvoiceFileAsync(string sessionCode, EArchiveTransferFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferOkcInvoiceFileWithIntegrationCode", ReplyAction="TransferOkcInvoiceFileWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="TransferOkcInvoiceFileWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferOkcInvoiceFileWithIntegrationCode(string sessionCode, EArchiveTransferFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferOkcInvoiceFileWithIntegrationCode", ReplyAction="TransferOkcInvoiceFileWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferResult> TransferOkcInvoiceFileWithIntegrationCodeAsync(string sessionCode, EArchiveTransferFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferManufacturedReceiptFile", ReplyAction="TransferManufacturedReceiptFile")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="TransferManufacturedReceiptFile", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferManufacturedReceiptFile(string sessionCode, EArchiveManufacturedFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferManufacturedReceiptFile", ReplyAction="TransferManufacturedReceiptFile")]
        System.Threading.Tasks.Task<TransferResult> TransferManufacturedReceiptFileAsync(string sessionCode, EArchiveManufacturedFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferManufacturedReceiptFileWithIntegrationCode", ReplyAction="TransferManufacturedReceiptFileWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="TransferManufacturedReceiptFileWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferManufacturedReceiptFileWithIntegrationCode(string sessionCode, EArchiveManufacturedFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferManufacturedReceiptFileWithIntegrationCode", ReplyAction="TransferManufacturedReceiptFileWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferResult> TransferManufacturedReceiptFileWithIntegrationCodeAsync(string sessionCode, EArchiveManufacturedFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSelfEmploymentReceiptFile", ReplyAction="TransferSelfEmploymentReceiptFile")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="TransferSelfEmploymentReceiptFile", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferSelfEmploymentReceiptFile(string sessionCode, EArchiveSelfEmploymentFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSelfEmploymentReceiptFile", ReplyAction="TransferSelfEmploymentReceiptFile")]
        System.Threading.Tasks.Task<TransferResult> TransferSelfEmploymentReceiptFileAsync(string sessionCode, EArchiveSelfEmploymentFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSelfEmploymentReceiptFileWithIntegrationCode", ReplyAction="TransferSelfEmploymentReceiptFileWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="TransferSelfEmploymentReceiptFileWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferSelfEmploymentReceiptFileWithIntegrationCode(string sessionCode, EArchiveSelfEmploymentFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSelfEmploymentReceiptFileWithIntegrationCode", ReplyAction="TransferSelfEmploymentReceiptFileWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferResult> TransferSelfEmploymentReceiptFileWithIntegrationCodeAsync(string sessionCode, EArchiveSelfEmploymentFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferOkcOldDocumentFile", ReplyAction="TransferOkcOldDocumentFile")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="TransferOkcOldDocumentFile", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferOkcOldDocumentFile(string sessionCode, EArchiveOkcDocumentFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferOkcOldDocumentFile", ReplyAction="TransferOkcOldDocumentFile")]
        System.Threading.Tasks.Task<TransferResult> TransferOkcOldDocumentFileAsync(string sessionCode, EArchiveOkcDocumentFile transferFile);

        [System.ServiceModel.OperationContractAttribute(Action="TransferOkcOldDocumentFileWithIntegrationCode", ReplyAction="TransferOkcOldDocumentFileWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="TransferOkcOldDocumentFileWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferOkcOldDocumentFileWithIntegrationCode(string sessionCode, EArchiveOkcDocumentFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferOkcOldDocumentFileWithIntegrationCode", ReplyAction="TransferOkcOldDocumentFileWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferResult> TransferOkcOldDocumentFileWithIntegrationCodeAsync(string sessionCode, EArchiveOkcDocumentFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferOkcNewDocumentFile", ReplyAction="TransferOkcNewDocumentFile")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="TransferOkcNewDocumentFile", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferOkcNewDocumentFile(string sessionCode, EArchiveOkcDocumentFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferOkcNewDocumentFile", ReplyAction="TransferOkcNewDocumentFile")]
        System.Threading.Tasks.Task<TransferResult> TransferOkcNewDocumentFileAsync(string sessionCode, EArchiveOkcDocumentFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferOkcNewDocumentFileWithIntegrationCode", ReplyAction="TransferOkcNewDocumentFileWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="TransferOkcNewDocumentFileWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferOkcNewDocumentFileWithIntegrationCode(string sessionCode, EArchiveOkcDocumentFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferOkcNewDocumentFileWithIntegrationCode", ReplyAction="TransferOkcNewDocumentFileWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferResult> TransferOkcNewDocumentFileWithIntegrationCodeAsync(string sessionCode, EArchiveOkcDocumentFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceUUIDListWithCustomerRegisterNumber", ReplyAction="GetSalesInvoiceUUIDListWithCustomerRegisterNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetSalesInvoiceUUIDListWithCustomerRegisterNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetSalesInvoiceUUIDListWithCustomerRegisterNumber(string sessionCode, string customerRegisterNumber, System.DateTime dtStartIssueTime, System.DateTime dtEndIssueTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceUUIDListWithCustomerRegisterNumber", ReplyAction="GetSalesInvoiceUUIDListWithCustomerRegisterNumber")]
        System.Threading.Tasks.Task<string[]> GetSalesInvoiceUUIDListWithCustomerRegisterNumberAsync(string sessionCode, string customerRegisterNumber, System.DateTime dtStartIssueTime, System.DateTime dtEndIssueTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcInvoiceUUIDListWithCustomerRegisterNumber", ReplyAction="GetOkcInvoiceUUIDListWithCustomerRegisterNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetOkcInvoiceUUIDListWithCustomerRegisterNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetOkcInvoiceUUIDListWithCustomerRegisterNumber(string sessionCode, string customerRegisterNumber, System.DateTime dtStartIssueTime, System.DateTime dtEndIssueTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcInvoiceUUIDListWithCustomerRegisterNumber", ReplyAction="GetOkcInvoiceUUIDListWithCustomerRegisterNumber")]
        System.Threading.Tasks.Task<string[]> GetOkcInvoiceUUIDListWithCustomerRegisterNumberAsync(string sessionCode, string customerRegisterNumber, System.DateTime dtStartIssueTime, System.DateTime dtEndIssueTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferFileStatus", ReplyAction="GetTransferFileStatus")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetTransferFileStatus", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferFileStatus(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferFileStatus", ReplyAction="GetTransferFileStatus")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferFileStatusAsync(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferFileStatusWithIntegrationCode", ReplyAction="GetTransferFileStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetTransferFileStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferFileStatusWithIntegrationCode", ReplyAction="GetTransferFileStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferOkcInvoiceFileStatus", ReplyAction="GetTransferOkcInvoiceFileStatus")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetTransferOkcInvoiceFileStatus", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferOkcInvoiceFileStatus(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferOkcInvoiceFileStatus", ReplyAction="GetTransferOkcInvoiceFileStatus")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferOkcInvoiceFileStatusAsync(string sessionCode, string transferFileUniqueId);

        [System.ServiceModel.OperationContractAttribute(Action="GetTransferOkcInvoiceFileStatusWithIntegrationCode", ReplyAction="GetTransferOkcInvoiceFileStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetTransferOkcInvoiceFileStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferOkcInvoiceFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferOkcInvoiceFileStatusWithIntegrationCode", ReplyAction="GetTransferOkcInvoiceFileStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferOkcInvoiceFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferManufacturedFileStatus", ReplyAction="GetTransferManufacturedFileStatus")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetTransferManufacturedFileStatus", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferManufacturedFileStatus(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferManufacturedFileStatus", ReplyAction="GetTransferManufacturedFileStatus")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferManufacturedFileStatusAsync(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferManufacturedFileStatusWithIntegrationCode", ReplyAction="GetTransferManufacturedFileStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetTransferManufacturedFileStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferManufacturedFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferManufacturedFileStatusWithIntegrationCode", ReplyAction="GetTransferManufacturedFileStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferManufacturedFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferSelfEmploymentFileStatus", ReplyAction="GetTransferSelfEmploymentFileStatus")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetTransferSelfEmploymentFileStatus", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferSelfEmploymentFileStatus(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferSelfEmploymentFileStatus", ReplyAction="GetTransferSelfEmploymentFileStatus")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferSelfEmploymentFileStatusAsync(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferSelfEmploymentFileStatusWithIntegrationCode", ReplyAction="GetTransferSelfEmploymentFileStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetTransferSelfEmploymentFileStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferSelfEmploymentFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferSelfEmploymentFileStatusWithIntegrationCode", ReplyAction="GetTransferSelfEmploymentFileStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferSelfEmploymentFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferOkcDocumentFileStatus", ReplyAction="GetTransferOkcDocumentFileStatus")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetTransferOkcDocumentFileStatus", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferOkcDocumentFileStatus(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferOkcDocumentFileStatus", ReplyAction="GetTransferOkcDocumentFileStatus")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferOkcDocumentFileStatusAsync(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferOkcDocumentFileStatusWithIntegrationCode", ReplyAction="GetTransferOkcDocumentFileStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetTransferOkcDocumentFileStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferOkcDocumentFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferOkcDocumentFileStatusWithIntegrationCode", ReplyAction="GetTransferOkcDocumentFileStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferOkcDocumentFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceStatusWithInvoiceUUID", ReplyAction="GetSalesInvoiceStatusWithInvoiceUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetSalesInvoiceStatusWithInvoiceUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveInvoiceQueryResult GetSalesInvoiceStatusWithInvoiceUUID(string sessionCode, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceStatusWithInvoiceUUID", ReplyAction="GetSalesInvoiceStatusWithInvoiceUUID")]
        System.Threading.Tasks.Task<EArchiveInvoiceQueryResult> GetSalesInvoiceStatusWithInvoiceUUIDAsync(string sessionCode, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceStatusWithInvoiceNumber", ReplyAction="GetSalesInvoiceStatusWithInvoiceNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetSalesInvoiceStatusWithInvoiceNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveInvoiceQueryResult GetSalesInvoiceStatusWithInvoiceNumber(string sessionCode, string invoiceNumber);

        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceStatusWithInvoiceNumber", ReplyAction="GetSalesInvoiceStatusWithInvoiceNumber")]
        System.Threading.Tasks.Task<EArchiveInvoiceQueryResult> GetSalesInvoiceStatusWithInvoiceNumberAsync(string sessionCode, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceStatusWithIntegrationCode", ReplyAction="GetSalesInvoiceStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetSalesInvoiceStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveInvoiceQueryResult GetSalesInvoiceStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceStatusWithIntegrationCode", ReplyAction="GetSalesInvoiceStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<EArchiveInvoiceQueryResult> GetSalesInvoiceStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcInvoiceStatusWithInvoiceUUID", ReplyAction="GetOkcInvoiceStatusWithInvoiceUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetOkcInvoiceStatusWithInvoiceUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveInvoiceQueryResult GetOkcInvoiceStatusWithInvoiceUUID(string sessionCode, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcInvoiceStatusWithInvoiceUUID", ReplyAction="GetOkcInvoiceStatusWithInvoiceUUID")]
        System.Threading.Tasks.Task<EArchiveInvoiceQueryResult> GetOkcInvoiceStatusWithInvoiceUUIDAsync(string sessionCode, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcInvoiceStatusWithInvoiceNumber", ReplyAction="GetOkcInvoiceStatusWithInvoiceNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetOkcInvoiceStatusWithInvoiceNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveInvoiceQueryResult GetOkcInvoiceStatusWithInvoiceNumber(string sessionCode, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcInvoiceStatusWithInvoiceNumber", ReplyAction="GetOkcInvoiceStatusWithInvoiceNumber")]
        System.Threading.Tasks.Task<EArchiveInvoiceQueryResult> GetOkcInvoiceStatusWithInvoiceNumberAsync(string sessionCode, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcInvoiceStatusWithIntegrationCode", ReplyAction="GetOkcInvoiceStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetOkcInvoiceStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveInvoiceQueryResult GetOkcInvoiceStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcInvoiceStatusWithIntegrationCode", ReplyAction="GetOkcInvoiceStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<EArchiveInvoiceQueryResult> GetOkcInvoiceStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetManufacturedReceiptStatusWithReceiptUUID", ReplyAction="GetManufacturedReceiptStatusWithReceiptUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetManufacturedReceiptStatusWithReceiptUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveReceiptQueryResult GetManufacturedReceiptStatusWithReceiptUUID(string sessionCode, string receiptUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetManufacturedReceiptStatusWithReceiptUUID", ReplyAction="GetManufacturedReceiptStatusWithReceiptUUID")]
        System.Threading.Tasks.Task<EArchiveReceiptQueryResult> GetManufacturedReceiptStatusWithReceiptUUIDAsync(string sessionCode, string receiptUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetManufacturedReceiptStatusWithReceiptNumber", ReplyAction="GetManufacturedReceiptStatusWithReceiptNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetManufacturedReceiptStatusWithReceiptNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveReceiptQueryResult GetManufacturedReceiptStatusWithReceiptNumber(string sessionCode, string receiptNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetManufacturedReceiptStatusWithReceiptNumber", ReplyAction="GetManufacturedReceiptStatusWithReceiptNumber")]
        System.Threading.Tasks.Task<EArchiveReceiptQueryResult> GetManufacturedReceiptStatusWithReceiptNumberAsync(string sessionCode, string receiptNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetManufacturedReceiptStatusWithIntegrationCode", ReplyAction="GetManufacturedReceiptStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetManufacturedReceiptStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveReceiptQueryResult GetManufacturedReceiptStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetManufacturedReceiptStatusWithIntegrationCode", ReplyAction="GetManufacturedReceiptStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<EArchiveReceiptQueryResult> GetManufacturedReceiptStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSelfEmploymentReceiptStatusWithReceiptUUID", ReplyAction="GetSelfEmploymentReceiptStatusWithReceiptUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetSelfEmploymentReceiptStatusWithReceiptUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveReceiptQueryResult GetSelfEmploymentReceiptStatusWithReceiptUUID(string sessionCode, string receiptUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSelfEmploymentReceiptStatusWithReceiptUUID", ReplyAction="GetSelfEmploymentReceiptStatusWithReceiptUUID")]
        System.Threading.Tasks.Task<EArchiveReceiptQueryResult> GetSelfEmploymentReceiptStatusWithReceiptUUIDAsync(string sessionCode, string receiptUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSelfEmploymentReceiptStatusWithReceiptNumber", ReplyAction="GetSelfEmploymentReceiptStatusWithReceiptNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetSelfEmploymentReceiptStatusWithReceiptNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveReceiptQueryResult GetSelfEmploymentReceiptStatusWithReceiptNumber(string sessionCode, string receiptNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSelfEmploymentReceiptStatusWithReceiptNumber", ReplyAction="GetSelfEmploymentReceiptStatusWithReceiptNumber")]
        System.Threading.Tasks.Task<EArchiveReceiptQueryResult> GetSelfEmploymentReceiptStatusWithReceiptNumberAsync(string sessionCode, string receiptNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSelfEmploymentReceiptStatusWithIntegrationCode", ReplyAction="GetSelfEmploymentReceiptStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetSelfEmploymentReceiptStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveReceiptQueryResult GetSelfEmploymentReceiptStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);

        [System.ServiceModel.OperationContractAttribute(Action="GetSelfEmploymentReceiptStatusWithIntegrationCode", ReplyAction="GetSelfEmploymentReceiptStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<EArchiveReceiptQueryResult> GetSelfEmploymentReceiptStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcOldDocumentStatusWithZReportDate", ReplyAction="GetOkcOldDocumentStatusWithZReportDate")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetOkcOldDocumentStatusWithZReportDate", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveOkcDocumentQueryResult GetOkcOldDocumentStatusWithZReportDate(string sessionCode, string OKCSicilNo, string ZReportDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcOldDocumentStatusWithZReportDate", ReplyAction="GetOkcOldDocumentStatusWithZReportDate")]
        System.Threading.Tasks.Task<EArchiveOkcDocumentQueryResult> GetOkcOldDocumentStatusWithZReportDateAsync(string sessionCode, string OKCSicilNo, string ZReportDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcOldDocumentStatusWithZReportNo", ReplyAction="GetOkcOldDocumentStatusWithZReportNo")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetOkcOldDocumentStatusWithZReportNo", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveOkcDocumentQueryResult GetOkcOldDocumentStatusWithZReportNo(string sessionCode, string OKCSicilNo, string ZReportNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcOldDocumentStatusWithZReportNo", ReplyAction="GetOkcOldDocumentStatusWithZReportNo")]
        System.Threading.Tasks.Task<EArchiveOkcDocumentQueryResult> GetOkcOldDocumentStatusWithZReportNoAsync(string sessionCode, string OKCSicilNo, string ZReportNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcOldDocumentStatusWithIntegrationCode", ReplyAction="GetOkcOldDocumentStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetOkcOldDocumentStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveOkcDocumentQueryResult GetOkcOldDocumentStatusWithIntegrationCode(string sessionCode, string OKCSicilNo, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcOldDocumentStatusWithIntegrationCode", ReplyAction="GetOkcOldDocumentStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<EArchiveOkcDocumentQueryResult> GetOkcOldDocumentStatusWithIntegrationCodeAsync(string sessionCode, string OKCSicilNo, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcNewDocumentStatusWithYMReportNo", ReplyAction="GetOkcNewDocumentStatusWithYMReportNo")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetOkcNewDocumentStatusWithYMReportNo", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveOkcDocumentQueryResult GetOkcNewDocumentStatusWithYMReportNo(string sessionCode, string OKCSicilNo, string YMReportNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcNewDocumentStatusWithYMReportNo", ReplyAction="GetOkcNewDocumentStatusWithYMReportNo")]
        System.Threading.Tasks.Task<EArchiveOkcDocumentQueryResult> GetOkcNewDocumentStatusWithYMReportNoAsync(string sessionCode, string OKCSicilNo, string YMReportNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcNewDocumentStatusWithIntegrationCode", ReplyAction="GetOkcNewDocumentStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="GetOkcNewDocumentStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArchiveOkcDocumentQueryResult GetOkcNewDocumentStatusWithIntegrationCode(string sessionCode, string OKCSicilNo, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOkcNewDocumentStatusWithIntegrationCode", ReplyAction="GetOkcNewDocumentStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<EArchiveOkcDocumentQueryResult> GetOkcNewDocumentStatusWithIntegrationCodeAsync(string sessionCode, string OKCSicilNo, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSalesInvoiceWithInvoiceUUID", ReplyAction="CancelSalesInvoiceWithInvoiceUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="CancelSalesInvoiceWithInvoiceUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationResult CancelSalesInvoiceWithInvoiceUUID(string sessionCode, System.DateTime cancelledTime, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSalesInvoiceWithInvoiceUUID", ReplyAction="CancelSalesInvoiceWithInvoiceUUID")]
        System.Threading.Tasks.Task<OperationResult> CancelSalesInvoiceWithInvoiceUUIDAsync(string sessionCode, System.DateTime cancelledTime, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSalesInvoiceWithInvoiceNumber", ReplyAction="CancelSalesInvoiceWithInvoiceNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="CancelSalesInvoiceWithInvoiceNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationResult CancelSalesInvoiceWithInvoiceNumber(string sessionCode, System.DateTime cancelledTime, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSalesInvoiceWithInvoiceNumber", ReplyAction="CancelSalesInvoiceWithInvoiceNumber")]
        System.Threading.Tasks.Task<OperationResult> CancelSalesInvoiceWithInvoiceNumberAsync(string sessionCode, System.DateTime cancelledTime, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSalesInvoiceWithIntegrationCode", ReplyAction="CancelSalesInvoiceWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="CancelSalesInvoiceWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationResult CancelSalesInvoiceWithIntegrationCode(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSalesInvoiceWithIntegrationCode", ReplyAction="CancelSalesInvoiceWithIntegrationCode")]
        System.Threading.Tasks.Task<OperationResult> CancelSalesInvoiceWithIntegrationCodeAsync(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelOkcInvoiceWithInvoiceUUID", ReplyAction="CancelOkcInvoiceWithInvoiceUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="CancelOkcInvoiceWithInvoiceUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationResult CancelOkcInvoiceWithInvoiceUUID(string sessionCode, System.DateTime cancelledTime, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelOkcInvoiceWithInvoiceUUID", ReplyAction="CancelOkcInvoiceWithInvoiceUUID")]
        System.Threading.Tasks.Task<OperationResult> CancelOkcInvoiceWithInvoiceUUIDAsync(string sessionCode, System.DateTime cancelledTime, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelOkcInvoiceWithInvoiceNumber", ReplyAction="CancelOkcInvoiceWithInvoiceNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="CancelOkcInvoiceWithInvoiceNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationResult CancelOkcInvoiceWithInvoiceNumber(string sessionCode, System.DateTime cancelledTime, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelOkcInvoiceWithInvoiceNumber", ReplyAction="CancelOkcInvoiceWithInvoiceNumber")]
        System.Threading.Tasks.Task<OperationResult> CancelOkcInvoiceWithInvoiceNumberAsync(string sessionCode, System.DateTime cancelledTime, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelOkcInvoiceWithIntegrationCode", ReplyAction="CancelOkcInvoiceWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="CancelOkcInvoiceWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationResult CancelOkcInvoiceWithIntegrationCode(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelOkcInvoiceWithIntegrationCode", ReplyAction="CancelOkcInvoiceWithIntegrationCode")]
        System.Threading.Tasks.Task<OperationResult> CancelOkcInvoiceWithIntegrationCodeAsync(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelManufacturedReceiptWithReceiptUUID", ReplyAction="CancelManufacturedReceiptWithReceiptUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="CancelManufacturedReceiptWithReceiptUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationResult CancelManufacturedReceiptWithReceiptUUID(string sessionCode, System.DateTime cancelledTime, string receiptUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelManufacturedReceiptWithReceiptUUID", ReplyAction="CancelManufacturedReceiptWithReceiptUUID")]
        System.Threading.Tasks.Task<OperationResult> CancelManufacturedReceiptWithReceiptUUIDAsync(string sessionCode, System.DateTime cancelledTime, string receiptUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelManufacturedReceiptWithReceiptNumber", ReplyAction="CancelManufacturedReceiptWithReceiptNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="CancelManufacturedReceiptWithReceiptNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationResult CancelManufacturedReceiptWithReceiptNumber(string sessionCode, System.DateTime cancelledTime, string receiptNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelManufacturedReceiptWithReceiptNumber", ReplyAction="CancelManufacturedReceiptWithReceiptNumber")]
        System.Threading.Tasks.Task<OperationResult> CancelManufacturedReceiptWithReceiptNumberAsync(string sessionCode, System.DateTime cancelledTime, string receiptNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelManufacturedReceiptWithIntegrationCode", ReplyAction="CancelManufacturedReceiptWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="CancelManufacturedReceiptWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationResult CancelManufacturedReceiptWithIntegrationCode(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelManufacturedReceiptWithIntegrationCode", ReplyAction="CancelManufacturedReceiptWithIntegrationCode")]
        System.Threading.Tasks.Task<OperationResult> CancelManufacturedReceiptWithIntegrationCodeAsync(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSelfEmploymentReceiptWithReceiptUUID", ReplyAction="CancelSelfEmploymentReceiptWithReceiptUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="CancelSelfEmploymentReceiptWithReceiptUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationResult CancelSelfEmploymentReceiptWithReceiptUUID(string sessionCode, System.DateTime cancelledTime, string receiptUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSelfEmploymentReceiptWithReceiptUUID", ReplyAction="CancelSelfEmploymentReceiptWithReceiptUUID")]
        System.Threading.Tasks.Task<OperationResult> CancelSelfEmploymentReceiptWithReceiptUUIDAsync(string sessionCode, System.DateTime cancelledTime, string receiptUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSelfEmploymentReceiptWithReceiptNumber", ReplyAction="CancelSelfEmploymentReceiptWithReceiptNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="CancelSelfEmploymentReceiptWithReceiptNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationResult CancelSelfEmploymentReceiptWithReceiptNumber(string sessionCode, System.DateTime cancelledTime, string receiptNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSelfEmploymentReceiptWithReceiptNumber", ReplyAction="CancelSelfEmploymentReceiptWithReceiptNumber")]
        System.Threading.Tasks.Task<OperationResult> CancelSelfEmploymentReceiptWithReceiptNumberAsync(string sessionCode, System.DateTime cancelledTime, string receiptNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSelfEmploymentReceiptWithIntegrationCode", ReplyAction="CancelSelfEmploymentReceiptWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="CancelSelfEmploymentReceiptWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationResult CancelSelfEmploymentReceiptWithIntegrationCode(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSelfEmploymentReceiptWithIntegrationCode", ReplyAction="CancelSelfEmploymentReceiptWithIntegrationCode")]
        System.Threading.Tasks.Task<OperationResult> CancelSelfEmploymentReceiptWithIntegrationCodeAsync(string sessionCode, System.DateTime cancelledTime, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesInvoiceWithInvoiceUUID", ReplyAction="DownloadSalesInvoiceWithInvoiceUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="DownloadSalesInvoiceWithInvoiceUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadSalesInvoiceWithInvoiceUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesInvoiceWithInvoiceUUID", ReplyAction="DownloadSalesInvoiceWithInvoiceUUID")]
        System.Threading.Tasks.Task<DownloadResult> DownloadSalesInvoiceWithInvoiceUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesInvoiceWithInvoiceNumber", ReplyAction="DownloadSalesInvoiceWithInvoiceNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="DownloadSalesInvoiceWithInvoiceNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadSalesInvoiceWithInvoiceNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesInvoiceWithInvoiceNumber", ReplyAction="DownloadSalesInvoiceWithInvoiceNumber")]
        System.Threading.Tasks.Task<DownloadResult> DownloadSalesInvoiceWithInvoiceNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesInvoiceWithIntegrationCode", ReplyAction="DownloadSalesInvoiceWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="DownloadSalesInvoiceWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadSalesInvoiceWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesInvoiceWithIntegrationCode", ReplyAction="DownloadSalesInvoiceWithIntegrationCode")]
        System.Threading.Tasks.Task<DownloadResult> DownloadSalesInvoiceWithIntegrationCodeAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadOkcInvoiceWithInvoiceUUID", ReplyAction="DownloadOkcInvoiceWithInvoiceUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="DownloadOkcInvoiceWithInvoiceUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadOkcInvoiceWithInvoiceUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadOkcInvoiceWithInvoiceUUID", ReplyAction="DownloadOkcInvoiceWithInvoiceUUID")]
        System.Threading.Tasks.Task<DownloadResult> DownloadOkcInvoiceWithInvoiceUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadOkcInvoiceWithInvoiceNumber", ReplyAction="DownloadOkcInvoiceWithInvoiceNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="DownloadOkcInvoiceWithInvoiceNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadOkcInvoiceWithInvoiceNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadOkcInvoiceWithInvoiceNumber", ReplyAction="DownloadOkcInvoiceWithInvoiceNumber")]
        System.Threading.Tasks.Task<DownloadResult> DownloadOkcInvoiceWithInvoiceNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadOkcInvoiceWithIntegrationCode", ReplyAction="DownloadOkcInvoiceWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="DownloadOkcInvoiceWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadOkcInvoiceWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode);

        [System.ServiceModel.OperationContractAttribute(Action="DownloadOkcInvoiceWithIntegrationCode", ReplyAction="DownloadOkcInvoiceWithIntegrationCode")]
        System.Threading.Tasks.Task<DownloadResult> DownloadOkcInvoiceWithIntegrationCodeAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadManufacturedReceiptWithReceiptUUID", ReplyAction="DownloadManufacturedReceiptWithReceiptUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="DownloadManufacturedReceiptWithReceiptUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadManufacturedReceiptWithReceiptUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadManufacturedReceiptWithReceiptUUID", ReplyAction="DownloadManufacturedReceiptWithReceiptUUID")]
        System.Threading.Tasks.Task<DownloadResult> DownloadManufacturedReceiptWithReceiptUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadManufacturedReceiptWithReceiptNumber", ReplyAction="DownloadManufacturedReceiptWithReceiptNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="DownloadManufacturedReceiptWithReceiptNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadManufacturedReceiptWithReceiptNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadManufacturedReceiptWithReceiptNumber", ReplyAction="DownloadManufacturedReceiptWithReceiptNumber")]
        System.Threading.Tasks.Task<DownloadResult> DownloadManufacturedReceiptWithReceiptNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadManufacturedReceiptWithIntegrationCode", ReplyAction="DownloadManufacturedReceiptWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="DownloadManufacturedReceiptWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadManufacturedReceiptWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadManufacturedReceiptWithIntegrationCode", ReplyAction="DownloadManufacturedReceiptWithIntegrationCode")]
        System.Threading.Tasks.Task<DownloadResult> DownloadManufacturedReceiptWithIntegrationCodeAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSelfEmploymentReceiptWithReceiptUUID", ReplyAction="DownloadSelfEmploymentReceiptWithReceiptUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="DownloadSelfEmploymentReceiptWithReceiptUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadSelfEmploymentReceiptWithReceiptUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSelfEmploymentReceiptWithReceiptUUID", ReplyAction="DownloadSelfEmploymentReceiptWithReceiptUUID")]
        System.Threading.Tasks.Task<DownloadResult> DownloadSelfEmploymentReceiptWithReceiptUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSelfEmploymentReceiptWithReceiptNumber", ReplyAction="DownloadSelfEmploymentReceiptWithReceiptNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="DownloadSelfEmploymentReceiptWithReceiptNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadSelfEmploymentReceiptWithReceiptNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSelfEmploymentReceiptWithReceiptNumber", ReplyAction="DownloadSelfEmploymentReceiptWithReceiptNumber")]
        System.Threading.Tasks.Task<DownloadResult> DownloadSelfEmploymentReceiptWithReceiptNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSelfEmploymentReceiptWithIntegrationCode", ReplyAction="DownloadSelfEmploymentReceiptWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef.WelvorioServiceFault), Action="DownloadSelfEmploymentReceiptWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadSelfEmploymentReceiptWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSelfEmploymentReceiptWithIntegrationCode", ReplyAction="DownloadSelfEmploymentReceiptWithIntegrationCode")]
        System.Threading.Tasks.Task<DownloadResult> DownloadSelfEmploymentReceiptWithIntegrationCodeAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode);
    }
}
