/*
 * Carries the room id, room URL and contact GUID of a social chat request as a WCF data contract,
 * so all three public fields are serialized.
 */
using System.Runtime.Serialization;

namespace Telvirex.TWS.GenericClass
{
	[DataContract]
	public class CSocialChatRequest
	{
		#region Fields
		
		[DataMember]
		public string roomId;

		[DataMember]
		public string roomUrl;

		[DataMember]
		public string contactGuid;
		
		#endregion
		
		#region Constructor
		
		public CSocialChatRequest()
		{		
		}
		
		/// <summary>
		/// Stores the three arguments unchanged; the parameterless constructor leaves every field
		/// null, for deserialization or setting fields afterwards.
		/// </summary>
		public CSocialChatRequest(string _roomId, string _roomUrl, string _contactGuid)
		{		
			roomId = _roomId;
			roomUrl = _roomUrl;
			contactGuid = _contactGuid;
		}
		#endregion
	}
}
