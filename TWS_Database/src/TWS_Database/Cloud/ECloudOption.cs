/*
 * Cloud options are either none or the external option.
 */
namespace TWS_Database.Cloud
{
    public enum ECloudOption
    {
        none,
        externalOption
    }
}
