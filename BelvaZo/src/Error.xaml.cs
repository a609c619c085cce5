using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using TWS_Localizing;

namespace BelvaZo
{
    /// <summary>
    /// Control's methods
    /// </summary>
    public partial class Error : UserControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Error(string message)
        {
            // message is a localization key, for example ServerNotAvailable, not display text.
            // InitializeComponent must run first so TxtErrorMessage exists.
            InitializeComponent();

            // Update txtErrorMessage to the new message
            TxtErrorMessage.Text = LangHelper.GetString(message);
        }
    }
}
