/*
 * Event data carrying an untyped row object and its integer index, both freely settable.
 */
using System;

namespace ZenvoTec.ViewModels.CallerModels.Documents
{
	public class RowEventArgs : EventArgs
	{

		private object _row;
		private int _index;

		public object Row { get { return _row; } set { _row = value; } }
		public int Index { get { return _index; } set { _index = value; } }
	}
}
