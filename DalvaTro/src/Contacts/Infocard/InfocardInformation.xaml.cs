/*
 * Builds the information tab as a list of label and value rows: the contact's custom fields, then
 * the username for user contacts, then one row per directory the merged contact comes from. While
 * rows are added, defineMaxSize tracks the widest measured label. Once all rows exist, that width
 * is copied to every row so the value column lines up. Custom fields of type OpenUrl or Address
 * are left out of this tab.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;
using RaldaNo;
using TWS_Localizing.Languages;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using DalvaTro.Helpers;

namespace DalvaTro.Contacts.Infocard
{
    public partial class InfocardInformation : UserControl
    {
        #region Properties
        /// <summary>
        /// Minimum label column width; labels that measure narrower never shrink it.
        /// </summary>
        double maxPropertyNameWidth = 50;
        ObservableCollection<CInfocardViewModel> itemList = new ObservableCollection<CInfocardViewModel>();
        /// <summary>
        /// Field types left out of this tab.
        /// </summary>
        EContactInfoType[] excludeTypes = { EContactInfoType.OpenUrl, EContactInfoType.Address };
        #endregion

        #region Constructor
        public InfocardInformation(CContactExt contact)
        {
            InitializeComponent();
            addCustomFields(contact);

            if (contact.IsUser)
            {
                CInfocardViewModel tileviewmodel = new CInfocardViewModel()
                {
                    PropertyName = TWS_Localizing.Languages.Language.Username,
                    Value = contact.UserInfos.Username,
                    ItemType = "INFORMATION"
                };
                itemList.Add(tileviewmodel);

                defineMaxSize(tileviewmodel.PropertyName);
            }

            if (contact.MergedInfos != null && contact.MergedInfos.DirectoriesNames != null)
            {
                foreach (string dirName in contact.MergedInfos.DirectoriesNames)
                {
                    // Directory names go through TranslateLabelInBrackets before display.
                    string label = TranslateLabelInBrackets.Translate(dirName);
                    CInfocardViewModel tileviewmodel = new CInfocardViewModel()
                    {
                        PersonId = contact.PersonGuid,
                        PropertyName = TWS_Localizing.Languages.Language.Directory,
                        Value = label,
                        ItemType = "INFORMATION"
                    };
                    itemList.Add(tileviewmodel);

                    defineMaxSize(tileviewmodel.PropertyName);
                }
            }

            // Must run after every row is added, or a row added later would keep its own default
            // width.
            itemList.ForEach(u => u.PropertyNameSize = maxPropertyNameWidth);
            informationList.ItemsSource = itemList;
        }
        #endregion

        #region Methods
        #region public

        #endregion

        #region private
        private void defineMaxSize(string PropertyName)
        {
            // Measured at size 10 and rounded up: a label measuring 63.2 sets the width to 64,
            // while one measuring 41 leaves it at 50.
            double size = CUtils.MeasureTextSize(PropertyName, 10);
            if (size > maxPropertyNameWidth)
                maxPropertyNameWidth = Math.Ceiling(size);
        }

        private void addCustomFields(CContactExt contact)
        {
            if (contact.Customs != null)
            {
                foreach (var info in contact.Customs)
                {
                    if (excludeTypes.Contains(info.Type))
                        continue;

                    CInfocardViewModel tileviewmodel = new CInfocardViewModel()
                    {
                        PersonId = contact.PersonGuid,
                        PropertyName = info.Label,
                        Value = info.Value,
                        ItemType = "INFORMATION"
                    };
                    itemList.Add(tileviewmodel);

                    defineMaxSize(tileviewmodel.PropertyName);
                }
            }
        }
        #endregion
        #endregion
    }
}
