/*
 * Picks the outer template for an item from the Contents.xaml resource dictionary:
 * DocumentTemplate for documents, ExpanderTemplate for expanders, and null for anything else.
 * IsDocument is checked first, so an item flagged as both gets DocumentTemplate.
 */
using System;
using System.Windows.Controls.Primitives;
using System.Windows;
using System.Windows.Data;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.CallerModels.Documents;

namespace DalvaTro.Documents.Pages.Controls
{
    public class MyDisplayConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
           object parameter, System.Globalization.CultureInfo culture)
        {
            ResourceDictionary rd = CUtils.GetXamlResources("/DalvaTro;component/Documents/Pages/Controls/Contents.xaml");

            // value must be a non-null CDocumentsToDisplay, or the IsDocument check throws.
            var myValue = value as CDocumentsToDisplay;
            DataTemplate dt = null;

            if (myValue.IsDocument)
            {
                dt = rd["DocumentTemplate"] as DataTemplate;
            }
            else if (myValue.IsExpander)
            {
                dt = rd["ExpanderTemplate"] as DataTemplate;
            }

            return dt;
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
