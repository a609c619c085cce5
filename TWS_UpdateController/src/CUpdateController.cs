using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using DaldaTor;
using TWS_Interfaces;
using System.Threading;

namespace TWS_UpdateController
{
	public class CUpdateController : IUpdateController
	{
		#region Constructors
		
		public CUpdateController()
		{
			lock ( this )
			{
				try
				{
					if ( _updateCheckThread == null )
					{
						_updateCheckThread = new Thread( UpdateCheckLoop );
						_updateCheckThread.IsBackground = true;
						_updateCheckThread.Start();
					}
				}
				catch ( Exception eException )
				{
					CLogger.Error( eException );
				}
			}
		}
		
		#endregion

		#region IUpdateController Members

		public void Subscribe( EUpdateWhat what, Action<string> action )
		{
			lock ( this )
			{
				try
				{
					lock ( _syncMethodCalls )
					{
						if ( !_methods.ContainsKey( what.ToString() ) )
							_methods.Add( what.ToString(), null );

						// Adding to the null placeholder yields the action itself; later subscribers
						// are chained onto the same delegate.
						_methods[ what.ToString() ] += action;
					}
				}
				catch ( Exception eException )
				{
					CLogger.Error( eException );
				}
			}
		}

		public void SignalUpdate( EUpdateWhat what )
		{
			SignalUpdate( what, null, true );
		}
		
		/// <summary>
		/// Every parameter is saved without delivery, and one delivery pass follows, so subscribers
		/// are called once per parameter in a single pass.
		/// </summary>
		public void SignalUpdate( EUpdateWhat what, string[] parameters )
		{
			foreach ( string sParameter in parameters )
				SignalUpdate( what, sParameter, false );

			triggerMethodCalls();
		}

		public void SignalUpdate( EUpdateWhat what, string parameter, bool trigger = true )
		{
			lock ( this )
			{
				try
				{
					// One row is kept per category and parameter pair; a repeat signal only moves
					// its timestamp forward, so it is delivered again on the next check.
					var vUpdate = CContext.Database.Queryable<CUpdate>().Where( u => u.What == what.ToString() && u.Parameter == parameter ).FirstOrDefault();
					if ( vUpdate == null )
					{
						vUpdate = new CUpdate();
						vUpdate.What = what.ToString();
						vUpdate.When = DateTime.Now;
						vUpdate.Parameter = parameter;

						CContext.Database.Save( vUpdate );
					}
					else
					{
						vUpdate.When = DateTime.Now;

						CContext.Database.Save( vUpdate );
					}

                    if (trigger)
                        triggerMethodCalls();

				}
				catch ( Exception eException )
				{
					CLogger.Error( eException );
				}
			}
		}
		
		#endregion

		#region Private Functions

		private void UpdateCheckLoop()
		{
			try
			{
				// Milliseconds between checks, 30000 when the parameter is not set.
				int uCheckDelay = CContext.Controllers.Parameters.GetValue<int>( "UpdateCkeckDelay", 30000 );

				// A running thread always reports alive, so the loop ends only through the abort
				// branch below.
				while ( _updateCheckThread.IsAlive )
				{
					try
					{
						// Under the lock SignalUpdate holds while it stamps, saves and delivers, so a
						// notice is never saved between this check's query and its new check time.
						lock ( this )
							triggerMethodCalls();
					}
					catch ( Exception eException )
					{
						if ( eException is ThreadAbortException )
							break;

						CLogger.Error( eException );
					}

					Thread.Sleep( uCheckDelay );
				}
			}
			catch ( Exception eException )
			{
				CLogger.Error( eException );
			}
		}

		private void triggerMethodCalls()
		{ 
			lock( _syncMethodCalls )
			{
				// Only notices stamped since the previous check are picked up; the first check
				// compares against construction time, so older notices are never delivered. The
				// check time is taken before the query and kept at the store's precision (whole
				// milliseconds), so a notice saved while the query runs, or stamped later in the same
				// millisecond, is picked up by the next check.
				DateTime dtCheck = DateTime.Now;
				var Updates = CContext.Database.Queryable<CUpdate>().Where( u => u.When >= _lastUpdateCkeck ).ToArray();
				_lastUpdateCkeck = dtCheck.AddTicks( -( dtCheck.Ticks % TimeSpan.TicksPerMillisecond ) );

				foreach ( var Update in Updates )
				{
					try
					{
						// Keys are the enum names from Subscribe; notices with no subscriber are
						// skipped, and a failing subscriber is logged without stopping the rest.
						if ( _methods.ContainsKey( Update.What ) && _methods[ Update.What ] != null )
							_methods[ Update.What ].Invoke( Update.Parameter );
					}
					catch ( Exception eException )
					{
						CLogger.Error( eException );
					}
				}
			}
		}
		
		#endregion

		#region Private Members

		private static object _syncMethodCalls = new object();
		
		private Thread _updateCheckThread;
		private DateTime _lastUpdateCkeck = DateTime.Now;
		private Dictionary<string, Action<string>> _methods = new Dictionary<string,Action<string>>();

		#endregion
	}
}
