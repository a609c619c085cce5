/*
 * A container control whose content and layout come entirely from its XAML.
 */
using System.Windows.Controls;

namespace RalmeVik.AudioVideo
{
    public partial class AudioVideoControl : UserControl
    {      
        public AudioVideoControl()
        {
            InitializeComponent();
        }
    }
}
