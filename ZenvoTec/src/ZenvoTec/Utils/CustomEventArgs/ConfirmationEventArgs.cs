/*
 * Event data holding two flags, IsOk and Response, plus an arbitrary UserState object.
 */
using System;

namespace ZenvoTec.Utils.CustomEventArgs
{
	public class ConfirmationEventArgs : EventArgs
	{
		#region Properties

		public bool IsOk { get; set; }
		public bool Response { get; set; }
		public object UserState { get; set; }
		#endregion
	}
}
