/*
 * Lets the user choose which contact lists one contact belongs to, add new lists on the fly, and
 * store both on the server. Loading copies the shared ContactsLists that are editable and in the
 * caller into SelectableLists, ticking those whose Guid the contact already holds; new blank rows
 * go into NewSelectableLists. Saving first sends named new rows through
 * SELDAREX_SaveContactsListsAsync, whose completion handler adds the returned lists to the shared
 * data and ticks them. The ticked and unticked Guids are then merged into the contact and sent
 * with SELDAREX_SetPersonContactsListsAsync. Each completion handler is attached just before its
 * call and detached in its own finally block.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using GalaSoft.MvvmLight.Command;
using RaldaNo;
using SELDAREX_Database;
using DaldaTor;
using ZenvoTec.Utils;
using ZenvoTec.WebManager;
using BelmeRa;

namespace ZenvoTec.ViewModels.CallerModels.Contacts
{
    /// <summary>
    /// Works on the contact given at construction, and each membership save writes into that
    /// contact's PersonalInfos.ContactsListsGuids.
    /// </summary>
    public class CManageLists : GalaSoft.MvvmLight.ViewModelBase
    {
        private CContactExt _contact;
        private RelayCommand _command_LoadSelectableLists;
        private RelayCommand _command_SaveSelectableLists;
        private RelayCommand _command_AddNewSelectableList;
        private RelayCommand<CContactsListExt2> _command_RemoveSelectableList;
        private ObservableCollection<CContactsListExt2> _selectableLists;
        private ObservableCollection<CContactsListExt2> _newSelectableLists;
        /// <summary>
        /// True when there is neither a loaded list nor a new row, so the view can show an
        /// empty-selector message; it is recomputed after each add, remove and load.
        /// </summary>
        private bool _displayMessageNoListInSelector;
        
        public CManageLists(CContactExt contact)
        {
            this._contact=contact;           
        }

        #region Commands
        /// <summary>
        /// Each command is created on first read and reused after that, so bindings always get the
        /// same instance.
        /// </summary>
        public RelayCommand Command_LoadSelectableLists
        {
            get 
            {
                if(this._command_LoadSelectableLists==null) 
                    this._command_LoadSelectableLists=new RelayCommand(this.onLoadSelectableLists);
                return this._command_LoadSelectableLists;
            }
        }

        public RelayCommand Command_SaveSelectableLists
        {
            get
            {
                if (this._command_SaveSelectableLists == null)
                    this._command_SaveSelectableLists = new RelayCommand(this.onSaveSelectableLists);
                return this._command_SaveSelectableLists;
            }
        }

        public RelayCommand Command_AddNewSelectableList
        {
            get
            {
                if (this._command_AddNewSelectableList == null)
                    this._command_AddNewSelectableList = new RelayCommand(this.onAddNewSelectableList);
                return this._command_AddNewSelectableList;
            }
        }

        public RelayCommand<CContactsListExt2> Command_RemoveSelectableList
        {
            get
            {
                if (this._command_RemoveSelectableList == null)
                    this._command_RemoveSelectableList = new RelayCommand<CContactsListExt2>(this.onRemoveSelectableList);
                return this._command_RemoveSelectableList;
            }
        }
        #endregion


        #region Properties
        /// <summary>
        /// The getter creates an empty collection on first read so bindings never see null; the
        /// setter replaces the whole collection and raises the change, which onLoadSelectableLists
        /// relies on.
        /// </summary>
        public ObservableCollection<CContactsListExt2> SelectableLists
        {
            get 
            {
                if (this._selectableLists == null)
                    this._selectableLists = new ObservableCollection<CContactsListExt2>();
                return this._selectableLists;
            }
            set
            {
                this._selectableLists = value;
                this.RaisePropertyChanged("SelectableLists");
            }
        }

        public ObservableCollection<CContactsListExt2> NewSelectableLists
        {
            get
            {
                if (this._newSelectableLists == null)
                    this._newSelectableLists = new ObservableCollection<CContactsListExt2>();
                return this._newSelectableLists;
            }
            set
            {
                this._newSelectableLists = value;
                this.RaisePropertyChanged("NewSelectableLists");
            }
        }

        public bool DisplayMessageNoListInSelector
        {
            get { return this._displayMessageNoListInSelector; }
            set 
            { 
                this._displayMessageNoListInSelector = value;
                this.RaisePropertyChanged("DisplayMessageNoListInSelector");
            }
        }
        #endregion

        private void onAddNewSelectableList()
        {
            // The lower-cased new Guid names the row before the server has stored it. IsModify
            // marks it for onSaveSelectableLists, which also requires a non-blank Name, and
            // IsSelected makes it start ticked.
            this.NewSelectableLists.Add(new CContactsListExt2 { Guid = Guid.NewGuid().ToString().ToLower(), IsModify=true, IsInCaller=true, IsSelected = true });
            // Example: with no loaded lists, adding one row makes NewSelectableLists.Count 1, so
            // the flag turns false.
            this.DisplayMessageNoListInSelector = this.SelectableLists.Count == 0 && this.NewSelectableLists.Count == 0;
        }

        private void onRemoveSelectableList(CContactsListExt2 list)
        {
           // Only rows in NewSelectableLists are affected; for a list that is not there, Remove
           // returns false and changes nothing.
           this.NewSelectableLists.Remove(list);
           this.DisplayMessageNoListInSelector = this.SelectableLists.Count == 0 && this.NewSelectableLists.Count == 0;
        }

        private void onLoadSelectableLists()
        {
            try
            {
                // Reloading discards any new rows not yet saved.
                this.NewSelectableLists.Clear();

                ObservableCollection<CContactsListExt2> lists = new ObservableCollection<CContactsListExt2>();
                // OrderBy returns a sorted sequence, so the selector shows lists by Name while the
                // shared collection keeps its own order.
                ObservableCollection<CContactsListExt> tlists = ViewModelLocator.Instance.Datas.ContactsLists.OrderBy(u => u.Name).ToObservableCollection();
                foreach (CContactsListExt item in tlists)
                {
                    CContactsListExt2 enumlist = item.CopyObject<CContactsListExt2, CContactsListExt>();
                    // Only lists that are editable and shown in the caller are offered; each
                    // starts unticked and two-state before membership is applied.
                    if (enumlist.IsEditable && enumlist.IsInCaller)
                    {
                        enumlist.IsSelected = false;
                        enumlist.IsThreeState = false;
                        lists.Add(enumlist.CopyRecursive<CContactsListExt2,CContactsListExt2>());
                    }
                }

                // lists1 gets the lists whose Guid the contact already holds, lists2 the rest, by
                // opposite Contains tests on the same collection.
                List<CContactsListExt2> lists1 = new List<CContactsListExt2>();
                List<CContactsListExt2> lists2 = new List<CContactsListExt2>();
                // Get list of selected element 
                lists1.AddRange(lists.Where(u => this._contact.PersonalInfos.ContactsListsGuids.Contains(u.Guid)));
                lists2.AddRange(lists.Where(u => !this._contact.PersonalInfos.ContactsListsGuids.Contains(u.Guid)));
                List<CContactsListExt2> intersectlist = lists1.Intersect(lists2).ToList();

                // Ticks the lists the contact already belongs to; the others keep the false set in
                // the loop above.
                foreach (CContactsListExt2 item in lists1)
                {
                    item.IsSelected = true;
                }
                // A list found in both groups is shown as indeterminate, with IsThreeState on and
                // IsSelected null, which saveSelectableContactsList puts in neither its tick set
                // nor its untick set.
                if (intersectlist.Count > 0)
                {
                    foreach (CContactsListExt2 item in intersectlist)
                    {
                        item.IsThreeState = true;
                        item.IsSelected = null;
                    }
                }
                // NewSelectableLists was cleared at the start, so this is true only when no list
                // passed the filter.
                this.DisplayMessageNoListInSelector = lists.Count == 0 && this.NewSelectableLists.Count == 0;
                // Assigned last, after every flag is set, so the view receives the finished
                // collection in one change.
                this.SelectableLists = lists;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void onSaveSelectableLists()
        {
            try
            {
                ObservableCollection<CContactsList> newlists = new ObservableCollection<CContactsList>();
               
                // Save lists into the database 
                foreach (CContactsListExt2 item in this.NewSelectableLists)
                {
                    // A row is sent only with a non-blank Name and IsModify set. Example: rows
                    // named "A", "" and " " send only "A"; the blank ones are dropped without
                    // error.
                    if (!string.IsNullOrWhiteSpace(item.Name) && item.IsModify)
                    {
                        newlists.Add(item.CopyObject<CContactsList,CContactsListExt2>());
                    }
                }

                // When lists must be created, the membership save waits for the server reply so
                // the new lists come from e.Result; otherwise membership is saved at once from the
                // loaded lists.
                if (newlists.Count > 0)
                {
                    // Attached just before the call and detached in the handler's finally block
                    // once the reply is handled.
                    CWebServicesManager.Instance.User.Client.SELDAREX_SaveContactsListsCompleted += new EventHandler<SELDAREX_SaveContactsListsCompletedEventArgs>(client_SELDAREX_SaveContactsListsCompleted);
                    CWebServicesManager.Instance.User.Client.SELDAREX_SaveContactsListsAsync(ViewModelLocator.Instance.Datas.Token.Guid, newlists);
                }
                else //save person list
                {
                    this.saveSelectableContactsList(this.SelectableLists);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void client_SELDAREX_SaveContactsListsCompleted(object sender, SELDAREX_SaveContactsListsCompletedEventArgs e)
        {
            try
            {
                // A null Result leaves both the shared lists and the contact's membership
                // unchanged.
                if (e.Result != null)
                {
                    ObservableCollection<CContactsListExt2> persolists = new ObservableCollection<CContactsListExt2>();

                    CContactsListExt2 extlist;
                    // Refresh Lists in Viewmodellocator
                    foreach (CContactsList item in e.Result)
                    {
                        extlist = item.CopyObject<CContactsListExt2, CContactsList>();
                        // Lists returned by the server are ticked so their Guids join the contact,
                        // and a CContactsListExt copy goes into the shared ContactsLists so later
                        // loads offer them.
                        extlist.IsModify = true;
                        extlist.IsSelected = true;
                        persolists.Add(extlist);
                        ViewModelLocator.Instance.Datas.ContactsLists.Add(((CContactsList)extlist).CopyObject<CContactsListExt, CContactsList>()); 
                    }

                    // The combined set carries the loaded lists' tick states plus the newly
                    // created lists into one membership save.
                    ObservableCollection<CContactsListExt2> tmptotal = new ObservableCollection<CContactsListExt2>();
                    tmptotal.AddRange(this.SelectableLists);
                    tmptotal.AddRange(persolists);

                    this.saveSelectableContactsList(tmptotal);                    
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                // Removing a newly built delegate works because delegates with the same target and
                // method compare equal.
                CWebServicesManager.Instance.User.Client.SELDAREX_SaveContactsListsCompleted -= new EventHandler<SELDAREX_SaveContactsListsCompletedEventArgs>(client_SELDAREX_SaveContactsListsCompleted);
            }
        }

        /// <summary>
        /// Applies tick states to the contact's Guid collection, then sends the whole collection
        /// with the person Guid to the server. It is reached from onSaveSelectableLists or from the
        /// save-lists completion handler.
        /// </summary>
        private void saveSelectableContactsList(ObservableCollection<CContactsListExt2> lists)
        {
            try
            {
                //get checked selections
                ObservableCollection<string> checkedlistsguids = lists.Where
                    (u => u.IsSelected.GetValueOrDefault() && u.IsSelected != null).Select(u => u.Guid).ToObservableCollection();
                // IsSelected is nullable: true goes to the checked set, false to the unchecked set
                // and null to neither, so an indeterminate list keeps the contact's current
                // membership. Example: A true, B false, C null gives checked {A} and unchecked
                // {B}.
                ObservableCollection<string> uncheckedlistsguids = lists.Where
                    (u => u.IsSelected.GetValueOrDefault() == false && u.IsSelected != null).Select(u => u.Guid).ToObservableCollection();

                //add checked selections in the database
                foreach (string item in checkedlistsguids)
                {
                    // The Contains test keeps each Guid once when a ticked list is already held.
                    if (!this._contact.PersonalInfos.ContactsListsGuids.Contains(item))
                    {
                        this._contact.PersonalInfos.ContactsListsGuids.Add(item);
                    }
                }
                //remove unchecked selections in the database
                foreach (string item in uncheckedlistsguids)
                {
                    // Unticking a list the contact does not hold changes nothing.
                    if (this._contact.PersonalInfos.ContactsListsGuids.Contains(item))
                    {
                        this._contact.PersonalInfos.ContactsListsGuids.Remove(item);
                    }
                }

                // Save selecteds selections into database
                CWebServicesManager.Instance.User.Client.SELDAREX_SetPersonContactsListsCompleted
                    += new EventHandler<SELDAREX_SetPersonContactsListsCompletedEventArgs>(client_SELDAREX_SetPersonContactsListsCompleted);
                // The full Guid collection is sent, not only the changes.
                CWebServicesManager.Instance.User.Client.SELDAREX_SetPersonContactsListsAsync(ViewModelLocator.Instance.Datas.Token.Guid, this._contact.PersonalInfos.ContactsListsGuids, this._contact.PersonGuid);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void client_SELDAREX_SetPersonContactsListsCompleted(object sender, SELDAREX_SetPersonContactsListsCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    // On a non-null reply RefreshContactsList is called on the shared data.
                    ViewModelLocator.Instance.Datas.RefreshContactsList();    
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                // Detached in finally so the handler is removed even when the refresh throws.
                CWebServicesManager.Instance.User.Client.SELDAREX_SetPersonContactsListsCompleted
                    -= client_SELDAREX_SetPersonContactsListsCompleted;
            }
        }
    }
}
