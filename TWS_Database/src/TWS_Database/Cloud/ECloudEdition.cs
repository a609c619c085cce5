/*
 * Lists the cloud editions: free, entreprise and business.
 */
namespace TWS_Database.Cloud
{
    public enum ECloudEdition
    {
        freeEdition,
        entrepriseEdition,
        businessEdition
    }
}
