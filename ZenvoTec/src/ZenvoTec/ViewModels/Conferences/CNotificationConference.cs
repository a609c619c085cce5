/*
 * Notification for a conference: it fixes the notification type to CONFERENCE and carries the guid
 * and the first and last names of the conference master.
 */
using System.Xml.Serialization;

using TWS_Database;
using RaldaNo;
using ZenvoTec.ViewModels.AlerterModels;


namespace ZenvoTec.ViewModels.Conferences
{
    public class CNotificationConference : CNotification
    {
       
        #region Field
        public string MasterGuid { get; set; }
        public string MasterFirstname { get; set; }
        public string MasterLastname { get; set; }
        #endregion

        #region Constructor
        public CNotificationConference()
        {
            // Setting the type here means each instance carries CONFERENCE from creation on.
            this.NotificationType = ENotificationType.CONFERENCE;
        }

        #endregion


       
    }

}
