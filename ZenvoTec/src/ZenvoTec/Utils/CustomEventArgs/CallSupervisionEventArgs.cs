/*
 * Event data carrying a supervised number, a search number, a connection state and a CGenericUser
 * to handlers.
 */
using System;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using TWS_Database;

namespace ZenvoTec.Utils.CustomEventArgs
{
	public class CallSupervisionEventArgs:EventArgs
	{
		public string SupervisedNumber { get; set; }
		public string SearchNumber { get; set; }
		public EConnectionState ConnectionState { get; set; }
		public CGenericUser User { get; set; }
        
	}
}
