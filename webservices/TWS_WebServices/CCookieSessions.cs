using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace TWS_WebServices
{
    /// <summary>
    /// The session of a service that keeps one in its instance, over HTTP, which has none: each
    /// caller gets its own instance context, found again by the cookie the host hands out with
    /// the first answer, under the name an ASMX session's cookie has.
    /// </summary>
    public class CCookieSessions : IEndpointBehavior, IInstanceContextProvider, IDispatchMessageInspector
    {
        private const string COOKIE = "ASP.NET_SessionId";

        private readonly Dictionary<string, InstanceContext> _contexts = new Dictionary<string, InstanceContext>();

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.DispatchRuntime.InstanceContextProvider = this;
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
        }

        public InstanceContext GetExistingInstanceContext(Message message, IContextChannel channel)
        {
            string id = sessionId(message);
            lock (_contexts)
            {
                return id != null && _contexts.ContainsKey(id) ? _contexts[id] : null;
            }
        }

        /// <summary>
        /// A caller without a known cookie gets a new session; its id waits in the request for
        /// the answer.
        /// </summary>
        public void InitializeInstanceContext(InstanceContext instanceContext, Message message, IContextChannel channel)
        {
            string id = Guid.NewGuid().ToString("N");
            lock (_contexts)
            {
                _contexts[id] = instanceContext;
            }
            message.Properties[COOKIE] = id;
        }

        /// <summary>
        /// A session lasts as long as the host.
        /// </summary>
        public bool IsIdle(InstanceContext instanceContext)
        {
            return false;
        }

        public void NotifyIdle(InstanceContextIdleCallback callback, InstanceContext instanceContext)
        {
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            object id;
            return request.Properties.TryGetValue(COOKIE, out id) ? id : null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            if (correlationState == null)
                return;

            object property;
            if (!reply.Properties.TryGetValue(HttpResponseMessageProperty.Name, out property))
            {
                property = new HttpResponseMessageProperty();
                reply.Properties[HttpResponseMessageProperty.Name] = property;
            }
            ((HttpResponseMessageProperty)property).Headers[HttpResponseHeader.SetCookie] = COOKIE + "=" + correlationState + "; path=/; HttpOnly";
        }

        private static string sessionId(Message message)
        {
            object property;
            if (!message.Properties.TryGetValue(HttpRequestMessageProperty.Name, out property))
                return null;

            string cookies = ((HttpRequestMessageProperty)property).Headers[HttpRequestHeader.Cookie] ?? "";
            return cookies.Split(';').Select(c => c.Trim())
                .Where(c => c.StartsWith(COOKIE + "=")).Select(c => c.Substring(COOKIE.Length + 1)).FirstOrDefault();
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
