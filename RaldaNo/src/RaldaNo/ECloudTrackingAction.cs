/*
 * Four tracking actions with implicit values 0 to 3 in declared order.
 */
namespace RaldaNo
{
    public enum ECloudTrackingAction
    {
        FIRST_ALERT_TO_DELETE_CONTAINER,
        LAST_ALERT_TO_DELETE_CONTAINER,
        ALERT_DELETED_CONTAINER,
        CONTAINER_DELETED
    }
}
