/*
 * Implements the event-based asynchronous side of a WCF client for IUserService, where each
 * operation is started by an XxxAsync method and reported through an XxxCompleted event. An
 * XxxAsync method caches three delegates and hands them to ClientBase.InvokeAsync. InvokeAsync
 * calls the OnBegin adapter, then the OnEnd adapter when the call finishes, and finally posts the
 * OnCompleted handler through a SendOrPostCallback. The adapters reach the explicit IUserService
 * Begin/End members, which forward to base.Channel. CreateChannel makes that channel a nested
 * class that turns each Begin/End pair into ChannelBase.BeginInvoke and EndInvoke keyed by the
 * operation name. Arguments travel as object arrays whose order must agree between packing and
 * unpacking, and opening and closing use the same pattern against ICommunicationObject.
 */
using System;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace BelmeRa
{
	/// <summary>
	/// This object is the client to the actual web service that returns data
	/// </summary>
	public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService
	{
		#region ClientBase
		/// <summary>
		/// ClientBase calls this to build the object behind base.Channel. Every explicit
		/// IUserService member in this class forwards to whatever it returns, so returning a
		/// different type here changes how every operation is sent.
		/// </summary>
		protected override IUserService CreateChannel()
		{
			// The channel is bound to this client, and its BeginInvoke and EndInvoke calls run on
			// the client's underlying channel.
			return new UserServiceClientChannel(this);
		}

		private partial class UserServiceClientChannel : System.ServiceModel.ClientBase<IUserService>.ChannelBase<IUserService>, IUserService
		{

			/// <summary>
			/// Only hands the owning client to ChannelBase; the channel keeps no state of its own
			/// between calls.
			/// </summary>
			public UserServiceClientChannel(System.ServiceModel.ClientBase<IUserService> client) :
				base(client)
			{
			}

			/// <summary>
			/// The string given to BeginInvoke must equal the contract's operation name. The array
			/// must follow the contract's parameter order, which here is a single slot holding
			/// username.
			/// </summary>
			public System.IAsyncResult BeginTWS_Test(string username, System.AsyncCallback callback, object asyncState)
			{
				// Sized to the exact number of contract parameters; a length mismatch would make
				// the serialized request disagree with the operation's message shape.
				object[] _args = new object[1];
				_args[0] = username;
				System.IAsyncResult _result = base.BeginInvoke("TWS_Test", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Must be called with the IAsyncResult returned by BeginTWS_Test. EndInvoke blocks
			/// until the reply arrives and rethrows any fault or communication error from the call.
			/// </summary>
			public string EndTWS_Test(System.IAsyncResult result)
			{
				// Empty because the operation has no out or ref parameters for EndInvoke to fill;
				// the result comes only from the return value.
				object[] _args = new object[0];
				// EndInvoke returns object, so this cast must match the contract's return type. A
				// mismatch surfaces here as an InvalidCastException, not at compile time.
				string _result = ((string)(base.EndInvoke("TWS_Test", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginTWS_GetAutoConnectInfos(string username, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = username;
				// The same name string must be used in EndTWS_GetAutoConnectInfos, because
				// EndInvoke matches the reply to the operation by this name.
				System.IAsyncResult _result = base.BeginInvoke("TWS_GetAutoConnectInfos", _args, callback, asyncState);
				return _result;
			}

			public TWS_Database.CAutoConnectInfos EndTWS_GetAutoConnectInfos(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The reply is cast to CAutoConnectInfos; a null reply from the service passes
				// through the cast as null.
				TWS_Database.CAutoConnectInfos _result = ((TWS_Database.CAutoConnectInfos)(base.EndInvoke("TWS_GetAutoConnectInfos", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginTWS_GetMyToken(string username, string password, System.AsyncCallback callback, object asyncState)
			{
				// Two slots in contract order: username at index 0 and password at index 1.
				// Swapping them would send each value under the other's parameter.
				object[] _args = new object[2];
				_args[0] = username;
				_args[1] = password;
				System.IAsyncResult _result = base.BeginInvoke("TWS_GetMyToken", _args, callback, asyncState);
				return _result;
			}

			public TWS_Database.CToken EndTWS_GetMyToken(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// Returns the bare CToken with no CResult wrapper, unlike TWS_GetMyToken2 and
				// TWS_GetMyTokenAdmin.
				TWS_Database.CToken _result = ((TWS_Database.CToken)(base.EndInvoke("TWS_GetMyToken", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginTWS_GetMyToken2(string apiKey, string username, string password, System.AsyncCallback callback, object asyncState)
			{
				// apiKey goes first here, ahead of the credentials, which is the order the
				// contract's parameters take for this operation.
				object[] _args = new object[3];
				_args[0] = apiKey;
				_args[1] = username;
				_args[2] = password;
				System.IAsyncResult _result = base.BeginInvoke("TWS_GetMyToken2", _args, callback, asyncState);
				return _result;
			}

			public TWS_Database.CResult<TWS_Database.CToken> EndTWS_GetMyToken2(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The reply is a CResult wrapping the CToken, so callers read the token through
				// that wrapper rather than receiving it directly.
				TWS_Database.CResult<TWS_Database.CToken> _result = ((TWS_Database.CResult<TWS_Database.CToken>)(base.EndInvoke("TWS_GetMyToken2", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginTWS_GetMyTokenAdmin(string apiKey, string adminUsername, string adminPassword, string username, System.AsyncCallback callback, object asyncState)
			{
				// Four slots: apiKey, then the admin credentials, then the username the token is
				// requested for.
				object[] _args = new object[4];
				_args[0] = apiKey;
				_args[1] = adminUsername;
				_args[2] = adminPassword;
				_args[3] = username;
				System.IAsyncResult _result = base.BeginInvoke("TWS_GetMyTokenAdmin", _args, callback, asyncState);
				return _result;
			}

			public TWS_Database.CResult<TWS_Database.CToken> EndTWS_GetMyTokenAdmin(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TWS_Database.CResult<TWS_Database.CToken> _result = ((TWS_Database.CResult<TWS_Database.CToken>)(base.EndInvoke("TWS_GetMyTokenAdmin", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginTWS_GetMyProfile(string guidToken, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				// The token string is the only argument; the profile's contents are decided
				// entirely by the service reply.
				_args[0] = guidToken;
				System.IAsyncResult _result = base.BeginInvoke("TWS_GetMyProfile", _args, callback, asyncState);
				return _result;
			}

			public TWS_Database.CUserProfile EndTWS_GetMyProfile(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TWS_Database.CUserProfile _result = ((TWS_Database.CUserProfile)(base.EndInvoke("TWS_GetMyProfile", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginTWS_GetMyPorfileLite(string guidToken, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = guidToken;
				// The operation name is written as TWS_GetMyPorfileLite. It must stay
				// character-for-character identical to the contract's operation name and to the
				// string in the matching End method for the call to be found.
				System.IAsyncResult _result = base.BeginInvoke("TWS_GetMyPorfileLite", _args, callback, asyncState);
				return _result;
			}

			public TWS_Database.CUserProfile EndTWS_GetMyPorfileLite(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// Returns the same CUserProfile type as TWS_GetMyProfile; how much of it is filled
				// is up to the service.
				TWS_Database.CUserProfile _result = ((TWS_Database.CUserProfile)(base.EndInvoke("TWS_GetMyPorfileLite", _args, result)));
				return _result;
			}
        
		}
		#endregion
		#region TWS_IsUserAuthorizedToCallLog
		/// <summary>
		/// Starts the operation with two guid strings and an optional userState. The three
		/// delegates are created on first use and then reused by every later call on this client
		/// instance.
		/// </summary>
		public void TWS_IsUserAuthorizedToCallLogAsync(string guidUserRequester, string guidPerson, object userState)
		{
				// The null check makes delegate creation happen once per client; after the first
				// call, the existing delegates stored in the fields are reused.
				if ((this.onBeginTWS_IsUserAuthorizedToCallLogDelegate == null))
				{
					this.onBeginTWS_IsUserAuthorizedToCallLogDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(OnBeginTWS_IsUserAuthorizedToCallLog);
				}
				if ((this.onEndTWS_IsUserAuthorizedToCallLogDelegate == null))
				{
					this.onEndTWS_IsUserAuthorizedToCallLogDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(OnEndTWS_IsUserAuthorizedToCallLog);
				}
				if ((this.onTWS_IsUserAuthorizedToCallLogCompletedDelegate == null))
				{
					// The completion handler is wrapped as a SendOrPostCallback so InvokeAsync can
					// post it to the synchronization context captured when the call started, such
					// as a UI thread.
					this.onTWS_IsUserAuthorizedToCallLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_IsUserAuthorizedToCallLogCompleted);
				}
				// The argument array order here, requester then person, is the order the begin
				// delegate must read from inValues.
				base.InvokeAsync(this.onBeginTWS_IsUserAuthorizedToCallLogDelegate, new object[] {
                        guidUserRequester,
                        guidPerson}, this.onEndTWS_IsUserAuthorizedToCallLogDelegate, this.onTWS_IsUserAuthorizedToCallLogCompletedDelegate, userState);
		}
		#endregion
		#region TWS_SaveConfigStandalone
		/// <summary>
		/// The explicit interface implementation keeps Begin/End off the public class surface, and
		/// EditorBrowsable Advanced hides them from default IntelliSense. Callers are meant to use
		/// TWS_SaveConfigStandaloneAsync and its Completed event.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult BelmeRa.IUserService.BeginTWS_SaveConfigStandalone(TWS_Database.CConfigStandalone config, System.AsyncCallback callback, object asyncState)
		{
			// Forwards directly to the channel built by CreateChannel, without adding any logic of
			// its own.
			return base.Channel.BeginTWS_SaveConfigStandalone(config, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		TWS_Database.CResult<TWS_Database.CConfigStandalone> BelmeRa.IUserService.EndTWS_SaveConfigStandalone(System.IAsyncResult result)
		{
			return base.Channel.EndTWS_SaveConfigStandalone(result);
		}
		
		/// <summary>
		/// Called by InvokeAsync with the array built in TWS_SaveConfigStandaloneAsync; callback
		/// and asyncState belong to InvokeAsync and must be passed through unchanged.
		/// </summary>
		private System.IAsyncResult OnBeginTWS_SaveConfigStandalone(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// Index 0 holds the config object. The cast throws if the array was built with
			// anything else in that slot.
			TWS_Database.CConfigStandalone config = ((TWS_Database.CConfigStandalone)(inValues[0]));
			// The cast to IUserService is required because BeginTWS_SaveConfigStandalone is an
			// explicit implementation and is not reachable as a plain instance member.
			return ((BelmeRa.IUserService)(this)).BeginTWS_SaveConfigStandalone(config, callback, asyncState);
		}
		
		private object[] OnEndTWS_SaveConfigStandalone(System.IAsyncResult result)
		{
			// Any fault from the service is thrown here. InvokeAsync catches it and passes it to
			// the completion handler as e.Error instead of letting it escape.
			TWS_Database.CResult<TWS_Database.CConfigStandalone> retVal = ((BelmeRa.IUserService)(this)).EndTWS_SaveConfigStandalone(result);
			// The single-element array becomes e.Results in the completed callback. Its order must
			// agree with what TWS_SaveConfigStandaloneCompletedEventArgs reads from it.
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Runs on the posted context once the call has ended. Without it, the Completed event
		/// would never be raised.
		/// </summary>
		private void OnTWS_SaveConfigStandaloneCompleted(object state)
		{
			// With no handler attached, the outcome is discarded, including any error.
			if ((this.TWS_SaveConfigStandaloneCompleted != null))
			{
				// state is the args object InvokeAsync builds from the end delegate's array, the
				// caught exception, the cancel flag and the caller's userState.
				System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
				// Error, Cancelled and UserState are passed through unchanged, so a handler can
				// tell its own call apart by UserState and must check Error before using the
				// results.
				this.TWS_SaveConfigStandaloneCompleted(this, new TWS_SaveConfigStandaloneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void TWS_SaveConfigStandaloneAsync(TWS_Database.CConfigStandalone config)
		{
			// Passes a null userState, so handlers cannot tell overlapping calls of this operation
			// apart by state.
			this.TWS_SaveConfigStandaloneAsync(config, null);
		}
		
		/// <remarks/>
		public void TWS_SaveConfigStandaloneAsync(TWS_Database.CConfigStandalone config, object userState)
		{
			if ((this.onBeginTWS_SaveConfigStandaloneDelegate == null))
			{
				this.onBeginTWS_SaveConfigStandaloneDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_SaveConfigStandalone);
			}
			if ((this.onEndTWS_SaveConfigStandaloneDelegate == null))
			{
				this.onEndTWS_SaveConfigStandaloneDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_SaveConfigStandalone);
			}
			if ((this.onTWS_SaveConfigStandaloneCompletedDelegate == null))
			{
				this.onTWS_SaveConfigStandaloneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveConfigStandaloneCompleted);
			}
			// InvokeAsync starts the request and returns without waiting; the result arrives later
			// through TWS_SaveConfigStandaloneCompleted.
			base.InvokeAsync(this.onBeginTWS_SaveConfigStandaloneDelegate, new object[] {
						config}, this.onEndTWS_SaveConfigStandaloneDelegate, this.onTWS_SaveConfigStandaloneCompletedDelegate, userState);
		}
		#endregion
		#region TWS_GetConfigStandalone
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult BelmeRa.IUserService.BeginTWS_GetConfigStandalone(System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginTWS_GetConfigStandalone(callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		TWS_Database.CConfigStandalone BelmeRa.IUserService.EndTWS_GetConfigStandalone(System.IAsyncResult result)
		{
			return base.Channel.EndTWS_GetConfigStandalone(result);
		}
		
		/// <summary>
		/// inValues is ignored because the operation takes no arguments, and InvokeAsync is given
		/// null for it.
		/// </summary>
		private System.IAsyncResult OnBeginTWS_GetConfigStandalone(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			return ((BelmeRa.IUserService)(this)).BeginTWS_GetConfigStandalone(callback, asyncState);
		}
		
		private object[] OnEndTWS_GetConfigStandalone(System.IAsyncResult result)
		{
			// The reply is the bare CConfigStandalone, with no CResult wrapper, unlike the save
			// operation's reply.
			TWS_Database.CConfigStandalone retVal = ((BelmeRa.IUserService)(this)).EndTWS_GetConfigStandalone(result);
			return new object[] {
					retVal};
		}
		
		private void OnTWS_GetConfigStandaloneCompleted(object state)
		{
			if ((this.TWS_GetConfigStandaloneCompleted != null))
			{
				System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
				// The handler receives the configuration through the args built from e.Results, or
				// receives an error in e.Error when the call failed.
				this.TWS_GetConfigStandaloneCompleted(this, new TWS_GetConfigStandaloneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void TWS_GetConfigStandaloneAsync()
		{
			this.TWS_GetConfigStandaloneAsync(null);
		}
		
		/// <remarks/>
		public void TWS_GetConfigStandaloneAsync(object userState)
		{
			if ((this.onBeginTWS_GetConfigStandaloneDelegate == null))
			{
				this.onBeginTWS_GetConfigStandaloneDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_GetConfigStandalone);
			}
			if ((this.onEndTWS_GetConfigStandaloneDelegate == null))
			{
				this.onEndTWS_GetConfigStandaloneDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_GetConfigStandalone);
			}
			if ((this.onTWS_GetConfigStandaloneCompletedDelegate == null))
			{
				this.onTWS_GetConfigStandaloneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetConfigStandaloneCompleted);
			}
			// null stands in for the argument array because there is nothing to pack;
			// OnBeginTWS_GetConfigStandalone never reads it.
			base.InvokeAsync(this.onBeginTWS_GetConfigStandaloneDelegate, null, this.onEndTWS_GetConfigStandaloneDelegate, this.onTWS_GetConfigStandaloneCompletedDelegate, userState);
		}
        #endregion
        #region TWS_StoreFile
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeRa.IUserService.BeginTWS_StoreFile(string guid, string filePath, System.AsyncCallback callback, object asyncState)
        {
            // Both strings go to the service as they are; nothing in this method reads or checks
            // filePath.
            return base.Channel.BeginTWS_StoreFile(guid, filePath, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult BelmeRa.IUserService.EndTWS_StoreFile(System.IAsyncResult result)
        {
            return base.Channel.EndTWS_StoreFile(result);
        }

        private System.IAsyncResult OnBeginTWS_StoreFile(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 is guid and index 1 is filePath, the same order TWS_StoreFileAsync uses when
            // building the array.
            string guid = ((string)(inValues[0]));
            string filePath = ((string)(inValues[1]));
            return ((BelmeRa.IUserService)(this)).BeginTWS_StoreFile(guid, filePath, callback, asyncState);
        }

        private object[] OnEndTWS_StoreFile(System.IAsyncResult result)
        {
            // The reply is the non-generic CResult, so the completed args carry only that result
            // and no further payload.
            TWS_Database.CResult retVal = ((BelmeRa.IUserService)(this)).EndTWS_StoreFile(result);
            return new object[] {
                    retVal};
        }

        private void OnTWS_StoreFileCompleted(object state)
        {
            if ((this.TWS_StoreFileCompleted != null))
            {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                // The event is raised only when a handler is attached, on the context captured
                // when TWS_StoreFileAsync was called.
                this.TWS_StoreFileCompleted(this, new TWS_StoreFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_StoreFileAsync(string guid, string filePath)
        {
            // Convenience overload with a null userState.
            this.TWS_StoreFileAsync(guid, filePath, null);
        }

        /// <remarks/>
        public void TWS_StoreFileAsync(string guid, string filePath, object userState)
        {
            if ((this.onBeginTWS_StoreFileDelegate == null))
            {
                this.onBeginTWS_StoreFileDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_StoreFile);
            }
            if ((this.onEndTWS_StoreFileDelegate == null))
            {
                this.onEndTWS_StoreFileDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_StoreFile);
            }
            if ((this.onTWS_StoreFileCompletedDelegate == null))
            {
                this.onTWS_StoreFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_StoreFileCompleted);
            }
            // The guid and filePath order here must match the unpacking in OnBeginTWS_StoreFile,
            // or the two strings would swap places in the request.
            base.InvokeAsync(this.onBeginTWS_StoreFileDelegate, new object[] {
                        guid,
                        filePath}, this.onEndTWS_StoreFileDelegate, this.onTWS_StoreFileCompletedDelegate, userState);
        }
        #endregion
        #region TWS_GetFile
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeRa.IUserService.BeginTWS_GetFile(string guid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTWS_GetFile(guid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<String> BelmeRa.IUserService.EndTWS_GetFile(System.IAsyncResult result)
        {
            return base.Channel.EndTWS_GetFile(result);
        }

        private System.IAsyncResult OnBeginTWS_GetFile(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Single argument at index 0, packed by TWS_GetFileAsync.
            string guid = ((string)(inValues[0]));
            return ((BelmeRa.IUserService)(this)).BeginTWS_GetFile(guid, callback, asyncState);
        }

        private object[] OnEndTWS_GetFile(System.IAsyncResult result)
        {
            // The reply wraps a string in CResult; its meaning is defined by the service.
            TWS_Database.CResult<String> retVal = ((BelmeRa.IUserService)(this)).EndTWS_GetFile(result);
            return new object[] {
                    retVal};
        }

        private void OnTWS_GetFileCompleted(object state)
        {
            if ((this.TWS_GetFileCompleted != null))
            {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetFileCompleted(this, new TWS_GetFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_GetFileAsync(string guid)
        {
            this.TWS_GetFileAsync(guid, null);
        }

        /// <remarks/>
        public void TWS_GetFileAsync(string guid, object userState)
        {
            // Same lazy creation as the other operations; the delegate fields for TWS_GetFile are
            // filled on first use and reused afterwards.
            if ((this.onBeginTWS_GetFileDelegate == null))
            {
                this.onBeginTWS_GetFileDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_GetFile);
            }
            if ((this.onEndTWS_GetFileDelegate == null))
            {
                this.onEndTWS_GetFileDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_GetFile);
            }
            if ((this.onTWS_GetFileCompletedDelegate == null))
            {
                this.onTWS_GetFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetFileCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetFileDelegate, new object[] {
                        guid}, this.onEndTWS_GetFileDelegate, this.onTWS_GetFileCompletedDelegate, userState);
        }
        #endregion
        #region TWS_GetPbxLinkByGuid
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeRa.IUserService.BeginTWS_GetPbxLinkByGuid(string pbxLinkGuid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTWS_GetPbxLinkByGuid(pbxLinkGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<TWS_Database.CPbxLink> BelmeRa.IUserService.EndTWS_GetPbxLinkByGuid(System.IAsyncResult result)
        {
            return base.Channel.EndTWS_GetPbxLinkByGuid(result);
        }

        private System.IAsyncResult OnBeginTWS_GetPbxLinkByGuid(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 holds the guid passed to TWS_GetPbxLinkByGuidAsync.
            string pbxLinkGuid = ((string)(inValues[0]));
            return ((BelmeRa.IUserService)(this)).BeginTWS_GetPbxLinkByGuid(pbxLinkGuid, callback, asyncState);
        }

        private object[] OnEndTWS_GetPbxLinkByGuid(System.IAsyncResult result)
        {
            // The reply is a CResult wrapping a CPbxLink, handed on as the only element of the
            // results array.
            TWS_Database.CResult<TWS_Database.CPbxLink> retVal = ((BelmeRa.IUserService)(this)).EndTWS_GetPbxLinkByGuid(result);
            return new object[] {
                    retVal};
        }

        private void OnTWS_GetPbxLinkByGuidCompleted(object state)
        {
            if ((this.TWS_GetPbxLinkByGuidCompleted != null))
            {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                // Raised only when a handler is subscribed; otherwise the reply and any error are
                // dropped.
                this.TWS_GetPbxLinkByGuidCompleted(this, new TWS_GetPbxLinkByGuidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_GetPbxLinkByGuidAsync(string pbxLinkGuid)
        {
            this.TWS_GetPbxLinkByGuidAsync(pbxLinkGuid, null);
        }

        /// <remarks/>
        public void TWS_GetPbxLinkByGuidAsync(string pbxLinkGuid, object userState)
        {
            if ((this.onBeginTWS_GetPbxLinkByGuidDelegate == null))
            {
                this.onBeginTWS_GetPbxLinkByGuidDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_GetPbxLinkByGuid);
            }
            if ((this.onEndTWS_GetPbxLinkByGuidDelegate == null))
            {
                this.onEndTWS_GetPbxLinkByGuidDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_GetPbxLinkByGuid);
            }
            if ((this.onTWS_GetPbxLinkByGuidCompletedDelegate == null))
            {
                this.onTWS_GetPbxLinkByGuidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetPbxLinkByGuidCompleted);
            }
            // One-element array; its order must match OnBeginTWS_GetPbxLinkByGuid.
            base.InvokeAsync(this.onBeginTWS_GetPbxLinkByGuidDelegate, new object[] {
                        pbxLinkGuid}, this.onEndTWS_GetPbxLinkByGuidDelegate, this.onTWS_GetPbxLinkByGuidCompletedDelegate, userState);
        }
        #endregion
        #region TWS_SetDeviceAdminInfo
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeRa.IUserService.BeginTWS_SetDeviceAdminInfo(string guidToken, string deviceNumber, string adminUsername, string adminPassword, System.AsyncCallback callback, object asyncState)
        {
            // All four strings are forwarded in order to the channel; nothing here validates or
            // alters them.
            return base.Channel.BeginTWS_SetDeviceAdminInfo(guidToken, deviceNumber, adminUsername, adminPassword, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult BelmeRa.IUserService.EndTWS_SetDeviceAdminInfo(System.IAsyncResult result)
        {
            return base.Channel.EndTWS_SetDeviceAdminInfo(result);
        }

        private System.IAsyncResult OnBeginTWS_SetDeviceAdminInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Four slots in fixed order: token, device number, admin username, admin password.
            // They must line up with the array built in TWS_SetDeviceAdminInfoAsync.
            string guidToken = ((string)(inValues[0]));
            string deviceNumber = ((string)(inValues[1]));
            string adminUsername = ((string)(inValues[2]));
            string adminPassword = ((string)(inValues[3]));
            return ((BelmeRa.IUserService)(this)).BeginTWS_SetDeviceAdminInfo(guidToken, deviceNumber, adminUsername, adminPassword, callback, asyncState);
        }

        private object[] OnEndTWS_SetDeviceAdminInfo(System.IAsyncResult result)
        {
            // A failed call throws here, and InvokeAsync reports the exception through e.Error
            // rather than to the caller.
            TWS_Database.CResult retVal = ((BelmeRa.IUserService)(this)).EndTWS_SetDeviceAdminInfo(result);
            return new object[] {
                    retVal};
        }

        private void OnTWS_SetDeviceAdminInfoCompleted(object state)
        {
            if ((this.TWS_SetDeviceAdminInfoCompleted != null))
            {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetDeviceAdminInfoCompleted(this, new TWS_SetDeviceAdminInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_SetDeviceAdminInfoAsync(string guidToken, string deviceNumber, string adminUsername, string adminPassword)
        {
            // Passes null userState through to the full overload.
            this.TWS_SetDeviceAdminInfoAsync(guidToken, deviceNumber, adminUsername, adminPassword, null);
        }

        /// <remarks/>
        public void TWS_SetDeviceAdminInfoAsync(string guidToken, string deviceNumber, string adminUsername, string adminPassword, object userState)
        {
            if ((this.onBeginTWS_SetDeviceAdminInfoDelegate == null))
            {
                this.onBeginTWS_SetDeviceAdminInfoDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_SetDeviceAdminInfo);
            }
            if ((this.onEndTWS_SetDeviceAdminInfoDelegate == null))
            {
                this.onEndTWS_SetDeviceAdminInfoDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_SetDeviceAdminInfo);
            }
            if ((this.onTWS_SetDeviceAdminInfoCompletedDelegate == null))
            {
                this.onTWS_SetDeviceAdminInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetDeviceAdminInfoCompleted);
            }
            // Packing order must stay identical to the unpacking in OnBeginTWS_SetDeviceAdminInfo.
            // Swapping the username and password here would send each under the other's parameter.
            base.InvokeAsync(this.onBeginTWS_SetDeviceAdminInfoDelegate, new object[] {
                        guidToken,
                        deviceNumber,
                        adminUsername,
                        adminPassword}, this.onEndTWS_SetDeviceAdminInfoDelegate, this.onTWS_SetDeviceAdminInfoCompletedDelegate, userState);
        }
        #endregion
        #region TWS_SetDeviceIp
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeRa.IUserService.BeginTWS_SetDeviceIp(string guidToken, string deviceNumber, string ip, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTWS_SetDeviceIp(guidToken, deviceNumber, ip, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult BelmeRa.IUserService.EndTWS_SetDeviceIp(System.IAsyncResult result)
        {
            return base.Channel.EndTWS_SetDeviceIp(result);
        }

        private System.IAsyncResult OnBeginTWS_SetDeviceIp(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Three slots, token, device number and ip, in the order TWS_SetDeviceIpAsync packs
            // them.
            string guidToken = ((string)(inValues[0]));
            string deviceNumber = ((string)(inValues[1]));
            string ip = ((string)(inValues[2]));
            return ((BelmeRa.IUserService)(this)).BeginTWS_SetDeviceIp(guidToken, deviceNumber, ip, callback, asyncState);
        }

        private object[] OnEndTWS_SetDeviceIp(System.IAsyncResult result)
        {
            // The reply is the non-generic CResult, reported to handlers through
            // TWS_SetDeviceIpCompletedEventArgs.
            TWS_Database.CResult retVal = ((BelmeRa.IUserService)(this)).EndTWS_SetDeviceIp(result);
            return new object[] {
                    retVal};
        }

        private void OnTWS_SetDeviceIpCompleted(object state)
        {
            if ((this.TWS_SetDeviceIpCompleted != null))
            {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args unchanged.
                this.TWS_SetDeviceIpCompleted(this, new TWS_SetDeviceIpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TWS_SetDeviceIpAsync(string guidToken, string deviceNumber, string ip)
        {
            this.TWS_SetDeviceIpAsync(guidToken, deviceNumber, ip, null);
        }

        /// <remarks/>
        public void TWS_SetDeviceIpAsync(string guidToken, string deviceNumber, string ip, object userState)
        {
            if ((this.onBeginTWS_SetDeviceIpDelegate == null))
            {
                this.onBeginTWS_SetDeviceIpDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_SetDeviceIp);
            }
            if ((this.onEndTWS_SetDeviceIpDelegate == null))
            {
                this.onEndTWS_SetDeviceIpDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_SetDeviceIp);
            }
            if ((this.onTWS_SetDeviceIpCompletedDelegate == null))
            {
                this.onTWS_SetDeviceIpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetDeviceIpCompleted);
            }
            // InvokeAsync returns right away; completion comes only through
            // TWS_SetDeviceIpCompleted.
            base.InvokeAsync(this.onBeginTWS_SetDeviceIpDelegate, new object[] {
                        guidToken,
                        deviceNumber,
                        ip}, this.onEndTWS_SetDeviceIpDelegate, this.onTWS_SetDeviceIpCompletedDelegate, userState);
        }
        #endregion




		#region IAsyncMethodCalls

		/// <summary>
		/// Opening uses the same begin/end/completed trio as the service operations, but the calls
		/// go to ICommunicationObject on the client itself.
		/// </summary>
		private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// The cast is needed because ClientBase implements BeginOpen explicitly through
			// ICommunicationObject.
			return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
		}
		
		private object[] OnEndOpen(System.IAsyncResult result)
		{
			((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
			// Opening produces no values, so null is returned in place of a results array.
			return null;
		}
		
		private void OnOpenCompleted(object state)
		{
			if ((this.OpenCompleted != null))
			{
				System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
				// Plain AsyncCompletedEventArgs is used because there are no results to carry,
				// only the error, cancel flag and userState.
				this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <remarks/>
		public void OpenAsync()
		{
			// Passes a null userState to the full overload.
			this.OpenAsync(null);
		}
		
		/// <remarks/>
		public void OpenAsync(object userState)
		{
			if ((this.onBeginOpenDelegate == null))
			{
				this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginOpen);
			}
			if ((this.onEndOpenDelegate == null))
			{
				this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndOpen);
			}
			if ((this.onOpenCompletedDelegate == null))
			{
				this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
			}
			// null is passed for the argument array because OnBeginOpen takes nothing from it.
			base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
		}
		
		private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// Closing goes through ICommunicationObject in the same way as opening, with callback
			// and asyncState passed through unchanged.
			return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
		}
		
		private object[] OnEndClose(System.IAsyncResult result)
		{
			((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
			// As with opening, no results are produced, so null is returned.
			return null;
		}
		
		private void OnCloseCompleted(object state)
		{
			if ((this.CloseCompleted != null))
			{
				System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
				// Raised only when a handler is attached; a failed close is reported through
				// Error.
				this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <remarks/>
		public void CloseAsync()
		{
			// Passes a null userState to the full overload.
			this.CloseAsync(null);
		}
		
		/// <remarks/>
		public void CloseAsync(object userState)
		{
			if ((this.onBeginCloseDelegate == null))
			{
				this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginClose);
			}
			if ((this.onEndCloseDelegate == null))
			{
				this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndClose);
			}
			if ((this.onCloseCompletedDelegate == null))
			{
				this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
			}
			// Starts the close without waiting; CloseCompleted reports when it has finished.
			base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
		}

		#endregion

    }
} 
