/*
 * Copies each outgoing WCF request and incoming reply as text into static fields of
 * TalteTor.MessageInspector, each call overwriting the previous value.
 */
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.ServiceModel;
namespace ServiceClientLogging
{
	class ClientMessageLogger : IClientMessageInspector
	{
		public void AfterReceiveReply(ref Message reply, object correlationState) {
			TalteTor.MessageInspector.xmlResponse = reply.ToString();
		}

		public object BeforeSendRequest(ref Message request, IClientChannel channel) {
			TalteTor.MessageInspector.xmlRequest = request.ToString();
			// Null is handed back as correlationState to AfterReceiveReply, which ignores it.
			return null;
		}
	}
}
