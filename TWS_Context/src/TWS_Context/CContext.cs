/*
 * Process-wide static access point for controllers, services, caches, the database, the file store
 * and configuration values. Most members are created or read on first access and then kept in
 * static fields. Factory and DatabaseConnectionString therefore have to be set before Controllers
 * or Database is first read. Derived values chain: FilesStore needs DataPath, DataURL and
 * Database, and DataPath and DataURL read the parameters controller.
 */
using System;
using System.IO;
using RaldaNo;
using TWS_Database;
using TWS_Interfaces;
using Telvirex.TWS.GenericClass;


namespace TWS_Context
{
    public class CContext
    {
        private static readonly object _locker = new object();
        private static IFactory _factory;
        private static CControllers _controllers;
        private static CServices _services;
        private static CCaches _caches;
        private static IDatabase _database = null;
        private static string _databaseConnectionString = null;
        private static IFilesStore _filesStore = null;
        private static string _configPath = null;
        private static string _dataPath = null;
        private static string _dataURL = null;
        private static ETwsVariant? _variant = null;
        private static string _version = null;


        /// <summary>
        /// The lambdas read the properties only when invoked, so registering them here builds
        /// nothing yet.
        /// </summary>
        static CContext()
        {
            // The generic classes can't reference this assembly: they reach the context through these.
            CGenericContext.GetDatabase = () => Database;
            CGenericContext.GetDialingPlan = () => Controllers.DialingPlan;
            CGenericContext.GetContacts = () => Controllers.Contacts;
        }


        /// <summary>
        /// Write-only. Controllers captures the value when it is first built, so setting it later
        /// does not change an existing CControllers.
        /// </summary>
        public static IFactory Factory
        {
            set
            {
                _factory = value;
            }
        }


        public static CControllers Controllers
        {
            get
            {
                if(_controllers == null)
                {
                    _controllers = new CControllers(_factory);
                }

                return _controllers;
            }
        }


        public static CServices Services
        {
            get
            {
                if(_services == null)
                {
                    _services = new CServices();
                }

                return _services;
            }
        }


        /// <summary>
        /// Unlike the other members, created eagerly during type initialization.
        /// </summary>
        public static CContextTools Tools { get; } = new CContextTools();


        public static CCaches Caches
        {
            get
            {
                if (_caches == null)
                {
                    _caches = new CCaches();
                }

                return _caches;
            }
        }
        

        /// <summary>
        /// Double-checked locking. The instance is fully initialized on a local and only then
        /// published with a volatile write, so a thread passing the outer null check never sees an
        /// uninitialized database. The connection string in effect at that moment is kept for the
        /// process lifetime.
        /// </summary>
        public static IDatabase Database
        {
            get
            {
                if(_database == null)
                {
                    lock (_locker)
                    {
                        if(_database == null)
                        {
                            IDatabase database = new CDatabaseMongo();
                            database.Initialize(_databaseConnectionString);
                            System.Threading.Volatile.Write(ref _database, database);
                        }
                    }

                }
                return _database;
            }
        }


        public static string DatabaseConnectionString
        {
            get
            {
                return _databaseConnectionString;
            }
            set
            {
                _databaseConnectionString = value;
            }
        }

        /// <summary>
        /// Disk files live under DataPath\Files, and clients see them under DataURL + "/Files";
        /// e.g. a DataURL ending in /TWS_Data gives a virtual path ending in /TWS_Data/Files.
        /// </summary>
        public static IFilesStore FilesStore
        {
            get
            {
                if(_filesStore == null)
                {
                    var physicalPath = Path.Combine(DataPath, "Files");
                    var virtualPath = DataURL + "/Files";
                    _filesStore = new CFilesStoreMongo(physicalPath, virtualPath, Database);
                }

                return _filesStore;
            }
        }


        public static string ConfigPath
        {
            get
            {
                if (_configPath == null)
                {
                    _configPath = CPathManager.GetConfigPath();
                }

                return _configPath;
            }
        }

        /// <summary>
        /// The TWSDataDirectory parameter is read only while the field is null. A blank value is
        /// replaced by the path manager's data path, and the result is kept from then on.
        /// </summary>
        public static string DataPath
        {
            get
            {
                if (_dataPath == null)
                {
                    _dataPath = Controllers.Parameters.GetValue("TWSDataDirectory", "", null, null);
                }
                if (string.IsNullOrWhiteSpace(_dataPath))
                {
                    _dataPath = CPathManager.GetDataPath();
                }

                return _dataPath;
            }
        }

        /// <summary>
        /// Same pattern as DataPath, using the TWSDataURL parameter. A blank value falls back to
        /// the built-in string, which is returned unchanged.
        /// </summary>
        public static string DataURL
        {
            get
            {
                if(_dataURL == null)
                {
                    _dataURL = Controllers.Parameters.GetValue("TWSDataURL", "", null, null);
                }
                if(string.IsNullOrWhiteSpace(_dataURL))
                {
                    _dataURL = "http://[-ServerName-]/tws/TWS_Data";
                }

                return _dataURL;
            }
        }


        /// <summary>
        /// Stored in a nullable field so the path manager is asked only once.
        /// </summary>
        public static ETwsVariant Variant
        {
            get
            {
                if(_variant == null)
                {
                    _variant = CPathManager.GetVariant();
                }
                return _variant.Value;
            }
        }

        /// <summary>
        /// Per-user ProductName parameter; when unset, the default is the enum name of Variant.
        /// </summary>
        public static string TwsVariant(string guidUser)
        {
            return Controllers.Parameters.GetValue<string>("ProductName", Variant.ToString(), guidUser, null);
        }

        public static string Version
        {
            get
            {
                if(_version == null)
                {
                    _version = CPathManager.GetVersion();
                }

                return _version;
            }
        }
    }
}
