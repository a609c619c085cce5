/*
 * Builds the two call-state colours shown for supervised contacts, delivered calls at index 0 and
 * established calls at index 1. Each is read from the preference store by name, with Gold or Red
 * used when the stored value is blank or whitespace; every Color assignment saves itself back
 * under the item's ParameterName.
 */
using GalaSoft.MvvmLight;
using System.Collections.ObjectModel;
using ZenvoTec;

namespace ZenvoTec.ViewModels.Preferences
{
    public class CContactSupervisionsParameter : ObservableCollection<CContactSupervisionColor>
    {
        public CContactSupervisionsParameter()
        {
            string delivered = CPreferencesManager.GetParameter<string>("DeliveredCallColor");
            // ParameterName is set in the initializer before Color is assigned, which matters
            // because the Color setter saves under ParameterName; building the collection
            // therefore writes both colours, defaults included, back to the store.
            CContactSupervisionColor contactSupervisionColor = new CContactSupervisionColor() { ParameterName = "DeliveredCallColor" };
            if (string.IsNullOrWhiteSpace(delivered))
                contactSupervisionColor.Color = "Gold";
            else
                contactSupervisionColor.Color = delivered;
            this.Add(contactSupervisionColor);

            string established = CPreferencesManager.GetParameter<string>("EstablishedCallColor");
            CContactSupervisionColor contactSupervisionColor2 = new CContactSupervisionColor() { ParameterName = "EstablishedCallColor" };
            if (string.IsNullOrWhiteSpace(established))
                contactSupervisionColor2.Color = "Red";
            else
                contactSupervisionColor2.Color = established;
            this.Add(contactSupervisionColor2);
        }
    }

    public class CContactSupervisionColor : ViewModelBase 
    {
        private const string _applicationName = "SELDAREX-CAL";
        private const string _category = "Theme";


        private string _parameterName;
        private string _color;

        public string ParameterName
        {
            get
            {
                return _parameterName;
            }
            set
            {
                _parameterName = value;
                this.RaisePropertyChanged("ParameterName");
            }
        }

        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                _color = value;
                this.RaisePropertyChanged("Color");
                // Saves on every assignment, even when the value is unchanged.
                saveParameter();
            }
        }

        private void saveParameter()
        {
            CPreferencesManager.SavePreference(this.ParameterName, this.Color);
        }
    }
}
