using System;
using System.Collections.Generic;
using RaldaNo;
using TWS_Context;
using TWS_Database;

namespace TWS_AdminController
{
    /// <summary>
    /// The quick configuration of a new installation: a company, its domain with its dialing plan,
    /// a link to the PBX and the administration account of the company.
    /// </summary>
    class CQuickConfigManager
    {
        /// <summary>
        /// Each step throws on error, so the steps already done stay saved.
        /// </summary>
        public CQuickConfigResult RunQuickConfig(string companyName, string domainName, string pbxType, string pbxIpAddress, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix, string username, string encryptedPassword)
        {
            var admin = CContext.Controllers.Admin;

            CResult<CCompany> company = admin.SaveCompany(new CCompany() { Name = companyName });
            company.ThrowIfError();

            CResult<CDomain> domain = admin.SaveDomain(new CDomain() { Name = domainName, CompanyGuid = company.Result.Guid },
                dialingPlanInternalLength, dialingPlanLocalCountryPrefix, dialingPlanExternalPrefix, dialingPlanInternationalPrefix);
            domain.ThrowIfError();

            var pbxLink = (CPbxLink)CDataInitManager.GetDefaultObject(typeof(CPbxLink), null);
            pbxLink.PbxType = (EPbxType)Enum.Parse(typeof(EPbxType), pbxType, true);
            pbxLink.Ip = pbxIpAddress;
            pbxLink.DomainGuid = domain.Result.Guid;
            admin.SavePbxLink(pbxLink).ThrowIfError();

            admin.SaveAdminUser(new CAdminUser() { Username = username, Password = encryptedPassword, CompaniesGuids = new List<string>() { company.Result.Guid } }).ThrowIfError();

            return new CQuickConfigResult();
        }
    }
}
