// Stand-in of the remote e-Archive integration service: sessions, transfers, status queries, cancels and
// downloads, held in memory. Each Task-based member hands on to its sync twin.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef;
using Microsoft.Extensions.Configuration;

namespace Global.Test.EArchive.IntegrationServiceStandIn {

    public enum DocumentKind { SalesInvoice, OkcInvoice, ManufacturedReceipt, SelfEmploymentReceipt, OkcOldDocument, OkcNewDocument }

    public enum DocumentState { Unknown, Processed, Failed, Cancelled }

    public class ArchivedDocument {
        public DocumentKind Kind;
        public string TransferId, IntegrationCode, Reason, Uuid, Number, CustomerRegisterNumber, OkcSicilNo, ZReportNo, ZReportDate, YMReportNo;
        public DocumentState State;
        public DateTime IssueDate;
        public byte[] Xml;
    }

    public partial class IntegrationService(IConfiguration configuration) : IIntegrationService {

        private readonly object gate = new();
        private readonly HashSet<string> sessions = new();
        private readonly List<ArchivedDocument> documents = new();

        private static FaultException<WelvorioServiceFault> Fault(string code, string description) =>
            new(new WelvorioServiceFault { Code = code, Description = description }, description);

        private void CheckSession(string sessionCode) {
            lock (gate) {
                if (sessionCode == null || !sessions.Contains(sessionCode)) throw Fault("SESSION_NOT_FOUND", "The session is unknown or has ended.");
            }
        }

        public string Login(string userName, string password) {
            if (userName != configuration["IntegrationService:UserName"] || password != configuration["IntegrationService:Password"]) throw Fault("LOGIN_FAILED", "The user name or password is wrong.");
            var sessionCode = Guid.NewGuid().ToString();
            lock (gate) sessions.Add(sessionCode);
            return sessionCode;
        }

        public void Logout(string sessionCode) {
            CheckSession(sessionCode);
            lock (gate) sessions.Remove(sessionCode);
        }

        public OperationResult CheckRegisterNumberIsEInvoiceCustomer(string sessionCode, string customerRegisterNumber) {
            CheckSession(sessionCode);
            var registered = configuration.GetSection("IntegrationService:EInvoiceCustomers").GetChildren().Any(c => c.Value == customerRegisterNumber);
            return new OperationResult { IsCompleted = registered, Description = registered ? "The register number is an e-invoice customer." : "The register number is not an e-invoice customer." };
        }

        private TransferResult Transfer(string sessionCode, DocumentKind kind, EArchiveFileBase transferFile, string uniqueIntegrationCode) {
            CheckSession(sessionCode);
            string refusal = null;
            if (transferFile?.FileNameWithExtension == null || !transferFile.FileNameWithExtension.EndsWith(".zip", StringComparison.OrdinalIgnoreCase)) refusal = "The file name must end in .zip.";
            else if (!string.Equals(Convert.ToHexString(MD5.HashData(transferFile.BinaryData ?? [])), transferFile.Hash, StringComparison.OrdinalIgnoreCase)) refusal = "The hash is not the MD5 hash of the file's bytes.";
            lock (gate) {
                if (refusal == null && uniqueIntegrationCode != null && documents.Any(d => d.Kind == kind && d.IntegrationCode == uniqueIntegrationCode)) refusal = "The integration code was used before.";
                if (refusal != null) return new TransferResult { IsCompleted = false, Description = refusal };
                var document = new ArchivedDocument { Kind = kind, TransferId = Guid.NewGuid().ToString(), IntegrationCode = uniqueIntegrationCode };
                Process(document, transferFile);
                documents.Add(document);
                return new TransferResult { IsCompleted = true, Description = "The file was transferred.", TransferFileUniqueId = document.TransferId };
            }
        }

        private static IEnumerable<XElement> Named(IEnumerable<XElement> elements, string localName) => elements.Where(e => e.Name.LocalName == localName);

        private static void Process(ArchivedDocument document, EArchiveFileBase transferFile) {
            document.State = DocumentState.Failed;
            if (transferFile.FileDataType != TransferDocumentDataTypes.XML_INZIP) {
                document.Reason = $"{transferFile.FileDataType} is not converted by this stand-in; only XML_INZIP is processed.";
                return;
            }
            XElement root;
            try {
                using var zip = new ZipArchive(new MemoryStream(transferFile.BinaryData));
                if (zip.Entries.Count != 1) {
                    document.Reason = "The zip must hold one XML document.";
                    return;
                }
                using var xml = new MemoryStream();
                using (var entry = zip.Entries[0].Open()) entry.CopyTo(xml);
                document.Xml = xml.ToArray();
                root = XDocument.Load(new MemoryStream(document.Xml)).Root;
            } catch (Exception e) when (e is InvalidDataException || e is System.Xml.XmlException) {
                document.Reason = "The file is not a zip holding an XML document: " + e.Message;
                return;
            }
            if (document.Kind >= DocumentKind.OkcOldDocument) {
                string Value(string localName) => Named(root.DescendantsAndSelf(), localName).FirstOrDefault()?.Value;
                document.OkcSicilNo = Value("OKCSicilNo");
                document.ZReportNo = Value("ZReportNo");
                document.ZReportDate = Value("ZReportDate");
                document.YMReportNo = Value("YMReportNo");
                var reportNo = document.Kind == DocumentKind.OkcOldDocument ? document.ZReportNo : document.YMReportNo;
                if (document.OkcSicilNo == null || reportNo == null) {
                    document.Reason = "The document has no OKCSicilNo or report number.";
                    return;
                }
            } else {
                document.Uuid = Named(root.Elements(), "UUID").FirstOrDefault()?.Value;
                document.Number = Named(root.Elements(), "ID").FirstOrDefault()?.Value;
                var issueDate = Named(root.Elements(), "IssueDate").FirstOrDefault()?.Value;
                document.CustomerRegisterNumber = Named(Named(Named(root.Descendants(), "AccountingCustomerParty").Descendants(), "PartyIdentification").Elements(), "ID").FirstOrDefault()?.Value;
                if (document.Uuid == null || document.Number == null || !DateTime.TryParse(issueDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out document.IssueDate)) {
                    document.Reason = "The document has no UUID, ID or IssueDate.";
                    return;
                }
            }
            document.State = DocumentState.Processed;
            document.Reason = "The document was processed.";
        }

        private ArchivedDocument Find(Func<ArchivedDocument, bool> match) {
            lock (gate) return documents.LastOrDefault(match);
        }

        private T Status<T>(string sessionCode, Func<ArchivedDocument, bool> match, bool transfer = false) where T : QueryResultBase, new() {
            CheckSession(sessionCode);
            var document = Find(match);
            var state = document?.State ?? DocumentState.Unknown;
            if (transfer && state == DocumentState.Cancelled) state = DocumentState.Processed;
            return new T { StateCode = (int)state, StateName = state.ToString().ToUpperInvariant(), StateDescription = state == DocumentState.Unknown ? "No such document." : state == document.State ? document.Reason : "The transfer was processed." };
        }

        private TransferQueryResult TransferStatus(string sessionCode, Func<ArchivedDocument, bool> match) => Status<TransferQueryResult>(sessionCode, match, true);

        private string[] UuidList(string sessionCode, DocumentKind kind, string customerRegisterNumber, DateTime dtStartIssueTime, DateTime dtEndIssueTime) {
            CheckSession(sessionCode);
            lock (gate) return documents.Where(d => d.Kind == kind && d.State != DocumentState.Failed && d.CustomerRegisterNumber == customerRegisterNumber
                && d.IssueDate.Date >= dtStartIssueTime.Date && d.IssueDate.Date <= dtEndIssueTime.Date).Select(d => d.Uuid).Distinct().ToArray();
        }

        private OperationResult Cancel(string sessionCode, DocumentKind kind, Func<ArchivedDocument, bool> match) {
            CheckSession(sessionCode);
            lock (gate) {
                var document = documents.LastOrDefault(d => d.Kind == kind && match(d));
                if (document?.State != DocumentState.Processed) return new OperationResult { IsCompleted = false, Description = document == null ? "No such document." : $"The document is {document.State.ToString().ToLowerInvariant()}; only a processed one is cancelled." };
                document.State = DocumentState.Cancelled;
                document.Reason = "The document was cancelled.";
                return new OperationResult { IsCompleted = true, Description = document.Reason };
            }
        }

        private DownloadResult Download(string sessionCode, DocumentKind kind, DownloadDocumentDataTypes downloadDataType, Func<ArchivedDocument, bool> match) {
            CheckSession(sessionCode);
            var document = Find(d => d.Kind == kind && d.State != DocumentState.Failed && match(d));
            if (document == null) return new DownloadResult { IsReady = false, Description = "No such document." };
            if (downloadDataType != DownloadDocumentDataTypes.XML_INZIP) return new DownloadResult { IsReady = false, Description = $"{downloadDataType} needs a renderer, which is not part of this stand-in." };
            var zipped = new MemoryStream();
            using (var zip = new ZipArchive(zipped, ZipArchiveMode.Create)) {
                using var entry = zip.CreateEntry(document.Uuid + ".xml").Open();
                entry.Write(document.Xml);
            }
            return new DownloadResult { IsReady = true, Description = "The document is ready.", FileNameWithExtension = document.Uuid + ".zip", BinaryData = zipped.ToArray() };
        }

        public TransferResult TransferSalesInvoiceFile(string sessionCode, EArchiveTransferFile transferFile) => Transfer(sessionCode, DocumentKind.SalesInvoice, transferFile, null);
        public TransferResult TransferSalesInvoiceFileWithIntegrationCode(string sessionCode, EArchiveTransferFile transferFile, string uniqueIntegrationCode) => Transfer(sessionCode, DocumentKind.SalesInvoice, transferFile, uniqueIntegrationCode);
        public TransferResult TransferOkcInvoiceFile(string sessionCode, EArchiveTransferFile transferFile) => Transfer(sessionCode, DocumentKind.OkcInvoice, transferFile, null);
        public TransferResult TransferOkcInvoiceFileWithIntegrationCode(string sessionCode, EArchiveTransferFile transferFile, string uniqueIntegrationCode) => Transfer(sessionCode, DocumentKind.OkcInvoice, transferFile, uniqueIntegrationCode);
        public TransferResult TransferManufacturedReceiptFile(string sessionCode, EArchiveManufacturedFile transferFile) => Transfer(sessionCode, DocumentKind.ManufacturedReceipt, transferFile, null);
        public TransferResult TransferManufacturedReceiptFileWithIntegrationCode(string sessionCode, EArchiveManufacturedFile transferFile, string uniqueIntegrationCode) => Transfer(sessionCode, DocumentKind.ManufacturedReceipt, transferFile, uniqueIntegrationCode);
        public TransferResult TransferSelfEmploymentReceiptFile(string sessionCode, EArchiveSelfEmploymentFile transferFile) => Transfer(sessionCode, DocumentKind.SelfEmploymentReceipt, transferFile, null);
        public TransferResult TransferSelfEmploymentReceiptFileWithIntegrationCode(string sessionCode, EArchiveSelfEmploymentFile transferFile, string uniqueIntegrationCode) => Transfer(sessionCode, DocumentKind.SelfEmploymentReceipt, transferFile, uniqueIntegrationCode);
        public TransferResult TransferOkcOldDocumentFile(string sessionCode, EArchiveOkcDocumentFile transferFile) => Transfer(sessionCode, DocumentKind.OkcOldDocument, transferFile, null);
        public TransferResult TransferOkcOldDocumentFileWithIntegrationCode(string sessionCode, EArchiveOkcDocumentFile transferFile, string uniqueIntegrationCode) => Transfer(sessionCode, DocumentKind.OkcOldDocument, transferFile, uniqueIntegrationCode);
        public TransferResult TransferOkcNewDocumentFile(string sessionCode, EArchiveOkcDocumentFile transferFile) => Transfer(sessionCode, DocumentKind.OkcNewDocument, transferFile, null);
        public TransferResult TransferOkcNewDocumentFileWithIntegrationCode(string sessionCode, EArchiveOkcDocumentFile transferFile, string uniqueIntegrationCode) => Transfer(sessionCode, DocumentKind.OkcNewDocument, transferFile, uniqueIntegrationCode);

        public string[] GetSalesInvoiceUUIDListWithCustomerRegisterNumber(string sessionCode, string customerRegisterNumber, DateTime dtStartIssueTime, DateTime dtEndIssueTime) => UuidList(sessionCode, DocumentKind.SalesInvoice, customerRegisterNumber, dtStartIssueTime, dtEndIssueTime);
        public string[] GetOkcInvoiceUUIDListWithCustomerRegisterNumber(string sessionCode, string customerRegisterNumber, DateTime dtStartIssueTime, DateTime dtEndIssueTime) => UuidList(sessionCode, DocumentKind.OkcInvoice, customerRegisterNumber, dtStartIssueTime, dtEndIssueTime);

        public TransferQueryResult GetTransferFileStatus(string sessionCode, string transferFileUniqueId) => TransferStatus(sessionCode, d => d.Kind == DocumentKind.SalesInvoice && d.TransferId == transferFileUniqueId);
        public TransferQueryResult GetTransferFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) => TransferStatus(sessionCode, d => d.Kind == DocumentKind.SalesInvoice && d.IntegrationCode == uniqueIntegrationCode);
        public TransferQueryResult GetTransferOkcInvoiceFileStatus(string sessionCode, string transferFileUniqueId) => TransferStatus(sessionCode, d => d.Kind == DocumentKind.OkcInvoice && d.TransferId == transferFileUniqueId);
        public TransferQueryResult GetTransferOkcInvoiceFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) => TransferStatus(sessionCode, d => d.Kind == DocumentKind.OkcInvoice && d.IntegrationCode == uniqueIntegrationCode);
        public TransferQueryResult GetTransferManufacturedFileStatus(string sessionCode, string transferFileUniqueId) => TransferStatus(sessionCode, d => d.Kind == DocumentKind.ManufacturedReceipt && d.TransferId == transferFileUniqueId);
        public TransferQueryResult GetTransferManufacturedFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) => TransferStatus(sessionCode, d => d.Kind == DocumentKind.ManufacturedReceipt && d.IntegrationCode == uniqueIntegrationCode);
        public TransferQueryResult GetTransferSelfEmploymentFileStatus(string sessionCode, string transferFileUniqueId) => TransferStatus(sessionCode, d => d.Kind == DocumentKind.SelfEmploymentReceipt && d.TransferId == transferFileUniqueId);
        public TransferQueryResult GetTransferSelfEmploymentFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) => TransferStatus(sessionCode, d => d.Kind == DocumentKind.SelfEmploymentReceipt && d.IntegrationCode == uniqueIntegrationCode);
        public TransferQueryResult GetTransferOkcDocumentFileStatus(string sessionCode, string transferFileUniqueId) => TransferStatus(sessionCode, d => d.Kind >= DocumentKind.OkcOldDocument && d.TransferId == transferFileUniqueId);
        public TransferQueryResult GetTransferOkcDocumentFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) => TransferStatus(sessionCode, d => d.Kind >= DocumentKind.OkcOldDocument && d.IntegrationCode == uniqueIntegrationCode);

        public EArchiveInvoiceQueryResult GetSalesInvoiceStatusWithInvoiceUUID(string sessionCode, string invoiceUUID) => Status<EArchiveInvoiceQueryResult>(sessionCode, d => d.Kind == DocumentKind.SalesInvoice && d.Uuid == invoiceUUID);
        public EArchiveInvoiceQueryResult GetSalesInvoiceStatusWithInvoiceNumber(string sessionCode, string invoiceNumber) => Status<EArchiveInvoiceQueryResult>(sessionCode, d => d.Kind == DocumentKind.SalesInvoice && d.Number == invoiceNumber);
        public EArchiveInvoiceQueryResult GetSalesInvoiceStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) => Status<EArchiveInvoiceQueryResult>(sessionCode, d => d.Kind == DocumentKind.SalesInvoice && d.IntegrationCode == uniqueIntegrationCode);
        public EArchiveInvoiceQueryResult GetOkcInvoiceStatusWithInvoiceUUID(string sessionCode, string invoiceUUID) => Status<EArchiveInvoiceQueryResult>(sessionCode, d => d.Kind == DocumentKind.OkcInvoice && d.Uuid == invoiceUUID);
        public EArchiveInvoiceQueryResult GetOkcInvoiceStatusWithInvoiceNumber(string sessionCode, string invoiceNumber) => Status<EArchiveInvoiceQueryResult>(sessionCode, d => d.Kind == DocumentKind.OkcInvoice && d.Number == invoiceNumber);
        public EArchiveInvoiceQueryResult GetOkcInvoiceStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) => Status<EArchiveInvoiceQueryResult>(sessionCode, d => d.Kind == DocumentKind.OkcInvoice && d.IntegrationCode == uniqueIntegrationCode);
        public EArchiveReceiptQueryResult GetManufacturedReceiptStatusWithReceiptUUID(string sessionCode, string receiptUUID) => Status<EArchiveReceiptQueryResult>(sessionCode, d => d.Kind == DocumentKind.ManufacturedReceipt && d.Uuid == receiptUUID);
        public EArchiveReceiptQueryResult GetManufacturedReceiptStatusWithReceiptNumber(string sessionCode, string receiptNumber) => Status<EArchiveReceiptQueryResult>(sessionCode, d => d.Kind == DocumentKind.ManufacturedReceipt && d.Number == receiptNumber);
        public EArchiveReceiptQueryResult GetManufacturedReceiptStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) => Status<EArchiveReceiptQueryResult>(sessionCode, d => d.Kind == DocumentKind.ManufacturedReceipt && d.IntegrationCode == uniqueIntegrationCode);
        public EArchiveReceiptQueryResult GetSelfEmploymentReceiptStatusWithReceiptUUID(string sessionCode, string receiptUUID) => Status<EArchiveReceiptQueryResult>(sessionCode, d => d.Kind == DocumentKind.SelfEmploymentReceipt && d.Uuid == receiptUUID);
        public EArchiveReceiptQueryResult GetSelfEmploymentReceiptStatusWithReceiptNumber(string sessionCode, string receiptNumber) => Status<EArchiveReceiptQueryResult>(sessionCode, d => d.Kind == DocumentKind.SelfEmploymentReceipt && d.Number == receiptNumber);
        public EArchiveReceiptQueryResult GetSelfEmploymentReceiptStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) => Status<EArchiveReceiptQueryResult>(sessionCode, d => d.Kind == DocumentKind.SelfEmploymentReceipt && d.IntegrationCode == uniqueIntegrationCode);
        public EArchiveOkcDocumentQueryResult GetOkcOldDocumentStatusWithZReportDate(string sessionCode, string OKCSicilNo, string ZReportDate) => Status<EArchiveOkcDocumentQueryResult>(sessionCode, d => d.Kind == DocumentKind.OkcOldDocument && d.OkcSicilNo == OKCSicilNo && d.ZReportDate == ZReportDate);
        public EArchiveOkcDocumentQueryResult GetOkcOldDocumentStatusWithZReportNo(string sessionCode, string OKCSicilNo, string ZReportNo) => Status<EArchiveOkcDocumentQueryResult>(sessionCode, d => d.Kind == DocumentKind.OkcOldDocument && d.OkcSicilNo == OKCSicilNo && d.ZReportNo == ZReportNo);
        public EArchiveOkcDocumentQueryResult GetOkcOldDocumentStatusWithIntegrationCode(string sessionCode, string OKCSicilNo, string uniqueIntegrationCode) => Status<EArchiveOkcDocumentQueryResult>(sessionCode, d => d.Kind == DocumentKind.OkcOldDocument && d.OkcSicilNo == OKCSicilNo && d.IntegrationCode == uniqueIntegrationCode);
        public EArchiveOkcDocumentQueryResult GetOkcNewDocumentStatusWithYMReportNo(string sessionCode, string OKCSicilNo, string YMReportNo) => Status<EArchiveOkcDocumentQueryResult>(sessionCode, d => d.Kind == DocumentKind.OkcNewDocument && d.OkcSicilNo == OKCSicilNo && d.YMReportNo == YMReportNo);
        public EArchiveOkcDocumentQueryResult GetOkcNewDocumentStatusWithIntegrationCode(string sessionCode, string OKCSicilNo, string uniqueIntegrationCode) => Status<EArchiveOkcDocumentQueryResult>(sessionCode, d => d.Kind == DocumentKind.OkcNewDocument && d.OkcSicilNo == OKCSicilNo && d.IntegrationCode == uniqueIntegrationCode);

        public OperationResult CancelSalesInvoiceWithInvoiceUUID(string sessionCode, DateTime cancelledTime, string invoiceUUID) => Cancel(sessionCode, DocumentKind.SalesInvoice, d => d.Uuid == invoiceUUID);
        public OperationResult CancelSalesInvoiceWithInvoiceNumber(string sessionCode, DateTime cancelledTime, string invoiceNumber) => Cancel(sessionCode, DocumentKind.SalesInvoice, d => d.Number == invoiceNumber);
        public OperationResult CancelSalesInvoiceWithIntegrationCode(string sessionCode, DateTime cancelledTime, string uniqueIntegrationCode) => Cancel(sessionCode, DocumentKind.SalesInvoice, d => d.IntegrationCode == uniqueIntegrationCode);
        public OperationResult CancelOkcInvoiceWithInvoiceUUID(string sessionCode, DateTime cancelledTime, string invoiceUUID) => Cancel(sessionCode, DocumentKind.OkcInvoice, d => d.Uuid == invoiceUUID);
        public OperationResult CancelOkcInvoiceWithInvoiceNumber(string sessionCode, DateTime cancelledTime, string invoiceNumber) => Cancel(sessionCode, DocumentKind.OkcInvoice, d => d.Number == invoiceNumber);
        public OperationResult CancelOkcInvoiceWithIntegrationCode(string sessionCode, DateTime cancelledTime, string uniqueIntegrationCode) => Cancel(sessionCode, DocumentKind.OkcInvoice, d => d.IntegrationCode == uniqueIntegrationCode);
        public OperationResult CancelManufacturedReceiptWithReceiptUUID(string sessionCode, DateTime cancelledTime, string receiptUUID) => Cancel(sessionCode, DocumentKind.ManufacturedReceipt, d => d.Uuid == receiptUUID);
        public OperationResult CancelManufacturedReceiptWithReceiptNumber(string sessionCode, DateTime cancelledTime, string receiptNumber) => Cancel(sessionCode, DocumentKind.ManufacturedReceipt, d => d.Number == receiptNumber);
        public OperationResult CancelManufacturedReceiptWithIntegrationCode(string sessionCode, DateTime cancelledTime, string uniqueIntegrationCode) => Cancel(sessionCode, DocumentKind.ManufacturedReceipt, d => d.IntegrationCode == uniqueIntegrationCode);
        public OperationResult CancelSelfEmploymentReceiptWithReceiptUUID(string sessionCode, DateTime cancelledTime, string receiptUUID) => Cancel(sessionCode, DocumentKind.SelfEmploymentReceipt, d => d.Uuid == receiptUUID);
        public OperationResult CancelSelfEmploymentReceiptWithReceiptNumber(string sessionCode, DateTime cancelledTime, string receiptNumber) => Cancel(sessionCode, DocumentKind.SelfEmploymentReceipt, d => d.Number == receiptNumber);
        public OperationResult CancelSelfEmploymentReceiptWithIntegrationCode(string sessionCode, DateTime cancelledTime, string uniqueIntegrationCode) => Cancel(sessionCode, DocumentKind.SelfEmploymentReceipt, d => d.IntegrationCode == uniqueIntegrationCode);

        public DownloadResult DownloadSalesInvoiceWithInvoiceUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID) => Download(sessionCode, DocumentKind.SalesInvoice, downloadDataType, d => d.Uuid == invoiceUUID);
        public DownloadResult DownloadSalesInvoiceWithInvoiceNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber) => Download(sessionCode, DocumentKind.SalesInvoice, downloadDataType, d => d.Number == invoiceNumber);
        public DownloadResult DownloadSalesInvoiceWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) => Download(sessionCode, DocumentKind.SalesInvoice, downloadDataType, d => d.IntegrationCode == uniqueIntegrationCode);
        public DownloadResult DownloadOkcInvoiceWithInvoiceUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID) => Download(sessionCode, DocumentKind.OkcInvoice, downloadDataType, d => d.Uuid == invoiceUUID);
        public DownloadResult DownloadOkcInvoiceWithInvoiceNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber) => Download(sessionCode, DocumentKind.OkcInvoice, downloadDataType, d => d.Number == invoiceNumber);
        public DownloadResult DownloadOkcInvoiceWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) => Download(sessionCode, DocumentKind.OkcInvoice, downloadDataType, d => d.IntegrationCode == uniqueIntegrationCode);
        public DownloadResult DownloadManufacturedReceiptWithReceiptUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptUUID) => Download(sessionCode, DocumentKind.ManufacturedReceipt, downloadDataType, d => d.Uuid == receiptUUID);
        public DownloadResult DownloadManufacturedReceiptWithReceiptNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptNumber) => Download(sessionCode, DocumentKind.ManufacturedReceipt, downloadDataType, d => d.Number == receiptNumber);
        public DownloadResult DownloadManufacturedReceiptWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) => Download(sessionCode, DocumentKind.ManufacturedReceipt, downloadDataType, d => d.IntegrationCode == uniqueIntegrationCode);
        public DownloadResult DownloadSelfEmploymentReceiptWithReceiptUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptUUID) => Download(sessionCode, DocumentKind.SelfEmploymentReceipt, downloadDataType, d => d.Uuid == receiptUUID);
        public DownloadResult DownloadSelfEmploymentReceiptWithReceiptNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string receiptNumber) => Download(sessionCode, DocumentKind.SelfEmploymentReceipt, downloadDataType, d => d.Number == receiptNumber);
        public DownloadResult DownloadSelfEmploymentReceiptWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) => Download(sessionCode, DocumentKind.SelfEmploymentReceipt, downloadDataType, d => d.IntegrationCode == uniqueIntegrationCode);
    }
}
