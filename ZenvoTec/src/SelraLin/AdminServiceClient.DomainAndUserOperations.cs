/*
 * Wraps the remote admin service's domain, user, contact and token operations so callers can start
 * each one with a method ending in Async and get the outcome through a matching Completed event.
 * Every operation uses the same chain. The public Async method packs its arguments into an object
 * array and passes three cached delegates to ClientBase.InvokeAsync. The OnBegin method unpacks
 * that array by position and calls the interface Begin method, which forwards to the channel, and
 * the OnEnd method calls the interface End method and wraps its return value in a one-element
 * array. InvokeAsync then posts the completion callback, which repackages results, error,
 * cancellation flag and user state into a typed event args object.
 */
using System;
using System.Collections.ObjectModel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Windows;
using System.Xml.Serialization;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using System.ServiceModel;
using System.ServiceModel.Channels;
using SelraLin;


namespace SelraLin {
	public partial class AdminServiceClient : System.ServiceModel.ClientBase<SelraLin.IAdminService>, SelraLin.IAdminService {
		
		/// <summary>
		/// Runs once the channel signals that the save has finished. The End method is an explicit
		/// interface implementation, so it can only be reached through a cast to IAdminService. The
		/// returned domain is placed in a single-element array because InvokeAsync carries results
		/// only as object arrays.
		/// </summary>
		private object[] OnEndTWS_SaveDomain(System.IAsyncResult result) {
			TWS_Database.CDomain retVal = ((SelraLin.IAdminService)(this)).EndTWS_SaveDomain(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Called through the SendOrPostCallback that InvokeAsync posts, so it runs on the
		/// synchronization context captured when the call started; for a call started on a WPF
		/// dispatcher thread, that is the UI thread. If no handler is attached to
		/// TWS_SaveDomainCompleted, the outcome, including any error, is discarded without notice.
		/// </summary>
		private void OnTWS_SaveDomainCompleted(object state) {
			if ((this.TWS_SaveDomainCompleted != null)) {
				// The state is the InvokeAsyncCompletedEventArgs that ClientBase built. Its
				// Results array is the one returned by OnEndTWS_SaveDomain, and Error carries any
				// exception raised while ending the call, so the exception does not escape to the
				// caller.
				ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
				this.TWS_SaveDomainCompleted(this, new TWS_SaveDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Convenience overload that passes a null user state, so handlers cannot tell overlapping
		/// save calls apart by UserState.
		/// </summary>
		public void TWS_SaveDomainAsync(TWS_Database.CDomain domain) {
			this.TWS_SaveDomainAsync(domain, null);
		}
		
		/// <summary>
		/// Any object passed as userState comes back unchanged as UserState on the completed event
		/// args, which lets one handler match each result to the call that started it.
		/// </summary>
		public void TWS_SaveDomainAsync(TWS_Database.CDomain domain, object userState) {
			// The begin, end and completion delegates are created on the first call and stored on
			// this client. Later saves on the same instance reuse them instead of allocating new
			// ones.
			if ((this.onBeginTWS_SaveDomainDelegate == null)) {
				this.onBeginTWS_SaveDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SaveDomain);
			}
			if ((this.onEndTWS_SaveDomainDelegate == null)) {
				this.onEndTWS_SaveDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_SaveDomain);
			}
			if ((this.onTWS_SaveDomainCompletedDelegate == null)) {
				this.onTWS_SaveDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveDomainCompleted);
			}
			// The array order must match the index read back in OnBeginTWS_SaveDomain; here the
			// domain is the only element, at position 0.
			base.InvokeAsync(this.onBeginTWS_SaveDomainDelegate, new object[] {
					domain}, this.onEndTWS_SaveDomainDelegate, this.onTWS_SaveDomainCompletedDelegate, userState);
		}
		
		/// <summary>
		/// EditorBrowsable Advanced hides this member from default IntelliSense lists. It fulfils
		/// the Begin half of the asynchronous contract and passes the guid collection straight to
		/// the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult SelraLin.IAdminService.BeginTWS_DeleteDomains(System.Collections.ObjectModel.ObservableCollection<string> guidsDomains, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginTWS_DeleteDomains(guidsDomains, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int SelraLin.IAdminService.EndTWS_DeleteDomains(System.IAsyncResult result) {
			return base.Channel.EndTWS_DeleteDomains(result);
		}
		
		/// <summary>
		/// Casts position 0 back to the guid collection built in TWS_DeleteDomainsAsync. Any other
		/// type in that slot would throw an InvalidCastException at this cast.
		/// </summary>
		private System.IAsyncResult OnBeginTWS_DeleteDomains(object[] inValues, System.AsyncCallback callback, object asyncState) {
			System.Collections.ObjectModel.ObservableCollection<string> guidsDomains = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
			return ((SelraLin.IAdminService)(this)).BeginTWS_DeleteDomains(guidsDomains, callback, asyncState);
		}
		
		/// <summary>
		/// The integer returned by EndTWS_DeleteDomains is boxed as the only element of the results
		/// array; a subscriber reading it back needs a cast to int.
		/// </summary>
		private object[] OnEndTWS_DeleteDomains(System.IAsyncResult result) {
			int retVal = ((SelraLin.IAdminService)(this)).EndTWS_DeleteDomains(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Dispatches like the save path but builds TWS_DeleteDomainsCompletedEventArgs, passing
		/// the Results array from OnEndTWS_DeleteDomains through unchanged along with error,
		/// cancellation flag and user state.
		/// </summary>
		private void OnTWS_DeleteDomainsCompleted(object state) {
			if ((this.TWS_DeleteDomainsCompleted != null)) {
				ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
				this.TWS_DeleteDomainsCompleted(this, new TWS_DeleteDomainsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// No user state is attached, so UserState on the completed event is null.
		/// </summary>
		public void TWS_DeleteDomainsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsDomains) {
			this.TWS_DeleteDomainsAsync(guidsDomains, null);
		}
		
		public void TWS_DeleteDomainsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsDomains, object userState) {
			// Lazily creates and caches the three delegates for the domain delete, the same way
			// the save path does, before every call is started.
			if ((this.onBeginTWS_DeleteDomainsDelegate == null)) {
				this.onBeginTWS_DeleteDomainsDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DeleteDomains);
			}
			if ((this.onEndTWS_DeleteDomainsDelegate == null)) {
				this.onEndTWS_DeleteDomainsDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_DeleteDomains);
			}
			if ((this.onTWS_DeleteDomainsCompletedDelegate == null)) {
				this.onTWS_DeleteDomainsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteDomainsCompleted);
			}
			// The guid collection is the only argument and sits at position 0, where
			// OnBeginTWS_DeleteDomains expects it.
			base.InvokeAsync(this.onBeginTWS_DeleteDomainsDelegate, new object[] {
					guidsDomains}, this.onEndTWS_DeleteDomainsDelegate, this.onTWS_DeleteDomainsCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Forwards the single user guid string to the channel; the token comes back later through
		/// EndTWS_GetTokenByUser.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetTokenByUser(string guidUser, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginTWS_GetTokenByUser(guidUser, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		TWS_Database.CToken SelraLin.IAdminService.EndTWS_GetTokenByUser(System.IAsyncResult result) {
			return base.Channel.EndTWS_GetTokenByUser(result);
		}
		
		/// <summary>
		/// Reads the guid string from position 0 of the array built in TWS_GetTokenByUserAsync; a
		/// null element casts to a null string without error.
		/// </summary>
		private System.IAsyncResult OnBeginTWS_GetTokenByUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string guidUser = ((string)(inValues[0]));
			return ((SelraLin.IAdminService)(this)).BeginTWS_GetTokenByUser(guidUser, callback, asyncState);
		}
		
		/// <summary>
		/// The token object from the reply becomes the single element of the results array handed
		/// to OnTWS_GetTokenByUserCompleted.
		/// </summary>
		private object[] OnEndTWS_GetTokenByUser(System.IAsyncResult result) {
			TWS_Database.CToken retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetTokenByUser(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Converts the framework's general completion args into
		/// TWS_GetTokenByUserCompletedEventArgs, so subscribers get an event type specific to the
		/// token lookup. Nothing is raised when no handler is attached.
		/// </summary>
		private void OnTWS_GetTokenByUserCompleted(object state) {
			if ((this.TWS_GetTokenByUserCompleted != null)) {
				ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
				this.TWS_GetTokenByUserCompleted(this, new TWS_GetTokenByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Starts the token lookup with a null user state.
		/// </summary>
		public void TWS_GetTokenByUserAsync(string guidUser) {
			this.TWS_GetTokenByUserAsync(guidUser, null);
		}
		
		/// <summary>
		/// Caches the begin, end and completion delegates on first use, then starts the call
		/// through InvokeAsync with the user guid as the only argument.
		/// </summary>
		public void TWS_GetTokenByUserAsync(string guidUser, object userState) {
			if ((this.onBeginTWS_GetTokenByUserDelegate == null)) {
				this.onBeginTWS_GetTokenByUserDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetTokenByUser);
			}
			if ((this.onEndTWS_GetTokenByUserDelegate == null)) {
				this.onEndTWS_GetTokenByUserDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetTokenByUser);
			}
			if ((this.onTWS_GetTokenByUserCompletedDelegate == null)) {
				this.onTWS_GetTokenByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetTokenByUserCompleted);
			}
			base.InvokeAsync(this.onBeginTWS_GetTokenByUserDelegate, new object[] {
					guidUser}, this.onEndTWS_GetTokenByUserDelegate, this.onTWS_GetTokenByUserCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Takes two strings, the device number and then the domain guid, and forwards them to the
		/// channel in the same order.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetUserByDeviceNumber(string deviceNumber, string guidDomain, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginTWS_GetUserByDeviceNumber(deviceNumber, guidDomain, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		TWS_Database.CContact SelraLin.IAdminService.EndTWS_GetUserByDeviceNumber(System.IAsyncResult result) {
			return base.Channel.EndTWS_GetUserByDeviceNumber(result);
		}
		
		/// <summary>
		/// Position 0 holds the device number and position 1 the domain guid. Both are strings, so
		/// swapping them in TWS_GetUserByDeviceNumberAsync would not fail here; the query would
		/// simply run with the values reversed.
		/// </summary>
		private System.IAsyncResult OnBeginTWS_GetUserByDeviceNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string deviceNumber = ((string)(inValues[0]));
			string guidDomain = ((string)(inValues[1]));
			return ((SelraLin.IAdminService)(this)).BeginTWS_GetUserByDeviceNumber(deviceNumber, guidDomain, callback, asyncState);
		}
		
		/// <summary>
		/// The contact from the reply is boxed into a one-element results array.
		/// </summary>
		private object[] OnEndTWS_GetUserByDeviceNumber(System.IAsyncResult result) {
			TWS_Database.CContact retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetUserByDeviceNumber(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises TWS_GetUserByDeviceNumberCompleted only when a handler is attached, carrying the
		/// results, error, cancellation flag and user state through to the typed args.
		/// </summary>
		private void OnTWS_GetUserByDeviceNumberCompleted(object state) {
			if ((this.TWS_GetUserByDeviceNumberCompleted != null)) {
				ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
				this.TWS_GetUserByDeviceNumberCompleted(this, new TWS_GetUserByDeviceNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Starts the lookup with a null user state.
		/// </summary>
		public void TWS_GetUserByDeviceNumberAsync(string deviceNumber, string guidDomain) {
			this.TWS_GetUserByDeviceNumberAsync(deviceNumber, guidDomain, null);
		}
		
		public void TWS_GetUserByDeviceNumberAsync(string deviceNumber, string guidDomain, object userState) {
			if ((this.onBeginTWS_GetUserByDeviceNumberDelegate == null)) {
				this.onBeginTWS_GetUserByDeviceNumberDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetUserByDeviceNumber);
			}
			if ((this.onEndTWS_GetUserByDeviceNumberDelegate == null)) {
				this.onEndTWS_GetUserByDeviceNumberDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetUserByDeviceNumber);
			}
			if ((this.onTWS_GetUserByDeviceNumberCompletedDelegate == null)) {
				this.onTWS_GetUserByDeviceNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetUserByDeviceNumberCompleted);
			}
			// The two arguments must stay in this order, device number first, because
			// OnBeginTWS_GetUserByDeviceNumber reads them by index.
			base.InvokeAsync(this.onBeginTWS_GetUserByDeviceNumberDelegate, new object[] {
						deviceNumber, 
						guidDomain}, this.onEndTWS_GetUserByDeviceNumberDelegate, this.onTWS_GetUserByDeviceNumberCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Forwards the user name and domain guid to the channel unchanged, in the order the
		/// contract declares them.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetUserByUserName(string userName, string guidDomain, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginTWS_GetUserByUserName(userName, guidDomain, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		TWS_Database.CContact SelraLin.IAdminService.EndTWS_GetUserByUserName(System.IAsyncResult result) {
			return base.Channel.EndTWS_GetUserByUserName(result);
		}
		
		/// <summary>
		/// Uses the same two-slot layout as the device number lookup: position 0 is the user name
		/// and position 1 is the domain guid.
		/// </summary>
		private System.IAsyncResult OnBeginTWS_GetUserByUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string userName = ((string)(inValues[0]));
			string guidDomain = ((string)(inValues[1]));
			return ((SelraLin.IAdminService)(this)).BeginTWS_GetUserByUserName(userName, guidDomain, callback, asyncState);
		}
		
		/// <summary>
		/// The contact returned for the name lookup is wrapped as the single element of the results
		/// array.
		/// </summary>
		private object[] OnEndTWS_GetUserByUserName(System.IAsyncResult result) {
			TWS_Database.CContact retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetUserByUserName(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Builds TWS_GetUserByUserNameCompletedEventArgs from the posted state; it is skipped
		/// entirely when no handler is subscribed.
		/// </summary>
		private void OnTWS_GetUserByUserNameCompleted(object state) {
			if ((this.TWS_GetUserByUserNameCompleted != null)) {
				ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
				this.TWS_GetUserByUserNameCompleted(this, new TWS_GetUserByUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Starts the name lookup with a null user state.
		/// </summary>
		public void TWS_GetUserByUserNameAsync(string userName, string guidDomain) {
			this.TWS_GetUserByUserNameAsync(userName, guidDomain, null);
		}
		
		public void TWS_GetUserByUserNameAsync(string userName, string guidDomain, object userState) {
			if ((this.onBeginTWS_GetUserByUserNameDelegate == null)) {
				this.onBeginTWS_GetUserByUserNameDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetUserByUserName);
			}
			if ((this.onEndTWS_GetUserByUserNameDelegate == null)) {
				this.onEndTWS_GetUserByUserNameDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetUserByUserName);
			}
			if ((this.onTWS_GetUserByUserNameCompletedDelegate == null)) {
				this.onTWS_GetUserByUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetUserByUserNameCompleted);
			}
			// userName comes before guidDomain so that the indices read back in
			// OnBeginTWS_GetUserByUserName line up.
			base.InvokeAsync(this.onBeginTWS_GetUserByUserNameDelegate, new object[] {
						userName, 
						guidDomain}, this.onEndTWS_GetUserByUserNameDelegate, this.onTWS_GetUserByUserNameCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Forwards a single domain guid; the reply is a collection of contacts rather than one
		/// contact.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetUsersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginTWS_GetUsersByDomain(guidDomain, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact> SelraLin.IAdminService.EndTWS_GetUsersByDomain(System.IAsyncResult result) {
			return base.Channel.EndTWS_GetUsersByDomain(result);
		}
		
		/// <summary>
		/// The domain guid is the only input and is read from position 0.
		/// </summary>
		private System.IAsyncResult OnBeginTWS_GetUsersByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string guidDomain = ((string)(inValues[0]));
			return ((SelraLin.IAdminService)(this)).BeginTWS_GetUsersByDomain(guidDomain, callback, asyncState);
		}
		
		/// <summary>
		/// The whole contact collection becomes the one element of the results array, not one
		/// element per contact, so subscribers receive it as a single object.
		/// </summary>
		private object[] OnEndTWS_GetUsersByDomain(System.IAsyncResult result) {
			System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact> retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetUsersByDomain(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Hands the Results array holding the collection unchanged to
		/// TWS_GetUsersByDomainCompletedEventArgs.
		/// </summary>
		private void OnTWS_GetUsersByDomainCompleted(object state) {
			if ((this.TWS_GetUsersByDomainCompleted != null)) {
				ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
				this.TWS_GetUsersByDomainCompleted(this, new TWS_GetUsersByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void TWS_GetUsersByDomainAsync(string guidDomain) {
			this.TWS_GetUsersByDomainAsync(guidDomain, null);
		}
		
		/// <summary>
		/// Caches the three delegates on first use and starts the domain listing with the guid as
		/// the only argument.
		/// </summary>
		public void TWS_GetUsersByDomainAsync(string guidDomain, object userState) {
			if ((this.onBeginTWS_GetUsersByDomainDelegate == null)) {
				this.onBeginTWS_GetUsersByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetUsersByDomain);
			}
			if ((this.onEndTWS_GetUsersByDomainDelegate == null)) {
				this.onEndTWS_GetUsersByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetUsersByDomain);
			}
			if ((this.onTWS_GetUsersByDomainCompletedDelegate == null)) {
				this.onTWS_GetUsersByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetUsersByDomainCompleted);
			}
			base.InvokeAsync(this.onBeginTWS_GetUsersByDomainDelegate, new object[] {
					guidDomain}, this.onEndTWS_GetUsersByDomainDelegate, this.onTWS_GetUsersByDomainCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Forwards the domain guid; the integer result comes from EndTWS_CountUsersByDomain.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult SelraLin.IAdminService.BeginTWS_CountUsersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginTWS_CountUsersByDomain(guidDomain, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int SelraLin.IAdminService.EndTWS_CountUsersByDomain(System.IAsyncResult result) {
			return base.Channel.EndTWS_CountUsersByDomain(result);
		}
		
		private System.IAsyncResult OnBeginTWS_CountUsersByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string guidDomain = ((string)(inValues[0]));
			return ((SelraLin.IAdminService)(this)).BeginTWS_CountUsersByDomain(guidDomain, callback, asyncState);
		}
		
		/// <summary>
		/// The integer is boxed as an object in the results array, so reading it back later needs a
		/// cast to int.
		/// </summary>
		private object[] OnEndTWS_CountUsersByDomain(System.IAsyncResult result) {
			int retVal = ((SelraLin.IAdminService)(this)).EndTWS_CountUsersByDomain(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises TWS_CountUsersByDomainCompleted on the captured context when a handler exists.
		/// </summary>
		private void OnTWS_CountUsersByDomainCompleted(object state) {
			if ((this.TWS_CountUsersByDomainCompleted != null)) {
				ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
				this.TWS_CountUsersByDomainCompleted(this, new TWS_CountUsersByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void TWS_CountUsersByDomainAsync(string guidDomain) {
			this.TWS_CountUsersByDomainAsync(guidDomain, null);
		}
		
		/// <summary>
		/// Follows the same cache-then-invoke sequence, with the domain guid alone at position 0.
		/// </summary>
		public void TWS_CountUsersByDomainAsync(string guidDomain, object userState) {
			if ((this.onBeginTWS_CountUsersByDomainDelegate == null)) {
				this.onBeginTWS_CountUsersByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_CountUsersByDomain);
			}
			if ((this.onEndTWS_CountUsersByDomainDelegate == null)) {
				this.onEndTWS_CountUsersByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_CountUsersByDomain);
			}
			if ((this.onTWS_CountUsersByDomainCompletedDelegate == null)) {
				this.onTWS_CountUsersByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_CountUsersByDomainCompleted);
			}
			base.InvokeAsync(this.onBeginTWS_CountUsersByDomainDelegate, new object[] {
					guidDomain}, this.onEndTWS_CountUsersByDomainDelegate, this.onTWS_CountUsersByDomainCompletedDelegate, userState);
		}
		
		/// <summary>
		/// TWS_SaveUser and TWS_SaveContact both take and return a CContact but go to separate
		/// channel operations, so choosing the wrong one sends the object to a different service
		/// method.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult SelraLin.IAdminService.BeginTWS_SaveUser(TWS_Database.CContact user, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginTWS_SaveUser(user, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		TWS_Database.CContact SelraLin.IAdminService.EndTWS_SaveUser(System.IAsyncResult result) {
			return base.Channel.EndTWS_SaveUser(result);
		}
		
		/// <summary>
		/// Casts position 0 back to CContact; the object passed to TWS_SaveUserAsync arrives here
		/// as the same reference.
		/// </summary>
		private System.IAsyncResult OnBeginTWS_SaveUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
			TWS_Database.CContact user = ((TWS_Database.CContact)(inValues[0]));
			return ((SelraLin.IAdminService)(this)).BeginTWS_SaveUser(user, callback, asyncState);
		}
		
		/// <summary>
		/// The contact returned here is deserialized from the reply and is a different instance
		/// from the one that was sent. Callers who need what the service stored must read it from
		/// the event result, not from their own object.
		/// </summary>
		private object[] OnEndTWS_SaveUser(System.IAsyncResult result) {
			TWS_Database.CContact retVal = ((SelraLin.IAdminService)(this)).EndTWS_SaveUser(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Builds TWS_SaveUserCompletedEventArgs only when TWS_SaveUserCompleted has subscribers.
		/// </summary>
		private void OnTWS_SaveUserCompleted(object state) {
			if ((this.TWS_SaveUserCompleted != null)) {
				ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
				this.TWS_SaveUserCompleted(this, new TWS_SaveUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void TWS_SaveUserAsync(TWS_Database.CContact user) {
			this.TWS_SaveUserAsync(user, null);
		}
		
		/// <summary>
		/// Caches the delegates on first use and starts the save with the contact as the only
		/// argument.
		/// </summary>
		public void TWS_SaveUserAsync(TWS_Database.CContact user, object userState) {
			if ((this.onBeginTWS_SaveUserDelegate == null)) {
				this.onBeginTWS_SaveUserDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SaveUser);
			}
			if ((this.onEndTWS_SaveUserDelegate == null)) {
				this.onEndTWS_SaveUserDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_SaveUser);
			}
			if ((this.onTWS_SaveUserCompletedDelegate == null)) {
				this.onTWS_SaveUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveUserCompleted);
			}
			base.InvokeAsync(this.onBeginTWS_SaveUserDelegate, new object[] {
					user}, this.onEndTWS_SaveUserDelegate, this.onTWS_SaveUserCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Forwards the contact to the channel's separate contact-save operation, not the user-save
		/// one.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult SelraLin.IAdminService.BeginTWS_SaveContact(TWS_Database.CContact contact, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginTWS_SaveContact(contact, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		TWS_Database.CContact SelraLin.IAdminService.EndTWS_SaveContact(System.IAsyncResult result) {
			return base.Channel.EndTWS_SaveContact(result);
		}
		
		private System.IAsyncResult OnBeginTWS_SaveContact(object[] inValues, System.AsyncCallback callback, object asyncState) {
			TWS_Database.CContact contact = ((TWS_Database.CContact)(inValues[0]));
			return ((SelraLin.IAdminService)(this)).BeginTWS_SaveContact(contact, callback, asyncState);
		}
		
		/// <summary>
		/// As with the user save, the returned contact is a new instance taken from the reply and
		/// is placed alone in the results array.
		/// </summary>
		private object[] OnEndTWS_SaveContact(System.IAsyncResult result) {
			TWS_Database.CContact retVal = ((SelraLin.IAdminService)(this)).EndTWS_SaveContact(result);
			return new object[] {
					retVal};
		}
		
		private void OnTWS_SaveContactCompleted(object state) {
			if ((this.TWS_SaveContactCompleted != null)) {
				ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
				this.TWS_SaveContactCompleted(this, new TWS_SaveContactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void TWS_SaveContactAsync(TWS_Database.CContact contact) {
			this.TWS_SaveContactAsync(contact, null);
		}
		
		/// <summary>
		/// Uses the same lazy caching and single-argument array as the user save, but with the
		/// contact-specific delegates.
		/// </summary>
		public void TWS_SaveContactAsync(TWS_Database.CContact contact, object userState) {
			if ((this.onBeginTWS_SaveContactDelegate == null)) {
				this.onBeginTWS_SaveContactDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SaveContact);
			}
			if ((this.onEndTWS_SaveContactDelegate == null)) {
				this.onEndTWS_SaveContactDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_SaveContact);
			}
			if ((this.onTWS_SaveContactCompletedDelegate == null)) {
				this.onTWS_SaveContactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveContactCompleted);
			}
			base.InvokeAsync(this.onBeginTWS_SaveContactDelegate, new object[] {
					contact}, this.onEndTWS_SaveContactDelegate, this.onTWS_SaveContactCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Takes a collection of user guid strings, the same shape as the domain delete, and
		/// forwards it unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult SelraLin.IAdminService.BeginTWS_DeleteUsers(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginTWS_DeleteUsers(guidsUsers, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int SelraLin.IAdminService.EndTWS_DeleteUsers(System.IAsyncResult result) {
			return base.Channel.EndTWS_DeleteUsers(result);
		}
		
		/// <summary>
		/// The guid collection is read back from position 0 of the array built in
		/// TWS_DeleteUsersAsync.
		/// </summary>
		private System.IAsyncResult OnBeginTWS_DeleteUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
			System.Collections.ObjectModel.ObservableCollection<string> guidsUsers = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
			return ((SelraLin.IAdminService)(this)).BeginTWS_DeleteUsers(guidsUsers, callback, asyncState);
		}
		
		/// <summary>
		/// The integer returned by the delete is boxed as the only element of the results array.
		/// </summary>
		private object[] OnEndTWS_DeleteUsers(System.IAsyncResult result) {
			int retVal = ((SelraLin.IAdminService)(this)).EndTWS_DeleteUsers(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Builds TWS_DeleteUsersCompletedEventArgs only when a handler is attached.
		/// </summary>
		private void OnTWS_DeleteUsersCompleted(object state) {
			if ((this.TWS_DeleteUsersCompleted != null)) {
				ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
				this.TWS_DeleteUsersCompleted(this, new TWS_DeleteUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void TWS_DeleteUsersAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers) {
			this.TWS_DeleteUsersAsync(guidsUsers, null);
		}
		
		public void TWS_DeleteUsersAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers, object userState) {
			if ((this.onBeginTWS_DeleteUsersDelegate == null)) {
				this.onBeginTWS_DeleteUsersDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DeleteUsers);
			}
			if ((this.onEndTWS_DeleteUsersDelegate == null)) {
				this.onEndTWS_DeleteUsersDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_DeleteUsers);
			}
			if ((this.onTWS_DeleteUsersCompletedDelegate == null)) {
				this.onTWS_DeleteUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteUsersCompleted);
			}
			// The collection is passed as the single argument, matching the index read in
			// OnBeginTWS_DeleteUsers.
			base.InvokeAsync(this.onBeginTWS_DeleteUsersDelegate, new object[] {
					guidsUsers}, this.onEndTWS_DeleteUsersDelegate, this.onTWS_DeleteUsersCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Unlike the delete that takes a list, this one takes only a domain guid and leaves it to
		/// the service to decide which users are removed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult SelraLin.IAdminService.BeginTWS_DeleteDisabledUsers(string guidDomain, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginTWS_DeleteDisabledUsers(guidDomain, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int SelraLin.IAdminService.EndTWS_DeleteDisabledUsers(System.IAsyncResult result) {
			return base.Channel.EndTWS_DeleteDisabledUsers(result);
		}
		
		/// <summary>
		/// Reads the domain guid from position 0.
		/// </summary>
		private System.IAsyncResult OnBeginTWS_DeleteDisabledUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string guidDomain = ((string)(inValues[0]));
			return ((SelraLin.IAdminService)(this)).BeginTWS_DeleteDisabledUsers(guidDomain, callback, asyncState);
		}
		
		/// <summary>
		/// The integer result is boxed into the one-element results array.
		/// </summary>
		private object[] OnEndTWS_DeleteDisabledUsers(System.IAsyncResult result) {
			int retVal = ((SelraLin.IAdminService)(this)).EndTWS_DeleteDisabledUsers(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises TWS_DeleteDisabledUsersCompleted with the typed args when a handler exists and
		/// otherwise drops the outcome.
		/// </summary>
		private void OnTWS_DeleteDisabledUsersCompleted(object state) {
			if ((this.TWS_DeleteDisabledUsersCompleted != null)) {
				ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
				this.TWS_DeleteDisabledUsersCompleted(this, new TWS_DeleteDisabledUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Starts the call by passing a null user state to the overload that also takes userState.
		/// </summary>
		public void TWS_DeleteDisabledUsersAsync(string guidDomain) {
			this.TWS_DeleteDisabledUsersAsync(guidDomain, null);
		}
	}
}
