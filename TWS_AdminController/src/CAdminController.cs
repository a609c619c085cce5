/*
 * Serves administrative requests: it loads default template objects from XML files, delegates data
 * initialisation, file generation and quick configuration to manager classes, and assembles a
 * standalone configuration snapshot. Each public method catches every exception, logs it through
 * DaldaTor.CLogger.Error and returns a sentinel instead of throwing: null, -10, or a partly filled
 * object. The only shared state is the two lock targets: typeof(CAdminController) in
 * InitDefaultData and _syncConfigStandalone in GetConfigStandalone. GetDefaultObject caches each
 * generated default on disk, so later calls read the file rather than rebuilding the object.
 */
#region using

using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;

#endregion

namespace TWS_AdminController
{
    /// <summary>
    ///   The folder administration controller
    ///   derived from IAdminController interface
    /// </summary>

    public partial class CAdminController : IAdminController
    {
        #region Implemented interfaces

        #region IAdminController methods

        /// <summary>
        /// Permet de récuperer l'objet par défaut
        /// à partir des fichiers XML se trouvant dans le répertoire DefaultAdminObjects
        /// </summary>
        /// <param name="typeName">Nom de l'objet à récuperer exemple : GetDefaultObject("CDevice")</param>
        /// <param name="parameter">Mot clé en lien avec l'objet exemple : GetDefaultObject("CDevice", "Internal") </param>
        /// <returns>L'object nécessaire ou null si non trouvé</returns>
        public object GetDefaultObject(string typeName, string parameter, string guidDomain)
        {
            // Any failure in the block below is logged and yields null. This includes an unknown
            // type name, because XmlSerializer throws on a null type, and malformed XML.
            try
            {
                // The key joins the type name and parameter with a dash. For example, ("CDevice",
                // "Internal") gives "CDevice-Internal" and reads
                // ConfigPath/DefaultAdminObjects/CDevice-Internal.xml, while a blank parameter
                // gives plain "CDevice.xml".
                var guid = string.IsNullOrWhiteSpace(parameter) ? typeName : typeName + "-" + parameter;
                var fichier = CContext.ConfigPath + Path.DirectorySeparatorChar + "DefaultAdminObjects" +
                              Path.DirectorySeparatorChar + guid + ".xml";
                // The lookup only resolves types in the TWS_Database namespace of the TWS_Database
                // assembly; any other name makes Type.GetType return null.
                var typeInstance = Type.GetType("TWS_Database." + typeName + ", TWS_Database");
                object objRet = null;
                // The file acts as a cache. It is read when present, and built and written when
                // missing, so edits made to the file on disk replace the generated defaults.
                if (File.Exists(fichier))
                {
                    // fichier existe on le charge 
                    var strXml = File.ReadAllText(fichier);
                    // An empty or whitespace-only file leaves objRet null, so null is returned and
                    // the file is not regenerated.
                    if (!string.IsNullOrWhiteSpace(strXml))
                    {
                        var serializer = new XmlSerializer(typeInstance);
                        // DTDs are rejected and no resolver is set. A document that contains a DTD
                        // throws, and the catch below turns that into null.
                        var reader = XmlReader.Create(new StringReader(strXml),
                            new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null });
                        objRet = serializer.Deserialize(reader);
                    }
                }
                else
                {
                    // fichier n'existe pas on le créé
                    objRet = CDataInitManager.GetDefaultObject(typeInstance, parameter);
                    var serializer = new XmlSerializer(typeInstance);
                    // XmlTextWriter creates or overwrites the file in UTF-8. If the
                    // DefaultAdminObjects folder does not exist, this throws and the method
                    // returns null.
                    using (var writer = new XmlTextWriter(fichier, System.Text.Encoding.UTF8))
                    {
                        serializer.Serialize(writer, objRet);
                    }
                }
                if (objRet != null)
                {
                    // Only CDevice results get their protocol adjusted, whether they were loaded
                    // or generated. In the generated case the file has already been written, so
                    // the saved XML keeps the protocol from before this step.
                    if (typeName == "CDevice")
                    {
                        // Only the first PBX link of the domain decides the protocol. With no
                        // link, the protocol keeps its loaded or generated value.
                        var pbx = CContext.Database.Queryable<CPbxLink>()
                            .Where(p => p.DomainGuid == guidDomain).FirstOrDefault();
                        if (pbx != null)
                            switch (pbx.PbxType)
                            {
                                // FREESWITCH maps to ESL, LORMEVANOXO to VTIXML, and every other
                                // PBX type to CSTA.
                                case EPbxType.FREESWITCH:
                                    (objRet as CDevice).Protocole = EProtocol.ESL;
                                    break;
                                case EPbxType.LORMEVANOXO:
                                    (objRet as CDevice).Protocole = EProtocol.VTIXML;
                                    break;
                                default:
                                    (objRet as CDevice).Protocole = EProtocol.CSTA;
                                    break;

                            }

                    }
                }
                return objRet;
            }
            catch (Exception ex)
            {
                // To the caller, an error looks the same as "not found": both return null.
                DaldaTor.CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Produit des valeurs par défaut
        ///   et les insère dans le base de données
        /// </summary>
        /// <returns>
        /// = 0 : aucune erreur
        /// &lt; 0 : erreur
        /// </returns>
        public int InitDefaultData(ETwsVariant variant)
        {
            try
            {
                // Locking on the type object makes concurrent InitDefaultData calls in this
                // process run one at a time. The lock is released on return or on an exception.
                lock (typeof(CAdminController))
                {
                    var dataInitMgr = new CDataInitManager();
                    // The code from Install is passed straight back; per the summary, 0 means
                    // success and a negative value means an error.
                    return dataInitMgr.Install(variant);
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
                // -10 is the code used for any exception thrown during installation.
                return -10;
            }
        }

        /// <summary>
        /// Crée le fichier BELVAZO.ini
        /// </summary>
        /// <returns>
        /// 0 : OK
        /// -10 : Erreurs diverses
        /// </returns>
        public int WriteCallerIniFile()
        {
            try
            {
                // A new CDataInitManager is built on each call, so no state carries over between
                // calls; its return code is passed through unchanged.
                var dataInitMgr = new CDataInitManager();
                return dataInitMgr.WriteCallerIniFile();
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
                return -10;
            }
        }

        public int WriteCallerMacXmlFile()
        {
            try
            {
                // Same pattern as WriteCallerIniFile: a fresh manager, its code passed back, and
                // -10 on an exception.
                var dataInitMgr = new CDataInitManager();
                return dataInitMgr.WriteCallerMacXmlFile();
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
                return -10;
            }
        }

        public int WriteAdminXmlFile()
        {
            try
            {
                // Same pattern again: the manager's result is returned as is, and an exception
                // becomes -10.
                var dataInitMgr = new CDataInitManager();
                return dataInitMgr.WriteAdminXmlFile();
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
                return -10;
            }
        }

        public CQuickConfigResult RunQuickConfig(string companyName, string domainName, string pbxType, string pbxIpAddress, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix, string username, string encryptedPassword)
        {
            try
            {
                var mgr = new CQuickConfigManager();

                // All arguments reach CQuickConfigManager unchanged, including the password as
                // received. Any exception makes the result null.
                return mgr.RunQuickConfig(companyName, domainName, pbxType, pbxIpAddress, dialingPlanInternalLength,
                    dialingPlanLocalCountryPrefix, dialingPlanExternalPrefix, dialingPlanInternationalPrefix, username, encryptedPassword);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
                return null;
            }
        }

        public CConfigStandalone GetConfigStandalone()
        {
            // The object is created before the try, so callers always get a non-null result,
            // possibly only partly filled if a step fails.
            CConfigStandalone cfgStandalone = new CConfigStandalone();
            try
            {
                // The lock makes concurrent snapshot builds run one at a time.
                lock (_syncConfigStandalone)
                {
                    // The machine identifier is set first, so even the early returns below carry
                    // it.
                    cfgStandalone.MachineId = CContext.Controllers.Security.GetDongleIdent();

                    var companies = GetCompanies();
                    // Only the first company and its first domain are used. If either is missing,
                    // the result holds just MachineId.
                    if (companies == null || companies.Length == 0) return cfgStandalone;
                    var domains = GetDomainsByCompany(companies[0].Guid);
                    if (domains == null || domains.Length == 0) return cfgStandalone;
                    var domainGuid = domains[0].Guid;
                    // The dialing-plan fields are copied only when a plan exists for the domain;
                    // otherwise they keep their defaults.
                    var dialing = CContext.Controllers.DialingPlan.GetByDomain(domainGuid, false);
                    if (dialing != null)
                    {
                        cfgStandalone.InternalLength = dialing.InternalLength;
                        cfgStandalone.InternationalPrefix = dialing.InternationalPrefix;
                        cfgStandalone.ExternalPrefix = dialing.ExternalPrefix;
                        cfgStandalone.LocalCountryPrefix = dialing.LocalCountryPrefix;
                        cfgStandalone.DialingPlanRules = dialing.DialingPlanRules;
                    }

                    // Only the first PBX link of the domain supplies the PBX connection fields.
                    var pbxLinks = GetPbxLinksByDomain(domainGuid);
                    if (pbxLinks != null && pbxLinks.Length > 0)
                    {
                        cfgStandalone.PbxIp = pbxLinks[0].Ip;
                        cfgStandalone.PbxPort = pbxLinks[0].Port;
                        cfgStandalone.PbxDomain = pbxLinks[0].PbxDomain;
                        cfgStandalone.PbxType = pbxLinks[0].PbxType;
                        cfgStandalone.PbxUser = pbxLinks[0].Username;
                        cfgStandalone.PbxPassword = pbxLinks[0].Password;
                    }

                    var contacts = CContext.Controllers.Contacts.GetByDomain(domainGuid, true);
                    string guidContact = null;
                    // The first contact counts only if it has at least one device and user infos.
                    // Otherwise guidContact stays null, and the per-contact parameters below are
                    // skipped.
                    if (contacts != null && contacts.Length > 0 && contacts[0].Devices != null
                        && contacts[0].Devices.Count > 0 && contacts[0].UserInfos != null)
                    {
                        guidContact = contacts[0].Guid;
                        cfgStandalone.Username = contacts[0].UserInfos.Username;
                        cfgStandalone.PhoneNumber = contacts[0].Devices[0].Number;
                        cfgStandalone.PhonePassword = contacts[0].Devices[0].Pass;
                        cfgStandalone.Ip = contacts[0].Devices[0].Ip;
                        cfgStandalone.Ccos = contacts[0].Devices[0].Cco;
                        // The presence of a SIP configuration on the first device is what marks
                        // the client as a softphone.
                        if (contacts[0].Devices[0].SipConfiguration != null)
                        {
                            cfgStandalone.IsSoftPhone = true;
                            cfgStandalone.UserSip = contacts[0].Devices[0].SipConfiguration.Username;
                            cfgStandalone.UserPasswordSip = contacts[0].Devices[0].SipConfiguration.Password;
                            cfgStandalone.ProxySip = contacts[0].Devices[0].SipConfiguration.Proxy;
                            cfgStandalone.PortProxySip = contacts[0].Devices[0].SipConfiguration.ProxyPort.ToString();
                            cfgStandalone.ModeDTMF = contacts[0].Devices[0].SipConfiguration.DtmfMethod;
                            // Video counts as enabled whenever any video codec is set, whatever
                            // its value.
                            cfgStandalone.UseVideo = (contacts[0].Devices[0].SipConfiguration.VideoCodec != null);
                            cfgStandalone.ServerSTUN = contacts[0].Devices[0].SipConfiguration.Stun;
                            cfgStandalone.Realm = contacts[0].Devices[0].SipConfiguration.Realm;
                            // A null AudioCodec throws here; the catch then returns the object as
                            // filled so far.
                            cfgStandalone.UseG729 = contacts[0].Devices[0].SipConfiguration.AudioCodec.Contains(ECodec.G729);
                            cfgStandalone.UseTLS = contacts[0].Devices[0].SipConfiguration.SipTransport == ESipTransport.TLS;
                        }

                    }

                    var directories = GetDirectoriesByDomain(domainGuid);
                    if (directories != null)
                    {
                        // For each server type, the first matching directory's Guid is taken, or
                        // null if there is none. The directory password comes from the A5000_INT
                        // entry.
                        cfgStandalone.GuidDirectoryOutlook = directories.Where(d => d.ServerType == EDirectoryServerType.OUTLOOK ).Select(d => d.Guid).FirstOrDefault();
                        cfgStandalone.GuidDirectoryA5000Int = directories.Where(d => d.ServerType == EDirectoryServerType.A5000_INT ).Select(d => d.Guid).FirstOrDefault();
                        cfgStandalone.GuidDirectoryA5000Ext = directories.Where(d => d.ServerType == EDirectoryServerType.A5000_EXT ).Select(d => d.Guid).FirstOrDefault();
                        cfgStandalone.PbxDirectoryPassword =  directories.Where(d => d.ServerType == EDirectoryServerType.A5000_INT ).Select(d => d.Password).FirstOrDefault();
                    }

                    // Tracing is reported as active if either the VTIXML or the CSTA trace
                    // parameter is true; each defaults to false.
                    cfgStandalone.IsActivateTracePdu = CContext.Controllers.Parameters.GetValue<bool>("TWS_VTIXML-StartPduTrace", false)
                        || CContext.Controllers.Parameters.GetValue<bool>("TWS_CSTA-StartPduTrace", false);

                    // These parameters are scoped to the contact's Guid. Missing values fall back
                    // to "" for strings and false for flags.
                    if (guidContact != null)
                    {
                        cfgStandalone.CommandRef =
                            CContext.Controllers.Parameters.GetValue<string>("CommandRef", "", guidContact);
                        cfgStandalone.DayLeft =
                            CContext.Controllers.Parameters.GetValue<string>("DayLeft", "", guidContact);
                        cfgStandalone.IsAutoSyncOutlook =
                            CContext.Controllers.Parameters.GetValue<bool>("IsAutoSyncOutlook", false, guidContact);
                        cfgStandalone.IsManualSyncOutlook =
                            CContext.Controllers.Parameters.GetValue<bool>("IsManualSyncOutlook", false, guidContact);
                        cfgStandalone.LicenseId =
                            CContext.Controllers.Parameters.GetValue<string>("LicenseId", "", guidContact);
                        cfgStandalone.SerialNumber =
                            CContext.Controllers.Parameters.GetValue<string>("SerialNumber", "", guidContact);

                        cfgStandalone.UtilisationType =
                            CContext.Controllers.Parameters.GetValue<string>("UtilisationType", "", guidContact);

                        cfgStandalone.IsAutoConnect =
                            CContext.Controllers.Parameters.GetValue<bool>("IsAutoConnect", false, guidContact);
                    }
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
            // The object is returned even after a logged exception, holding whatever was filled
            // before the failure.
            return cfgStandalone;
        }

        #endregion

        #endregion
    }
}
