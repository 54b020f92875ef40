/*
 * Adds a DispatchMessageInspector to the message inspectors of each endpoint this behaviour is
 * applied to, on the service side; binding parameters, the client runtime and validation are left
 * untouched.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Configuration;

namespace ReswareListner
{
    public class EndpointBehavior : IEndpointBehavior
    {
        public void AddBindingParameters(ServiceEndpoint endpoint, System.ServiceModel.Channels.BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            // A new inspector is created for each endpoint, so inspectors are not shared between
            // endpoints.
            DispatchMessageInspector dispatchMessageInspector = new DispatchMessageInspector();
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(dispatchMessageInspector);
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
