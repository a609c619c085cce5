/*
 * A binding converter that passes the source value to the target unchanged, ignoring target type,
 * parameter and culture.
 */
using System;
using System.Windows.Data;

namespace RalmeVik.Component
{
    public class CConverterTest : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {

            throw new NotImplementedException();
        }
    }
}
