/*
 * Title bar for the main window. Clicking it drags the window, but only in free display mode, and
 * a left click anywhere in the main window content closes the presence menu. It also keeps the
 * top-most toggle in step with the window and saves the window position whenever that toggle
 * changes. On Loaded it subscribes weakly to profile-parameter and language changes. These refresh
 * the profile button's tooltip and the trimmed width of the profile label. Closing is immediate
 * for the "TWS" application and needs a Yes confirmation otherwise.
 */
#region

using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Interactivity;
using System.Windows.Media;
using Catel;
using TWS_Localizing;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec;
using ZenvoTec.Plannings;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.Preferences.Profils;
using DalvaTro.PopUp;
using DalvaTro.ToolTip;
using AlriMex.Components.Header;
using Application = System.Windows.Application;

#endregion

namespace AlriMex.Components
{
    public partial class DisplayHeader : UserControl
    {
        #region Fields (2)

        private Popup _myPopup = new Popup();
        /// <summary>
        /// Stays false until the first DataContextChanged on the profile text block, so that first
        /// change only marks initialisation and later ones re-measure the profile width.
        /// </summary>
        private bool isInit;

        #endregion Fields

        #region Constructors (1)

        public DisplayHeader()
        {
            // Construction failures are logged instead of thrown, so the header can exist with
            // only part of its wiring in place.
            try
            {
                InitializeComponent();

                Loaded += DisplayHeader_Loaded;

                // The drag only happens when the sidebar preference is in free display mode; in
                // any other mode a click on the header does nothing here.
                MouseLeftButtonDown += (sender, e) =>
                                           {
                                               if (ViewModelLocator.Preferences.Display.Sidebar.IsFreeDisplay)
                                                   Window.GetWindow(this).DragMove();
                                           };
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        private void DisplayHeader_Loaded(object sender, RoutedEventArgs e)
        {
            // Subscribing on the main window content lets clicks outside the header close the
            // presence popup. Any error while wiring is logged, and the remaining steps are
            // skipped.
            try
            {
                ((UIElement) Application.Current.MainWindow.Content).MouseLeftButtonDown +=
                    Content_MouseLeftButtonDown;
                var window = Window.GetWindow(this);

                // With no host window, the toggle keeps the state set in markup.
                if (window != null)
                    buttonTopMost.IsChecked = window.TopMost;

                // Weak subscriptions let the header be collected without detaching from the
                // long-lived preference and language objects. The language subscription passes no
                // source instance.
                WeakEventListener<DisplayHeader, CProfilesParameter>.SubscribeToWeakPropertyChangedEvent(
                    this, ViewModelLocator.Preferences.ProfilesParameter, ProfilesParameter_PropertyChanged,
                    "PropertyChanged");
                WeakEventListener<DisplayHeader, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(
                    this, null, "OnChangedLanguage", LangHelper_OnChangedLanguage);

                // The first tooltip is set here, because the subscriptions only react to later
                // changes.
                changeToolTip();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion Constructors

        #region Methods (15)

        // Private Methods (15) 

        public void LangHelper_OnChangedLanguage(object sender, EventArgs e)
        {
            changeToolTip();
        }

        public void ProfilesParameter_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a CanChangeProfil change alters the tooltip text, but every property change
            // re-measures the profile label.
            if (e.PropertyName == "CanChangeProfil")
            {
                changeToolTip();
            }
            updateChooseProfile();
        }

        private void changeToolTip()
        {
            // Takes the first behavior attached to the profile button as its ToolTipBehavior. The
            // text says whether the profile can be changed now or is locked during communication.
            var behaviors = Interaction.GetBehaviors(buttonChooseProfile);
            var t = behaviors[0] as ToolTipBehavior;

            if (ViewModelLocator.Preferences.ProfilesParameter.CanChangeProfil)
                t.ToolTip = TWS_Localizing.Languages.Language.ChooseProfile;
            else
                t.ToolTip = TWS_Localizing.Languages.Language.CannotChangeProfileDuringCommunication;


            // On Mac, every tooltip found on the root stack's children and on the states display
            // is moved below its element; other platforms keep the markup positions.
            if (CSettings.PlatformOS == EPlatformOS.Mac)
            {
                t.ToolTipPosition = ToolTipBehavior.Position.Bottom;

                foreach (var child in stackRoot.Children)
                {
                    behaviors = Interaction.GetBehaviors(child);

                    // Only the first ToolTipBehavior of each child is moved, and children without
                    // one are skipped.
                    var behavior = behaviors.FirstOrDefault(u => u is ToolTipBehavior);
                    if (behavior != null)
                    {
                        var temp = behavior as ToolTipBehavior;
                        temp.ToolTipPosition = ToolTipBehavior.Position.Bottom;
                    }
                }

                behaviors = Interaction.GetBehaviors(displayStates);

                var valBehavior = behaviors.FirstOrDefault(u => u is ToolTipBehavior);
                if (valBehavior != null)
                {
                    var temp = valBehavior as ToolTipBehavior;
                    temp.ToolTipPosition = ToolTipBehavior.Position.Bottom;
                }
            }
        }

        private void Content_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Called for clicks anywhere in the main window content, which makes the presence
            // popup act like a dropdown dismissed from outside.
            DisplayMenuPresences.Close();
        }

        #region Buttons top

        private void buttonMinimize_Click(object sender, RoutedEventArgs e)
        {
            // The window is minimised first, and then the master view is hidden.
            Window.GetWindow(this).WindowState = WindowState.Minimized;
            MasterView.Hide();
        }

        private void buttonClose_Click(object sender, RoutedEventArgs e)
        {
            // The "TWS" application closes at once; any other application asks for confirmation
            // with its own name in the message.
            if (COptions.Instance.Application == "TWS")
            {
                MasterView.Close();
            }
            else
            {
                // The confirmation is anchored on the root's first visual child, treated as a
                // Grid, 20 units below the header's vertical offset inside it; a header at Y=0
                // puts the popup at Y=20.
                var root = VisualTreeHelper.GetRoot(this);
                var child = VisualTreeHelper.GetChild(root, 0);
                var pos = TransformToVisual(child as Grid);
                var pPoint = pos.Transform(new Point());
                var y = pPoint.Y;

                var message = string.Format(TWS_Localizing.Languages.Language.AreYouSureClose, COptions.Instance.ApplicationName);
                new ConfirmationCaller((child as Grid), message, ConfirmationCaller.EPopupAction.YesNo, y + 20,
                    TWS_Localizing.Languages.Language.Closing, onCloseMasterView).Show();
            }
        }

        private void onCloseMasterView(object sender, ConfirmationEventArgs e)
        {
            // Only a Yes answer closes the master view; No leaves everything open.
            if (e.IsOk)
            {
                MasterView.Close();
            }
        }

        private void buttonTopMost_Checked(object sender, RoutedEventArgs e)
        {
            var window = Window.GetWindow(this);

            if (window != null)
            {
                window.TopMost = true;
                // The save runs after TopMost is set, so the window is stored under "Caller" with
                // its new top-most state.
                CWindowParameter.SavePositionWindow("Caller", window);
            }
        }

        private void buttonTopMost_Unchecked(object sender, RoutedEventArgs e)
        {
            var window = Window.GetWindow(this);

            if (window != null)
            {
                window.TopMost = false;
                // Same as the checked case: TopMost is updated before the window is saved under
                // "Caller".
                CWindowParameter.SavePositionWindow("Caller", window);
            }
        }

        #endregion

        private void TextBlock_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (isInit) updateChooseProfile();
            isInit = true;
        }

        #endregion Methods

        private void LayoutRoot_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            var grid = sender as Grid;
            // At a width of 200 or less the photo collapses, so 180 hides it and 201 shows it. The
            // profile width is recomputed either way.
            if (grid.ActualWidth <= 200)
                gridPhoto.Visibility = Visibility.Collapsed;
            else
                gridPhoto.Visibility = Visibility.Visible;
            updateChooseProfile();
        }

        private void updateChooseProfile()
        {
            try
            {
                // The first column of layoutTrim is capped at the button text's measured width at
                // size 10, rounded up plus 4; 57.3 gives 62. Errors are logged and leave the
                // previous MaxWidth.
                var textSize = CUtils.MeasureTextSize(buttonChooseProfile.Content.ToString(), 10);
                layoutTrim.ColumnDefinitions[0].MaxWidth = Math.Ceiling(textSize) + 4;
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }
    }
}
