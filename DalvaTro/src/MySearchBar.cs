/*
 * A TextBox-based search box that also places calls. When Enter is pressed or the search button is
 * clicked, typed text, or clipboard text offered while the mouse is over an empty box, is sent to
 * CallCommand if it looks like a number or email; otherwise the button toggles advanced search.
 * OnApplyTemplate looks up the template parts, and every handler afterwards works on those fields.
 * The textToCall field carries the clipboard candidate between MouseEnter, canMakeCall and
 * getNumberToCall. After each clear(), _isManualClear and a five-second timer keep the clipboard
 * from being offered again. Divert/transfer buttons follow ConnectionType, and an optional
 * embedded browser turns dropped text into a call or a search.
 */
using Telvirex.TWS.GenericClass;
using GalaSoft.MvvmLight.Messaging;
using DalvaTro.ToolTip;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Interactivity;
using System.Text.RegularExpressions;
using TWS_Localizing;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.Conversations;
using TWS_WindowsHook;

namespace DalvaTro
{
    /// <summary>
    /// The control expects these named parts in its template; OnApplyTemplate and setWebBrowser
    /// fetch them by name, and the handlers dereference the resulting fields directly.
    /// </summary>
    [TemplatePart(Name = "MyActionCallTransferCall", Type = typeof(Button))]
    [TemplatePart(Name = "DrNDpBrowser", Type = typeof(WebBrowser))]
	[TemplatePart(Name = "MySearchButton", Type = typeof(Button))]
    [TemplatePart(Name = "ContentElement", Type = typeof(ScrollViewer))]
	[TemplatePart(Name = "MyClearButton", Type = typeof(Button))]
    [TemplatePart(Name = "MyActionCallDivertCall", Type = typeof(Button))]
    [TemplatePart(Name = "MyActionCallBis", Type = typeof(Button))]
    [TemplatePart(Name = "MyAdvancedSearchButton", Type = typeof(Button))]
	public class MySearchBar : TextBox
    {
        #region Variables
        /// <summary>
        /// Part names used by OnApplyTemplate; the search, advanced search, prompt and browser
        /// parts are fetched with literal strings instead.
        /// </summary>
        private const string ContentElement = "ContentElement";
		private const string MyClearButton = "MyClearButton";
		private const string MyActionCallTransferCall = "MyActionCallTransferCall";
        private const string MyActionCallDivertCall = "MyActionCallDivertCall";
        private const string MyActionCallBis = "MyActionCallBis";

        /// <summary>
        /// Clipboard text captured on MouseEnter while the box is empty; canMakeCall and
        /// getNumberToCall fall back to it when Text is blank, and MouseLeave and clear() reset it.
        /// </summary>
        private string textToCall = String.Empty;
        /// <summary>
        /// Copy of ConnectionType; updateButtonCti compares it with "DIVERT" and "TRANSFER" to pick
        /// which CTI button to show.
        /// </summary>
        private string action = String.Empty;
		private ScrollViewer _contentElement;
		private Button _clearButton;
        private Button _actionCallTransferCall;
        private Button _actionCallDivertCall;
        private Button _bis;
        private Button _myAdvancedSearchButton;
		private Button _mySearchButton;
        private TextBlock _myPrompt;
        private WebBrowser _drNDpBrowser;
        /// <summary>
        /// One-shot timer started by clear(); its tick ends the period in which the clipboard is
        /// not offered.
        /// </summary>
        private DispatcherTimer _timerCleared;
        /// <summary>
        /// True from a clear() until the timer ticks; while set, MouseEnter will not show the
        /// clipboard as a callable prompt, so a cleared clipboard offer doesn't reappear at once.
        /// </summary>
        private bool _isManualClear;

        /// <summary>
        /// Base pixel sizes for the drop-target HTML, scaled in loadWebBrowserContent; height also
        /// offsets the drop tooltip below the browser.
        /// </summary>
        int height = 34;
        int widthImg = 18;
        int heightImg = 20;
        /// <summary>
        /// HTML template for the drop target; the [-height-], [-widthImg-] and [-heightImg-]
        /// placeholders are replaced before navigation. Cancelling dragenter/dragover is what lets
        /// the drop event fire, drop() passes the dragged text to ScriptNotify, mouse over/out send
        /// the ON_MOUSE_ENTER/ON_MOUSE_LEAVE tokens, and the context menu is suppressed by
        /// returning false.
        /// </summary>
        string html = "<style>div{height:[-height-]px;background-color: white;border-style: dashed;border-color: lightgray;border-width: 1px;vertical-align: middle;text-align: center;font-size:12px;overflow:hidden;hyphens: auto;table-layout: fixed; }" +
                      "img{margin-top:7px;margin-left:3px;}</style>" +
                      "<script language='JavaScript1.2'>" +
                            "function ejs_nodroit()" +
                            "{" +
                            "return(false);" +
                            "}" +
                            "function drop(){window.external.notify(event.dataTransfer.getData('Text'));}" +
                            "function cancelEvent(){window.event.returnValue=false;}" +
                            "function onMouseOver() { window.external.notify('ON_MOUSE_ENTER'); }" +
                            "function onMouseOut() { window.external.notify('ON_MOUSE_LEAVE'); }" +
                            "document.oncontextmenu = ejs_nodroit;" +
                      "</script>" +
        "<html>" +
        "<body style='overflow:hidden;margin:0px 0px 0px 0px' bgcolor='white'>" +
            "<div " +
                "ondragenter='cancelEvent()' " +
                "ondragover='cancelEvent()' " +
                "ondrop='drop()' " +
                "onmouseover='onMouseOver();' " +
                "onmouseout='onMouseOut()'>" +

                "<img width='[-widthImg-]' height='[-heightImg-]' " +
                "src='data:image/png;" +
                "base64,iVBORw0KGgoAAAANSUhEUgAAABgAAAAYCAYAAADgdz34AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAM4SURBVEhLpZVfSJpRFMBPS6NSM81gtZSyxhDJGERhEf3Btym0h1ovQTD3FD0MIQjGYi+xPfQ0qAk99NByTHopawix6CWDIsLsD7XKeuiPmNtKrFzmzr3d4WzfZ9l+cL33nHs+zz3nO9+5KRBD3NDQ8LqsrOxhZmZmQSQSETM9LysrKz9GR0f1TOREQH4qKiqeGAyGd83NzdrZ2dnvR0dH3oyMDC+1SMDe3t5PtuQl5RHS0tLypba2VtXX12dzu90v19fXg7h3/8rk1pBn/FfLGCkmk+lTb2/vs46ODofT6XxqNBo/1NXV6WUymZzZ3IrT09NfXq/Xvbi4+H5yctLJ1CBQq9UPdnZ2AE9t1ev1lq6urue5ublsO2mUPT095OGYA8y1Ynd392B7e9tTX19v/vPnJycn4PP56Po2yOVywKihqKhIzVQU+pK5wHBhfHycSTdTXV0NNTU1TIrB66C0tJSO/+Uem+9EMBiE/f19JnHDG8HS0tKNKVKpVDA1NQWNjY2QlZWVXIry8vIAPz4mcYPFAeFwGHQ6HaSmpjJtPLwpUigUUF5ennCkp6dTW6VSCfn5+XR9Hd4I/H4/raREnJ2dwfHxMQQCAcAyB+xjbCcGrwPsR7CwsMAkbsRiMXUglUqhs7MTbDYbiEQi6cDAQLfZbH5DbHgdYIuiIxETExN0lkgkdBYKhTA3NyfE9BnsdrskFArJkypTclqXy0Ur7OLigpyW6i0WC50dDgd4PB6IRqOira0t09ramkmwsbHxGRdK3D+gVoz5+XnAUzDpCo1GA5ubmzAzMwNtbW20NAlEJgwODtK5v7//MamqpqYmv2BkZKSbaq9BSq+4uJhJMfB0kJOTA0NDQ9De3s608ZDoyBAIBCHeFKWlpdHmdX2Qptba2krrHi8cZs1Ndnb2aZyD8/PzCFsmhHwjJEV4ZTINNxiBL84BvryPy8vLYSbyQtKE1yygLdNwU1hY+O3vS59SWVn5AruoCStExlSclJSUyMbGxjSrq6ucadZqtWGr1Wpk4t0YHh7+im0iyjXwY3MRm38iSAa8Zgump6ffHh4e6i4vL4XYOuSYvnv4cgPYWV9VVVXZfwML0TkDrtxnvwAAAABJRU5ErkJggg==' />" +
            "</div>" +
        "</body>" +
        "</html>";
		#endregion

		#region Properties

		#region Connection Type
		/// <summary>
		/// Connection mode string; each change is copied into action and the divert/transfer
		/// buttons are recomputed.
		/// </summary>
		public static readonly DependencyProperty ConnectionTypeProperty = 
			DependencyProperty.Register("ConnectionType", typeof(string),
			typeof(MySearchBar), new PropertyMetadata(null,
			UpdateConnectionType));

		public string ConnectionType
		{
			get
			{
				return (string)GetValue(ConnectionTypeProperty);
			}

			set
			{
				SetValue(ConnectionTypeProperty, value);
			}
		}

		/// <summary>
		/// The cast assumes d is a MySearchBar, which holds because the property is registered on
		/// this type only.
		/// </summary>
		private static void UpdateConnectionType(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			MySearchBar uc = d as MySearchBar;
			uc.action = (string)e.NewValue;
            uc.updateButtonCti();
		}
		#endregion

        #region Generic Connection
        /// <summary>
        /// Registered as attached but read here as a normal property; updateButtonCti uses it as
        /// the CTI destination when the DataContext gives no conversation connection state. Its
        /// change callback does nothing.
        /// </summary>
        public static readonly DependencyProperty GenericConnectionProperty =
			DependencyProperty.RegisterAttached("GenericConnection", typeof(CGenericConnection),
			typeof(MySearchBar), new PropertyMetadata(null,
			UpdateGenericConnection));

		public CGenericConnection GenericConnection
		{
			get
			{
				return (CGenericConnection)GetValue(GenericConnectionProperty);
			}

			set
			{
				SetValue(GenericConnectionProperty, value);
			}
		}

		private static void UpdateGenericConnection(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
		}
		#endregion

        #region Ignore contact with list
		/// <summary>
		/// Pushed into a CSearchBar DataContext once, on Loaded; later changes are not forwarded.
		/// </summary>
		public static readonly DependencyProperty IgnoreContactsInListsProperty =
			DependencyProperty.Register("IgnoreContactsInLists",typeof(bool),
			typeof(MySearchBar), new PropertyMetadata(false));
		
		public bool IgnoreContactsInLists
		{
			get
			{
				return (bool)GetValue(IgnoreContactsInListsProperty);
			}

			set
			{
				SetValue(IgnoreContactsInListsProperty, value);
			}
		}
		#endregion

		#region Advanced Search
		/// <summary>
		/// Search-button mode flag; onSearchButtonClick flips it when no call is possible, and
		/// selectActionSearchButton shows the advanced search button only while it is true.
		/// </summary>
		public static readonly DependencyProperty AdvancedSearchActivatedProperty =
			DependencyProperty.Register("AdvancedSearchActivated", typeof(bool),
			typeof(MySearchBar), new PropertyMetadata(false));
		
		public bool AdvancedSearchActivated
		{
			get
			{
				return (bool)GetValue(AdvancedSearchActivatedProperty);
			}

			set
			{
                SetValue(AdvancedSearchActivatedProperty, value);
			}
		}
		#endregion

		#region Advanced Search
		/// <summary>
		/// Object bound as the advanced search button's DataContext; when null,
		/// selectActionSearchButton disables the search button outside advanced mode.
		/// </summary>
		public static readonly DependencyProperty AdvancedSearchProperty =
			DependencyProperty.Register("AdvancedSearch",typeof(ZenvoTec.ViewModels.CAdvancedSearch),
			typeof(MySearchBar), new PropertyMetadata(null,UpdateDirectories));
		
		public ZenvoTec.ViewModels.CAdvancedSearch AdvancedSearch
		{
			get
			{
				return (ZenvoTec.ViewModels.CAdvancedSearch)GetValue(AdvancedSearchProperty);
			}

			set
			{
                SetValue(AdvancedSearchProperty, value);
			}
		}
		/// <summary>
		/// Before the template is applied the button field is null and nothing happens here;
		/// OnApplyTemplate assigns the DataContext then.
		/// </summary>
		private static void UpdateDirectories(DependencyObject d ,DependencyPropertyChangedEventArgs e)
		{
			MySearchBar sb =  d as MySearchBar;
			if (sb._myAdvancedSearchButton != null)
			{
				sb._myAdvancedSearchButton.DataContext = e.NewValue;
			}
		} 
		#endregion
        #region CanDragAndDrop
        /// <summary>
        /// Read only in OnApplyTemplate, so it must be set before the template is applied for the
        /// drop browser to be created.
        /// </summary>
        public static readonly DependencyProperty CanDragAndDropProperty =
            DependencyProperty.Register("CanDragAndDrop", typeof(bool),
            typeof(MySearchBar), new PropertyMetadata(false));

        public bool CanDragAndDrop
        {
            get
            {
                return (bool)GetValue(CanDragAndDropProperty);
            }

            set
            {
                SetValue(CanDragAndDropProperty, value);
            }
        }
        #endregion

        #region CallCommand

        /// <summary>
		/// CallCommand property
		/// </summary>
		public static readonly DependencyProperty CallCommandProperty =
			DependencyProperty.Register("CallCommand",typeof(ICommand),
			typeof(MySearchBar),new PropertyMetadata(null,null));

		/// <summary>
		/// Gets or sets the CallCommand 
		/// </summary>
		/// <remarks>
		/// Will be executed when MySearchBar is Call
		/// </remarks>
		public ICommand CallCommand
		{
			get
			{
				return (ICommand)GetValue(CallCommandProperty);
			}
			set
			{
				SetValue(CallCommandProperty, value);
			}
		}
		#endregion

		#region DivertCallCommand

		/// <summary>
		/// DivertCallCommand Property
		/// </summary>
		public static readonly DependencyProperty DivertCallCommandProperty =
			DependencyProperty.Register("DivertCallCommand",typeof(ICommand),
			typeof(MySearchBar),new PropertyMetadata(null,null));

		/// <summary>
		/// Gets or sets the DivertCallCommand 
		/// </summary>
		/// <remarks>
		/// Will be executed when MySearchBar is Call
		/// </remarks>
		public ICommand DivertCallCommand
		{
			get
			{
				return (ICommand)GetValue(DivertCallCommandProperty);
			}
			set
			{
				SetValue(DivertCallCommandProperty, value);
			}
		}
		#endregion

		#region TransferCallCommand

		/// <summary>
		/// TransferCallCommand Property
		/// </summary>
		public static readonly DependencyProperty TransferCallCommandProperty =
			DependencyProperty.Register("TransferCallCommand",typeof(ICommand),
			typeof(MySearchBar),new PropertyMetadata(null,null));

		/// <summary>
		/// Gets or sets the DivertCallCommand 
		/// </summary>
		/// <remarks>
		/// Will be executed when MySearchBar is Call
		/// </remarks>
		public ICommand TransferCallCommand
		{
			get
			{
				return (ICommand)GetValue(TransferCallCommandProperty);
			}
			set
			{
				SetValue(TransferCallCommandProperty, value);
			}
		}
		#endregion

        #region BisCommand

        /// <summary>
        /// BisCommand Property
        /// </summary>
        public static readonly DependencyProperty BisCommandProperty =
            DependencyProperty.Register("BisCommand", typeof(ICommand),
            typeof(MySearchBar), new PropertyMetadata(null, null));

        /// <summary>
        /// Gets or sets the DivertCallCommand 
        /// </summary>
        /// <remarks>
        /// Will be executed when MySearchBar is Call
        /// </remarks>
        public ICommand BisCommand
        {
            get
            {
                return (ICommand)GetValue(BisCommandProperty);
            }
            set
            {
                SetValue(BisCommandProperty, value);
            }
        }
        #endregion

        #region BisCommandParameter

        /// <summary>
        /// BisCommandParameter Property
        /// </summary>
        public static readonly DependencyProperty BisCommandParameterProperty =
            DependencyProperty.Register("BisParameter", typeof(string),
            typeof(MySearchBar), new PropertyMetadata(null, OnBisCommandParameterProperty));

        /// <summary>
        /// Gets or sets the DivertCallCommand 
        /// </summary>
        /// <remarks>
        /// Will be executed when MySearchBar is Call
        /// </remarks>
        public string BisCommandParameter
        {
            get
            {
                return (string)GetValue(BisCommandParameterProperty);
            }
            set
            {
                SetValue(BisCommandParameterProperty, value);
            }
        }

        /// <summary>
        /// Pushes the new parameter to the callback button through the dispatcher, so it lands
        /// asynchronously; if the template is not applied yet, the value is not pushed here. The
        /// button's tooltip reads the property itself at hover time.
        /// </summary>
        private static void OnBisCommandParameterProperty(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            MySearchBar sb = (MySearchBar)d;
            if (sb._bis != null)
                System.Windows.Deployment.Current.Dispatcher.BeginInvoke(() =>
                        {
                            sb._bis.CommandParameter = e.NewValue;
                        });

        }
        #endregion
        #endregion

        #region Constructor
        /// <summary>
        /// The template is taken straight from the application resource "MySearchBoxTemplate", so
        /// that resource must exist before any instance is created; Enter is handled in KeyUp
        /// because AcceptsReturn is false.
        /// </summary>
        public MySearchBar()
		{
            #region originalCode
            Template = (ControlTemplate)Application.Current.Resources["MySearchBoxTemplate"];
			DefaultStyleKey = typeof(MySearchBar);
            TextChanged += MyTextBox_TextChanged;
            MouseEnter += MyTextBox_MouseEnter;
            MouseLeave += MyTextBox_MouseLeave;
            KeyUp += MyTextBox_KeyUp;
            Loaded += MySearchBar_Loaded;
            AcceptsReturn = false;

            _timerCleared = new DispatcherTimer { Interval = new TimeSpan(0, 0, 5) };
            _timerCleared.Tick += _timerCleared_Tick;
            #endregion
		}

        #region _timerCleared

        /// <summary>
        /// Stops itself, so each clear() gives a single five-second suppression window.
        /// </summary>
        private void _timerCleared_Tick(object sender, EventArgs e)
        {
            _timerCleared.Stop();
            _isManualClear = false;
        }
        #endregion

        #endregion

        #region MySearchBar Loaded Event

        /// <summary>
        /// Runs after the template is normally applied, so selectActionSearchButton can set the
        /// initial search-button state and tooltips.
        /// </summary>
        void MySearchBar_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                if (DataContext is CSearchBar)
                {
                    ((CSearchBar)DataContext).IgnoreContactsInLists = IgnoreContactsInLists;
                }
                selectActionSearchButton();
            } 
            catch (Exception ex) 
            {
                CLogger.Error(ex);
            }
        }
        #endregion
        #region Private Method

        /// <summary>
        /// Returns true only if CallCommand is set and either Text or, failing that, textToCall
        /// passes CUtils.ContainsNumber(..., 1) or CUtils.IsValidEmail. For example, Text "abc"
        /// with an empty textToCall gives false, so the search button toggles advanced search
        /// instead of calling.
        /// </summary>
        private bool canMakeCall()
        {
            bool hazCall = CallCommand != null;
            bool elTextoTieneInput = !String.IsNullOrWhiteSpace(Text);
            bool elTextoACallEsVacio = !String.IsNullOrWhiteSpace(textToCall);

            if (hazCall)
            {
                if (elTextoTieneInput)
                {
                    if (CUtils.ContainsNumber(Text, 1) || CUtils.IsValidEmail(Text)) return true;
                }
            }
            if (hazCall)
            {
                if (elTextoACallEsVacio)
                {
                    if (CUtils.ContainsNumber(textToCall, 1) || CUtils.IsValidEmail(textToCall)) return true;
                }
            }
            
            return false;
        }

        /// <summary>
        /// Text wins over textToCall. From Text, an email or SIP address is kept whole, otherwise
        /// CUtils.ExtractNumber is applied; textToCall is checked for email only before extraction.
        /// Both blank yields an empty string.
        /// </summary>
        private string getNumberToCall()
        {
            string numberToCall = String.Empty;

            if (!String.IsNullOrWhiteSpace(Text))
            { 
                //Caso de llamar contacto con Sip y con email
                if (CUtils.IsValidEmail(Text))
                {
                    numberToCall = Text;
                }
                else if (CUtils.IsValidSipAddr(Text))
                {
                    numberToCall = Text;
                }
                else
                {
                    numberToCall = CUtils.ExtractNumber(Text);
                }
            }
            else
            {
                if (!String.IsNullOrWhiteSpace(textToCall))
                {
                    //Caso de llamar contacto con Sip y con email
                    if (CUtils.IsValidEmail(textToCall))
                    {
                        numberToCall = textToCall;
                    }
                    else
                    {
                        numberToCall = CUtils.ExtractNumber(textToCall);
                    }
                }
            }

            return numberToCall;
        }
        #endregion

        #region MyTextBox Events
        
        /// <summary>
        /// Enter places the call only when canMakeCall agrees, then clears. Delete or Backspace in
        /// an empty box, while the clipboard has text, calls clear(), which starts the suppression
        /// window so the clipboard offer is dropped.
        /// </summary>
        void MyTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Key == Key.Enter)
                { 
                    if (canMakeCall())
                    {
                        string numberToCall = getNumberToCall();
                        CallCommand.Execute(numberToCall);
                        clear();
                    }
                }
                else if (String.IsNullOrWhiteSpace(Text))
                {
                    if (!String.IsNullOrWhiteSpace(System.Windows.Clipboard.GetText()))
                    {
                        if (e.Key == Key.Delete || e.Key == Key.Back)
                        {
                            clear();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }   
        }

        /// <summary>
        /// Only acts on an empty box. The clipboard text is trimmed and stripped of
        /// Environment.NewLine, then normalised through getNumberToCall (Text is blank, so
        /// textToCall is used). With "\r\n" line breaks, "  555\r\n0100 " becomes "5550100" before
        /// extraction.
        /// </summary>
        void MyTextBox_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(Text))
                {
                    string clipboard = System.Windows.Clipboard.GetText().Trim();
                    textToCall = clipboard.Replace(Environment.NewLine, String.Empty);

                    textToCall = getNumberToCall();

                    if (canMakeCall() && !_isManualClear)
                    { 
                        VisualStateManager.GoToState(_clearButton, "Normal", true);
                        VisualStateManager.GoToState(this, "IsNotEmpty", true);
                        // Relies on the template giving the clear button a ToolTipBehavior as its
                        // first behavior; otherwise the exception goes to the catch below and the
                        // remaining steps are skipped.
                        var behaviors = Interaction.GetBehaviors(_clearButton);
                        ToolTipBehavior tooltip = behaviors[0] as ToolTipBehavior;
                        tooltip.ToolTip = TWS_Localizing.Languages.Language.EmptyClipboard;

                        activeActionCallButton();
                        
                        // The candidate is shown as prompt text rather than put into Text, so no
                        // TextChanged or search is triggered.
                        _myPrompt.Text = textToCall.Trim();
                    }
                    else
                    {
                        // Discarding the candidate here keeps canMakeCall and getNumberToCall from
                        // using clipboard text that was not offered.
                        textToCall = string.Empty;
                        selectActionSearchButton();
                    }
                    // The callback button appears whenever a parameter is set, whether or not the
                    // clipboard was offered; MouseLeave hides it again.
                    if (!string.IsNullOrWhiteSpace(BisCommandParameter))
                    {
                        _bis.Visibility = System.Windows.Visibility.Visible;
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);  
            }
        }

        /// <summary>
        /// textToCall is dropped on every leave, so the clipboard is only callable while the mouse
        /// is over the box.
        /// </summary>
        void MyTextBox_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            try
            {
                textToCall = String.Empty;
                if (String.IsNullOrWhiteSpace(Text))
                {
                    selectActionSearchButton();
                    _myPrompt.Text = string.Empty;
                    _bis.Visibility = System.Windows.Visibility.Collapsed;
                    VisualStateManager.GoToState(this, "IsEmpty", true);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
            
        #endregion

        #region OnApplyTemplate
        /// <summary>
        /// Parts are fetched in sequence inside one try; if one is missing, the exception is logged
        /// and later fields stay null, and the handlers that use them will throw into their own
        /// catches.
        /// </summary>
        public override void OnApplyTemplate()
        {
            try
            {
                base.OnApplyTemplate();
				_contentElement = GetTemplateChild(ContentElement) as ScrollViewer;

				_clearButton = GetTemplateChild(MyClearButton) as Button;
				_clearButton.Click += _clearButton_Click;

                _bis = GetTemplateChild(MyActionCallBis) as Button;
                // The tooltip is built at hover time, so it always shows the current
                // BisCommandParameter.
                _bis.MouseEnter += (object sender, System.Windows.Input.MouseEventArgs e) =>
                {
                    var behaviors = Interaction.GetBehaviors(_bis);
                    ToolTipBehavior tooltip = behaviors[0] as ToolTipBehavior;
                    tooltip.ToolTip = TWS_Localizing.Languages.Language.CallNumber + " : " + BisCommandParameter;
                };
                // BisCommand is bound only if it is already set when the template is applied.
                if (_bis != null && BisCommand != null)
                    _bis.Command = BisCommand;

                _actionCallDivertCall = GetTemplateChild(MyActionCallDivertCall) as Button;
                // The command carries the CTIParameters object set by updateButtonCti as its
                // parameter; the Click handler resets the box after use.
                _actionCallDivertCall.Command = DivertCallCommand;
                _actionCallDivertCall.Click += (object sender, RoutedEventArgs e) =>{
                    clear();
                };

                _actionCallTransferCall = GetTemplateChild(MyActionCallTransferCall) as Button;
                _actionCallTransferCall.Command = TransferCallCommand;
                _actionCallTransferCall.Click += (object sender, RoutedEventArgs e) => {
                    clear();
                };

                _mySearchButton = GetTemplateChild("MySearchButton") as Button;
                _mySearchButton.Click += onSearchButtonClick;
                
				_myAdvancedSearchButton = GetTemplateChild("MyAdvancedSearchButton") as Button;
				_myAdvancedSearchButton.DataContext = AdvancedSearch;

                _myPrompt = GetTemplateChild("MyPrompt") as TextBlock;

                // The drop browser is created only on Windows and when CanDragAndDrop is true.
                if (CSettings.PlatformOS == EPlatformOS.Windows && CanDragAndDrop)
                {
                    setWebBrowser();
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Returns the search button to search or advanced mode and resets tooltips. Once disabled
        /// for a null AdvancedSearch, the button is re-enabled only by activeActionCallButton.
        /// </summary>
        private void selectActionSearchButton()
        {
            try
            {
                var behaviors = Interaction.GetBehaviors(_mySearchButton);
                ToolTipBehavior tooltip = behaviors[0] as ToolTipBehavior;

                _myAdvancedSearchButton.Visibility = System.Windows.Visibility.Collapsed;

                if (AdvancedSearchActivated)
                {
                    VisualStateManager.GoToState(_mySearchButton, "IsAdvancedSearch", true);
                    tooltip.ToolTip = TWS_Localizing.Languages.Language.DisableAdvancedSearch;
                    _myAdvancedSearchButton.Visibility = System.Windows.Visibility.Visible;
                }
                else
                {
                    if (AdvancedSearch == null)
                    {
                        _mySearchButton.IsEnabled = false;
                        tooltip.ToolTip = string.Empty;
                    }
                    else
                    {
                        tooltip.ToolTip = TWS_Localizing.Languages.Language.EnableAdvancedSearch;
                    }
                    VisualStateManager.GoToState(_mySearchButton, "IsSearchBase", true);
                    
                }

                var behaviorsClearButton = Interaction.GetBehaviors(_clearButton);
                ToolTipBehavior clearButtonTooltip = behaviorsClearButton[0] as ToolTipBehavior;
                clearButtonTooltip.ToolTip = TWS_Localizing.Languages.Language.ClearSearch;
            }
            catch (Exception exp)
            {
                CLogger.Error(exp);
            }
        }

        /// <summary>
        /// Switches the search button to its call state; the tooltip is CallNumber plus the number
        /// getNumberToCall would dial now.
        /// </summary>
        private void activeActionCallButton()
        {
            try
            {
                _mySearchButton.IsEnabled = true;
                VisualStateManager.GoToState(_mySearchButton, "IsNumber", true);
                var behaviors = Interaction.GetBehaviors(_mySearchButton);
                ToolTipBehavior tooltip = behaviors[0] as ToolTipBehavior;

                string numberToCall = getNumberToCall();

                tooltip.ToolTip = TWS_Localizing.Languages.Language.CallNumber + " " + numberToCall.Trim();
            }
            catch (Exception exp)
            {
                CLogger.Error(exp);
            }
        }

        /// <summary>
        /// The button has two roles: it places the call when canMakeCall is true, and otherwise
        /// toggles advanced search mode and refreshes the button.
        /// </summary>
        private void onSearchButtonClick(object sender, RoutedEventArgs e)
        {
            try
            {
                if (canMakeCall())
                {
                    string numberToCall = getNumberToCall();
                    CallCommand.Execute(numberToCall);
                    clear();
                }
                else
                {
                    AdvancedSearchActivated = !AdvancedSearchActivated;
                    selectActionSearchButton();
                }
            }
            catch (Exception exp)
            {
                CLogger.Error(exp);
            }
               
        }
        #endregion

        #region _clearButton Click
        void _clearButton_Click(object sender, RoutedEventArgs e)
        {
            clear();
        }
        #endregion

        #region Update State by TextChanged
        /// <summary>
        /// The clear button's state is reset on every change. Non-empty text hides the prompt and
        /// picks call or search mode; empty text goes through clear(), so erasing by hand also
        /// starts the suppression window. The CTI buttons are recomputed either way.
        /// </summary>
        void MyTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            
            {
                VisualStateManager.GoToState(_clearButton, "Normal", true);
                if (!String.IsNullOrEmpty(Text))
                {
                    _myPrompt.Text = string.Empty;
                    VisualStateManager.GoToState(this, "IsNotEmpty", true);
                    if (canMakeCall())
                    {
                        activeActionCallButton();
                    }
                    else
                    {
                        selectActionSearchButton();
                    }
                    
                    // The callback button is shown only over an empty box, so any typed text hides
                    // it.
                    _bis.Visibility = System.Windows.Visibility.Collapsed;
                }
                else
                {
                    clear();
                }
                updateButtonCti();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);     
            }
        }

        /// <summary>
        /// Both CTI buttons are hidden first, and at most one is shown again: only when Text passes
        /// CUtils.IsNumber and action is "DIVERT" or "TRANSFER". The destination comes from the
        /// conversation's current connection if one exists, otherwise from GenericConnection.
        /// </summary>
        private void updateButtonCti()
        {
            try
            {
                if (_actionCallDivertCall != null)
                {
                    _actionCallDivertCall.Visibility = System.Windows.Visibility.Collapsed;
                }

                if (_actionCallTransferCall != null)
                {
                    _actionCallTransferCall.Visibility = System.Windows.Visibility.Collapsed;
                }

                //set parameter in button for ctis connection
                if (this.DataContext is CConversation && ((CConversation)this.DataContext).ConnectionState != null)
                {
                    var destination = ((CConversation)this.DataContext).ConnectionState.CurrentConnection;
                    // Number captures Text at this moment; the object becomes the button's
                    // CommandParameter.
                    CTIParameters ctiParams = new CTIParameters
                    {
                        DestinationConnection = destination,
                        Number = Text
                    };
                    
                    if (CUtils.IsNumber(Text) && action == "DIVERT" && _actionCallDivertCall != null)
                    {
                        var behaviors = Interaction.GetBehaviors(_actionCallDivertCall);
                        ToolTipBehavior tooltip = behaviors[0] as ToolTipBehavior;
                        tooltip.ToolTip = LangHelper.GetString("DivertTo") + " " + Text;
                        _actionCallDivertCall.Visibility = System.Windows.Visibility.Visible;
                        _actionCallDivertCall.CommandParameter = ctiParams;
                    }
                    else if (CUtils.IsNumber(Text) && action == "TRANSFER" && _actionCallTransferCall != null)
                    {
                        var behaviors = Interaction.GetBehaviors(_actionCallTransferCall);
                        ToolTipBehavior tooltip = behaviors[0] as ToolTipBehavior;
                        tooltip.ToolTip = LangHelper.GetString("TransferTo") + " " + Text;
                        _actionCallTransferCall.Visibility = System.Windows.Visibility.Visible;
                        _actionCallTransferCall.CommandParameter = ctiParams;
                    }
                    
                }
                //set parameter in button for agent connection
                else
                {
                    // Same rules as the branch above, but with GenericConnection as destination,
                    // which may be null.
                    var destination = GenericConnection;
                    CTIParameters ctiParams = new CTIParameters
                    {
                        DestinationConnection = destination,
                        Number = Text
                    };

                    if (CUtils.IsNumber(Text) && action == "DIVERT" && _actionCallDivertCall != null)
                    {
                        var behaviors = Interaction.GetBehaviors(_actionCallDivertCall);
                        ToolTipBehavior tooltip = behaviors[0] as ToolTipBehavior;
                        tooltip.ToolTip = LangHelper.GetString("DivertTo") + " " + Text;
                        _actionCallDivertCall.Visibility = System.Windows.Visibility.Visible;
                        _actionCallDivertCall.CommandParameter = ctiParams;
                    }
                    else if (CUtils.IsNumber(Text) && action == "TRANSFER" && _actionCallTransferCall != null)
                    {
                        var behaviors = Interaction.GetBehaviors(_actionCallTransferCall);
                        ToolTipBehavior tooltip = behaviors[0] as ToolTipBehavior;
                        tooltip.ToolTip = LangHelper.GetString("TransferTo") + " " + Text;
                        _actionCallTransferCall.Visibility = System.Windows.Visibility.Visible;
                        _actionCallTransferCall.CommandParameter = ctiParams;
                    }
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region Clear	
        /// <summary>
        /// Resets text, candidate, prompt and visual states, then opens the five-second window in
        /// which MouseEnter won't re-offer the clipboard.
        /// </summary>
        private void clear()
        {
            try
            {
                _myPrompt.Text = string.Empty;
                // Setting Text raises TextChanged, which calls clear() again when Text was
                // non-empty; the nested call finds Text already empty, so no further event is
                // raised.
                Text = String.Empty;
                textToCall = String.Empty;
                VisualStateManager.GoToState(this, "IsEmpty", true);
                VisualStateManager.GoToState(this, "Normal", true);
                VisualStateManager.GoToState(_clearButton, "Normal", true);
                selectActionSearchButton();

                _isManualClear = true;
                _timerCleared.Start();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region WebBrowser
        /// <summary>
        /// Also subscribes to "ScaleChanged" messages, so the HTML is rebuilt whenever the display
        /// scale changes.
        /// </summary>
        private void setWebBrowser()
        {
            _drNDpBrowser = GetTemplateChild("DrNDpBrowser") as WebBrowser;
            _drNDpBrowser.Loaded += _drNDpBrowser_Loaded;
            _drNDpBrowser.ScriptNotify += _drNDpBrowser_ScriptNotify;
            _drNDpBrowser.Visibility = System.Windows.Visibility.Visible;
            Messenger.Default.Register<NotificationMessage>(this, "ScaleChanged", onScaleChanged);
        }

        void _drNDpBrowser_Loaded(object sender, RoutedEventArgs e)
        {
            loadWebBrowserContent();
        }

        /// <summary>
        /// On Windows the sizes are multiplied by the scale and truncated. With scale 1.5 the div
        /// is 34*1.5-2 = 49px and the image is 27x30. Otherwise the base values are used unchanged.
        /// </summary>
        private void loadWebBrowserContent() 
        {
            string _html = html;
            if (CSettings.PlatformOS == EPlatformOS.Windows)
            {   
                int _height = (int)(height * ViewModelLocator.Preferences.Scale.UseScale) - 2;
                _html = _html.Replace("[-height-]", _height.ToString());
                int _widthImg = (int)(widthImg * ViewModelLocator.Preferences.Scale.UseScale);
                int _heightImg = (int)(heightImg * ViewModelLocator.Preferences.Scale.UseScale);
                _html = _html.Replace("[-widthImg-]", _widthImg.ToString());
                _html = _html.Replace("[-heightImg-]", _heightImg.ToString());
            }
            else
            {
                _html = _html.Replace("[-height-]", height.ToString());
                _html = _html.Replace("[-widthImg-]", widthImg.ToString());
                _html = _html.Replace("[-heightImg-]", heightImg.ToString());
            }
            _drNDpBrowser.NavigateToString(_html);
        }

        void onScaleChanged(NotificationMessage message)
        {
            loadWebBrowserContent();
        }

        /// <summary>
        /// The browser sends either one of two hover tokens or the dragged text. Hover opens or
        /// closes the browser's tooltip, placed at the browser's origin in window coordinates and
        /// moved down by the unscaled height.
        /// </summary>
        void _drNDpBrowser_ScriptNotify(object sender, NotifyEventArgs e)
        {
            string cmd = e.Value.Trim();
            if (!String.IsNullOrWhiteSpace(cmd)) 
            {
                if (cmd == "ON_MOUSE_ENTER")
                {
                    var behaviors = Interaction.GetBehaviors(_drNDpBrowser);
                    ToolTipBehavior tooltip = behaviors[0] as ToolTipBehavior;
                    Window parentWindow = Window.GetWindow(this);
                    GeneralTransform transformToVisualCover = _drNDpBrowser.TransformToVisual(parentWindow.Content as UIElement);
                    Point positionCover = transformToVisualCover.Transform(new Point(0, 0));
                    positionCover.Y += height;
                    tooltip.OpenTooltip(positionCover);
                    return;
                }
                else if (cmd == "ON_MOUSE_LEAVE")
                {
                    var behaviors = Interaction.GetBehaviors(_drNDpBrowser);
                    ToolTipBehavior tooltip = behaviors[0] as ToolTipBehavior;
                    tooltip.CloseToolTip();
                    return;
                }
                
                // Keeps only digits and dial characters: + * # ( ) [ ] . - and space.
                MatchCollection matches = Regex.Matches(cmd, @"[0-9\+\*\#\(\)\[\]\.\- ]");

                // Two or more digits count as a number and the matches are called at once. Fewer
                // means the drop is treated as plain text and put in the box, which raises
                // TextChanged and runs a search.
                if (Regex.Matches(cmd, @"[0-9]").Count >= 2)
                {
                    // The kept characters are joined in order. For "Tel: +1 (555) 010-0199" that
                    // gives " +1 (555) 010-0199", including the space after the colon, and that
                    // string goes to CallCommand.
                    string number = String.Empty;

                    foreach (Match match in matches)
                    { 
                        number += match.Value;
                    }
                    CallCommand.Execute(number);
                }
                else
                {
                    Text = cmd;
                }  
            }
        }
        #endregion  
    }
}
