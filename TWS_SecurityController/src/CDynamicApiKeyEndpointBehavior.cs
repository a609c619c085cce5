/*
 * Client endpoint behavior whose one effect is to attach a CDynamicApiKeyMessageInspector to the
 * client runtime, so that every outgoing call on the endpoint carries an ApiKey header. The
 * dispatch, binding and validation hooks are left empty.
 */
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace TWS_SecurityController
{
	public class CDynamicApiKeyEndpointBehavior : IEndpointBehavior
	{

		public void AddBindingParameters(ServiceEndpoint endpoint, System.ServiceModel.Channels.BindingParameterCollection bindingParameters)
		{
		}
		public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
		{
			CDynamicApiKeyMessageInspector messageInspector = new CDynamicApiKeyMessageInspector();
			clientRuntime.ClientMessageInspectors.Add(messageInspector);
		}
		public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
		{
		}
		public void Validate(ServiceEndpoint endpoint)
		{
		}
	}
}
