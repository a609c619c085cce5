/*
 * Queries, saves and deletes the domain-scoped mail servers, SMS providers, PBX links, Telenor
 * links, callback groups and A5000 directory servers, with each call going straight to
 * CContext.Database. Every public method catches any exception and logs it through CLogger.
 * Getters then return null, and the others report the failure in the returned CResult's
 * ErrorMessage, so callers must check for both. Each save rejects an empty DomainGuid before
 * touching the database. PBX and Telenor link saves and deletes also signal the update controller,
 * and PBX link saves rewrite the domain's Default-CDevice parameter through
 * setDeviceDefaultProtocol.
 */
namespace TWS_AdminController
{
    using System;
    using System.Linq;
    using RaldaNo;
    using TWS_Context;
    using TWS_Database;
    using TWS_Interfaces;
    using DaldaTor;

    public partial class CAdminController : IAdminController
    {
        /// <summary>
        /// Deletes the given mail server records in one Delete call, passing 10000 unchanged as
        /// every Delete in this file does. If it throws, the caller gets the fresh CResult created
        /// here, with the exception message in ErrorMessage.
        /// </summary>
        public CResult DeleteMailServers(string[] guidsMailServers)
        {
            var result = new CResult();

            try
            {
                result = CContext.Database.Delete<CMailServer>(guidsMailServers, 10000);
            }
            catch (System.Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        /// Returns the domain's SMS providers by exact DomainGuid match. An empty array means none
        /// matched, while null means the query threw and was logged.
        /// </summary>
        public CSmsProvider[] GetSmsProvidersByDomain(string guidDomain)
        {
            CSmsProvider[] SmsProvidersByDomain = null;

            try
            {
                SmsProvidersByDomain = CContext.Database
                    .Queryable<CSmsProvider>()
                    .Where(sp => sp.DomainGuid == guidDomain)
                    .ToArray();
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }

            return SmsProvidersByDomain;
        }

        public CResult<CSmsProvider> SaveSmsProvider(CSmsProvider smsProvider)
        {
            var result = new CResult<CSmsProvider>();

            try
            {
                // The domain check runs first so a provider without a domain never reaches Save;
                // the CTwsException is caught below and its key string becomes ErrorMessage.
                if (string.IsNullOrEmpty(smsProvider.DomainGuid))
                    throw new CTwsException("empty_domain_guid_when_saving_smsprovider");

                result = CContext.Database.Save(smsProvider);
            }
            catch (System.Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        /// Same delete pattern as DeleteMailServers; no update signal is sent for SMS providers.
        /// </summary>
        public CResult DeleteSmsProviders(string[] guidsSmsProviders)
        {
            var result = new CResult();

            try
            {
                result = CContext.Database.Delete<CSmsProvider>(guidsSmsProviders, 10000);
            }
            catch (System.Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        /// Returns all PBX links of one domain, or null if the query threw.
        /// </summary>
        public CPbxLink[] GetPbxLinksByDomain(string guidDomain)
        {
            CPbxLink[] pbxLinksByDomain = null;

            try
            {
                pbxLinksByDomain = CContext.Database
                    .Queryable<CPbxLink>()
                    .Where(pl => pl.DomainGuid == guidDomain)
                    .ToArray();
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }

            return pbxLinksByDomain;
        }

        /// <summary>
        /// Like GetPbxLinksByDomain but also requires the stored Protocol to equal protocol; null
        /// again means a failed query.
        /// </summary>
        public CPbxLink[] GetPbxLinksByProtocol(string guidDomain, EProtocol protocol)
        {
            CPbxLink[] pbxLinksByProtocol = null;

            try
            {
                pbxLinksByProtocol = CContext.Database
                    .Queryable<CPbxLink>()
                    .Where(pl => pl.DomainGuid == guidDomain && pl.Protocol == protocol)
                    .ToArray();
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }

            return pbxLinksByProtocol;
        }

        /// <summary>
        /// Saves a PBX link, first picking a free port for the two Lormevan PBX types if needed. On
        /// success it updates the domain's default device protocol and sends a CREATE or UPDATE
        /// signal for the link's protocol.
        /// </summary>
        public CResult<CPbxLink> SavePbxLink(CPbxLink pbxLink)
        {
            // Writes this fixed trace line at error level on every call, before any validation.
            CLogger.Error("CAdmincontroller - SavePbxLink()");
            var result = new CResult<CPbxLink>();

            try
            {
                if (string.IsNullOrEmpty(pbxLink.DomainGuid))
                    throw new CTwsException("empty_domain_guid_when_saving_pbxlink");

                // Only these two PBX types get an automatic port, and only when the caller left
                // Port at 0; any nonzero port is kept as given, even if another link already uses
                // it.
                if (pbxLink.PbxType == EPbxType.LORMEVAN4200 || pbxLink.PbxType == EPbxType.LORMEVANOXO)
                {
                    if (pbxLink.Port == 0)
                    {
                        int port = -1;
                        // Gathers the ports of every link of the two types across all domains,
                        // loaded first and then sorted in memory. Links still at port 0 appear
                        // here but can never clash with the 7000 to 8000 range.
                        int[] portsUsed = CContext.Database
                            .Queryable<CPbxLink>()
                            .Where(pbx => pbx.PbxType == EPbxType.LORMEVAN4200 || pbx.PbxType == EPbxType.LORMEVANOXO)
                            .Select(pbx => pbx.Port)
                            .ToArray()
                            .OrderBy(usedPort => usedPort)
                            .ToArray();

                        // Picks the lowest port from 7000 to 8000 inclusive that no Lormevan4200 or
                        // OXOAsCs link in any domain uses. With ports 7000 and 7001 taken, the new
                        // link gets 7002; if all 1001 ports are taken, port stays -1 and is saved
                        // as -1.
                        for (int i = 7000; i <= 8000; i++)
                            if (!portsUsed.Contains(i))
                            {
                                port = i;
                                break;
                            }

                        pbxLink.Port = port;
                    }
                }

                // Save returns the stored link in Result, and the follow-up steps run only when
                // Result is non-null, so a save that yields no link signals nothing.
                result = CContext.Database.Save(pbxLink);

                if (result.Result != null)
                {
                    // CMOBILE links leave the domain's default device protocol alone, while every
                    // other protocol rewrites it, including protocols that get no signal below.
                    if (result.Result.Protocol != EProtocol.CMOBILE)
                        setDeviceDefaultProtocol(result.Result.DomainGuid, result.Result.Protocol);

                    // WasNew picks the CREATE signal for an insert and UPDATE otherwise; for
                    // example, a newly inserted CSTA link sends PbxLinksCSTA_CREATE with its Guid.
                    // Protocols outside the four cases send no signal.
                    if (result.WasNew)
                    {
                        switch (result.Result.Protocol)
                        {
                            case EProtocol.CPBX:
                                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksCpbx_CREATE, result.Result.Guid);
                                break;
                            case EProtocol.CSTA:
                                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksCSTA_CREATE, result.Result.Guid);
                                break;
                            case EProtocol.VTIXML:
                                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksVtixml_CREATE, result.Result.Guid);
                                break;
                            case EProtocol.CMOBILE:
                                // CMOBILE maps to the C100R signal names here and in the UPDATE
                                // branch.
                                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksC100R_CREATE, result.Result.Guid);
                                break;
                        }
                    }
                    else
                    {
                        switch (result.Result.Protocol)
                        {
                            case EProtocol.CPBX:
                                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksCpbx_UPDATE, result.Result.Guid);
                                break;
                            case EProtocol.CSTA:
                                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksCSTA_UPDATE, result.Result.Guid);
                                break;
                            case EProtocol.VTIXML:
                                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksVtixml_UPDATE, result.Result.Guid);
                                break;
                            case EProtocol.CMOBILE:
                                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksC100R_UPDATE, result.Result.Guid);
                                break;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // If Save had already returned, the message lands on its result object, so Result
                // can be set alongside an ErrorMessage when a later step threw.
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        /// Saves a PBX link like SavePbxLink but without port assignment, and always sends the
        /// UPDATE signal for the protocol, even when the save inserted a new row.
        /// </summary>
        public CResult<CPbxLink> SavePbxLink2(CPbxLink pbxLink)
        {
            // Logs the same text as SavePbxLink, so the log does not tell the two methods apart.
            CLogger.Error("CAdmincontroller - SavePbxLink()");
            var result = new CResult<CPbxLink>();

            try
            {
                if (string.IsNullOrEmpty(pbxLink.DomainGuid))
                    throw new CTwsException("empty_domain_guid_when_saving_pbxlink");

                result = CContext.Database.Save(pbxLink);

                if (result.Result != null)
                {
                    if (result.Result.Protocol != EProtocol.CMOBILE)
                        setDeviceDefaultProtocol(result.Result.DomainGuid, result.Result.Protocol);
                    switch (result.Result.Protocol)
                    {
                        case EProtocol.CPBX:
                            CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksCpbx_UPDATE, result.Result.Guid);
                            break;
                        case EProtocol.CSTA:
                            CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksCSTA_UPDATE, result.Result.Guid);
                            break;
                        case EProtocol.VTIXML:
                            CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksVtixml_UPDATE, result.Result.Guid);
                            break;
                        case EProtocol.CMOBILE:
                            CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksC100R_UPDATE, result.Result.Guid);
                            break;
                    }
                }
            }
            catch (System.Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        /// Rewrites the Protocole element inside the domain's Default-CDevice parameter to the
        /// given protocol's name. The value is left alone when GetValue returns the empty string
        /// passed as its fallback. Failures are logged and swallowed, so they never turn a
        /// successful link save into an error.
        /// </summary>
        private void setDeviceDefaultProtocol(string guidDomain, EProtocol protocol)
        {
            try
            {
                string Value = CContext.Controllers.Parameters.GetValue("Default-CDevice", "", guidDomain);

                if (Value != "")
                {
                    // The pattern (.*) is greedy and does not cross line breaks. So
                    // "<Protocole>CSTA</Protocole>" with protocol CPBX becomes
                    // "<Protocole>CPBX</Protocole>", while two such elements on one line are
                    // collapsed into one element spanning from the first opening tag to the last
                    // closing tag.
                    Value = System.Text.RegularExpressions.Regex.Replace(Value,
                        "<Protocole>(.*)</Protocole>", "<Protocole>" + protocol.ToString() + "</Protocole>");

                    // Writes the value back even when the pattern matched nothing, in which case
                    // the stored text is unchanged.
                    CContext.Controllers.Parameters.SetValueForDomain("Default-CDevice",
                        guidDomain, Value);
                }
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Deletes PBX links and sends the DELETE signal for all four protocol families with the
        /// full guid list, since the protocols of the deleted rows are never read.
        /// </summary>
        public CResult DeletePbxLinks(string[] guidsPbxLinks)
        {
            var result = new CResult();

            try
            {
                result = CContext.Database.Delete<CPbxLink>(guidsPbxLinks, 10000);
                // Signals go out only if ThrowIfError returns normally. A throw skips them, and
                // the catch replaces ErrorMessage with the exception message.
                result.ThrowIfError();
                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksCpbx_DELETE, guidsPbxLinks);
                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksCSTA_DELETE, guidsPbxLinks);
                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksVtixml_DELETE, guidsPbxLinks);
                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinksC100R_DELETE, guidsPbxLinks);
            }
            catch (System.Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        /// Collects usernames of user contacts whose first device points at the given PBX link.
        /// Devices after index 0 are not checked, so a link used only by a later device is not
        /// reported.
        /// </summary>
        public CResult<string[]> GetUsernamesUsedPbxLink(string guidPbxLink)
        {
            var result = new CResult<string[]>();

            try
            {
                result.Result = CContext.Database
                .Queryable<CContact>()
                .Where(u => u.IsUser && u.Devices[0].PbxLinkGuid == guidPbxLink)
                .Select(u => u.UserInfos.Username)
                .ToArray();

                // ThrowIfError runs on the result built here, on which only Result has been
                // assigned.
                result.ThrowIfError();
            }
            catch (System.Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        /// Returns the domain's Telenor links, or null if the query threw.
        /// </summary>
        public CTelenorLink[] GetTelenorLinksByDomain(string guidDomain)
        {
            CTelenorLink[] telenorLinksByDomain = null;

            try
            {
                telenorLinksByDomain = CContext.Database
                    .Queryable<CTelenorLink>()
                    .Where(tl => tl.DomainGuid == guidDomain)
                    .ToArray();
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }

            return telenorLinksByDomain;
        }

        public CResult<CTelenorLink> SaveTelenorLink(CTelenorLink telenorLink)
        {
            var result = new CResult<CTelenorLink>();

            try
            {
                if (string.IsNullOrEmpty(telenorLink.DomainGuid))
                    throw new CTwsException("empty_domain_guid_when_saving_telenorlink");

                result = CContext.Database.Save(telenorLink);

                // Sends one TelenorLink_UPDATE signal after every save that yields a link, whether
                // the row was inserted or updated.
                if (result.Result != null)
                    CContext.Controllers.Update.SignalUpdate(EUpdateWhat.TelenorLink_UPDATE, result.Result.Guid);
            }
            catch (System.Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        public CResult DeleteTelenorLinks(string[] guidsTelenorLinks)
        {
            var result = new CResult();

            try
            {
                result = CContext.Database.Delete<CTelenorLink>(guidsTelenorLinks, 10000);
                // As with PBX links, the TelenorLink_DELETE signal follows only a delete that
                // ThrowIfError lets through.
                result.ThrowIfError();
                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.TelenorLink_DELETE, guidsTelenorLinks);
            }
            catch (System.Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        /// Returns the domain's callback groups, or null if the query threw.
        /// </summary>
        public CCallbackGroup[] GetCallbackGroupsByDomain(string guidDomain)
        {
            CCallbackGroup[] callbackGroupsByDomain = null;

            try
            {
                callbackGroupsByDomain = CContext.Database
                    .Queryable<CCallbackGroup>()
                    .Where(cg => cg.DomainGuid == guidDomain)
                    .ToArray();
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }

            return callbackGroupsByDomain;
        }

        /// <summary>
        /// Unlike PBX and Telenor links, callback group saves and deletes send no update signal.
        /// </summary>
        public CResult<CCallbackGroup> SaveCallbackGroup(CCallbackGroup callbackGroup)
        {
            var result = new CResult<CCallbackGroup>();

            try
            {
                if (string.IsNullOrEmpty(callbackGroup.DomainGuid))
                    throw new CTwsException("empty_domain_guid_when_saving_callbackgroup");

                result = CContext.Database.Save(callbackGroup);
            }
            catch (System.Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        public CResult DeleteCallbackGroups(string[] guidsCallbackGroups)
        {
            var result = new CResult();

            try
            {
                result = CContext.Database.Delete<CCallbackGroup>(guidsCallbackGroups, 10000);
            }
            catch (System.Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        /// Returns the domain's A5000 directory servers, or null if the query threw.
        /// </summary>
        public CDirectoryServerA5000[] GetDirectoryServersA5000ByDomain(string guidDomain)
        {
            CDirectoryServerA5000[] DirectoryServerA5000ByDomain = null;

            try
            {
                DirectoryServerA5000ByDomain = CContext.Database
                    .Queryable<CDirectoryServerA5000>()
                    .Where(ds => ds.DomainGuid == guidDomain)
                    .ToArray();
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }

            return DirectoryServerA5000ByDomain;
        }

        /// <summary>
        /// Saves follow the same domain check and error handling as the other plain saves, with no
        /// signal and no parameter change.
        /// </summary>
        public CResult<CDirectoryServerA5000> SaveDirectoryServerA5000(CDirectoryServerA5000 directoryServerA5000)
        {
            var result = new CResult<CDirectoryServerA5000>();

            try
            {
                if (string.IsNullOrEmpty(directoryServerA5000.DomainGuid))
                    throw new CTwsException("empty_domain_guid_when_saving_directoryservera5000");

                result = CContext.Database.Save(directoryServerA5000);
            }
            catch (System.Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        /// Deletes A5000 directory servers in one Delete call, with no update signal.
        /// </summary>
        public CResult DeleteDirectoryServersA5000(string[] guidsDirectoryServersA5000)
        {
            var result = new CResult();

            try
            {
                result = CContext.Database.Delete<CDirectoryServerA5000>(guidsDirectoryServersA5000, 10000);
            }
            catch (System.Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }
    }
}
