using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using AlriMex.Phone.Components.CallControl;
using AlriMex.Phone.Components.Misc;
using GalaSoft.MvvmLight.Messaging;


namespace AlriMex.Caller.Components
{
	public partial class CallControl : UserControl
	{
	}
}
