/*
 * Binds radio buttons to an enum value. Convert is true when the value's text equals the
 * parameter. ConvertBack parses the parameter into targetType, ignoring case, for a checked
 * button.
 */
using System;

namespace RalmeVik.Contacts.Helpers
{
    public class OrganizeContactsRadioButtonConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value.ToString() == parameter.ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // An unchecked button returns null instead of an enum value.
            if (!(bool)value)
                return null;
            return Enum.Parse(targetType, parameter.ToString(), true);
        }
    }
}
