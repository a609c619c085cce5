/*
 * Code-behind that only loads the control's XAML layout, and any exception raised while doing so
 * is caught and not rethrown.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ZenvoTec.ViewModels;

namespace AlriMex.Components
{
    public partial class DisplayCallsQueues : UserControl
    {
        public DisplayCallsQueues()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception e)
            { }
        }
    }
}
