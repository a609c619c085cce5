using System;
using System.Net;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using RaldaNo;

namespace Telvirex.TWS.GenericClass
{
	#region  TCP/IP WEB CLIENT definition

	/// <summary>
	/// Connected-client descriptor. It is keyed by "app:ip:port", so the same application at one
	/// address and port is a single entry.
	/// </summary>
	[Serializable]
	/// <summary>
	/// CGenericWebClient Class derived from System.Collections.Object.
	/// <p> This class represent the caracteristics of a web client of the TWS Manager application.</p>
	/// <p > A web client is the  item of a SortedList containing all the application web clients.</p>
	/// </summary>
	public class CGenericWebClient
	{
        /// <summary>
        /// Application name (example : TWS-CAL)
        /// </summary>
		public string m_App;
        /// <summary>
        /// the Device name(example : 4215) for the softphone, the user name for others
        /// </summary>
		public string m_Device;
        /// <summary>
        /// The type of client concerned: Trunk Whisper Service (TCAL), 
		/// Trunk Whisper Archive (TREC), Trunk Whisper Logger (TLOG)
        /// </summary>
		public EClientType m_ClientType;
        /// <summary>
        /// true if a web client has just been created by the 
		/// TAPI/TSAPI OpenCTIConnection methode
        /// </summary>
		public bool m_New;
        /// <summary>
        /// The IPEndPoint Application Key as String
        /// </summary>
		public string m_IPKey;
        /// <summary>
        /// the IP Address port listening the web server 
        /// </summary>
		public int m_Port;
        /// <summary>
        /// The TCP IP alert Type
        /// </summary>
		public int m_AlertType;
        /// <summary>
        /// the IP End Point Application Key
        /// </summary>
		public IPEndPoint m_EP;
        /// <summary>
        /// the IP Address
        /// </summary>
		public IPAddress m_IP;
        /// <summary>
        /// the IP End Point for Oreka
        /// </summary>
        public IPEndPoint m_EPVoice;
        /// <summary>
        /// The Ip Address of the voice System
        /// </summary>
        public IPAddress m_IPVoice;
		#region Constructeur

        /// <summary>
		///  default CGenericWebClient constructor.
		/// </summary>
		public CGenericWebClient() {}

		/// <summary>
		///  CGenericWebClient constructor.
		/// </summary>
		/// <param name="szApp"> the Trunk Whisper application name </param>
		/// <param name="szIP"> the web client Ip Address </param>
		/// <param name="iPort"> the web client port </param>
		/// <param name="iAlertType"> the web client alert type </param>
		public CGenericWebClient(string szApp, string szIP, int iPort,int iAlertType)
		{
            // Names not in the list below leave m_ClientType at its default enum value.
            m_App = szApp;
			m_New = true;
			if(m_App == "TWS-CAL"){m_ClientType = EClientType.caller;}
			else if(m_App == "TWS-ALT"){m_ClientType = EClientType.alerter;}
			else if(m_App == "TWS-REC"){m_ClientType = EClientType.recorder;}
			else if(m_App == "TWS-PHS"){m_ClientType = EClientType.supervisor;}
			else if(m_App == "TWS-TLK"){m_ClientType = EClientType.toolkit;}
			else if(m_App == "TWS-PHP"){m_ClientType = EClientType.phone;}
            else if (m_App == "TWS-PHQ"){ m_ClientType = EClientType.phonequeue; }
            else if (m_App == "TWS-PHV"){ m_ClientType = EClientType.voicephone;}
			else if(m_App == "TWS-SIP"){m_ClientType = EClientType.sip;}
			else if(m_App == "TWS-MSR"){m_ClientType = EClientType.msr;}
			m_IPKey = m_App + ":"+ szIP + ":" + iPort.ToString();
			// IPAddress.Parse throws on a null or malformed address, so the client is never built.
			m_IP = IPAddress.Parse(szIP);
			m_Port = iPort;
			m_AlertType = iAlertType;
			m_EP = new IPEndPoint(m_IP, m_Port);
		}

        /// <summary>
        ///  CGenericWebClient constructor.
        /// </summary>
        /// <param name="szApp"> the Trunk Whisper application name
        /// <p> This constructor is called for OAI application name.</p>
        /// </param>
        /// <param name="szDevice"> ONLY for POI application the Monitored Device </param>
        /// <param name="szIP"> the web client Ip Address </param>
        /// <param name="iPort"> the web client port </param>
        /// <param name="iAlertType"> the web client alert type </param>
        public CGenericWebClient(string szApp, string szDevice,string szIP,int iPort,int iAlertType)
        {
            m_App = szApp;
            m_Device =  szDevice;
            m_New = true;
            if (m_App == "TWS-CAL") { m_ClientType = EClientType.caller; }
            else if (m_App == "TWS-ALT") { m_ClientType = EClientType.alerter; }
            else if (m_App == "TWS-REC") { m_ClientType = EClientType.recorder; }
            else if (m_App == "TWS-PHS") { m_ClientType = EClientType.supervisor; }
            else if (m_App == "TWS-TLK") { m_ClientType = EClientType.toolkit; }
            else if (m_App == "TWS-PHP") { m_ClientType = EClientType.phone; }
            else if (m_App == "TWS-PHQ") { m_ClientType = EClientType.phonequeue; }
            else if (m_App == "TWS-PHV") { m_ClientType = EClientType.voicephone; }
            else if (m_App == "TWS-SIP") { m_ClientType = EClientType.sip; }
            else if (m_App == "TWS-MSR") { m_ClientType = EClientType.msr; }
            m_IPKey = m_App + ":" + szIP + ":" + iPort.ToString();
            m_IP = IPAddress.Parse(szIP);
            m_Port = iPort;
            m_AlertType = iAlertType;
            m_EP = new IPEndPoint(m_IP, m_Port);
        }



        /// <summary>
        /// CGenericWebClient constructor.
        /// </summary>
        /// <param name="szApp"> the Trunk Whisper application name
        /// <p> This constructor is called for OAI application name.</p>
        /// </param>
        /// <param name="szDevice"> ONLY for POI application the Monitored Device </param>
        /// <param name="szIP"> the web client Ip Address </param>
        /// <param name="iPort"> the web client port </param>
        /// <param name="iAlertType"> the web client alert type </param>
        public CGenericWebClient(string szApp,
                                string szDevice,
                                string szIP,
                                int iPort,
                                int iAlertType, 
                                string szIpVoice,
                                int iPortVoice)
        {
            m_App= szApp;
            m_Device = szDevice;
            m_New = true;
            if (m_App == "TWS-CAL") { m_ClientType = EClientType.caller; }
            else if (m_App == "TWS-ALT") { m_ClientType = EClientType.alerter; }
            else if (m_App == "TWS-REC") { m_ClientType = EClientType.recorder; }
            else if (m_App == "TWS-PHS") { m_ClientType = EClientType.supervisor; }
            else if (m_App == "TWS-TLK") { m_ClientType = EClientType.toolkit; }
            else if (m_App == "TWS-PHP") { m_ClientType = EClientType.phone; }
            else if (m_App == "TWS-PHQ") { m_ClientType = EClientType.phonequeue; }
            else if (m_App == "TWS-PHV") { m_ClientType = EClientType.voicephone; }
            else if (m_App == "TWS-SIP") { m_ClientType = EClientType.sip; }
            else if (m_App == "TWS-MSR") { m_ClientType = EClientType.msr; }
            m_IPKey = m_App + ":" + szIP + ":" + iPort.ToString();
            m_Port = iPort;
            m_AlertType = iAlertType;
            m_IP = IPAddress.Parse(szIP);
            m_EP = new IPEndPoint(m_IP, m_Port);
            // An empty voice address falls back to the control address. The voice port is used as
            // given.
            m_IPVoice = IPAddress.Parse(string.IsNullOrEmpty(szIpVoice) ? szIP : szIpVoice);
            m_EPVoice = new IPEndPoint(m_IPVoice, iPortVoice);
        }

		#endregion
		/// <summary>
		///  Return the IP Key.
		/// </summary>
		/// <param name="szApp"> the Trunk Whisper application name </param>
		/// <param name="szIP"> the web client Ip Address </param>
		/// <param name="iPort"> the web client port </param>
		/// <returns> the IP Key. </returns>
		public static string Key(string szApp, string szIP, int iPort)
		{
			// Same format as m_IPKey. Keep the two in step.
			return szApp + ":"+ szIP + ":" + iPort.ToString();
		}
	}
	#endregion

	/// <summary>
	/// A SORTED LIST of web client of a Trunk Whisper applicvation.
	/// </summary>
	[Serializable]
	public  class CGenericWebClientList : System.Collections.SortedList
	{
		public CGenericWebClientList(){}

		/// <summary>
		/// Deserialization constructor that ignores the info argument, so a deserialized list comes
		/// back empty.
		/// </summary>
		public CGenericWebClientList(SerializationInfo info, StreamingContext context){}

		/// <summary>
		/// Add a web client to a list.
		/// </summary>
		/// <param name="wc"> a web client </param>
		public void Add(CGenericWebClient wc)
		{
			// SortedList returns null for a missing key. A null wc or a null m_IPKey throws here.
			if(this[wc.m_IPKey] == null)
			{ 
     			this.Add(wc.m_IPKey, wc);
			}
			else {wc.m_New = false;}
		}

		/// <summary>
		///  Delete a web client k in a list.
		/// </summary>
		/// <param name="szApp"> the Trunk Whisper application name  </param>
		/// <param name="szIP"> the web client ip address </param>
		/// <param name="iPort"> the web client port</param>
		public void Delete(string szApp, string szIP, int iPort)
		{
			string szKey = CGenericWebClient.Key(szApp, szIP, iPort);
			// Removing a key that is not present does nothing.
			this.Remove(szKey);
		}

		/// <summary>
		///  Find a web client by its application name.
		/// </summary>
		/// <param name="App"> the Trunk Whisper application name </param>
		/// <returns> the web client finded : if no web client is fiunded return null </returns>
		public CGenericWebClient FindByApp(string App)
		{
			CGenericWebClient wcl = null;
			for(int i=0;i<this.Count;i++)
			{
				wcl = (CGenericWebClient) this.GetByIndex(i);
				if(wcl.m_App == App) return wcl;
			}
			return null;
		}
	}
}
