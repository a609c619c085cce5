// Replacement for Prironor.Configuration (outside code, not served): an XML settings file read as a
// DataSet. The file is the base path given plus ".Config.xml"; its root element names the DataSet,
// each child element a row of the table of that name. A missing file holds no settings.
using System.Data;
using System.IO;

namespace Prironor.Configuration
{
    public class CXmlConfigBase
    {
        private readonly DataSet _data = new DataSet();

        public CXmlConfigBase(string basePath)
        {
            string fileName = basePath + ".Config.xml";
            if (File.Exists(fileName))
            {
                _data.ReadXml(fileName);
            }
        }

        /// <summary>The rows of a table, or null when the file has no such DataSet or table.</summary>
        public DataRow[] XMLReadRows(string dataSetName, string tableName)
        {
            if (_data.DataSetName != dataSetName || !_data.Tables.Contains(tableName))
            {
                return null;
            }
            return _data.Tables[tableName].Select();
        }

        /// <summary>A column of the table's first row, or defaultValue when it has none.</summary>
        public string XMLReadString(string dataSetName, string tableName, string columnName, string defaultValue)
        {
            DataRow[] rows = XMLReadRows(dataSetName, tableName);
            if (rows == null || rows.Length == 0 || !rows[0].Table.Columns.Contains(columnName) || rows[0].IsNull(columnName))
            {
                return defaultValue;
            }
            return rows[0][columnName].ToString();
        }
    }
}
