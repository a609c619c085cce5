/*
 * Presence menu entry that pairs a label and an optional icon with the presence state it stands
 * for. The state is set once at construction and exposed read-only through Type.
 */
#region

using System;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using ZenvoTec.Plannings;

#endregion

namespace AlriMex.Components.Header
{
	public partial class MenuContent : UserControl
	{
		#region Fields (1)

		private EPRESENCE_STATES _type;

		#endregion Fields

		#region Constructors (2)

		/// <summary>
		/// The parameterless form leaves the state at the enum's default value.
		/// </summary>
		public MenuContent() { InitializeComponent(); }
		public MenuContent(EPRESENCE_STATES type, string menu, BitmapImage image)
		{
			InitializeComponent();
			TextBoxMenuName.Text = menu;
			myImage.Source = image;
			_type = type;
		}
		/// <summary>
		/// Without an image, the icon keeps its markup source.
		/// </summary>
		public MenuContent(EPRESENCE_STATES type, string menu)
		{
			InitializeComponent();
			TextBoxMenuName.Text = menu;
			_type = type;
		}



		#endregion Constructors

		#region Properties (1)

	    public EPRESENCE_STATES Type
	    {
	        get { return _type; }
	    }

		#endregion Properties
	}
}
