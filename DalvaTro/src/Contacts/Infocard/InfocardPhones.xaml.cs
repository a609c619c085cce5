/*
 * Builds the phone rows of a contact's info card and binds them to phonesList. Each phone with a
 * usable value gets one view-model with callbacks for calling and setting the default phone.
 * Mobile numbers also get an SMS callback when SMS is authorised. The label column width is the
 * widest measured label, never below 50, and every row is given that width once the list is built.
 * Setting the default phone calls the manager on a background task, then rebuilds the list on the
 * UI dispatcher. Sending an SMS opens a confirmation popup with a rich text box, and the typed
 * text is sent only on confirmation and only if it is not empty.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

using SELDAREX_Localizing.Languages;
using ZenvoTec;
using ZenvoTec.ViewModels;
using ZenvoTec.WebManager;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using RaldaNo;
using ZenvoTec.Utils;

namespace DalvaTro.Contacts.Infocard
{
    public partial class InfocardPhones : UserControl
    {

        /// <summary>
        /// Kept so the default-phone and SMS callbacks, which run after construction, know which
        /// contact to act on.
        /// </summary>
        private CContactExt _contact;
        /// <summary>
        /// Shared label width for all rows; it starts at 50 and only grows as wider labels are
        /// measured.
        /// </summary>
        private double maxPropertyNameWidth = 50;
        private ObservableCollection<CInfocardViewModel> itemList = new ObservableCollection<CInfocardViewModel>();

        public InfocardPhones(CContactExt contact)
        {
            InitializeComponent();
            this._contact = contact;
            addPhoneNumbers(contact);

            // Rows added before a wider label was measured still carry the older width, so all
            // rows get the final maximum here; e.g. labels measuring 40 and 72.3 leave every row
            // at 73.
            itemList.ForEach(u => u.PropertyNameSize = maxPropertyNameWidth);
            phonesList.ItemsSource = itemList;
            phonesList.UpdateLayout();


        }

        private void addPhoneNumbers(CContactExt contact)
        {
            if (contact.Phones != null)
            {
                foreach (var phone in contact.Phones)
                {
                    // Blank values and the literal "*" produce no row.
                    if (string.IsNullOrWhiteSpace(phone.Value) || phone.Value == "*") continue;
                    CInfocardViewModel item = new CInfocardViewModel
                    {
                        Contact = contact,
                        PersonId = contact.PersonGuid,
                        PropertyName = phone.Label,
                        PropertyNameSize = maxPropertyNameWidth,
                        Value = phone.Value,
                        Action = ContactAction.CALL,
                        Key = phone.Key,
                        Display = phone.Value,
                        ItemType = "PHONES",
                        OnSetDefaultPhone = onSetDefaultPhone,
                        OnMakeCall = makeCall
                    };

                    // Label measured at font size 10 and rounded up, e.g. 61.2 becomes 62, so the
                    // column never clips the widest label.
                    var size = CUtils.MeasureTextSize(item.PropertyName, 10);
                    if (size > maxPropertyNameWidth)
                    {
                        maxPropertyNameWidth = Math.Ceiling(size);
                    }

                    // The prefix test is case-insensitive; SIP addresses show the localized
                    // click-to-call text, while Value still holds the address passed to the call
                    // command.
                    if (phone.Value.ToLower().StartsWith("sip:"))
                    {
                        item.Display = SELDAREX_Localizing.Languages.Language.ClickToCall;
                    }

                    // A row is flagged as default only when its Key equals the contact's stored
                    // default phone key.
                    var defaultPhone = contact.PersonalInfos.DefaultPhone;
                    if (defaultPhone == phone.Key)
                    {
                        item.IsDefaultPhone = true;
                    }

                    // Rows that are not mobile, or when SMS is not authorised, get neither CanSMS
                    // nor an OnSendSMS callback.
                    if (phone.Type == EContactInfoType.MOBILE && ViewModelLocator.Authorisation.IsAuthorizeSms)
                    {
                        item.CanSMS = true;
                        item.OnSendSMS = sendSMS;
                    }
                    itemList.Add(item);
                }
            }
        }
        private void onSetDefaultPhone(string parameter)
        {
            // The manager call runs off the UI thread; the list is then rebuilt through
            // updateDefaultPhone, which moves the work back to the dispatcher.
            Task.Factory.StartNew(() =>
            {
                CContactsManager.SetDefaultPhone(_contact.PersonGuid, parameter);
                updateDefaultPhone();
            });
        }

        private void updateDefaultPhone()
        {
            // itemList is bound to phonesList and must change on the UI thread; from any other
            // thread the method queues itself with BeginInvoke and runs again where CheckAccess is
            // true.
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                itemList.Clear();
                addPhoneNumbers(_contact);
                return;
            }
            Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    updateDefaultPhone();
                });
        }

        private void makeCall(string number)
        {
            ViewModelLocator.CTI.Command_MakeCallByDefaultDevice.Execute(number);
        }


        private void sendSMS(string number)
        {
            // The first child of the visual root, expected to be a Grid, is used as the host the
            // confirmation popup is placed in.
            var root = VisualTreeHelper.GetRoot(this);
            var child = VisualTreeHelper.GetChild(root, 0);
            GeneralTransform gT = this.TransformToVisual(child as Grid);
            Point offset = gT.Transform(new Point(0, 0));

            #region compose text      
            const double LEFT_SHIFT = 5;
            RichTextBox txtBox = new RichTextBox()
            {
                Margin = new Thickness(2, 5, 2, 5),
                TextWrapping = TextWrapping.Wrap,
                VerticalContentAlignment = VerticalAlignment.Top
            };
            // Focus is set once the box is loaded, so the user can type right away.
            txtBox.Loaded += (s1, e1) =>
            {
                txtBox.Focus();
            };
            #endregion

            // The number is passed as user state and comes back to onSMSSend as e.UserState.
            DalvaTro.PopUp.ConfirmationCaller c = new PopUp.ConfirmationCaller(
                child as Grid,
                txtBox,
                DalvaTro.PopUp.ConfirmationCaller.EPopupAction.SendCancel, LEFT_SHIFT,
                SELDAREX_Localizing.Languages.Language.SendSMSTitle, onSMSSend, number);
            c.Show();
        }

        /// <summary>
        /// The sender is expected to be the RichTextBox given to the popup; SelectAll followed by
        /// Selection.Text reads its whole content, and nothing is sent on cancel or empty text.
        /// </summary>
        void onSMSSend(object sender, ZenvoTec.Utils.CustomEventArgs.ConfirmationEventArgs e)
        {
            if (e.IsOk)
            {
                RichTextBox txtBox = sender as RichTextBox;
                txtBox.SelectAll();
                if (!string.IsNullOrEmpty(txtBox.Selection.Text))
                {
                    _contact.SendSMS(e.UserState as string, txtBox.Selection.Text);
                }
            }
        }
    }

}
