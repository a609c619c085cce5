/*
 * Builds or updates a single-company, single-domain setup from one CConfigStandalone, and reads a
 * domain's hidden-item list. SaveConfigStandalone runs in a fixed order because each step needs
 * the Guid of a record saved before it: company, then domain, then dialing plan, then PBX links,
 * then the user and its device, then directories, and finally parameters and authorizations that
 * reference the user and directory Guids. At each level the first existing record is reused and
 * updated, and a new one is created only when none exists. Any failure is logged and returned in
 * the result's ErrorMessage. GetHiddenItems splits a pipe-separated domain parameter into an
 * array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TWS_Interfaces;
using TWS_Database;
using System.Management;
using RaldaNo;
using DaldaTor;

using TWS_Context;
using System.ServiceProcess;
using Microsoft.Win32;
using System.Security.Cryptography.X509Certificates;

namespace TWS_AdminController
{
    public partial class CAdminController : IAdminController
    {
      
        #region config

        /// <summary>
        /// Returns a CResult whose Result is filled by GetConfigStandalone only when every step
        /// succeeds. When a fetch returns null, a save reports an error, or a value fails to parse,
        /// the exception is caught below and only ErrorMessage is set. Because lookups take the
        /// first record of each kind, calling this again updates the same records instead of adding
        /// new ones.
        /// </summary>
        public CResult<CConfigStandalone> SaveConfigStandalone(CConfigStandalone config)
        {
            CResult<CConfigStandalone> result = new CResult<CConfigStandalone>();
            try
            {
                // Holds the shared _syncConfigStandalone lock for the whole read-modify-save
                // sequence, so saves that use this lock run one at a time.
                lock (_syncConfigStandalone)
                {
                    // The variant follows the PBX type: VIRTUALPHONE selects ENTERPRISE, and every
                    // other type selects TELECOMTERMINAL.
                    InitDefaultData(EPbxType.VIRTUALPHONE == config.PbxType ? ETwsVariant.ENTERPRISE : ETwsVariant.TELECOMTERMINAL);

                    CCompany cp = null;
                    CDomain domain = null;

                    // A null array means the fetch failed and aborts the save, while an empty
                    // array just means no company exists yet; only the first company is ever used.
                    CCompany[] cps = GetCompanies();
                    if (cps == null) throw new CTwsException("ErrorFetchingCompanies");
                    if (cps.Length > 0) cp = cps[0];

                    if (cp == null)
                    {
                        cp = new CCompany() { Name = "Standalone" };
                        // The company's Guid is read back from the save result, because the domain
                        // lookup and the new domain both need it.
                        CResult<CCompany> resCp = SaveCompany(cp);
                        resCp.ThrowIfError();
                        cp = resCp.Result;
                    }

                    // Domains are looked up under the chosen company only, and as with companies,
                    // null aborts and only the first domain is used.
                    CDomain[] ds = GetDomainsByCompany(cp.Guid);
                    if (ds == null) throw new CTwsException("ErrorFetchingDomains");
                    if (ds.Length > 0) domain = ds[0];

                    if (domain == null)
                    {
                        domain = new CDomain() { Name = "Standalone", CompanyGuid = cp.Guid };
                        // A new domain is saved with the dialing plan values from config; they are
                        // also written to the dialing plan explicitly below.
                        CResult<CDomain> resDomain = SaveDomain(domain, config.InternalLength, config.LocalCountryPrefix, config.ExternalPrefix, config.InternationalPrefix);
                        resDomain.ThrowIfError();
                        domain = resDomain.Result;
                    }


                    // The domain must already have a dialing plan; a null return aborts the save.
                    CDialingPlan dp = CContext.Controllers.DialingPlan.GetByDomain(domain.Guid, false);
                    if (dp == null)
                        throw new CTwsException("ErrorFetchingDialingPlan");

                    dp.InternalLength = config.InternalLength;
                    dp.LocalCountryPrefix = config.LocalCountryPrefix;
                    dp.ExternalPrefix = config.ExternalPrefix;
                    dp.InternationalPrefix = config.InternationalPrefix;
                    dp.DomainGuid = domain.Guid;

                    // Rules are replaced only when config supplies them, so a null
                    // DialingPlanRules keeps the rules already stored.
                    if (config.DialingPlanRules != null)
                    {
                        dp.DialingPlanRules = config.DialingPlanRules;
                    }

                    CResult<CDialingPlan> resDp = CContext.Controllers.DialingPlan.Save(dp);
                    resDp.ThrowIfError();
                    dp = resDp.Result;

                    // Both links stay null for a softphone, and the device code below reads their
                    // Guids only when IsSoftPhone is false.
                    CPbxLink pbxLinkCsta = null, pbxLinkVtiXml = null;
                    if (!config.IsSoftPhone)
                    {
                        CPbxLink[] pls = GetPbxLinksByDomain(domain.Guid);
                        if (pls == null) throw new CTwsException("ErrorFetchingPbxLinks");

                        // A VTIXML link is kept only for VIRTUALPHONE, whereas every non-softphone
                        // config, virtual phone included, also gets a CSTA link.
                        if (config.PbxType == EPbxType.VIRTUALPHONE)
                        {
                            // The first existing link with the VTIXML protocol is reused;
                            // otherwise a new link is filled in and saved.
                            pbxLinkVtiXml = pls.FirstOrDefault(l => l.Protocol == EProtocol.VTIXML);

                            if (pbxLinkVtiXml == null)
                                pbxLinkVtiXml = new CPbxLink();

                            pbxLinkVtiXml.Ip = config.PbxIp;
                            pbxLinkVtiXml.Port = config.PbxPort;
                            pbxLinkVtiXml.PbxType = config.PbxType;
                            // Inside this branch PbxType is always VIRTUALPHONE, so the protocol
                            // resolves to VTIXML.
                            pbxLinkVtiXml.Protocol = config.PbxType == EPbxType.VIRTUALPHONE ? EProtocol.VTIXML : EProtocol.CSTA;
                            pbxLinkVtiXml.SiteGrappe = "0.0";
                            pbxLinkVtiXml.Capacity = 250;
                            pbxLinkVtiXml.Audit = 5000;
                            pbxLinkVtiXml.PbxDomain = config.PbxDomain;
                            pbxLinkVtiXml.DomainGuid = domain.Guid;

                            CResult<CPbxLink> resPlcVti = SavePbxLink(pbxLinkVtiXml);
                            resPlcVti.ThrowIfError();
                            pbxLinkVtiXml = resPlcVti.Result;
                        }
                        // The CSTA link is searched in the same list that was fetched before the
                        // VTIXML save.
                        pbxLinkCsta = pls.FirstOrDefault(l => l.Protocol == EProtocol.CSTA);

                        if (pbxLinkCsta == null)
                            pbxLinkCsta = new CPbxLink();

                        // Example: a VIRTUALPHONE config with PbxPort 5000 gives the VTIXML link
                        // port 5000 and the CSTA link port 3211, while for any other type the CSTA
                        // link takes PbxPort directly.
                        pbxLinkCsta.Ip = config.PbxIp;
                        if (config.PbxType == EPbxType.VIRTUALPHONE)
                            pbxLinkCsta.Port = 3211; // fixed csta port for virtualPhone
                        else
                            pbxLinkCsta.Port = config.PbxPort;
                        pbxLinkCsta.PbxType = config.PbxType;
                        pbxLinkCsta.Protocol = EProtocol.CSTA;
                        pbxLinkCsta.Username = config.PbxUser;
                        pbxLinkCsta.Password = config.PbxPassword;
                        pbxLinkCsta.Capacity = 250;
                        pbxLinkCsta.Audit = 5000;
                        pbxLinkCsta.PbxDomain = config.PbxDomain;
                        pbxLinkCsta.DomainGuid = domain.Guid;

                        CResult<CPbxLink> resPlc = SavePbxLink(pbxLinkCsta);
                        resPlc.ThrowIfError();
                        pbxLinkCsta = resPlc.Result;
                    }




                    // A null result means the user fetch failed and aborts the save.
                    CContact[] users = CContext.Controllers.Contacts.GetByDomain(domain.Guid, true);
                    if (users == null) throw new CTwsException("ErrorFetchingUsers");

                    // The domain's TWS directory Guid is read straight from the database; it
                    // becomes the user's DirectoryGuid and part of the phone key, so the save
                    // aborts when none is found.
                    string guidDir = CContext.Database.Queryable<CDirectory>().Where(d => d.DomainGuid == domain.Guid && d.ServerType == EDirectoryServerType.TWS).Select(d => d.Guid).FirstOrDefault();
                    if (guidDir == null) throw new CTwsException("ErrorFetchingGuidTwsDirectory");

                    // Only the first contact of the domain is reused as the standalone user, and
                    // it is created when the domain has no contacts.
                    CContact user = users.Length > 0 ? users[0] : new CContact();
                    user.Lastname = config.Username;
                    user.IsUser = true;
                    user.DomainGuid = domain.Guid;
                    // Missing sub-objects and lists are created here so the assignments and the
                    // Devices/Phones accesses below cannot hit null.
                    if (user.UserInfos == null)
                        user.UserInfos = new CUserInfos();

                    if (user.DirectoryInfos == null)
                        user.DirectoryInfos = new CDirectoryInfos();
                    if(user.Phones == null)
                        user.Phones = new List<CContactInfo>();
                    if (user.Devices == null)
                        user.Devices = new List<CDevice>();

                    user.DirectoryInfos.DirectoryGuid = guidDir;
                    user.UserInfos.Enabled = true;
                    user.UserInfos.Username = config.Username;
                    CDevice dev = null;
                    // Only the first device is reused; a new device gets a freshly generated
                    // lowercase Guid string before it is added to the user.
                    if (user.Devices.Count > 0)
                    {
                        dev = user.Devices[0];
                    }
                    else
                    {
                        dev = new CDevice();
                        dev.Guid = Guid.NewGuid().ToString().ToLower();
                        user.Devices.Add(dev);
                    }
                    dev.Number = config.PhoneNumber;
                    dev.Pass = config.PhonePassword;
                    dev.Cco = 3;
                    dev.PbxDomain = config.PbxDomain;
                    // Links exist only when IsSoftPhone is false, so this guard keeps the null
                    // link variables from being dereferenced. A virtual phone device points at the
                    // VTIXML link and any other PBX type at the CSTA link.
                    if (!config.IsSoftPhone)
                        dev.PbxLinkGuid = config.PbxType == EPbxType.VIRTUALPHONE ? pbxLinkVtiXml.Guid : pbxLinkCsta.Guid;
                    // The protocol is SIP for a softphone, VTIXML for a virtual phone PBX, and
                    // CSTA otherwise.
                    if (config.IsSoftPhone)
                    {
                        dev.Protocole = EProtocol.SIP;
                    }
                    else
                    {
                        dev.Protocole = config.PbxType == EPbxType.VIRTUALPHONE ? EProtocol.VTIXML : EProtocol.CSTA;
                    }
                    dev.MediaProtocole = EMediaProtocol.RTP;
                    // A softphone device is typed SIPVIDEO and a PBX-driven device is typed CTI.
                    if (config.IsSoftPhone)
                        dev.Type = EDeviceType.SIPVIDEO;
                    else
                        dev.Type = EDeviceType.CTI;
                    dev.DomainGuid = domain.Guid;
                    dev.Ip = config.Ip;

                    if (config.IsSoftPhone)
                    {
                        // A softphone always gets a new SipConfiguration object, so no earlier SIP
                        // settings carry over. For a non-softphone device, the existing
                        // SipConfiguration is left untouched.
                        dev.SipConfiguration = new CSipConfiguration();
                        dev.SipConfiguration.DtmfMethod = config.ModeDTMF;
                        dev.SipConfiguration.ExpireInterval = 120;
                        dev.SipConfiguration.IsMonitoredByServer = false;
                        // With TLS, media uses SRTP and signaling uses TLS. The standard plain SIP
                        // port 5060 is moved to 5061, the standard SIP-over-TLS port, while any
                        // other port is kept.
                        if (config.UseTLS)
                        {
                            dev.SipConfiguration.MediaTransport = EMediaTransport.SRTP;
                            dev.SipConfiguration.SipTransport = ESipTransport.TLS;
                            if (config.PortProxySip == "5060")
                            {
                                dev.SipConfiguration.ProxyPort = 5061;
                            }
                        }
                        else
                        {
                            dev.SipConfiguration.MediaTransport = EMediaTransport.RTP;
                            dev.SipConfiguration.SipTransport = ESipTransport.TCP;
                        }
                        dev.SipConfiguration.Password = config.UserPasswordSip;
                        dev.SipConfiguration.Proxy = config.ProxySip;
                        // Examples: UseTLS with "5060" keeps 5061 from above; UseTLS with "5070"
                        // gives 5070; no TLS with "5060" gives 5060. If the text is not an
                        // integer, int.Parse throws, and the whole save is reported as an error.
                        if (!(config.UseTLS && config.PortProxySip == "5060"))
                            dev.SipConfiguration.ProxyPort = int.Parse(config.PortProxySip);
                        dev.SipConfiguration.Realm = config.Realm;
                        dev.SipConfiguration.Stun = config.ServerSTUN;
                        dev.SipConfiguration.Username = config.UserSip;
                        // H264 is the only video codec offered; without video the codec array is
                        // null rather than empty.
                        if (config.UseVideo)
                        {
                            List<EVideoCodec> video_codecs = new List<EVideoCodec>();
                            video_codecs.Add(EVideoCodec.H264);
                            dev.SipConfiguration.VideoCodec = video_codecs.ToArray();
                        }
                        else
                        {
                            dev.SipConfiguration.VideoCodec = null;
                        }
                        // The audio order is G711Mu then G711A, with G729 added in front when
                        // requested.
                        List<ECodec> codecs = new List<ECodec>();
                        codecs.Add(ECodec.G711Mu);
                        codecs.Add(ECodec.G711A);
                        if (config.UseG729)
                        {
                            // G729 is inserted at the front so it comes before G711Mu and G711A in
                            // the codec list. For example, UseG729 gives [G729, G711Mu, G711A].
                            codecs.Insert(0,ECodec.G729);
                        }
                        dev.SipConfiguration.AudioCodec = codecs.ToArray();
                    }
                    // Any existing phone entries are removed, leaving exactly one work number
                    // whose key is "work0_" followed by the TWS directory Guid.
                    user.Phones.Clear();
                    user.Phones.Add(new CContactInfo() { Key = "work0_" + guidDir, Label = "[Work]", Type = EContactInfoType.PHONE, Value = config.PhoneNumber });

                    // The saved contact replaces the local one so that user.Guid is valid for the
                    // parameters and authorizations below.
                    CResult<CContact> resUser = CContext.Controllers.Contacts.Save(user, true);
                    resUser.ThrowIfError();

                    user = resUser.Result;

                    CDirectory[] dirs = GetDirectoriesByDomain(domain.Guid);

                    CDirectory dirCstaPersonals = null;
                    CDirectory dirCstaSpeeds = null;
                    CDirectory dirTws = null;
                    CDirectory dirXmpp = null;
                    // The null check comes after the declarations but before any directory is
                    // read, so a failed fetch aborts before any directory is saved.
                    if (dirs == null) throw new CTwsException("ErrorFetchingDirectories");

                    // The personal and speed-dial directories exist only for VIRTUALPHONE; for
                    // other types they stay null, and their authorizations are skipped below.
                    if (config.PbxType == EPbxType.VIRTUALPHONE)
                    {
                        dirCstaPersonals = dirs.Where(d => d.ServerType == EDirectoryServerType.VTI_CSTA_PERSONALS).FirstOrDefault();
                        // When the domain has no directory of this server type, one is built from
                        // the template for that type returned by the contacts controller.
                        if (dirCstaPersonals == null)
                            dirCstaPersonals = CTools.CopyObject<CDirectory, CDirectory>(CContext.Controllers.Contacts.GetDiretoryTemplate(EDirectoryServerType.VTI_CSTA_PERSONALS));
                        // The directory is made private, pointed at the PBX address, and given the
                        // PBX directory password.
                        dirCstaPersonals.Type = EDirectoryType.PRIVATE;
                        dirCstaPersonals.Host = config.PbxIp;
                        
                        dirCstaPersonals.DomainGuid = domain.Guid;
                        // The picture field mapping is cleared for this directory.
                        dirCstaPersonals.Fields.Picture = string.Empty;
                        dirCstaPersonals.Password = config.PbxDirectoryPassword;

                        CResult<CDirectory> resDirCP = SaveDirectory(dirCstaPersonals);
                        resDirCP.ThrowIfError();
                        dirCstaPersonals = resDirCP.Result;

                        dirCstaSpeeds = dirs.Where(d => d.ServerType == EDirectoryServerType.C2CTI_CSTA_SPEEDS).FirstOrDefault();
                        if (dirCstaSpeeds == null)
                            dirCstaSpeeds = CTools.CopyObject<CDirectory, CDirectory>(CContext.Controllers.Contacts.GetDiretoryTemplate(EDirectoryServerType.C2CTI_CSTA_SPEEDS));

                        dirCstaSpeeds.Type = EDirectoryType.PRIVATE;
                        dirCstaSpeeds.Host = config.PbxIp;
                        dirCstaSpeeds.DomainGuid = domain.Guid;
                        dirCstaSpeeds.Password = config.PbxDirectoryPassword;


                        CResult<CDirectory> resDirCS = SaveDirectory(dirCstaSpeeds);
                        resDirCS.ThrowIfError();
                        dirCstaSpeeds = resDirCS.Result;
                    }
                    

                    // The TWS directory is reused or built from its template, and is always marked
                    // public for this domain.
                    dirTws = dirs.Where(d => d.ServerType == EDirectoryServerType.TWS).FirstOrDefault();
                    if (dirTws == null)
                        dirTws = CTools.CopyObject<CDirectory, CDirectory>(CContext.Controllers.Contacts.GetDiretoryTemplate(EDirectoryServerType.TWS));
                    dirTws.Type = EDirectoryType.PUBLIC;
                    dirTws.DomainGuid = domain.Guid;

                    CResult<CDirectory> resDirTws = SaveDirectory(dirTws);
                    resDirTws.ThrowIfError();
                    dirTws = resDirTws.Result;

                    // Unlike the others, the XMPP directory is not built from a template; its
                    // name, server type and public visibility are set directly every time.
                    dirXmpp = dirs.Where(d => d.ServerType == EDirectoryServerType.XMPP).FirstOrDefault();
                    if (dirXmpp == null)
                        dirXmpp = new CDirectory();
                    dirXmpp.Name = "XMPP";
                    dirXmpp.ServerType = EDirectoryServerType.XMPP;
                    dirXmpp.Type = EDirectoryType.PUBLIC;
                    dirXmpp.DomainGuid = domain.Guid;

                    CResult<CDirectory> resDirXmpp = SaveDirectory(dirXmpp);
                    resDirXmpp.ThrowIfError();
                    dirXmpp = resDirXmpp.Result;

                    // One config flag sets the PDU trace for both the CSTA and the VTIXML
                    // connectors as install-wide values.
                    CContext.Controllers.Parameters.SetValueForInstall("TWS_CSTA-StartPduTrace", config.IsActivateTracePdu);
                    CContext.Controllers.Parameters.SetValueForInstall("TWS_VTIXML-StartPduTrace", config.IsActivateTracePdu);
                    // The remaining parameters are stored per user under the saved user's Guid.
                    // DownloadPlugin and AuthMethods are fixed values rather than values from
                    // config.
                    CContext.Controllers.Parameters.SetValueForUser("CommandRef", user.Guid, config.CommandRef);
                    CContext.Controllers.Parameters.SetValueForUser("DayLeft", user.Guid, config.DayLeft);
                    CContext.Controllers.Parameters.SetValueForUser("IsAutoSyncOutlook", user.Guid, config.IsAutoSyncOutlook);
                    CContext.Controllers.Parameters.SetValueForUser("IsManualSyncOutlook", user.Guid, config.IsManualSyncOutlook);
                    CContext.Controllers.Parameters.SetValueForUser("LicenseId", user.Guid, config.LicenseId);
                    CContext.Controllers.Parameters.SetValueForUser("SerialNumber", user.Guid, config.SerialNumber);
                    CContext.Controllers.Parameters.SetValueForUser("UtilisationType", user.Guid, config.UtilisationType);
                    CContext.Controllers.Parameters.SetValueForUser("IsAutoConnect", user.Guid, config.IsAutoConnect);
                    CContext.Controllers.Parameters.SetValueForUser("DownloadPlugin", user.Guid, false);
                    CContext.Controllers.Parameters.SetValueForUser("AuthMethods", user.Guid, "NONE");
                    // AuthorizeSimpleRules is written only for INTEGRAL; for other PBX types any
                    // stored value is left as it is.
                    if (EPbxType.INTEGRAL == config.PbxType)
                        CContext.Controllers.Parameters.SetValueForUser("AuthorizeSimpleRules", user.Guid, false);
                    

                    // The user always gets the CAL application authorization, plus one directory
                    // authorization for each directory that is non-null below.
                    List<CAuthorization> auths = new List<CAuthorization>();
                    CAuthorization auth = new CAuthorization()
                    {
                        GuidWhat = CTwsApplicationsGuids.CAL,
                        GuidWhatType = EGuidType.APPLICATION,
                        GuidWho = user.Guid,
                        GuidWhoType = EGuidType.USER,
                        GuidWhoDomainGuid = domain.Guid
                    };
                    auths.Add(auth);

                    if (dirCstaPersonals != null)
                    {
                        CAuthorization authPers = new CAuthorization()
                        {
                            GuidWhat = dirCstaPersonals.Guid,
                            GuidWhatType = EGuidType.DIRECTORY,
                            GuidWhatDomainGuid = domain.Guid,
                            GuidWho = user.Guid,
                            GuidWhoType = EGuidType.USER,
                            GuidWhoDomainGuid = domain.Guid
                        };
                        auths.Add(authPers);
                    }

                    if (dirCstaSpeeds != null)
                    {
                        CAuthorization authSpeeds = new CAuthorization()
                        {
                            GuidWhat = dirCstaSpeeds.Guid,
                            GuidWhatType = EGuidType.DIRECTORY,
                            GuidWhatDomainGuid = domain.Guid,
                            GuidWho = user.Guid,
                            GuidWhoType = EGuidType.USER,
                            GuidWhoDomainGuid = domain.Guid
                        };
                        auths.Add(authSpeeds);
                    }

                    if (dirTws != null)
                    {
                        CAuthorization authTws = new CAuthorization()
                        {
                            GuidWhat = dirTws.Guid,
                            GuidWhatType = EGuidType.DIRECTORY,
                            GuidWhatDomainGuid = domain.Guid,
                            GuidWho = user.Guid,
                            GuidWhoType = EGuidType.USER,
                            GuidWhoDomainGuid = domain.Guid
                        };
                        auths.Add(authTws);
                    }

                    if (dirXmpp != null)
                    {
                        CAuthorization authXmpp = new CAuthorization()
                        {
                            GuidWhat = dirXmpp.Guid,
                            GuidWhatType = EGuidType.DIRECTORY,
                            GuidWhatDomainGuid = domain.Guid,
                            GuidWho = user.Guid,
                            GuidWhoType = EGuidType.USER,
                            GuidWhoDomainGuid = domain.Guid
                        };
                        auths.Add(authXmpp);
                    }

                    // Site directories are queried without a domain filter, taking the first
                    // public and the first private SITES directory anywhere in the database. Each
                    // one adds an authorization only when found.
                    string guidSiteDir = CContext.Database.Queryable<CDirectory>().Where(d => d.ServerType == EDirectoryServerType.SITES && d.Type == EDirectoryType.PUBLIC).Select(d => d.Guid).FirstOrDefault();

                    string guidRouteDir = CContext.Database.Queryable<CDirectory>().Where(d => d.ServerType == EDirectoryServerType.SITES && d.Type == EDirectoryType.PRIVATE).Select(d => d.Guid).FirstOrDefault();

                    if (guidSiteDir != null)
                    {
                        CAuthorization authGuidSiteDir = new CAuthorization()
                        {
                            GuidWhat = guidSiteDir,
                            GuidWhatType = EGuidType.DIRECTORY,
                            GuidWhatDomainGuid = domain.Guid,
                            GuidWho = user.Guid,
                            GuidWhoType = EGuidType.USER,
                            GuidWhoDomainGuid = domain.Guid
                        };
                        auths.Add(authGuidSiteDir);
                    }

                    if (guidRouteDir != null)
                    {
                        CAuthorization authGuidRouteDir = new CAuthorization()
                        {
                            GuidWhat = guidRouteDir,
                            GuidWhatType = EGuidType.DIRECTORY,
                            GuidWhatDomainGuid = domain.Guid,
                            GuidWho = user.Guid,
                            GuidWhoType = EGuidType.USER,
                            GuidWhoDomainGuid = domain.Guid
                        };
                        auths.Add(authGuidRouteDir);
                    }


                   
                    // All collected authorizations are submitted in a single call.
                    CContext.Controllers.Authorizations.AddAuthorizations(auths.ToArray(), true);
                }
                // The returned configuration is read after the lock has been released.
                result.Result = GetConfigStandalone();
            }
            catch (Exception ex)
            {
                // Every failure, including CTwsException from the checks above, ends here. The
                // message is copied into the result and no exception escapes to the caller.
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }

            return result;
        }
        /// <summary>
        /// Reads the "HiddenItems" parameter for the given domain, using "" as the default.
        /// Examples: "a|b" gives ["a","b"], "a||b" gives ["a","","b"] because empty entries are
        /// kept, and an empty or missing value gives an empty array. Any exception is logged and
        /// also yields an empty array, so callers never receive null.
        /// </summary>
        public string[] GetHiddenItems(string guidDomain)
        {
            try
            {
                string[] hiddenItems = new string[0];
                string strHiddenItems = CContext.Controllers.Parameters.GetValue("HiddenItems", "", guidDomain);

                if (!String.IsNullOrEmpty(strHiddenItems))
                {
                    hiddenItems = strHiddenItems.Split('|');
                }

                return hiddenItems;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return new string[0];
            }
        }
       

        #endregion
    }

}
