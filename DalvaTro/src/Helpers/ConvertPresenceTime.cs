/*
 * Formats how long ago a DateTime was, using only the largest unit (days, hours or minutes) with a
 * localized singular or plural word.
 */
using System;
using System.Windows.Data;
using SELDAREX_Localizing.Languages;

namespace DalvaTro.Helpers
{
    /// <summary>
    /// Converter that returns the time elapsed since the given date
    /// in minutes, hours or days
    /// </summary>
    public class ConvertPresenceTime : IValueConverter
    {
        public object Convert(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            var date = (DateTime)value;

            // The value is converted to local time first; ToLocalTime treats a value of
            // Unspecified kind as UTC.
            var ts = DateTime.Now - date.ToLocalTime();

            string result = string.Empty;

            if (ts.Days == 0)
            {
                if (ts.Hours == 0)
                {
                    // Minutes are rounded up, so 0 full minutes gives 1 with the singular word and
                    // 45 gives 46. Hours and days are truncated, so 2 h 50 min gives 2 hours.
                    result = (ts.Minutes + 1) + ((ts.Minutes + 1) == 1 ? " " + Language.Minute : " " + Language.Minutes);
                }
                else
                {
                    result = ts.Hours + (ts.Hours == 1 ? " " + Language.Hour : " " + Language.Hours);
                }
            }
            else
            {
                result = ts.Days + (ts.Days == 1 ? " " + Language.Day : " " + Language.Days);
            }

            return result;
        }

        public object ConvertBack(object value, Type targetType,
        object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
