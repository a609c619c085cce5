/*
 * Code-behind for the contact search popup used to add people to a conference. It focuses the
 * search box on load and copies the result list's selection into the CConferenceSearch
 * DataContext's SelectedContacts. It also watches the result collection so that a lone result is
 * selected automatically.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using ZenvoTec;
using ZenvoTec.Utils;
using Catel.Collections;
using Catel.Data;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using AlriMex.ContactsManager.Components;
using Telvirex.TWS.GenericClass;
using Catel.MVVM.Converters;

namespace AlriMex.Conferences
{
    public partial class ConferenceSearchAndAdd : UserControl
    {
        private ChangeNotificationWrapper foundWrapper;

        public ConferenceSearchAndAdd()
        {
            InitializeComponent();
            
        }

        private void ListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ListBox list = sender as ListBox;
            if (list == null)
                return;
            CConferenceSearch s = list.DataContext as CConferenceSearch;
            if (s == null)
                return;

            // SelectedContacts is rebuilt from scratch on every selection change, so it mirrors
            // the list's current selection. A sender or DataContext of another type ends the
            // method early.
            s.SelectedContacts.Clear();
            foreach (var item in list.SelectedItems)
            {
                s.SelectedContacts.Add(item as CContactExt);
            }
            
        }

        private void onSearchBoxLoaded(object sender, RoutedEventArgs e)
        {
            SearchBox search = sender as SearchBox;
            search.Focus();
        }

        private void MyResultListBox_Loaded(object sender, RoutedEventArgs e)
        {
            // ItemsSource is cast directly, so it must be an ObservableCollection<CContactExt>
            // when the list loads. The wrapper is kept in a field.
            ObservableCollection<CContactExt> foundContacts = (ObservableCollection<CContactExt>)MyResultListBox.ItemsSource;

            foundWrapper = new ChangeNotificationWrapper(foundContacts);
            foundWrapper.CollectionChanged += FoundContacts_CollectionChanged;
        }

        public void FoundContacts_CollectionChanged(object sender,
                              System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            ObservableCollection<CContactExt> foundContacts = (ObservableCollection<CContactExt>)MyResultListBox.ItemsSource;

            // Exactly one result is selected at index 0, while zero or several results clear the
            // selection with -1.
            if (foundContacts.Count == 1)
                MyResultListBox.SelectedIndex = 0;
            else
                MyResultListBox.SelectedIndex = -1;
        }

    }
}
