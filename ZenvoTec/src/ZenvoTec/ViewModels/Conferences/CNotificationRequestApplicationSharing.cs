/*
 * Notification that someone requests control of a shared application; the constructor fixes the
 * type to REQUESTCONTROL, and the claimant fields identify the requester.
 */
namespace ZenvoTec.ViewModels.Conferences
{
    public class CNotificationRequestApplicationSharing : ZenvoTec.ViewModels.AlerterModels.CNotification
    {
        public string ClaimantGuid { get; set; }
        public string ClaimantFirstname { get; set; }
        public string ClaimantLastname { get; set; }
        public CNotificationRequestApplicationSharing()
        {
            NotificationType = ENotificationType.REQUESTCONTROL;
        }
    }
}
