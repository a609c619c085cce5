/*
 * Code-behind for the create-sound control; its constructor only loads the XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace RalmeVik.AudioLibrary.CreateSound
{
    public partial class CreateSoundControl : UserControl
    {
        public CreateSoundControl()
        {
            InitializeComponent();
        }
    }
}
