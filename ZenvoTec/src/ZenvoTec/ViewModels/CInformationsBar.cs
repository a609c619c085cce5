/*
 * Keeps the list of information entries shown in the bar. It adds each entry at most once, removes
 * entries one at a time through Command_Clean, or removes all entries of a type through
 * ClearByType. After each change it announces DisplayInformations, which is true while the list is
 * non-empty.
 */
using System.Collections.ObjectModel;
using System.Linq;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using ZenvoTec.Utils;
using System.Windows;
using TWS_Localizing;
using System;

namespace ZenvoTec.ViewModels
{
    public class CInformationsBar : ViewModelBase 
    {
        public CInformationsBar()
        {
            Command_Clean = new RelayCommand<CInformation>(RemoveInformation);
        }

        private ObservableCollection<CInformation> _informations;
        public ObservableCollection<CInformation> Informations
        {
            get
            {
                if (_informations == null)
                {
                    _informations = new ObservableCollection<CInformation>();
                }

                return _informations;
            }
            set
            {
                _informations = value;
            }
        }

        public bool DisplayInformations
        {
            get
            {
                return Informations.Count > 0;
            }
        }

        #region Commands

        public RelayCommand<CInformation> Command_Clean{ get; private set; }

        #endregion

        #region Actions

       public void AddInformation(CInformation information)
        {
            // An entry already in the list is ignored, so adding the same one twice has no effect.
            if (!Informations.Contains(information))
            {
                Informations.AddWithCheckAccess(information);

                // The change notification is posted to the UI dispatcher rather than raised
                // directly.
                Deployment.Current.Dispatcher.BeginInvoke(() => 
                {
                    RaisePropertyChanged("DisplayInformations");
                });
            }
        }

        public void RemoveInformation(CInformation information)
        {
            Informations.RemoveWithCheckAccess(information);
            RaisePropertyChanged("DisplayInformations");
        }

        public void ClearByType(EInformationType type)
        {
            // Matches are copied into an array first because RemoveInformation changes
            // Informations, which cannot be modified while it is being enumerated.
            CInformation[] informations = Informations.Where(u => u.Type == type).ToArray();
            if (informations.Length > 0)
            {
                foreach (CInformation information in informations)
                {
                    RemoveInformation(information);
                }
            }
        }

        #endregion
    }
}
