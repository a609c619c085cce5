/*
 * Observable list of phone queues that also reacts to messenger notifications. A
 * "CloseCallQueuesWindow" message clears the external flag on every queue in the shared
 * PhoneQueues list. OpenExternalCallQueues sends "OpenCallQueuesWindow" only when at least one
 * queue in that list is external. Both act on the list held by ViewModelLocator, which need not be
 * this instance.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using ZenvoTec.Utils;
using ZenvoTec.WebManager;
using GalaSoft.MvvmLight.Messaging;
using System.Windows.Interop;
using System.Windows;
using RaldaNo;
using GalaSoft.MvvmLight.Threading;

namespace ZenvoTec.ViewModels
{
    public class CPhoneQueues : ObservableCollection<CPhoneQueueExt>, INotifyCollectionChanged
    {
        public CPhoneQueues()
        {
            // permet d'envoyer un message pour fermer la liste des queues.
            Messenger.Default.Register<NotificationMessage>(this, "CloseCallQueuesWindow", onAllInternal);
        }

        private void onAllInternal(NotificationMessage message)
        {
            ViewModelLocator.Instance.Datas.PhoneQueues.ForEach(u => u.IsExternal = false);
            DaldaTor.CLogger.Info("Internal all call queues");
        }

       public new event NotifyCollectionChangedEventHandler CollectionChanged
       {
           add { base.CollectionChanged += value; }
           remove { base.CollectionChanged -= value; }
       }

       /// <summary>
       /// A Reset makes bound views re-read the whole list, which lets a caller refresh them after
       /// items change in place.
       /// </summary>
       public void RaiseCollectionChanged()
        {
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
       
        /// <summary>
        /// False when the TWS_ALERTER authorisation is off or the list is empty, otherwise true.
        /// </summary>
        public bool IsQueueList
       {
           get
           {
               DaldaTor.CLogger.Warn(Count.ToString());
               if (!ViewModelLocator.Authorisation.TWS_ALERTER
                    || Count < 1)
                   return false;
               return true;
           }
       }

        #region Methods

        public void OpenExternalCallQueues()
        {
            int iCount = ViewModelLocator.Instance.Datas.PhoneQueues.Count(u => u.IsExternal == true);
            if (iCount > 0)
                Messenger.Default.Send(new NotificationMessage("OpenCallQueuesWindow"), "OpenCallQueuesWindow");

        }
        #endregion
    }
}
