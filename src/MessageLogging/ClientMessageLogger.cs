/*
 * Records the text of each outgoing WCF client request and incoming reply in the xmlRequest and
 * xmlResponse fields of TalteTor.MessageInspector, each call overwriting the previous value.
 * Applied as an endpoint behavior, it adds itself as a client message inspector; the other
 * behavior hooks do nothing.
 */
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.ServiceModel.Description;


namespace MessageLogging

{
    class ClientMessageLogger
        : IClientMessageInspector, IEndpointBehavior
    {  
        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        {
            TalteTor.MessageInspector.xmlResponse =  reply.ToString();
        }
        public object BeforeSendRequest(ref  Message request, IClientChannel channel)
        {
            TalteTor.MessageInspector.xmlRequest = request.ToString();
            // The null returned here arrives as correlationState in AfterReceiveReply, which
            // ignores it.
            return null;
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Without this registration neither capture hook ever runs.
            clientRuntime.MessageInspectors.Add(this);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }
}
