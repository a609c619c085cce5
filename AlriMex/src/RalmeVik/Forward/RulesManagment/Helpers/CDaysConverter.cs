/*
 * One-way converter from bool to Visibility: true gives Visible and false gives Collapsed. The
 * cast to bool throws for any other value, null included, and ConvertBack is not implemented.
 */
using System;

namespace RalmeVik.Forward.RulesManagment.Helpers
{
    public class CDaysConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if ((bool)value)
            {                
                return System.Windows.Visibility.Visible;
            }
            return System.Windows.Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
