/*
 * Shows the list of custom presence messages. When the root loads, it wraps the data context's
 * CustomPresences collection in a Catel ChangeNotificationWrapper and subscribes to its change
 * events. Each text box that loads takes keyboard focus.
 */
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using Catel.Data;
using ZenvoTec.ViewModels;

namespace RalmeVik.General.Presence
{
    public partial class CustomMessages : UserControl
    {
        public CustomMessages()
        {
            this.InitializeComponent();
            LayoutRoot.Loaded += new RoutedEventHandler(LayoutRoot_Loaded);
        }

        void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {
            // Expects LayoutRoot.DataContext to be a CCustomPresences. The wrapper exposes
            // CollectionChanged for its CustomPresences collection.
            var tmp = new ChangeNotificationWrapper((LayoutRoot.DataContext as CCustomPresences).CustomPresences);
            tmp.CollectionChanged += CustomPresences_CollectionChanged;
        }

        public void CustomPresences_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
        }


        private void textBox_Loaded(object sender, RoutedEventArgs e)
        {
            // Whichever text box loads last ends up holding focus.
            var tb = sender as TextBox;
            tb.Focus();
        }
    }
}
