/*
 * Code-behind for a culture settings user control that only loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace RalmeVik.General.CultureGeneral
{
	public partial class CultureGeneral : UserControl
	{	
		public CultureGeneral()
		{
			InitializeComponent();
		}		
}
}
