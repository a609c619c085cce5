/*
 * Event data whose properties are independent and settable, so one class can carry a URL, any
 * object, a refresh flag, a person GUID, a message, a participant, a typing flag, an
 * application-sharing item or error text.
 */
using Telvirex.TWS.GenericClass;

namespace ZenvoTec.Utils.CustomEventArgs
{
	public class ConferenceEventArgs : System.EventArgs
	{

		#region Properties

		public string Url { get; set; }
		public object Object { get; set; }

		public bool Refresh { get; set; }

        public string PersonGuid { get; set; }
        public CConferenceMessage Message { get; set; }
        public CConferenceParticipant Participant { get; set; }

        public bool Typing { get; set; }

        public CApplicationSharing ApplicationSharing { get; set; }

        public string ErrorMessage { get; set; }

		#endregion
	}
    
}
