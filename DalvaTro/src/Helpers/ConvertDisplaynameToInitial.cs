/*
 * Builds up to two uppercase initials from the bound values, read in the order first name, last
 * name, company, display name; at least four values are required. Values that are not strings
 * count as empty. When first name, last name and company are all blank, the result is null rather
 * than an empty string.
 */
using System;
using System.Windows.Data;
using SELDAREX_Localizing.Languages;
using ZenvoTec.Utils;

namespace DalvaTro.Helpers
{
    /// <summary>
    /// Converter that returns the initials to display:
    /// first name and last name in the order used by the displayname,
    /// or the company when both names are empty
    /// </summary>
    public class ConvertDisplaynameToInitial : SilverlightMarkupExtensions.IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            var result = string.Empty;

            var firstName = values[0] as string;
            var lastName = values[1] as string;
            var company = values[2] as string;
            var displayname = values[3] as string;

            if (string.IsNullOrWhiteSpace(firstName) && string.IsNullOrWhiteSpace(lastName) && string.IsNullOrWhiteSpace(company)) return null;

            if (string.IsNullOrWhiteSpace(firstName) && string.IsNullOrWhiteSpace(lastName))
                result += company.ToUpper()[0];
            else
            {
                // First-name order applies when a first name exists and the display name is null
                // or starts with it, case-sensitively. Example: anna, lee with display name "Lee
                // Anna" gives LA, while the same names with a null display name give AL.
                if (!string.IsNullOrWhiteSpace(firstName) && (displayname == null || displayname.StartsWith(firstName)))
                {
                    if (!string.IsNullOrWhiteSpace(firstName))
                        result += firstName.ToUpper()[0];
                    if (!string.IsNullOrWhiteSpace(lastName))
                        result += lastName.ToUpper()[0];
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(lastName))
                        result += lastName.ToUpper()[0];
                    if (!string.IsNullOrWhiteSpace(firstName))
                        result += firstName.ToUpper()[0];
                }
            }

            return result;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
