/*
 * Runs the contacts preferences panel. Localized labels for the two name-order options are
 * refreshed through a weak language-change subscription, and also once at construction. The
 * status-sort panel is visible only while the organize combo shows By_Statut. A default-Messenger
 * registration on the "InstallOutlookIntegration" token opens a progress popup when the message's
 * sender reads "true" and closes it otherwise. The outlookDl field carries that popup from the
 * open message to the close message. Clicking the infocard check box asks for a restart
 * confirmation, and a cancel inverts EnabledInfocard.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Catel;
using GalaSoft.MvvmLight.Messaging;
using TWS_Localizing;
using ZenvoTec;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.Preferences;
using ZenvoTec.ViewModels.Preferences.Contacts;
using DalvaTro.GenericWindow;
using DalvaTro.PopUp;
using DaldaTor;
namespace RalmeVik.Contacts
{
    public partial class ContactsPreferencesControl : UserControl
    {

        /// <summary>
        /// Assigned only when an open message arrives. A close message that comes first throws
        /// NullReferenceException on the null field, and the catch block logs it.
        /// </summary>
        ConfirmationCaller outlookDl;

        public ContactsPreferencesControl()
        {
            InitializeComponent();

            Loaded += ContactsPreferencesControl_Loaded;

            // The weak subscription keeps the language helper from holding this control alive. The
            // direct call right after it fills the labels for the current language.
            WeakEventListener<ContactsPreferencesControl, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null,
                "OnChangedLanguage", SetNameSortOption);
            SetNameSortOption(this, null);

            Messenger.Default.Register<NotificationMessage>(this, "InstallOutlookIntegration", onInstallOutlook);
            
        }
        void onInstallOutlook(NotificationMessage obj)
        {
            try
            {
                // The sender is compared as lower-cased text, so both a boolean true and the
                // string "True" open the popup.
                if (obj.Sender.ToString().ToLower() == "true")
                {
                   outlookDl = new ConfirmationCaller(CGenericWindow.GetContent("MainWindowPreferences"), new donwloadProgress(), ConfirmationCaller.EPopupAction.OperationInProgress, double.NaN, "TWS OutlookAddIn", null, null);
                   outlookDl.Show();
                }
                else
                {
                   outlookDl.Close();
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        void ContactsPreferencesControl_Loaded(object sender, RoutedEventArgs e)
        {
            displayStackPanelSortContacts();
        }

        void ComboBoxOrganizeContacts_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Skips calls made before the StackPanelSortContacts field has been assigned.
            if (StackPanelSortContacts != null)
                displayStackPanelSortContacts();
        }

        void displayStackPanelSortContacts()
        {
                                                                      
            // The selected item is compared by its Name string against the enum member's name.
            // Only By_Statut shows the sort panel.
            if ((ComboBoxOrganizeContacts.SelectedValue as COrganizeContacts).Name == EOrganizeContacts.By_Statut.ToString())
                       StackPanelSortContacts.Visibility = Visibility.Visible;
                   else    
                       StackPanelSortContacts.Visibility = Visibility.Collapsed;
        }

        public void SetNameSortOption(object sender, EventArgs e)
        {
            LastNameFirstName.Content = TWS_Localizing.Languages.Language.Lastname + " / " + TWS_Localizing.Languages.Language.Firstname;
            FirstNameLastName.Content = TWS_Localizing.Languages.Language.Firstname + " / " + TWS_Localizing.Languages.Language.Lastname;
        }

        void ButtonOutLook_Loaded(object sender, RoutedEventArgs e)
        { 
           
        }

        void ChkBxInfocard_Click(object sender, RoutedEventArgs e)
        {
            // This local variable shadows the outlookDl field, so this popup is not tracked. Its
            // result goes to onClose.
            ConfirmationCaller outlookDl = new ConfirmationCaller(LayoutRoot, TWS_Localizing.Languages.Language.MustRestartCaller, ConfirmationCaller.EPopupAction.AskBeforeStopInfocard, onClose, null);

            outlookDl.Show();
        }

        void onClose(object sender, ConfirmationEventArgs e)
        {
            // A cancel inverts the flag once, which undoes a single toggle. OK leaves the flag as
            // it is.
            if (!e.IsOk)
                ViewModelLocator.Preferences.ContactsParameter.EnabledInfocard = !ViewModelLocator.Preferences.ContactsParameter.EnabledInfocard;
        }

    }
}
