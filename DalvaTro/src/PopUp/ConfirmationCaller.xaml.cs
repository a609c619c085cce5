/*
 * Builds a confirmation dialog around a content element or a message string, shows it through a
 * new CPopUp on each Show call, and reports the user's choice to a callback. The constructor
 * stores the parent, element, action, top offset, callback and user state. Show then picks the
 * visible buttons through ChangeAction and hands this control to CPopUp as its Content. Button
 * clicks, and the Enter key when enabled, call sendConfirmation, which passes the original element
 * and a ConfirmationEventArgs to the callback. Close clears the stored references and runs the
 * popup's closing animation, while the MVVM Light messenger keeps the dialog's scale in line with
 * the scale preference.
 */
namespace DalvaTro.PopUp
{
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using GalaSoft.MvvmLight.Messaging;
using ZenvoTec;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using DaldaTor;
using System.Threading.Tasks;
using System.Windows.Input;

/// <summary>
///     Affiche un popup permettant de demander une confirmation
/// </summary>
public partial class ConfirmationCaller : UserControl
{
    /// <summary>
    /// Created anew by each Show and set to null by Close. Close acts only while it is non-null.
    /// </summary>
    private CPopUp m_popup;
    private FrameworkElement m_parentElement;
    /// <summary>
    /// The element exactly as given to the constructor, whether a string or a FrameworkElement. It
    /// is passed back unchanged as the first argument of the callback.
    /// </summary>
    private object m_element;
    private EPopupAction m_action;
    private object m_userState;
    /// <summary>
    /// Callback for the user's answer. When it is null, answers are silently ignored.
    /// </summary>
    private Action<object, ConfirmationEventArgs> m_onAction;
    /// <summary>
    /// Defaults to false, so Enter and Escape do nothing unless a caller sets it.
    /// </summary>
    public bool CanUseKeyboard;
    /// <summary>
    ///     Enumération Simple permettant de préférer les actions de chaque ConfirmationCaller
    /// </summary>
    public enum EPopupAction
    {
        /// <summary>
        /// None, like any value that ChangeAction does not handle, leaves every button hidden.
        /// </summary>
        None,

        /// <summary>
        ///     Le Popup sera avant tout informatif et propose un simple bouton de fermeture
        /// </summary>
        Close,

        /// <summary>
        ///     Ce popup propose deux boutons ok et annuler
        /// </summary>
        OkCancel,

        /// <summary>
        ///     Ce popup propose deux boutons oui et non
        /// </summary>
        YesNo,

        /// <summary>
        ///     Ce Popup propose deux boutons oui et non pour une suppression
        /// </summary>
        Delete,

        /// <summary>
        ///     Ce popup propose deux boutons suppression et annuler
        /// </summary>
        DeleteCancel,

        /// <summary>
        ///     Ce popup propose deux boutons sauvegarde et annuler
        /// </summary>
        SaveCancel,

        /// <summary>
        ///     Ce popup propose deux boutons Envoi et annuler
        /// </summary>
        SendCancel,

        /// <summary>
        ///     Ce popup propose deux boutons Redemarrer et annuler
        /// </summary>
        RestartCancel
    }

    /// <summary>
    /// NaN makes CPopUp centre the dialog vertically.
    /// </summary>
    private double m_top = double.NaN;
    private bool _isOpen;
    /// <summary>
    /// When false, confirm and restart clicks leave the dialog open and the caller must call Close.
    /// The close button and the Enter key close the dialog regardless.
    /// </summary>
    public bool AutomaticClosure = true;

    /// <summary>
    /// Set by this control's own Show and Close, whether or not CPopUp actually found a grid to
    /// show in.
    /// </summary>
    public bool IsOpen
    {
        get { return _isOpen; }
    }

    /// <summary>
    /// Requires the parent element from the constructor. Close sets it to null, so a closed
    /// instance shown again gets no grid and nothing appears.
    /// </summary>
    public void Show()
    {
        // Buttons and the default title are applied here rather than in the constructor. A title
        // passed to the constructor is therefore already set when this runs, and it is kept.
        ChangeAction(m_action);
        m_popup = new CPopUp();
        m_popup.Top = m_top;
        m_popup.Content = this;
        m_popup.Parent = m_parentElement;

        m_popup.Show();
        _isOpen = true;
    }

    /// <summary>
    /// Hides all nine buttons first, so switching from one action to another never leaves a stale
    /// button visible. A default title is filled in only for some actions, and only when the title
    /// is empty.
    /// </summary>
    public void ChangeAction(EPopupAction action)
    {
        ButtonYes.Visibility = Visibility.Collapsed;
        ButtonNo.Visibility = Visibility.Collapsed;
        ButtonOk.Visibility = Visibility.Collapsed;
        ButtonCancel.Visibility = Visibility.Collapsed;
        ButtonDelete.Visibility = Visibility.Collapsed;
        ButtonSave.Visibility = Visibility.Collapsed;
        ButtonSend.Visibility = Visibility.Collapsed;
        ButtonClose.Visibility = Visibility.Collapsed;
        ButtonRestart.Visibility = Visibility.Collapsed;
        switch (action)
        {
            default:
                break;

            case EPopupAction.YesNo:
                ButtonYes.Visibility = Visibility.Visible;
                ButtonNo.Visibility = Visibility.Visible;
                break;

            case EPopupAction.OkCancel:
                ButtonOk.Visibility = Visibility.Visible;
                ButtonCancel.Visibility = Visibility.Visible;
                break;

            case EPopupAction.DeleteCancel:
                ButtonDelete.Visibility = Visibility.Visible;
                ButtonCancel.Visibility = Visibility.Visible;
                if (string.IsNullOrEmpty(ConfirmationTitle.Text))
                {
                    ConfirmationTitle.Text = SELDAREX_Localizing.Languages.Language.Deleting;
                }
                break;

            // Delete reuses the Yes and No buttons, whereas DeleteCancel shows dedicated Delete
            // and Cancel buttons.
            case EPopupAction.Delete:
                ButtonYes.Visibility = Visibility.Visible;
                ButtonNo.Visibility = Visibility.Visible;
                if (string.IsNullOrEmpty(ConfirmationTitle.Text))
                {
                    ConfirmationTitle.Text = SELDAREX_Localizing.Languages.Language.Deleting;
                }
                break;

            case EPopupAction.SaveCancel:
                ButtonSave.Visibility = Visibility.Visible;
                ButtonCancel.Visibility = Visibility.Visible;
                if (string.IsNullOrEmpty(ConfirmationTitle.Text))
                {
                    ConfirmationTitle.Text = SELDAREX_Localizing.Languages.Language.Saving;
                }
                break;

            case EPopupAction.SendCancel:
                ButtonSend.Visibility = Visibility.Visible;
                ButtonCancel.Visibility = Visibility.Visible;
                break;

            case EPopupAction.RestartCancel:
                // When CUtils.CanRestart() returns false, the dialog falls back to a single close
                // button.
                if (CUtils.CanRestart())
                {
                    ButtonRestart.Visibility = Visibility.Visible;
                    ButtonCancel.Visibility = Visibility.Visible;
                }
                else
                {
                    ButtonClose.Visibility = Visibility.Visible;
                }
                break;
            case EPopupAction.Close:
                ButtonClose.Visibility = Visibility.Visible;
                if (string.IsNullOrEmpty(ConfirmationTitle.Text))
                {
                    ConfirmationTitle.Text = SELDAREX_Localizing.Languages.Language.Warning;
                }
                break;
        }
    }


    public void Close()
    {
        // Repeated calls are harmless: after the first one, m_popup is null and nothing happens.
        if (m_popup != null)
        {
            m_parentElement = null;
            m_element = null;
            m_userState = null;
            // The callback is dropped before the closing animation starts, so clicks or keys
            // during the animation reach no callback.
            m_onAction = null;
            m_popup.Close();
            m_popup = null;
            _isOpen = false;
        }
    }

    /// <summary>
    /// Convenience overload with no top offset and no title.
    /// </summary>
    public ConfirmationCaller(FrameworkElement parentElement, object element, EPopupAction action,
                              Action<object, ConfirmationEventArgs> onAction, object userState = null)
        : this(parentElement, element, action, double.NaN, null, onAction, userState)
    {
    }

    /// <summary>
    ///     Contructeur principal du Popup Confirmation
    /// </summary>
    /// <param name="parentElement">Parent du Popup</param>
    /// <param name="element">Element qui sera visible par l'utilisateur, peut-êre du texte formaté</param>
    /// <param name="action">Enumeration de l'action possible pour le Popup</param>
    /// <param name="userState">Objet transmis avec la réponse de l'utilisateur</param>
    /// <param name="onAction">Action a éffectuer lors d'une réponse de l'utilisateur</param>
    public ConfirmationCaller(FrameworkElement parentElement, object element, EPopupAction action, double top = double.NaN, string title = null,
                              Action<object, ConfirmationEventArgs> onAction = null, object userState = null)
    {
        // Any exception during setup is logged through CLogger and not rethrown, so the control
        // can exist in a partly built state.
        try
        {
            InitializeComponent();
            Loaded += ConfirmationCaller_Loaded;

            // Each NotificationMessage carrying the token ScaleChanged reapplies the scale
            // preference. The registration uses this instance as the recipient.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<NotificationMessage>(this, "ScaleChanged",
                                                                                         onScaleChanged);

            m_parentElement = parentElement;
            m_action = action;
            m_top = top;
            m_element = element;
            m_onAction = onAction;

            // A FrameworkElement is shown as is and gets pixel snapping once loaded. A string is
            // wrapped in a wrapping, semi-bold, size-12 TextBlock that uses the
            // PopupForegroundColor resource. Any other type leaves the content area empty.
            if (element is FrameworkElement)
            {
                contentPresenter.Content = element;
                contentPresenter.Loaded += ContentPresenter_Loaded;
            }
            else if (element is string)
            {
                var textElement = new TextBlock
                {
                    TextWrapping = TextWrapping.Wrap,
                    FontSize = 12,
                    FontWeight = FontWeights.SemiBold,
                    Foreground =
                        Application.Current.Resources["PopupForegroundColor"] as
                        Brush,
                    Text = (element as string).ToString()
                };
                contentPresenter.Content = textElement;
            }
            // A null title leaves the text empty, so ChangeAction can supply its default.
            ConfirmationTitle.Text = title;
            m_userState = userState;

            // Called once directly so the current scale applies before any message arrives.
            onScaleChanged();

            KeyUp += ConfirmationCaller_KeyUp;
        }
        catch (Exception ex)
        {
            CLogger.Error(ex);
        }
    }

    /// <summary>
    ///     Resolve Blur issue (render at integer position) if Scale applied
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ContentPresenter_Loaded(object sender, RoutedEventArgs e)
    {
        // Waits 125 ms off the UI thread, then on the dispatcher shifts the control so its
        // top-left corner lands on a whole pixel relative to the root visual. For example, p.Y
        // 10.3 rounds to 10, which is below p.Y, so distanceY is 10.3 % 10 = 0.3 and Y shifts by
        // -0.3. A p.Y of 10.7 rounds to 11, which is above p.Y, so distanceY is 10.7 - 10 = 0.7.
        // Both end at 10.
        Task.Factory.StartNew(() =>
            {
                System.Threading.Thread.Sleep(125);
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        var targetTransform = TransformToVisual(Application.Current.RootVisual);
                        Point p = targetTransform.Transform(new Point(0, 0));

                        double integerY = Math.Round(p.Y, 0);
                        double integerX = Math.Round(p.X, 0);

                        double distanceX = 0;
                        double distanceY = 0;

                        if (integerY != p.Y)
                        {
                            if (integerY > p.Y)
                            {
                                distanceY = p.Y - Math.Floor(p.Y);
                            }
                            else if (integerY < p.Y)
                            {
                                distanceY = p.Y % integerY;
                            }
                        }
                        if (integerX != p.X)
                        {
                            if (integerX > p.X)
                            {
                                distanceX = p.X - Math.Floor(p.X);
                            }
                            else if (integerX < p.X)
                            {
                                distanceX = p.X % integerX;
                            }
                        }
                        // Replaces this control's RenderTransform with the translation.
                        RenderTransform = new TranslateTransform
                            {
                                X = -distanceX,
                                Y = -distanceY
                            };

                        UpdateLayout();
                    });
            });
    }

    void ConfirmationCaller_Loaded(object sender, RoutedEventArgs e)
    {
        // Waits 500 ms in the background, then on the dispatcher activates the window that
        // contains this control.
        Task.Factory.StartNew(() =>
        {
            System.Threading.Thread.Sleep(500);
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                var window = Window.GetWindow(this);
                window.Activate();
            });
        });

    }

    /// <summary>
    ///     Permet d'afficher le checkBox avec son contenu
    /// </summary>
    public void ActiveQuestion(string message)
    {
        // Makes the checkbox visible with the message as its text. Its checked state is later sent
        // as Response.
        checkBoxPresenter.Visibility = Visibility.Visible;
        var textElement = new TextBlock
        {
            TextWrapping = TextWrapping.Wrap,
            Text = message
        };
        checkBoxPresenter.Content = textElement;
    }

    /// <summary>
    /// Enter sends a positive confirmation and closes the dialog. Escape closes it without calling
    /// the callback.
    /// </summary>
    private void ConfirmationCaller_KeyUp(object sender, KeyEventArgs e)
    {
        if (CanUseKeyboard)
        {
            if (e.Key == Key.Enter)
            {
                sendConfirmation(true);
                this.Close();
            }
            if (e.Key == Key.Escape)
            {
                this.Close();
            }

        }
    }

    /// <summary>
    /// The message is ignored, and its default of null lets the constructor call this method
    /// directly. The same UseScale value is applied to both axes, followed by ApplyLayoutTransform
    /// on layoutTransformer.
    /// </summary>
    private void onScaleChanged(NotificationMessage message = null)
    {
        try
        {
            if (ZenvoTec.ViewModelLocator.Preferences != null)
            {
                scaleTransform.ScaleX = ZenvoTec.ViewModelLocator.Preferences.Scale.UseScale;
                scaleTransform.ScaleY = ZenvoTec.ViewModelLocator.Preferences.Scale.UseScale;
                layoutTransformer.ApplyLayoutTransform();
            }
        }
        catch (Exception ex)
        {
            CLogger.Error(ex);
        }
    }

    /// <summary>
    /// Sends IsOk true. Whether the dialog closes depends on AutomaticClosure.
    /// </summary>
    private void ButtonConfirmClick(object sender, RoutedEventArgs e)
    {
        sendConfirmation(true);

        if (AutomaticClosure)
            Close();
    }

    /// <summary>
    /// Restarts only when CUtils.CanRestart() allows it, and never calls the callback.
    /// </summary>
    private void ButtonRestart_Click(object sender, RoutedEventArgs e)
    {
        if (CUtils.CanRestart())
        {
            CUtils.Restart(false);
        }
        if (AutomaticClosure)
            Close();
    }

    /// <summary>
    /// Sends IsOk false and always closes, whatever AutomaticClosure says.
    /// </summary>
    private void ButtonCloseClick(object sender, RoutedEventArgs e)
    {
        sendConfirmation(false);
        Close();
    }

    /// <summary>
    /// Permet de desactiver ou activer les boutons de validations OK, YES, suppression et sauvegarde
    /// </summary>
    /// <param name="enabled">Active ou non les boutons</param>
    public void EnableValidButton(bool enabled)
    {
        // The Send, Restart and Close buttons are not affected.
        ButtonYes.IsEnabled = enabled;
        ButtonOk.IsEnabled = enabled;
        ButtonDelete.IsEnabled = enabled;
        ButtonSave.IsEnabled = enabled;
    }

    /// <summary>
    /// Does nothing when no callback is set, which includes every call made after Close.
    /// </summary>
    private void sendConfirmation(bool isOk)
    {
        if (m_onAction != null)
        {
            bool response = false;
            // IsChecked is nullable; both null and false give a Response of false.
            if (checkBoxPresenter.IsChecked.HasValue && checkBoxPresenter.IsChecked.Value == true)
            {
                response = true;
            }

            ConfirmationEventArgs args = new ConfirmationEventArgs()
                {
                    IsOk = isOk,
                    Response = response,
                    UserState = m_userState,
                };
            // m_element is the original constructor argument, not the TextBlock built for a
            // string.
            m_onAction(m_element, args);
        }
    }



}
}
