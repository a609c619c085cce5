/*
 * Turns a CRule into its InstantTypeExt. It builds a CRuleExt from the rule with
 * RaldaNo.CTools.CopyRecursive and reads that property from the result. Null passes through
 * unchanged, and ConvertBack returns its input.
 */
using System;
using TWS_Database;
using ZenvoTec.ViewModels.Preferences.Rules;

namespace RalmeVik.Forward.RulesManagment.Helpers
{
    public class CPresenceConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {

            if (value != null)
            {
                // A new CRuleExt is built on every conversion; the bound rule object itself is not
                // used as a CRuleExt.
                CRuleExt rule = RaldaNo.CTools.CopyRecursive<CRuleExt, CRule>(value as CRule);
                return rule.InstantTypeExt;
            }

            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }
}
