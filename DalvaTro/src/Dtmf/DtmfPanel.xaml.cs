/*
 * A DTMF keypad panel. Its constructor points each key's sound at an mp3 inside the current
 * theme's assembly, but only when the contact is not VoIP. Any exception during construction,
 * including one from InitializeComponent, is logged through CLogger rather than thrown, so the
 * panel is still created. Every key shares one click handler, which appends that key's
 * CommandParameter to the textbox and moves the caret to the end.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using DaldaTor;
using ZenvoTec;
using System.Windows.Controls.Theming;

namespace DalvaTro.Dtmf
{
    public partial class DtmfPanel : UserControl
    {

        #region Constructor

        public DtmfPanel()
        {
            try
            {
                // Required to initialize variables
                InitializeComponent();

                // When IsVoip is true, the keys keep whatever SoundSource they were given in
                // markup.
                if (ViewModelLocator.MyContact.IsVoip == false)
                {
                    Uri res = Theme.GetApplicationThemeUri(Application.Current);
                    // Keeps the text before the first ';'. A theme URI of
                    // "/ThemeAsm;component/Theme.xaml" gives "/ThemeAsm", so the zero key plays
                    // "/ThemeAsm;component/resources/sound/dtmf/zero.mp3".
                    string themePath = res.OriginalString.Split(';')[0];
                    // Each URI is built as a Uri and then converted back to a string, because
                    // SoundSource is set from a string.
                    dtmf0.SoundSource = (new Uri(themePath + ";component/resources/sound/dtmf/zero.mp3", UriKind.RelativeOrAbsolute)).ToString();
                    dtmf1.SoundSource = (new Uri(themePath + ";component/resources/sound/dtmf/one.mp3", UriKind.RelativeOrAbsolute)).ToString();
                    dtmf2.SoundSource = (new Uri(themePath + ";component/resources/sound/dtmf/two.mp3", UriKind.RelativeOrAbsolute)).ToString();
                    dtmf3.SoundSource = (new Uri(themePath + ";component/resources/sound/dtmf/three.mp3", UriKind.RelativeOrAbsolute)).ToString();
                    dtmf4.SoundSource = (new Uri(themePath + ";component/resources/sound/dtmf/four.mp3", UriKind.RelativeOrAbsolute)).ToString();
                    dtmf5.SoundSource = (new Uri(themePath + ";component/resources/sound/dtmf/five.mp3", UriKind.RelativeOrAbsolute)).ToString();
                    dtmf6.SoundSource = (new Uri(themePath + ";component/resources/sound/dtmf/six.mp3", UriKind.RelativeOrAbsolute)).ToString();
                    dtmf7.SoundSource = (new Uri(themePath + ";component/resources/sound/dtmf/seven.mp3", UriKind.RelativeOrAbsolute)).ToString();
                    dtmf8.SoundSource = (new Uri(themePath + ";component/resources/sound/dtmf/eight.mp3", UriKind.RelativeOrAbsolute)).ToString();
                    dtmf9.SoundSource = (new Uri(themePath + ";component/resources/sound/dtmf/nine.mp3", UriKind.RelativeOrAbsolute)).ToString();
                    dtmfDiez.SoundSource = (new Uri(themePath + ";component/resources/sound/dtmf/diese.mp3", UriKind.RelativeOrAbsolute)).ToString();
                    dtmfStar.SoundSource = (new Uri(themePath + ";component/resources/sound/dtmf/star.mp3", UriKind.RelativeOrAbsolute)).ToString();
                }
            }
            catch (Exception ex)
            {
                // If one assignment throws, the keys after it keep their markup sound, because the
                // remaining lines are skipped.
                CLogger.Error(ex);
            }
        }
        #endregion


        #region Functions
        private void dtmf_Click(object sender, RoutedEventArgs e)
        {
            // The sender is cast to Button, and its CommandParameter supplies the character for
            // the key.
            textbox.Text += ((System.Windows.Controls.Button)sender).CommandParameter.ToString();
            // Moves the caret to the end of the text. For example, "12" plus "3" gives "123" with
            // SelectionStart 3.
            textbox.SelectionStart = textbox.Text.Length;
        }

        #endregion
    }
}
