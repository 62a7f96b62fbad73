using System.ServiceModel;
using System.Threading.Tasks;
using Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef;
using Xunit;
using static IntegrationServiceRef.Tests.StandIn;

namespace IntegrationServiceRef.Tests {

    /// <summary>The faults, refusals and failures that the jobs rest on, and the Task-based form of the calls.</summary>
    public class ErrorPathTests(StandIn standIn) : IClassFixture<StandIn> {

        [Fact]
        public void Login_WithAWrongPassword_GivesTheFaultWithItsDetail() {
            using var client = standIn.Client();
            // A bad password does not come back in a result. It throws a typed fault whose Detail
            // carries the code LOGIN_FAILED and a non-empty description.
            var fault = Assert.Throws<FaultException<WelvorioServiceFault>>(() => client.Login(standIn.UserName, "wrong"));
            Assert.Equal("LOGIN_FAILED", fault.Detail.Code);
            Assert.False(string.IsNullOrEmpty(fault.Detail.Description));
        }

        [Fact]
        public void Call_WithAnUnknownSession_GivesTheFaultWithItsDetail() {
            using var client = standIn.Client();
            var fault = Assert.Throws<FaultException<WelvorioServiceFault>>(() => client.GetTransferSelfEmploymentFileStatusWithIntegrationCode("no-such-session", NewId()));
            Assert.Equal("SESSION_NOT_FOUND", fault.Detail.Code);
            Assert.False(string.IsNullOrEmpty(fault.Detail.Description));
        }

        [Fact]
        public void Transfer_IsRefused_ForANonZipNameABadHashOrARepeatedIntegrationCode() {
            using var client = standIn.Client();
            var session = client.Login(standIn.UserName, standIn.Password);
            var named = File<EArchiveTransferFile>(Invoice(NewId(), NewId()));
            // The data and hash stay valid, so the .xml file name is the only thing wrong with
            // this file.
            named.FileNameWithExtension = "document.xml";
            var hashed = File<EArchiveTransferFile>(Invoice(NewId(), NewId()));
            // The MD5 of three unrelated bytes replaces the zip's real hash, so here only the hash
            // is wrong.
            hashed.Hash = Md5([1, 2, 3]);
            var code = NewId();
            // This first use of the code must succeed. That way the third transfer below is
            // refused for repeating the code and not for some other reason.
            Assert.True(client.TransferSalesInvoiceFileWithIntegrationCode(session, File<EArchiveTransferFile>(Invoice(NewId(), NewId())), code).IsCompleted);
            foreach (var refused in new[] {
                client.TransferSalesInvoiceFile(session, named),
                client.TransferSalesInvoiceFile(session, hashed),
                client.TransferSalesInvoiceFileWithIntegrationCode(session, File<EArchiveTransferFile>(Invoice(NewId(), NewId())), code) }) {
                // A refusal is reported in the result rather than thrown: the transfer is not
                // completed, there is no transfer id, and there is a description.
                Assert.False(refused.IsCompleted);
                Assert.Null(refused.TransferFileUniqueId);
                Assert.False(string.IsNullOrEmpty(refused.Description));
            }
            // The same code is accepted for an OKC invoice, so a code only has to be unique within
            // one document kind.
            Assert.True(client.TransferOkcInvoiceFileWithIntegrationCode(session, File<EArchiveTransferFile>(Invoice(NewId(), NewId())), code).IsCompleted);
        }

        [Fact]
        public void Transfer_OfANonXmlDataType_Fails() {
            using var client = standIn.Client();
            var session = client.Login(standIn.UserName, standIn.Password);
            // The CSV data type is accepted at transfer time. The failure only shows later in the
            // transfer status, as state 2, FAILED, with the data type named in the description.
            var result = client.TransferSalesInvoiceFile(session, File<EArchiveTransferFile>("a;b;c", TransferDocumentDataTypes.CSV_INZIP));
            Assert.True(result.IsCompleted, result.Description);
            var status = client.GetTransferFileStatus(session, result.TransferFileUniqueId);
            Assert.Equal((2, "FAILED"), (status.StateCode, status.StateName));
            Assert.Contains("CSV_INZIP", status.StateDescription);
        }

        [Fact]
        public void Cancel_Twice_IsRefusedTheSecondTime() {
            using var client = standIn.Client();
            var session = client.Login(standIn.UserName, standIn.Password);
            var uuid = NewId();
            client.TransferSalesInvoiceFile(session, File<EArchiveTransferFile>(Invoice(uuid, NewId())));
            Assert.True(client.CancelSalesInvoiceWithInvoiceUUID(session, System.DateTime.Now, uuid).IsCompleted);
            // The first cancel succeeded, so a second cancel of the same UUID is refused with a
            // description that mentions cancelled. Cancelling a UUID that was never sent is also
            // refused.
            var again = client.CancelSalesInvoiceWithInvoiceUUID(session, System.DateTime.Now, uuid);
            Assert.False(again.IsCompleted);
            Assert.Contains("cancelled", again.Description);
            Assert.False(client.CancelSalesInvoiceWithInvoiceUUID(session, System.DateTime.Now, NewId()).IsCompleted);
        }

        [Fact]
        public void StatusAndCancel_OfAFailedInvoiceSentAgainFixed_TakeTheNewTransfer() {
            using var client = standIn.Client();
            var session = client.Login(standIn.UserName, standIn.Password);
            var uuid = NewId();
            // Month 13 makes the issue date invalid, so this transfer is expected to end as
            // FAILED.
            client.TransferSalesInvoiceFile(session, File<EArchiveTransferFile>(Invoice(uuid, NewId(), issueDate: "2026-13-01")));
            Assert.Equal("FAILED", client.GetSalesInvoiceStatusWithInvoiceUUID(session, uuid).StateName);
            // The same UUID is sent again with a valid date. The status and the cancel are
            // expected to follow this newer transfer rather than the failed one.
            client.TransferSalesInvoiceFile(session, File<EArchiveTransferFile>(Invoice(uuid, NewId())));
            Assert.Equal("PROCESSED", client.GetSalesInvoiceStatusWithInvoiceUUID(session, uuid).StateName);
            Assert.True(client.CancelSalesInvoiceWithInvoiceUUID(session, System.DateTime.Now, uuid).IsCompleted);
        }

        [Fact]
        public void Download_AsHtmlOrOfAnUnknownDocument_IsNotReady() {
            using var client = standIn.Client();
            var session = client.Login(standIn.UserName, standIn.Password);
            var uuid = NewId();
            client.TransferSalesInvoiceFile(session, File<EArchiveTransferFile>(Invoice(uuid, NewId())));
            // HTML_INZIP for an invoice that was just processed comes back not ready, with a
            // description that mentions the renderer. An unknown UUID is also not ready, and
            // neither case throws a fault.
            var html = client.DownloadSalesInvoiceWithInvoiceUUID(session, DownloadDocumentDataTypes.HTML_INZIP, uuid);
            Assert.False(html.IsReady);
            Assert.Contains("renderer", html.Description);
            Assert.False(client.DownloadSalesInvoiceWithInvoiceUUID(session, DownloadDocumentDataTypes.XML_INZIP, NewId()).IsReady);
        }

        [Fact]
        public async Task TaskBasedCalls_DoTheSameWork() {
            using var client = standIn.Client();
            var session = await client.LoginAsync(standIn.UserName, standIn.Password);
            var code = NewId();
            Assert.True((await client.TransferSalesInvoiceFileWithIntegrationCodeAsync(session, File<EArchiveTransferFile>(Invoice(NewId(), NewId())), code)).IsCompleted);
            Assert.Equal("PROCESSED", (await client.GetSalesInvoiceStatusWithIntegrationCodeAsync(session, code)).StateName);
            // After LogoutAsync the same session string must fail, so the awaited call throws the
            // SESSION_NOT_FOUND fault just as the synchronous form does.
            await client.LogoutAsync(session);
            var fault = await Assert.ThrowsAsync<FaultException<WelvorioServiceFault>>(() => client.GetSalesInvoiceStatusWithIntegrationCodeAsync(session, code));
            Assert.Equal("SESSION_NOT_FOUND", fault.Detail.Code);
        }
    }
}
