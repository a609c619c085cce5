/*
 * Hosts an AlerterPanel for a contact inside an info card and scales it to fit. The panel's size
 * comes from the AlerterWidth and AlerterHeight parameters, which are read once in the
 * constructor. The panel is created when this control loads. It is rescaled when the panel itself
 * loads and again whenever a "ResizeEnd" notification arrives. Every rescale goes through
 * sizeChanged, which sets the scale transform and re-applies the layout transform.
 */
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using RaldaNo;
using ZenvoTec;
using ZenvoTec.Messages;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.ViewModels.PreferencesModels;
using DalvaTro.Wizard;

namespace DalvaTro.Contacts.Infocard
{
    public partial class InfocardAlerter : UserControl
    {
        CContactExt _contact;
        AlerterPanel alerterPanel;
        double _alerterWidth;
        double _alerterHeight;

        public InfocardAlerter(CContactExt contact)
        {
            InitializeComponent();

            _contact = contact;

            //Alerter width
            var widthParameter = (from p in ViewModelLocator.Parameters
                                 where p.Name == "AlerterWidth"
                 select p.Value).FirstOrDefault();

            //Alerter height
            var heightParameter = (from p in ViewModelLocator.Parameters
                                   where p.Name == "AlerterHeight"
                                  select p.Value).FirstOrDefault();

            // A missing parameter gives null and an unparsable one fails TryParse, which uses the
            // current culture; in either case the defaults of 250 by 100 apply.
            if (!double.TryParse(widthParameter, out _alerterWidth))
            {
                _alerterWidth = 250;
            }

            if (!double.TryParse(heightParameter, out _alerterHeight))
            {
                _alerterHeight = 100;
            }

            Loaded += new RoutedEventHandler(InfocardAlerter_Loaded);
            // The handler is registered with the main window as recipient and "ResizeEnd" as
            // token. The finalizer unregisters with the same arguments and marshals that call
            // through the dispatcher, because finalizers run on the finalizer thread.
            Messenger.Default.Register<NotificationMessage>(Application.Current.MainWindow, "ResizeEnd", OnResizeEnded);
        }

        ~InfocardAlerter()
        {
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                Messenger.Default.Unregister<NotificationMessage>(Application.Current.MainWindow, "ResizeEnd", OnResizeEnded);
            });
        }

        public void OnResizeEnded(NotificationMessage e)
        {
            // A resize message that arrives before the load handler has run passes a null panel,
            // which sizeChanged ignores.
            Size newSize = new Size(LayoutRoot.ActualWidth, LayoutRoot.ActualHeight);
            sizeChanged(alerterPanel, newSize);
        }

        private void InfocardAlerter_Loaded(object sender, RoutedEventArgs e)
        {
            alerterPanel = new AlerterPanel();
            alerterPanel.Loaded += new RoutedEventHandler(alerterPanel_Loaded);
            alerterPanel.DataContext = _contact;
            alerterPanel.Width = _alerterWidth;
            alerterPanel.Height = _alerterHeight;

            alerterPanel.ViewModel = ViewModelLocator.MyAlerter;

            MyBorderAlerter.Child = alerterPanel;

            alerterPanel.Visibility = Visibility.Visible;
            layoutTransformer.Visibility = Visibility.Visible;
        }

        void alerterPanel_Loaded(object sender, RoutedEventArgs e)
        {
            Size newSize = new Size(LayoutRoot.ActualWidth, LayoutRoot.ActualHeight);
            sizeChanged(alerterPanel, newSize);
        }



        private void sizeChanged(AlerterPanel panel, Size newSize)
        {
            
            if (panel != null)
            {
                double scale = 1;

                // A panel taller than 400 is fitted to the available height; otherwise only a
                // panel wider than the available width is shrunk. For example, height 500 in a
                // 300-high root gives 0.6, and width 250 in a 200-wide root gives 0.8. A result of
                // zero or less (as happens before layout, when ActualHeight is 0) or above 2 falls
                // back to 1.
                if (panel.Height > 400)
                {
                    scale = newSize.Height / panel.Height;
                }
                else if (panel.Width > newSize.Width)
                {
                    scale = newSize.Width / panel.Width;
                }
                if (scale <= 0 || scale > 2)
                {
                    scale = 1;
                }
                scaleTransform.ScaleX = scale;
                scaleTransform.ScaleY = scale;

                layoutTransformer.ApplyLayoutTransform();
            }
        }

        private void LayoutRoot_SizeChanged(object sender, SizeChangedEventArgs e)
        {
        }

    }
}
