/*
 * Picks a ControlTemplate from the application resources for a rule's activation state. NEUTRAL
 * uses ActionValidEnabled. TempDisabled and Disabled share ActionValidTempDisabled. ON uses
 * ActionValidOn. A null value, a value that is not an ERuleActivationState, or any other state
 * returns the empty template created first.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using RaldaNo;
using TWS_Database;

namespace RalmeVik.Forward.RulesManagment.Helpers
{
    public class CActivationState : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Fallback returned when no case below matches.
            ControlTemplate template = new ControlTemplate();

            if (value != null && value is ERuleActivationState)
                switch ((ERuleActivationState)value)
                {
                    case ERuleActivationState.NEUTRAL:
                        // The "as" cast yields null when the key is missing or holds something
                        // other than a ControlTemplate, so null is returned in that case.
                        template = (Application.Current.Resources["ActionValidEnabled"] as ControlTemplate);
                        break;
                    case ERuleActivationState.TempDisabled:
                    case ERuleActivationState.Disabled:
                        template = (Application.Current.Resources["ActionValidTempDisabled"] as ControlTemplate);
                        break;
                    case ERuleActivationState.ON:
                        template = (Application.Current.Resources["ActionValidOn"] as ControlTemplate);
                        break;
                }

            return template;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Returns the template unchanged; no state is recovered from it.
            return value;
        }
    }
}
