using System.Data;

namespace TWS_DialingPlanController
{
    /// <summary>
    /// The dialing plan rules file as a DataSet: one table per direction, one row per rule, with the
    /// columns that the rules import reads back (Guid, Name, Priority, Template, Result).
    /// </summary>
    public class Configuration : DataSet
    {
        public Configuration() : base("Configuration")
        {
            Tables.Add(TWS_Rules_In);
            Tables.Add(TWS_Rules_Out);
        }

        public TWS_Rules_InDataTable TWS_Rules_In { get; } = new TWS_Rules_InDataTable();

        public TWS_Rules_OutDataTable TWS_Rules_Out { get; } = new TWS_Rules_OutDataTable();

        public abstract class RulesDataTable : DataTable
        {
            protected RulesDataTable(string tableName) : base(tableName)
            {
                Columns.Add("Guid", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("Priority", typeof(int));
                Columns.Add("Template", typeof(string));
                Columns.Add("Result", typeof(string));
            }
        }

        public class TWS_Rules_InDataTable : RulesDataTable
        {
            public TWS_Rules_InDataTable() : base("TWS_Rules_In") { }

            public DataRow AddTWS_Rules_InRow(string Guid, string Name, int Priority, string Template, string Result)
            {
                return Rows.Add(Guid, Name, Priority, Template, Result);
            }
        }

        public class TWS_Rules_OutDataTable : RulesDataTable
        {
            public TWS_Rules_OutDataTable() : base("TWS_Rules_Out") { }

            public DataRow AddTWS_Rules_OutRow(string Guid, string Name, int Priority, string Template, string Result)
            {
                return Rows.Add(Guid, Name, Priority, Template, Result);
            }
        }
    }
}
