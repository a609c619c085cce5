/*
 * Notification of type CONNECTION carrying a guid, display name, contact and presence state as
 * plain settable properties with no further logic.
 */
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace ZenvoTec.ViewModels.AlerterModels
{
    public class CConnectionNotification : CNotification
    {
        public string Guid { get; set; }
		public string DisplayName { get; set; }
		public CContactExt Person { get; set; }
		public string PresenceState { get; set; }

        public CConnectionNotification()
        {
            NotificationType = ENotificationType.CONNECTION;
        }
    }
}
