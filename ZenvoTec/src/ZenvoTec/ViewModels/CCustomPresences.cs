/*
 * View model that holds the user's custom presences as a sorted observable list and exposes
 * commands to create, edit, save and delete them. Saves and deletes go through the shared
 * web-service client asynchronously; each completion handler is attached when its first call
 * starts and detached when its last pending call finishes, with a counter for each kind of call. A
 * successful save or delete raises OnCustomPresencesChanged, always with a null sender and null
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;
using System.Windows;

using TWS_Database;
using System.Collections;
using BelmeRa;
using ZenvoTec.WebManager;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight;
using RaldaNo;
using ZenvoTec.Utils;

namespace ZenvoTec.ViewModels
{
    public class CCustomPresences : ViewModelBase
    {
        /// <summary>
        /// Raised after a save or delete the server confirms, never on failure.
        /// </summary>
        public event EventHandler<EventArgs> OnCustomPresencesChanged;
        
        private ObservableCollection<CUserPresenceExt> _customPresences;
        /// <summary>
        /// Counts save calls still waiting for their completion event; the handler stays attached
        /// while this is above zero.
        /// </summary>
        private int _pendingSaves;
        /// <summary>
        /// Same role as _pendingSaves, for delete calls.
        /// </summary>
        private int _pendingDeletes;
        public ObservableCollection<CUserPresenceExt> CustomPresences
        {
            get { return _customPresences; }
            set
            {
                _customPresences = value;
                RaisePropertyChanged("CustomPresences");
            }
        }
        
        public CCustomPresences(IEnumerable<CUserPresence> presences)
        {
            _customPresences = new ObservableCollection<CUserPresenceExt>();

            foreach (CUserPresence presence in presences)
                _customPresences.Add(
                    CTools.CopyObject<CUserPresenceExt, CUserPresence>(presence)
                    );
            // Each presence is converted to the extended type before sorting, so the list starts
            // in comparer order.
            _customPresences.Sort(u => u, new comparer());

            Command_CreateNewPresence = new RelayCommand(onCreateNewPresence);
            Command_SavePresence = new RelayCommand<CUserPresenceExt>(onSavePresence);
            Command_DeletePresence = new RelayCommand<string>(onDeletePresence);
            Command_EditPresence = new RelayCommand<CUserPresenceExt>(onEditPresence);
        }
        /// <summary>
        /// Orders by presence priority, highest first, then by Message; ONLINE vs BUSY gives 3 vs
        /// 2, so Compare returns -1 and the ONLINE item comes first.
        /// </summary>
        private class comparer : IComparer<CUserPresenceExt>
        {
            public int Compare(CUserPresenceExt x, CUserPresenceExt y)
            {
                int iX = getPriority(x.Presence);
                int iY = getPriority(y.Presence);
                if (iX == iY)
                    return String.Compare(x.Message, y.Message);
                else if (iX < iY) return 1;
                else return -1;
            }
            /// <summary>
            /// Null or any value other than the three listed gets 0, so such items sort after
            /// ABSENT.
            /// </summary>
            private int getPriority(string presence)
            {
                int iOut = 0;
                if (presence != null)
                    switch (presence)
                    {
                        case "ONLINE":
                            iOut = 3;
                            break;
                        case "BUSY":
                            iOut = 2;
                            break;
                        case "ABSENT":
                            iOut = 1;
                            break;
                    }
                return iOut;
            }
        }

        public RelayCommand Command_CreateNewPresence { get; private set; }
        /// <summary>
        /// Adds a blank ONLINE row in edit mode only when no item has a null or blank Guid, so
        /// repeated clicks never create a second such row.
        /// </summary>
        private void onCreateNewPresence()
        {
            if (CustomPresences.Count(u => string.IsNullOrWhiteSpace(u.Guid)) == 0)
                CustomPresences.Add(new CUserPresenceExt()
                {
                    Presence = "ONLINE",
                    Editing = true
                });
        }

        public RelayCommand<CUserPresenceExt> Command_EditPresence { get; private set; }
        private void onEditPresence(CUserPresenceExt presence)
        {
            presence.Editing = true;    
        }

        public RelayCommand<CUserPresenceExt> Command_SavePresence { get; private set; }
        private void onSavePresence(CUserPresenceExt presence)
        {
            // The item leaves the list before the call and comes back as the server's copy on
            // success. If the save fails, the item itself is put back.
            if (!string.IsNullOrWhiteSpace(presence.Message))
            {
                CUserPresence up = CTools.CopyObject<CUserPresence, CUserPresenceExt>(presence);
                
                // Leaving the item out while the call runs keeps a half-saved row from showing;
                // the item itself travels as the call's user state.
                _customPresences.Remove(presence);
                // The handler is attached by the first pending call and detached when the last
                // pending call completes.
                if (_pendingSaves++ == 0)
                    CWebServicesManager.Instance.User.Client.TWS_SaveUserPresenceCompleted += onSaveUserPresenceCompleted;
                // The converted copy is what the server receives, and the original item is passed
                // as the user state so a failure can restore it.
                CWebServicesManager.Instance.User.Client.TWS_SaveUserPresenceAsync(
                    ViewModelLocator.Instance.Datas.Token.Guid,
                    up,
                    presence
                    );
            }
            else if (string.IsNullOrWhiteSpace(presence.Guid))
                CustomPresences.Remove(presence);
        }

        void onSaveUserPresenceCompleted(object sender, TWS_SaveUserPresenceCompletedEventArgs e)
        {
            // Decrementing first means the last outstanding save detaches the handler even when
            // that save failed.
            if (--_pendingSaves == 0)
                CWebServicesManager.Instance.User.Client.TWS_SaveUserPresenceCompleted -= onSaveUserPresenceCompleted;

            if (e.Error == null && !e.Cancelled && e.Result != null && e.Result.Ok)
            {
                // The server's returned presence replaces the local item, which is why the list is
                // sorted again afterwards.
                CUserPresenceExt p = CTools.CopyObject<CUserPresenceExt, CUserPresence>(
                    e.Result.Result);

                _customPresences.Add(p);
                _customPresences.Sort(u => u, new comparer());

                RaisePropertyChanged("CustomPresences");

                if (OnCustomPresencesChanged != null)
                    OnCustomPresencesChanged(null, null);
            }
            else
            {
                // The original item comes back unchanged from the user state, so the user's edits
                // are kept.
                _customPresences.Add((CUserPresenceExt)e.UserState);
                _customPresences.Sort(u => u, new comparer());
            }
        }

        public RelayCommand<string> Command_DeletePresence { get; private set; }
        void onDeletePresence(string guid) 
        {
           
            // The service takes a collection of guids; this wraps the single guid, and the same
            // guid is also sent as the user state for the completion lookup.
            ObservableCollection<string> guids = new ObservableCollection<string>();
            guids.Add(guid);
            if (_pendingDeletes++ == 0)
                CWebServicesManager.Instance.User.Client.TWS_DeleteUserPresencesCompleted += onDeleteUserPresencesCompleted;

            CWebServicesManager.Instance.User.Client.TWS_DeleteUserPresencesAsync(
                ViewModelLocator.Instance.Datas.Token.Guid, 
                guids,
                guid
                );        
        }

        void onDeleteUserPresencesCompleted(object sender, TWS_DeleteUserPresencesCompletedEventArgs e)
        {
            if (--_pendingDeletes == 0)
                CWebServicesManager.Instance.User.Client.TWS_DeleteUserPresencesCompleted -= onDeleteUserPresencesCompleted;

            // On failure nothing changes, because the item was never taken out of the list.
            if (e.Error == null && !e.Cancelled && e.Result != null && e.Result.Ok)
            {
                // SingleOrDefault throws if two items share this Guid, and gives null if none
                // match.
                CUserPresenceExt p = CustomPresences.SingleOrDefault(u => u.Guid == e.UserState.ToString());
                CustomPresences.Remove(p);
               
                if (OnCustomPresencesChanged != null)
                    OnCustomPresencesChanged(null, null);
            }
        }
    }
}
