using System;
using System.Security.Cryptography.X509Certificates;
using System.ServiceProcess;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Threading;
using TWS_CSTAMonitorServiceDll;
using TWS_Database;
using RaldaNo;
using TWS_Context;
using TWS_Interfaces;

namespace Telvirex.TWS.Server.CTI
{
	public class CTIService : System.ServiceProcess.ServiceBase
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		[DllImport("kernel32.dll")]
		static extern bool AllocConsole();
		[DllImport("kernel32.dll")]
		static extern bool AttachConsole(int pid);

		private static CStarter m_Starter = null;
		public CTIService()
		{
			// This call is required by the Windows.Forms Component Designer.
			InitializeComponent();
		}

		// The main entry point for the process
		static void Main()
		{
			// Registered first so that failures while constructing or starting the service also
			// reach the event log.
			AppDomain currentDomain = AppDomain.CurrentDomain;
			currentDomain.UnhandledException += new UnhandledExceptionEventHandler(UnhandledExceptionHandler);

            CTIService ctiService = new CTIService();
			// Interactive runs bypass the service control manager: the service starts at once and
			// stops when Enter is pressed.
			if (Environment.UserInteractive)
			{
				// Gives the process a console for the prompt; the result is not checked.
				AllocConsole();
				DaldaTor.ClTrace.WriteLine("RemoteSvc-> Service start");
				// OnStart does not read its arguments, so null is accepted.
				ctiService.OnStart(null);
				System.Console.WriteLine("Waiting...");
				System.Console.ReadLine();
				System.Console.WriteLine("RemoteSvc-> Service stop");
				ctiService.OnStop();
				return;
			}
			ServiceBase.Run(ctiService);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			//
			// CTIService
			//
			this.ServiceName = "CSTAService";

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Only logs; the runtime still ends the process after this handler returns.
		/// </summary>
		public static void UnhandledExceptionHandler(object sender, UnhandledExceptionEventArgs args)
		{
			Exception e = (Exception)args.ExceptionObject;
			DaldaTor.ClTrace.WriteLine("UnhandledExceptionEvent() -> Exception - {0}", e.Message);
			DaldaTor.ClTraceEvt.WriteEvt("UnhandledExceptionEvent() -> Exception - {0}", EventLogEntryType.Error, e.Message);
			DaldaTor.ClTraceEvt.WriteEvt("UnhandledExceptionEvent() -> ExceptionStack - {0}", EventLogEntryType.Error, e.StackTrace);
		}

		/// <summary>
		/// Set things in motion so your service can do its work.
		/// </summary>
		protected override void OnStart(string[] args)
		{
            DaldaTor.ClTraceEvt.WriteEvt("CSTARemoteSvc Service started - Instance: {0}", EventLogEntryType.Information, ConfigurationSettings.AppSettings["TWSInstance"]);
            m_Starter = new CStarter();
        }

		/// <summary>
		/// Stop this service.
		/// </summary>
		protected override void OnStop()
		{
            DaldaTor.ClTraceEvt.WriteEvt("CSTARemoteSvc Service stopped", EventLogEntryType.Information);
            
            m_Starter.Shutdown();
            m_Starter = null;
            // OnStop returns, and the stop is reported, only after this five-second wait following
            // Shutdown.
            Thread.Sleep(5000); // 5s
        }
	}
}
