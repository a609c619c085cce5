using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using TWS_Context;
using TWS_Database;

namespace Telvirex.TWS.Common
{
    /// <summary>
    /// The directory a PBX asks for its phones, answered from the program's own data: the directory
    /// server record (CDirectoryServerA5000) whose Ip is the PBX's address names the domain. An
    /// address with no record finds nothing. paramAbo is not used; an nbMax above 0 limits the
    /// answer.
    /// </summary>
    public class PBX_Directories
    {
        private readonly string _domainGuid;

        public PBX_Directories(string ip)
        {
            CDirectoryServerA5000 directoryServer = CContext.Database.Queryable<CDirectoryServerA5000>().FirstOrDefault(ds => ds.Ip == ip);
            _domainGuid = directoryServer == null ? null : directoryServer.DomainGuid;
        }

        /// <summary>
        /// One table, one row per contact the user of deviceNumber finds for resolveNumber, with
        /// the columns PersonGuid, Number (resolveNumber), Company, Lastname, Firstname.
        /// </summary>
        public DataSet GetName(string deviceNumber, string resolveNumber, string paramAbo, int nbMax)
        {
            DataSet ds = new DataSet();
            DataTable contacts = ds.Tables.Add("Contacts");
            foreach (string column in new[] { "PersonGuid", "Number", "Company", "Lastname", "Firstname" })
                contacts.Columns.Add(column);

            CContact user = _domainGuid == null ? null : CContext.Controllers.Admin.GetUserByNumber(deviceNumber, _domainGuid);
            if (user != null)
            {
                foreach (CContact c in limit(CContext.Controllers.Contacts.GetByPhoneNumber(resolveNumber, _domainGuid, false, user.Guid), nbMax))
                    contacts.Rows.Add(c.PersonGuid, resolveNumber, c.Company, c.Lastname, c.Firstname);
            }
            return ds;
        }

        /// <summary>
        /// The domain's people that the search finds for filters, one Entry element each
        /// (Lastname, Firstname, Company, a Phone per number); guid and device are not used.
        /// </summary>
        public string GetEntryExt(string guid, string device, string filters, string paramAbo, int nbMax)
        {
            StringBuilder entries = new StringBuilder();
            CSearchResult found = _domainGuid == null ? null : CContext.Controllers.Contacts.SearchPeopleForAdmin(_domainGuid, filters);
            if (found != null)
            {
                foreach (CContact c in limit(found.Results, nbMax))
                {
                    XElement entry = new XElement("Entry", new XElement("Lastname", c.Lastname), new XElement("Firstname", c.Firstname),
                        new XElement("Company", c.Company), c.Phones == null ? null : c.Phones.Select(p => new XElement("Phone", p.Value)));
                    entries.Append(entry.ToString(SaveOptions.DisableFormatting));
                }
            }
            return entries.ToString();
        }

        private static IEnumerable<CContact> limit(CContact[] contacts, int nbMax)
        {
            if (contacts == null)
                return new CContact[0];
            return nbMax > 0 ? contacts.Take(nbMax) : contacts;
        }
    }
}
