/*
 * Hosts the tabbed body of a contact infocard, where a row of toggle buttons picks which sub-view
 * fills gridContent. DataContext must already be a CContactExt when the control loads. On Loaded,
 * checkButton hides buttons with nothing behind them and opens either the tab remembered in
 * InfocardCache or a default one. Every tab switch goes through makePage, which shows one sub-view
 * and writes the choice back to the cache. Sub-views are built on first use and then reused. On
 * Unloaded, Release starts the cache expiry and saves the contacts-lists view if it was built.
 */
using GalaSoft.MvvmLight.Messaging;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using ZenvoTec;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using RaldaNo;

namespace DalvaTro.Contacts.Infocard
{
    public partial class InfocardContent : UserControl
    {
        #region Properties
        /// <summary>
        /// Each sub-view stays null until its tab is first opened, then is kept so its state
        /// survives tab switches.
        /// </summary>
        InfocardAlerter _infocardAlerter = null;
        InfocardInformation _infocardInformation = null;
        InfocardInternet _infocardInternet = null;
        InfocardHotkey _infocardHotkey = null;
        InfocardPresence _infocardPresence = null;
        InfocardContactsLists _infocardContactsLists = null;
        InfocardPhones _infocardPhones = null;
        #endregion

        #region Constructor
        public InfocardContent()
        {
            InitializeComponent();

            Loaded += InfocardContent_Loaded;
            Unloaded += InfocardContent_Unloaded;
        }
        #endregion

        #region Methods
        #region public
        /// <summary>
        /// Starting the cache timer here means that reopening the same contact within 45 seconds
        /// restores the tab left open.
        /// </summary>
        public void Release()
        {
            CContactExt contact = (CContactExt)DataContext;
            InfocardCache.Activate(contact.PersonGuid);

            // Only saved when the user actually opened the contacts-lists tab, since the view is
            // otherwise never created.
            if (_infocardContactsLists != null)
                _infocardContactsLists.Save();
        }
        #endregion

        #region private
        void InfocardContent_Loaded(object sender, RoutedEventArgs e)
        {
            checkButton();
        }

        void InfocardContent_Unloaded(object sender, RoutedEventArgs e)
        {
            Release();
        }

        void checkButton()
        {
            CContactExt contact = (CContactExt)DataContext;
            // These counts drive both which buttons are hidden and which tab opens by default.
            int phoneCount = contact.PhonesExt.Count() + contact.Devices.Count();
            int internetCount = contact.Emails.Count() + contact.Urls.Count() + contact.Addresses.Count();

            if (phoneCount == 0)
                btnPhones.Visibility = Visibility.Collapsed;

            if (internetCount == 0)
                btnInternet.Visibility = Visibility.Collapsed;

            if (!ViewModelLocator.Authorisation.TWS_ALERTER)
                btnAlerter.Visibility = Visibility.Collapsed;

            // Null when the contact was never cached, and empty once the 45-second timer has
            // expired.
            string cacheBtnChecked = InfocardCache.Get(contact.PersonGuid);
            if (!string.IsNullOrWhiteSpace(cacheBtnChecked))
            {
                // Resolves the stored button name in this control's name scope; if no ToggleButton
                // has that name, no tab is checked and no page is built.
                object cachedBtn = this.FindName(cacheBtnChecked);
                if (cachedBtn is ToggleButton)
                {
                    (cachedBtn as ToggleButton).IsChecked = true;
                    makePage(((ToggleButton)cachedBtn).Name);
                }
            }
            else
            {
                // Default order is alerter, when the contact asks for it and the alerter is
                // authorised, then phones, then internet, then infos. For example, with
                // OpenAlerter false, zero phones or devices and one email, btnInternet is picked.
                ToggleButton btnCheck = btnPhones;
                if (contact.OpenAlerter && ViewModelLocator.Authorisation.TWS_ALERTER)
                    btnCheck = btnAlerter;
                else if (phoneCount > 0)
                    btnCheck = btnPhones;
                else if (internetCount > 0)
                    btnCheck = btnInternet;
                else
                    btnCheck = btnInfos;

                btnCheck.IsChecked = true;
                makePage(btnCheck.Name);
            }

            // The edit button and its separator appear only for editable contacts.
            if (contact.IsEditable)
            {
                btnEdit.Visibility = Visibility.Visible;
                Separator.Visibility = Visibility.Visible;
            }

            if (!contact.IsUser)
                btnPresence.Visibility = Visibility.Collapsed;

            if (CSettings.PlatformOS == EPlatformOS.MOBILE)
                btnHotKey.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Shared click handler for the tab buttons; the sender's Name must match one of makePage's
        /// cases, or the phones view is shown.
        /// </summary>
        void ToggleButton_Click(object sender, RoutedEventArgs e)
        {
            ToggleButton btn = sender as ToggleButton;
            makePage(btn.Name);
        }

        /// <summary>
        /// Shows exactly one sub-view and leaves exactly one tab button checked and disabled, so
        /// the active tab cannot be clicked off.
        /// </summary>
        void makePage(string btnName)
        {
            CContactExt contact = (CContactExt)DataContext;

            // Clearing first keeps a single child in the grid; the removed views remain alive in
            // their fields.
            gridContent.Children.Clear();

            // All seven tab buttons are reset before the chosen one is checked and disabled.
            btnAlerter.IsChecked = false;
            btnAlerter.IsEnabled = true;

            btnPhones.IsChecked = false;
            btnPhones.IsEnabled = true;

            btnInfos.IsChecked = false;
            btnInfos.IsEnabled = true;

            btnInternet.IsChecked = false;
            btnInternet.IsEnabled = true;

            btnHotKey.IsChecked = false;
            btnHotKey.IsEnabled = true;

            btnPresence.IsChecked = false;
            btnPresence.IsEnabled = true;

            btnCntLists.IsChecked = false;
            btnCntLists.IsEnabled = true;

            switch (btnName)
            {
                case "btnAlerter":
                    btnAlerter.IsChecked = true;
                    btnAlerter.IsEnabled = false;

                    if (_infocardAlerter == null)
                        _infocardAlerter = new InfocardAlerter((CContactExt)DataContext);

                    gridContent.Children.Add(_infocardAlerter);
                    break;
                case "btnInfos":
                    btnInfos.IsChecked = true;
                    btnInfos.IsEnabled = false;

                    if (_infocardInformation == null)
                        _infocardInformation = new InfocardInformation((CContactExt)DataContext);

                    gridContent.Children.Add(_infocardInformation);
                    break;
                case "btnInternet":
                    btnInternet.IsChecked = true;
                    btnInternet.IsEnabled = false;

                    if (_infocardInternet == null)
                        _infocardInternet = new InfocardInternet(contact);

                    gridContent.Children.Add(_infocardInternet);
                    break;
                case "btnHotKey":
                    btnHotKey.IsChecked = true;
                    btnHotKey.IsEnabled = false;

                    if (_infocardHotkey == null)
                        _infocardHotkey = new InfocardHotkey(contact);

                    gridContent.Children.Add(_infocardHotkey);
                    break;
                case "btnPresence":
                    btnPresence.IsChecked = true;
                    btnPresence.IsEnabled = false;

                    if (_infocardPresence == null)
                        _infocardPresence = new InfocardPresence((CContactExt)DataContext);


                    gridContent.Children.Add(_infocardPresence);
                    break;
                case "btnCntLists":
                    btnCntLists.IsChecked = true;
                    btnCntLists.IsEnabled = false;

                    if (_infocardContactsLists == null)
                        _infocardContactsLists = new InfocardContactsLists((CContactExt)DataContext);

                    gridContent.Children.Add(_infocardContactsLists);
                    break;
                // Handles "btnPhones" and also any unknown name, so an unexpected name falls back
                // to the phones view.
                default:
                    btnPhones.IsChecked = true;
                    btnPhones.IsEnabled = false;

                    if (_infocardPhones == null)
                        _infocardPhones = new InfocardPhones(contact);

                    gridContent.Children.Add(_infocardPhones);
                    break;
            }

            // The name passed in is stored even when it fell through to the default case.
            InfocardCache.Add(contact.PersonGuid, btnName);
        }

        /// <summary>
        /// Asks, through the MVVM Light messenger with the "OpenWindow" token, for the contact form
        /// window with this contact as its parameter; whoever registered for that token opens it.
        /// </summary>
        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            CContactExt contact = (CContactExt)DataContext;
            ParametersWindowArgs msg = new ParametersWindowArgs() { WindowType = EWindow.CONTACT_FORM, Parameter = contact };
            Messenger.Default.Send<GalaSoft.MvvmLight.Messaging.NotificationMessage<ParametersWindowArgs>>(new GalaSoft.MvvmLight.Messaging.NotificationMessage<ParametersWindowArgs>(msg, string.Empty), "OpenWindow");
        }
        #endregion
        #endregion
    }
}
