/*
 * A one-way converter in which the parameter is a localization key and the value is a URL. It
 * builds a wrapping RichTextBlock from the localized text. On each line holding {value}, it puts
 * the URL, a small button that runs the Yealink code-generation command, and a hyperlink that
 * copies the URL to the clipboard. In the design tool it returns the localized text without
 * building controls; after an error it returns null.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using DalvaTro;
using ZenvoTec.Utils;
using System.Globalization;
using System.Windows.Browser;
using System.ComponentModel;
using RaldaNo;
using ZenvoTec.ViewModels.PbxConfig;
using GalaSoft.MvvmLight.Command;
using DaldaTor;
using TWS_Localizing;
using TWS_Localizing.Languages;

namespace AlriMex.Config
{
    public class CConverterYealinkUrl : IValueConverter
    {     
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            
            try
            {
                // A null parameter or value throws here; the catch logs it and the method returns
                // null.
                var param = TWS_Localizing.LangHelper.GetString(parameter.ToString());
                var val = value.ToString();
                if (!DesignerProperties.IsInDesignTool)
                {
                    param = param.ToString().Replace(@"\n", "\n");
                    param = param.Replace("{TWS}", COptions.Instance.Application);

                    var textSplits = param.Split("\n".ToCharArray());
                    var p = new Paragraph();
                    foreach (var text in textSplits)
                    {
                        var stRes = text;
                        // Each line containing {value} becomes text, button, line break and link,
                        // followed by the line break every line gets; other lines get only their
                        // text and a line break.
                        if (text.Contains("{value}"))
                        {
                            stRes = text.Replace("{value}", val);
                            p.Inlines.Add(new Run { Text = stRes });

                            // A 16 by 16 icon button with no padding; the -3 bottom margin with
                            // bottom alignment lowers it 3 pixels against the text line.
                            var button = new Button();

                            button.Content = new ContentControl()
                            {
                                Template = Application.Current.Resources["ActionSynchroOn"] as ControlTemplate
                            };
                            button.Padding = new Thickness(0);
                            button.Width = 16;
                            button.Height = 16;
                            button.Margin = new Thickness(0, 0, 0, -3);
                            button.VerticalAlignment = VerticalAlignment.Bottom;
                            button.Style = Application.Current.Resources["ActionButtonStyle"] as Style;
                            button.Click += (e, s) =>
                                {
                                    // The click goes to the shared CYealinkDeviceConfig instance,
                                    // not to the value being converted.
                                    CYealinkDeviceConfig.Instance.Command_GenerateCode.Execute(null); 
                                };
                            
                            var ib = new InlineUIContainer();
                            ib.Child = button;
                            p.Inlines.Add(ib);                            

                            p.Inlines.Add(new LineBreak());

                            var lnk = new HyperlinkButton();
                            lnk.Click += new RoutedEventHandler(btn_Click);
                            // The URL is kept in CommandParameter only so btn_Click can read it
                            // back; no command is set on the link.
                            lnk.CommandParameter = val;
                            lnk.Content = Language.CopyUrlInClipboard;
                            lnk.FontSize = 10;                           

                            var hlIb = new InlineUIContainer();
                            hlIb.Child = lnk;
                            p.Inlines.Add(hlIb);
                        }
                        else
                            p.Inlines.Add(new Run { Text = stRes });
                        p.Inlines.Add(new LineBreak());
                    }
                    var textBox = new RichTextBlock();
                    textBox.TextWrapping = System.Windows.TextWrapping.Wrap;
                    textBox.Blocks.Add(p);
                    return textBox;
                }
                // Design-tool result: the localized text with line breaks and {TWS} filled in, but
                // with {value} left in place.
                return param;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                
            }
            return null;
        }

        /// <summary>
        /// Runs inside the link's click handler, the user-initiated event in which Silverlight
        /// allows writing to the clipboard.
        /// </summary>
        private void btn_Click(object sender, RoutedEventArgs e)
        {
            var value = ((HyperlinkButton)sender).CommandParameter.ToString();
            Clipboard.SetText(value);           
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
