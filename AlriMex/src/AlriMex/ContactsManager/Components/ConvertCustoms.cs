/*
 * Binding converter that hides an element when the bound value's text is exactly "HIDDEN" and
 * shows it for any other value; the comparison is case-sensitive. Conversion is one-way only.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace AlriMex.ContactsManager.Components
{
    public class ConvertCustoms : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter,
            CultureInfo culture)
        {
            if (value.ToString() == "HIDDEN")
                return Visibility.Collapsed;

            return Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, CultureInfo culture)
        {
            // Any two-way binding through this converter throws here.
            throw new NotImplementedException();
        }

        #endregion
    }
}
