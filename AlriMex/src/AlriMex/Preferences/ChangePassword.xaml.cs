/*
 * Code-behind for a password-change user control that only loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace AlriMex.Preferences
{
	public partial class ChangePassword : UserControl
	{	
		public ChangePassword()
		{
			InitializeComponent();
		}	
}
}
