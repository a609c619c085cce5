/*
 * Negates a Boolean binding value; any non-Boolean input, including null, yields false.
 */
using System;
using System.Windows.Data;

namespace DalvaTro.Helpers
{
    public class ConverterInverseBoolean : IValueConverter
    {
        public object Convert(object value, Type targetType,
           object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is Boolean)
            {
                return !(Boolean)value;
            }

            return false;
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            // Negates back as well, but here a non-Boolean value throws instead of giving false.
            return !(bool)value;
        }
    }
}
