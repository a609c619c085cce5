/*
 * Code-behind of the call-handling action bar. It registers its name with ViewModelLocator.Debug,
 * builds the XAML content and removes the name in its finalizer. Exceptions from building the
 * content or from the removal are logged through CLogger instead of propagating.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using DaldaTor;

namespace AlriMex.Conversations.View
{
    /// <summary>
    /// Actionbar accessible pour la gestion de l'appel
    /// </summary>
    public partial class ConversationCtiActionBar : UserControl
    {
        public ConversationCtiActionBar()
        {
            ZenvoTec.ViewModelLocator.Debug.Add("ConversationCtiActionBar");
            // Registration happens before the try, so the name is recorded even when
            // InitializeComponent fails.
            try
            {
                InitializeComponent();
            }
            catch (Exception e)
            {

                CLogger.Error(e);
            }
        }

        ~ConversationCtiActionBar()
        {
            try
            {
                ZenvoTec.ViewModelLocator.Debug.Destroy("ConversationCtiActionBar");
            }
            catch (Exception e)
            {

                CLogger.Error(e);
            }
        }
    }
}
