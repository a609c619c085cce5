/*
 * Finds contacts in ViewModelLocator.Instance.Datas.People, either by a list of person GUIDs or by
 * free text, and sorts them by DisplayNameExt. Both Search overloads pass their result to
 * displayContacts. displayContacts sets Contacts and DisplaySearch later, on the dispatcher, so
 * the results appear after Search returns. ResetSearch empties the current results and turns
 * DisplaySearch off.
 */
#region USINGS
using System;
using GalaSoft.MvvmLight;
using System.Windows;
using System.Linq;
using System.Collections.ObjectModel;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.Utils;
using RaldaNo;

#endregion
namespace ZenvoTec.ViewModels.CallerModels {
    public class CSearchInContactsLists : ViewModelBase {
        #region PRIVATE MEMBERS
        private ObservableCollection<CContactExt> _contacts;
        private bool _displaySearch;
        #endregion
        #region PROPERTIES
        public ObservableCollection<CContactExt> Contacts {
            get { return _contacts; }
            set { _contacts = value; RaisePropertyChanged("Contacts"); }
        }
        public bool DisplaySearch {
            get { return _displaySearch; }
            set { _displaySearch = value; RaisePropertyChanged("DisplaySearch"); }
        }
        #endregion
        #region METHODS
        /// <summary>
        /// Keeps each person whose PersonGuid is in the array. A GUID listed twice still yields
        /// that contact once, and an empty array yields no contacts, which sets DisplaySearch to
        /// false.
        /// </summary>
        public void Search(string[] personsToDisplay) {
            var foundContacts2 =
                ViewModelLocator.Instance.Datas.People.Where(u => personsToDisplay.Contains(u.PersonGuid)).OrderBy(u => u.DisplayNameExt)
                    .ToObservableCollection();
            displayContacts(foundContacts2);

        }
        public void Search(string value) {
            // Splitting on single spaces means an empty value or doubled spaces produce an empty
            // word, which string.Contains matches in any string, so that word filters nothing. A
            // null value throws here.
            var searchwords = value.ToLower().Trim().Split(' ');
            var foundContacts = new ObservableCollection<CContactExt>(ViewModelLocator.Instance.Datas.People);
            // Each word narrows the previous result, so a contact must match every word, each in
            // at least one of the four fields. For example, "ana corp" keeps a contact whose first
            // name holds "ana" and whose company holds "corp".
            foreach(var s in searchwords) {
                foundContacts =
                    foundContacts.Where(
                        u =>
                            CTools.ConvertirChaineSansAccent(u.DisplayNameExt).ToLower().Contains(s)
                            || CTools.ConvertirChaineSansAccent(u.Lastname).ToLower().Contains(s)
                            || CTools.ConvertirChaineSansAccent(u.Firstname).ToLower().Contains(s)
                            || CTools.ConvertirChaineSansAccent(u.Company).ToLower().Contains(s))
                        .OrderBy(u => u.DisplayNameExt).ToObservableCollection();
            }
            displayContacts(foundContacts.ToObservableCollection());
        }
        private void displayContacts(ObservableCollection<CContactExt> contacts) {
            // BeginInvoke queues the assignment on the UI dispatcher instead of running it now,
            // because views are bound to Contacts and DisplaySearch.
            Deployment.Current.Dispatcher.BeginInvoke(delegate {
                Contacts = contacts.ToObservableCollection();
                if(Contacts.Count > 0) {
                    DisplaySearch = true;
                } else {
                    DisplaySearch = false;
                }
            });
        }

        public void ResetSearch() {
            if(Contacts != null)
                Contacts.Clear();
            DisplaySearch = false;
        }
        #endregion
    }
}
