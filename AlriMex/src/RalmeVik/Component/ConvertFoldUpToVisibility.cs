/*
 * Converts a bool to Visibility the inverse way: true gives Collapsed and false gives Visible. Any
 * value that is not a bool, null included, also gives Collapsed. ConvertBack is not supported and
 * throws.
 */
using System;

namespace RalmeVik.Component
{
    public class ConvertFoldUpToVisibility : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is bool)
            {
                if ((bool)value)
                {
                    return System.Windows.Visibility.Collapsed;
                }
                return System.Windows.Visibility.Visible;
            }
            // Falls back to hidden for non-bool input instead of throwing.
            return System.Windows.Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
