/*
 * Represents one row of a document list, holding an expander or a document. Static helpers delete
 * a document or a comment on the web service and then remove it from the open lists reached
 * through ViewModelLocator. The service calls are started and not awaited, so the local lists
 * change at once, whatever the service later replies.
 */
using System;
using System.Linq;
using GalaSoft.MvvmLight;
using ZenvoTec.WebManager;
using RaldaNo;
using DaldaTor;
using ZenvoTec.Utils;

namespace ZenvoTec.ViewModels.CallerModels.Documents
{
	public class CDocumentsToDisplay : ViewModelBase
	{
		private CDocumentExpander _expander;
		private CDocumentExt _document;
        private CDocumentsViewModel _documents;

		/// <summary>
		/// The two flags are independent null checks, so a row may hold both or neither.
		/// </summary>
		public bool IsExpander { get { return Expander != null; } }
        public bool IsDocument { get { return Document != null; } }

		public CDocumentExpander Expander { get { return _expander; } set { _expander = value; } }
		public CDocumentExt Document { get { return _document; } set { _document = value; } }
        /// <summary>
        /// Only Documents raises PropertyChanged; the Expander and Document setters send no
        /// notification.
        /// </summary>
        public CDocumentsViewModel Documents { get { return _documents; } set { _documents = value; RaisePropertyChanged("Documents"); } }

        public static void DeleteDocument(string documentGuid)
        {
            // Suppression de la WebSvc
            CWebServicesManager.Instance.SocialCollaboration.Client.SELDAREX_DeleteDocumentAsync(ViewModelLocator.MyContact.Guid, documentGuid);

            // Suppression des documents de la vue Caller
            var toRemove = ViewModelLocator.Instance.Caller.CallLog.DocumentsToDisplay.FirstOrDefault(u => u.Document.Guid == documentGuid);
            if (toRemove != null)
            {
                ViewModelLocator.Instance.Caller.CallLog.DocumentsToDisplay.RemoveWithCheckAccess(toRemove);
            }
            // In each list, only the first row with this Guid is removed.
            toRemove = ViewModelLocator.Instance.Caller.Documents.DocumentsToDisplay.FirstOrDefault(u => u.IsDocument && u.Document.Guid == documentGuid);
            if (toRemove != null)
            {
                ViewModelLocator.Instance.Caller.Documents.DocumentsToDisplay.RemoveWithCheckAccess(toRemove);
            }


            // Suppression des documents des Timelines
            foreach (var call in ViewModelLocator.Instance.Conversations)
            {
                // The document list of every open conversation is searched as well.
                toRemove = call.Documents.DocumentsToDisplay.FirstOrDefault(u => u.IsDocument && u.Document.Guid == documentGuid);
                if (toRemove != null)
                {
                    call.Documents.DocumentsToDisplay.RemoveWithCheckAccess(toRemove);
                }
            }
        }


        public static void DeleteComment(string documentGuid, string childGuid)
        {
            // Suppression de la WebSvc
            CWebServicesManager.Instance.SocialCollaboration.Client.SELDAREX_DeleteChildDocumentAsync(ViewModelLocator.MyContact.Guid, documentGuid, childGuid);


            // Suppression des documents de la vue
            var toRemove = ViewModelLocator.Instance.Caller.Documents.DocumentsToDisplay.FirstOrDefault(u => u.IsDocument && u.Document.Guid == documentGuid);
            if (toRemove != null)
            {
                // The comment is found by childGuid inside the displayed document and removed
                // through RemoveComment. Only the Caller.Documents list is updated, not the call
                // log or the conversations.
                var doc = toRemove.Document.Comments.FirstOrDefault(u => u.Guid == childGuid);
                toRemove.Document.RemoveComment(doc);
            }
        }
    }
}
