/*
 * Client endpoint behavior that registers itself as a message inspector. Before each outgoing
 * request it adds a string header named Credential when the ServiceCredential setting is
 * non-empty. Replies are left untouched.
 */
using System.Configuration;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace CalreBex.CommonControls
{
    /// <summary>
    /// 服务器凭据：配置了 ServiceCredential 时，每个请求带上凭据消息头
    /// </summary>
    public class CredentialValidationBehavior : IEndpointBehavior, IClientMessageInspector
    {
        public const string HeaderName = "Credential";
        public const string HeaderNamespace = "http://calrebex/credential";

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
        public void Validate(ServiceEndpoint endpoint) { }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Runs when the client runtime is built, so the behavior must be on the endpoint
            // before the channel is created.
            clientRuntime.MessageInspectors.Add(this);
        }

        public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
        {
            // The setting is looked up on every request rather than once, and a missing or empty
            // value sends the request with no header.
            string credential = ConfigurationManager.AppSettings["ServiceCredential"];
            if (!string.IsNullOrEmpty(credential))
            {
                request.Headers.Add(MessageHeader.CreateHeader(HeaderName, HeaderNamespace, credential));
            }
            // No correlation state is needed, so AfterReceiveReply receives null.
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState) { }
    }
}
