using System;
using System.Diagnostics;
using System.ServiceProcess;

namespace Telvirex.TWS.Server.VTI
{
	/// <summary>
	/// The VTI-XML CTI service's Windows service: OnStart builds the starter,
	/// OnStop shuts it down.
	/// </summary>
	public class VTIService : System.ServiceProcess.ServiceBase
	{
		private static CStarter m_Starter = null;

		public VTIService()
		{
			this.ServiceName = "TWS_VTIXMLServices";
		}

		// The main entry point for the process
		static void Main()
		{
			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(UnhandledExceptionHandler);
			ServiceBase.Run(new VTIService());
		}

		public static void UnhandledExceptionHandler(object sender, UnhandledExceptionEventArgs args)
		{
			Exception e = (Exception)args.ExceptionObject;
			DaldaTor.ClTrace.WriteLine("UnhandledExceptionEvent() -> Exception - {0}", e.Message);
			DaldaTor.ClTraceEvt.WriteEvt("UnhandledExceptionEvent() -> Exception - {0}", EventLogEntryType.Error, e.Message);
		}

		protected override void OnStart(string[] args)
		{
			DaldaTor.ClTraceEvt.WriteEvt("VTIXMLRemoteSvc Service started", EventLogEntryType.Information);
			m_Starter = new CStarter();
		}

		protected override void OnStop()
		{
			DaldaTor.ClTraceEvt.WriteEvt("VTIXMLRemoteSvc Service stopped", EventLogEntryType.Information);
			m_Starter.Shutdown();
			m_Starter = null;
		}
	}
}
