// Stand-in of the remote e-Archive integration service: writes a fault's WelvorioServiceFault detail with
// XmlSerializer, as the client's XmlSerializerFormat(SupportFaults=true) contract reads it.
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Serialization;
using Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef;
using SoapCore;
using SoapCore.Extensibility;

namespace Global.Test.EArchive.IntegrationServiceStandIn {

    public class WelvorioFaultTransformer : IFaultExceptionTransformer {

        public Message ProvideFault(Exception exception, MessageVersion messageVersion, Message requestMessage, ConcurrentXmlNamespaceLookup xmlNamespaceLookup) {
            var detail = (exception as FaultException<WelvorioServiceFault>)?.Detail ?? new WelvorioServiceFault { Code = "ERROR", Description = exception.Message };
            return Message.CreateMessage(messageVersion, null, new MessageFaultBodyWriter(new WelvorioMessageFault(detail), messageVersion, false));
        }

        private class WelvorioMessageFault(WelvorioServiceFault detail) : MessageFault {

            private static readonly XmlSerializer Serializer = new(typeof(WelvorioServiceFault), new XmlRootAttribute("WelvorioServiceFault") { Namespace = "http://tempuri.org/" });

            public override FaultCode Code => new("Server");

            public override FaultReason Reason => new(detail.Description);

            public override bool HasDetail => true;

            protected override void OnWriteDetailContents(XmlDictionaryWriter writer) => Serializer.Serialize(writer, detail);
        }
    }
}
