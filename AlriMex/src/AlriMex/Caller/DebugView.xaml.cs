/*
 * Debug panel whose only action is a button that forces a full garbage collection when clicked.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace AlriMex.Caller
{
	public partial class DebugView : UserControl
	{
		public DebugView()
		{
			InitializeComponent();
		}

		private void Button_Click(object sender, RoutedEventArgs e)
		{
			System.GC.Collect();
		}
	}
}
