/*
 * Turns a chat message string into a RichTextBlock by generating XAML markup and parsing it with
 * XamlReader. The message is split into words. Each word is tested in order as web link, email
 * address, date or time, phone number, line-break token, then plain text. It is emitted either as
 * a Hyperlink or as escaped text. The phone branch may take in several following words and moves
 * the loop index past them. Any failure returns the original value.
 */
using System;
using System.Windows.Data;
using System.Text.RegularExpressions;
using System.Windows.Markup;
using System.Windows.Controls;
using System.Windows.Documents;
using ZenvoTec.Utils;

namespace DalvaTro.Chat.Helpers
{
    public class ConvertToRichTextBlock : IValueConverter
    {
        public object Convert(object value, Type targetType,
           object parameter, System.Globalization.CultureInfo culture)
        {
            try
            {
                if (value == null) return null;
                Regex rgxIP = new Regex(@"((http:\/\/|www\.)\S+)");
                Regex rgxTel = new Regex(@"^[0-9\+\*\#\(\)\[\]\.\- ]+$");
                string stopTel = ",;:!?";
                DateTime hour;
                string text = string.Empty;

                // Each CRLF or LFCR becomes a <LineBreak/> token padded with spaces, so the split
                // keeps it as its own word; a lone CR or LF only separates words.
                string replace = ((string)value).Replace("\r\n", " <LineBreak/> ");
                replace = replace.Replace("\n\r", " <LineBreak/> ");
                string[] array = replace.Split(new[] { ' ', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < array.Length; i++)
                {
                    if (rgxIP.IsMatch(array[i]))
                    {
                        var match = rgxIP.Match(array[i]);
                        text += string.Format("<Hyperlink TargetName=\"_blank\" NavigateUri=\"{0}\">{0}</Hyperlink>", EscapeXml(match.Value));

                        text = text.Replace("NavigateUri=\"www.", "NavigateUri=\"http://www.");
                    }
                    // check if it's an email address
                    else if (CUtils.IsValidEmail(array[i]))
                    {
                        text += string.Format("<Hyperlink TargetName=\"_blank\" NavigateUri=\"mailto:{0}\">{0}</Hyperlink>", EscapeXml(array[i]));
                    }
                    // check if it's a date or a time
                    else if (DateTime.TryParse(array[i], out hour))
                    {
                        // Dates and times stay plain text; testing them before the phone pattern
                        // stops numeric ones written with dots or hyphens from becoming call
                        // links.
                        text += EscapeXml(array[i]);
                    }
                    // check if it's a phone number
                    else if (rgxTel.IsMatch(array[i]) && array[i].Length >= 2)
                    {
                        bool hasChevrons = false;
                        string telephonum = array[i];
                        int k = i + 1;

                        // Joins the following phone-pattern words into one number, e.g. the words
                        // 06 12 34 become "06 12 34 ".
                        while (k < array.Length)
                        {
                            if (rgxTel.IsMatch(array[k]))
                            {
                                if (k == i + 1)
                                    telephonum += " ";
                                telephonum += array[k] + " ";
                                hasChevrons = true;

                                k++;
                            }
                            else
                            {
                                // Words are never empty after RemoveEmptyEntries, so the
                                // last-character index is in range.
                                char lastCar = array[k][array[k].Length - 1];
                                string stopCar = lastCar.ToString();

                                // Only a trailing ",;:!?" lets the number continue; a phone part
                                // before it is joined and the word cut down to that mark, so the mark
                                // is still shown after the link. Any other word stays whole.
                                if (!stopTel.Contains((string)stopCar))
                                    break;

                                // For 06 12 34, the word 34, is cut to 34 and joined, giving 06 12
                                // 34; that word becomes a lone comma, which is shown after the
                                // link.
                                if (rgxTel.IsMatch(array[k].Remove(array[k].Length - 1)))
                                {
                                    telephonum += array[k].Remove(array[k].Length - 1);
                                    hasChevrons = true;
                                    array[k] = stopCar;
                                }

                                break;
                            }
                        }

                        if (hasChevrons)
                        {
                            // Puts i on the last consumed word, so the loop increment continues at
                            // the first unconsumed one.
                            i = k - 1;
                        }

                        Hyperlink hyperlink = new Hyperlink();
                        hyperlink.Inlines.Add(telephonum);

                        // The call command binds through the Locator resource declared in
                        // _xamlStart; the escaped number is both the command parameter and the
                        // link text.
                        text += @"<Hyperlink Command=""{Binding Source={StaticResource Locator}, Path=Datas.CTI.Command_MakeCallByDefaultDevice}"" CommandParameter=""" + EscapeXml(telephonum) + @""">" + EscapeXml(telephonum) + "</Hyperlink>";
                    }
                    else if (array[i] == "<LineBreak/>")
                    {
                        text += array[i];
                    }
                    else
                    {
                        text += EscapeXml(array[i]);
                    }

                    // One space per word collapses runs of spaces into one; the last trailing
                    // space is trimmed below.
                    text += " ";
                }

                text = text.Replace("\r\n", "<LineBreak/>");
                text = text.Trim();

                var strXaml = string.Format("{0}{1}{2}", _xamlStart, text, _xamlEnd);

                return (RichTextBlock)XamlReader.Load(strXaml);
            }
            catch
            {
                // Any exception, such as a non-string value or markup that XamlReader rejects,
                // returns the input unchanged.
                return value;
            }
        }

        /// <summary>
        /// Supplies the namespaces XamlReader needs, the Locator resource that phone links bind to,
        /// and an open Paragraph that _xamlEnd closes.
        /// </summary>
        private static string _xamlStart = @"<RichTextBlock 
                                                xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' 
                                                xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml'
                                                xmlns:d='http://schemas.microsoft.com/expression/blend/2008'
                                                xmlns:mc='http://schemas.openxmlformats.org/markup-compatibility/2006'
                                                mc:Ignorable='d'
                                                xmlns:vm='clr-namespace:ZenvoTec;assembly=ZenvoTec' 
                                                TextWrapping='Wrap'>
                                                <RichTextBlock.Resources>
                                                    <vm:ViewModelLocator x:Key='Locator'/>
                                                </RichTextBlock.Resources>
                                                    <Paragraph>";
        private static string _xamlEnd = @"</Paragraph></RichTextBlock>";

        private static string EscapeXml(string s)
        {
            // & is replaced first, so the ampersands of entities added afterwards are not escaped
            // twice; a<b&c becomes a&lt;b&amp;c.
            return s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;");
        }

        public object ConvertBack(object value, Type targetType,
         object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
