/*
 * Exposes the alerter forward number as a bindable preference, read lazily from
 * CPreferencesManager under the key AlerterForwardNumber and saved back on change. The setter
 * turns display labels into stored tokens, and Command_SetAlerterForwardNumber lets a view set the
 * number through onSetAlerterForwardNumber.
 */
namespace ZenvoTec.ViewModels.Preferences.Alerts
{
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;
    using RaldaNo;
    using DaldaTor;
    using TWS_Localizing.Languages;

    /// <summary>
    /// Description résumée pour CAlerterAlerts
    /// </summary>
    public class CAlerterAlerts : ViewModelBase
    {
        public const string NAME = "AlerterAlerts";

        public RelayCommand<string> Command_SetAlerterForwardNumber { get; private set; }

        public CAlerterAlerts()
        {          
            // Number Pad
            Command_SetAlerterForwardNumber = new RelayCommand<string>(onSetAlerterForwardNumber);
        }

        #region Numbers

        /// <summary>
        /// Gets or sets the alerter forward number.
        /// </summary>
        /// <value>
        /// The alerter forward number.
        /// </value>
        public string AlerterForwardNumber
        {
            get
            {
                // The stored preference is read only while the field is empty, so after the first
                // successful read the cached value is returned.
                if(string.IsNullOrEmpty(_alerterForwardNumber))
                {
                    string alerterForwardNumber = CPreferencesManager.GetParameter<string>("AlerterForwardNumber");
                    
                    if(string.IsNullOrEmpty(alerterForwardNumber))
                    {
                        // An empty preference gives the token "vmNumber", the same token the
                        // setter stores for the voice mail label.
                        _alerterForwardNumber = "vmNumber";
                    }
                    else if(alerterForwardNumber.Contains(" - "))
                    {
                        // This split is on each space and hyphen character, not on the whole " - "
                        // separator, and the last piece is kept: "Office - 1234" splits into
                        // "Office", two empty strings and "1234", giving "1234".
                        string[] parts = alerterForwardNumber.Split(" - ".ToCharArray());

                        // If the last piece is empty the field stays empty, so the next get reads
                        // the preference again.
                        if(parts.Length > 0 && !string.IsNullOrEmpty(parts[parts.Length - 1]))
                        {
                            _alerterForwardNumber = parts[parts.Length - 1];
                        }
                    }
                    else
                    {
                        _alerterForwardNumber = alerterForwardNumber;
                    }
                }
                return _alerterForwardNumber;
            }
            set
            {
                // An empty value or the current value skips the save, but the change notice below
                // is raised in every case.
                if(!string.IsNullOrEmpty(value) && value != _alerterForwardNumber)
                {
                    // A value containing " - " keeps only the text after the last " - ", for
                    // example "Office - 1234" gives "1234".
                    if(value.Contains(" - "))
                    {
                        string[] parts = value.Split(new string[] { " - " }, System.StringSplitOptions.None);

                        if(parts.Length > 0 && !string.IsNullOrEmpty(parts[parts.Length - 1]))
                        {
                            _alerterForwardNumber = parts[parts.Length - 1];
                        }
                    }
                    else if(value == Language.VoiceMail)
                    {
                        // The voice mail label maps to "vmNumber", and the out number and current
                        // device labels both map to "outNumber".
                        _alerterForwardNumber = "vmNumber";
                    }
                    else if(value == Language.OutNumber || value == Language.MyCurrentDevice)
                    {
                        _alerterForwardNumber = "outNumber";
                    }
                    else
                    {
                        _alerterForwardNumber = value;
                    }

                    // Each accepted value is persisted at once, so a later lazy read in a new
                    // instance finds it.
                    CPreferencesManager.SavePreference("AlerterForwardNumber", _alerterForwardNumber);
                }
                this.RaisePropertyChanged("AlerterForwardNumber");
            }
        }
        private string _alerterForwardNumber = string.Empty;

        #endregion

        private void onSetAlerterForwardNumber(string number)
        {
            AlerterForwardNumber = number;
        }
    }
}
