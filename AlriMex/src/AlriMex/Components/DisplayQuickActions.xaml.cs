/*
 * Quick-actions bar that, once loaded on Mac, moves the tooltips of its root stack's children to
 * the right of each element. On other platforms the tooltips keep their markup positions.
 */
#region

using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interactivity;
using ZenvoTec.Utils;
using DalvaTro.ToolTip;

#endregion

namespace AlriMex.Components
{
    public partial class DisplayQuickActions : UserControl
    {
        #region Constructors (1)

        public DisplayQuickActions()
        {
            InitializeComponent();
            // The repositioning runs on Loaded, after InitializeComponent has built the children
            // and their attached behaviors.
            Loaded += DisplayNotifications_Loaded;
        }

        /// <summary>
        /// 	Change les tooltip en fonction de l'OS paramétrer
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">
        /// 	The <see cref="System.Windows.RoutedEventArgs"/> instance
        /// 	containing the event data.
        /// </param>
        private void DisplayNotifications_Loaded(object sender, RoutedEventArgs e)
        {
            if (CSettings.PlatformOS == EPlatformOS.Mac)
            {
                foreach (var child in stackRoot.Children)
                {
                    var behaviors = Interaction.GetBehaviors(child);

                    // Only the first ToolTipBehavior of each child is changed, and children
                    // without one are left alone.
                    var behavior = behaviors.FirstOrDefault(u => u is ToolTipBehavior);
                    if (behavior != null)
                    {
                        var temp = behavior as ToolTipBehavior;
                        temp.ToolTipPosition = ToolTipBehavior.Position.Right;
                    }
                }
            }
        }

        #endregion Constructors
    }
}
