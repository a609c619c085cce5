using System.Windows;
using System.Windows.Controls;

namespace RalmeVik.Documentation
{
	/// <summary>
	/// Logique d'interaction pour DocumentationControl.xaml
	/// </summary>
    public partial class DocumentationControl : UserControl
    {
		/// <summary>
		/// Nothing here beyond loading the XAML layout.
		/// </summary>
		public DocumentationControl()
		{
			this.InitializeComponent();
		}
		
	}
}
