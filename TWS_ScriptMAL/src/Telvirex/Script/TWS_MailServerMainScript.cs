/*
 * Chooses which call-handling script runs for a mail-server session and passes the session on to
 * it. StartScript parses a semicolon-separated Key=Value string into the member fields. It then
 * looks up contacts by phone number to pick TWS_MailServer or TWS_MailServerReader and to set
 * m_UserGuid. Finally it rebuilds a parameter string and starts the chosen script with the same
 * media device. onMediaDeviceEvent forwards device events to that script, so StartScript must run
 * first for any event to be handled.
 */
using System;
using System.Net.Mail;

using Telvirex.TWS.MediaService;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using DaldaTor;

namespace Telvirex.Script
{
	public class TWS_MailServerMainScript : MarshalByRefObject, ICScript
	{
        /// <summary>
        /// These fields are filled by ScriptGetParameters. A key missing from the input leaves its
        /// field unchanged, which is null on a fresh instance.
        /// </summary>
        public string m_Device = null;
        public string m_Id = null;
        public string m_State = null;
        public string m_CnDir = null;

        public string m_CnId = null;
        public string m_User = null;
        public string m_User1Guid = null;
        public string m_User2 = null;
        public string m_User2Guid = null;
        public string m_UserGuid = null;
		private string m_DomainGuid = null;
		private string version = "1.0.1";
        
        /// <summary>
        /// Holds the script that handles the call. It stays null if an exception is thrown before
        /// either branch of StartScript assigns it.
        /// </summary>
        private ICScript m_chosenScript = null;

		public void ScriptGetParameters(string parameters)
		{
			string[] temp;
			string[] steps = parameters.Split(";".ToCharArray());
			ClTrace.WriteLine("TWS_ScriptMALReader->ScriptGetParameters()");
			for (int i = 0; i < steps.Length; i++)
			{
				// Keys are matched by substring, so the order of the tests matters: User1Guid and
				// User2Guid are tested before User1 and User2, which they contain. Unknown keys
				// are skipped, and a repeated key overwrites the earlier value.
				string step = steps[i];
				// The CnId exclusion stops a CnId pair from being read as Id. The test is
				// case-sensitive, so the lowercase "id" inside the Guid keys does not match.
				if (step.IndexOf("Id") >= 0 && step.IndexOf("CnId") < 0)
				{
					// Only the text between the first and any second '=' is kept: "Id=a=b" stores
					// "a".
					temp = step.Split("=".ToCharArray());
					m_Id = temp[1];
				}
				else if (step.IndexOf("Device") >= 0)
				{
					temp = step.Split("=".ToCharArray());
					this.m_Device = temp[1];
				}
				else if (step.IndexOf("State") >= 0)
				{
					temp = step.Split("=".ToCharArray());
					this.m_State = temp[1];
				}
				else if (step.IndexOf("CnId") >= 0)
				{
					temp = step.Split("=".ToCharArray());
					this.m_CnId = temp[1];
				}
				else if (step.IndexOf("CnDir") >= 0)
				{
					temp = step.Split("=".ToCharArray());
					this.m_CnDir = temp[1];
				}
				else if (step.IndexOf("User1Guid") >= 0)
				{
					temp = step.Split("=".ToCharArray());
					this.m_User1Guid = temp[1];
				}
                else if (step.IndexOf("User1") >= 0)
				{
					temp = step.Split("=".ToCharArray());
					this.m_User = temp[1];
				}
                
                else if (step.IndexOf("User2Guid") >= 0)
                {
                    temp = step.Split("=".ToCharArray());
                    this.m_User2Guid = temp[1];
                }              
                else if (step.IndexOf("User2") >= 0)
                {
                    temp = step.Split("=".ToCharArray());
                    this.m_User2 = temp[1];
                }
                else if (step.IndexOf("UserGuid") >= 0)
                {
                    temp = step.Split("=".ToCharArray());
                    this.m_UserGuid = temp[1];
                }                
                else if (step.IndexOf("DomainGuid") >= 0)
                {
                    temp = step.Split("=".ToCharArray());
                    this.m_DomainGuid = temp[1];
                }
			}
            ClTrace.WriteLine("m_Id: {0}", m_Id);
			ClTrace.WriteLine("m_Device: {0}", m_Device);
			ClTrace.WriteLine("m_State: {0}", m_State);
			ClTrace.WriteLine("m_CnDir: {0}", m_CnDir);

            ClTrace.WriteLine("m_User: {0}", m_User);
            ClTrace.WriteLine("m_User2: {0}", m_User2);
			ClTrace.WriteLine("m_UserGuid= {0}", m_UserGuid);
            ClTrace.WriteLine("m_DomainGuid= {0}", m_DomainGuid);
            
		}

		public void StartScript(string parameters, object genericMediaDevice)
		{
			ClTrace.WriteLine("TWS_MailServerMainScript()->StartScript()");
			try
			{
                this.ScriptGetParameters(parameters);

                string phoneNumber = "";
                // With no User2, the reader script is chosen for User1. User1's first matching
                // contact Guid becomes the user Guid, or an empty string if no contact matches.
                if (string.IsNullOrEmpty(m_User2))
                {
                    m_chosenScript = new TWS_MailServerReader();
                    phoneNumber = m_User;
					CContact[] contacts = CContext.Controllers.Contacts.GetByPhoneNumber(phoneNumber, m_DomainGuid, true);
					if(contacts != null && contacts.Length > 0) {
						m_UserGuid = contacts[0].Guid;
					} else {
                        m_UserGuid = String.Empty;
					}
                }
                else
                 {
                     //si le numero associe a user2 existe -> on estime que c'est nouveau msg
                     //sinon c'est un appel a la boite vocale
                     CContact[] TWSUser = TWS_Context.CContext.Controllers.Contacts.GetByPhoneNumber(m_User2, m_DomainGuid, true);
                     if (TWSUser != null && TWSUser.Length > 0)
                     {
                         m_chosenScript = new TWS_MailServer();
                         phoneNumber = m_User2;
                         m_UserGuid = TWSUser[0].Guid;
                     }
                     else 
                     { 
                         m_chosenScript = new TWS_MailServerReader();
                         phoneNumber = m_User;
		                 CContact[] contacts = CContext.Controllers.Contacts.GetByPhoneNumber(phoneNumber, m_DomainGuid, true);
		                 if(contacts != null && contacts.Length > 0) {
		                     m_UserGuid = contacts[0].Guid;
		                 } else {
                             m_UserGuid = String.Empty;
		                 }
                         
                     }
                 }

                // The forwarded string carries the Guid found above as UserGuid but leaves out Id
                // and CnId. Any field that is still null ends up as an empty value after its key.
                parameters = "Device=" + m_Device + ";State=" + m_State + ";CnDir=" + m_CnDir + ";User1=" + m_User + ";User2=" + m_User2 + ";User1Guid=" + m_User1Guid + ";User2Guid=" + m_User2Guid + ";UserGuid=" + m_UserGuid + ";DomainGuid=" + m_DomainGuid;
                m_chosenScript.StartScript(parameters,genericMediaDevice);
			}
			catch (Exception ex)
			{
                // Every failure, including one thrown by the chosen script's own StartScript, is
                // logged here and not rethrown.
                CLogger.Error(ex, true);
			}
		}

		public string getVersion()
		{
			return this.version;
		}

		public void onMediaDeviceEvent(object objEvent)
		{
			ClTrace.WriteLine("TWS_MailServerMainScript()->onMediaDeviceEvent()");
            // Events that arrive before a script has been chosen are dropped.
            if(m_chosenScript != null) {
                m_chosenScript.onMediaDeviceEvent(objEvent);    
            }            
		}
	}
}
