/*
 * Five states with implicit values, WORKING at 0 to OTHER at 4.
 */
namespace RaldaNo
{
    public enum ECloudState
    {
        WORKING,
        DEFAULT_PAYMENT,          
        TERMINATE,               
        FREE,
        OTHER
    }
}
