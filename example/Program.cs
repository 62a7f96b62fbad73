/*
 * Zips one invoice XML file and sends it to an e-Archive SOAP service as a sales invoice under a
 * fresh integration code. It then prints the transfer and invoice status and saves the downloaded
 * zip. Every call after Login passes the session code Login returns, and Logout closes it on each
 * normal return. The exit code is 0 when the download is ready, 1 on a refusal, a service fault or
 * an unready download, and 2 on a wrong argument count.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.ServiceModel;
using Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef;

namespace Global.Test.EArchive.ConsoleTestCustomer {

    /// <summary>Transfers an invoice XML as a sales invoice, asks for its status and downloads it.</summary>
    public static class Program {

        public static int Main(string[] args) {
            if (args.Length != 4) {
                Console.Error.WriteLine("usage: <service address> <user name> <password> <invoice xml>");
                return 2;
            }
            var zipped = new MemoryStream();
            // The archive must be disposed before ToArray, because ZipArchive writes the zip's
            // central directory on dispose. The single entry is named by the file name without its
            // folder.
            using (var zip = new ZipArchive(zipped, ZipArchiveMode.Create)) zip.CreateEntryFromFile(args[3], Path.GetFileName(args[3]));
            var bytes = zipped.ToArray();
            // The hash covers the zipped bytes, not the XML, as uppercase hex. The zip keeps the
            // XML's base name, so "inv1.xml" is sent as "inv1.zip".
            var file = new EArchiveTransferFile {
                FileNameWithExtension = Path.GetFileNameWithoutExtension(args[3]) + ".zip",
                FileDataType = TransferDocumentDataTypes.XML_INZIP,
                BinaryData = bytes,
                Hash = Convert.ToHexString(MD5.HashData(bytes)),
                InvoiceTransportationType = InvoiceTransportationTypes.ELEKTRONIK,
            };
            // Without the raised MaxReceivedMessageSize, BasicHttpBinding's 65536-byte default
            // would reject a large downloaded zip in the response.
            using var client = new IntegrationServiceClient(new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, new EndpointAddress(args[0]));
            try {
                var session = client.Login(args[1], args[2]);
                // A new GUID on each run keeps the code unused before. The invoice status query
                // and the download find the invoice by it.
                var integrationCode = Guid.NewGuid().ToString();
                var transfer = client.TransferSalesInvoiceFileWithIntegrationCode(session, file, integrationCode);
                // The service reports a refused transfer in the result rather than as a fault.
                if (!transfer.IsCompleted) {
                    Console.WriteLine("Transfer refused: " + transfer.Description);
                    client.Logout(session);
                    return 1;
                }
                var transferStatus = client.GetTransferFileStatus(session, transfer.TransferFileUniqueId);
                Console.WriteLine($"Transfer {transfer.TransferFileUniqueId}: {transferStatus.StateName} ({transferStatus.StateDescription})");
                var invoiceStatus = client.GetSalesInvoiceStatusWithIntegrationCode(session, integrationCode);
                Console.WriteLine($"Invoice {integrationCode}: {invoiceStatus.StateName} ({invoiceStatus.StateDescription})");
                var download = client.DownloadSalesInvoiceWithIntegrationCode(session, DownloadDocumentDataTypes.XML_INZIP, integrationCode);
                if (download.IsReady) {
                    // The file goes to the current directory under the name the service returns,
                    // overwriting any file of that name.
                    File.WriteAllBytes(download.FileNameWithExtension, download.BinaryData);
                    Console.WriteLine("Downloaded " + download.FileNameWithExtension);
                } else {
                    Console.WriteLine("Download not ready: " + download.Description);
                }
                client.Logout(session);
                // Only the download decides the exit code; the statuses printed above do not.
                return download.IsReady ? 0 : 1;
            } catch (FaultException<WelvorioServiceFault> fault) {
                // Only faults carrying this detail type are caught; any other exception ends the
                // program unhandled, with no Logout.
                Console.WriteLine($"Service fault {fault.Detail.Code}: {fault.Detail.Description}");
                return 1;
            }
        }
    }
}
