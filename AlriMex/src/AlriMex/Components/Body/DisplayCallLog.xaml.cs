/*
 * Shows a call log and lets the user turn a logged call into a new contact. The clicked button's
 * CommandParameter document supplies the recipient name, which becomes the single work phone of a
 * fresh contact. An "OpenWindow" message then asks a listener to open the add-contact window with
 * that contact as its parameter.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;
using TWS_Database;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.ViewModels.CallerModels.Documents;
using AlriMex.Desktop.Caller.DisplayDetails.Contacts;
using AlriMex.Phone.Controls;

namespace AlriMex.Components.Body
{
    public partial class DisplayCallLog : UserControl
    {
        public DisplayCallLog()
        {
            InitializeComponent();
        }

        private void BtnCreateContact_Click(object sender, RoutedEventArgs e)
        {
            var btn = (Button) sender;
            // The dereference below requires the parameter to be a CDocumentExt, because "as"
            // yields null for any other type.
            CDocumentExt dataContact = btn.CommandParameter as CDocumentExt;
            CContactExt contact = new CContactExt();

            contact.Phones = new System.Collections.ObjectModel.ObservableCollection<CContactInfo>();
            // The display recipient name is stored as the phone value, under key "work0" and label
            // "work".
            contact.Phones.Add(new CContactInfo { Key = "work0", Label = "work", Type = EContactInfoType.Phone, Value = dataContact.DisplayRecipientName });


            ParametersWindowArgs lParameters = new ParametersWindowArgs { WindowType = EWindow.AddContactsWindow, Parameter = contact };

        
            Messenger.Default.Send(
                                new NotificationMessage<ParametersWindowArgs>(lParameters, string.Empty)
                                , "OpenWindow");
        }
    }
}
