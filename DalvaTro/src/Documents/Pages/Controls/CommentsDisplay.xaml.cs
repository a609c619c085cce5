/*
 * Shows a document's comments and the text box for writing a new one. On load it takes the
 * DataContext as CDocumentsToDisplay and, only for actual documents, listens to that document's
 * PropertyChanged. When IsOpenComment turns true, the text box is cleared and focused. The cancel
 * button, the send button and the Enter key all end by setting IsOpenComment back to false through
 * closeComment.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ZenvoTec.ViewModels.CallerModels.Documents;
using SELDAREX_Database;

namespace DalvaTro.Documents.Pages.Controls
{
    public partial class CommentsDisplay : UserControl
    {
        /// <summary>
        /// Null until Loaded finds a CDocumentsToDisplay in the DataContext; closeComment checks
        /// for null before using it.
        /// </summary>
        CDocumentsToDisplay document;
        #region DependencyProperties
        /// <summary>
        /// Registered with no metadata, so the collection has no default value and no change
        /// callback.
        /// </summary>
        public static readonly DependencyProperty CommentsToDisplayProperty =
            DependencyProperty.RegisterAttached("CommentsToDisplay", typeof(ObservableCollection<CDocumentExt>), typeof(CommentsDisplay), null);
        public ObservableCollection<CDocumentExt> CommentsToDisplay
        {
            get
            {
                return (ObservableCollection<CDocumentExt>)GetValue(CommentsToDisplayProperty);
            }
            set
            {
                SetValue(CommentsToDisplayProperty, value);
            }
        }

        #endregion

        public CommentsDisplay()
        {
            InitializeComponent();
            this.Loaded += CommentsDisplay_Loaded;
        }

        private void CommentsDisplay_Loaded(object sender, RoutedEventArgs e)
        {
            document = this.DataContext as CDocumentsToDisplay;

            if (document != null && document.IsDocument)
            {
                document.Document.PropertyChanged += Document_PropertyChanged;
            }
        }

        private void Document_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only the opening of the comment box is handled; the old text is cleared so each new
            // comment starts empty.
            if (e.PropertyName == "IsOpenComment")
            {
                if (document.Document.IsOpenComment)
                {
                    MyNewCommentText.Text = string.Empty;
                    MyNewCommentText.Focus();
                }
            }
        }
        private void closeComment()
        {
            if (document != null)
                document.Document.IsOpenComment = false;
        }
        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            closeComment();
        }

        /// <summary>
        /// Like the cancel button, this ends by setting IsOpenComment to false through
        /// closeComment.
        /// </summary>
        private void BtnSend_Click(object sender, RoutedEventArgs e)
        {
            closeComment();
        }

        private void MyNewCommentText_KeyUp(object sender, KeyEventArgs e)
        {
            // Reacts on key release; the Enter key closes the comment box the same way the buttons
            // do.
            if (e.Key == Key.Enter)
            {
                closeComment();
            }
        }

    }
}
