/*
 * Info card view bound directly to the given contact. When it loads, it scales its content
 * uniformly by the UseScale preference and has the layout transformer apply the transform, so that
 * layout accounts for the scaled size.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using ZenvoTec;
using ZenvoTec.Messages;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using DalvaTro.Contacts.Infocard;

namespace DalvaTro.Contacts
{
    public partial class InfoCard : UserControl
    {
        public InfoCard(CContactExt contact)
        {
            InitializeComponent();

            DataContext = contact;
            Loaded += new RoutedEventHandler(InfoCard_Loaded);
        }

        private void InfoCard_Loaded(object sender, RoutedEventArgs e)
        {
            scaleTransform.ScaleX = ViewModelLocator.Preferences.Scale.UseScale;
            scaleTransform.ScaleY = ViewModelLocator.Preferences.Scale.UseScale;

            layoutTransformer.ApplyLayoutTransform();
        }
    }
}
