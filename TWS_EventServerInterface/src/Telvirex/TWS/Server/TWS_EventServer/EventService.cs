using System;
using System.Diagnostics;
using System.ServiceProcess;
using TWS_Factory;

namespace Telvirex.TWS.Server.TWS_EventServer
{
	/// <summary>
	/// The event server's Windows service: OnStart starts the event pool, OnStop shuts it down.
	/// </summary>
	public class EventService : System.ServiceProcess.ServiceBase
	{
		private static CEventAppPool m_EventAppPool = null;

		public EventService()
		{
			this.ServiceName = "TWS_EventServices";
		}

		// The main entry point for the process
		static void Main()
		{
			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(UnhandledExceptionHandler);
			ServiceBase.Run(new EventService());
		}

		public static void UnhandledExceptionHandler(object sender, UnhandledExceptionEventArgs args)
		{
			Exception e = (Exception)args.ExceptionObject;
			DaldaTor.ClTrace.WriteLine("UnhandledExceptionEvent() -> Exception - {0}", e.Message);
			DaldaTor.ClTraceEvt.WriteEvt("UnhandledExceptionEvent() -> Exception - {0}", EventLogEntryType.Error, e.Message);
		}

		protected override void OnStart(string[] args)
		{
			DaldaTor.ClTraceEvt.WriteEvt("EventService started", EventLogEntryType.Information);
			CFactory.Init();
			m_EventAppPool = new CEventAppPool();
			m_EventAppPool.Start();
		}

		protected override void OnStop()
		{
			DaldaTor.ClTraceEvt.WriteEvt("EventService stopped", EventLogEntryType.Information);
			m_EventAppPool.Shutdown();
			m_EventAppPool = null;
		}
	}
}
