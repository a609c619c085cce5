/*
 * Separator item in the presence menu; it only loads its markup.
 */
#region

using System.Windows.Controls;

#endregion

namespace AlriMex.Components.Header
{
	public partial class Divider : UserControl
	{
		#region Constructors (1)

		public Divider()
		{
			InitializeComponent();
		}

		#endregion Constructors
	}
}
