namespace TWS_Database
{
    /// <summary>
    /// The databases the records are spread over; each record class names its own with
    /// CTargetDatabase.
    /// </summary>
    public enum ETwsDatabase
    {
        TwsDatabase,
        TwsPatientsDatabase,
        TWS_CONFIGURATION,
        TWS_MAIN,
        TWS_SESSION_DATA,
        TWS_MASTER,
        TWS_MASTER_PAYMENT,
        TWS_MASTER_REQUEST,
        Content,
        Gatekeeper,
        CloudDatabase,
        Mongo
    }
}
