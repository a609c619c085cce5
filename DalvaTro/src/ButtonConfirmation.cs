/*
 * A button that, when clicked, opens a confirmation popup over the first Grid found in its visual
 * tree and turns the user's answer into command calls. OnClick builds a ConfirmationCaller from
 * the dependency properties and keeps it in the confirmation field. onConfirmartionEvent receives
 * the answer, runs CommandWithConfirmation or CommandCancel with the button's CommandParameter,
 * and closes the popup by clearing that field. The ConfirmationAction and ConfirmationError
 * callbacks push changes into the popup while it is open, and ConfirmationError also blocks a Yes
 * answer through hasErrors. ConfirmationClosing is raised after an answer has closed the popup.
 */
using DalvaTro.PopUp;
using System.Windows.Input;
using System.Windows;
using ZenvoTec.Utils.CustomEventArgs;
using DaldaTor;
using System.Windows.Controls;
using System;
using System.Windows.Media;

namespace DalvaTro
{

    public class ButtonConfirmation : Button
    {
        #region private props
        /// <summary>
        /// Mirrors ConfirmationError; while true, a Yes answer runs no command and leaves the popup
        /// open.
        /// </summary>
        private bool hasErrors;
        /// <summary>
        /// The popup currently shown, set in OnClick and reset to null by CloseConfirmation, so a
        /// non-null value means a popup is open.
        /// </summary>
        private ConfirmationCaller confirmation;
        #endregion

        #region Properties

        /// <summary>
        /// Raised from onConfirmartionEvent once the answer has closed the popup; its IsOk repeats
        /// the user's answer.
        /// </summary>
        public event EventHandler<ConfirmationEventArgs> ConfirmationClosing;

        public static readonly DependencyProperty ConfirmationContentProperty = DependencyProperty.Register("ConfirmationContent", typeof(object), typeof(ButtonConfirmation), new PropertyMetadata(string.Empty));
        public static readonly DependencyProperty ConfirmationTitleProperty = DependencyProperty.Register("ConfirmationTitle", typeof(string), typeof(ButtonConfirmation), null);
        /// <summary>
        /// NaN by default; NaN compares false in the clamping checks in OnClick, so it reaches the
        /// popup unchanged.
        /// </summary>
        public static readonly DependencyProperty ConfirmationWidthProperty = DependencyProperty.Register("ConfirmationWidth", typeof(double), typeof(ButtonConfirmation), new PropertyMetadata(double.NaN));
        public static readonly DependencyProperty ConfirmationPositionProperty = DependencyProperty.Register("ConfirmationPosition", typeof(EPosition), typeof(ButtonConfirmation), new PropertyMetadata(EPosition.CENTER));
        public static readonly DependencyProperty ConfirmationActionProperty = DependencyProperty.Register("ConfirmationAction", typeof(ConfirmationCaller.EPopupAction), typeof(ButtonConfirmation),
                                                                                                                        new PropertyMetadata(ConfirmationCaller.EPopupAction.YesNo, UpdateConfirmationAction));
        public static readonly DependencyProperty CommandWithConfirmationProperty = DependencyProperty.Register("CommandWithConfirmation", typeof(ICommand), typeof(ButtonConfirmation), new PropertyMetadata(null));
        public static readonly DependencyProperty CommandCancelProperty = DependencyProperty.Register("CommandCancel", typeof(ICommand), typeof(ButtonConfirmation), new PropertyMetadata(null));
        public static readonly DependencyProperty CommandConfirmationLoadedProperty = DependencyProperty.Register("CommandConfirmationLoaded", typeof(ICommand), typeof(ButtonConfirmation), new PropertyMetadata(null));
        public static readonly DependencyProperty ConfirmationErrorProperty =
        DependencyProperty.Register("ConfirmationError", typeof(bool), typeof(ButtonConfirmation), new PropertyMetadata(false, UpdateConfirmationValidationError));

        /// <summary>
        /// When true, the Grid search starts from the root of the hosting window's content instead
        /// of the button's own visual root.
        /// </summary>
        public static readonly DependencyProperty OpenInWindowProperty = DependencyProperty.Register("OpenInWindow", typeof(bool), typeof(ButtonConfirmation), new PropertyMetadata(false, null));

        public object ConfirmationContent
        {
            get { return GetValue(ConfirmationContentProperty); }
            set { SetValue(ConfirmationContentProperty, value); }
        }

        public string ConfirmationTitle
        {
            get { return (string)GetValue(ConfirmationTitleProperty); }
            set { SetValue(ConfirmationTitleProperty, value); }
        }

        public double ConfirmationWidth
        {
            get { return (double)GetValue(ConfirmationWidthProperty); }
            set { SetValue(ConfirmationWidthProperty, value); }
        }

        public EPosition ConfirmationPosition
        {
            get { return (EPosition)GetValue(ConfirmationPositionProperty); }
            set { SetValue(ConfirmationPositionProperty, value); }
        }

        public ConfirmationCaller.EPopupAction ConfirmationAction
        {
            get { return (ConfirmationCaller.EPopupAction)GetValue(ConfirmationActionProperty); }
            set { SetValue(ConfirmationActionProperty, value); }
        }


        /// <summary>
        /// Forwards a new action to a popup that is already open; with no popup open, the value is
        /// simply read at the next click.
        /// </summary>
        private static void UpdateConfirmationAction(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ButtonConfirmation buttonConfirmation = d as ButtonConfirmation;
            if (buttonConfirmation != null)
            {
                if (buttonConfirmation.confirmation != null)
                {
                    buttonConfirmation.confirmation.ChangeAction((ConfirmationCaller.EPopupAction)e.NewValue);
                }
            }
        }

        public ICommand CommandWithConfirmation
        {
            get { return (ICommand)GetValue(CommandWithConfirmationProperty); }
            set { SetValue(CommandWithConfirmationProperty, value); }
        }

        public ICommand CommandCancel
        {
            get { return (ICommand)GetValue(CommandCancelProperty); }
            set { SetValue(CommandCancelProperty, value); }
        }

        public ICommand CommandConfirmationLoaded
        {
            get { return (ICommand)GetValue(CommandConfirmationLoadedProperty); }
            set { SetValue(CommandConfirmationLoadedProperty, value); }
        }

        public bool ConfirmationError
        {
            get { return (bool)GetValue(ConfirmationErrorProperty); }
            set { SetValue(ConfirmationErrorProperty, value); }
        }


        private static void UpdateConfirmationValidationError(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ButtonConfirmation buttonConfirmation = d as ButtonConfirmation;
            if (buttonConfirmation != null)
            {
                // hasErrors is stored even with no popup open, so a later Yes is still checked in
                // onConfirmartionEvent; an open popup also gets its validation button enabled only
                // when there is no error.
                buttonConfirmation.hasErrors = (bool)e.NewValue;
                if (buttonConfirmation.confirmation != null)
                    buttonConfirmation.confirmation.EnableValidButton(!buttonConfirmation.hasErrors);
            }
        }

        public bool OpenInWindow
        {
            get { return (bool)GetValue(OpenInWindowProperty); }
            set { SetValue(OpenInWindowProperty, value); }
        }

        /// <summary>
        /// CENTER leaves the offset passed to the popup as NaN; COMPONENT passes the vertical
        /// position just below the button.
        /// </summary>
        public enum EPosition
        {
            CENTER,
            COMPONENT
        }
        #endregion


        #region évènements
        /// <summary>
        /// Au click .
        /// On Affiche le popup confirmation avec les parametres ad hoc
        /// </summary>
        protected override void OnClick()
        {
            try
            {
                // base.OnClick runs first, so the button's own Command and Click handlers fire
                // before the popup is built.
                base.OnClick();
                // Stays NaN unless ConfirmationPosition is COMPONENT.
                double componentLeftMargin = double.NaN;

                DependencyObject rootObject = VisualTreeHelper.GetRoot(this);

                object parent = new object();

                if (OpenInWindow)
                {
                    // Window.GetWindow gives the hosting window, whose Content becomes the
                    // starting point of the Grid search.
                    Window window = Window.GetWindow(this);
                    rootObject = VisualTreeHelper.GetRoot((DependencyObject)window.Content);
                }

                // getGrid returns a Grid or null, so the is-Grid test below also covers the case
                // where no Grid was found.
                parent = getGrid(rootObject);
                
                if (parent is Grid)
                {
                    if (ConfirmationPosition == EPosition.COMPONENT)
                    {
                        GeneralTransform transform = TransformToVisual(parent as Grid);
                        // Offset of the button's bottom edge from the top of the Grid: a button
                        // whose top sits at Y=120 with ActualHeight 30 gives 150.
                        componentLeftMargin = transform.Transform(new Point(0, 0)).Y + ActualHeight;
                    }

                    // Content that is an element shares the button's DataContext so its bindings
                    // resolve against the same view model, and its Loaded event triggers
                    // CommandConfirmationLoaded.
                    if (ConfirmationContent is FrameworkElement)
                    {
                        (ConfirmationContent as FrameworkElement).DataContext = this.DataContext;
                        (ConfirmationContent as FrameworkElement).Loaded += onConfirmationLoaded;
                    }
                    
                    // A new caller is created on each click and stored so the property callbacks
                    // and CloseConfirmation can reach it; onConfirmartionEvent receives the
                    // answer.
                    confirmation = new ConfirmationCaller(parent as Grid, ConfirmationContent, ConfirmationAction,
                                                        componentLeftMargin, ConfirmationTitle, onConfirmartionEvent);

                    confirmation.AutomaticClosure = false;
                    confirmation.Width = ConfirmationWidth;

                    // Width is clamped to the Grid width, then raised to at least 40: 500 in a
                    // 300-wide Grid gives 300, 20 gives 40, and 500 in a 30-wide Grid ends at 40.
                    // A NaN width fails both comparisons and is kept.
                    if ((parent as Grid).ActualWidth < confirmation.Width)
                    {
                        confirmation.Width = (parent as Grid).ActualWidth;
                    }

                    if (confirmation.Width < 40)
                    {
                        confirmation.Width = 40;
                    }

                    confirmation.Show();
                }
                else
                {
                    // Caught just below like any other failure, so a missing Grid is only logged
                    // and no popup appears.
                    throw new Exception("Le parent doit être obligatoirement de type Grid");
                }
            }
            catch (Exception ex)
            {
                // Any failure while building the popup is logged and swallowed; the click itself
                // has already been processed by base.OnClick.
                CLogger.Error(ex);

            }
        }

        /// <summary>
        /// On cherche le Layout root pour récuperer ses dimensions et afficher le popup
        /// comme on peut comme par exemple pour une premiere methode, rechercher le premier 
        /// UserControl ou Pagin en prenant sa root pour récupérer son grid
        /// </summary>
        /// <param name="root">Le Layout  Racine</param>
        /// <returns>child or parent de l'UserControl ou de la Page</returns>
        private Grid getGrid(DependencyObject root)
        {
            //on lit le child du précédent
            DependencyObject child = VisualTreeHelper.GetChild(root, 0);
            //pas d'enfant donc null
            if (child == null)
                return null;
            //si le child est un grid ok c'est ça
            else if (child is Grid)
                return (Grid)child;
            //autrement on relance avec ce child
            else
                return getGrid(child);
        }

        /// <summary>
        /// Unsubscribes itself so CommandConfirmationLoaded runs once per subscription, since
        /// OnClick subscribes again on each click.
        /// </summary>
        private void onConfirmationLoaded(object sender, RoutedEventArgs e)
        {
            (sender as FrameworkElement).Loaded -= onConfirmationLoaded;
            if (CommandConfirmationLoaded != null)
                CommandConfirmationLoaded.Execute(null);
        }

        /// <summary>
        /// Lorsque l'utilisateur choisi une valeur dans la popup Confirmation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void onConfirmartionEvent(object sender, ConfirmationEventArgs e)
        {
            bool response = e.IsOk;

            // Without CommandWithConfirmation the popup is closed for either answer.
            if (CommandWithConfirmation == null)
            {
                this.CloseConfirmation();
            }
            else
            {
                // Yes with no validation error: the command runs and the popup closes only if
                // CanExecute allows it; otherwise, as with a Yes while hasErrors is true, the
                // popup stays open.
                if (CommandWithConfirmation != null && response == true && !hasErrors)
                {
                    if (CommandWithConfirmation.CanExecute(CommandParameter))
                    {
                        CommandWithConfirmation.Execute(CommandParameter);
                        this.CloseConfirmation();
                    }
                }

                else if (!response)
                {
                    // No runs the optional CommandCancel with the same CommandParameter before
                    // closing.
                    if (CommandCancel != null)
                    {
                        CommandCancel.Execute(CommandParameter);
                    }

                    this.CloseConfirmation();
                }
            }

            // confirmation is null here after CloseConfirmation has run, so listeners hear of
            // answers that closed the popup, with the answer copied into fresh event args.
            if (confirmation == null && ConfirmationClosing != null)
            {
                ConfirmationEventArgs cea = new ConfirmationEventArgs
                {
                    IsOk = response
                };
                ConfirmationClosing(this, cea);
            }
        }

        private void CloseConfirmation()
        {
            // Clearing the field marks that no popup is open, which the property callbacks and the
            // ConfirmationClosing check rely on.
            confirmation.Close();
            confirmation = null;
        }
        #endregion
    }
}
