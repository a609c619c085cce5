/*
 * A one-way converter that turns a text into a wrapping RichTextBlock with one line per segment,
 * filling in the application-name and server-name placeholders. In the design tool, or when
 * conversion fails, it hands back the value unchanged.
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

namespace AlriMex.Config
{
    public class CConverterYealinkText : IValueConverter
    {     
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {           
            try
            {
                if (!DesignerProperties.IsInDesignTool)
                {      
                    // Two-character backslash-n sequences become real line breaks, so a single
                    // stored string can hold several lines; a null value throws here and ends up
                    // returned as is.
                    var str = value.ToString().Replace(@"\n", "\n");

                    // Every segment, the last one included, is followed by a LineBreak, so the
                    // block always ends with an empty line.
                    var textSplits = str.Split("\n".ToCharArray());
                    var p = new Paragraph();
                    foreach (var text in textSplits)
                    {
                        var stRes = text;                      
                        // Placeholders are replaced line by line: "Server {servername}" becomes
                        // "Server " followed by CSettings.ServerName.
                        stRes = stRes.Replace("{TWS}", COptions.Instance.Application);
                        stRes = stRes.Replace("{servername}", CSettings.ServerName);
                        p.Inlines.Add(new Run { Text = stRes });
                        p.Inlines.Add(new LineBreak());
                    }
                    var textBox = new RichTextBlock();
                    textBox.TextWrapping = System.Windows.TextWrapping.Wrap;
                    textBox.Blocks.Add(p);
                    return textBox;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            // Reached in the design tool or after a logged exception.
            return value;
        }

       

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
