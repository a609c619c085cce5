/*
 * Two-way converter for the name-order radio buttons. With parameter "LastNameFirstName" the bool
 * passes through unchanged; with any other parameter it is negated. ConvertBack ignores the
 * incoming value and returns true only for that parameter.
 */
using System;

namespace RalmeVik.Contacts.Helpers
{
    public class CDisplayContactNameConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (parameter.ToString() == "LastNameFirstName")
                return value;
            else
                return !(bool)value;

        }

        /// <summary>
        /// Returns true for "LastNameFirstName" and false otherwise, whichever button raised the
        /// change.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (parameter.ToString() == "LastNameFirstName")
                return true;
            else
                return false;
        }
    }
}
