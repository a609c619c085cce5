/*
 * A content control whose look comes from a template looked up by key in the application
 * resources. The template holds a presence child and a header whose background is coloured. Two
 * dependency properties, SupervisionColor and PresenceTWS, store the values, and their change
 * callbacks copy each new value into the template parts when those parts exist. OnApplyTemplate
 * copies the current values in once the parts are found. A value set before the template is
 * applied is therefore only stored at first, and it reaches the parts later through
 * OnApplyTemplate.
 */
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Media;
using System.Linq;
using System.Windows.Threading;

namespace DalvaTro
{
    public class MySupervision : ContentControl
    {
        #region Private Members

        // Declare private member that will hold reference to our template
        private ContentControl _supervisionColor;
        /// <summary>
        /// Template part named MyPresence. It is null until OnApplyTemplate has run, which is why
        /// the PresenceTWS callback checks it before using it.
        /// </summary>
        private ContactPresence _presence;

        #endregion

        #region Properties

        /// <summary>
        /// Default is null. UpdateSupervisionColor runs on each change of value.
        /// </summary>
        public static readonly DependencyProperty SupervisionColorProperty = DependencyProperty.Register("SupervisionColor", typeof(Brush), typeof(MySupervision), new PropertyMetadata(null, UpdateSupervisionColor));
        public Brush SupervisionColor
        {
            get { return (Brush)GetValue(SupervisionColorProperty); }
            set { SetValue(SupervisionColorProperty, value); }
        }
        private static void UpdateSupervisionColor(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
             MySupervision contactDetails = (MySupervision)d;

             // Before the template is applied the header part is null, so the brush is only stored
             // in the property, and OnApplyTemplate applies it later.
             if (contactDetails._supervisionColor != null)
             {
                 contactDetails._supervisionColor.Background = (Brush)e.NewValue;
             }
            
        }

        public static readonly DependencyProperty PresenceTWSProperty = DependencyProperty.Register("PresenceTWS", typeof(TWS_Database.CPresenceInfo), typeof(MySupervision), new PropertyMetadata(null, updatePresenceTWS));
        public TWS_Database.CPresenceInfo PresenceTWS
        {
            get { return (TWS_Database.CPresenceInfo)GetValue(PresenceTWSProperty); }
            set { SetValue(PresenceTWSProperty, value); }
        }
        private static void updatePresenceTWS(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            MySupervision contactDetails = d as MySupervision;
            TWS_Database.CPresenceInfo presence = e.NewValue as TWS_Database.CPresenceInfo;

            if (contactDetails._presence != null)
            {
                // The child's property is set directly when this is already the dispatcher thread.
                // Otherwise the assignment is queued to that thread with BeginInvoke and runs
                // later.
                if (Deployment.Current.Dispatcher.CheckAccess())
                {
                    contactDetails._presence.PresenceTWS = presence;
                }
                else
                {
                    // The closure captures presence, so the queued call applies the value from
                    // this particular change.
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        contactDetails._presence.PresenceTWS = presence;
                    }
                    );
                }
            }
        }
        #endregion

        #region IEM

        // Declare Custom Control Constructor
        public MySupervision()
        {
            // Set styling of control to be the template from the application resources
            Template = (ControlTemplate)Application.Current.Resources["SupervisionTemplate"];
        }
        #endregion

        #region Public Methods

        // Overide OnApplyTemplate so we can bind to control
        public override void OnApplyTemplate()
        {
            // Call default OnApplyTemplate
            base.OnApplyTemplate();

            // Get a reference to our template components
            _presence = GetTemplateChild("MyPresence") as ContactPresence;
            // Copies the value already held by the property into the child, covering a value that
            // was set before the template existed.
            _presence.PresenceTWS = this.PresenceTWS;
            _supervisionColor = GetTemplateChild("MySupervisionHeaderColor") as ContentControl;
            
            // A null brush leaves the background that the template defines.
            if (SupervisionColor != null)
            {
                _supervisionColor.Background = this.SupervisionColor;
            }
        }

        /// <summary>
        /// Sets the child directly and then the dependency property. When the value differs, the
        /// property's change callback sets the child a second time.
        /// </summary>
        private void setPresenceTWS(TWS_Database.CPresenceInfo presence)
        {
            if (_presence != null)
            {
                _presence.PresenceTWS = presence;
            }
            this.PresenceTWS = presence;
        }
        #endregion

    }
}
