/*
 * A bare user control that only loads its XAML; the finalizer is empty.
 */
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace AlriMex.Conversations.View
{
    public partial class ConversationTest : UserControl
    {
        public ConversationTest()
        {
            InitializeComponent();
        }

        ~ConversationTest()
        { }
    }
}
