/*
 * View model for the About page. It exposes version strings from CSettings and names from
 * COptions, and composes them into a formatted text block. Values are read on each access and no
 * change notifications are raised, so a view shows whatever the settings held when it bound.
 */
using System;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using ZenvoTec.Utils;
using TWS_Localizing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ZenvoTec.ViewModels.Preferences
{
    public class CAboutInfomation : ViewModelBase
    {
        #region Properties

        /// <summary>
        /// The three version properties read different CSettings values: Version for the headline,
        /// Build for the caller line and ServerBuild for the server line.
        /// </summary>
        public string GlobalVersion
        {
            get
            {
                return CSettings.Instance.Version;
            }
        }

        public string ServerVersion
        {
            get
            {
                return CSettings.Instance.ServerBuild;
            }
        }

        public string CallerVersion
        {
            get
            {
                return CSettings.Instance.Build;
            }
        }

        public string ApplicationName
        {
            get
            {
                return COptions.Instance.ApplicationName;
            }
        }

        public string Application
        {
            get
            {
                return COptions.Instance.Application;
            }
        }

        /// <summary>
        /// Builds a new block on every read. It holds a bold 16-point line "Application Version", a
        /// blank line, then "ApplicationName : Build" and "Application Server : ServerBuild". For
        /// example, Application "X" with Version "2.1" gives a first line of "X 2.1".
        /// </summary>
        public RichTextBlock About
        {
            get
            {
                Paragraph paragraph = new Paragraph();
                paragraph.Inlines.Add(new Run() { Text = Application, FontSize = 16, FontWeight = FontWeights.Bold });
                paragraph.Inlines.Add(new Run() { Text = " " });
                paragraph.Inlines.Add(new Run() { Text = GlobalVersion, FontSize = 16, FontWeight = FontWeights.Bold });

                paragraph.Inlines.Add(new LineBreak());
                paragraph.Inlines.Add(new LineBreak());
                paragraph.Inlines.Add(new Run() { Text = ApplicationName });
                paragraph.Inlines.Add(new Run() { Text = " : " });
                paragraph.Inlines.Add(new Run() { Text = CallerVersion });

                paragraph.Inlines.Add(new LineBreak());
                paragraph.Inlines.Add(new Run() { Text = Application + " Server" });
                paragraph.Inlines.Add(new Run() { Text = " : " });
                paragraph.Inlines.Add(new Run() { Text = ServerVersion });

                RichTextBlock result = new RichTextBlock();
                result.Blocks.Add(paragraph);

                return result;
            }

        }
        #endregion // End Properties

    }
}
