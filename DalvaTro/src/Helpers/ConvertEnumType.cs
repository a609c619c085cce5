/*
 * Maps server-type values to display labels for data binding and maps those labels back to
 * EServerType values. Convert gives Lormevan4400 a fixed label and looks up a localized label for
 * every other value through LangHelper. ConvertBack compares the incoming text with the fixed
 * label and then with the localized label of each known type in turn. Null passes through
 * unchanged in both directions.
 */
using System;
using System.Windows.Data;
using RaldaNo;
using SELDAREX_Localizing;

namespace DalvaTro.Helpers
{
    public class ConvertEnumType : IValueConverter
    {
        /// <summary>
        /// The server type Lormevan4400 is shown under a fixed label; other types get a localized
        /// label.
        /// </summary>
        public object Convert(object value, Type targetType,
           object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null)
            {
                // ToLower makes this check case-insensitive, so "LORMEVAN4400" also gets the fixed
                // label.
                if (value.ToString().ToLower() == "lormevan4400")
                {
                    return "Lormevan OXE";
                }
                else
                {
                    // The value's ToString text is the lookup key, so an enum value is looked up
                    // by its member name.
                    return LangHelper.GetString(value.ToString());
                }
            }

            return value;
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null)
            {
                var v = value.ToString();
                // Reverses the fixed label to the enum value Lormevan4400, like the branches
                // below.
                if (v.ToLower() == "lormevan oxe")
                {
                    return EServerType.Lormevan4400;
                }
                else if (v == LangHelper.GetString(EServerType.Lormevan4400.ToString()))
                {
                    return EServerType.Lormevan4400;
                }
                else if (v == LangHelper.GetString(EServerType.Cisco.ToString()))
                {
                    return EServerType.Cisco;
                }
                else if (v == LangHelper.GetString(EServerType.Rainbow.ToString()))
                {
                    return EServerType.Rainbow;
                }
                else if (v == LangHelper.GetString(EServerType.Ucip.ToString()))
                {
                    return EServerType.Ucip;
                }
            }

            // Text that matches no label comes back as the original string rather than as an
            // EServerType.
            return value;
        }
    }
}
