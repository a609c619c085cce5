using System;
using System.Collections.Generic;
using System.Linq;
using TWS_Database;
using DaldaTor;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.IO;

namespace TWS_Context
{
    /// <summary>
    /// Gère les clients TWS SOAP
    /// </summary>
    public class CServices
    {
        #region ENDPOINTS
        /// <summary>
        /// Every endpoint is written against localhost; buildEndpoint swaps that host for the
        /// server found for the domain, so the path after the host must stay the same on every
        /// server.
        /// </summary>
        private const string ENDPOINT_ADMIN = "http://localhost:8000/tws/SelraLin/SelraLin.svc";
        private const string ENDPOINT_DIRECTORY = "http://localhost:8000/tws/LorbeLix/LorbeLix.svc";
        private const string ENDPOINT_MEDIA = "http://localhost:8000/tws/BelmeVo/BelmeVo.svc";
        private const string ENDPOINT_RULES = "http://localhost:8000/tws/TWS_RulesWebSvc/TWS_RulesWebSvc.asmx";
        private const string ENDPOINT_TOOLKIT = "http://localhost:8000/tws/SytaTec/SytaTec.svc";
        private const string ENDPOINT_USER = "http://localhost:8000/tws/BelmeRa/BelmeRa.svc";
        private const string ENDPOINT_MONITORING = "http://localhost:8000/tws/TWS_MonitoringWebSvc/TWS_MonitoringWebSvc.svc";
        #endregion

        #region SERVICES GETTERS
        /// <summary>
        /// Récupère une instance de SelraLin
        /// </summary>
        public TWS_AdminService.IAdminService Admin(string guidDomain)
        {
            // Each getter returns one shared client per client type and per guid, or null when
            // building it failed, because getService logs the exception and returns default(T).
            return getService<TWS_AdminService.AdminServiceClient, TWS_AdminService.IAdminService>(ENDPOINT_ADMIN,guidDomain);
        }

        /// <summary>
        /// Récupère une instance de BelmeVo
        /// </summary>
        public TWS_MediaService.IMediaService Media(string guidDomain)
        {
            return getService<TWS_MediaService.MediaServiceClient, TWS_MediaService.IMediaService>(ENDPOINT_MEDIA, guidDomain);
        }

        /// <summary>
        /// Récupère une instance de TWS_RulesWebSvc
        /// </summary>
        public TWS_RulesService.IRulesService Rules(string guidDomain)
        {
            return getService<TWS_RulesService.RulesServiceClient, TWS_RulesService.IRulesService>(ENDPOINT_RULES, guidDomain);
        }

        /// <summary>
        /// Récupère une instance de SytaTec
        /// </summary>
        public TWS_ToolkitService.IToolkitWebSvc Toolkit(string guidDomain)
        {
            return getService<TWS_ToolkitService.ToolkitWebSvcClient, TWS_ToolkitService.IToolkitWebSvc>(ENDPOINT_TOOLKIT, guidDomain);
        }

        /// <summary>
        /// Récupère une instance de BelmeRa
        /// </summary>
        public TWS_UserService.IUserService User(string guidDomain)
        {
            return getService<TWS_UserService.UserServiceClient, TWS_UserService.IUserService>(ENDPOINT_USER, guidDomain);
        }

        /// <summary>
        /// Récupère une instance de TWS_MonitoringWebSvc
        /// </summary>
        public TWS_MonitoringService.IMonitoringService Monitoring(string guidDomain)
        {
            return getService<TWS_MonitoringService.MonitoringServiceClient, TWS_MonitoringService.IMonitoringService>(ENDPOINT_MONITORING, guidDomain);
        }

        /// <summary>
        /// Récupère une instance de LorbeLix
        /// </summary>
        public TWS_DirectoryService.IDirectoryService Directory(string guidDomain)
        {
            // Passed by name only; it reaches the same parameter as the other getters.
            return getService<TWS_DirectoryService.DirectoryServiceClient, TWS_DirectoryService.IDirectoryService>(ENDPOINT_DIRECTORY, guidDomainOrCompany: guidDomain);
        }
        #endregion

        #region CACHE
        /// <summary>
        /// Répertoire de cache des instances
        /// </summary>
        private Dictionary<Type, Dictionary<string, object>> _servicesCache = new Dictionary<Type, Dictionary<string, object>>();

        #endregion

        #region METHODES PRIVEES
        /// <summary>
        /// Méthode centrale permettant de récupérer une instance de service à partir de son type en se servant de cache
        /// </summary>
        /// <typeparam name="T">type du client</typeparam>
        /// <typeparam name="U">type de l'interface du service</typeparam>
        /// <param name="endpoint">adresse du service sur localhost</param>
        /// <param name="guidDomainOrCompany">guid du domaine, de la société ou du conteneur</param>
        private T getService<T, U>(string endpoint, string guidDomainOrCompany) where T : class
        {
            // The lock is taken on the type, not the instance, so all CServices objects share it
            // even though each one keeps its own cache. Database lookups run inside it, so
            // concurrent callers wait for each other.
            lock (typeof(CServices))
            {
                try
                {
                    // check server by guidcompany, guiddomain or guidserver
                    if (String.IsNullOrWhiteSpace(guidDomainOrCompany))
                        guidDomainOrCompany = String.Empty;

                    // construction du type client en fonction du type passé
                    var typeClient = typeof(T);
                    // U is used only for the binding name and is not checked against T.
                    var typeInterface = typeof(U);
                    // initialise la collection du type du service

                    if (!_servicesCache.ContainsKey(typeClient))
                        _servicesCache.Add(typeClient, new Dictionary<string, object>());

                    //retourne une instance 
                    if (_servicesCache[typeClient].ContainsKey(guidDomainOrCompany)
                        && !(_servicesCache[typeClient][guidDomainOrCompany] is ICommunicationObject
                             && ((ICommunicationObject)_servicesCache[typeClient][guidDomainOrCompany]).State == CommunicationState.Faulted))
                        return (T)_servicesCache[typeClient][guidDomainOrCompany];
                    else
                    {
                        var binding = buildBinding();
                        binding.Name = "BasicHttpBinding_" + typeInterface.Name;
                        // when TWS_Service needed is located from another machine
                        // when service is located in the same machine, this method returns localhost
                        var servername = guidDomainOrCompany;
                        // Resolution order: domain guid leads to its company's server; otherwise
                        // the guid is tried as a company, then as a container. A value that is not
                        // a lowercase guid (for example empty) skips the lookups and ends up on
                        // localhost.
                        if (CHelps.IsGuid(servername))
                        {
                            //first search of domain guid
                            var guidCompany = (from d in CContext.Database.Queryable<CCloudDomain>()
                                               where d.Guid == guidDomainOrCompany
                                               select d.CompanyGuid).FirstOrDefault();

                            // When a domain matches but its company has no server, the company and
                            // container lookups are not tried for the raw guid; the code falls
                            // through to localhost.
                            if (guidCompany != null)
                            {
                                servername = (from c in CContext.Database.Queryable<CCloudCompany>()
                                              where c.Guid == guidCompany
                                              select c.TwsServer).FirstOrDefault();
                            }
                            else
                            {
                                servername = (from c in CContext.Database.Queryable<CCloudCompany>()
                                              where c.Guid == guidDomainOrCompany
                                              select c.TwsServer).FirstOrDefault();

                                // A company row with an empty TwsServer is not null, so the
                                // container is not searched; the blank check below still sends it
                                // to localhost.
                                if (servername == null)
                                {
                                    servername = (from c in CContext.Database.Queryable<CCloudContainer>()
                                                  where c.Guid == guidDomainOrCompany
                                                  select c.TwsServer).FirstOrDefault();
                                }
                            }
                        }
                        // default value
                        if (string.IsNullOrWhiteSpace(servername))
                        {
                            CLogger.Info("Unable to find TWS server for {0}. Returning localhost", guidDomainOrCompany);
                            servername = "localhost";
                        }

                        //building endpoint
                        var endp = buildEndpoint(endpoint, servername);
                        //getting service
                        var obj = Activator.CreateInstance(typeClient, binding, endp);

                        // The client is cached even when it fell back to localhost, so a server
                        // added to the database later is not picked up for this guid until the
                        // instance is rebuilt. Failed builds are not cached and are retried on the
                        // next call.
                        _servicesCache[typeClient][guidDomainOrCompany] = obj;

                        return (T)obj;
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                    // Callers receive null instead of an exception.
                    return default(T);
                }
            }
        }

        /// <summary>
        /// Construit un Binding
        /// </summary>
        private Binding buildBinding()
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxBufferSize = int.MaxValue;
            // MaxBufferSize must not exceed MaxReceivedMessageSize in buffered mode, so both are
            // raised together.
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferPoolSize = int.MaxValue;
            // A fresh quota object with every limit at int.MaxValue lets large or deeply nested
            // replies through without quota faults.
            binding.ReaderQuotas = new XmlDictionaryReaderQuotas();
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            binding.ReaderQuotas.MaxDepth = int.MaxValue;
            binding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;

            // on retourne la config
            return binding;
        }

        /// <summary>
        /// Construit un endpoint
        /// </summary>
        /// <param name="uri">adresse sur localhost</param>
        /// <param name="server">serveur remplaçant localhost</param>
        private EndpointAddress buildEndpoint(string uri, string server)
        {
            // Replace hits every "localhost" in the string, not just the host part; an empty
            // server would throw in EndpointAddress, which getService prevents by defaulting to
            // localhost.
            string uri2
                = uri.Replace("localhost",server);
            return new EndpointAddress(uri2);
        }
        #endregion
    }
}
