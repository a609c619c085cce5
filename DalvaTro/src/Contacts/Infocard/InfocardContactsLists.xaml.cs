/*
 * Lets the user choose which contact lists a contact belongs to and create new ones. CManageLists
 * loads the existing lists, and these are shown as check boxes together with any newly created
 * lists. The selection state at load or last save is kept per list Guid, so each check box change
 * can work out whether anything differs. Save runs the save command only when that check found a
 * difference, then records the saved states as the new baseline.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ZenvoTec;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.Utils;

namespace DalvaTro.Contacts.Infocard
{
    public partial class InfocardContactsLists : UserControl
    {
        /// <summary>
        /// The lock object is static, so check box handling and Save are serialised across every
        /// instance of this control.
        /// </summary>
        static Object _locker = new Object();
        private CManageLists _manageLists;
        /// <summary>
        /// Selection state when the lists were loaded or last saved, keyed by list Guid, used to detect changes.
        /// </summary>
        private Dictionary<string, bool?> _cacheOriginalList;
        private bool _canSave;

        public InfocardContactsLists(CContactExt contact)
        {
            InitializeComponent();

            DataContext = contact;

            btnContactsList.DataContext = new CContactsListExt2();
            btnContactsList.ConfirmationClosing += BtnContactsList_ConfirmationClosing;

            _manageLists = new CManageLists(contact);
            _manageLists.Command_LoadSelectableLists.Execute(null);

            fillSource();
        }

        private void fillSource()
        {
            // The baseline is rebuilt only from the existing lists; Add throws if two of them
            // share a Guid.
            _cacheOriginalList = new Dictionary<string, bool?>();
            foreach (var t in _manageLists.SelectableLists)
            {
                _cacheOriginalList.Add(t.Guid, t.IsSelected);
            }

            ObservableCollection<CContactsListExt2> allLists = new ObservableCollection<CContactsListExt2>(_manageLists.SelectableLists);
            allLists.AddRange(_manageLists.NewSelectableLists);

            // A new collection is assigned each time so the view picks up newly added lists.
            this.allLists.ItemsSource = allLists;
        }

        private void BtnContactsList_ConfirmationClosing(object sender, CustomEventArgs.ConfirmationEventArgs e)
        {
            //Validation
            if (e.IsOk)
            {
                string name = NewContactsList.Text;
                // A confirmed, non-blank name creates a list that is already selected, flagged as
                // modified and given a fresh lower-case Guid, and then the source is rebuilt. The
                // text box is cleared whether or not the dialog was confirmed.
                if (!String.IsNullOrWhiteSpace(name))
                {
                    //Add new
                    _manageLists.NewSelectableLists.Add(new CContactsListExt2()
                    {
                        Name = name.Trim(),
                        Guid = Guid.NewGuid().ToString().ToLower(),
                        IsModify = true,
                        IsInCaller = true,
                        IsSelected = true,
                        IsActive = false
                    });

                    fillSource();
                }
            }



            NewContactsList.Text = "";
        }


        

        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            lock (_locker)
            {
                //Anaylisys
                CheckBox myCheck = (CheckBox)sender;
                CContactsListExt2 list = (CContactsListExt2)myCheck.DataContext;

                list.IsSelected = myCheck.IsChecked;

                _canSave = false;
                //Check if can save
                ObservableCollection<CContactsListExt2> all = (ObservableCollection<CContactsListExt2>)allLists.ItemsSource;
                // Saving is enabled by any list whose state differs from the baseline, or by any
                // list missing from it, such as a newly created one. The loop stops at the first
                // such list.
                foreach (var t in all)
                {
                    if (_cacheOriginalList.ContainsKey(t.Guid))
                    {
                        if (t.IsSelected != _cacheOriginalList[t.Guid].Value)
                        {
                            _canSave = true;
                            break;
                        }
                    }
                    else
                    {
                        _canSave = true;
                        break;
                    }
                }
            }
        }

        public void Save()
        {
            lock (_locker)
            {
                if (_canSave)
                {
                    _manageLists.Command_SaveSelectableLists.Execute(null);

                    ObservableCollection<CContactsListExt2> saved = (ObservableCollection<CContactsListExt2>)allLists.ItemsSource;
                    foreach (var t in saved)
                    {
                        // The indexer assignment also adds newly created lists to the baseline, so
                        // after a save they no longer count as changes.
                        _cacheOriginalList[t.Guid] = t.IsSelected;
                    }
                }

                _canSave = false;
            }
        }
    }
}
