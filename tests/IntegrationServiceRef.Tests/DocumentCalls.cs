/*
 * Maps four document kinds to the client calls that transfer, query, cancel and download each
 * kind, so the theory tests in JobTests can run one body per kind. Each entry is a record of
 * delegates that take the client, the session string and a key. A theory gets a kind from Kinds,
 * looks it up in ByKind and calls the delegates by index. The position of each delegate in its
 * array matters: tests index Status, Cancel and Download with the same counter they use for a key
 * array of UUID, number and integration code, so reordering an array would pair a call with the
 * wrong key.
 */
using System;
using System.Collections.Generic;
using Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef;
using Xunit;
using static IntegrationServiceRef.Tests.StandIn;

namespace IntegrationServiceRef.Tests {

    /// <summary>The client's calls for one kind of invoice or receipt; each array is by UUID, number, integration code.</summary>
    public sealed record DocumentCalls(
        Func<IntegrationServiceClient, string, string, string, TransferResult> Transfer,
        Func<IntegrationServiceClient, string, string, TransferQueryResult>[] TransferStatus,
        Func<IntegrationServiceClient, string, string, QueryResultBase>[] Status,
        Func<IntegrationServiceClient, string, string, OperationResult>[] Cancel,
        Func<IntegrationServiceClient, string, string, DownloadResult>[] Download) {

        /// <summary>
        /// Every download delegate asks for XML_INZIP. The download test unzips the result and
        /// compares it with the XML it sent, and ErrorPathTests shows that the HTML form comes back
        /// not ready.
        /// </summary>
        private const DownloadDocumentDataTypes Xml = DownloadDocumentDataTypes.XML_INZIP;

        /// <summary>
        /// The keys must match what tests pass to the indexer, and JobTests also looks up
        /// "SalesInvoice" and "OkcInvoice" by literal. In each entry, Transfer zips the XML with
        /// File&lt;T&gt;; a null code selects the plain call and any other value selects the
        /// WithIntegrationCode form. TransferStatus holds only two delegates: index 0 takes the
        /// TransferFileUniqueId that a transfer returned, and index 1 takes the integration code.
        /// Status, Cancel and Download hold three each, in the order UUID, number, integration
        /// code. Cancel reads DateTime.Now when it is called, not when the dictionary is built.
        /// </summary>
        public static readonly Dictionary<string, DocumentCalls> ByKind = new() {
            ["SalesInvoice"] = new(
                (c, s, xml, code) => code == null ? c.TransferSalesInvoiceFile(s, File<EArchiveTransferFile>(xml)) : c.TransferSalesInvoiceFileWithIntegrationCode(s, File<EArchiveTransferFile>(xml), code),
                [(c, s, v) => c.GetTransferFileStatus(s, v), (c, s, v) => c.GetTransferFileStatusWithIntegrationCode(s, v)],
                [(c, s, v) => c.GetSalesInvoiceStatusWithInvoiceUUID(s, v), (c, s, v) => c.GetSalesInvoiceStatusWithInvoiceNumber(s, v), (c, s, v) => c.GetSalesInvoiceStatusWithIntegrationCode(s, v)],
                [(c, s, v) => c.CancelSalesInvoiceWithInvoiceUUID(s, DateTime.Now, v), (c, s, v) => c.CancelSalesInvoiceWithInvoiceNumber(s, DateTime.Now, v), (c, s, v) => c.CancelSalesInvoiceWithIntegrationCode(s, DateTime.Now, v)],
                [(c, s, v) => c.DownloadSalesInvoiceWithInvoiceUUID(s, Xml, v), (c, s, v) => c.DownloadSalesInvoiceWithInvoiceNumber(s, Xml, v), (c, s, v) => c.DownloadSalesInvoiceWithIntegrationCode(s, Xml, v)]),
            ["OkcInvoice"] = new(
                (c, s, xml, code) => code == null ? c.TransferOkcInvoiceFile(s, File<EArchiveTransferFile>(xml)) : c.TransferOkcInvoiceFileWithIntegrationCode(s, File<EArchiveTransferFile>(xml), code),
                [(c, s, v) => c.GetTransferOkcInvoiceFileStatus(s, v), (c, s, v) => c.GetTransferOkcInvoiceFileStatusWithIntegrationCode(s, v)],
                [(c, s, v) => c.GetOkcInvoiceStatusWithInvoiceUUID(s, v), (c, s, v) => c.GetOkcInvoiceStatusWithInvoiceNumber(s, v), (c, s, v) => c.GetOkcInvoiceStatusWithIntegrationCode(s, v)],
                [(c, s, v) => c.CancelOkcInvoiceWithInvoiceUUID(s, DateTime.Now, v), (c, s, v) => c.CancelOkcInvoiceWithInvoiceNumber(s, DateTime.Now, v), (c, s, v) => c.CancelOkcInvoiceWithIntegrationCode(s, DateTime.Now, v)],
                [(c, s, v) => c.DownloadOkcInvoiceWithInvoiceUUID(s, Xml, v), (c, s, v) => c.DownloadOkcInvoiceWithInvoiceNumber(s, Xml, v), (c, s, v) => c.DownloadOkcInvoiceWithIntegrationCode(s, Xml, v)]),
            ["ManufacturedReceipt"] = new(
                (c, s, xml, code) => code == null ? c.TransferManufacturedReceiptFile(s, File<EArchiveManufacturedFile>(xml)) : c.TransferManufacturedReceiptFileWithIntegrationCode(s, File<EArchiveManufacturedFile>(xml), code),
                [(c, s, v) => c.GetTransferManufacturedFileStatus(s, v), (c, s, v) => c.GetTransferManufacturedFileStatusWithIntegrationCode(s, v)],
                [(c, s, v) => c.GetManufacturedReceiptStatusWithReceiptUUID(s, v), (c, s, v) => c.GetManufacturedReceiptStatusWithReceiptNumber(s, v), (c, s, v) => c.GetManufacturedReceiptStatusWithIntegrationCode(s, v)],
                [(c, s, v) => c.CancelManufacturedReceiptWithReceiptUUID(s, DateTime.Now, v), (c, s, v) => c.CancelManufacturedReceiptWithReceiptNumber(s, DateTime.Now, v), (c, s, v) => c.CancelManufacturedReceiptWithIntegrationCode(s, DateTime.Now, v)],
                [(c, s, v) => c.DownloadManufacturedReceiptWithReceiptUUID(s, Xml, v), (c, s, v) => c.DownloadManufacturedReceiptWithReceiptNumber(s, Xml, v), (c, s, v) => c.DownloadManufacturedReceiptWithIntegrationCode(s, Xml, v)]),
            ["SelfEmploymentReceipt"] = new(
                (c, s, xml, code) => code == null ? c.TransferSelfEmploymentReceiptFile(s, File<EArchiveSelfEmploymentFile>(xml)) : c.TransferSelfEmploymentReceiptFileWithIntegrationCode(s, File<EArchiveSelfEmploymentFile>(xml), code),
                [(c, s, v) => c.GetTransferSelfEmploymentFileStatus(s, v), (c, s, v) => c.GetTransferSelfEmploymentFileStatusWithIntegrationCode(s, v)],
                [(c, s, v) => c.GetSelfEmploymentReceiptStatusWithReceiptUUID(s, v), (c, s, v) => c.GetSelfEmploymentReceiptStatusWithReceiptNumber(s, v), (c, s, v) => c.GetSelfEmploymentReceiptStatusWithIntegrationCode(s, v)],
                [(c, s, v) => c.CancelSelfEmploymentReceiptWithReceiptUUID(s, DateTime.Now, v), (c, s, v) => c.CancelSelfEmploymentReceiptWithReceiptNumber(s, DateTime.Now, v), (c, s, v) => c.CancelSelfEmploymentReceiptWithIntegrationCode(s, DateTime.Now, v)],
                [(c, s, v) => c.DownloadSelfEmploymentReceiptWithReceiptUUID(s, Xml, v), (c, s, v) => c.DownloadSelfEmploymentReceiptWithReceiptNumber(s, Xml, v), (c, s, v) => c.DownloadSelfEmploymentReceiptWithIntegrationCode(s, Xml, v)]),
        };

        /// <summary>
        /// Feeds MemberData with a new set built from the dictionary keys on each read. Each theory
        /// therefore runs once per kind, four cases in all, and a kind added to ByKind is covered
        /// with no other change.
        /// </summary>
        public static TheoryData<string> Kinds => new(ByKind.Keys);
    }
}
