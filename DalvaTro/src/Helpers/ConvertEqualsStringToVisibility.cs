/*
 * Shows an element only when the bound value's text equals the converter parameter's text, and
 * collapses it otherwise.
 */
using System;
using System.Windows.Data;
using System.Windows;

namespace DalvaTro.Helpers
{
    public class ConvertEqualsStringToVisibility : IValueConverter
    {
        public object Convert(object value, Type targetType,
           object parameter, System.Globalization.CultureInfo culture)
        {
            // Collapsed if value is null; otherwise throws if parameter is null; the comparison is case-sensitive.
            if (value != null && value.ToString() == parameter.ToString())
            {
                return Visibility.Visible;
            }
            else
            {
                // Collapsed also removes the element from layout, so it takes no space.
                return Visibility.Collapsed;
            }
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            // Converting back is not supported, so a two-way binding would throw here.
            throw new NotImplementedException();
        }
    }
}
