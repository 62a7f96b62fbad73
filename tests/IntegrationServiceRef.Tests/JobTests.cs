using System;
using Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef;
using Xunit;
using static IntegrationServiceRef.Tests.StandIn;

namespace IntegrationServiceRef.Tests {

    /// <summary>One test a job of the client, through IntegrationServiceClient against the stand-in.</summary>
    public class JobTests(StandIn standIn) : IClassFixture<StandIn> {

        [Fact]
        public void Login_OpensASessionThatLogoutEnds() {
            using var client = standIn.Client();
            var session = client.Login(standIn.UserName, standIn.Password);
            Assert.True(client.CheckRegisterNumberIsEInvoiceCustomer(session, "1234567890").IsCompleted);
            client.Logout(session);
            // After Logout, the same session string is expected to throw the service fault rather
            // than return a result.
            Assert.Throws<System.ServiceModel.FaultException<WelvorioServiceFault>>(() => client.CheckRegisterNumberIsEInvoiceCustomer(session, "1234567890"));
        }

        [Fact]
        public void CheckRegisterNumberIsEInvoiceCustomer_TellsRegisteredFromOthers() {
            using var client = standIn.Client();
            var session = client.Login(standIn.UserName, standIn.Password);
            // The answer comes back in IsCompleted rather than as a fault: true for 12345678901
            // and false for 9999999999.
            Assert.True(client.CheckRegisterNumberIsEInvoiceCustomer(session, "12345678901").IsCompleted);
            Assert.False(client.CheckRegisterNumberIsEInvoiceCustomer(session, "9999999999").IsCompleted);
        }

        [Theory, MemberData(nameof(DocumentCalls.Kinds), MemberType = typeof(DocumentCalls))]
        public void Transfer_WithOrWithoutIntegrationCode_IsProcessedAndItsStatusFoundByIdOrCode(string kind) {
            var calls = DocumentCalls.ByKind[kind];
            using var client = standIn.Client();
            var session = client.Login(standIn.UserName, standIn.Password);
            var code = NewId();
            // A null code selects the transfer call without an integration code, and the next call
            // passes one, so both forms of Transfer run.
            var without = calls.Transfer(client, session, Invoice(NewId(), NewId()), null);
            var with = calls.Transfer(client, session, Invoice(NewId(), NewId()), code);
            Assert.True(without.IsCompleted && with.IsCompleted, without.Description + with.Description);
            Assert.NotEqual(without.TransferFileUniqueId, with.TransferFileUniqueId);
            // TransferStatus[0] takes the returned transfer id and TransferStatus[1] takes the
            // code. An id that was never issued gives UNKNOWN rather than a fault.
            Assert.Equal("PROCESSED", calls.TransferStatus[0](client, session, without.TransferFileUniqueId).StateName);
            Assert.Equal("PROCESSED", calls.TransferStatus[1](client, session, code).StateName);
            Assert.Equal("UNKNOWN", calls.TransferStatus[0](client, session, NewId()).StateName);
        }

        [Theory, MemberData(nameof(DocumentCalls.Kinds), MemberType = typeof(DocumentCalls))]
        public void Status_IsFoundByUuidNumberOrIntegrationCode(string kind) {
            var calls = DocumentCalls.ByKind[kind];
            using var client = standIn.Client();
            var session = client.Login(standIn.UserName, standIn.Password);
            // The keys are in the order that Status expects. keys[0] becomes the UUID and keys[1]
            // the number inside the XML, and keys[2] is the integration code, so Status[by] with
            // keys[by] finds the same document three ways.
            string[] keys = [NewId(), NewId(), NewId()];
            Assert.True(calls.Transfer(client, session, Invoice(keys[0], keys[1]), keys[2]).IsCompleted);
            for (var by = 0; by < 3; by++) {
                var status = calls.Status[by](client, session, keys[by]);
                Assert.Equal((1, "PROCESSED"), (status.StateCode, status.StateName));
            }
            var unknown = calls.Status[0](client, session, NewId());
            Assert.Equal((0, "UNKNOWN"), (unknown.StateCode, unknown.StateName));
        }

        [Theory, MemberData(nameof(DocumentCalls.Kinds), MemberType = typeof(DocumentCalls))]
        public void Cancel_ByUuidNumberOrIntegrationCode_CancelsTheDocument(string kind) {
            var calls = DocumentCalls.ByKind[kind];
            using var client = standIn.Client();
            var session = client.Login(standIn.UserName, standIn.Password);
            for (var by = 0; by < 3; by++) {
                // Each pass uses new keys and a new transfer, because an already cancelled
                // document refuses a second cancel. Pass 0 cancels by UUID, pass 1 by number and
                // pass 2 by integration code. The status is then read with the same kind of key.
                string[] keys = [NewId(), NewId(), NewId()];
                calls.Transfer(client, session, Invoice(keys[0], keys[1]), keys[2]);
                var result = calls.Cancel[by](client, session, keys[by]);
                Assert.True(result.IsCompleted, result.Description);
                Assert.Equal("CANCELLED", calls.Status[by](client, session, keys[by]).StateName);
            }
        }

        [Theory, MemberData(nameof(DocumentCalls.Kinds), MemberType = typeof(DocumentCalls))]
        public void Download_ByUuidNumberOrIntegrationCode_GivesTheXmlInAZip(string kind) {
            var calls = DocumentCalls.ByKind[kind];
            using var client = standIn.Client();
            var session = client.Login(standIn.UserName, standIn.Password);
            string[] keys = [NewId(), NewId(), NewId()];
            // The XML is kept so that each download can be compared with it character for
            // character after unzipping.
            var xml = Invoice(keys[0], keys[1]);
            calls.Transfer(client, session, xml, keys[2]);
            for (var by = 0; by < 3; by++) {
                var result = calls.Download[by](client, session, keys[by]);
                Assert.True(result.IsReady, result.Description);
                // For each of the three keys, the file must be a .zip whose single entry unzips to
                // exactly the XML that was sent.
                Assert.EndsWith(".zip", result.FileNameWithExtension);
                Assert.Equal(xml, Unzip(result.BinaryData));
            }
        }

        [Fact]
        public void UuidLists_HoldTheCustomersInvoicesIssuedInTheRange() {
            using var client = standIn.Client();
            var session = client.Login(standIn.UserName, standIn.Password);
            // The invoices dated 1 March and 31 March are both expected in the list and the one
            // dated 1 April is not, so both ends of the range are expected to count by date.
            DateTime start = new(2025, 3, 1), end = new(2025, 3, 31);
            foreach (var okc in new[] { false, true }) {
                var transfer = DocumentCalls.ByKind[okc ? "OkcInvoice" : "SalesInvoice"].Transfer;
                var customer = NewId();
                string first = NewId(), last = NewId();
                var firstXml = Invoice(first, NewId(), "2025-03-01", customer);
                transfer(client, session, firstXml, null);
                // The first invoice is sent twice but must appear only once in the list.
                transfer(client, session, firstXml, null);
                transfer(client, session, Invoice(last, NewId(), "2025-03-31", customer), null);
                transfer(client, session, Invoice(NewId(), NewId(), "2025-04-01", customer), null);
                // This invoice is in range but belongs to another customer, so it must not appear
                // in the list.
                transfer(client, session, Invoice(NewId(), NewId(), "2025-03-15", NewId()), null);
                var list = okc ? client.GetOkcInvoiceUUIDListWithCustomerRegisterNumber(session, customer, start, end)
                    : client.GetSalesInvoiceUUIDListWithCustomerRegisterNumber(session, customer, start, end);
                // Assert.Equal compares the sequences in order, so the list must be exactly first
                // followed by last.
                Assert.Equal([first, last], list);
            }
        }

        [Fact]
        public void OkcOldDocument_IsTransferredAndFoundBySerialWithZReportDateNoOrIntegrationCode() {
            using var client = standIn.Client();
            var session = client.Login(standIn.UserName, standIn.Password);
            string serial = NewId(), reportNo = NewId(), code = NewId();
            // The first document sets its Z report date to 2026-11-30, which is the date the
            // lookup by date uses below. The second document keeps the default date and gets a new
            // report number.
            var without = client.TransferOkcOldDocumentFile(session, File<EArchiveOkcDocumentFile>(OkcDocument(serial, "ZReportNo", reportNo, "2026-11-30")));
            var with = client.TransferOkcOldDocumentFileWithIntegrationCode(session, File<EArchiveOkcDocumentFile>(OkcDocument(serial, "ZReportNo", NewId())), code);
            Assert.True(without.IsCompleted && with.IsCompleted, without.Description + with.Description);
            Assert.Equal("PROCESSED", client.GetTransferOkcDocumentFileStatus(session, without.TransferFileUniqueId).StateName);
            Assert.Equal("PROCESSED", client.GetTransferOkcDocumentFileStatusWithIntegrationCode(session, code).StateName);
            // Each old-document status call takes the register serial plus one other key: the Z
            // report date, the Z report number or the integration code.
            Assert.Equal("PROCESSED", client.GetOkcOldDocumentStatusWithZReportDate(session, serial, "2026-11-30").StateName);
            Assert.Equal("PROCESSED", client.GetOkcOldDocumentStatusWithZReportNo(session, serial, reportNo).StateName);
            Assert.Equal("PROCESSED", client.GetOkcOldDocumentStatusWithIntegrationCode(session, serial, code).StateName);
            // The right report number with an unknown serial gives UNKNOWN, so the serial is part
            // of the match.
            Assert.Equal("UNKNOWN", client.GetOkcOldDocumentStatusWithZReportNo(session, NewId(), reportNo).StateName);
        }

        [Fact]
        public void OkcNewDocument_IsTransferredAndFoundBySerialWithYMReportNoOrIntegrationCode() {
            using var client = standIn.Client();
            var session = client.Login(standIn.UserName, standIn.Password);
            string serial = NewId(), reportNo = NewId(), code = NewId();
            // The report element is YMReportNo here instead of ZReportNo. The lookups below pair
            // the serial with either the YM report number or the integration code.
            var without = client.TransferOkcNewDocumentFile(session, File<EArchiveOkcDocumentFile>(OkcDocument(serial, "YMReportNo", reportNo)));
            var with = client.TransferOkcNewDocumentFileWithIntegrationCode(session, File<EArchiveOkcDocumentFile>(OkcDocument(serial, "YMReportNo", NewId())), code);
            Assert.True(without.IsCompleted && with.IsCompleted, without.Description + with.Description);
            Assert.Equal("PROCESSED", client.GetTransferOkcDocumentFileStatus(session, without.TransferFileUniqueId).StateName);
            Assert.Equal("PROCESSED", client.GetTransferOkcDocumentFileStatusWithIntegrationCode(session, code).StateName);
            Assert.Equal("PROCESSED", client.GetOkcNewDocumentStatusWithYMReportNo(session, serial, reportNo).StateName);
            Assert.Equal("PROCESSED", client.GetOkcNewDocumentStatusWithIntegrationCode(session, serial, code).StateName);
            Assert.Equal("UNKNOWN", client.GetOkcNewDocumentStatusWithYMReportNo(session, serial, NewId()).StateName);
        }
    }
}
