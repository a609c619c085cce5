/*
 * Adds three per-user view flags to a phone queue (shown, external and custom info) and stores
 * each as a semicolon-separated preference list of queue Guids. Each getter reads its preference
 * once and then keeps the answer behind a matching _param_ flag. Each setter marks that flag
 * before saving, and the save rebuilds the whole list from every queue in
 * ViewModelLocator.Instance.Datas.PhoneQueues. Proceeding keeps ActiveCallsQueues in step with
 * call updates, and two commands toggle or clear the external flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TWS_Database;
using System.Collections.ObjectModel;
using ZenvoTec.WCF.BelvaZo.Ceti;
using Telvirex.TWS.GenericClass;
using RaldaNo;

namespace ZenvoTec.ViewModels
{
    public class CPhoneQueueExt : CPhoneQueue
    {
        /// <summary>
        /// Cached flag values. They mean something only once the matching _param_ flag is true.
        /// </summary>
        private bool _isDisplay;
        private bool _isExternal;
        private bool _isDisplayCustomInfo;

        /// <summary>
        /// Set to true once the cached value is known, either from preferences or from a setter.
        /// After that, the getter never reads preferences again.
        /// </summary>
        private bool _param_IsDisplay;
        private bool _param_IsExternal;
        private bool _param_IsDisplayCustomInfo;

        /// <summary>
        /// Calls currently tracked for this queue, created on first access and filled by
        /// Proceeding.
        /// </summary>
        private ObservableCollection<CQueue> _activeCallsQueues;
        public GalaSoft.MvvmLight.Command.RelayCommand Command_IsExternal { get; private set; }
        public GalaSoft.MvvmLight.Command.RelayCommand Command_AllInternal { get; private set; }

        /// <summary>
        /// Commands bound to the external toggle and to the reset that makes every queue internal.
        /// </summary>
        public CPhoneQueueExt()
        {
            Command_IsExternal = new GalaSoft.MvvmLight.Command.RelayCommand(onExternal);
            Command_AllInternal = new GalaSoft.MvvmLight.Command.RelayCommand(onAllInternal);
        }

        #region IsExternal
        public bool IsExternal
        {
            get
            {
                return checkIsExternal();
            }
            set
            {
                _isExternal = value;
                // The flag must be set before saveExternal runs. That way this queue's getter
                // returns the new value during the rebuild instead of rereading the old list from
                // preferences.
                _param_IsExternal = true;
                saveExternal();
                RaisePropertyChanged("IsExternal");
            }
        } 
        #endregion

        #region IsDisplayCustomInfo
        public bool IsDisplayCustomInfo
        {
            get
            {
                return checkIsDisplayCustomsInfos();
            }
            set
            {
                _isDisplayCustomInfo = value;
                _param_IsDisplayCustomInfo = true;
                saveShowCustomInfos();
                RaisePropertyChanged("IsDisplayCustomInfo");
            }
        }
        #endregion   

        #region IsDisplay
        public bool IsDisplay
        {
            get
            {
                return checkIsDisplay();
            }
            set
            {
                _isDisplay = value;
                _param_IsDisplay = true;
                // Hiding a queue also clears its external flag in memory.
                if (!_isDisplay)
                {
                    _isExternal = false;
                }
                saveDisplay();
                RaisePropertyChanged("IsDisplay");
            }
        }
        #endregion

        #region ActiveCallsQueues

        /// <summary>
        /// Never returns null: an empty collection is created on first read.
        /// </summary>
        public ObservableCollection<CQueue> ActiveCallsQueues
        {
            get
            {
                if (_activeCallsQueues == null)
                    _activeCallsQueues = new ObservableCollection<CQueue>();
                return _activeCallsQueues;
            }
            set
            {
                _activeCallsQueues = value;
            }
        }

        #endregion

        #region Proceeding
        /// <summary>
        /// Matches the update to a tracked call by m_ccoId. An update whose state and type are both
        /// NEW removes that call. Any other update adds the call or replaces its data.
        /// </summary>
        public void Proceeding(CGenericQueuedCCo genericQueuedCCo)
        {
            var query = ActiveCallsQueues.FirstOrDefault(u => u.GenericQueuedCCo.m_ccoId == genericQueuedCCo.m_ccoId);
            if (query == null)
            {
                // An untracked call whose state and type are both NEW is ignored, so nothing is
                // added just to be removed by the next check.
                if (genericQueuedCCo.m_ccoState != ECCoState.NEW || genericQueuedCCo.m_ccoType != ECCoType.NEW)
                {
                    // The new entry takes this queue's current custom-info flag at the moment of
                    // creation.
                    ActiveCallsQueues.Add(new CQueue() { GenericQueuedCCo = genericQueuedCCo, IsDisplayCustomInfo = IsDisplayCustomInfo });
                }
            }
            else
            {
                if (genericQueuedCCo.m_ccoState == ECCoState.NEW && genericQueuedCCo.m_ccoType == ECCoType.NEW)
                {
                    // The list field is non-null here, because query was found in it through the
                    // ActiveCallsQueues getter.
                    _activeCallsQueues.Remove(query);
                    // Cleanup runs after the entry has left the collection.
                    query.Cleanup();
                }
                else
                {
                    // Replaces the call data on the existing entry, so the entry keeps its place
                    // in the list.
                    query.GenericQueuedCCo = genericQueuedCCo;
                }
            }
        }
        #endregion

        #region Private

        #region checkIs
        /// <summary>
        /// Default is false. The queue counts as external if any entry in DisplayExternalCallQueues
        /// contains its Guid.
        /// </summary>
        private bool checkIsExternal()
        {
            if (!_param_IsExternal)
            {
                var parameter = Preferences.CPreferencesManager.GetParameter("DisplayExternalCallQueues");

                if (parameter != null)
                {
                    string[] listQueues = parameter.Value.Split(';');
                    // The match uses Contains, so an entry counts when the Guid appears anywhere
                    // inside it, not only when the two are equal.
                    if (listQueues.Count(u => u.Contains(Guid)) != 0)
                        _isExternal = true;
                }
                _param_IsExternal = true;
            }
            return _isExternal;
        }

        /// <summary>
        /// The stored list holds hidden queues, so the default is true. The queue is shown unless
        /// its Guid appears in DisplayCallQueues.
        /// </summary>
        private bool checkIsDisplay()
        {
            if (!_param_IsDisplay)
            {
                _isDisplay = true;
                var parameter = Preferences.CPreferencesManager.GetParameter("DisplayCallQueues");

                if (parameter != null)
                {
                    string[] listQueues = parameter.Value.Split(';');
                    if (listQueues.Count(u => u.Contains(Guid)) != 0)
                        _isDisplay = false;
                }
                _param_IsDisplay = true;
            }
            return _isDisplay;
        }

        private bool checkIsDisplayCustomsInfos()
        {
            if (!_param_IsDisplayCustomInfo)
            {
                // Unlike the other two checks, this one marks the value as loaded before reading
                // the preference. The default is false.
                _param_IsDisplayCustomInfo = true;
                var parameter = Preferences.CPreferencesManager.GetParameter("DisplayCustomsInfosQueues");

                if (parameter != null)
                {
                    string[] listQueues = parameter.Value.Split(';');
                    if (listQueues.Count(u => u.Contains(Guid)) != 0)
                        _isDisplayCustomInfo = true;
                }
            }
            return _isDisplayCustomInfo;
        }
        
        #endregion

        #region save
        /// <summary>
        /// Stores the queues that are not displayed. Example: with queues A, B and C where only B
        /// is hidden, the saved value is B's Guid alone. Reading IsDisplay on the other queues may
        /// load their own values from the old list first.
        /// </summary>
        private void saveDisplay()
        {
            string[] queues = ViewModelLocator.Instance.Datas.PhoneQueues.Where(u => u.IsDisplay == false).Select(u => u.Guid).ToArray();
            string listQueues = string.Join(";", queues);
            Preferences.CPreferencesManager.SavePreference("DisplayCallQueues", listQueues);
        }

        private void saveExternal()
        {
            // Stores every queue whose IsExternal is true, joined with ';'. An empty string is
            // saved when there is none.
            string[] queues = ViewModelLocator.Instance.Datas.PhoneQueues.Where(u => u.IsExternal == true).Select(u => u.Guid).ToArray();            
            string listQueues = string.Join(";", queues);
            Preferences.CPreferencesManager.SavePreference("DisplayExternalCallQueues", listQueues);
        }

        private void saveShowCustomInfos()
        {
            // Stores every queue whose custom-info flag is true, in the same format as the other
            // lists.
            string[] queues = ViewModelLocator.Instance.Datas.PhoneQueues.Where(u => u.IsDisplayCustomInfo == true).Select(u => u.Guid).ToArray();
            string listQueues = string.Join(";", queues);
            Preferences.CPreferencesManager.SavePreference("DisplayCustomsInfosQueues", listQueues);
        }
        #endregion

        #region on
        private void onExternal()
        {
            // Goes through the property setter, so the preference list is rewritten before
            // OpenExternalCallQueues is called.
            IsExternal = !IsExternal;
            ViewModelLocator.Instance.Datas.PhoneQueues.OpenExternalCallQueues();
        }

        private void onAllInternal()
        {
            // Each assignment runs the IsExternal setter, so the preference list is rebuilt and
            // saved once per queue.
            foreach (var queues in ViewModelLocator.Instance.Datas.PhoneQueues)
            {
                queues.IsExternal = false;
            }

            ViewModelLocator.Instance.Datas.PhoneQueues.OpenExternalCallQueues();
        }
        #endregion

        #endregion
    }
}
