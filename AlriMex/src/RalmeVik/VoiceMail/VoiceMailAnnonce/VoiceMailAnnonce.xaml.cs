/*
 * Code-behind that only loads the VoiceMailAnnonce view's XAML content.
 */
using System.Windows;
using System.Windows.Controls;

namespace RalmeVik.VoiceMail.VoiceMailAnnonce
{
    public partial class VoiceMailAnnonce : UserControl
    {
        public VoiceMailAnnonce()
        {
            InitializeComponent();
        }
    }
}
