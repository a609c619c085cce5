/*
 * Shows one contact, taken from the DataContext as CContactExt, as a templated control with a
 * presence state, a supervision colour, an optional details panel, call-control buttons and a
 * hover info card. Dependency-property callbacks and OnApplyTemplate feed the same private helpers
 * (setStateOffline, CTIActions, setSupervisionColor), so values set before the template exists are
 * applied again once the template parts have been looked up. Choosing a template in
 * changeDisplayMode leads to OnApplyTemplate, which caches the named parts and wires their events.
 * The info card is one static PopupWindow shared by every instance, opened and closed through two
 * per-instance dispatcher timers and static hover flags.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interactivity;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Threading;
using RaldaNo;
using ZenvoTec;
using ZenvoTec.Utils;
using DalvaTro.ToolTip;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using DaldaTor;
using TWS_Database;
using TWS_Localizing.Languages;
using Catel;
using System.Linq;
using Silverlight.Windows;
using DalvaTro.Contacts;
using ZenvoTec.ViewModels;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace DalvaTro
{
	/// <summary>
	/// Declares the named parts the control templates are expected to contain; OnApplyTemplate
	/// finds these, and a few more, by name with GetTemplateChild.
	/// </summary>
	[TemplatePart(Name = MyActionCallDivertCall, Type = typeof(Button))]
	[TemplatePart(Name = MyDelimiter, Type = typeof(ContentControl))]
	[TemplatePart(Name = MyActions, Type = typeof(StackPanel))]
	[TemplatePart(Name = MyOpenChatButton, Type = typeof(Button))]
	[TemplatePart(Name = MyOpenVideoChatButton, Type = typeof(Button))]
	[TemplatePart(Name = MyActionAddInList, Type = typeof(Button))]
	[TemplatePart(Name = MyDisplayGrid, Type = typeof(Grid))]
	[TemplatePart(Name = MyActionCallReconnectCall, Type = typeof(Button))]
	[TemplatePart(Name = MyActionCallHangUp, Type = typeof(Button))]
	[TemplatePart(Name = MyActionCallTransferCall, Type = typeof(Button))]
	[TemplatePart(Name = MyDisplayName, Type = typeof(TextBlock))]
	[TemplatePart(Name = MyDetailsPanel, Type = typeof(StackPanel))]
	[TemplatePart(Name = MyOpenDocumentButton, Type = typeof(Button))]
	[TemplatePart(Name = MyActionCallTransferButton, Type = typeof(Button))]
	[TemplatePart(Name = MyActionCallDivertButton, Type = typeof(Button))]
	public class ContactDetails : ContentControl
	{
		#region Content of template
		/// <summary>
		/// Names of template parts, paired with the fields that cache them; the fields are
		/// refreshed each time OnApplyTemplate runs.
		/// </summary>
		private const string MyGridContentPicture = "MyGridContentPicture";
		private const string MyDisplayGrid = "MyDisplayGrid";
		private Grid _gridContentPicture;
		private Grid _displayGrid;
		private Grid _gridDetailsButtons;
		private StackPanel _detailsPanel;
		private const string MyDetailsPanel = "MyDetailsPanel";

		private const string MyOpenChatButton = "MyOpenChatButton";
		private const string MyOpenVideoChatButton = "MyOpenVideoChatButton";
		private const string MyActionAddInList = "MyActionAddInList";

		private const string MyActionCallReconnectCall = "MyActionCallReconnectCall";
		private const string MyActionCallHangUp = "MyActionCallHangUp";
		private const string MyActionCallTransferCall = "MyActionCallTransferCall";
		private const string MyActionCallTransferButton = "MyActionCallTransferButton";
		private Button _actionCallReconnectCall;
		private Button _actionCallHangUp;
		private Button _actionCallTransfer;
		private Button _actionCallTransferOne;

		private const string MyActionCallDivertCall = "MyActionCallDivertCall";
		private const string MyActionCallDivertButton = "MyActionCallDivertButton";
		private Button _actionCallDivert;
		private Button _actionCallDivertOne;

		private const string MyDisplayName = "MyDisplayName";
		private TextBlock _myDisplayName;

		private const string MyActions = "MyActions";
		private const string MyOpenDocumentButton = "MyOpenDocumentButton";

		private const string MySupervision = "MySupervision";
		private const string GridDetailsButtons = "GridDetailsButtons";
		/// <summary>
		/// Two supervision indicators: the full template uses the MySupervision control, and the
		/// compact template uses a plain Rectangle whose Fill carries the colour.
		/// </summary>
		private MySupervision _supervision;
		private Rectangle _compactSupervision;

		private const string MyDelimiter = "MyDelimiter";
		private ContentControl _delimiter;

		/// <summary>
		/// Changes are pushed into whichever supervision indicators exist. OnApplyTemplate sets the
		/// colour from the contact's SupervisionColor string, not from this property.
		/// </summary>
		public static readonly DependencyProperty SupervisionColorProperty =
			DependencyProperty.Register(
				"SupervisionColor",
				typeof(Brush),
				typeof(ContactDetails),
				new PropertyMetadata(null, UpdateSupervisionColor));

		public Brush SupervisionColor
		{
			get { return (Brush)GetValue(SupervisionColorProperty); }
			set { SetValue(SupervisionColorProperty, value); }
		}

		private static void UpdateSupervisionColor(
			  DependencyObject d,
			  DependencyPropertyChangedEventArgs e)
		{
			ContactDetails myControl = (ContactDetails)d;
			myControl.setSupervisionColor((Brush)e.NewValue);
		}


		/// <summary>
		/// The change callback may run off the UI thread, so it is marshalled to the deployment
		/// dispatcher before visual states or child controls are touched.
		/// </summary>
		public static readonly DependencyProperty PresenceTWSProperty =
			DependencyProperty.Register(
				"PresenceTWS",
				typeof(CPresenceInfo),
				typeof(ContactDetails),
				new PropertyMetadata(null, updatePresenceTWS));

		public CPresenceInfo PresenceTWS
		{
			get { return (CPresenceInfo)GetValue(PresenceTWSProperty); }
			set { SetValue(PresenceTWSProperty, value); }
		}

		private static void updatePresenceTWS(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			ContactDetails details = d as ContactDetails;
			CPresenceInfo presence = e.NewValue as CPresenceInfo;

			// On the UI thread the presence is applied at once; otherwise the same two steps are
			// queued with BeginInvoke.
			if (Deployment.Current.Dispatcher.CheckAccess())
			{
				details.setStateOffline(presence);
				if (details._supervision != null)
				{
					details._supervision.PresenceTWS = presence;
				}
			}
			else
			{
				Deployment.Current.Dispatcher.BeginInvoke(() =>
				{
					details.setStateOffline(presence);
					if (details._supervision != null)
					{
						details._supervision.PresenceTWS = presence;
					}
				});
			}
		}

		/// <summary>
		/// Selects which call-control button is visible: "CONFERENCE", "TRANSFER", "TRANSFERONE",
		/// "DIVERT" or "DIVERTONE"; any other value, null included, leaves them all collapsed.
		/// </summary>
		public static readonly DependencyProperty CtiActionsProperty =
			DependencyProperty.Register(
				"CtiActions",
				typeof(string),
				typeof(ContactDetails),
				new PropertyMetadata(null, UpdateCtiActions));

		public string CtiActions
		{
			get { return (string)GetValue(CtiActionsProperty); }
			set { SetValue(CtiActionsProperty, value); }
		}

		private static void UpdateCtiActions(
			  DependencyObject d,
			  DependencyPropertyChangedEventArgs e)
		{
			ContactDetails myControl = (ContactDetails)d;
			myControl.CTIActions(e.NewValue as string);
		}

		/// <summary>
		/// Read only in OnApplyTemplate, so a change takes effect only when the template is applied
		/// again.
		/// </summary>
		public static readonly DependencyProperty DisplayActionButtonsProperty =
			DependencyProperty.Register(
				"DisplayActionButtons",
				typeof(bool),
				typeof(ContactDetails),
				new PropertyMetadata(true));

		public bool DisplayActionButtons
		{
			get { return (bool)GetValue(DisplayActionButtonsProperty); }
			set { SetValue(DisplayActionButtonsProperty, value); }
		}

		#region CompactMode
		/// <summary>
		/// Registered as attached but used through this instance property; each change swaps the
		/// control template.
		/// </summary>
		public static readonly DependencyProperty CompactModeProperty =
			DependencyProperty.RegisterAttached(
				"CompactMode",
				typeof(bool),
				typeof(ContactDetails),
				new PropertyMetadata(false, onCompactMode));

		public bool CompactMode
		{
			get { return (bool)GetValue(CompactModeProperty); }
			set { SetValue(CompactModeProperty, value); }
		}

		private static void onCompactMode(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			ContactDetails details = (ContactDetails)d;
			details.changeDisplayMode();
		}
		#endregion

		#region DisplayInfoCard
		/// <summary>
		/// Checked together with the EnabledInfocard preference, both in Loaded and in
		/// OnApplyTemplate.
		/// </summary>
		public static readonly DependencyProperty CanUseInfocardProperty =
			DependencyProperty.Register(
				"CanUseInfocard",
				typeof(bool),
				typeof(ContactDetails),
				new PropertyMetadata(true));

		public bool CanUseInfocard
		{
			get { return (bool)GetValue(CanUseInfocardProperty); }
			set { SetValue(CanUseInfocardProperty, value); }
		}
		#endregion

		#region CommandVideoChat
		/// <summary>
		/// Read only in createConversation during OnApplyTemplate; the chat and document buttons
		/// both get this command.
		/// </summary>
		public static readonly DependencyProperty CommandOpenVideoChatProperty =
			DependencyProperty.Register(
			"CommandOpenVideoChat",
			typeof(ICommand),
			typeof(ContactDetails),
			new PropertyMetadata(null));

		public ICommand CommandOpenVideoChat
		{
			get { return (ICommand)GetValue(CommandOpenVideoChatProperty); }
			set { SetValue(CommandOpenVideoChatProperty, value); }
		}
		#endregion

		#region CommandMakeCall
		public static readonly DependencyProperty CommandMakeCallProperty =
			DependencyProperty.Register(
			"CommandMakeCall",
			typeof(ICommand),
			typeof(ContactDetails),
			new PropertyMetadata(null));

		public ICommand CommandMakeCall
		{
			get { return (ICommand)GetValue(CommandMakeCallProperty); }
			set { SetValue(CommandMakeCallProperty, value); }
		}
		#endregion

		#region CommandInterceptCall
		public static readonly DependencyProperty CommandInterceptCallProperty =
			DependencyProperty.Register(
			"CommandInterceptCall",
			typeof(ICommand),
			typeof(ContactDetails),
			new PropertyMetadata(null));

		public ICommand CommandInterceptCall
		{
			get { return (ICommand)GetValue(CommandInterceptCallProperty); }
			set { SetValue(CommandInterceptCallProperty, value); }
		}
		#endregion

		#region CommandHangUp
		public static readonly DependencyProperty CommandHangUpProperty =
			DependencyProperty.Register(
			"CommandHangUp",
			typeof(ICommand),
			typeof(ContactDetails),
			new PropertyMetadata(null));

		public ICommand CommandHangUp
		{
			get { return (ICommand)GetValue(CommandHangUpProperty); }
			set { SetValue(CommandHangUpProperty, value); }
		}
		#endregion

		#endregion

		/// <summary>
		/// The contact being shown; null when the DataContext is not a CContactExt.
		/// </summary>
		CContactExt currentContact
		{
			get
			{
				return DataContext as CContactExt;
			}
		}

		#region DisplayDetails
		private DisplayContactsAllDetails _contactsDetails;

		/// <summary>
		/// Built lazily from the current contact on first use. displayDetails sets the field back
		/// to null when details are hidden, so the next showing builds a fresh view.
		/// </summary>
		private DisplayContactsAllDetails contactsDetails
		{
			get
			{
				if (_contactsDetails == null)
				{
					_contactsDetails = new DisplayContactsAllDetails(currentContact);
				}
				return _contactsDetails;
			}
		}
		#endregion

		#region Display InfoCard

		/// <summary>
		/// Hovering must last 600 ms before the card opens, and leaving gets a 250 ms grace period
		/// before it closes.
		/// </summary>
		DispatcherTimer timerToOpen = new DispatcherTimer()
		{ Interval = new TimeSpan(0, 0, 0, 0, 600) };
		DispatcherTimer timerToClose = new DispatcherTimer()
		{ Interval = new TimeSpan(0, 0, 0, 0, 250) };
		/// <summary>
		/// Static, so every instance shares one info card popup and at most one card is shown at a
		/// time.
		/// </summary>
		static private PopupWindow popup = null;

		#endregion

		/// <summary>
		/// changeDisplayMode runs here so a template is set before first layout. CompactMode still
		/// has its default false at this point, so the full template is chosen; setting CompactMode
		/// to true later runs changeDisplayMode again.
		/// </summary>
		public ContactDetails()
		{
			try
			{
				ViewModelLocator.Debug.Add("ContactDetails");
				changeDisplayMode();
				this.Loaded += ContactDetails_Loaded;

				this.Unloaded += ContactDetails_Unloaded;

			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
			}
		}

		/// <summary>
		/// Pairs with the Debug.Add in the constructor; it runs on the finalizer thread, and any
		/// exception is only logged.
		/// </summary>
		~ContactDetails()
		{
			
			try { ViewModelLocator.Debug.Destroy("ContactDetails"); }
			catch (Exception ex) { CLogger.Error(ex); }
		}

		/// <summary>
		/// The compact template needs both the EnabledInfocard preference and CompactMode. For
		/// example, CompactMode true with the info card turned off still gives the full template.
		/// </summary>
		private void changeDisplayMode()
		{
			if (ViewModelLocator.Preferences.ContactsParameter.EnabledInfocard && CompactMode)
				this.Template = Application.Current.Resources["ContactCompactDetailsControlTemplate"] as ControlTemplate;
			else
				this.Template = Application.Current.Resources["ContactDetailsControlTemplate"] as ControlTemplate;
			this.Style = Application.Current.Resources["ContactDetailsControlStyle"] as Style;
		}

		/// <summary>
		/// Unhooks itself so this runs once per instance. The weak subscription lets the contact's
		/// PropertyChanged reach this control without the contact keeping it alive. It uses the
		/// contact from the DataContext at load time.
		/// </summary>
		void ContactDetails_Loaded(object sender, RoutedEventArgs e)
		{
			this.Loaded -= new RoutedEventHandler(ContactDetails_Loaded);
			WeakEventListener<ContactDetails, CContactExt, System.ComponentModel.PropertyChangedEventArgs>
				.SubscribeToWeakPropertyChangedEvent(this, currentContact, propertyChanged, "PropertyChanged");

			if (ViewModelLocator.Preferences.ContactsParameter.EnabledInfocard && CanUseInfocard)
				infocard();
		}

		/// <summary>
		/// Runs once per instance and closes the shared popup, whichever contact it is showing.
		/// </summary>
		void ContactDetails_Unloaded(object sender, RoutedEventArgs e)
		{
			this.Unloaded -= ContactDetails_Unloaded;
			CloseInfocard();
		}

		/// <summary>
		/// Only ShowDetails is handled; it adds or removes the details view.
		/// </summary>
		public void propertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == "ShowDetails")
			{
				displayDetails();
			}
		}

		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			//Display details
			_displayGrid = GetTemplateChild(MyDisplayGrid) as Grid;
			// The old panel is cleared before it is replaced, so the cached details view leaves
			// the old template and can be parented by the new panel.
			if (_detailsPanel != null)
				_detailsPanel.Children.Clear();
			_detailsPanel = GetTemplateChild(MyDetailsPanel) as StackPanel;
			displayDetails();


			_gridContentPicture = GetTemplateChild(MyGridContentPicture) as Grid;
			_myDisplayName = GetTemplateChild(MyDisplayName) as TextBlock;
			_supervision = GetTemplateChild(MySupervision) as MySupervision;
			// A new supervision control gets the current presence at once, because the PresenceTWS
			// callback only reaches controls that already exist.
			if (_supervision != null)
			{
				_supervision.PresenceTWS = PresenceTWS;
				if(!string.IsNullOrEmpty( currentContact.SupervisionColor ))
					setSupervisionColor(CUtils.GetColorFromString(currentContact.SupervisionColor));
			}
			_compactSupervision = GetTemplateChild("CompactSupervision") as Rectangle;
			if (_compactSupervision != null && !string.IsNullOrEmpty( currentContact.SupervisionColor ))
			{
				setSupervisionColor(CUtils.GetColorFromString(currentContact.SupervisionColor));
			}

			// Action sur la pastille de conversation.
			createConversation();
			// Double-click is detected on button down (ClickCount 2) and single click on button
			// up; each path checks its own preference.
			if (_displayGrid != null)
			{
				_displayGrid.MouseLeftButtonDown += _displayGrid_MouseLeftButtonDown;
				_displayGrid.MouseLeftButtonUp += displayName_MouseLeftButtonUp;
				_displayGrid.MouseEnter += displayGrid_MouseEnter;
				_displayGrid.MouseLeave += displayGrid_MouseLeave;
			}

			_actionCallReconnectCall = GetTemplateChild(MyActionCallReconnectCall) as Button;

			_actionCallHangUp = GetTemplateChild(MyActionCallHangUp) as Button;
			if (_actionCallHangUp != null)
				_actionCallHangUp.Click += actionCallHangUp_Click;

			_actionCallTransfer = GetTemplateChild(MyActionCallTransferCall) as Button;
			_actionCallTransferOne = GetTemplateChild(MyActionCallTransferButton) as Button;
			// The single-target transfer and divert buttons share one handler.
			if (_actionCallTransferOne != null)
				_actionCallTransferOne.Click += _actionCallOne_Click;

			_actionCallDivert = GetTemplateChild(MyActionCallDivertCall) as Button;
			_actionCallDivertOne = GetTemplateChild(MyActionCallDivertButton) as Button;
			if (_actionCallDivertOne != null)
				_actionCallDivertOne.Click += _actionCallOne_Click;

			// The CTI actions and presence state are applied again now that the buttons and visual
			// states exist.
			CTIActions(this.CtiActions);

			this.setStateOffline(this.PresenceTWS);

			if (_gridContentPicture != null)
			{
				_gridContentPicture.MouseLeftButtonDown += _gridContentPicture_MouseLeftButtonDown;
			}

			if (!DisplayActionButtons)
			{
				StackPanel actions = GetTemplateChild(MyActions) as StackPanel;
				actions.Visibility = Visibility.Collapsed;
			}
			// When the info card is in use, the details buttons are hidden.
			_gridDetailsButtons = (Grid)base.GetTemplateChild(GridDetailsButtons);
			if (_gridDetailsButtons != null && ViewModelLocator.Preferences.ContactsParameter.EnabledInfocard && CanUseInfocard)
			{
				_gridDetailsButtons.Visibility = Visibility.Collapsed;
			}
		}

		/// <summary>
		/// Both buttons are handled only when both are found; with no command set, both are
		/// collapsed instead.
		/// </summary>
		private void createConversation()
		{
			var buttonVideoChat = GetTemplateChild(MyOpenChatButton) as Button;
			var buttonOpenDocument = GetTemplateChild(MyOpenDocumentButton) as Button;
			if (buttonVideoChat != null && buttonOpenDocument != null)
			{
				if (CommandOpenVideoChat != null)
				{
					buttonVideoChat.Command = CommandOpenVideoChat;
					buttonOpenDocument.Command = CommandOpenVideoChat;
				}
				else
				{
					buttonVideoChat.Visibility = Visibility.Collapsed;
					buttonOpenDocument.Visibility = Visibility.Collapsed;
				}
			}
		}

		private void _gridContentPicture_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			var c = e.ClickCount;
		}

		/// <summary>
		/// The contact's Connection is passed as the hang-up command parameter.
		/// </summary>
		private void actionCallHangUp_Click(object sender, RoutedEventArgs e)
		{
			if ((CommandHangUp != null) && (currentContact.Connection != null))
				CommandHangUp.Execute(currentContact.Connection);
		}

		/// <summary>
		/// Every button is first collapsed and its tooltip cleared, then at most one per group is
		/// shown for the given action. For example, "TRANSFERONE" shows the single transfer button
		/// with the tooltip TransferTo plus the first phone item's Parameter.
		/// </summary>
		private void CTIActions(string action)
		{
			if (_actionCallReconnectCall != null)
			{
				_actionCallReconnectCall.Visibility = Visibility.Collapsed;
			}
			if (_actionCallHangUp != null)
			{
				_actionCallHangUp.Visibility = Visibility.Collapsed;
				// The hang-up button appears only for "CONFERENCE", and only when there is a
				// command and a connection to pass to it.
				if ((action == "CONFERENCE") && (CommandHangUp != null) && (currentContact.Connection != null))
					_actionCallHangUp.Visibility = Visibility.Visible;
			}
			if (_actionCallTransfer != null)
			{
				_actionCallTransfer.Visibility = Visibility.Collapsed;
				_actionCallTransferOne.Visibility = Visibility.Collapsed;
				BehaviorCollection behaviorCollection = Interaction.GetBehaviors(_actionCallTransferOne);
				// The tooltip is read from the first behavior attached to the button.
				ToolTipBehavior toolTip = (ToolTipBehavior)behaviorCollection[0] as ToolTipBehavior;
				toolTip.ToolTip = null;
				if (action == "TRANSFER")
					_actionCallTransfer.Visibility = Visibility.Visible;
				else if (action == "TRANSFERONE")
				{
					_actionCallTransferOne.Visibility = Visibility.Visible;
					toolTip.ToolTip = TWS_Localizing.Languages.Language.TransferTo + " " + this.currentContact.PhoneItems[0].Parameter;
				}
			}
			if (_actionCallDivert != null)
			{
				_actionCallDivert.Visibility = Visibility.Collapsed;
				_actionCallDivertOne.Visibility = Visibility.Collapsed;
				BehaviorCollection behaviorCollection = Interaction.GetBehaviors(_actionCallDivertOne);
				ToolTipBehavior toolTip = (ToolTipBehavior)behaviorCollection[0] as ToolTipBehavior;
				toolTip.ToolTip = null;
				if (action == "DIVERT")
					_actionCallDivert.Visibility = Visibility.Visible;
				else if (action == "DIVERTONE")
				{
					_actionCallDivertOne.Visibility = Visibility.Visible;
					toolTip.ToolTip = TWS_Localizing.Languages.Language.DivertTo + " " + this.currentContact.PhoneItems[0].Parameter;
				}
			}
		}

		/// <summary>
		/// Transfer and divert single buttons make the same call, acting on the contact's first
		/// phone item.
		/// </summary>
		private void _actionCallOne_Click(object sender, RoutedEventArgs e)
		{
			currentContact.OnPhoneAction(currentContact.PhoneItems[0]);
		}

		/// <summary>
		/// Only the user's own contact, matched by PersonGuid, can enter the "OffLine" state, when
		/// StatusBusy equals the OFFLINE enum name; every other contact, or a null presence, gets
		/// "DefaultStatus".
		/// </summary>
		private void setStateOffline(CPresenceInfo presence)
		{
			if (presence != null && this.currentContact.PersonGuid == ViewModelLocator.MyContact.PersonGuid)
			{
				if (presence.StatusBusy == EPRESENCE_STATES.OFFLINE.ToString())
					VisualStateManager.GoToState(this, "OffLine", true);
				else
					VisualStateManager.GoToState(this, "DefaultStatus", true);
			}
			else
				VisualStateManager.GoToState(this, "DefaultStatus", true);
		}

		/// <summary>
		/// Undoes what MouseEnter set: the tooltip text and the hand cursor.
		/// </summary>
		private void displayGrid_MouseLeave(object sender, MouseEventArgs e)
		{
			BehaviorCollection behaviorCollection = Interaction.GetBehaviors(_myDisplayName);
			ToolTipBehavior toolTip = (ToolTipBehavior)behaviorCollection[0] as ToolTipBehavior;

			toolTip.ToolTip = null;
			_myDisplayName.Cursor = null;
		}
		private void displayGrid_MouseEnter(object sender, MouseEventArgs e)
		{
			BehaviorCollection behaviorCollection = Interaction.GetBehaviors(_myDisplayName);
			ToolTipBehavior toolTip = (ToolTipBehavior)behaviorCollection[0] as ToolTipBehavior;
			string info = string.Empty;
			// Interception wins when a command exists, the contact is alerting, the user is
			// authorised and there is a default phone; otherwise a call tooltip needs
			// CommandMakeCall and a default phone.
			if ((CommandInterceptCall != null) && (this.currentContact.SupervisionState == ESUPERVISION_STATES.ALERTING) && ViewModelLocator.Authorisation.IsAuthorizeInterception && !string.IsNullOrEmpty(this.currentContact.DefaultPhone))
				info = TWS_Localizing.Languages.Language.InterceptNumber + " " + this.currentContact.DefaultPhone;
			else
				if ((CommandMakeCall != null) && !string.IsNullOrEmpty(this.currentContact.DefaultPhone))
				info = TWS_Localizing.Languages.Language.CallNumber + " " + this.currentContact.DefaultPhone;
			// With no action available, no tooltip or hand cursor is shown. With double-click
			// enabled, a hint line is appended after a CR LF.
			if (!string.IsNullOrWhiteSpace(info))
			{
				if (ViewModelLocator.Preferences.ContactsParameter.EnabledDoubleClic)
					info = info + "\r\n" + "(" + TWS_Localizing.Languages.Language.DoubleClick + ")";
				toolTip.ToolTip = info;
				_myDisplayName.Cursor = Cursors.Hand;
			}
			else
			{
				toolTip.ToolTip = null;
			}
		}

		private void _displayGrid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			if ((e.ClickCount == 2) && ViewModelLocator.Preferences.ContactsParameter.EnabledDoubleClic)
			{
				displayNameAction();
			}
		}

		/// <summary>
		/// Appel du contact.
		/// </summary>
		private void displayName_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
		{
			if (ViewModelLocator.Preferences.ContactsParameter.EnabledSimpleClic)
			{
				displayNameAction();
			}
		}

		/// <summary>
		/// CommandMakeCall must be set even for the interception path. An alerting contact with
		/// interception authorised is intercepted on PhoneSupervised; otherwise DefaultPhone is
		/// called. An empty number does nothing, and any exception is logged.
		/// </summary>
		private void displayNameAction()
		{
			try
			{
				if (this.CommandMakeCall != null)
				{
					if (this.currentContact.SupervisionState == ESUPERVISION_STATES.ALERTING && ViewModelLocator.Authorisation.IsAuthorizeInterception)
					{
						if (!string.IsNullOrEmpty(this.currentContact.PhoneSupervised))
							this.CommandInterceptCall.Execute(this.currentContact.PhoneSupervised);
					}
					else
						if (!string.IsNullOrEmpty(this.currentContact.DefaultPhone))
						this.CommandMakeCall.Execute(this.currentContact.DefaultPhone);
				}
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
			}
		}

		/// <summary>
		/// A view is added only when the panel is empty, so repeated ShowDetails notifications do
		/// not add duplicates.
		/// </summary>
		private void displayDetails()
		{
			if (_detailsPanel != null)
			{
				if (currentContact.ShowDetails)
				{
					if (_detailsPanel.Children.Count == 0)
						_detailsPanel.Children.Add(contactsDetails);
				}
				else
				{
					_contactsDetails = null;
					_detailsPanel.Children.Clear();
				}
			}
		}

		/// <summary>
		/// Either indicator, or both, may exist depending on the template in use.
		/// </summary>
		private void setSupervisionColor(Brush color)
		{
			if (_supervision != null)
			{
				_supervision.SupervisionColor = color;
			}
			if (_compactSupervision != null)
			{
				_compactSupervision.Fill = color;
			}
		}


		/// <summary>
		/// Wires hover handling for the info card; called once from Loaded.
		/// </summary>
		void infocard()
		{
			timerToOpen.Tick += new EventHandler(timerToOpen_Tick);
			timerToClose.Tick += new EventHandler(timerToClose_Tick);
			this.MouseEnter += ContactDetails_MouseEnter;
			this.MouseLeave += ContactDetails_MouseLeave;
		}

		/// <summary>
		/// Reverses each subscription made by infocard; removal works because delegates to the same
		/// instance method compare equal.
		/// </summary>
		void disableInfocard()
		{
			timerToOpen.Tick -= new EventHandler(timerToOpen_Tick);
			timerToClose.Tick -= new EventHandler(timerToClose_Tick);
			this.MouseEnter -= ContactDetails_MouseEnter;
			this.MouseLeave -= ContactDetails_MouseLeave;
		}

		/// <summary>
		/// Static like the popup, so the hover flags are shared by all instances and by the card.
		/// </summary>
		static object popuplocker = new object();
		static bool m_isInPopup = false;
		/// <summary>
		/// Closes the card only when the pointer has not returned to a contact, and releases the
		/// card's inner control before closing.
		/// </summary>
		void timerToClose_Tick(object sender, EventArgs e)
		{
			timerToClose.Stop();
			if (popup != null && m_isInContact == false)
			{
				if (popup.Child != null)
				{
					InfoCard info = (InfoCard)popup.Child;
					info.InfocardControl.Release();
				}
				popup.IsOpen = false;
			}
		}

		/// <summary>
		/// Opens the popup that MouseEnter prepared once the hover delay has passed.
		/// </summary>
		void timerToOpen_Tick(object sender, EventArgs e)
		{
			timerToOpen.Stop();

			popup.IsOpen = true;
		}

		static object locker = new object();
		static bool m_isInContact = false;

		void ContactDetails_MouseEnter(object sender, MouseEventArgs e)
		{
			m_isInContact = true;
			timerToClose.Stop();
			if (popup == null)
				popup = new PopupWindow();
			// When the popup is already open on this same contact it is left as is; the pending
			// close was cancelled above.
			if (popup.IsOpen)
			{
				var c = popup.Child.DataContext as CContactExt;
				if (c == currentContact)
					return;
			}
			// The card size follows the scale preference; with UseScale 1.5 it is 375 by 240.
			popup.Width = 250 * ViewModelLocator.Preferences.Scale.UseScale;
			popup.Height = 160 * ViewModelLocator.Preferences.Scale.UseScale;

			InfoCard info = new InfoCard(currentContact);
			info.InfocardControl.Release();
			// Leaving the card starts the close timer only when the window has no open popups, so
			// a popup opened from inside the card keeps it alive.
			info.MouseLeave += (s1, e1) =>
				{
					lock (popuplocker)
					{
						Point currentContactPosition = e.GetPosition(null);
						Window w = Window.GetWindow(info);
						IEnumerable<System.Windows.Controls.Primitives.Popup> popups = VisualTreeHelper.GetOpenPopups(w);
						if (popups == null || popups.Count() == 0)
						{
							m_isInPopup = false;
							timerToClose.Start();
						}
					}
				};
			// Entering the card cancels any pending close started when the pointer left the
			// contact.
			info.MouseEnter += (s1, e1) =>
				{
					lock (popuplocker)
					{
						m_isInPopup = true;
						timerToClose.Stop();
					}
				};

			// On recupère la fenêtre dans laquelle est composée le contrôle.
			Window window = Window.GetWindow(((ContactDetails)sender));
			// On récupère la position du contrôle par rapport à la fenêtre
			GeneralTransform gt = ((ContactDetails)sender).TransformToVisual(window.Content as UIElement);
			// p is the control's top-left corner within the window content, used below for the
			// vertical position.
			Point p = gt.Transform(new Point(0, 0));

			// On met en place la popup
			popup.Child = info;
			popup.PlacementTarget = (ContactDetails)sender;
			popup.Placement = PlacementMode.Right;
			// Places the card 3 px past the control's right edge in screen terms. For example,
			// window.Left 1000 and ActualWidth 300 at scale 1 give 1303.
			popup.HorizontalOffset = window.Left + 3 + ((ContactDetails)sender).ActualWidth * ViewModelLocator.Preferences.Scale.UseScale;
			// Picks the screen whose work area holds the offset, with a 10 px tolerance on the
			// right; if none matches, the last screen is used.
			CDisplayInfo nextScreenInfo = CSettings.DisplayInfos
				.FirstOrDefault(u => u.WorkArea.Left <= popup.HorizontalOffset && u.WorkArea.Right >= (popup.HorizontalOffset - 10));
			if (nextScreenInfo == null)
				nextScreenInfo = CSettings.DisplayInfos.Last();

			// If the card would pass that screen's right edge it moves to the left of the window.
			// Continuing the example, 1303 + 250 = 1553 exceeds a 1440 edge, so the offset becomes
			// 1000 - 250 + 3 = 753.
			double distanceRight = popup.HorizontalOffset + popup.Width;
			if (distanceRight > nextScreenInfo.WorkArea.Right)
				popup.HorizontalOffset = window.Left - popup.Width + 3;

			popup.VerticalOffset = window.Top + p.Y;
			popup.StaysOpen = true;
			// On démarre le timer qui affichera l'infocard après une temporisation
			timerToOpen.Start();

		}

		/// <summary>
		/// Moving from the contact into the card does not start a close; otherwise the close timer
		/// starts and a pending open is cancelled.
		/// </summary>
		void ContactDetails_MouseLeave(object sender, MouseEventArgs e)
		{
			m_isInContact = false;
			lock (popuplocker)
			{
				if (!m_isInPopup)
				{
					timerToClose.Start();
					timerToOpen.Stop();
				}
			}
		}

		/// <summary>
		/// Static, so any code can close the shared card; it releases the card's inner control, as
		/// the close timer does.
		/// </summary>
		public static void CloseInfocard()
		{
			if (popup != null && popup.IsOpen)
			{
				if (popup.Child != null)
				{
					InfoCard info = (InfoCard)popup.Child;
					info.InfocardControl.Release();
				}
				popup.IsOpen = false;
			}
		}
	}
}
