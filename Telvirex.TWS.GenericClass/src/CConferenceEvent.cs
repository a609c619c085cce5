using System;
using System.Runtime.Serialization;

namespace Telvirex.TWS.GenericClass
{
    //EVENT ON CONFERENCE
    [Serializable()]
    [DataContract()] 
	public class CConferenceEvent
    {
        /// <summary>
        /// Carried over both serializers; members without DataMember are dropped by DataContract
        /// serialization, so every field here is marked.
        /// </summary>
        [DataMember()]
        public string ConferenceId { get; set; }    //NOT SET BY WEB COMPONENT
        [DataMember()]
        public string Uri { get; set; }             //NOT SET BY WEB COMPONENT
        [DataMember()]
        public string Name { get; set; }            //NOT SET BY WEB COMPONENT

        // USERCONNECTED: new participant
        // USERDISCONNECTED: participant disconnected
        // CONFERENCE: conference stopped
        // LONGTIME: This conference is planned to end in 10 minutes
        // AUTODISCONNECT: You are about to be disconnected (after LONGTIME event)
        // INVITATION: [user] invites you to join conference
        // APPSHARINGBEGIN: [user] has begun a sharing session
        // APPSHARINGEND: [user] has interrupted a sharing session
        // MESSAGE : [user]
        [DataMember()]
        public string Type { get; set; }

        // MESSAGE ( UC/UD ) : user guid
        // 'Conference stopped' / 'This conference is planned to end in 10 minutes' / 'Default Web Domain conference might be finished!'
        [DataMember()]
        public string Message { get; set; }

        // AUTOMATED CALL ONLY
        [DataMember()]
        public string MasterGuid { get; set; }      //NOT SET BY WEB COMPONENT
        /// <summary>
        /// The three Master fields travel together and are filled only for automated calls;
        /// elsewhere they stay null.
        /// </summary>
        [DataMember()]
        public string MasterLastname { get; set; }  //NOT SET BY WEB COMPONENT
        [DataMember()]
        public string MasterFirstname { get; set; } //NOT SET BY WEB COMPONENT
    }
}
