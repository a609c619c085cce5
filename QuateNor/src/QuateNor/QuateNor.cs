/*
 * Runs the HTTP SOAP server either as a Windows service or from a console. Main first hooks an
 * application-wide handler that writes any unhandled exception's message and stack trace to the
 * trace and the event log. When the process is interactive, Main calls OnStart directly, waits for
 * Enter, then calls OnStop; otherwise it passes the instance to ServiceBase.Run. OnStart
 * initializes CFactory, reads the port from configuration, and starts a Griffin MessagingServer
 * whose factory creates one MyHttpService per connection.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.ServiceProcess;
using System.Net;
using System.Configuration;
using TWS_Interfaces;
using TWS_Database;
using TWS_Context;
using RaldaNo;
using DaldaTor;
using TWS_Factory;
using Telvirex.TWS.Common;
using Griffin.Networking.Messaging;
using Griffin.Networking.Logging;
using Griffin.Networking.Protocol.Http;
namespace QuateNor
{
    class QuateNor : ServiceBase
    {
        private IContainer components;

        public QuateNor()
        {
            InitializeComponent();
        }

        // The main entry point for the process
        public static void Main(string[] args)
        {
            AppDomain domain = AppDomain.CurrentDomain;

            // Setting up the event handler
            domain.UnhandledException += new UnhandledExceptionEventHandler(UnhandledExceptionHandler);



            QuateNor myServices = new QuateNor();

            // True when started from a console, so the same executable can be run and stopped by
            // hand without being installed as a service.
            if (Environment.UserInteractive)
            {
                myServices.OnStart(null);
                Console.WriteLine("Waiting...");
                Console.ReadLine();
                myServices.OnStop();
            }
            else
            {
                Run(myServices);
            }
        }

        /// <summary>
        /// Only records the exception; it neither handles nor swallows it, so the runtime's usual
        /// termination after an unhandled exception still follows.
        /// </summary>
        public static void UnhandledExceptionHandler(object sender, UnhandledExceptionEventArgs args)
        {
            var ex = (Exception)args.ExceptionObject;

            ClTrace.WriteLine("UnhandledExceptionEvent() -> Exception - {0}", ex.Message);
            ClTraceEvt.WriteEvt("UnhandledExceptionEvent() -> Exception - {0}", EventLogEntryType.Error, ex.Message);
            ClTraceEvt.WriteEvt("UnhandledExceptionEvent() -> ExceptionStack - {0}", EventLogEntryType.Error, ex.StackTrace);
        }


        protected override void OnStart(string[] args)
        {
            // Runs before the port is read and the server starts, so CFactory is initialized
            // before any request can arrive.
            CFactory.Init();
            // int.Parse throws if the tcpPort setting is missing or not a number, which makes
            // startup fail before the server starts listening.
            int port = int.Parse(ConfigurationManager.AppSettings["tcpPort"]);

            new SimpleLogManager<ConsoleLogger>();

            MessagingServer httpServer = new MessagingServer(new MyHttpServiceFactory(), new MessagingServerConfiguration(new HttpMessageFactory()));
            // IPAddress.Any binds the port on every local interface.
            httpServer.Start(new IPEndPoint(IPAddress.Any, port));

            PBX_Directories pbxDirectories = new PBX_Directories("127.0.0.1");
        }

        protected override void OnStop()
        {
            base.OnStop();
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the designer container, and a null container is
            // skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ServiceName = "QuateNor";
        }

        #endregion
    }
}
