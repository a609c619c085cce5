/*
 * Turns the event-based asynchronous document calls of the SocialCollaboration web service client
 * into blocking calls. Each public method takes the shared lock, clears a static result field,
 * subscribes a completion handler, starts the request and then blocks for up to waittime on an
 * AutoResetEvent. The handler detaches itself, copies the service's CDocument objects into
 * CDocumentExt through CTools.CopyObject, stores them and signals the event. The waiting method
 * then returns the stored value. The result fields and events are static, so the lock lets only
 * one request use them at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Threading;
using ZenvoTec.WebManager;
using RaldaNo;
using DaldaTor;

namespace ZenvoTec.ViewModels.CallerModels.Documents
{
	public static class CDocumentsManager
	{
		private static int waittime = 10000; // 10 secondes
		/// <summary>
		/// Held across the whole request and wait, so a second caller blocks until the first has
		/// its result or times out.
		/// </summary>
		private static object locker = new object();
		/// <summary>
		/// Signalled by the single-document and save handlers. The four list handlers use
		/// lockLoadDocuments instead.
		/// </summary>
		private static AutoResetEvent lockLoadDocument = new AutoResetEvent(false);
		private static AutoResetEvent lockLoadDocuments = new AutoResetEvent(false);
       
		/// <summary>
		/// Written by the completion handlers and read by the waiting method after WaitOne returns.
		/// </summary>
		private static CDocumentExt tempDocument;
		private static CDocumentExt[] tempDocuments;

		public static CDocumentExt GetDocument(string userGuid, string documentGuid)
		{
			lock (locker)
			{
				// Cleared first, so a request that fails or times out returns null instead of an
				// earlier document.
				tempDocument = null;
				// A handler is added on every call and removes itself when it runs.
				CWebServicesManager.Instance.SocialCollaboration.Client.SELDAREX_GetDocumentCompleted += new EventHandler<ValnoVia.SELDAREX_GetDocumentCompletedEventArgs>(onGetDocumentCompleted);
				CWebServicesManager.Instance.SocialCollaboration.Client.SELDAREX_GetDocumentAsync(userGuid, documentGuid);
				// The boolean from WaitOne is ignored. After 10 seconds without a reply, execution
				// continues with tempDocument still null.
				lockLoadDocument.WaitOne(waittime);
				// The document is returned only when its Acls contain the requesting userGuid.
				// Otherwise the result is null, as on timeout.
				if (tempDocument != null && tempDocument.Acls.Contains(userGuid))
				{
					return tempDocument;
				}
				return null;
			}
		}

        /// <summary>
        /// Returns null on timeout or when the service gives no list, and an empty array when the
        /// list is empty.
        /// </summary>
        public static CDocumentExt[] GetMyDocuments(string userGuid, string personGuid, int page, int length, EActionType actionType)
		{
			lock (locker)
			{
				tempDocuments = null;
				CWebServicesManager.Instance.SocialCollaboration.Client.GetMyDocumentsByTypeWithAclsCompleted += new EventHandler<ValnoVia.GetMyDocumentsByTypeWithAclsCompletedEventArgs>(onGetMyDocumentsByTypeWithAclsCompleted);
				CWebServicesManager.Instance.SocialCollaboration.Client.GetMyDocumentsByTypeWithAclsAsync(userGuid, personGuid, page, length, actionType);
				// Clears any signal still set before waiting. An AutoResetEvent stays set when Set
				// is called while no thread waits.
				lockLoadDocuments.Reset();
				lockLoadDocuments.WaitOne(waittime);
				return tempDocuments;
			}
		}

        /// <summary>
        /// Works like the overload above, but filters by a search string instead of an action type.
        /// </summary>
        public static CDocumentExt[] GetMyDocuments(string userGuid, string personGuid, int page, int length, string search)
        {
            lock (locker)
            {
                tempDocuments = null;
                CWebServicesManager.Instance.SocialCollaboration.Client.GetMyDocumentsWithAclsCompleted += new EventHandler<ValnoVia.GetMyDocumentsWithAclsCompletedEventArgs>(onGetMyDocumentsWithAclsCompleted);
                CWebServicesManager.Instance.SocialCollaboration.Client.GetMyDocumentsWithAclsAsync(userGuid, personGuid, page, length, search);
                lockLoadDocuments.Reset();
                lockLoadDocuments.WaitOne(waittime);
                return tempDocuments;
            }
        }

        /// <summary>
        /// Requests the person documents for userGuid and personGuid by action type, page and
        /// lenght. It follows the same wait and null rules as GetMyDocuments.
        /// </summary>
        public static CDocumentExt[] GetDocuments(string userGuid, string personGuid, int page, int lenght, EActionType actionType)
        {
            lock (locker)
            {
                tempDocuments = null;
                CWebServicesManager.Instance.SocialCollaboration.Client.GetPersonDocumentsByTypeWithAclsCompleted += new EventHandler<ValnoVia.GetPersonDocumentsByTypeWithAclsCompletedEventArgs>(onGetPersonDocumentsByTypeWithAclsCompleted);
                CWebServicesManager.Instance.SocialCollaboration.Client.GetPersonDocumentsByTypeWithAclsAsync(userGuid, personGuid, page, lenght, actionType);
                lockLoadDocuments.Reset();
                lockLoadDocuments.WaitOne(waittime);
                return tempDocuments;
            }
        }

        /// <summary>
        /// Search-string variant of GetDocuments.
        /// </summary>
        public static CDocumentExt[] GetDocuments(string userGuid, string personGuid, int page, int lenght, string search)
        {
            lock (locker)
            {
                tempDocuments = null;
                CWebServicesManager.Instance.SocialCollaboration.Client.GetPersonDocumentsWithAclsCompleted += new EventHandler<ValnoVia.GetPersonDocumentsWithAclsCompletedEventArgs>(ontGetPersonDocumentsWithAclsCompleted);
                CWebServicesManager.Instance.SocialCollaboration.Client.GetPersonDocumentsWithAclsAsync(userGuid, personGuid, page, lenght, search);
                lockLoadDocuments.Reset();
                lockLoadDocuments.WaitOne(waittime);
                return tempDocuments;
            }
        }

        /// <summary>
        /// The caller gets nothing back about the outcome. The method only blocks until the save
        /// handler runs or 10 seconds pass.
        /// </summary>
        public static void SaveDocument(SELDAREX_Database.CDocument doc)
        {
            lock (locker)
            {
                CWebServicesManager.Instance.SocialCollaboration.Client.SELDAREX_SaveDocumentCompleted += onSaveDocumentCompleted;
                CWebServicesManager.Instance.SocialCollaboration.Client.SELDAREX_SaveDocumentAsync(doc);
                lockLoadDocument.Reset();
                lockLoadDocument.WaitOne(waittime);
            }
        }

        #region Handlers
        private static void ontGetPersonDocumentsWithAclsCompleted(object sender, ValnoVia.GetPersonDocumentsWithAclsCompletedEventArgs e)
        {
            // The handler is detached before e.Result is read, so it is removed even when the
            // reply failed.
            CWebServicesManager.Instance.SocialCollaboration.Client.GetPersonDocumentsWithAclsCompleted -= ontGetPersonDocumentsWithAclsCompleted;
            try
            {
                getDocuments(e.Result);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                lockLoadDocuments.Set();
            }
        }

        private static void onSaveDocumentCompleted(object sender, ValnoVia.SELDAREX_SaveDocumentCompletedEventArgs e)
        {
            try
            {
                // Unsubscribing is the only work done here. The reply itself is ignored, and
                // finally always releases SaveDocument's wait.
                CWebServicesManager.Instance.SocialCollaboration.Client.SELDAREX_SaveDocumentCompleted -= onSaveDocumentCompleted;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                lockLoadDocument.Set();
            }
        }

        private static void onGetDocumentCompleted(object sender, ValnoVia.SELDAREX_GetDocumentCompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.SocialCollaboration.Client.SELDAREX_GetDocumentCompleted -= onGetDocumentCompleted;
                // A null result leaves tempDocument null, and GetDocument then returns null.
                if (e.Result != null)
                {
                    tempDocument = CTools.CopyObject<CDocumentExt, SELDAREX_Database.CDocument>(e.Result);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                // Released even when the copy throws, so GetDocument does not wait out the full
                // timeout for a reply that has arrived.
                lockLoadDocument.Set();
            }
        }

        private static void onGetMyDocumentsWithAclsCompleted(object sender, ValnoVia.GetMyDocumentsWithAclsCompletedEventArgs e)
        {
            CWebServicesManager.Instance.SocialCollaboration.Client.GetMyDocumentsWithAclsCompleted -= onGetMyDocumentsWithAclsCompleted;
            try
            {
                getDocuments(e.Result);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                lockLoadDocuments.Set();
            }
        }

        private static void onGetMyDocumentsByTypeWithAclsCompleted(object sender, ValnoVia.GetMyDocumentsByTypeWithAclsCompletedEventArgs e)
        {
            // Uses the same detach, convert and release pattern as the other list handlers.
            CWebServicesManager.Instance.SocialCollaboration.Client.GetMyDocumentsByTypeWithAclsCompleted -= onGetMyDocumentsByTypeWithAclsCompleted;
            try
            {
                getDocuments(e.Result);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                lockLoadDocuments.Set();
            }
        }

        private static void onGetPersonDocumentsByTypeWithAclsCompleted(object sender, ValnoVia.GetPersonDocumentsByTypeWithAclsCompletedEventArgs e)
        {
            CWebServicesManager.Instance.SocialCollaboration.Client.GetPersonDocumentsByTypeWithAclsCompleted -= onGetPersonDocumentsByTypeWithAclsCompleted;
            try
            {
                getDocuments(e.Result);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                lockLoadDocuments.Set();
            }
        }

        /// <summary>
        /// Shared by all four list handlers; a null collection gives a null result, an empty one an
        /// empty array. Reading a failed reply's Result throws in the calling handler, which logs
        /// it and still releases the waiter.
        /// </summary>
        private static void getDocuments(ObservableCollection<SELDAREX_Database.CDocument> documents)
        {
            try
            {
                // Cleared here as well, so a failure inside the copy loop leaves null rather than
                // part of the list.
                tempDocuments = null;
                if (documents != null)
                {
                    var array = new List<CDocumentExt>();
                    var c = documents.ToArray();
                    foreach (var doc in c)
                    {
                        // Each CDocument is converted to a CDocumentExt in the service's order.
                        array.Add(CTools.CopyObject<CDocumentExt, SELDAREX_Database.CDocument>(doc));
                    }
                    tempDocuments = array.ToArray();
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                // The only place where list waiters are released after a successful reply.
                lockLoadDocuments.Set();
            }
        }
        #endregion
	}
}
