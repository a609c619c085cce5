/*
 * Sends presence and default-phone updates to the user web service and turns its asynchronous
 * replies into a wait of about 10 seconds. Both operations share one lock, one AutoResetEvent and
 * one pending-request slot, so only one request is in flight at a time. Each call subscribes a
 * completion handler, starts the async call with its request array as user state, and blocks in
 * waitForReply. Whichever side first swaps the pending slot to null, the completion handler or the
 * timeout, does the cleanup and notifies subscribers, so they hear once per request.
 */
using System;
using System.Linq;
using System.Threading;


using Catel;

using TWS_GenericClass.Extensions;
using TWS_GenericClass.Store;
using TWS_Database;
using TWS_UtilServiceWeb;
using BelmeRa;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.Options.Accounts;
using TWS_WindowsHook;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace ZenvoTec.WebManager
{
    public class CContactsManager
    {
        #region EventHandler

        public static event EventHandler<TWS_SetUserPresenceCompletedEventArgs> OnSetUserPresenceCompleted;
        public static void SetPresence(string tokenGuid, CPresenceInfo presenceInfo)
        {
            // Takes the current subscribers and clears the event in one step, so each subscriber
            // hears only about this request and has to subscribe again for the next. The work runs
            // on a new thread so the caller does not block during the wait.
            EventHandler<TWS_SetUserPresenceCompletedEventArgs> handlers = Interlocked.Exchange(ref OnSetUserPresenceCompleted, null);
            Thread _thread = new Thread(new ParameterizedThreadStart(onSetPresence));
            _thread.Start(new object[] { tokenGuid, presenceInfo, handlers });
        }

        /// <summary>
        /// Shared by both operations. _pendingRequest holds the request array still awaiting a
        /// reply, or null once a reply or the timeout has claimed it.
        /// </summary>
        private static AutoResetEvent _resetEvent = new AutoResetEvent(false);
        private static object _locker = new object();
        private static object _pendingRequest;

        /// <summary>
        /// Returns true when no reply claimed the request before the timeout.
        /// </summary>
        private static bool waitForReply(object request)
        {
            // A signal within 10 000 ms means the completion handler already claimed the request
            // and did the cleanup. On timeout this side tries to claim it. If the handler won that
            // race at the same moment, it waits without limit for the handler's Set, so the caller
            // does not notify a second time.
            if (_resetEvent.WaitOne(10000))
                return false;
            if (Interlocked.CompareExchange(ref _pendingRequest, null, request) == request)
                return true;
            _resetEvent.WaitOne();
            return false;
        }

        private static void onSetPresence(object parameter)
        {
            lock (_locker)
            {
                try
                {
                    // Clears any leftover signal so the wait below sees only this request's reply.
                    _resetEvent.Reset();
                    object[] tableau = (object[])parameter;
                    string tokenGuid = tableau[0] as string;
                    CPresenceInfo presenceInfo = tableau[1] as CPresenceInfo;
                    _pendingRequest = tableau;
                    // Removals elsewhere use new delegates to the same static method. They match
                    // this subscription because delegates compare by method and target.
                    CWebServicesManager.Instance.User.Client.TWS_SetUserPresenceCompleted += new EventHandler<TWS_SetUserPresenceCompletedEventArgs>(onSetUserPresenceCompleted);
                    CWebServicesManager.Instance.User.Client.TWS_SetUserPresenceAsync(tokenGuid, presenceInfo, tableau);
                    if (waitForReply(tableau))
                    {
                        // Timeout path: the handler never claimed the request, so this thread
                        // unsubscribes and notifies subscribers with a null sender and null args.
                        CWebServicesManager.Instance.User.Client.TWS_SetUserPresenceCompleted -= new EventHandler<TWS_SetUserPresenceCompletedEventArgs>(onSetUserPresenceCompleted);
                        EventHandler<TWS_SetUserPresenceCompletedEventArgs> handlers = tableau[2] as EventHandler<TWS_SetUserPresenceCompletedEventArgs>;
                        if (handlers != null)
                            handlers(null, null);
                    }
                }
                finally
                {
                }
            }
        }

        private static void onSetUserPresenceCompleted(object sender, TWS_SetUserPresenceCompletedEventArgs e)
        {
            // Replies whose user state is not the current pending request are ignored, for example
            // one that arrives after its timeout.
            if (Interlocked.CompareExchange(ref _pendingRequest, null, e.UserState) != e.UserState)
                return;
            EventHandler<TWS_SetUserPresenceCompletedEventArgs> handlers = ((object[])e.UserState)[2] as EventHandler<TWS_SetUserPresenceCompletedEventArgs>;
            try
            {
                if (handlers != null)
                    handlers(sender, e);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
            finally
            {
                // Runs even if a subscriber throws, so the waiting thread is released.
                CWebServicesManager.Instance.User.Client.TWS_SetUserPresenceCompleted -= new EventHandler<TWS_SetUserPresenceCompletedEventArgs>(onSetUserPresenceCompleted);
                _resetEvent.Set();
            }

        }

        public static event EventHandler<TWS_SetDefaultPhoneCompletedEventArgs> OnSetDefaultPhoneCompleted;
        public static void SetDefaultPhone(
            string personGuid,
            string defaultPhoneKey
            )
        {
            // Unlike SetPresence, this blocks the calling thread for the whole wait while holding
            // _locker. The completion handler takes no lock, so it can still run.
            lock (_locker)
            {
                _resetEvent.Reset();
                object[] request = new object[] { personGuid, defaultPhoneKey };
                _pendingRequest = request;
                CWebServicesManager.Instance.User.Client.TWS_SetDefaultPhoneCompleted += new EventHandler<TWS_SetDefaultPhoneCompletedEventArgs>(onSetDefaultPhoneCompleted);
                CWebServicesManager.Instance.User.Client.TWS_SetDefaultPhoneAsync(
                    ViewModelLocator.Instance.Datas.Token.Guid,
                    personGuid,
                    defaultPhoneKey
                    , request);
                if (waitForReply(request))
                {
                    CWebServicesManager.Instance.User.Client.TWS_SetDefaultPhoneCompleted -= new EventHandler<TWS_SetDefaultPhoneCompletedEventArgs>(onSetDefaultPhoneCompleted);
                    if (OnSetDefaultPhoneCompleted != null)
                        OnSetDefaultPhoneCompleted(null, null);
                }
                // All subscribers are dropped after every call, whatever the outcome.
                OnSetDefaultPhoneCompleted = null;
            }
        }

        private static void onSetDefaultPhoneCompleted(object sender, TWS_SetDefaultPhoneCompletedEventArgs e)
        {
            if (Interlocked.CompareExchange(ref _pendingRequest, null, e.UserState) != e.UserState)
                return;
            try
            {
                object[] userState = e.UserState as object[];
                string personGuid = userState[0] as string;
                string defaultPhoneKey = userState[1] as string;
                CContactExt contact = ViewModelLocator.People.FirstOrDefault(u => u.PersonGuid == personGuid);
                // The contact's key changes only on a reply with no error and with Ok set, and
                // subscribers are notified either way. If no contact matches the guid on that
                // path, the call on null throws, the catch logs it, and subscribers are skipped.
                if (e.Error == null && e.Result != null && e.Result.Ok)
                    contact.UpdateDefaultPhoneKey(defaultPhoneKey);
                if (OnSetDefaultPhoneCompleted != null)
                    OnSetDefaultPhoneCompleted(sender, e);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
            finally
            {
                CWebServicesManager.Instance.User.Client.TWS_SetDefaultPhoneCompleted -= new EventHandler<TWS_SetDefaultPhoneCompletedEventArgs>(onSetDefaultPhoneCompleted);
                _resetEvent.Set();
            }

        }

        private void updateDefautPhoneInContact(string personGuid, string defaultPhoneKey)
        {
        }


        #endregion //End EventHandler
    }
}
