/*
 * Stamps an ApiKey HTTP header on each outgoing WCF request. Before every send it creates a new
 * dynamic key with scope EVERYTHING for this server's cached name. It writes that key into the
 * request's HTTP property unless an ApiKey header with a value is already present.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using RaldaNo;
using TWS_Context;
using TWS_Interfaces;

namespace TWS_SecurityController
{ 
	public class CDynamicApiKeyMessageInspector : IClientMessageInspector
	{
		public void AfterReceiveReply(ref Message reply, object correlationState)
		{
		}
		public object BeforeSendRequest(ref Message request, IClientChannel channel)
		{
			string computername = CHelps.GetServerNameCached();
			// A key is created on every call, including calls where an existing header means it
			// goes unused.
			var key = CContext.Controllers.ApiKeys.Create(EApiKeyType.DYNAMIC, EApiKeyScope.EVERYTHING, "all", computername);

			HttpRequestMessageProperty httpRequestMessageProperty;

			object value;
			if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out value))
			{
				httpRequestMessageProperty = value as HttpRequestMessageProperty;
				if (string.IsNullOrEmpty(httpRequestMessageProperty.Headers["ApiKey"]))
				{
					httpRequestMessageProperty.Headers["ApiKey"] = key.Key;
				}
			}
			else
			{
				// When the request has no HTTP property yet, a new one is registered under
				// HttpRequestMessageProperty.Name so the HTTP transport sends its headers.
				httpRequestMessageProperty = new HttpRequestMessageProperty();
				httpRequestMessageProperty.Headers.Add("ApiKey", key.Key);
				request.Properties.Add(HttpRequestMessageProperty.Name, httpRequestMessageProperty);
			}
			// No correlation state is needed, because AfterReceiveReply does nothing.
			return null;
		}	
	}
}
