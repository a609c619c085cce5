/*
 * Builds the internet tab as email rows, then URL rows, then address rows. Each row is a
 * CInfocardViewModel whose Value is what its action opens and whose Display is the visible text.
 * Label widths work as on the information tab: the widest measured label, at least 50, is applied
 * to all rows at the end. Addresses come both from contact.Addresses and from custom fields of
 * type Address. They become map links only when the contact supplies a map service URL template.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using RaldaNo;
using TWS_Database;
using TWS_Localizing.Languages;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace DalvaTro.Contacts.Infocard
{
    public partial class InfocardInternet : UserControl
    {
        #region Properties
        double maxPropertyNameWidth = 50;
        ObservableCollection<CInfocardViewModel> itemList = new ObservableCollection<CInfocardViewModel>();
        #endregion

        #region Constructor
        public InfocardInternet(CContactExt contact)
        {
            InitializeComponent();

            // set the property name, the value and eventually an hiperlink
            addEmails(contact);
            addUrls(contact);
            addAddresses(contact);

            itemList.ForEach(u => u.PropertyNameSize = maxPropertyNameWidth);
            internetList.ItemsSource = itemList;
        }
        #endregion

        #region Methods
        #region public

        #endregion

        #region private
        /// <summary>
        /// Rows use the email label or a localised "Email" when the label is blank; Value carries
        /// the mailto: prefix, while Display shows the bare address.
        /// </summary>
        void addEmails(CContactExt contact)
        {
            if (contact.Emails != null)
            {
                foreach (var data in contact.Emails)
                {
                    string sentFrom = TWS_Localizing.Languages.Language.SentFrom.Replace("{0}", COptions.Instance.ApplicationName);
                    var tileviewmodel = new CInfocardViewModel()
                    {
                        PersonId = contact.PersonGuid,
                        PropertyName = string.IsNullOrWhiteSpace(data.Label) ? TWS_Localizing.Languages.Language.Email : data.Label,
                        Display = data.Value,
                        Value = "mailto:" + data.Value,
                        Action = ContactAction.SEND_MAIL,
                        ItemType = "INTERNET"
                    };

                    double size = CUtils.MeasureTextSize(tileviewmodel.PropertyName, 10);
                    if (size > maxPropertyNameWidth)
                        maxPropertyNameWidth = Math.Ceiling(size);

                    // On platforms other than Windows, the mailto URI is also handed over as the
                    // row's Parameter.
                    if (CSettings.PlatformOS != EPlatformOS.WINDOWS)
                        tileviewmodel.Parameter = "mailto:" + data.Value;

                    itemList.Add(tileviewmodel);
                }
            }
        }

        void addUrls(CContactExt contact)
        {
            if (contact.Urls != null)
            {
                foreach (var data in contact.Urls)
                {
                    // URLs with a blank value are skipped, so no empty link rows appear.
                    if (string.IsNullOrWhiteSpace(data.Value))
                        continue;

                    CInfocardViewModel tileviewmodel = new CInfocardViewModel()
                    {
                        PersonId = contact.PersonGuid,
                        PropertyName = data.Label,
                        Action = ContactAction.OPEN_URL,
                        Value = data.Value,
                        Display = TWS_Localizing.Languages.Language.OpenUrl,
                        ItemType = "INTERNET"
                    };

                    double size = CUtils.MeasureTextSize(tileviewmodel.PropertyName, 10);
                    if (size > maxPropertyNameWidth)
                        maxPropertyNameWidth = Math.Ceiling(size);

                    // Case-insensitive substring test, so any URL containing "exchange" or "owa"
                    // anywhere, for instance a path segment /owa/, gets the Exchange card caption
                    // instead of the generic one.
                    if (tileviewmodel.Value.ToLower().Contains("exchange") || tileviewmodel.Value.ToLower().Contains("owa"))
                        tileviewmodel.Display = TWS_Localizing.Languages.Language.OpenExchangeCard;

                    itemList.Add(tileviewmodel);
                }
            }
        }

        void addAddresses(CContactExt contact)
        {
            // Both address sources are merged into one list so they are rendered the same way.
            List<CContactInfo> addresses = new List<CContactInfo>();
            if (contact.Addresses != null)
                addresses.AddRange(contact.Addresses);

            if (contact.Customs != null)
                addresses.AddRange(contact.Customs.Where(u => u.Type == EContactInfoType.Address));

            if (addresses.Count > 0)
            {
                foreach (var data in addresses)
                {
                    CInfocardViewModel tileviewmodel = null;
                    if (contact.MapServiceUrl != null)
                    {
                        // Line breaks become spaces before escaping, and escaped spaces become
                        // plus signs: "A B\r\nC" becomes "A B C", then "A%20B%20C", then "A+B+C".
                        string url = data.Value.Replace("\r\n", " ");
                        url = url.Replace("\r", " ").Replace("\n", " ");
                        url = Uri.EscapeDataString(url).Replace("%20", "+");

                        // The [-Address-] placeholder in the template receives the escaped
                        // address.
                        string mapcontact = contact.MapServiceUrl.Replace("[-Address-]", url).Trim();

                        tileviewmodel = new CInfocardViewModel()
                        {
                            PropertyName = "Address",
                            Value = mapcontact,
                            Display = data.Value.Trim(),
                            Action = ContactAction.OPEN_URL,
                            ItemType = "INFORMATION"
                        };
                    }
                    else
                    {
                        // Without a map template, the row has no action, display text or item
                        // type, only the trimmed address as its value.
                        tileviewmodel = new CInfocardViewModel()
                        {
                            PropertyName = "Address",
                            Value = data.Value.Trim()
                        };
                    }

                    // The label here is always "Address", so this measure is the same for every
                    // address row.
                    double size = CUtils.MeasureTextSize(tileviewmodel.PropertyName, 10);
                    if (size > maxPropertyNameWidth)
                        maxPropertyNameWidth = Math.Ceiling(size);

                    itemList.Add(tileviewmodel);
                }
            }
        }
        #endregion
        #endregion
    }
}
