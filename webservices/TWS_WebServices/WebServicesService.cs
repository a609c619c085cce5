using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceProcess;
using System.Xml;
using DaldaTor;
using RaldaNo;
using TWS_Factory;
using TWS_Interfaces;

namespace TWS_WebServices
{
    /// <summary>
    /// The web services' Windows service: one WCF ServiceHost per web service, answering SOAP at
    /// the paths the clients use below the base addresses of the settings.
    /// </summary>
    public class WebServicesService : ServiceBase
    {
        private readonly List<ServiceHost> _hosts = new List<ServiceHost>();

        public WebServicesService()
        {
            this.ServiceName = CTwsWindowsServices.Web;
        }

        static void Main()
        {
            ServiceBase.Run(new WebServicesService());
        }

        protected override void OnStart(string[] args)
        {
            CLogger.Info("WebServices Service started");
            // The database is the one the DatabaseConnectionString setting names.
            CFactory.Init();
            Open(ConfigurationManager.AppSettings["WebServicesBaseAddress"], ConfigurationManager.AppSettings["WebServicesTcpBaseAddress"]);
        }

        protected override void OnStop()
        {
            Close();
            CLogger.Info("WebServices Service stopped");
        }

        /// <summary>
        /// The admin service keeps its sign-in in the service instance: it answers on net.tcp too,
        /// where one instance serves one client's session, and over HTTP one instance serves one
        /// caller's cookie session.
        /// </summary>
        public void Open(string baseAddress, string tcpBaseAddress)
        {
            open(typeof(SelraLin.SelraLin), typeof(IAdminService), "tws/SelraLin/SelraLin.svc", baseAddress, tcpBaseAddress);
            open(typeof(BelmeRa.BelmeRa), typeof(IUserService), "tws/BelmeRa/BelmeRa.svc", baseAddress);
            open(typeof(BelmeRa.BelmeRa_Auth), typeof(IUserService), "tws_auth/BelmeRa/BelmeRa.svc", baseAddress);
            open(typeof(TWS_RulesWebSvc.TWS_RulesWebSvc), typeof(IRulesService), "tws/TWS_RulesWebSvc/TWS_RulesWebSvc.asmx", baseAddress);
            open(typeof(SytaTec.SytaTec), typeof(SytaTec.IToolkitWebSvc), "tws/SytaTec/SytaTec.svc", baseAddress);
        }

        public void Close()
        {
            foreach (var host in _hosts)
            {
                host.Close();
            }
            _hosts.Clear();
        }

        private void open(Type service, Type contract, string path, params string[] baseAddresses)
        {
            var host = new ServiceHost(service);
            foreach (var baseAddress in baseAddresses)
            {
                // Messages as large as the clients' own bindings allow (pictures, files).
                Binding binding;
                if (baseAddress.StartsWith("net.tcp:"))
                {
                    binding = new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
                }
                else
                {
                    binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
                }
                var endpoint = host.AddServiceEndpoint(contract, binding, new Uri(new Uri(baseAddress), path));
                // A service that keeps a session (offered over net.tcp) keeps one per caller over HTTP too.
                if (binding is BasicHttpBinding && baseAddresses.Any(a => a.StartsWith("net.tcp:")))
                {
                    endpoint.Behaviors.Add(new CCookieSessions());
                }
            }
            // Mono's formatter leaves out the known types of a synchronous operation (the admin
            // service's default object, answered as an object): its serializer is given them.
            foreach (var operation in host.Description.Endpoints.SelectMany(e => e.Contract.Operations).Where(o => o.KnownTypes.Count > 0).Distinct())
            {
                operation.Behaviors.Add(new CKnownTypes(operation));
            }
            host.Open();
            _hosts.Add(host);
            CLogger.Info("{0} opened", service.Name);
        }

        private class CKnownTypes : DataContractSerializerOperationBehavior
        {
            private readonly OperationDescription _operation;

            public CKnownTypes(OperationDescription operation) : base(operation)
            {
                _operation = operation;
            }

            public override XmlObjectSerializer CreateSerializer(Type type, string name, string ns, IList<Type> knownTypes)
            {
                return base.CreateSerializer(type, name, ns, knownTypes.Concat(_operation.KnownTypes).ToList());
            }
        }
    }
}
