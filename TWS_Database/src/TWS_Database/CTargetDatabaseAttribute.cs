using System;

namespace TWS_Database
{
    /// <summary>
    /// Names the database that holds the collection of a record class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CTargetDatabaseAttribute : Attribute
    {
        public CTargetDatabaseAttribute(ETwsDatabase database)
        {
            Database = database;
        }

        public ETwsDatabase Database { get; private set; }
    }
}
