/*
 * Wraps several call-control operations of the IMediaService WCF contract in the event-based
 * asynchronous pattern, on top of ClientBase. For each operation, a public ...Async method caches
 * three delegates and hands them, with the boxed arguments, to ClientBase.InvokeAsync. ClientBase
 * calls the OnBegin delegate, which unpacks the object array and calls the explicit IMediaService
 * Begin method, which forwards to the channel. When the reply arrives, the OnEnd delegate calls
 * the matching End method and wraps its int result in a one-element array. ClientBase then runs
 * the completion callback, which raises the operation's Completed event with the results, any
 * error, the cancel flag and the caller's user state.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
namespace BelmeVo
{
public partial class MediaServiceClient : ClientBase<IMediaService>, IMediaService
{
    /// <summary>
    /// Completion callback for MakeCallWaitForEstablished. ClientBase.InvokeAsync runs it through
    /// the SynchronizationContext captured when the call started, so in a UI application the
    /// handlers run on the thread that started the call.
    /// </summary>
    private void OnTWS_MakeCallWaitForEstablishedCompleted(object state)
    {
        // With no subscriber the outcome is dropped silently, including any error from the End
        // call; the remote operation has already run by this point.
        if ((this.TWS_MakeCallWaitForEstablishedCompleted != null))
        {
            // The cast holds because ClientBase passes its own InvokeAsyncCompletedEventArgs as
            // the state. Results is the array the OnEnd delegate returned; if End threw,
            // ClientBase stores that exception in Error instead of letting it escape.
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Rebuilds the generic arguments as the operation-specific event-args type so handlers
            // get a typed view; the sender is this client instance.
            this.TWS_MakeCallWaitForEstablishedCompleted(this, new TWS_MakeCallWaitForEstablishedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that passes a null user state, so handlers cannot use UserState to tell
    /// concurrent calls of this operation apart.
    /// </summary>
    public void TWS_MakeCallWaitForEstablishedAsync(string Id, string szTo, System.Int32 TimeOut)
    {
        this.TWS_MakeCallWaitForEstablishedAsync(Id, szTo, TimeOut, null);
    }
    
    /// <summary>
    /// Starts the call and returns at once; the outcome arrives only through the
    /// TWS_MakeCallWaitForEstablishedCompleted event.
    /// </summary>
    public void TWS_MakeCallWaitForEstablishedAsync(string Id, string szTo, System.Int32 TimeOut, object userState)
    {
        // Each of the three delegates is created on first use and reused by later calls, so
        // repeated calls do not allocate new delegate objects.
        if ((this.onBeginTWS_MakeCallWaitForEstablishedDelegate == null))
        {
            this.onBeginTWS_MakeCallWaitForEstablishedDelegate = new BeginOperationDelegate(this.OnBeginTWS_MakeCallWaitForEstablished);
        }
        if ((this.onEndTWS_MakeCallWaitForEstablishedDelegate == null))
        {
            this.onEndTWS_MakeCallWaitForEstablishedDelegate = new EndOperationDelegate(this.OnEndTWS_MakeCallWaitForEstablished);
        }
        if ((this.onTWS_MakeCallWaitForEstablishedCompletedDelegate == null))
        {
            this.onTWS_MakeCallWaitForEstablishedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_MakeCallWaitForEstablishedCompleted);
        }
        // Arguments are boxed in the order Id, szTo, TimeOut, and the OnBegin delegate reads them
        // back by index 0, 1 and 2. Reordering them here without changing it there gives a cast
        // error or swapped values.
        base.InvokeAsync(this.onBeginTWS_MakeCallWaitForEstablishedDelegate, new object[] {
                    Id,
                    szTo,
                    TimeOut}, this.onEndTWS_MakeCallWaitForEstablishedDelegate, this.onTWS_MakeCallWaitForEstablishedCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit interface implementation, reachable only through an IMediaService reference; this
    /// is why the OnBegin helper casts this to the interface. EditorBrowsable Advanced hides it
    /// from IntelliSense by default.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IMediaService.BeginTWS_MakeCallWaitForDelivered(string Id, string szTo, System.Int32 TimeOut, System.AsyncCallback callback, object asyncState)
    {
        // Forwards straight to the WCF channel; the returned IAsyncResult must later be passed to
        // the matching End method to obtain the int reply or the fault.
        return base.Channel.BeginTWS_MakeCallWaitForDelivered(Id, szTo, TimeOut, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the reply is available if called before completion; service faults and
    /// communication errors surface as exceptions from this call.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    int IMediaService.EndTWS_MakeCallWaitForDelivered(System.IAsyncResult result)
    {
        return base.Channel.EndTWS_MakeCallWaitForDelivered(result);
    }
    
    /// <summary>
    /// Adapter matching BeginOperationDelegate; it unpacks the untyped array built by
    /// TWS_MakeCallWaitForDeliveredAsync.
    /// </summary>
    private System.IAsyncResult OnBeginTWS_MakeCallWaitForDelivered(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string Id = ((string)(inValues[0]));
        string szTo = ((string)(inValues[1]));
        // Unboxing cast: the element must be a boxed int exactly, and a boxed long would throw
        // InvalidCastException. The Async method takes System.Int32, so the value put in the array
        // is an int.
        int TimeOut = ((int)(inValues[2]));
        return ((IMediaService)(this)).BeginTWS_MakeCallWaitForDelivered(Id, szTo, TimeOut, callback, asyncState);
    }
    
    /// <summary>
    /// Adapter matching EndOperationDelegate; ClientBase calls it once the Begin call completes.
    /// </summary>
    private object[] OnEndTWS_MakeCallWaitForDelivered(System.IAsyncResult result)
    {
        int retVal = ((IMediaService)(this)).EndTWS_MakeCallWaitForDelivered(result);
        // Boxes the int reply as the only element; this array becomes Results in the arguments
        // handed to the completion callback.
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Completion callback for MakeCallWaitForDelivered, posted by ClientBase after
    /// OnEndTWS_MakeCallWaitForDelivered has run or failed.
    /// </summary>
    private void OnTWS_MakeCallWaitForDeliveredCompleted(object state)
    {
        // No handler attached means the reply and any error are discarded.
        if ((this.TWS_MakeCallWaitForDeliveredCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Error and Cancelled are passed through unchanged, so handlers should check Error
            // before reading the result.
            this.TWS_MakeCallWaitForDeliveredCompleted(this, new TWS_MakeCallWaitForDeliveredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Same as the four-argument overload with a null user state.
    /// </summary>
    public void TWS_MakeCallWaitForDeliveredAsync(string Id, string szTo, System.Int32 TimeOut)
    {
        this.TWS_MakeCallWaitForDeliveredAsync(Id, szTo, TimeOut, null);
    }
    
    /// <summary>
    /// Starts MakeCallWaitForDelivered without blocking; the result arrives through the
    /// TWS_MakeCallWaitForDeliveredCompleted event.
    /// </summary>
    public void TWS_MakeCallWaitForDeliveredAsync(string Id, string szTo, System.Int32 TimeOut, object userState)
    {
        // Lazily creates and caches the begin, end and completion delegates for this operation;
        // later calls reuse them.
        if ((this.onBeginTWS_MakeCallWaitForDeliveredDelegate == null))
        {
            this.onBeginTWS_MakeCallWaitForDeliveredDelegate = new BeginOperationDelegate(this.OnBeginTWS_MakeCallWaitForDelivered);
        }
        if ((this.onEndTWS_MakeCallWaitForDeliveredDelegate == null))
        {
            this.onEndTWS_MakeCallWaitForDeliveredDelegate = new EndOperationDelegate(this.OnEndTWS_MakeCallWaitForDelivered);
        }
        if ((this.onTWS_MakeCallWaitForDeliveredCompletedDelegate == null))
        {
            this.onTWS_MakeCallWaitForDeliveredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_MakeCallWaitForDeliveredCompleted);
        }
        // The array order Id, szTo, TimeOut must match indexes 0 to 2 in
        // OnBeginTWS_MakeCallWaitForDelivered.
        base.InvokeAsync(this.onBeginTWS_MakeCallWaitForDeliveredDelegate, new object[] {
                    Id,
                    szTo,
                    TimeOut}, this.onEndTWS_MakeCallWaitForDeliveredDelegate, this.onTWS_MakeCallWaitForDeliveredCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit Begin for MakeCallWaitForNotified; it takes the same Id, szTo, TimeOut triple as
    /// the Delivered variant.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IMediaService.BeginTWS_MakeCallWaitForNotified(string Id, string szTo, System.Int32 TimeOut, System.AsyncCallback callback, object asyncState)
    {
        // Direct pass-through to the channel; no argument checks are made on the client side.
        return base.Channel.BeginTWS_MakeCallWaitForNotified(Id, szTo, TimeOut, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult returned by the matching Begin call; a fault from the service
    /// is thrown here.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    int IMediaService.EndTWS_MakeCallWaitForNotified(System.IAsyncResult result)
    {
        return base.Channel.EndTWS_MakeCallWaitForNotified(result);
    }
    
    /// <summary>
    /// Unpacks Id, szTo and TimeOut from the array built in TWS_MakeCallWaitForNotifiedAsync.
    /// </summary>
    private System.IAsyncResult OnBeginTWS_MakeCallWaitForNotified(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string Id = ((string)(inValues[0]));
        string szTo = ((string)(inValues[1]));
        // Index 2 must hold a boxed int, or this unboxing cast throws.
        int TimeOut = ((int)(inValues[2]));
        return ((IMediaService)(this)).BeginTWS_MakeCallWaitForNotified(Id, szTo, TimeOut, callback, asyncState);
    }
    
    /// <summary>
    /// Called by ClientBase after the channel call completes; it turns the int reply into a
    /// one-element array.
    /// </summary>
    private object[] OnEndTWS_MakeCallWaitForNotified(System.IAsyncResult result)
    {
        int retVal = ((IMediaService)(this)).EndTWS_MakeCallWaitForNotified(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises TWS_MakeCallWaitForNotifiedCompleted on the captured synchronization context.
    /// </summary>
    private void OnTWS_MakeCallWaitForNotifiedCompleted(object state)
    {
        // Skips raising when nobody is subscribed; the result is then lost.
        if ((this.TWS_MakeCallWaitForNotifiedCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // The user state passed to the Async call comes back unchanged in UserState for
            // correlation.
            this.TWS_MakeCallWaitForNotifiedCompleted(this, new TWS_MakeCallWaitForNotifiedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null user state overload.
    /// </summary>
    public void TWS_MakeCallWaitForNotifiedAsync(string Id, string szTo, System.Int32 TimeOut)
    {
        this.TWS_MakeCallWaitForNotifiedAsync(Id, szTo, TimeOut, null);
    }
    
    /// <summary>
    /// Starts MakeCallWaitForNotified asynchronously; this method returns before the service
    /// replies.
    /// </summary>
    public void TWS_MakeCallWaitForNotifiedAsync(string Id, string szTo, System.Int32 TimeOut, object userState)
    {
        // One-time creation of the cached delegates for this operation.
        if ((this.onBeginTWS_MakeCallWaitForNotifiedDelegate == null))
        {
            this.onBeginTWS_MakeCallWaitForNotifiedDelegate = new BeginOperationDelegate(this.OnBeginTWS_MakeCallWaitForNotified);
        }
        if ((this.onEndTWS_MakeCallWaitForNotifiedDelegate == null))
        {
            this.onEndTWS_MakeCallWaitForNotifiedDelegate = new EndOperationDelegate(this.OnEndTWS_MakeCallWaitForNotified);
        }
        if ((this.onTWS_MakeCallWaitForNotifiedCompletedDelegate == null))
        {
            this.onTWS_MakeCallWaitForNotifiedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_MakeCallWaitForNotifiedCompleted);
        }
        // Array order Id, szTo, TimeOut, read back at indexes 0, 1 and 2.
        base.InvokeAsync(this.onBeginTWS_MakeCallWaitForNotifiedDelegate, new object[] {
                    Id,
                    szTo,
                    TimeOut}, this.onEndTWS_MakeCallWaitForNotifiedDelegate, this.onTWS_MakeCallWaitForNotifiedCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Variant that takes domainGuid and app instead of Id, giving four contract arguments plus the
    /// callback and state.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IMediaService.BeginTWS_MakeCallFromFreeDeviceWaitForDelivered(string domainGuid, string app, string szTo, System.Int32 TimeOut, System.AsyncCallback callback, object asyncState)
    {
        // Forwards all four arguments to the channel in declaration order.
        return base.Channel.BeginTWS_MakeCallFromFreeDeviceWaitForDelivered(domainGuid, app, szTo, TimeOut, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the FreeDevice call and returns its int reply; faults surface as exceptions here.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    int IMediaService.EndTWS_MakeCallFromFreeDeviceWaitForDelivered(System.IAsyncResult result)
    {
        return base.Channel.EndTWS_MakeCallFromFreeDeviceWaitForDelivered(result);
    }
    
    /// <summary>
    /// Four-slot unpacking: for the array {domainGuid, app, szTo, TimeOut}, the strings are at
    /// indexes 0, 1 and 2 and TimeOut is at index 3, unlike the three-argument operations where it
    /// sits at index 2.
    /// </summary>
    private System.IAsyncResult OnBeginTWS_MakeCallFromFreeDeviceWaitForDelivered(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string domainGuid = ((string)(inValues[0]));
        string app = ((string)(inValues[1]));
        string szTo = ((string)(inValues[2]));
        // Unboxing cast; a non-int value at index 3 throws InvalidCastException.
        int TimeOut = ((int)(inValues[3]));
        return ((IMediaService)(this)).BeginTWS_MakeCallFromFreeDeviceWaitForDelivered(domainGuid, app, szTo, TimeOut, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the int reply for ClientBase to pass along as Results.
    /// </summary>
    private object[] OnEndTWS_MakeCallFromFreeDeviceWaitForDelivered(System.IAsyncResult result)
    {
        int retVal = ((IMediaService)(this)).EndTWS_MakeCallFromFreeDeviceWaitForDelivered(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Completion callback for the FreeDevice operation; it builds the typed event args from the
    /// generic ones.
    /// </summary>
    private void OnTWS_MakeCallFromFreeDeviceWaitForDeliveredCompleted(object state)
    {
        // No subscriber means the outcome is dropped.
        if ((this.TWS_MakeCallFromFreeDeviceWaitForDeliveredCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.TWS_MakeCallFromFreeDeviceWaitForDeliveredCompleted(this, new TWS_MakeCallFromFreeDeviceWaitForDeliveredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null user state.
    /// </summary>
    public void TWS_MakeCallFromFreeDeviceWaitForDeliveredAsync(string domainGuid, string app, string szTo, System.Int32 TimeOut)
    {
        this.TWS_MakeCallFromFreeDeviceWaitForDeliveredAsync(domainGuid, app, szTo, TimeOut, null);
    }
    
    /// <summary>
    /// Starts the FreeDevice call asynchronously; the reply comes through
    /// TWS_MakeCallFromFreeDeviceWaitForDeliveredCompleted.
    /// </summary>
    public void TWS_MakeCallFromFreeDeviceWaitForDeliveredAsync(string domainGuid, string app, string szTo, System.Int32 TimeOut, object userState)
    {
        // Delegates are built once and cached for reuse.
        if ((this.onBeginTWS_MakeCallFromFreeDeviceWaitForDeliveredDelegate == null))
        {
            this.onBeginTWS_MakeCallFromFreeDeviceWaitForDeliveredDelegate = new BeginOperationDelegate(this.OnBeginTWS_MakeCallFromFreeDeviceWaitForDelivered);
        }
        if ((this.onEndTWS_MakeCallFromFreeDeviceWaitForDeliveredDelegate == null))
        {
            this.onEndTWS_MakeCallFromFreeDeviceWaitForDeliveredDelegate = new EndOperationDelegate(this.OnEndTWS_MakeCallFromFreeDeviceWaitForDelivered);
        }
        if ((this.onTWS_MakeCallFromFreeDeviceWaitForDeliveredCompletedDelegate == null))
        {
            this.onTWS_MakeCallFromFreeDeviceWaitForDeliveredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_MakeCallFromFreeDeviceWaitForDeliveredCompleted);
        }
        // The four arguments must keep the order domainGuid, app, szTo, TimeOut to match the
        // indexes in OnBeginTWS_MakeCallFromFreeDeviceWaitForDelivered.
        base.InvokeAsync(this.onBeginTWS_MakeCallFromFreeDeviceWaitForDeliveredDelegate, new object[] {
                    domainGuid,
                    app,
                    szTo,
                    TimeOut}, this.onEndTWS_MakeCallFromFreeDeviceWaitForDeliveredDelegate, this.onTWS_MakeCallFromFreeDeviceWaitForDeliveredCompletedDelegate, userState);
    }
    
    /// <summary>
    /// NoWait variant takes no timeout, only Id and szTo.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IMediaService.BeginTWS_MakeCallNoWait(string Id, string szTo, System.AsyncCallback callback, object asyncState)
    {
        // Pass-through to the channel with two contract arguments.
        return base.Channel.BeginTWS_MakeCallNoWait(Id, szTo, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    int IMediaService.EndTWS_MakeCallNoWait(System.IAsyncResult result)
    {
        // Returns the int reply of the NoWait call, or throws the fault.
        return base.Channel.EndTWS_MakeCallNoWait(result);
    }
    
    /// <summary>
    /// Two-slot unpacking: Id at index 0 and szTo at index 1.
    /// </summary>
    private System.IAsyncResult OnBeginTWS_MakeCallNoWait(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string Id = ((string)(inValues[0]));
        string szTo = ((string)(inValues[1]));
        return ((IMediaService)(this)).BeginTWS_MakeCallNoWait(Id, szTo, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the NoWait reply into a one-element array.
    /// </summary>
    private object[] OnEndTWS_MakeCallNoWait(System.IAsyncResult result)
    {
        int retVal = ((IMediaService)(this)).EndTWS_MakeCallNoWait(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises TWS_MakeCallNoWaitCompleted when a handler is attached.
    /// </summary>
    private void OnTWS_MakeCallNoWaitCompleted(object state)
    {
        if ((this.TWS_MakeCallNoWaitCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.TWS_MakeCallNoWaitCompleted(this, new TWS_MakeCallNoWaitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null user state overload.
    /// </summary>
    public void TWS_MakeCallNoWaitAsync(string Id, string szTo)
    {
        this.TWS_MakeCallNoWaitAsync(Id, szTo, null);
    }
    
    /// <summary>
    /// Starts the NoWait call without blocking the caller.
    /// </summary>
    public void TWS_MakeCallNoWaitAsync(string Id, string szTo, object userState)
    {
        // Cached-delegate setup, as in the other operations.
        if ((this.onBeginTWS_MakeCallNoWaitDelegate == null))
        {
            this.onBeginTWS_MakeCallNoWaitDelegate = new BeginOperationDelegate(this.OnBeginTWS_MakeCallNoWait);
        }
        if ((this.onEndTWS_MakeCallNoWaitDelegate == null))
        {
            this.onEndTWS_MakeCallNoWaitDelegate = new EndOperationDelegate(this.OnEndTWS_MakeCallNoWait);
        }
        if ((this.onTWS_MakeCallNoWaitCompletedDelegate == null))
        {
            this.onTWS_MakeCallNoWaitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_MakeCallNoWaitCompleted);
        }
        // Two-element array whose order matches the indexes in OnBeginTWS_MakeCallNoWait.
        base.InvokeAsync(this.onBeginTWS_MakeCallNoWaitDelegate, new object[] {
                    Id,
                    szTo}, this.onEndTWS_MakeCallNoWaitDelegate, this.onTWS_MakeCallNoWaitCompletedDelegate, userState);
    }
    
    /// <summary>
    /// RetrieveCallHeld takes only Id.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IMediaService.BeginTWS_RetrieveCallHeld(string Id, System.AsyncCallback callback, object asyncState)
    {
        // Forwards Id to the channel.
        return base.Channel.BeginTWS_RetrieveCallHeld(Id, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    int IMediaService.EndTWS_RetrieveCallHeld(System.IAsyncResult result)
    {
        // Returns the int reply or throws the fault.
        return base.Channel.EndTWS_RetrieveCallHeld(result);
    }
    
    /// <summary>
    /// Reads the single argument at index 0; an array built with extra elements would have them
    /// ignored.
    /// </summary>
    private System.IAsyncResult OnBeginTWS_RetrieveCallHeld(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string Id = ((string)(inValues[0]));
        return ((IMediaService)(this)).BeginTWS_RetrieveCallHeld(Id, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the int reply for the completion callback.
    /// </summary>
    private object[] OnEndTWS_RetrieveCallHeld(System.IAsyncResult result)
    {
        int retVal = ((IMediaService)(this)).EndTWS_RetrieveCallHeld(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises TWS_RetrieveCallHeldCompleted when subscribed.
    /// </summary>
    private void OnTWS_RetrieveCallHeldCompleted(object state)
    {
        if ((this.TWS_RetrieveCallHeldCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.TWS_RetrieveCallHeldCompleted(this, new TWS_RetrieveCallHeldCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null user state overload.
    /// </summary>
    public void TWS_RetrieveCallHeldAsync(string Id)
    {
        this.TWS_RetrieveCallHeldAsync(Id, null);
    }
    
    /// <summary>
    /// Starts RetrieveCallHeld asynchronously.
    /// </summary>
    public void TWS_RetrieveCallHeldAsync(string Id, object userState)
    {
        // Lazy, cached delegate creation.
        if ((this.onBeginTWS_RetrieveCallHeldDelegate == null))
        {
            this.onBeginTWS_RetrieveCallHeldDelegate = new BeginOperationDelegate(this.OnBeginTWS_RetrieveCallHeld);
        }
        if ((this.onEndTWS_RetrieveCallHeldDelegate == null))
        {
            this.onEndTWS_RetrieveCallHeldDelegate = new EndOperationDelegate(this.OnEndTWS_RetrieveCallHeld);
        }
        if ((this.onTWS_RetrieveCallHeldCompletedDelegate == null))
        {
            this.onTWS_RetrieveCallHeldCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_RetrieveCallHeldCompleted);
        }
        // One-element argument array holding Id.
        base.InvokeAsync(this.onBeginTWS_RetrieveCallHeldDelegate, new object[] {
                    Id}, this.onEndTWS_RetrieveCallHeldDelegate, this.onTWS_RetrieveCallHeldCompletedDelegate, userState);
    }
    
    /// <summary>
    /// ReconnectCallActive also takes only Id.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IMediaService.BeginTWS_ReconnectCallActive(string Id, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginTWS_ReconnectCallActive(Id, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    int IMediaService.EndTWS_ReconnectCallActive(System.IAsyncResult result)
    {
        // Ends ReconnectCallActive; faults surface here.
        return base.Channel.EndTWS_ReconnectCallActive(result);
    }
    
    /// <summary>
    /// Index 0 holds Id, cast back to string.
    /// </summary>
    private System.IAsyncResult OnBeginTWS_ReconnectCallActive(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string Id = ((string)(inValues[0]));
        return ((IMediaService)(this)).BeginTWS_ReconnectCallActive(Id, callback, asyncState);
    }
    
    /// <summary>
    /// One-element result array.
    /// </summary>
    private object[] OnEndTWS_ReconnectCallActive(System.IAsyncResult result)
    {
        int retVal = ((IMediaService)(this)).EndTWS_ReconnectCallActive(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises TWS_ReconnectCallActiveCompleted when subscribed.
    /// </summary>
    private void OnTWS_ReconnectCallActiveCompleted(object state)
    {
        if ((this.TWS_ReconnectCallActiveCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.TWS_ReconnectCallActiveCompleted(this, new TWS_ReconnectCallActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null user state overload.
    /// </summary>
    public void TWS_ReconnectCallActiveAsync(string Id)
    {
        this.TWS_ReconnectCallActiveAsync(Id, null);
    }
    
    /// <summary>
    /// Starts ReconnectCallActive asynchronously.
    /// </summary>
    public void TWS_ReconnectCallActiveAsync(string Id, object userState)
    {
        if ((this.onBeginTWS_ReconnectCallActiveDelegate == null))
        {
            this.onBeginTWS_ReconnectCallActiveDelegate = new BeginOperationDelegate(this.OnBeginTWS_ReconnectCallActive);
        }
        if ((this.onEndTWS_ReconnectCallActiveDelegate == null))
        {
            this.onEndTWS_ReconnectCallActiveDelegate = new EndOperationDelegate(this.OnEndTWS_ReconnectCallActive);
        }
        if ((this.onTWS_ReconnectCallActiveCompletedDelegate == null))
        {
            this.onTWS_ReconnectCallActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ReconnectCallActiveCompleted);
        }
        // One-element argument array holding Id.
        base.InvokeAsync(this.onBeginTWS_ReconnectCallActiveDelegate, new object[] {
                    Id}, this.onEndTWS_ReconnectCallActiveDelegate, this.onTWS_ReconnectCallActiveCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Variant that also takes a timeout, declared as a lowercase int parameter.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IMediaService.BeginTWS_ReconnectCallActiveAndWaitForEstablished(string Id, int timeout, System.AsyncCallback callback, object asyncState)
    {
        // Forwards Id and timeout to the channel.
        return base.Channel.BeginTWS_ReconnectCallActiveAndWaitForEstablished(Id, timeout, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    int IMediaService.EndTWS_ReconnectCallActiveAndWaitForEstablished(System.IAsyncResult result)
    {
        return base.Channel.EndTWS_ReconnectCallActiveAndWaitForEstablished(result);
    }
    
    /// <summary>
    /// Id at index 0 and timeout at index 1; swapping them in the Async array would make both casts
    /// fail.
    /// </summary>
    private System.IAsyncResult OnBeginTWS_ReconnectCallActiveAndWaitForEstablished(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string Id = ((string)(inValues[0]));
        int timeout = ((int)(inValues[1]));
        return ((IMediaService)(this)).BeginTWS_ReconnectCallActiveAndWaitForEstablished(Id, timeout, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the int reply for the completion callback.
    /// </summary>
    private object[] OnEndTWS_ReconnectCallActiveAndWaitForEstablished(System.IAsyncResult result)
    {
        int retVal = ((IMediaService)(this)).EndTWS_ReconnectCallActiveAndWaitForEstablished(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises TWS_ReconnectCallActiveAndWaitForEstablishedCompleted when subscribed.
    /// </summary>
    private void OnTWS_ReconnectCallActiveAndWaitForEstablishedCompleted(object state)
    {
        if ((this.TWS_ReconnectCallActiveAndWaitForEstablishedCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.TWS_ReconnectCallActiveAndWaitForEstablishedCompleted(this, new TWS_ReconnectCallActiveAndWaitForEstablishedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null user state overload.
    /// </summary>
    public void TWS_ReconnectCallActiveAndWaitForEstablishedAsync(string Id, int timeout)
    {
        this.TWS_ReconnectCallActiveAndWaitForEstablishedAsync(Id, timeout, null);
    }
    
    /// <summary>
    /// Starts the reconnect-and-wait call asynchronously.
    /// </summary>
    public void TWS_ReconnectCallActiveAndWaitForEstablishedAsync(string Id, int timeout, object userState)
    {
        if ((this.onBeginTWS_ReconnectCallActiveAndWaitForEstablishedDelegate == null))
        {
            this.onBeginTWS_ReconnectCallActiveAndWaitForEstablishedDelegate = new BeginOperationDelegate(this.OnBeginTWS_ReconnectCallActiveAndWaitForEstablished);
        }
        if ((this.onEndTWS_ReconnectCallActiveAndWaitForEstablishedDelegate == null))
        {
            this.onEndTWS_ReconnectCallActiveAndWaitForEstablishedDelegate = new EndOperationDelegate(this.OnEndTWS_ReconnectCallActiveAndWaitForEstablished);
        }
        if ((this.onTWS_ReconnectCallActiveAndWaitForEstablishedCompletedDelegate == null))
        {
            this.onTWS_ReconnectCallActiveAndWaitForEstablishedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_ReconnectCallActiveAndWaitForEstablishedCompleted);
        }
        // Array order Id, timeout.
        base.InvokeAsync(this.onBeginTWS_ReconnectCallActiveAndWaitForEstablishedDelegate, new object[] {
                    Id,
                    timeout}, this.onEndTWS_ReconnectCallActiveAndWaitForEstablishedDelegate, this.onTWS_ReconnectCallActiveAndWaitForEstablishedCompletedDelegate, userState);
    }
    
    /// <summary>
    /// SingleStepTransferActive takes Id and szTo.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IMediaService.BeginTWS_SingleStepTransferActive(string Id, string szTo, System.AsyncCallback callback, object asyncState)
    {
        // Forwards both arguments to the channel.
        return base.Channel.BeginTWS_SingleStepTransferActive(Id, szTo, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    int IMediaService.EndTWS_SingleStepTransferActive(System.IAsyncResult result)
    {
        return base.Channel.EndTWS_SingleStepTransferActive(result);
    }
    
    /// <summary>
    /// Id at index 0 and szTo at index 1; both are strings, so a swap would not throw but would
    /// send the values reversed.
    /// </summary>
    private System.IAsyncResult OnBeginTWS_SingleStepTransferActive(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string Id = ((string)(inValues[0]));
        string szTo = ((string)(inValues[1]));
        return ((IMediaService)(this)).BeginTWS_SingleStepTransferActive(Id, szTo, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the int reply.
    /// </summary>
    private object[] OnEndTWS_SingleStepTransferActive(System.IAsyncResult result)
    {
        int retVal = ((IMediaService)(this)).EndTWS_SingleStepTransferActive(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises TWS_SingleStepTransferActiveCompleted when subscribed.
    /// </summary>
    private void OnTWS_SingleStepTransferActiveCompleted(object state)
    {
        if ((this.TWS_SingleStepTransferActiveCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.TWS_SingleStepTransferActiveCompleted(this, new TWS_SingleStepTransferActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null user state overload.
    /// </summary>
    public void TWS_SingleStepTransferActiveAsync(string Id, string szTo)
    {
        this.TWS_SingleStepTransferActiveAsync(Id, szTo, null);
    }
    
    /// <summary>
    /// Starts SingleStepTransferActive asynchronously.
    /// </summary>
    public void TWS_SingleStepTransferActiveAsync(string Id, string szTo, object userState)
    {
        if ((this.onBeginTWS_SingleStepTransferActiveDelegate == null))
        {
            this.onBeginTWS_SingleStepTransferActiveDelegate = new BeginOperationDelegate(this.OnBeginTWS_SingleStepTransferActive);
        }
        if ((this.onEndTWS_SingleStepTransferActiveDelegate == null))
        {
            this.onEndTWS_SingleStepTransferActiveDelegate = new EndOperationDelegate(this.OnEndTWS_SingleStepTransferActive);
        }
        if ((this.onTWS_SingleStepTransferActiveCompletedDelegate == null))
        {
            this.onTWS_SingleStepTransferActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SingleStepTransferActiveCompleted);
        }
        // Array order Id, szTo.
        base.InvokeAsync(this.onBeginTWS_SingleStepTransferActiveDelegate, new object[] {
                    Id,
                    szTo}, this.onEndTWS_SingleStepTransferActiveDelegate, this.onTWS_SingleStepTransferActiveCompletedDelegate, userState);
    }
    
    /// <summary>
    /// ConsultationCallActive takes Id and szTo.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IMediaService.BeginTWS_ConsultationCallActive(string Id, string szTo, System.AsyncCallback callback, object asyncState)
    {
        // Forwards both arguments to the channel.
        return base.Channel.BeginTWS_ConsultationCallActive(Id, szTo, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    int IMediaService.EndTWS_ConsultationCallActive(System.IAsyncResult result)
    {
        return base.Channel.EndTWS_ConsultationCallActive(result);
    }
    
    /// <summary>
    /// Both slots are strings, so keeping Id at 0 and szTo at 1 is the only guard against silently
    /// swapped values.
    /// </summary>
    private System.IAsyncResult OnBeginTWS_ConsultationCallActive(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string Id = ((string)(inValues[0]));
        string szTo = ((string)(inValues[1]));
        return ((IMediaService)(this)).BeginTWS_ConsultationCallActive(Id, szTo, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the int reply.
    /// </summary>
    private object[] OnEndTWS_ConsultationCallActive(System.IAsyncResult result)
    {
        int retVal = ((IMediaService)(this)).EndTWS_ConsultationCallActive(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises TWS_ConsultationCallActiveCompleted when subscribed.
    /// </summary>
    private void OnTWS_ConsultationCallActiveCompleted(object state)
    {
        if ((this.TWS_ConsultationCallActiveCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.TWS_ConsultationCallActiveCompleted(this, new TWS_ConsultationCallActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Delegates to the three-argument overload with a null user state.
    /// </summary>
    public void TWS_ConsultationCallActiveAsync(string Id, string szTo)
    {
        this.TWS_ConsultationCallActiveAsync(Id, szTo, null);
    }
}
}
