/*
 * Chooses the DataTemplate for one displayed document from the Contents.xaml resource dictionary,
 * according to its action type. Chat documents use the extended chat template when the converter
 * parameter reads "extended" in any case. Items that are not documents, action types without a
 * case, and keys that do not resolve to a DataTemplate all get EmptyTemplate.
 */
using System;
using System.Windows.Controls.Primitives;
using System.Windows;
using System.Windows.Data;
using SELDAREX_Database;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.CallerModels.Documents;
using SELDAREX_WindowsHook;
using RaldaNo;

namespace DalvaTro.Documents.Pages.Controls
{
    public class MyContentConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
           object parameter, System.Globalization.CultureInfo culture)
        {
            // The dictionary is loaded again on each conversion and supplies every template key
            // used below.
            ResourceDictionary rd = CUtils.GetXamlResources("/DalvaTro;component/Documents/Pages/Controls/Contents.xaml");

            // value must be a non-null CDocumentsToDisplay; anything else leaves myValue null and
            // the IsDocument check throws.
            var myValue = value as CDocumentsToDisplay;
            DataTemplate dt = null;

            if (myValue.IsDocument)
            {
                // Document must be a CDocument whose ActionType converts to an EActionType member.
                switch ((EActionType)((CDocument)myValue.Document).ActionType)
                {
                    case EActionType.ACTION_CHAT:
                        if (parameter != null && parameter.ToString().ToLower() == "extended")
                        {
                            dt = rd["ChatExtendedTemplate"] as DataTemplate;
                        }
                        else
                        {
                            dt = rd["ChatTemplate"] as DataTemplate;
                        }
                        break;
                    case EActionType.ACTION_NOTE:
                        dt = rd["NoteTemplate"] as DataTemplate;
                        break;
                    case EActionType.ACTION_SMS:
                        dt = rd["SMSTemplate"] as DataTemplate;
                        break;
                    case EActionType.ACTION_CALLLOG:
                        dt = rd["CallLogTemplate"] as DataTemplate;
                        break;
                    case EActionType.ACTION_VOICEMAIL:
                        dt = rd["VoiceMailTemplate"] as DataTemplate;
                        break;
                }
            }

            if (dt == null)
            {
                dt = rd["EmptyTemplate"] as DataTemplate;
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
