/*
 * Information panel that only loads its markup, silently discarding any exception thrown while
 * doing so.
 */
#region

using System.Windows.Controls;
using ZenvoTec.Plannings;
using ZenvoTec.Plannings.Activities;
using ZenvoTec.Utils;
using AlriMex.Components.Controls;

#endregion

namespace AlriMex.Components
{
    public partial class DisplayInformations : UserControl
    {
        #region Constructors (1)

        public DisplayInformations()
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
