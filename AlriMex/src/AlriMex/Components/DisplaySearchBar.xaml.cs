/*
 * Search bar that only loads its markup, discarding any exception thrown while doing so.
 */
#region

using System.Windows.Controls;
using TWS_Localizing;
using TWS_Localizing.Languages;
using DaldaTor;

#endregion

namespace AlriMex.Components
{
    public partial class DisplaySearchBar : UserControl
    {
        #region Constructors (1)

        public DisplaySearchBar()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
            }
        }

        #endregion Constructors
    }
}
