/*
 * Code-behind for the voicemail container view; it only loads its XAML content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace RalmeVik.VoiceMail
{
    public partial class VoiceMailControl : UserControl
    {
        public VoiceMailControl()
        {
            InitializeComponent();
        }
    }
}
