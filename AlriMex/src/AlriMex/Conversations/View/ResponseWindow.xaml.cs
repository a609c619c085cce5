/*
 * Hosts the response view and records its creation with the debug tracker; any exception from that
 * or from loading the XAML is swallowed.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace AlriMex.Conversations.View
{
    public partial class ResponseWindow : UserControl
    {
        public ResponseWindow()
        {
            try
            {
                // Debug
                ZenvoTec.ViewModelLocator.Debug.Add("ResponseWindow");

            	InitializeComponent();
            }
            catch
            { }
        }

        /// <summary>
        /// Removes the entry the constructor added, also ignoring any failure.
        /// </summary>
        ~ResponseWindow()
        {
            try
            { 
                //Debug
                ZenvoTec.ViewModelLocator.Debug.Destroy("ResponseWindow"); 
            }
            catch
            { }
        }
    }
}
