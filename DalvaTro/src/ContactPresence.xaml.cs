/*
 * Shows a contact's availability as a templated indicator, driven by a CPresenceInfo value. The
 * control uses the application's "PresenceTemplate" as its template. Whenever the presence value
 * changes, and again when the control loads, the status text is mapped to a visual state name and
 * to a localized label. The label, or the presence summary when it has text, becomes the tooltip
 * of the first behavior on the template's "MyPresenceLayout" grid. The UseSmallPresence flag picks
 * the small or regular set of state names.
 */
using System.Windows;
using System.Windows.Controls;
using SELDAREX_Database;
using SELDAREX_Localizing.Languages;
using System.Windows.Interactivity;
using DalvaTro.ToolTip;

namespace DalvaTro
{
    /// <summary>
    /// Availability indicator whose visual state and tooltip follow PresenceSELDAREX; the look
    /// comes from the application-level "PresenceTemplate" resource.
    /// </summary>
    public class ContactPresence : ContentControl
    {
        /// <summary>
        /// Stays null until OnApplyTemplate finds "MyPresenceLayout"; while it is null, presence
        /// switches still change the visual state but skip the tooltip.
        /// </summary>
        private Grid _grid;
        public CPresenceInfo PresenceSELDAREX
        {
            get { return (CPresenceInfo)GetValue(PresenceSELDAREXProperty); }
            set { SetValue(PresenceSELDAREXProperty, value); }
        }

        /// <summary>
        /// The change callback re-runs the state switch on each new value; the default null value
        /// is ignored by the switch.
        /// </summary>
        public static readonly DependencyProperty PresenceSELDAREXProperty =
            DependencyProperty.RegisterAttached("PresenceSELDAREX", typeof(CPresenceInfo), typeof(ContactPresence), new PropertyMetadata(default(CPresenceInfo), updatePresenceSELDAREX));

        private static void updatePresenceSELDAREX(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var obj = d as ContactPresence;
            var value = e.NewValue as CPresenceInfo;
            obj.switchPresenceSELDAREX(value);
        }

        public bool UseSmallPresence
        {
            get { return (bool)GetValue(UseSmallPresenceProperty); }
            set { SetValue(UseSmallPresenceProperty, value); }
        }

        /// <summary>
        /// There is no change callback, so toggling this flag restyles nothing until presence
        /// changes again or the control loads.
        /// </summary>
        public static readonly DependencyProperty UseSmallPresenceProperty =
            DependencyProperty.RegisterAttached("UseSmallPresence", typeof(bool), typeof(ContactPresence), new PropertyMetadata(false));

        public ContactPresence()
        {
            // The template is set in the constructor, so the "PresenceTemplate" key must already
            // exist in the application resources when an instance is created.
            Template = (ControlTemplate)Application.Current.Resources["PresenceTemplate"];    
            Loaded += ContactPresence_Loaded;
        }

        void ContactPresence_Loaded(object sender, RoutedEventArgs e)
        {
            // Re-applies the current presence on load, because a value set before the template
            // existed reached the switch while _grid was still null and so never set the tooltip.
            switchPresenceSELDAREX(this.PresenceSELDAREX);
        }

        public override void OnApplyTemplate()
        {
            // Direct cast: a template element with this name must be a Grid.
            _grid = (Grid)GetTemplateChild("MyPresenceLayout");

            base.OnApplyTemplate();
        }

        private void switchPresenceSELDAREX(CPresenceInfo presence)
        {
            // A null presence leaves both the visual state and the tooltip as they were.
            if (presence != null)
            {
                var strPresence = string.Empty;

                // The small branch uses the same statuses with a "Small" suffix on the state name,
                // e.g. "BUSY" goes to "BusySmall" here and to "Busy" below.
                if (UseSmallPresence)
                {
                    switch (presence.StatusBusy)
                    {
                        case "OFFLINE":
                            VisualStateManager.GoToState(this, "OfflineSmall", true);
                            strPresence = SELDAREX_Localizing.Languages.Language.Presence_Offline;
                            break;
                        case "ONLINE":
                            VisualStateManager.GoToState(this, "OnlineSmall", true);                            
                            strPresence = SELDAREX_Localizing.Languages.Language.Presence_Online;
                            break;
                        case "BUSY":
                            VisualStateManager.GoToState(this, "BusySmall", true);
                            strPresence = SELDAREX_Localizing.Languages.Language.Presence_Busy;
                            break;
                        case "ABSENT":
                            VisualStateManager.GoToState(this, "AbsentSmall", true);
                            strPresence = SELDAREX_Localizing.Languages.Language.Presence_Absent;
                            break;
                        // An unrecognized status leaves strPresence empty, so the tooltip becomes
                        // the summary or an empty string.
                        default:
                            VisualStateManager.GoToState(this, "Normal", true);
                            break;
                    }
                }
                else
                {
                    switch (presence.StatusBusy)
                    {
                        case "OFFLINE":
                            VisualStateManager.GoToState(this, "Offline", true);                            
                            strPresence = SELDAREX_Localizing.Languages.Language.Presence_Offline;
                            break;
                        case "ONLINE":
                            VisualStateManager.GoToState(this, "Online", true);                 
                            strPresence = SELDAREX_Localizing.Languages.Language.Presence_Online;
                            break;
                        case "BUSY":
                            VisualStateManager.GoToState(this, "Busy", true);
                            strPresence = SELDAREX_Localizing.Languages.Language.Presence_Busy;
                            break;
                        case "ABSENT":
                            VisualStateManager.GoToState(this, "Absent", true);
                            strPresence = SELDAREX_Localizing.Languages.Language.Presence_Absent;
                            break;
                        default:
                            VisualStateManager.GoToState(this, "Normal", true);
                            break;
                    }
                }

                if (_grid != null)
                {
                    var behaviorCollection = Interaction.GetBehaviors(_grid);
                    // Expects the first behavior attached to the template's grid to be a
                    // ToolTipBehavior.
                    var tt = behaviorCollection[0] as ToolTipBehavior;
                    // The summary wins when it has non-whitespace text: BUSY with summary "In a
                    // meeting" shows "In a meeting", while a summary of "  " shows the localized
                    // busy label.
                    tt.ToolTip = string.IsNullOrWhiteSpace(presence.Summary) ? strPresence : presence.Summary ;
                }
            }
        }
    }
}
