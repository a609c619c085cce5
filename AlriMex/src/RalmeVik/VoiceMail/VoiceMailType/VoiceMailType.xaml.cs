using System.Windows;
using System.Windows.Controls;

namespace RalmeVik.VoiceMail.VoiceMailType
{
    public partial class VoiceMailType : UserControl
    {
        public VoiceMailType()
        {
            InitializeComponent();
        }
    }
}
