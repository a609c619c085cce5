/*
 * Picks the visibility of a chat element from a sender id. With parameter "RIGHT" it is visible
 * when the id equals the current user's Guid from ViewModelLocator.MyContact, and with "LEFT" when
 * the id differs.
 */
using System;
using System.Windows;
using System.Windows.Data;
using ZenvoTec;

namespace DalvaTro.Chat.Helpers
{
    public class ConvertToCheckIfIsMe : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is string)
            {
                if (ViewModelLocator.MyContact.Guid == value.ToString() && parameter.ToString() == "RIGHT")
                    return Visibility.Visible;
                else if (ViewModelLocator.MyContact.Guid != value.ToString() && parameter.ToString() == "LEFT")
                    return Visibility.Visible;
            }
            // Reached for non-string values, any other parameter, or a side that doesn't match;
            // e.g. the user's own id with LEFT is collapsed.
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
