/*
 * Code-behind of the action bar used during a call. It builds the XAML content, registers its name
 * with ViewModelLocator.Debug on construction and removes the name in its finalizer.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace AlriMex.Conversations.View
{
    /// <summary>
    /// Actionbar principale accessible pendant l'appel
    /// </summary>
    public partial class ConversationActionBar : UserControl
    {
        public ConversationActionBar()
        {
            ZenvoTec.ViewModelLocator.Debug.Add("ConversationActionBar");
            InitializeComponent();
        }

        ~ConversationActionBar()
        {
            ZenvoTec.ViewModelLocator.Debug.Destroy("ConversationActionBar");
        }

    }
}
