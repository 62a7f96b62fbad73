using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef;
using Global.Test.EArchive.IntegrationServiceStandIn;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace IntegrationServiceRef.Tests {

    /// <summary>Starts the stand-in service on 127.0.0.1 with a free port for the tests of a class.</summary>
    public sealed class StandIn : IAsyncLifetime {

        private WebApplication app;

        public string Address { get; private set; }

        public string UserName => app.Configuration["IntegrationService:UserName"];

        public string Password => app.Configuration["IntegrationService:Password"];

        public async Task InitializeAsync() {
            // Port 0 lets the operating system choose a free port, and the port it chose is read
            // back from Urls once the host has started.
            app = IntegrationServiceHost.Build(["--urls", "http://127.0.0.1:0"]);
            await app.StartAsync();
            Address = app.Urls.First() + "/IntegrationService.svc";
        }

        public Task DisposeAsync() => app.DisposeAsync().AsTask();

        /// <summary>
        /// Each call makes a new client. The 16 MiB limit accepts responses up to 16,777,216 bytes,
        /// well above the binding's default of 65,536.
        /// </summary>
        public IntegrationServiceClient Client() =>
            new(new BasicHttpBinding { MaxReceivedMessageSize = 16 * 1024 * 1024 }, new EndpointAddress(Address));

        public static byte[] Zip(string xml) {
            var zipped = new MemoryStream();
            // The archive is disposed before ToArray because the zip's directory is only written
            // on disposal. Its single entry, document.xml, holds the UTF-8 bytes of the XML.
            using (var zip = new ZipArchive(zipped, ZipArchiveMode.Create)) {
                using var entry = zip.CreateEntry("document.xml").Open();
                entry.Write(Encoding.UTF8.GetBytes(xml));
            }
            return zipped.ToArray();
        }

        public static string Unzip(byte[] bytes) {
            using var zip = new ZipArchive(new MemoryStream(bytes));
            // Single throws unless the zip holds exactly one entry.
            using var reader = new StreamReader(zip.Entries.Single().Open());
            return reader.ReadToEnd();
        }

        /// <summary>
        /// Upper-case hex of the MD5 digest, which File&lt;T&gt; stores in Hash.
        /// </summary>
        public static string Md5(byte[] bytes) => Convert.ToHexString(MD5.HashData(bytes));

        public static T File<T>(string xml, TransferDocumentDataTypes dataType = TransferDocumentDataTypes.XML_INZIP) where T : EArchiveFileBase, new() {
            var bytes = Zip(xml);
            return new T { FileNameWithExtension = "document.zip", FileDataType = dataType, BinaryData = bytes, Hash = Md5(bytes) };
        }

        public static string Invoice(string uuid, string number, string issueDate = "2026-12-01", string customer = "1234567890") => $"""
            <Invoice xmlns="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2"
                     xmlns:cac="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
                     xmlns:cbc="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2">
              <cbc:ID>{number}</cbc:ID>
              <cbc:UUID>{uuid}</cbc:UUID>
              <cbc:IssueDate>{issueDate}</cbc:IssueDate>
              <cac:AccountingCustomerParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID="VKN">{customer}</cbc:ID></cac:PartyIdentification></cac:Party></cac:AccountingCustomerParty>
            </Invoice>
            """;

        public static string OkcDocument(string sicilNo, string reportElement, string reportNo, string zReportDate = "2026-12-01") =>
            $"<OkcDocument><OKCSicilNo>{sicilNo}</OKCSicilNo><{reportElement}>{reportNo}</{reportElement}><ZReportDate>{zReportDate}</ZReportDate></OkcDocument>";

        /// <summary>
        /// Gives a new GUID on every call, so tests that share one running service never reuse a
        /// key.
        /// </summary>
        public static string NewId() => Guid.NewGuid().ToString();
    }
}
