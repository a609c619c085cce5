/*
 * Seeds a telephony server's database with default data and points a few client configuration
 * files at the host. `Install` runs once per server. It merges built-in applications and
 * parameters with the rows already stored, then saves them, then registers announcement and prompt
 * media found under the data directory. `Domain` runs once per domain and creates that domain's
 * dialing plan, email configurations, scripts, directories and groups. Both store the variant in
 * `_variant`, which several defaults branch on. The `Write*` methods rewrite host names inside
 * existing XML files. Every public method catches all exceptions, logs them and returns -10, and
 * returns 0 on success.
 */
namespace TWS_AdminController
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Xml.Linq;
    using System.Text;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    using TWS_Database;
    using RaldaNo;
    using DaldaTor;
    using TWS_Context;

    /// <summary>
    /// Holds per-run state in two dictionaries, so one instance should not run `Install` on two
    /// threads at once. `Install` clears both dictionaries before filling them, so calling it again
    /// on the same instance starts fresh.
    /// </summary>
    class CDataInitManager
    {
        #region Members
        /// <summary>
        /// Applications keyed by `ShortName`, for example "TWS-CAL". Existing database rows go in
        /// first and built-in ones are merged onto them by `addApplication`.
        /// </summary>
        private Dictionary<string, CApplication> _applications = new Dictionary<string, CApplication>();
        /// <summary>
        /// Parameters keyed by `Name`, or by `Name` + "-" + `ApplicationGuid` when the same name is
        /// already held for another application. Filled by `getExistingParameters`, then
        /// `getParametersToCreate`, and written by `saveParameters`.
        /// </summary>
        private Dictionary<string, CParameter> _parameters = new Dictionary<string, CParameter>();
        /// <summary>
        /// Set by `Install` from its argument, or by `Domain` from the stored ProductName
        /// parameter. It is read when building names, email senders and several parameter defaults.
        /// </summary>
        private ETwsVariant _variant;
        /// <summary>
        /// Cached copy of `CContext.DataPath`, filled on first read by `DirectoryData`.
        /// </summary>
        private string _directoryData;
        /// <summary>
        /// Cached copy of `CContext.DataURL`, filled on first read by `DirectoryDataURL`.
        /// </summary>
        private string _directoryDataURL;
        /// <summary>
        /// Appended to `CContext.DataPath` to give the RECORDDIRECTORY_DB and
        /// RECORDDIRECTORY_SHARED defaults, so both start equal.
        /// </summary>
        private string _directoryDBRECData = "\\TWS_Recorder\\Database";
        /// <summary>
        /// Appended to `CContext.DataPath` to give the RECORDDIRECTORY_TEMP default.
        /// </summary>
        private string _directoryTempRECData = "\\TWS_Recorder\\Temp";
        private string _directoryURLRECData = "/tws4/TWS_Data/TWS_Recorder/Database";
        #endregion

        #region Propreties
        /// <summary>
        /// Lazily copies `CContext.DataPath` and re-reads it while the cached value is null, empty
        /// or whitespace. The media methods build paths from it with backslashes, so the result is
        /// a Windows-style path.
        /// </summary>
        private string DirectoryData 
        {
            get
            {
                if(string.IsNullOrWhiteSpace(this._directoryData))
                {
                    this._directoryData = CContext.DataPath;
                }
                return this._directoryData;
            }
        }
        /// <summary>
        /// Same lazy pattern as `DirectoryData`, for `CContext.DataURL`. The media methods append
        /// paths with forward slashes to form each media file's URL.
        /// </summary>
        private string DirectoryDataURL 
        {
            get
            {
                if(string.IsNullOrWhiteSpace(this._directoryDataURL))
                {
                    this._directoryDataURL = CContext.DataURL;
                }
                return this._directoryDataURL;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Runs the whole server setup: applications, then parameters, then media, then clears the
        /// InitDefaultData flag. Returns 0 when every step succeeds. Any exception, including the
        /// first failed save rethrown by `saveApplications` or `saveParameters`, is logged and
        /// gives -10. In that case the later steps and the flag update are skipped, so
        /// InitDefaultData keeps its old value.
        /// </summary>
        public int Install(ETwsVariant variant)
        {
            try
            {
                // Must be assigned before the builders run, because application names, ProductName
                // and several variant-dependent parameter defaults are computed from it.
                this._variant = variant;                                
                if (true)
                {
                    //Clear
                    this._applications.Clear();
                    //Get Objects from the database
                    this.getExistingApplications();
                    // Runs after `getExistingApplications` so that built-in entries merge onto
                    // stored rows. A stored application keeps its Guid and other fields and only
                    // takes the new `Name`.
                    this.getApplicationsToCreate();
                    //Save all the object to the database
                    this.saveApplications();

                    //Clear
                    this._parameters.Clear();
                    //Get Objects from the database
                    this.getExistingParameters();
                    // Runs after `getExistingParameters` so that a stored parameter keeps its
                    // DefaultValue. Only the metadata is refreshed from the built-in definition.
                    // If the DefaultParameters.xml load inside throws, no parameters are saved at
                    // all, but the applications were already saved.
                    this.getParametersToCreate();
                    //Save all the object to the database
                    this.saveParameters();

                    //Announcements
                    CreateDefaultAnnouncement();
                    // Same check-then-add pattern as `CreateDefaultAnnouncement`, for the
                    // "Default_User" announcement and its FR and EN copies.
                    CreateDefaultUserAnnouncement();
                    // Registers each known prompt whose .wav file exists under
                    // TWS_MediaServer\<short name>, skipping names already in the database.
                    CreateDefaultTelvirexMessages();
                    // Registers the caller ring and chat sounds, plus one silence file with a
                    // fixed duration.
                    CreateDefaultCallerSounds();

                    //Set new parameters
                    CContext.Controllers.Parameters.SetValueForInstall<bool>("InitDefaultData", false);
                    // Reached only when every earlier step succeeded.
                    return 0;
                }
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                // The single error code for every failure. The exception itself is only in the
                // log.
                return -10;
            }
        }
        /// <summary>
        /// Per-domain setup. Dialing plan settings are passed straight to the dialing plan
        /// controller, and every other default is created for `guidDomain`. Returns 0, or -10 after
        /// logging the first exception. Steps after a failing one are skipped, but those already
        /// done stay saved.
        /// </summary>
        public int Domain(string guidDomain, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix)
        {
            try
            {
                // `Install` may not have run on this instance, so the variant is read back from
                // the ProductName parameter that `Install` stored. The value falls back to TWS
                // when no value is found.
                _variant = CContext.Controllers.Parameters.GetValue<ETwsVariant>("ProductName", ETwsVariant.TWS);

                // The five dialing plan arguments are forwarded unchanged. This file does no
                // checking on the lengths or prefixes.
                CContext.Controllers.DialingPlan.CreateDefault(guidDomain, dialingPlanInternalLength, dialingPlanLocalCountryPrefix, dialingPlanExternalPrefix, dialingPlanInternationalPrefix);
                CreateDefaultsEmailConfigurations(guidDomain);
                CreateDefaultScript(guidDomain);
                CreateDefaultRecorderRule(guidDomain);
                CreateDefaultDirectoryTWS(guidDomain);
                CreateDefaultRecordConfig(guidDomain);
                // Creates the "All" group only when the domain has none, so running `Domain` again
                // does not add a second one.
                CreateDefaultGroup(guidDomain);
                // No lookup is made here, so each call saves a new intercom group with a freshly
                // generated Guid.
                CreateDefaultIntercomGroup(guidDomain);
                return 0;
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                return -10;
            }
        }
        /// <summary>
        /// Saves three email configurations for the domain, one each for the MAL, RUL and REC
        /// applications. All three share the sender, the template file and the web paths. Only the
        /// REC one has a different subject template.
        /// </summary>
        private void CreateDefaultsEmailConfigurations(string guidDomain)
        {
            // The sender address depends only on whether the variant is TWS. Any other variant
            // gets the second address.
            var fromAddress = _variant == ETwsVariant.TWS ? "tws.noreply@mail-server.example" : "zenvodor.noreply@mail-server.example";
            var config = new CEmailConfiguration();
            config.Subject = "[NewMessage] [of] [contact]";
            config.From = fromAddress;
            config.BodyFileName = "DefaultTemplate.aspx";
            // Interpolated string with no holes. The bracketed server-name token is stored as
            // literal text, and the parameter defaults use the same token.
            config.WebRoot = $"http://[-ServerName-]";
            config.WebDirectory = "/tws4/TWS_Data";
            config.DomainGuid = guidDomain;
            config.ApplicationGuid = CTwsApplicationsGuids.MAL;
            CContext.Controllers.Admin.SaveEmailConfiguration(config);

            var configVm = new CEmailConfiguration();
            configVm.Subject = "[NewMessage] [of] [contact]";
            configVm.From = fromAddress;
            configVm.BodyFileName = "DefaultTemplate.aspx";
            configVm.WebRoot = $"http://[-ServerName-]";
            configVm.WebDirectory = "/tws4/TWS_Data";
            configVm.DomainGuid = guidDomain;
            configVm.ApplicationGuid = CTwsApplicationsGuids.RUL;
            CContext.Controllers.Admin.SaveEmailConfiguration(configVm);

            var configRecorder = new CEmailConfiguration();
            configRecorder.Subject = "[Recording] : [contact]";
            configRecorder.From = fromAddress;
            configRecorder.BodyFileName = "DefaultTemplate.aspx";
            configRecorder.WebRoot = $"http://[-ServerName-]";
            configRecorder.WebDirectory = "/tws4/TWS_Data";
            configRecorder.DomainGuid = guidDomain;
            configRecorder.ApplicationGuid = CTwsApplicationsGuids.REC;
            CContext.Controllers.Admin.SaveEmailConfiguration(configRecorder);
        }
        /// <summary>
        /// Saves two server scripts for the domain, for the MAL and RUL applications, both with
        /// priority 1 and no start event.
        /// </summary>
        private void CreateDefaultScript(string guidDomain)
        {
            var script = new CScript();
            script.ApplicationGuid = CTwsApplicationsGuids.MAL;
            script.DomainGuid = guidDomain;
            script.EventName = EScriptStartEvent.UNDEFINED;
            script.Name = "TWS Mail";
            script.Priority = 1;
            script.Type = EScriptType.SERVER;
            CContext.Controllers.Admin.SaveScript(script);

            var scriptVm = new CScript();
            scriptVm.ApplicationGuid = CTwsApplicationsGuids.RUL;
            scriptVm.DomainGuid = guidDomain;
            scriptVm.EventName = EScriptStartEvent.UNDEFINED;
            scriptVm.Name = "TWS Rules";
            scriptVm.Priority = 1;
            scriptVm.Type = EScriptType.SERVER;
            CContext.Controllers.Admin.SaveScript(scriptVm);
        }
        private void CreateDefaultRecordConfig(string guidDomain)
        {
        }
        /// <summary>
        /// Builds the template field layout attached to every TWS directory. There are two address,
        /// five phone, two email and two URL entries. Only the phone keys carry the directory Guid,
        /// so a directory "abc" gets "mobile0_abc", "work0_abc" and so on, while address, email and
        /// URL keys are the same in every directory.
        /// </summary>
        private CContact getDirectoryDefaultFields(string guidDirectory)
        {
            // The nested initializers such as `Addresses = { ... }` call `Add` on collections the
            // `CContact` object already holds; they do not assign new ones. This relies on
            // `CContact` creating those collections itself, since a null collection would throw
            // here.
            return new CContact() { 
                Addresses = { 
                    new CContactInfo { Key = "address0", Label = "[Address]", Type = EContactInfoType.ADDRESS }
                   ,new CContactInfo { Key = "address1", Label = "[Address]", Type = EContactInfoType.ADDRESS }
                }, 
                Phones = {
                    new CContactInfo { Key = "mobile0_" + guidDirectory, Label = "[Mobile]", Type = EContactInfoType.MOBILE }
                   ,new CContactInfo { Key = "work0_" + guidDirectory, Label = "[Work]", Type = EContactInfoType.PHONE }
                   ,new CContactInfo { Key = "home0_" + guidDirectory, Label = "[Home]", Type = EContactInfoType.PHONE }
                   ,new CContactInfo { Key = "assistant0_" + guidDirectory, Label = "[Assistant]", Type = EContactInfoType.PHONE }
                   ,new CContactInfo { Key = "standard0_" + guidDirectory, Label = "[Standard]", Type = EContactInfoType.PHONE }
                }, 
                Emails = { 
                    new CContactInfo { Key = "email0", Label = "[Email]", Type = EContactInfoType.EMAIL }
                   ,new CContactInfo { Key = "email1", Label = "[Email]", Type = EContactInfoType.EMAIL }
                }, 
                Urls = { 
                    new CContactInfo { Key = "url0", Label = "[Url]", Type = EContactInfoType.URL }
                   ,new CContactInfo { Key = "url1", Label = "[Url]", Type = EContactInfoType.URL }
                }
            };
        }
        /// <summary>
        /// Ensures the domain has a private TWS directory, a public TWS directory and a public user
        /// directory. Each is looked up by server type, directory type and domain. A missing one is
        /// created with a lower-case Guid, priority 1 and a bracketed name. A found one keeps its
        /// Guid, Name and Priority, but its Type, ServerType, Fields, Syncable and DomainGuid are
        /// overwritten on every run.
        /// </summary>
        private void CreateDefaultDirectoryTWS(string guidDomain)
        {
            // FirstOrDefault picks one match if several exist, and returns null when none do,
            // which leads to the create branch.
            var directoryTwsPrivate = CContext.Database.Queryable<CDirectory>().Where(d => d.ServerType == EDirectoryServerType.TWS && d.Type == EDirectoryType.PRIVATE && d.DomainGuid == guidDomain).FirstOrDefault();
            if (directoryTwsPrivate == null)
            {
                directoryTwsPrivate = new CDirectory();
                // Guid and name are set only for a new directory, so an existing directory's phone
                // field keys keep being built from its stored Guid.
                directoryTwsPrivate.Guid = Guid.NewGuid().ToString().ToLower();
                directoryTwsPrivate.Priority = 1;
                directoryTwsPrivate.Name = "[TwsPrivate]";
            }
            directoryTwsPrivate.Type = EDirectoryType.PRIVATE;
            directoryTwsPrivate.ServerType = EDirectoryServerType.TWS;
            // The field layout is replaced even on an existing directory, so any custom fields on
            // these three directories are reset to the template each time `Domain` runs.
            directoryTwsPrivate.Fields = this.getDirectoryDefaultFields(directoryTwsPrivate.Guid);
            directoryTwsPrivate.Syncable = false;
            directoryTwsPrivate.DomainGuid = guidDomain;
            CContext.Controllers.Admin.SaveDirectory(directoryTwsPrivate);

            // The public directory is told apart from the private one by Type only. Both use
            // ServerType TWS.
            var directoryTwsPublic = CContext.Database.Queryable<CDirectory>().Where(d => d.ServerType == EDirectoryServerType.TWS && d.Type == EDirectoryType.PUBLIC && d.DomainGuid.Equals(guidDomain)).FirstOrDefault();
            if (directoryTwsPublic == null)
            {
                directoryTwsPublic = new CDirectory();
                directoryTwsPublic.Guid = Guid.NewGuid().ToString().ToLower();
                directoryTwsPublic.Priority = 1;
                directoryTwsPublic.Name = "[TwsPublic]";
            }
            directoryTwsPublic.Type = EDirectoryType.PUBLIC;
            directoryTwsPublic.ServerType = EDirectoryServerType.TWS;
            directoryTwsPublic.Fields = this.getDirectoryDefaultFields(directoryTwsPublic.Guid);
            directoryTwsPublic.Syncable = false;
            directoryTwsPublic.DomainGuid = guidDomain;
            CContext.Controllers.Admin.SaveDirectory(directoryTwsPublic);

            // The user directory differs from the public TWS directory by ServerType PUBLICUSER.
            // Both are of type PUBLIC.
            var directoryTwsUsers = CContext.Database.Queryable<CDirectory>().Where(d => d.ServerType == EDirectoryServerType.PUBLICUSER && d.Type == EDirectoryType.PUBLIC && d.DomainGuid.Equals(guidDomain)).FirstOrDefault();
            if (directoryTwsUsers == null)
            {
                directoryTwsUsers = new CDirectory();
                directoryTwsUsers.Guid = Guid.NewGuid().ToString().ToLower();
                directoryTwsUsers.Priority = 1;
                directoryTwsUsers.Name = "[TwsUsers]";
            }
            directoryTwsUsers.Type = EDirectoryType.PUBLIC;
            directoryTwsUsers.ServerType = EDirectoryServerType.PUBLICUSER;
            directoryTwsUsers.Fields = this.getDirectoryDefaultFields(directoryTwsUsers.Guid);
            directoryTwsUsers.Syncable = false;
            directoryTwsUsers.DomainGuid = guidDomain;
            CContext.Controllers.Admin.SaveDirectory(directoryTwsUsers);
        }
        /// <summary>
        /// Creates a group named "All" only when `GetGroupsByDomain` returns null or an empty
        /// array. A domain that already has any group, whatever its name, gets nothing.
        /// </summary>
        private void CreateDefaultGroup(string guidDomain)
        {
            var groups = CContext.Controllers.Admin.GetGroupsByDomain(guidDomain);
            if (groups == null || groups.Length <= 0)
            {
                var group = new CGroup();
                group.DomainGuid = guidDomain;
                group.Name = "All";
                CContext.Controllers.Admin.SaveGroup(group);
            }
        }
        private void CreateDefaultIntercomGroup(string guidDomain)
        {
            var intercomGroup = new CIntercomGroup();
            intercomGroup.Guid = Guid.NewGuid().ToString().ToLower();
            intercomGroup.Name = "[IntercomGroup]";
            intercomGroup.DomainGuid = guidDomain;
            CContext.Controllers.Admin.SaveIntercomGroup(intercomGroup);
        }
        /// <summary>
        /// Overload used when the fifth argument is an int. The type is left empty. For example
        /// `createParameter(null, null, "TWSDataURL", url, 1)` binds here, because an int cannot
        /// fill the string `type` slot of the other overload.
        /// </summary>
        private void createParameter(string guidApplication, string category, string name, string defaultValue, int level)
        {
            createParameter(guidApplication, category, name, defaultValue, "", level);
        }
        /// <summary>
        /// Wraps the values in a new `CParameter` and passes it to `addParameter`. Merging and
        /// keying happen there. Nothing is saved until `saveParameters`.
        /// </summary>
        private void createParameter(string guidApplication, string category, string name, string defaultValue, string type = "", int level = 0)
        {
            CParameter parameter = new CParameter();
            parameter.ApplicationGuid = guidApplication;
            parameter.Category = category;
            parameter.Name = name;
            parameter.Type = type;
            parameter.Level = level;
            parameter.DefaultValue = defaultValue;
            this.addParameter(parameter);
        }
        /// <summary>
        /// Builds the full set of built-in parameters in three stages. First come the global
        /// parameters (null application), then serialized default objects, then application
        /// parameters. Last come entries read from DefaultParameters.xml. Because `addParameter`
        /// keeps the first DefaultValue seen under a key, a database value wins over a built-in
        /// value, and a built-in value wins over an XML value with the same name and application.
        /// Category, Type and Level are taken from the last definition.
        /// </summary>
        private void getParametersToCreate()
        {
            // Records the data path as it is at install time. The recorder directory defaults
            // further down are built from the same value.
            createParameter(null, null, "TWSDataDirectory", CContext.DataPath, "", 1);
            createParameter(null, null, "TWSDataDirectoryChanged", false.ToString(), "Boolean", 1);
            // Five arguments ending in an int, so the `level` overload is used and the type is
            // stored as "".
            createParameter(null, null, "TWSDataURL", "http://[-ServerName-]/tws/TWS_Data", 1);
            // Stores the variant name, which `Domain` reads back as an `ETwsVariant`.
            createParameter(null, null, "ProductName", _variant.ToString(), 1);
            createParameter(null, null, "DefaultCulture", "en_US", 1);
            createParameter(null, null, "UseLongServerName", false.ToString(), "Boolean", 1);
            createParameter(null, null, "UseCustomServerName", "", 1);
            createParameter(null, null, "searchType", "", 1);
            createParameter(null, null, "ImpersonateUserName", "Administrateur", 1);
            // Captures the host name of the machine running the install.
            createParameter(null, null, "ImpersonateDomain", System.Net.Dns.GetHostName(), 1);
            createParameter(null, null, "ImpersonatePassword", "password", 1);
            // Adds serialized default objects as global parameters named "Default-<TypeName>" or
            // "Default-<TypeName>-<variant>". See `addDefaultObject`.
            this.createDefaultObjects();

            createParameter(CTwsApplicationsGuids.CAL, "Window", "SidebarPreference", "", "", 0);
            createParameter(CTwsApplicationsGuids.CAL, "Window", "Preferences", "", "", 0);
            createParameter(CTwsApplicationsGuids.CAL, "Theme", "DeliveredCallColor", "Gold", "", 0);
            createParameter(CTwsApplicationsGuids.CAL, "Theme", "EstablishedCallColor", "Red", "", 0);
            createParameter(CTwsApplicationsGuids.CAL, "Display", "ShortCuts", "", "", 0);
            // Type strings such as "Boolean", "Int32", "Locale", "Password" or "List(a,b)" are
            // stored as given. The value itself is always kept as a string.
            createParameter(CTwsApplicationsGuids.CAL, "Display", "Scale", "100", "Int32", 0);
            createParameter(CTwsApplicationsGuids.CAL, "AV", "SelectedWebCam", "", "", 0);
            createParameter(CTwsApplicationsGuids.CAL, "Alerts", "Alerts", "", "", 0);
            createParameter(CTwsApplicationsGuids.CAL, "Alerts", "NotificationNoAnswerCall", false.ToString(), "Boolean", 1);
            createParameter(CTwsApplicationsGuids.CAL, "Contacts", "CollaborationInfos", "", "", 0);
            createParameter(CTwsApplicationsGuids.PHP, "Theme", "TimeColorQueueSupervision1", "", "", 0);
            createParameter(CTwsApplicationsGuids.PHP, "Theme", "TimeColorQueueSupervision2", "", "", 0);
            // A "List(...)" type names the allowed values. Here "normal" is the default, and
            // "norecord" is the only other option listed.
            createParameter(CTwsApplicationsGuids.MAL, "VOICEMAIL", "VOCALMAILTYPE", "normal", "List(normal,norecord)", 1);
            createParameter(CTwsApplicationsGuids.CAL, "Authorizations", "AuthorizeP2pAppSharing", true.ToString(), "Boolean", 1);


            createParameter(CTwsApplicationsGuids.CAL, null, "SearchMaxResult", "50", "Int32", 1);
            createParameter(CTwsApplicationsGuids.CAL, null, "UserPresence", "ONLINE", "", 0);
            createParameter(CTwsApplicationsGuids.CAL, null, "vmNumber", "", 1);
            // The voicemail code has a value only for the ZENVODOR variant and is empty otherwise.
            createParameter(CTwsApplicationsGuids.CAL, null, "vmCode", _variant == ETwsVariant.ZENVODOR ? "*53" : "", "", 1);
            createParameter(CTwsApplicationsGuids.CAL, null, "Culture", "en_US", "Locale", 1);
            createParameter(CTwsApplicationsGuids.CAL, null, "ONE_NUMBER", "", "", 0);
            createParameter(CTwsApplicationsGuids.CAL, null, "LengthOfRequiredPrefixToDeleteForSMS", "1", "Int32", 0);
            // Boolean defaults are written with `bool.ToString()`, giving "False" or "True". This
            // one is "False" only for the TWS variant and "True" for every other variant.
            createParameter(CTwsApplicationsGuids.CAL, null, "StatusTimeChange", _variant == ETwsVariant.TWS ? false.ToString() : true.ToString(), "Boolean", 1);
            createParameter(CTwsApplicationsGuids.CAL, null, "ModeCallerHide", false.ToString(), "Boolean", 1);
            createParameter(CTwsApplicationsGuids.VIS, null, "CameraBandwith", "0", "Int32", 1);
            createParameter(CTwsApplicationsGuids.VIS, null, "CameraQuality", "70", "Int32", 1);
            createParameter(CTwsApplicationsGuids.VIS, null, "CameraKeyFrameInterval", "15", "Int32", 1);
            createParameter(CTwsApplicationsGuids.VIS, null, "CameraAutoAdapt", false.ToString(), "Boolean", 1);
            createParameter(CTwsApplicationsGuids.VIS, null, "CameraFramesPerSecond", "20", "Int32", 1);
            createParameter(CTwsApplicationsGuids.VIS, null, "CameraWidth", "320", "Int32", 1);
            createParameter(CTwsApplicationsGuids.VIS, null, "CameraHeight", "240", "Int32", 1);
            createParameter(CTwsApplicationsGuids.MAL, null, "MEDIAFILETYPEEMAIL", "MP3", "List(MP3,WAV,SPX)", 1);
            createParameter(CTwsApplicationsGuids.MAL, null, "MAILMSGTIMEMAX", "120", "Int32", 0);
            createParameter(CTwsApplicationsGuids.MAL, null, "MEDIAFILETYPESTORAGE", "WAV", "List(MP3,WAV,SPX)", 1);
            createParameter(CTwsApplicationsGuids.MAL, null, "ADMINREGISTERINTERVALL", "0", "Int32", 0);
            createParameter(CTwsApplicationsGuids.MAL, null, "NotificationNoMsgLeft", false.ToString(), "Boolean", 0);

            //MSR
            createParameter(CTwsApplicationsGuids.MSR, null, "BYPASSFORWARDCODE", "", "", 0);
            createParameter(CTwsApplicationsGuids.MSR, null, "MEDIAFILETYPESTORAGE", "WAV", "List(MP3,WAV,SPX)", 1);
            //REC
            createParameter(CTwsApplicationsGuids.REC, null, "TCPPortMSR", "8095", "", 0);
            createParameter(CTwsApplicationsGuids.REC, null, "TCPPortIpRec", "8101", "", 0);
            createParameter(CTwsApplicationsGuids.REC, null, "MEDIAFILETYPEEMAIL", "MP3", "List(MP3,WAV,SPX)", 1);
            createParameter(CTwsApplicationsGuids.REC, null, "MEDIAFILETYPESTORAGE", "SPX", "List(MP3,WAV,SPX)", 1);
            createParameter(CTwsApplicationsGuids.REC, null, "DOMAINHALFDUPLEX", "DUPLEX", "List(HALFIN,HALFOUT,DUPLEX)", 0);
            createParameter(CTwsApplicationsGuids.REC, null, "RecordMode", "DAT", "List(DAT,IP,INT)", 1);
            createParameter(CTwsApplicationsGuids.REC, null, "RecordType", "manual", "List(manual,auto)", 1);
            createParameter(CTwsApplicationsGuids.REC, null, "Enabled", true.ToString(), "Boolean", 1);
            createParameter(CTwsApplicationsGuids.REC, null, "RULESFORMANUALRECORD", false.ToString(), "Boolean", 1);
            createParameter(CTwsApplicationsGuids.REC, null, "CAPTUREONLYONDEVICEIP", false.ToString(), "Boolean", 0);
            createParameter(CTwsApplicationsGuids.REC, null, "SITE", "", 1);
            createParameter(CTwsApplicationsGuids.REC, null, "CODE", "", 1);
            createParameter(CTwsApplicationsGuids.REC, null, "TIMESTORAGE", 43800.ToString(), "Int32", 1);
            createParameter(CTwsApplicationsGuids.REC, null, "USERRECORDS_PRIVACY", false.ToString(), "", 0);
            // Five arguments ending in an int, so the `level` overload is used and the type
            // becomes "" even though the value is a Boolean string.
            createParameter(CTwsApplicationsGuids.REC, null, "SENDMAIL_ONAUTO", false.ToString(), 1);
            createParameter(CTwsApplicationsGuids.REC, null, "RECORDDIRECTORY_URL", "http://[-ServerName-]" + this._directoryURLRECData, "", 0);
            // If the data path were "D:\Data", this would give "D:\Data\TWS_Recorder\Database".
            // RECORDDIRECTORY_SHARED two lines below gets the same value.
            createParameter(CTwsApplicationsGuids.REC, null, "RECORDDIRECTORY_DB", CContext.DataPath + this._directoryDBRECData, "", 0);
            createParameter(CTwsApplicationsGuids.REC, null, "RECORDDIRECTORY_TEMP", CContext.DataPath + this._directoryTempRECData, "", 0);
            createParameter(CTwsApplicationsGuids.REC, null, "RECORDDIRECTORY_SHARED", CContext.DataPath + this._directoryDBRECData, "", 0);

            //RUL
            createParameter(CTwsApplicationsGuids.RUL, null, "CIRCULARLEVEL", "3", "Int32", 1);
            createParameter(CTwsApplicationsGuids.RUL, null, "CONSIDERREDLIST", true.ToString(), "Boolean", 1);
            createParameter(CTwsApplicationsGuids.RUL, null, "EMERGENCYNUMBER", "9", "Int32", 1);
            createParameter(CTwsApplicationsGuids.RUL, null, "EMERGENCYNUMBERCALLTIMES", "2", "Int32", 1);
            createParameter(CTwsApplicationsGuids.RUL, null, "FACILITYFORWARDTOMSG", "", 1);
            createParameter(CTwsApplicationsGuids.RUL, null, "IsUserAuthorizedToCreateWithAdminRule", true.ToString(), "Boolean", 1);
            createParameter(CTwsApplicationsGuids.RUL, null, "RULESSCRIPTACTIVATED", true.ToString(), "Boolean", 0);
            createParameter(CTwsApplicationsGuids.RUL, null, "TRANSFERVERIFICATION", false.ToString(), "Boolean", 1);
            createParameter(CTwsApplicationsGuids.RUL, null, "WAITTIMENOREPLY", "13", "Int32", 1);
            createParameter(CTwsApplicationsGuids.RUL, null, "WAITTIMENOREPLYPBX", "15", "Int32", 1);

            //PHP
            createParameter(CTwsApplicationsGuids.PHP, null, "ColorQueue1", "6750105", 1);
            createParameter(CTwsApplicationsGuids.PHP, null, "ColorQueue2", "16737792", 1);

            //SRV
            createParameter(CTwsApplicationsGuids.SRV, null, "AuthLdapServer", "0.0.0.0", 1);
            createParameter(CTwsApplicationsGuids.SRV, null, "AuthLdapPort", "389", 1);
            createParameter(CTwsApplicationsGuids.SRV, null, "AuthLdapDn", "?", 1);
            createParameter(CTwsApplicationsGuids.SRV, null, "AuthOdbcConnectionString", "DSN=AuthSource", 1);
            createParameter(CTwsApplicationsGuids.SRV, null, "AuthOdbcTable", "USERS", 1);
            createParameter(CTwsApplicationsGuids.SRV, null, "AuthOdbcColumnUsername", "login", 1);
            createParameter(CTwsApplicationsGuids.SRV, null, "AuthOdbcColumnPassword", "password", 1);
            createParameter(CTwsApplicationsGuids.SRV, null, "AuthOdbcPasswordEncryption", "None", "List(NONE,MD5,DES-ECB)", 1);
            createParameter(CTwsApplicationsGuids.SRV, null, "FlashServer", "[-ServerIp-]", 1);
            createParameter(CTwsApplicationsGuids.SRV, null, "AuthCollaborationUsername", "", 0);
            createParameter(CTwsApplicationsGuids.SRV, null, "AuthCollaborationPassword", "", "Password", 0);
            createParameter(CTwsApplicationsGuids.SRV, null, "ShowAuthCollaboration", false.ToString(), "Boolean", 0);

            //NVW
            createParameter(CTwsApplicationsGuids.NVW, null, "NetviewerProfile", "ZENVODOR", 1);
            createParameter(CTwsApplicationsGuids.NVW, null, "NetviewerContractId", "", 1);
            createParameter(CTwsApplicationsGuids.NVW, null, "NetviewerUserId", "0", 1);
            createParameter(CTwsApplicationsGuids.NVW, null, "NetviewerConsumerKey", "", 1);
            createParameter(CTwsApplicationsGuids.NVW, null, "NetviewerConsumerSecret", "", "Password", 1);
            createParameter(CTwsApplicationsGuids.NVW, null, "NetviewerBaseUrl", "https://appcon.netviewer.com/nvappcon", 1);
            createParameter(CTwsApplicationsGuids.NVW, null, "NetviewerAccessToken", "", 1);
            createParameter(CTwsApplicationsGuids.NVW, null, "NetviewerAccessSecret", "", "Password", 1);
            createParameter(CTwsApplicationsGuids.NVW, null, "NetviewerPlanningApplicationTypeId", "NVPARTNER", 1);
            createParameter(CTwsApplicationsGuids.NVW, null, "NetviewerSessionType", "MEET", 1);
            createParameter(CTwsApplicationsGuids.NVW, null, "NetviewerDefaultDuration", "60", 1);
            createParameter(CTwsApplicationsGuids.NVW, null, "NetviewerExeMaster", "Netviewer_Meet.exe", 1);
            // The participant executable name depends only on whether the variant is TWS.
            createParameter(CTwsApplicationsGuids.NVW, null, "NetviewerExeParticipant", _variant == ETwsVariant.TWS ? "NV_Meet_Participant.exe" : "NV_Meet_Participant_kagu2Oeo2h8rcgicKjUL7nYfzw.exe", 1);
            
            // Loads the extra parameter definitions from the config directory. A missing or
            // malformed file throws, and `Install` then returns -10 before any parameter is saved.
            var config = XDocument.Load($"{CContext.ConfigPath}{Path.DirectorySeparatorChar}DefaultParameters.xml");
            // Each child element of the root is one parameter definition. Its fields are child
            // elements matched by local name, so an XML namespace on them does not matter.
            foreach (XElement element in config.Root.Elements())
            {
                // The short name, such as "TWS-REC", is turned into an application Guid through
                // `CTwsApplicationsGuids.Get`. When the element is missing, the result is null and
                // the parameter becomes global.
                string appShortName = element.Elements().Where(e => e.Name.LocalName == "ApplicationShortName").Select(e => CTwsApplicationsGuids.Get(e.Value)).FirstOrDefault();
                string category = element.Elements().Where(e => e.Name.LocalName == "Category").Select(e => e.Value).FirstOrDefault();
                string name = element.Elements().Where(e => e.Name.LocalName == "Name").Select(e => e.Value).FirstOrDefault();
                // A missing Type element becomes "", matching what the built-in calls store.
                string type = (element.Elements().Where(e => e.Name.LocalName == "Type").Select(e => e.Value).FirstOrDefault()) ?? "";
                // An empty or whitespace Level gives 0, and so does a missing one through
                // FirstOrDefault. A non-numeric value makes `Int32.Parse` throw, which stops the
                // whole install with -10.
                int level = element.Elements().Where(e => e.Name.LocalName == "Level").Select(e => string.IsNullOrWhiteSpace(e.Value)? 0: Int32.Parse(e.Value)).FirstOrDefault();
                string defaultValue = element.Elements().Where(e => e.Name.LocalName == "DefaultValue").Select(e => e.Value).FirstOrDefault();
                
                // Definitions without a usable Name are skipped, since `addParameter` would ignore
                // them anyway.
                if(!string.IsNullOrWhiteSpace(name))
                {
                    // If this name and application already exist from the database or from the
                    // built-in list, only Category, Type and Level are updated. The XML
                    // DefaultValue is then ignored.
                    createParameter(appShortName, category, name, defaultValue, type, level);
                }
            }
        }        
        /// <summary>
        /// Creates a new instance of `type` through its parameterless constructor and fills in
        /// defaults for a few known types. The type is matched by its short `Name`, not its full
        /// name. `parameter` matters only for `CCollaborationServer`, where it must equal an
        /// `EServerType` name such as "EXCHANGE2010". Any other value leaves the constructor
        /// defaults. On any exception, for example no parameterless constructor, it logs the
        /// exception and returns null. Its values are written separately from those in
        /// `createDefaultObjects`, so changing one does not change the other.
        /// </summary>
        public static object GetDefaultObject(Type type, string parameter)
        {
            try
            {
                var obj = Activator.CreateInstance(type);
                // Types not listed fall through and come back exactly as their constructor left
                // them.
                switch (type.Name)
                {
                    case "CContact":
                        (obj as CContact).UserInfos = new CUserInfos();
                        (obj as CContact).UserInfos.Enabled = true;
                        break;
                    case "CPbxLink":
                        (obj as CPbxLink).Ip = "0.0.0.0";
                        (obj as CPbxLink).SiteGrappe = "0.0";
                        (obj as CPbxLink).Capacity = 500;
                        (obj as CPbxLink).Audit = 5000;
                        break;
                    case "CDirectoryServerIntelligate":
                        (obj as CDirectoryServerIntelligate).Ip = "0.0.0.0";
                        break;
                    case "CDirectoryServerA5000":
                        (obj as CDirectoryServerA5000).Ip = "0.0.0.0";
                        break;
                    case "CSmsProvider":
                        (obj as CSmsProvider).Port = 2775;
                        break;
                    case "CDevice":
                        (obj as CDevice).Cco = 1;
                        (obj as CDevice).Protocole = EProtocol.SIP;
                        (obj as CDevice).MediaProtocole = EMediaProtocol.RTP;
                        break;
                    case "CBotsGroup":
                        (obj as CBotsGroup).Codec = ECodec.G711Mu;
                        break;
                    case "CCollaborationServer":
                        // Compared against the enum's `ToString()`, so the match is
                        // case-sensitive. For example, "exchange" would not select the first
                        // branch.
                        if (parameter == EServerType.EXCHANGE.ToString())
                        {
                            (obj as CCollaborationServer).ServerName = "http://ExchangeServer/exchange/";
                            (obj as CCollaborationServer).ServerType = EServerType.EXCHANGE;
                            (obj as CCollaborationServer).MsDomain = "domain.local";
                        }
                        else if (parameter == EServerType.EXCHANGE2010.ToString())
                        {
                            (obj as CCollaborationServer).ServerName = "https://ExchangeServer/ews/Exchange.asmx";
                            (obj as CCollaborationServer).ServerType = EServerType.EXCHANGE2010;
                            (obj as CCollaborationServer).MsDomain = string.Empty;
                        }
                        else if (parameter == EServerType.GOOGLEAPPS.ToString())
                        {
                            (obj as CCollaborationServer).ServerName = string.Empty;
                            (obj as CCollaborationServer).ServerType = EServerType.GOOGLEAPPS;
                            (obj as CCollaborationServer).MsDomain = string.Empty;
                        }
                        else if (parameter == EServerType.SALESFORCE.ToString())
                        {
                            (obj as CCollaborationServer).ServerName = "https://www.salesforce.com/services/Soap/u/17.0";
                            (obj as CCollaborationServer).ServerType = EServerType.SALESFORCE;
                            (obj as CCollaborationServer).MsDomain = string.Empty;
                        }
                        break;
                }
                return obj;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }
        /// <summary>
        /// Builds one preset instance each of several configuration types and stores each as an
        /// XML-serialized global parameter through `addDefaultObject`. `CCollaborationServer` gets
        /// four presets, one per server type, told apart by a name suffix.
        /// </summary>
        private void createDefaultObjects()
        {
            CPbxLink objPbxLink = new CPbxLink();
            objPbxLink.Ip = "0.0.0.0";
            objPbxLink.Capacity = 250;
            objPbxLink.Audit = 5000;
            objPbxLink.Port = 3199;
            objPbxLink.SiteGrappe = "0.0";
            objPbxLink.PbxType = EPbxType.INTELLIGATE;
            objPbxLink.Protocol = EProtocol.SIP;
            addDefaultObject<CPbxLink>(objPbxLink);

            CDirectoryServerIntelligate objDirectoryServerIntelligate = new CDirectoryServerIntelligate();
            objDirectoryServerIntelligate.Ip = "0.0.0.0";
            addDefaultObject<CDirectoryServerIntelligate>(objDirectoryServerIntelligate);

            CDirectoryServerA5000 objDirectoryServerA5000 = new CDirectoryServerA5000();
            objDirectoryServerA5000.Ip = "0.0.0.0";
            addDefaultObject<CDirectoryServerA5000>(objDirectoryServerA5000);

            CSmsProvider objSmsProvider = new CSmsProvider();
            objSmsProvider.Port = 2775;
            addDefaultObject<CSmsProvider>(objSmsProvider);

            CDevice objDevice = new CDevice();
            objDevice.Cco = 1;
            objDevice.Protocole = EProtocol.SIP;
            objDevice.MediaProtocole = EMediaProtocol.RTP;
            addDefaultObject<CDevice>(objDevice);

            CContact objUser = new CContact();
            objUser.UserInfos = new CUserInfos();
            objUser.UserInfos.Culture = "";
            objUser.UserInfos.Enabled = true;
            addDefaultObject<CContact>(objUser);

            CBotsGroup objBotsGroup = new CBotsGroup();
            objBotsGroup.Codec = ECodec.G711Mu;
            addDefaultObject<CBotsGroup>(objBotsGroup);

            CCollaborationServer objCollaborationServerEWS = new CCollaborationServer();
            objCollaborationServerEWS.ServerName = "http://server_exchange/exchange/";
            objCollaborationServerEWS.ServerType = EServerType.EXCHANGE;
            objCollaborationServerEWS.MsDomain = "domaine.local";
            // The server type name becomes the key suffix, giving the parameter
            // "Default-CCollaborationServer-EXCHANGE".
            addDefaultObject<CCollaborationServer>(EServerType.EXCHANGE.ToString(), objCollaborationServerEWS);

            CCollaborationServer objCollaborationServerEWS11 = new CCollaborationServer();
            objCollaborationServerEWS11.ServerName = "https://server/ews/Exchange.asmx";
            objCollaborationServerEWS11.ServerType = EServerType.EXCHANGE2010;
            objCollaborationServerEWS11.MsDomain = string.Empty;
            addDefaultObject<CCollaborationServer>(EServerType.EXCHANGE2010.ToString(), objCollaborationServerEWS11);

            CCollaborationServer objCollaborationServerGoogle = new CCollaborationServer();
            objCollaborationServerGoogle.ServerName = string.Empty;
            objCollaborationServerGoogle.ServerType = EServerType.GOOGLEAPPS;
            objCollaborationServerGoogle.MsDomain = string.Empty;
            addDefaultObject<CCollaborationServer>(EServerType.GOOGLEAPPS.ToString(), objCollaborationServerGoogle);

            CCollaborationServer objCollaborationServerSalesForce = new CCollaborationServer();
            objCollaborationServerSalesForce.ServerName = "https://www.salesforce.com/services/Soap/u/17.0";
            objCollaborationServerSalesForce.ServerType = EServerType.SALESFORCE;
            objCollaborationServerSalesForce.MsDomain = string.Empty;
            addDefaultObject<CCollaborationServer>(EServerType.SALESFORCE.ToString(), objCollaborationServerSalesForce);
        }
        private void addDefaultObject<T>(T obj)
        {
            this.addDefaultObject<T>(null, obj);
        }
        /// <summary>
        /// Serializes `obj` as XML with `XmlSerializer` and stores the text as a level-0 global
        /// parameter with no type. The serializer is built for the static type `T`, so the declared
        /// generic argument decides the XML shape.
        /// </summary>
        private void addDefaultObject<T>(string parameter, T obj)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringBuilder builder = new StringBuilder();
            StringWriter writer = new StringWriter(builder);
            serializer.Serialize(writer, obj);

            string parameterName = "Default-";
            // With `parameter` null or empty, the name is "Default-CDevice". With "SALESFORCE" for
            // `CCollaborationServer`, it is "Default-CCollaborationServer-SALESFORCE".
            parameterName += ((String.IsNullOrEmpty(parameter) ? typeof(T).Name : typeof(T).Name + "-" + parameter));

            // Like any parameter, a stored row with this name keeps its DefaultValue, so a changed
            // preset here does not replace XML already in the database.
            createParameter(null, null, parameterName, builder.ToString(), "", 0);
        }
        /// <summary>
        /// Loads every stored parameter into `_parameters` before the built-in ones, so the stored
        /// DefaultValue survives the merge in `addParameter`.
        /// </summary>
        private void getExistingParameters()
        {
            CParameter[] tmpParameters = CContext.Controllers.Parameters.GetAll();
            foreach (CParameter parameter in tmpParameters)
            {
                this.addParameter(parameter);
            }
        }
        /// <summary>
        /// Parameters are keyed by Name. Existing database rows are added first, so when a
        /// built-in entry has the same name, only its ApplicationGuid, Category, Type and Level are
        /// copied onto the stored entry, and the stored DefaultValue is kept. A name already kept
        /// for another application is keyed by name and application, so each application keeps
        /// its own entry, such as MEDIAFILETYPESTORAGE for MAL, MSR and REC ("SPX" for REC).
        /// </summary>
        private void addParameter(CParameter parameter)
        {
            // Null parameters and parameters with a null, empty or whitespace Name are dropped
            // silently.
            if (parameter != null && !String.IsNullOrWhiteSpace(parameter.Name))
            {
                string parameterName = parameter.Name;
                CParameter known;
                // The suffix is added only when both entries carry a non-empty ApplicationGuid and
                // the two differ. If the held entry is global (no application) and the new one
                // belongs to an application, the key stays the plain name. The global entry is
                // then updated and takes over the new ApplicationGuid.
                if (this._parameters.TryGetValue(parameterName, out known) && !String.IsNullOrEmpty(known.ApplicationGuid) && !String.IsNullOrEmpty(parameter.ApplicationGuid) && known.ApplicationGuid != parameter.ApplicationGuid)
                {
                    parameterName += "-" + parameter.ApplicationGuid;
                }

                if (this._parameters.ContainsKey(parameterName))
                {
                    // Metadata is taken from the later definition, while the existing object,
                    // including its DefaultValue and any stored identity, is kept and saved.
                    this._parameters[parameterName].ApplicationGuid = parameter.ApplicationGuid;
                    this._parameters[parameterName].Category = parameter.Category;
                    this._parameters[parameterName].Type = parameter.Type;
                    this._parameters[parameterName].Level = parameter.Level;

                    // Applies only when a VideoFormatRatio entry is already held, for example
                    // loaded from the database, and a second definition arrives. Its stored
                    // default then has commas replaced by dots, so "4,3" becomes "4.3".
                    if(parameterName != null && parameterName == "VideoFormatRatio")
                    {
                        if(this._parameters[parameterName].DefaultValue != null)
                        {
                            this._parameters[parameterName].DefaultValue = this._parameters[parameterName].DefaultValue.Replace(",", ".");
                        }
                    }
                }
                else
                {
                    // First sighting of this key, so the object is stored as given.
                    this._parameters.Add(parameterName, parameter);
                }
            }
        }
        private void saveParameters()
        {
            // Each parameter is saved on its own, so one failed Save does not skip the rest. Each
            // error is logged, and the first one is rethrown afterwards so Install returns -10.
            Exception failure = null;
            foreach (var parameter in this._parameters.Values)
            {
                try
                {
                    CContext.Controllers.Parameters.Save(parameter);
                }
                catch (Exception exception)
                {
                    CLogger.Error(exception);
                    failure = failure ?? exception;
                }
            }
            if (failure != null)
            {
                throw failure;
            }
        }
        /// <summary>
        /// Defines the twenty-one built-in applications, each with a fixed Guid from
        /// `CTwsApplicationsGuids` and a "TWS-XXX" short name. Every name is built as the variant
        /// name plus a suffix, except POR.
        /// </summary>
        private void getApplicationsToCreate()
        {
            CApplication srv = new CApplication();
            srv.Guid = RaldaNo.CTwsApplicationsGuids.SRV;
            // With the TWS variant this gives "TWS Toolkit Runtime". Because `addApplication`
            // copies the name onto stored rows, switching the variant renames the stored
            // applications on the next install.
            srv.Name = _variant.ToString() + " Toolkit Runtime";
            srv.ShortName = "TWS-SRV";
            this.addApplication(srv);
            
            CApplication cal = new CApplication();
            cal.Guid = RaldaNo.CTwsApplicationsGuids.CAL;
            cal.Name = _variant.ToString() + " Caller";
            cal.ShortName = "TWS-CAL";
            this.addApplication(cal);

            CApplication php = new CApplication();
            php.Guid = RaldaNo.CTwsApplicationsGuids.PHP;
            php.Name = _variant.ToString() + " AudioShare";
            php.ShortName = "TWS-PHP";
            this.addApplication(php);

            CApplication alt = new CApplication();
            alt.Guid = RaldaNo.CTwsApplicationsGuids.ALT;
            alt.Name = _variant.ToString() + " Alerter";
            alt.ShortName = "TWS-ALT";
            this.addApplication(alt);

            CApplication msr = new CApplication();
            msr.Guid = RaldaNo.CTwsApplicationsGuids.MSR;
            msr.Name = _variant.ToString() + " MediaServer";
            msr.ShortName = "TWS-MSR";
            this.addApplication(msr);
            
            CApplication mal = new CApplication();
            mal.Guid = RaldaNo.CTwsApplicationsGuids.MAL;
            mal.Name = _variant.ToString() + " Mail";
            mal.ShortName = "TWS-MAL";
            this.addApplication(mal);

            CApplication rec = new CApplication();
            rec.Guid = RaldaNo.CTwsApplicationsGuids.REC;
            rec.Name = _variant.ToString() + " Recorder";
            rec.ShortName = "TWS-REC";
            this.addApplication(rec);

            CApplication rul = new CApplication();
            rul.Guid = RaldaNo.CTwsApplicationsGuids.RUL;
            rul.Name = _variant.ToString() + " Rules";
            rul.ShortName = "TWS-RUL";
            this.addApplication(rul);

            CApplication cnf = new CApplication();
            cnf.Guid = RaldaNo.CTwsApplicationsGuids.CNF;
            cnf.Name = _variant.ToString() + " Audio channel";
            cnf.ShortName = "TWS-CNF";
            this.addApplication(cnf);

            CApplication cnv = new CApplication();
            cnv.Guid = RaldaNo.CTwsApplicationsGuids.CNV;
            cnv.Name = _variant.ToString() + " Video channel";
            cnv.ShortName = "TWS-CNV";
            this.addApplication(cnv);

            CApplication sta = new CApplication();
            sta.Guid = RaldaNo.CTwsApplicationsGuids.STA;
            sta.Name = _variant.ToString() + " Stats";
            sta.ShortName = "TWS-STA";
            this.addApplication(sta);

            CApplication ste = new CApplication();
            ste.Guid = RaldaNo.CTwsApplicationsGuids.STE;
            ste.Name = _variant.ToString() + " Stats Admin";
            ste.ShortName = "TWS-STE";
            this.addApplication(ste);

            CApplication vip = new CApplication();
            vip.Guid = RaldaNo.CTwsApplicationsGuids.VIP;
            vip.Name = _variant.ToString() + " Softphone";
            vip.ShortName = "TWS-VIP";
            this.addApplication(vip);

            CApplication vis = new CApplication();
            vis.Guid = RaldaNo.CTwsApplicationsGuids.VIS;
            vis.Name = _variant.ToString() + " VideoShare";
            vis.ShortName = "TWS-VIS";
            this.addApplication(vis);
            
            CApplication omk = new CApplication();
            omk.Guid = RaldaNo.CTwsApplicationsGuids.OMK;
            omk.Name = _variant.ToString() + " OpenCall";
            omk.ShortName = "TWS-OMK";
            this.addApplication(omk);

            CApplication edy = new CApplication();
            edy.Guid = RaldaNo.CTwsApplicationsGuids.EDY;
            edy.Name = _variant.ToString() + " Browser";
            edy.ShortName = "TWS-EDY";
            this.addApplication(edy);

            CApplication por = new CApplication();
            por.Guid = RaldaNo.CTwsApplicationsGuids.POR;
            // The portal gets a fixed name per variant rather than the variant prefix. Every
            // variant other than ZENVODOR gets "TWS Portal".
            por.Name = _variant == ETwsVariant.ZENVODOR ? "ZENVODOR Internet" : "TWS Portal";
            por.ShortName = "TWS-POR";
            this.addApplication(por);

            CApplication rcc = new CApplication();
            rcc.Guid = RaldaNo.CTwsApplicationsGuids.RCC;
            rcc.Name = _variant.ToString() + " RCC Gateway";
            rcc.ShortName = "TWS-RCC";
            this.addApplication(rcc);

            CApplication tlk = new CApplication();
            tlk.Guid = RaldaNo.CTwsApplicationsGuids.TLK;
            tlk.Name = _variant.ToString() + " Toolkit";
            tlk.ShortName = "TWS-TLK";
            this.addApplication(tlk);
            
            CApplication nvw = new CApplication();
            nvw.Guid = RaldaNo.CTwsApplicationsGuids.NVW;
            nvw.Name = _variant.ToString() + " Netviewer Web Conferencing";
            nvw.ShortName = "TWS-NVW";
            this.addApplication(nvw);

            CApplication smt = new CApplication();
            smt.Guid = RaldaNo.CTwsApplicationsGuids.SMT;
            smt.Name = _variant.ToString() + " Smart Attendant";
            smt.ShortName = "TWS-SMT";
            this.addApplication(smt);
        }
        /// <summary>
        /// Loads stored applications first, so a stored row under a built-in short name is the
        /// object that gets saved, with only its Name refreshed.
        /// </summary>
        private void getExistingApplications()
        {
            CApplication[] tmpApplications = CContext.Controllers.Admin.GetAllApplications();
            foreach (CApplication application in tmpApplications)
            {
                this.addApplication(application);
            }
        }
        /// <summary>
        /// Merges by `ShortName`. A known short name only has its Name overwritten, and the held
        /// object's Guid and other fields stay. A new one is added. A null ShortName would make the
        /// dictionary throw `ArgumentNullException`.
        /// </summary>
        private void addApplication(CApplication application)
        {
            //Check if the application already exists
            if (this._applications.ContainsKey(application.ShortName))
            {
                this._applications[application.ShortName].Name = application.Name;
            }
            else
            {
                this._applications.Add(application.ShortName, application);
            }
        }
        private void saveApplications()
        {
            // As with parameters, each application is saved on its own, and the first error is
            // rethrown afterwards so the caller sees the failure.
            Exception failure = null;
            foreach (var application in this._applications.Values)
            {
                try
                {
                    CContext.Controllers.Admin.SaveApplication(application);
                }
                catch (Exception exception)
                {
                    CLogger.Error(exception);
                    failure = failure ?? exception;
                }
            }
            if (failure != null)
            {
                throw failure;
            }
        }
        public int WriteCallerIniFile()
        {
            try
            {
                return 0;
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                return -10;
            }           
        }
        /// <summary>
        /// Writes this host's server name into the admin client's config.xml, found in
        /// TWS_Admin\resources beside the config directory. Returns 0 even when no file or no
        /// target node is found. The file is saved only when the node exists.
        /// </summary>
        public int WriteAdminXmlFile()
        {
            try
            {
                var dir = CContext.ConfigPath;
                // The TWS base folder is taken as the parent of the config path. With a trailing
                // separator on ConfigPath, `Directory.GetParent` would return the config folder
                // itself, and the lookup would land one level too deep.
                var twsBasePath = Directory.GetParent(dir).ToString();
                // The server name comes from `CHelps.GetServerName(false)`. The same call is used
                // in `WriteCallerMacXmlFile`.
                var twsHostServerName = CHelps.GetServerName(false);
                var twsAdminConfigFile = twsBasePath + Path.DirectorySeparatorChar + "TWS_Admin" + Path.DirectorySeparatorChar + "resources" + Path.DirectorySeparatorChar + "config.xml";

                // When the file is not next to the install, a second, fixed location is tried. If
                // neither exists, nothing is written.
                if (!File.Exists(twsAdminConfigFile))
                {
                    // Au cas ou
                    twsAdminConfigFile = "D:\\TWS.NET.3\\SourceFlex3\\TWS_Admin\\TWS_Admin\\bin\\resources\\config.xml";
                }

                if (File.Exists(twsAdminConfigFile))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(twsAdminConfigFile);
                    // Selects the text node inside the DefaultTwsServer element. An element that
                    // exists but is empty has no text node, so it is left unchanged.
                    XmlNode node = doc.SelectSingleNode("//DefaultTwsServer/text()");
                    if (node != null)
                    {
                        node.Value = twsHostServerName;
                        doc.Save(twsAdminConfigFile);
                    }
                }
                return 0;
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                return -10;
            }
        }
        /// <summary>
        /// Writes the host name into the hostEvent and hostWS values of the TWSData.xml file inside
        /// two Mac client bundles, under different top folders. Each file is handled on its own. A
        /// missing file is skipped, and a file lacking either node is not saved. Returns 0 in those
        /// cases and -10 only on an exception.
        /// </summary>
        public int WriteCallerMacXmlFile()
        {
            try
            {
                var dir = CContext.ConfigPath;
                var twsBasePath = Directory.GetParent(dir).ToString();
                var twsHostServerName = CHelps.GetServerName(false);
                var belvaZoAlgoConfigFile = twsBasePath + Path.DirectorySeparatorChar + "BelvaZoAlgo" + Path.DirectorySeparatorChar + "BelvaZoMac" + Path.DirectorySeparatorChar + "BelvaZo.app" + Path.DirectorySeparatorChar + "Contents" + Path.DirectorySeparatorChar + "Resources" + Path.DirectorySeparatorChar + "resources" + Path.DirectorySeparatorChar + "telvirex" + Path.DirectorySeparatorChar + "XML" + Path.DirectorySeparatorChar + "TWSData.xml";
                var belvaZoConfigFile = twsBasePath + Path.DirectorySeparatorChar + "BelvaZo" + Path.DirectorySeparatorChar + "BelvaZoMac" + Path.DirectorySeparatorChar + "BelvaZo.app" + Path.DirectorySeparatorChar + "Contents" + Path.DirectorySeparatorChar + "Resources" + Path.DirectorySeparatorChar + "resources" + Path.DirectorySeparatorChar + "welralin" + Path.DirectorySeparatorChar + "XML" + Path.DirectorySeparatorChar + "TWSData.xml";                


                if (File.Exists(belvaZoAlgoConfigFile))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(belvaZoAlgoConfigFile);
                    XmlNode nodeEvent = doc.SelectSingleNode("//hostEvent/text()");
                    XmlNode nodeWebService = doc.SelectSingleNode("//hostWS/text()");
                    // Both nodes must be present. A file with only one of them is left untouched,
                    // so the two hosts never end up out of step.
                    if (nodeEvent != null && nodeWebService != null)
                    {
                        nodeEvent.Value = twsHostServerName;
                        nodeWebService.Value = twsHostServerName;
                        doc.Save(belvaZoAlgoConfigFile);
                    }
                }

                if (File.Exists(belvaZoConfigFile))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(belvaZoConfigFile);
                    XmlNode nodeEvent = doc.SelectSingleNode("//hostEvent/text()");
                    XmlNode nodeWebService = doc.SelectSingleNode("//hostWS/text()");
                    if (nodeEvent != null && nodeWebService != null)
                    {
                        nodeEvent.Value = twsHostServerName;
                        nodeWebService.Value = twsHostServerName;
                        doc.Save(belvaZoConfigFile);
                    }
                }


                return 0;
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                return -10;
            }
        }
        private void CreateDefaultRecorderRule(string guidDomain)
        {
        }
        /// <summary>
        /// Registers one caller sound from DataPath\BelvaZo\&lt;mediaName&gt;&lt;ext&gt;, with the
        /// URL DataURL/BelvaZo/&lt;mediaName&gt;&lt;ext&gt;. A duration of 0 means it is computed
        /// from the file size. The owning application defaults to CAL when `app` is blank.
        /// </summary>
        private void CreateDefaultCallerSound(string mediaName, string ext = ".mp3", int duration = 0, string app = "")
        {
            var appgu = string.IsNullOrWhiteSpace(app) ? CTwsApplicationsGuids.CAL : app;

            // The path is joined with backslashes, matching the Windows layout assumed by every
            // media method here.
            var file = new FileInfo(DirectoryData + "\\BelvaZo\\" + mediaName + ext);

            // The lookup is by name only, so a record with this name under any application counts
            // as existing.
            var existsOnDatabase = CContext.Controllers.MediaFiles.GetTelvirexMediaByName(mediaName);

            // A stored record whose file is gone is replaced only when the new file exists. If
            // both are missing, the stale record is left as is.
            if (existsOnDatabase != null && existsOnDatabase.Result != null && !File.Exists(existsOnDatabase.Result.Path) && file.Exists)
            {
                //File doesn't exists on directory but exists on database. Deletes from database and add the new one.
                CContext.Controllers.MediaFiles.DeleteMedia(existsOnDatabase.Result.Guid);
                existsOnDatabase = null;
            }

            if (existsOnDatabase == null || existsOnDatabase.Result == null)
            {
                if (file.Exists)
                {
                    // The computed duration is file bytes × 8 / 128 in integer arithmetic. A
                    // 48,000-byte file gives 384,000 / 128 = 3000. `Convert.ToInt32` throws if the
                    // result exceeds the int range, which makes `Install` return -10.
                    CContext.Controllers.MediaFiles.AddTelvirexMedia(appgu, mediaName, file.FullName,
                                                                        DirectoryDataURL + "/BelvaZo/" + mediaName + ext,
                                                                        duration == 0 ? Convert.ToInt32(file.Length * 8 / 128) : duration);
                }
            }

        }
        /// <summary>
        /// Registers the "Default" announcement for MAL in three forms: the base file in TWS-MAL,
        /// then the FR and EN copies in their subfolders. Each follows the same rule: replace a
        /// stored record whose file has vanished when the new file exists, and add one when none is
        /// stored and the file exists. A form whose file is absent is skipped.
        /// </summary>
        private void CreateDefaultAnnouncement()
        {
            FileInfo file = null;
            CResult<CMediaFile> existsOnDatabase = null;
            CMediaFile defaultMail = null;

            // One `CMediaFile` is reused for all three saves, so fields set for one save stay set
            // for the next unless they are overwritten, as State is for FR and EN.
            defaultMail = new CMediaFile();
            defaultMail.ApplicationGuid = CTwsApplicationsGuids.MAL;
            defaultMail.Name = "Default";
            defaultMail.MediaType = EMediaTWSType.ANNOUNCEMENT_TELVIREX;
            defaultMail.DateStart = DateTime.MinValue;
            defaultMail.DateEnd = DateTime.MinValue;


            file = new FileInfo(DirectoryData + "\\TWS_MediaServer\\TWS-MAL\\VoiceMail_Default.wav");
            // The base announcement is looked up with an empty state and the last argument true,
            // unlike the FR and EN lookups below, which pass false.
            existsOnDatabase = CContext.Controllers.MediaFiles.GetDefaultTELVIREXAnnouncement(string.Empty, "", true);

            if (existsOnDatabase != null && existsOnDatabase.Result != null && !File.Exists(existsOnDatabase.Result.Path) && file.Exists)
            {
                //File doesn't exists on directory but exists on database. Deletes from database and add the new one.
                CContext.Controllers.MediaFiles.DeleteDefaultTELVIREXAnnouncement();
                existsOnDatabase = null;
            }

            if (existsOnDatabase == null || existsOnDatabase.Result == null)
            {
                if (file.Exists)
                {
                    // Guid is cleared before each save because the same object is passed to
                    // `SaveAnnouncement` three times.
                    defaultMail.Guid = "";
                    defaultMail.Path = file.FullName;
                    defaultMail.Duration = Convert.ToInt32(file.Length * 8 / 128);
                    defaultMail.URL = DirectoryDataURL + "/TWS_MediaServer/TWS-MAL/VoiceMail_Default.wav";
                    CContext.Controllers.MediaFiles.SaveAnnouncement("", "", defaultMail, null);
                }
            }

            file = new FileInfo(DirectoryData + "\\TWS_MediaServer\\TWS-MAL\\FR\\VoiceMail_Default.wav");
            existsOnDatabase = CContext.Controllers.MediaFiles.GetDefaultTELVIREXAnnouncement(string.Empty, "FR", false);
            if (existsOnDatabase != null && existsOnDatabase.Result != null && !File.Exists(existsOnDatabase.Result.Path) && file.Exists)
            {
                //File doesn't exists on directory but exists on database. Deletes from database and add the new one.
                CContext.Controllers.MediaFiles.DeleteMedia(existsOnDatabase.Result.Guid);
                existsOnDatabase = null;
            }

            if (existsOnDatabase == null || existsOnDatabase.Result == null)
            {
                if (file.Exists)
                {
                    defaultMail.Guid = "";
                    defaultMail.Path = file.FullName;
                    defaultMail.Duration = Convert.ToInt32(file.Length * 8 / 128);
                    defaultMail.URL = DirectoryDataURL + "/TWS_MediaServer/TWS-MAL/FR/VoiceMail_Default.wav";
                    // State carries the language folder name. The base save leaves it at the
                    // object's initial value.
                    defaultMail.State = "FR";
                    CContext.Controllers.MediaFiles.SaveAnnouncement("", "", defaultMail, null);
                }
            }

            file = new FileInfo(DirectoryData + "\\TWS_MediaServer\\TWS-MAL\\EN\\VoiceMail_Default.wav");
            existsOnDatabase = CContext.Controllers.MediaFiles.GetDefaultTELVIREXAnnouncement(string.Empty, "EN", false);

            if (existsOnDatabase != null && existsOnDatabase.Result != null && !File.Exists(existsOnDatabase.Result.Path) && file.Exists)
            {
                //File doesn't exists on directory but exists on database. Deletes from database and add the new one.
                CContext.Controllers.MediaFiles.DeleteMedia(existsOnDatabase.Result.Guid);
                existsOnDatabase = null;
            }

            if (existsOnDatabase == null || existsOnDatabase.Result == null)
            {
                if (file.Exists)
                {
                    defaultMail.Guid = "";
                    defaultMail.Path = file.FullName;
                    defaultMail.Duration = Convert.ToInt32(file.Length * 8 / 128);
                    defaultMail.URL = DirectoryDataURL + "/TWS_MediaServer/TWS-MAL/EN/VoiceMail_Default.wav";
                    defaultMail.State = "EN";
                    CContext.Controllers.MediaFiles.SaveAnnouncement("", "", defaultMail, null);
                }
            }
        }
        /// <summary>
        /// Same three-step pattern as `CreateDefaultAnnouncement`, for the "Default_User"
        /// announcement. It uses its own lookup and delete calls for the base form, and
        /// `DeleteMedia` by Guid for the FR and EN copies.
        /// </summary>
        private void CreateDefaultUserAnnouncement()
        {
            FileInfo file = null;
            CResult<CMediaFile> existsOnDatabase = null;
            CMediaFile defaultMail = null;


            defaultMail = new CMediaFile();
            defaultMail.ApplicationGuid = CTwsApplicationsGuids.MAL;
            defaultMail.Name = "Default_User";
            defaultMail.MediaType = EMediaTWSType.ANNOUNCEMENT_TELVIREX;
            defaultMail.DateStart = DateTime.MinValue;
            defaultMail.DateEnd = DateTime.MinValue;


            file = new FileInfo(DirectoryData + "\\TWS_MediaServer\\TWS-MAL\\VoiceMail_Default_User.wav");
            existsOnDatabase = CContext.Controllers.MediaFiles.GetDefaultUserTELVIREXAnnouncement(string.Empty, "", true);

            if (existsOnDatabase != null && existsOnDatabase.Result != null && !File.Exists(existsOnDatabase.Result.Path) && file.Exists)
            {
                //File doesn't exists on directory but exists on database. Deletes from database and add the new one.
                CContext.Controllers.MediaFiles.DeleteDefaultUserTELVIREXAnnouncement();
                existsOnDatabase = null;
            }

            if (existsOnDatabase == null || existsOnDatabase.Result == null)
            {
                if (file.Exists)
                {
                    defaultMail.Guid = "";
                    defaultMail.Path = file.FullName;
                    defaultMail.Duration = Convert.ToInt32(file.Length * 8 / 128);
                    defaultMail.URL = DirectoryDataURL + "/TWS_MediaServer/TWS-MAL/VoiceMail_Default_User.wav";
                    CContext.Controllers.MediaFiles.SaveAnnouncement("", "", defaultMail, null);
                }
            }

            file = new FileInfo(DirectoryData + "\\TWS_MediaServer\\TWS-MAL\\FR\\VoiceMail_Default_User.wav");
            existsOnDatabase = CContext.Controllers.MediaFiles.GetDefaultUserTELVIREXAnnouncement(string.Empty, "FR", false);
            if (existsOnDatabase != null && existsOnDatabase.Result != null && !File.Exists(existsOnDatabase.Result.Path) && file.Exists)
            {
                //File doesn't exists on directory but exists on database. Deletes from database and add the new one.
                CContext.Controllers.MediaFiles.DeleteMedia(existsOnDatabase.Result.Guid);
                existsOnDatabase = null;
            }

            if (existsOnDatabase == null || existsOnDatabase.Result == null)
            {
                if (file.Exists)
                {
                    defaultMail.Guid = "";
                    defaultMail.Path = file.FullName;
                    defaultMail.Duration = Convert.ToInt32(file.Length * 8 / 128);
                    defaultMail.URL = DirectoryDataURL + "/TWS_MediaServer/TWS-MAL/FR/VoiceMail_Default_User.wav";
                    defaultMail.State = "FR";
                    CContext.Controllers.MediaFiles.SaveAnnouncement("", "", defaultMail, null);
                }
            }

            file = new FileInfo(DirectoryData + "\\TWS_MediaServer\\TWS-MAL\\EN\\VoiceMail_Default_User.wav");
            existsOnDatabase = CContext.Controllers.MediaFiles.GetDefaultUserTELVIREXAnnouncement(string.Empty, "EN", false);

            if (existsOnDatabase != null && existsOnDatabase.Result != null && !File.Exists(existsOnDatabase.Result.Path) && file.Exists)
            {
                //File doesn't exists on directory but exists on database. Deletes from database and add the new one.
                CContext.Controllers.MediaFiles.DeleteMedia(existsOnDatabase.Result.Guid);
                existsOnDatabase = null;
            }

            if (existsOnDatabase == null || existsOnDatabase.Result == null)
            {
                if (file.Exists)
                {
                    defaultMail.Guid = "";
                    defaultMail.Path = file.FullName;
                    defaultMail.Duration = Convert.ToInt32(file.Length * 8 / 128);
                    defaultMail.URL = DirectoryDataURL + "/TWS_MediaServer/TWS-MAL/EN/VoiceMail_Default_User.wav";
                    defaultMail.State = "EN";
                    CContext.Controllers.MediaFiles.SaveAnnouncement("", "", defaultMail, null);
                }
            }


        }
        /// <summary>
        /// Registers one prompt from
        /// DataPath\TWS_MediaServer\&lt;appShortName&gt;\&lt;mediaName&gt;.wav, with the matching
        /// URL under DataURL. It follows the same replace-or-add rule as
        /// `CreateDefaultCallerSound`. The duration is always computed from the file size.
        /// </summary>
        private void CreateTelvirexMediaMethod(string appShortName, string mediaName)
        {
            var file = new FileInfo(DirectoryData + "\\TWS_MediaServer\\" + appShortName + "\\" + mediaName + ".wav");
            var existsOnDatabase = CContext.Controllers.MediaFiles.GetTelvirexMediaByName(mediaName);

            if (existsOnDatabase != null && existsOnDatabase.Result != null && !File.Exists(existsOnDatabase.Result.Path) && file.Exists)
            {
                //File doesn't exists on directory but exists on database. Deletes from database and add the new one.
                CContext.Controllers.MediaFiles.DeleteMedia(existsOnDatabase.Result.Guid);
                existsOnDatabase = null;
            }

            if (existsOnDatabase == null || existsOnDatabase.Result == null)
            {
                if (file.Exists)
                {
                    // The short name such as "TWS-MAL" is turned into the application Guid through
                    // `CTwsApplicationsGuids.Get`. The lookup two steps earlier matches by media
                    // name only.
                    CContext.Controllers.MediaFiles.AddTelvirexMedia(CTwsApplicationsGuids.Get(appShortName), mediaName, file.FullName,
                                                                        DirectoryDataURL + "/TWS_MediaServer/" + appShortName + "/" + mediaName + ".wav",
                                                                        Convert.ToInt32(file.Length * 8 / 128));
                }
            }

        }
        /// <summary>
        /// The first three are .mp3 files owned by CAL, with durations computed from their size.
        /// The fourth is a .wav owned by SRV.
        /// </summary>
        private void CreateDefaultCallerSounds()
        {
            CreateDefaultCallerSound("DefaultIncomingCall");
            CreateDefaultCallerSound("DefaultIncomingCallInQueue");
            CreateDefaultCallerSound("DefaultSoundChat");
            // A fixed duration of 2300 is passed, so the file-size formula is not used for this
            // sound.
            CreateDefaultCallerSound("DefaultIncomingCallSilence", ".wav", 2300, CTwsApplicationsGuids.SRV);
        }
        /// <summary>
        /// Registers the conference, redirect and mailbox prompts, each under its own application's
        /// folder. Names with no matching .wav file are skipped, so a partial media install still
        /// completes.
        /// </summary>
        private void CreateDefaultTelvirexMessages()
        {
            //Conference
            CreateTelvirexMediaMethod("TWS-CNF", "TWS_Conf_EnterConfCode");
            CreateTelvirexMediaMethod("TWS-CNF", "TWS_Conf_ManagementServiceWillEndAndThankyou");

            //Redirect            
            CreateTelvirexMediaMethod("TWS-RUL", "TWS_RulesServer_CorrespNotAvailable");
            CreateTelvirexMediaMethod("TWS-RUL", "TWS_RulesServer_CorspNotAvailEndComm");
            //Mailbox
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_Bienvenue");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_Bip");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_ArchivedMessagesChoices");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_NewMessagesChoices");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_EndOfNewMessages");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_EndOfSavedMessages");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_EnterBoxCode");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_EnterBoxNum");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_ErrWhileSendMailMsg");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_EndOfMessages");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_VoicemailManagementServiceWillEndAndThankyou");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_ReadArchivedMessages");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_ReadNewMessages");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_MessageDeleted");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_MessageSaved");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_OptionNotAvail");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_MainMenu");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_MessageSent");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_PreviousMessage");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_NextMessage");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_ToListenSavedMessagesPress2");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_ToListenNewMessagesPress1");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_TimeOut");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_TimeOut2");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_YouHave1NewMessage");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_YouHave2NewMessages");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_YouHave3NewMessages");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_YouHaveNNewMessages");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_YouHaveNoSavedMessages");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_YouHaveNoNewMessages");
            CreateTelvirexMediaMethod("TWS-MAL", "TWS_MailServer_YouHaveNoMoreMessages");
        }
        #endregion
    }
}
