/*
 * Code-behind for a conference participant list item; it only loads its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace AlriMex.Conferences
{
    public partial class ConferenceParticipantItem : UserControl
    {
        public ConferenceParticipantItem()
        {
            InitializeComponent();
        }
    }
}
