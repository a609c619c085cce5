/*
 * Gives each remote admin operation two ways in: a Begin/End pair or an event-based Async method.
 * Each explicit interface method forwards straight to the WCF channel. The private OnBegin/OnEnd
 * pair adapts those calls to the object-array shape that ClientBase.InvokeAsync expects. The Async
 * method caches its delegates and starts InvokeAsync. The OnCompleted callback is posted back
 * through the synchronization context captured when the call started, and it repackages the
 * results into typed event args and raises the matching Completed event. Because every operation
 * repeats this sequence, an Async method and its OnBegin must always agree on argument positions.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;

using SELDAREX_Database;

namespace SelraLin
{
  public partial class AdminServiceClient : ClientBase<IAdminService>, IAdminService
  {
    #region RCC management

    /// <summary>
    /// Hidden from default IntelliSense listings. Sends the request through the channel proxy that
    /// ClientBase created and returns its IAsyncResult. That IAsyncResult must later be passed to
    /// the matching End method to obtain the reply or the fault.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IAdminService.BeginSELDAREX_GetRccConnectionsByDomain(string guidDomain, AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginSELDAREX_GetRccConnectionsByDomain(guidDomain, callback, asyncState);
    }

    /// <summary>
    /// Completes the call started by the Begin method above. If the reply has not arrived yet, this
    /// blocks until it does, and any communication error or service fault is rethrown here rather
    /// than in Begin.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    ObservableCollection<CRccConnection> IAdminService.EndSELDAREX_GetRccConnectionsByDomain(IAsyncResult result)
    {
      return base.Channel.EndSELDAREX_GetRccConnectionsByDomain(result);
    }

    /// <summary>
    /// InvokeAsync calls this with the argument array built in
    /// SELDAREX_GetRccConnectionsByDomainAsync. Element 0 must be the domain guid string, because
    /// the cast trusts that position.
    /// </summary>
    private IAsyncResult OnBeginSELDAREX_GetRccConnectionsByDomain(object[] inValues, AsyncCallback callback, object asyncState)
    {
      string guidDomain = (string)inValues[0];
      return ((IAdminService)this).BeginSELDAREX_GetRccConnectionsByDomain(guidDomain, callback, asyncState);
    }

    /// <summary>
    /// Runs once the channel signals completion. The collection is wrapped in a one-element array,
    /// which InvokeAsync hands to the completed callback as Results. If the End call throws,
    /// InvokeAsync catches the exception and reports it as Error instead of letting it propagate.
    /// </summary>
    private object[] OnEndSELDAREX_GetRccConnectionsByDomain(IAsyncResult result)
    {
      ObservableCollection<CRccConnection> retVal = ((IAdminService)this).EndSELDAREX_GetRccConnectionsByDomain(result);
      return new object[] { retVal };
    }

    /// <summary>
    /// Runs on the synchronization context captured by InvokeAsync, so UI handlers can touch
    /// controls directly. When nobody has subscribed to the event, the reply is discarded.
    /// </summary>
    private void OnSELDAREX_GetRccConnectionsByDomainCompleted(object state)
    {
      if (this.SELDAREX_GetRccConnectionsByDomainCompleted != null)
      {
        InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
        // Results, Error, Cancelled and UserState pass through unchanged, so a failed call still
        // raises the event, with Error set.
        this.SELDAREX_GetRccConnectionsByDomainCompleted(this, new SELDAREX_GetRccConnectionsByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }

    /// <summary>
    /// Passes a null user state, so handlers cannot use UserState to tell apart overlapping calls
    /// made through this overload.
    /// </summary>
    public void SELDAREX_GetRccConnectionsByDomainAsync(string guidDomain)
    {
      this.SELDAREX_GetRccConnectionsByDomainAsync(guidDomain, null);
    }

    /// <summary>
    /// Returns immediately; the reply arrives only through
    /// SELDAREX_GetRccConnectionsByDomainCompleted. Each delegate is created on the first call and
    /// reused by later calls, so repeated calls do not allocate new delegates.
    /// </summary>
    public void SELDAREX_GetRccConnectionsByDomainAsync(string guidDomain, object userState)
    {
      if (this.onBeginSELDAREX_GetRccConnectionsByDomainDelegate == null)
      {
        this.onBeginSELDAREX_GetRccConnectionsByDomainDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetRccConnectionsByDomain);
      }
      if (this.onEndSELDAREX_GetRccConnectionsByDomainDelegate == null)
      {
        this.onEndSELDAREX_GetRccConnectionsByDomainDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetRccConnectionsByDomain);
      }
      if (this.onSELDAREX_GetRccConnectionsByDomainCompletedDelegate == null)
      {
        this.onSELDAREX_GetRccConnectionsByDomainCompletedDelegate = new SendOrPostCallback(this.OnSELDAREX_GetRccConnectionsByDomainCompleted);
      }
      // Array position 0 here is the same position OnBeginSELDAREX_GetRccConnectionsByDomain
      // reads. userState is carried untouched through to the event args.
      base.InvokeAsync(this.onBeginSELDAREX_GetRccConnectionsByDomainDelegate, new object[] { guidDomain }, this.onEndSELDAREX_GetRccConnectionsByDomainDelegate, this.onSELDAREX_GetRccConnectionsByDomainCompletedDelegate, userState);
    }

    /// <summary>
    /// Forwards the connection object to the channel, which serializes it into the request message.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IAdminService.BeginSELDAREX_SaveRccConnection(CRccConnection rccConnection, AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginSELDAREX_SaveRccConnection(rccConnection, callback, asyncState);
    }

    /// <summary>
    /// The returned CRccConnection is deserialized from the reply, so it is a different instance
    /// from the one passed to Begin. Callers that keep the original must copy back any values the
    /// service filled in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    CRccConnection IAdminService.EndSELDAREX_SaveRccConnection(IAsyncResult result)
    {
      return base.Channel.EndSELDAREX_SaveRccConnection(result);
    }

    /// <summary>
    /// Element 0 must be the CRccConnection placed there by SELDAREX_SaveRccConnectionAsync; any
    /// other type there raises InvalidCastException inside InvokeAsync.
    /// </summary>
    private IAsyncResult OnBeginSELDAREX_SaveRccConnection(object[] inValues, AsyncCallback callback, object asyncState)
    {
      CRccConnection rccConnection = (CRccConnection)inValues[0];
      return ((IAdminService)this).BeginSELDAREX_SaveRccConnection(rccConnection, callback, asyncState);
    }

    /// <summary>
    /// The saved connection becomes the only element of the array that reaches the completed
    /// callback as Results.
    /// </summary>
    private object[] OnEndSELDAREX_SaveRccConnection(IAsyncResult result)
    {
      CRccConnection retVal = ((IAdminService)this).EndSELDAREX_SaveRccConnection(result);
      return new object[] { retVal };
    }

    /// <summary>
    /// Only raises SELDAREX_SaveRccConnectionCompleted when at least one handler is attached;
    /// otherwise the saved object is dropped.
    /// </summary>
    private void OnSELDAREX_SaveRccConnectionCompleted(object state)
    {
      if (this.SELDAREX_SaveRccConnectionCompleted != null)
      {
        InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
        this.SELDAREX_SaveRccConnectionCompleted(this, new SELDAREX_SaveRccConnectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }

    /// <summary>
    /// Overload with a null user state.
    /// </summary>
    public void SELDAREX_SaveRccConnectionAsync(CRccConnection rccConnection)
    {
      this.SELDAREX_SaveRccConnectionAsync(rccConnection, null);
    }

    /// <summary>
    /// Same flow as the other Async methods: the three delegates are created once, then InvokeAsync
    /// runs Begin, End and the completed callback in that order.
    /// </summary>
    public void SELDAREX_SaveRccConnectionAsync(CRccConnection rccConnection, object userState)
    {
      if (this.onBeginSELDAREX_SaveRccConnectionDelegate == null)
      {
        this.onBeginSELDAREX_SaveRccConnectionDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_SaveRccConnection);
      }
      if (this.onEndSELDAREX_SaveRccConnectionDelegate == null)
      {
        this.onEndSELDAREX_SaveRccConnectionDelegate = new EndOperationDelegate(this.OnEndSELDAREX_SaveRccConnection);
      }
      if (this.onSELDAREX_SaveRccConnectionCompletedDelegate == null)
      {
        this.onSELDAREX_SaveRccConnectionCompletedDelegate = new SendOrPostCallback(this.OnSELDAREX_SaveRccConnectionCompleted);
      }
      // The connection object itself goes into the array, so changes made to it before the channel
      // serializes it may be included in the request.
      base.InvokeAsync(this.onBeginSELDAREX_SaveRccConnectionDelegate, new object[] { rccConnection }, this.onEndSELDAREX_SaveRccConnectionDelegate, this.onSELDAREX_SaveRccConnectionCompletedDelegate, userState);
    }

    /// <summary>
    /// Sends the whole collection of connection guid strings in one request, so one call covers
    /// several connections.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IAdminService.BeginSELDAREX_DeleteRccConnections(ObservableCollection<string> guidsRccConnections, AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginSELDAREX_DeleteRccConnections(guidsRccConnections, callback, asyncState);
    }

    /// <summary>
    /// Returns the int the service sends back for the delete request; a fault from the service is
    /// rethrown here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    int IAdminService.EndSELDAREX_DeleteRccConnections(IAsyncResult result)
    {
      return base.Channel.EndSELDAREX_DeleteRccConnections(result);
    }

    /// <summary>
    /// Element 0 must be the ObservableCollection of guid strings built by
    /// SELDAREX_DeleteRccConnectionsAsync.
    /// </summary>
    private IAsyncResult OnBeginSELDAREX_DeleteRccConnections(object[] inValues, AsyncCallback callback, object asyncState)
    {
      ObservableCollection<string> guidsRccConnections = (ObservableCollection<string>)inValues[0];
      return ((IAdminService)this).BeginSELDAREX_DeleteRccConnections(guidsRccConnections, callback, asyncState);
    }

    /// <summary>
    /// The int is boxed into the one-element Results array.
    /// </summary>
    private object[] OnEndSELDAREX_DeleteRccConnections(IAsyncResult result)
    {
      int retVal = ((IAdminService)this).EndSELDAREX_DeleteRccConnections(result);
      return new object[] { retVal };
    }

    /// <summary>
    /// Forwards the outcome of the delete, including any Error, to subscribers of
    /// SELDAREX_DeleteRccConnectionsCompleted.
    /// </summary>
    private void OnSELDAREX_DeleteRccConnectionsCompleted(object state)
    {
      if (this.SELDAREX_DeleteRccConnectionsCompleted != null)
      {
        InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
        this.SELDAREX_DeleteRccConnectionsCompleted(this, new SELDAREX_DeleteRccConnectionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }

    public void SELDAREX_DeleteRccConnectionsAsync(ObservableCollection<string> guidsRccConnections)
    {
      this.SELDAREX_DeleteRccConnectionsAsync(guidsRccConnections, null);
    }

    /// <summary>
    /// The delegates for this operation are cached separately from the other operations, so each
    /// operation routes its own completion.
    /// </summary>
    public void SELDAREX_DeleteRccConnectionsAsync(ObservableCollection<string> guidsRccConnections, object userState)
    {
      if (this.onBeginSELDAREX_DeleteRccConnectionsDelegate == null)
      {
        this.onBeginSELDAREX_DeleteRccConnectionsDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_DeleteRccConnections);
      }
      if (this.onEndSELDAREX_DeleteRccConnectionsDelegate == null)
      {
        this.onEndSELDAREX_DeleteRccConnectionsDelegate = new EndOperationDelegate(this.OnEndSELDAREX_DeleteRccConnections);
      }
      if (this.onSELDAREX_DeleteRccConnectionsCompletedDelegate == null)
      {
        this.onSELDAREX_DeleteRccConnectionsCompletedDelegate = new SendOrPostCallback(this.OnSELDAREX_DeleteRccConnectionsCompleted);
      }
      // The collection is placed in the array as a single element, not spread out, so OnBegin
      // reads it back from position 0.
      base.InvokeAsync(this.onBeginSELDAREX_DeleteRccConnectionsDelegate, new object[] { guidsRccConnections }, this.onEndSELDAREX_DeleteRccConnectionsDelegate, this.onSELDAREX_DeleteRccConnectionsCompletedDelegate, userState);
    }
    #endregion

    #region Email Configuration management

    /// <summary>
    /// Sends two string arguments to the channel; applicationShortName comes first and guidDomain
    /// second.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IAdminService.BeginSELDAREX_GetEmailConfigurationByApplicationShortName(string applicationShortName, string guidDomain, AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginSELDAREX_GetEmailConfigurationByApplicationShortName(applicationShortName, guidDomain, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    CEmailConfiguration IAdminService.EndSELDAREX_GetEmailConfigurationByApplicationShortName(IAsyncResult result)
    {
      return base.Channel.EndSELDAREX_GetEmailConfigurationByApplicationShortName(result);
    }

    /// <summary>
    /// Both values are strings, so if the two indices were swapped the code would still compile but
    /// would send each value in the other's role. Index 0 is the short name and index 1 the domain
    /// guid, matching the array built in SELDAREX_GetEmailConfigurationByApplicationShortNameAsync.
    /// </summary>
    private IAsyncResult OnBeginSELDAREX_GetEmailConfigurationByApplicationShortName(object[] inValues, AsyncCallback callback, object asyncState)
    {
      string applicationShortName = (string)inValues[0];
      string guidDomain = (string)inValues[1];
      return ((IAdminService)this).BeginSELDAREX_GetEmailConfigurationByApplicationShortName(applicationShortName, guidDomain, callback, asyncState);
    }

    /// <summary>
    /// Wraps the configuration returned by the service for the completed callback.
    /// </summary>
    private object[] OnEndSELDAREX_GetEmailConfigurationByApplicationShortName(IAsyncResult result)
    {
      CEmailConfiguration retVal = ((IAdminService)this).EndSELDAREX_GetEmailConfigurationByApplicationShortName(result);
      return new object[] { retVal };
    }

    /// <summary>
    /// Raises SELDAREX_GetEmailConfigurationByApplicationShortNameCompleted only when it has
    /// subscribers.
    /// </summary>
    private void OnSELDAREX_GetEmailConfigurationByApplicationShortNameCompleted(object state)
    {
      if (this.SELDAREX_GetEmailConfigurationByApplicationShortNameCompleted != null)
      {
        InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
        this.SELDAREX_GetEmailConfigurationByApplicationShortNameCompleted(this, new SELDAREX_GetEmailConfigurationByApplicationShortNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }

    public void SELDAREX_GetEmailConfigurationByApplicationShortNameAsync(string applicationShortName, string guidDomain)
    {
      this.SELDAREX_GetEmailConfigurationByApplicationShortNameAsync(applicationShortName, guidDomain, null);
    }

    /// <summary>
    /// Packs both arguments in the order
    /// OnBeginSELDAREX_GetEmailConfigurationByApplicationShortName unpacks them.
    /// </summary>
    public void SELDAREX_GetEmailConfigurationByApplicationShortNameAsync(string applicationShortName, string guidDomain, object userState)
    {
      if (this.onBeginSELDAREX_GetEmailConfigurationByApplicationShortNameDelegate == null)
      {
        this.onBeginSELDAREX_GetEmailConfigurationByApplicationShortNameDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetEmailConfigurationByApplicationShortName);
      }
      if (this.onEndSELDAREX_GetEmailConfigurationByApplicationShortNameDelegate == null)
      {
        this.onEndSELDAREX_GetEmailConfigurationByApplicationShortNameDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetEmailConfigurationByApplicationShortName);
      }
      if (this.onSELDAREX_GetEmailConfigurationByApplicationShortNameCompletedDelegate == null)
      {
        this.onSELDAREX_GetEmailConfigurationByApplicationShortNameCompletedDelegate = new SendOrPostCallback(this.OnSELDAREX_GetEmailConfigurationByApplicationShortNameCompleted);
      }
      // For example, calling with ("APP", "guid") builds { "APP", "guid" }, so OnBegin reads "APP"
      // at index 0 and "guid" at index 1.
      base.InvokeAsync(this.onBeginSELDAREX_GetEmailConfigurationByApplicationShortNameDelegate, new object[] { applicationShortName, guidDomain }, this.onEndSELDAREX_GetEmailConfigurationByApplicationShortNameDelegate, this.onSELDAREX_GetEmailConfigurationByApplicationShortNameCompletedDelegate, userState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IAdminService.BeginSELDAREX_SaveEmailConfiguration(CEmailConfiguration emailConfiguration, AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginSELDAREX_SaveEmailConfiguration(emailConfiguration, callback, asyncState);
    }

    /// <summary>
    /// As with the other Save operations, the returned configuration is a newly deserialized
    /// object, not the argument instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    CEmailConfiguration IAdminService.EndSELDAREX_SaveEmailConfiguration(IAsyncResult result)
    {
      return base.Channel.EndSELDAREX_SaveEmailConfiguration(result);
    }

    /// <summary>
    /// Element 0 must be the CEmailConfiguration placed there by
    /// SELDAREX_SaveEmailConfigurationAsync.
    /// </summary>
    private IAsyncResult OnBeginSELDAREX_SaveEmailConfiguration(object[] inValues, AsyncCallback callback, object asyncState)
    {
      CEmailConfiguration emailConfiguration = (CEmailConfiguration)inValues[0];
      return ((IAdminService)this).BeginSELDAREX_SaveEmailConfiguration(emailConfiguration, callback, asyncState);
    }

    private object[] OnEndSELDAREX_SaveEmailConfiguration(IAsyncResult result)
    {
      CEmailConfiguration retVal = ((IAdminService)this).EndSELDAREX_SaveEmailConfiguration(result);
      return new object[] { retVal };
    }

    /// <summary>
    /// Forwards the saved configuration, or the error, to SELDAREX_SaveEmailConfigurationCompleted
    /// subscribers.
    /// </summary>
    private void OnSELDAREX_SaveEmailConfigurationCompleted(object state)
    {
      if (this.SELDAREX_SaveEmailConfigurationCompleted != null)
      {
        InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
        this.SELDAREX_SaveEmailConfigurationCompleted(this, new SELDAREX_SaveEmailConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }

    public void SELDAREX_SaveEmailConfigurationAsync(CEmailConfiguration emailConfiguration)
    {
      this.SELDAREX_SaveEmailConfigurationAsync(emailConfiguration, null);
    }

    /// <summary>
    /// Starts the save without blocking the caller; the reply comes back only through the Completed
    /// event.
    /// </summary>
    public void SELDAREX_SaveEmailConfigurationAsync(CEmailConfiguration emailConfiguration, object userState)
    {
      if (this.onBeginSELDAREX_SaveEmailConfigurationDelegate == null)
      {
        this.onBeginSELDAREX_SaveEmailConfigurationDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_SaveEmailConfiguration);
      }
      if (this.onEndSELDAREX_SaveEmailConfigurationDelegate == null)
      {
        this.onEndSELDAREX_SaveEmailConfigurationDelegate = new EndOperationDelegate(this.OnEndSELDAREX_SaveEmailConfiguration);
      }
      if (this.onSELDAREX_SaveEmailConfigurationCompletedDelegate == null)
      {
        this.onSELDAREX_SaveEmailConfigurationCompletedDelegate = new SendOrPostCallback(this.OnSELDAREX_SaveEmailConfigurationCompleted);
      }
      base.InvokeAsync(this.onBeginSELDAREX_SaveEmailConfigurationDelegate, new object[] { emailConfiguration }, this.onEndSELDAREX_SaveEmailConfigurationDelegate, this.onSELDAREX_SaveEmailConfigurationCompletedDelegate, userState);
    }

    /// <summary>
    /// Sends all configuration guid strings in one request.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IAdminService.BeginSELDAREX_DeleteEmailConfigurations(ObservableCollection<string> guidsEmailConfigurations, AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginSELDAREX_DeleteEmailConfigurations(guidsEmailConfigurations, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    int IAdminService.EndSELDAREX_DeleteEmailConfigurations(IAsyncResult result)
    {
      return base.Channel.EndSELDAREX_DeleteEmailConfigurations(result);
    }

    /// <summary>
    /// Element 0 must be the ObservableCollection of guid strings.
    /// </summary>
    private IAsyncResult OnBeginSELDAREX_DeleteEmailConfigurations(object[] inValues, AsyncCallback callback, object asyncState)
    {
      ObservableCollection<string> guidsEmailConfigurations = (ObservableCollection<string>)inValues[0];
      return ((IAdminService)this).BeginSELDAREX_DeleteEmailConfigurations(guidsEmailConfigurations, callback, asyncState);
    }

    /// <summary>
    /// Boxes the int reply into the Results array.
    /// </summary>
    private object[] OnEndSELDAREX_DeleteEmailConfigurations(IAsyncResult result)
    {
      int retVal = ((IAdminService)this).EndSELDAREX_DeleteEmailConfigurations(result);
      return new object[] { retVal };
    }

    private void OnSELDAREX_DeleteEmailConfigurationsCompleted(object state)
    {
      if (this.SELDAREX_DeleteEmailConfigurationsCompleted != null)
      {
        InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
        this.SELDAREX_DeleteEmailConfigurationsCompleted(this, new SELDAREX_DeleteEmailConfigurationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }

    public void SELDAREX_DeleteEmailConfigurationsAsync(ObservableCollection<string> guidsEmailConfigurations)
    {
      this.SELDAREX_DeleteEmailConfigurationsAsync(guidsEmailConfigurations, null);
    }

    /// <summary>
    /// Delegates for this delete are cached on first use, like those of every other operation.
    /// </summary>
    public void SELDAREX_DeleteEmailConfigurationsAsync(ObservableCollection<string> guidsEmailConfigurations, object userState)
    {
      if (this.onBeginSELDAREX_DeleteEmailConfigurationsDelegate == null)
      {
        this.onBeginSELDAREX_DeleteEmailConfigurationsDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_DeleteEmailConfigurations);
      }
      if (this.onEndSELDAREX_DeleteEmailConfigurationsDelegate == null)
      {
        this.onEndSELDAREX_DeleteEmailConfigurationsDelegate = new EndOperationDelegate(this.OnEndSELDAREX_DeleteEmailConfigurations);
      }
      if (this.onSELDAREX_DeleteEmailConfigurationsCompletedDelegate == null)
      {
        this.onSELDAREX_DeleteEmailConfigurationsCompletedDelegate = new SendOrPostCallback(this.OnSELDAREX_DeleteEmailConfigurationsCompleted);
      }
      base.InvokeAsync(this.onBeginSELDAREX_DeleteEmailConfigurationsDelegate, new object[] { guidsEmailConfigurations }, this.onEndSELDAREX_DeleteEmailConfigurationsDelegate, this.onSELDAREX_DeleteEmailConfigurationsCompletedDelegate, userState);
    }
    #endregion

    #region Parameter management

    /// <summary>
    /// Asks the service for a parameter's default value by name; the value comes back as a string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IAdminService.BeginSELDAREX_GetParameterDefaultValue(string parameterName, AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginSELDAREX_GetParameterDefaultValue(parameterName, callback, asyncState);
    }

    /// <summary>
    /// Returns the string from the reply; it is rethrown as a fault here if the service reports
    /// one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    string IAdminService.EndSELDAREX_GetParameterDefaultValue(IAsyncResult result)
    {
      return base.Channel.EndSELDAREX_GetParameterDefaultValue(result);
    }

    /// <summary>
    /// Element 0 must be the parameter name string from SELDAREX_GetParameterDefaultValueAsync.
    /// </summary>
    private IAsyncResult OnBeginSELDAREX_GetParameterDefaultValue(object[] inValues, AsyncCallback callback, object asyncState)
    {
      string parameterName = (string)inValues[0];
      return ((IAdminService)this).BeginSELDAREX_GetParameterDefaultValue(parameterName, callback, asyncState);
    }

    private object[] OnEndSELDAREX_GetParameterDefaultValue(IAsyncResult result)
    {
      string retVal = ((IAdminService)this).EndSELDAREX_GetParameterDefaultValue(result);
      return new object[] { retVal };
    }

    /// <summary>
    /// Raises SELDAREX_GetParameterDefaultValueCompleted with the string wrapped in Results.
    /// </summary>
    private void OnSELDAREX_GetParameterDefaultValueCompleted(object state)
    {
      if (this.SELDAREX_GetParameterDefaultValueCompleted != null)
      {
        InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
        this.SELDAREX_GetParameterDefaultValueCompleted(this, new SELDAREX_GetParameterDefaultValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }

    public void SELDAREX_GetParameterDefaultValueAsync(string parameterName)
    {
      this.SELDAREX_GetParameterDefaultValueAsync(parameterName, null);
    }

    /// <summary>
    /// Same three-stage flow: OnBegin sends the name, OnEnd wraps the reply, and the completed
    /// callback raises the event.
    /// </summary>
    public void SELDAREX_GetParameterDefaultValueAsync(string parameterName, object userState)
    {
      if (this.onBeginSELDAREX_GetParameterDefaultValueDelegate == null)
      {
        this.onBeginSELDAREX_GetParameterDefaultValueDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetParameterDefaultValue);
      }
      if (this.onEndSELDAREX_GetParameterDefaultValueDelegate == null)
      {
        this.onEndSELDAREX_GetParameterDefaultValueDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetParameterDefaultValue);
      }
      if (this.onSELDAREX_GetParameterDefaultValueCompletedDelegate == null)
      {
        this.onSELDAREX_GetParameterDefaultValueCompletedDelegate = new SendOrPostCallback(this.OnSELDAREX_GetParameterDefaultValueCompleted);
      }
      base.InvokeAsync(this.onBeginSELDAREX_GetParameterDefaultValueDelegate, new object[] { parameterName }, this.onEndSELDAREX_GetParameterDefaultValueDelegate, this.onSELDAREX_GetParameterDefaultValueCompletedDelegate, userState);
    }

    /// <summary>
    /// Requests the parameters for one application, identified by its short name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IAdminService.BeginSELDAREX_GetParametersByApplication(string applicationShortName, AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginSELDAREX_GetParametersByApplication(applicationShortName, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    ObservableCollection<CParameter> IAdminService.EndSELDAREX_GetParametersByApplication(IAsyncResult result)
    {
      return base.Channel.EndSELDAREX_GetParametersByApplication(result);
    }

    /// <summary>
    /// Element 0 must be the application short name from SELDAREX_GetParametersByApplicationAsync.
    /// </summary>
    private IAsyncResult OnBeginSELDAREX_GetParametersByApplication(object[] inValues, AsyncCallback callback, object asyncState)
    {
      string applicationShortName = (string)inValues[0];
      return ((IAdminService)this).BeginSELDAREX_GetParametersByApplication(applicationShortName, callback, asyncState);
    }

    private object[] OnEndSELDAREX_GetParametersByApplication(IAsyncResult result)
    {
      ObservableCollection<CParameter> retVal = ((IAdminService)this).EndSELDAREX_GetParametersByApplication(result);
      return new object[] { retVal };
    }

    /// <summary>
    /// Forwards the parameter collection, or the error, to
    /// SELDAREX_GetParametersByApplicationCompleted.
    /// </summary>
    private void OnSELDAREX_GetParametersByApplicationCompleted(object state)
    {
      if (this.SELDAREX_GetParametersByApplicationCompleted != null)
      {
        InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
        this.SELDAREX_GetParametersByApplicationCompleted(this, new SELDAREX_GetParametersByApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }

    public void SELDAREX_GetParametersByApplicationAsync(string applicationShortName)
    {
      this.SELDAREX_GetParametersByApplicationAsync(applicationShortName, null);
    }

    /// <summary>
    /// Starts the lookup asynchronously; userState lets a handler match the reply to the request
    /// that caused it.
    /// </summary>
    public void SELDAREX_GetParametersByApplicationAsync(string applicationShortName, object userState)
    {
      if (this.onBeginSELDAREX_GetParametersByApplicationDelegate == null)
      {
        this.onBeginSELDAREX_GetParametersByApplicationDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetParametersByApplication);
      }
      if (this.onEndSELDAREX_GetParametersByApplicationDelegate == null)
      {
        this.onEndSELDAREX_GetParametersByApplicationDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetParametersByApplication);
      }
      if (this.onSELDAREX_GetParametersByApplicationCompletedDelegate == null)
      {
        this.onSELDAREX_GetParametersByApplicationCompletedDelegate = new SendOrPostCallback(this.OnSELDAREX_GetParametersByApplicationCompleted);
      }
      base.InvokeAsync(this.onBeginSELDAREX_GetParametersByApplicationDelegate, new object[] { applicationShortName }, this.onEndSELDAREX_GetParametersByApplicationDelegate, this.onSELDAREX_GetParametersByApplicationCompletedDelegate, userState);
    }

    /// <summary>
    /// Sends one CParameter to the service to be saved.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IAdminService.BeginSELDAREX_SaveParameter(CParameter parameter, AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginSELDAREX_SaveParameter(parameter, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    CParameter IAdminService.EndSELDAREX_SaveParameter(IAsyncResult result)
    {
      return base.Channel.EndSELDAREX_SaveParameter(result);
    }

    /// <summary>
    /// Element 0 must be the CParameter placed there by SELDAREX_SaveParameterAsync.
    /// </summary>
    private IAsyncResult OnBeginSELDAREX_SaveParameter(object[] inValues, AsyncCallback callback, object asyncState)
    {
      CParameter parameter = (CParameter)inValues[0];
      return ((IAdminService)this).BeginSELDAREX_SaveParameter(parameter, callback, asyncState);
    }

    private object[] OnEndSELDAREX_SaveParameter(IAsyncResult result)
    {
      CParameter retVal = ((IAdminService)this).EndSELDAREX_SaveParameter(result);
      return new object[] { retVal };
    }

    /// <summary>
    /// Raises SELDAREX_SaveParameterCompleted only if handlers are attached; otherwise the reply is
    /// lost.
    /// </summary>
    private void OnSELDAREX_SaveParameterCompleted(object state)
    {
      if (this.SELDAREX_SaveParameterCompleted != null)
      {
        InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
        this.SELDAREX_SaveParameterCompleted(this, new SELDAREX_SaveParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }

    public void SELDAREX_SaveParameterAsync(CParameter parameter)
    {
      this.SELDAREX_SaveParameterAsync(parameter, null);
    }

    /// <summary>
    /// Caches the delegates and starts the save through InvokeAsync.
    /// </summary>
    public void SELDAREX_SaveParameterAsync(CParameter parameter, object userState)
    {
      if (this.onBeginSELDAREX_SaveParameterDelegate == null)
      {
        this.onBeginSELDAREX_SaveParameterDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_SaveParameter);
      }
      if (this.onEndSELDAREX_SaveParameterDelegate == null)
      {
        this.onEndSELDAREX_SaveParameterDelegate = new EndOperationDelegate(this.OnEndSELDAREX_SaveParameter);
      }
      if (this.onSELDAREX_SaveParameterCompletedDelegate == null)
      {
        this.onSELDAREX_SaveParameterCompletedDelegate = new SendOrPostCallback(this.OnSELDAREX_SaveParameterCompleted);
      }
      base.InvokeAsync(this.onBeginSELDAREX_SaveParameterDelegate, new object[] { parameter }, this.onEndSELDAREX_SaveParameterDelegate, this.onSELDAREX_SaveParameterCompletedDelegate, userState);
    }

    /// <summary>
    /// Sends two string arguments: guidParameter first, then guidDomain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IAdminService.BeginSELDAREX_GetTargetedParametersByParameter(string guidParameter, string guidDomain, AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginSELDAREX_GetTargetedParametersByParameter(guidParameter, guidDomain, callback, asyncState);
    }

    /// <summary>
    /// Returns the collection of CTargetedParameter objects deserialized from the reply.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    ObservableCollection<CTargetedParameter> IAdminService.EndSELDAREX_GetTargetedParametersByParameter(IAsyncResult result)
    {
      return base.Channel.EndSELDAREX_GetTargetedParametersByParameter(result);
    }

    /// <summary>
    /// Both arguments are strings, so their positions must match the array that InvokeAsync passes
    /// in: index 0 is the parameter guid and index 1 the domain guid.
    /// </summary>
    private IAsyncResult OnBeginSELDAREX_GetTargetedParametersByParameter(object[] inValues, AsyncCallback callback, object asyncState)
    {
      string guidParameter = (string)inValues[0];
      string guidDomain = (string)inValues[1];
      return ((IAdminService)this).BeginSELDAREX_GetTargetedParametersByParameter(guidParameter, guidDomain, callback, asyncState);
    }

    /// <summary>
    /// Wraps the collection in a one-element array, the same shape every other OnEnd method
    /// returns.
    /// </summary>
    private object[] OnEndSELDAREX_GetTargetedParametersByParameter(IAsyncResult result)
    {
      ObservableCollection<CTargetedParameter> retVal = ((IAdminService)this).EndSELDAREX_GetTargetedParametersByParameter(result);
      return new object[] { retVal };
    }

    #endregion
  }
}
