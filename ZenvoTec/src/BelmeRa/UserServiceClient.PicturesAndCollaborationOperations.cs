/*
 * Wraps a set of service operations (user and contact pictures, a default phone, collaboration
 * info and contact lists) in event-based asynchronous calls over a WCF channel. For each
 * operation, a public ...Async method packs its arguments into an object array. It hands
 * ClientBase.InvokeAsync three cached delegates: an OnBegin method that unpacks the array by
 * position and starts the call, an OnEnd method that finishes the call and wraps the single reply
 * in a one-element array, and an On...Completed callback. InvokeAsync runs that callback through
 * the synchronization context captured at call time, and the callback raises the operation's
 * Completed event. Each Begin call must be paired with the End call that receives its
 * IAsyncResult.
 */
namespace BelmeRa {
    using System;


    public partial class UserServiceClient : System.ServiceModel.ClientBase<BelmeRa.IUserService>, BelmeRa.IUserService {

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts after the call has ended. state is
        /// the InvokeAsyncCompletedEventArgs built by ClientBase, and its Results array, Error,
        /// Cancelled flag and UserState are copied into the operation-specific args. When nobody
        /// has subscribed, the outcome, including any error, is not reported anywhere.
        /// </summary>
        private void OnTWS_SetUserPicture2Completed(object state) {
            if ((this.TWS_SetUserPicture2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetUserPicture2Completed(this, new TWS_SetUserPicture2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state, so every call made through this overload carries the same
        /// UserState and handlers cannot tell overlapping calls apart by it.
        /// </summary>
        public void TWS_SetUserPicture2Async(string guidToken, TWS_Database.CContactPicture picture) {
            this.TWS_SetUserPicture2Async(guidToken, picture, null);
        }

        /// <summary>
        /// Sends a CContactPicture object rather than the raw byte array that
        /// TWS_SetUserPictureAsync takes, and it goes through its own set of begin, end and
        /// completion delegates.
        /// </summary>
        public void TWS_SetUserPicture2Async(string guidToken, TWS_Database.CContactPicture picture, object userState) {
            // Each delegate is built on first use and kept in its field, so later calls reuse the
            // same instances; the three checks are independent, so any field that is still null is
            // simply rebuilt.
            if ((this.onBeginTWS_SetUserPicture2Delegate == null)) {
                this.onBeginTWS_SetUserPicture2Delegate = new BeginOperationDelegate(this.OnBeginTWS_SetUserPicture2);
            }
            if ((this.onEndTWS_SetUserPicture2Delegate == null)) {
                this.onEndTWS_SetUserPicture2Delegate = new EndOperationDelegate(this.OnEndTWS_SetUserPicture2);
            }
            if ((this.onTWS_SetUserPicture2CompletedDelegate == null)) {
                this.onTWS_SetUserPicture2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetUserPicture2Completed);
            }
            // The order of the argument array is the contract with the begin delegate, which reads
            // the values back by index. InvokeAsync captures the caller's synchronization context
            // here, so the completion callback later runs on it when one exists.
            base.InvokeAsync(this.onBeginTWS_SetUserPicture2Delegate, new object[] {
                        guidToken,
                        picture}, this.onEndTWS_SetUserPicture2Delegate, this.onTWS_SetUserPicture2CompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation that forwards straight to the channel proxy. The
        /// attribute hides it from IntelliSense, and it can only be reached through an IUserService
        /// reference, which is why OnBeginTWS_SetUserPicture casts this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeRa.IUserService.BeginTWS_SetUserPicture(string guidToken, byte[] picture, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetUserPicture(guidToken, picture, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call on the same channel; a
        /// service or transport fault for the call is thrown from this End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BelmeRa.IUserService.EndTWS_SetUserPicture(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetUserPicture(result);
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. inValues is the array built in TWS_SetUserPictureAsync,
        /// so index 0 is the token and index 1 the picture bytes. An array in any other order would
        /// fail these casts with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetUserPicture(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            byte[] picture = ((byte[])(inValues[1]));
            // The cast to IUserService reaches the explicit Begin implementation. callback and
            // asyncState come from InvokeAsync and must be passed on, because that callback is how
            // ClientBase later calls the end delegate.
            return ((BelmeRa.IUserService)(this)).BeginTWS_SetUserPicture(guidToken, picture, callback, asyncState);
        }

        /// <summary>
        /// End delegate: finishes the call and returns the string reply as a one-element array,
        /// which becomes Results on the completed event args. If EndTWS_SetUserPicture throws,
        /// ClientBase catches the exception and reports it as Error instead of results.
        /// </summary>
        private object[] OnEndTWS_SetUserPicture(System.IAsyncResult result) {
            string retVal = ((BelmeRa.IUserService)(this)).EndTWS_SetUserPicture(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Same relay as the SetUserPicture2 handler, but for the raw-bytes upload; the args it
        /// builds are typed for the string reply held at Results[0].
        /// </summary>
        private void OnTWS_SetUserPictureCompleted(object state) {
            if ((this.TWS_SetUserPictureCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetUserPictureCompleted(this, new TWS_SetUserPictureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards a null user state.
        /// </summary>
        public void TWS_SetUserPictureAsync(string guidToken, byte[] picture) {
            this.TWS_SetUserPictureAsync(guidToken, picture, null);
        }

        /// <summary>
        /// Starts the upload and returns at once; the reply arrives only through
        /// TWS_SetUserPictureCompleted, so callers must subscribe before calling or the result is
        /// never seen.
        /// </summary>
        public void TWS_SetUserPictureAsync(string guidToken, byte[] picture, object userState) {
            // The delegates are created lazily and cached here, so the first call on each client
            // pays the allocation and later calls reuse the same three objects.
            if ((this.onBeginTWS_SetUserPictureDelegate == null)) {
                this.onBeginTWS_SetUserPictureDelegate = new BeginOperationDelegate(this.OnBeginTWS_SetUserPicture);
            }
            if ((this.onEndTWS_SetUserPictureDelegate == null)) {
                this.onEndTWS_SetUserPictureDelegate = new EndOperationDelegate(this.OnEndTWS_SetUserPicture);
            }
            if ((this.onTWS_SetUserPictureCompletedDelegate == null)) {
                this.onTWS_SetUserPictureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetUserPictureCompleted);
            }
            // With TWS_SetUserPictureAsync(t, bytes) the array is {t, bytes}, matching indices 0
            // and 1 read back in OnBeginTWS_SetUserPicture.
            base.InvokeAsync(this.onBeginTWS_SetUserPictureDelegate, new object[] {
                        guidToken,
                        picture}, this.onEndTWS_SetUserPictureDelegate, this.onTWS_SetUserPictureCompletedDelegate, userState);
        }

        /// <summary>
        /// Sets a contact's picture: the image bytes travel together with a separate format string,
        /// and guidContact names which contact is meant, alongside the caller's token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeRa.IUserService.BeginTWS_SetContactPicture(string guidToken, string guidContact, byte[] pictureData, string format, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetContactPicture(guidToken, guidContact, pictureData, format, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's string reply unchanged; exceptions from the channel for this call
        /// are raised here, not by the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BelmeRa.IUserService.EndTWS_SetContactPicture(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetContactPicture(result);
        }

        /// <summary>
        /// Worked example: TWS_SetContactPictureAsync(t, c, data, f) builds {t, c, data, f}, so
        /// index 0 is t, 1 is c, 2 is data and 3 is f. Adding or reordering a parameter means
        /// changing the array literal and these indices together.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetContactPicture(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidContact = ((string)(inValues[1]));
            byte[] pictureData = ((byte[])(inValues[2]));
            string format = ((string)(inValues[3]));
            // Calls through the interface so the explicit Begin implementation above is used,
            // which forwards to base.Channel.
            return ((BelmeRa.IUserService)(this)).BeginTWS_SetContactPicture(guidToken, guidContact, pictureData, format, callback, asyncState);
        }

        /// <summary>
        /// Wraps the string reply at index 0, the only slot TWS_SetContactPictureCompletedEventArgs
        /// is given.
        /// </summary>
        private object[] OnEndTWS_SetContactPicture(System.IAsyncResult result) {
            string retVal = ((BelmeRa.IUserService)(this)).EndTWS_SetContactPicture(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Relays the finished contact-picture call to TWS_SetContactPictureCompleted on the
        /// captured context; with no subscriber, nothing is raised.
        /// </summary>
        private void OnTWS_SetContactPictureCompleted(object state) {
            if ((this.TWS_SetContactPictureCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetContactPictureCompleted(this, new TWS_SetContactPictureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards a null user state.
        /// </summary>
        public void TWS_SetContactPictureAsync(string guidToken, string guidContact, byte[] pictureData, string format) {
            this.TWS_SetContactPictureAsync(guidToken, guidContact, pictureData, format, null);
        }

        /// <summary>
        /// The userState given here is returned unchanged as UserState on the completed event,
        /// which lets one handler match replies to particular contacts.
        /// </summary>
        public void TWS_SetContactPictureAsync(string guidToken, string guidContact, byte[] pictureData, string format, object userState) {
            if ((this.onBeginTWS_SetContactPictureDelegate == null)) {
                this.onBeginTWS_SetContactPictureDelegate = new BeginOperationDelegate(this.OnBeginTWS_SetContactPicture);
            }
            if ((this.onEndTWS_SetContactPictureDelegate == null)) {
                this.onEndTWS_SetContactPictureDelegate = new EndOperationDelegate(this.OnEndTWS_SetContactPicture);
            }
            if ((this.onTWS_SetContactPictureCompletedDelegate == null)) {
                this.onTWS_SetContactPictureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetContactPictureCompleted);
            }
            // The four values must stay in this order, because OnBeginTWS_SetContactPicture casts
            // them by position: two strings, then a byte array, then a string.
            base.InvokeAsync(this.onBeginTWS_SetContactPictureDelegate, new object[] {
                        guidToken,
                        guidContact,
                        pictureData,
                        format}, this.onEndTWS_SetContactPictureDelegate, this.onTWS_SetContactPictureCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches the pictures for guidPerson; the token is sent first, as in every other
        /// operation here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeRa.IUserService.BeginTWS_GetPictures(string guidToken, string guidPerson, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetPictures(guidToken, guidPerson, callback, asyncState);
        }

        /// <summary>
        /// The reply is an ObservableCollection of CContactPicture, which comes straight from the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactPicture> BelmeRa.IUserService.EndTWS_GetPictures(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetPictures(result);
        }

        /// <summary>
        /// inValues has two entries built by TWS_GetPicturesAsync: index 0 is the token and index 1
        /// the person id. Both are strings, so swapping them would not fail a cast but would send
        /// the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetPictures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidPerson = ((string)(inValues[1]));
            return ((BelmeRa.IUserService)(this)).BeginTWS_GetPictures(guidToken, guidPerson, callback, asyncState);
        }

        /// <summary>
        /// Whatever collection the channel returns, null included, is stored at Results[0] for
        /// TWS_GetPicturesCompletedEventArgs.
        /// </summary>
        private object[] OnEndTWS_GetPictures(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactPicture> retVal = ((BelmeRa.IUserService)(this)).EndTWS_GetPictures(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TWS_GetPicturesCompleted with the collection in Results, or with Error set when
        /// the End call threw.
        /// </summary>
        private void OnTWS_GetPicturesCompleted(object state) {
            if ((this.TWS_GetPicturesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetPicturesCompleted(this, new TWS_GetPicturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards a null user state.
        /// </summary>
        public void TWS_GetPicturesAsync(string guidToken, string guidPerson) {
            this.TWS_GetPicturesAsync(guidToken, guidPerson, null);
        }

        /// <summary>
        /// The method returns before the pictures arrive; they are handed over only through
        /// TWS_GetPicturesCompleted.
        /// </summary>
        public void TWS_GetPicturesAsync(string guidToken, string guidPerson, object userState) {
            if ((this.onBeginTWS_GetPicturesDelegate == null)) {
                this.onBeginTWS_GetPicturesDelegate = new BeginOperationDelegate(this.OnBeginTWS_GetPictures);
            }
            if ((this.onEndTWS_GetPicturesDelegate == null)) {
                this.onEndTWS_GetPicturesDelegate = new EndOperationDelegate(this.OnEndTWS_GetPictures);
            }
            if ((this.onTWS_GetPicturesCompletedDelegate == null)) {
                this.onTWS_GetPicturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetPicturesCompleted);
            }
            // Packs the token and person id in the order OnBeginTWS_GetPictures expects.
            base.InvokeAsync(this.onBeginTWS_GetPicturesDelegate, new object[] {
                        guidToken,
                        guidPerson}, this.onEndTWS_GetPicturesDelegate, this.onTWS_GetPicturesCompletedDelegate, userState);
        }

        /// <summary>
        /// Sets which phone is the default for guidPerson: defaultPhoneKey identifies the phone,
        /// and the reply is a CResult rather than a plain string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeRa.IUserService.BeginTWS_SetDefaultPhone(string guidToken, string guidPerson, string defaultPhoneKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetDefaultPhone(guidToken, guidPerson, defaultPhoneKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult BelmeRa.IUserService.EndTWS_SetDefaultPhone(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetDefaultPhone(result);
        }

        /// <summary>
        /// Three string inputs: index 0 is the token, 1 the person and 2 the phone key. Because all
        /// three are strings, a wrong order passes the casts and reaches the service unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetDefaultPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidPerson = ((string)(inValues[1]));
            string defaultPhoneKey = ((string)(inValues[2]));
            return ((BelmeRa.IUserService)(this)).BeginTWS_SetDefaultPhone(guidToken, guidPerson, defaultPhoneKey, callback, asyncState);
        }

        /// <summary>
        /// Wraps the CResult from the service as the only element of the results array.
        /// </summary>
        private object[] OnEndTWS_SetDefaultPhone(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((BelmeRa.IUserService)(this)).EndTWS_SetDefaultPhone(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Relays the default-phone outcome to TWS_SetDefaultPhoneCompleted, copying error,
        /// cancellation and user state from the ClientBase args.
        /// </summary>
        private void OnTWS_SetDefaultPhoneCompleted(object state) {
            if ((this.TWS_SetDefaultPhoneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetDefaultPhoneCompleted(this, new TWS_SetDefaultPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards a null user state.
        /// </summary>
        public void TWS_SetDefaultPhoneAsync(string guidToken, string guidPerson, string defaultPhoneKey) {
            this.TWS_SetDefaultPhoneAsync(guidToken, guidPerson, defaultPhoneKey, null);
        }

        public void TWS_SetDefaultPhoneAsync(string guidToken, string guidPerson, string defaultPhoneKey, object userState) {
            if ((this.onBeginTWS_SetDefaultPhoneDelegate == null)) {
                this.onBeginTWS_SetDefaultPhoneDelegate = new BeginOperationDelegate(this.OnBeginTWS_SetDefaultPhone);
            }
            if ((this.onEndTWS_SetDefaultPhoneDelegate == null)) {
                this.onEndTWS_SetDefaultPhoneDelegate = new EndOperationDelegate(this.OnEndTWS_SetDefaultPhone);
            }
            if ((this.onTWS_SetDefaultPhoneCompletedDelegate == null)) {
                this.onTWS_SetDefaultPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetDefaultPhoneCompleted);
            }
            // Order must match OnBeginTWS_SetDefaultPhone: token, then person, then phone key.
            base.InvokeAsync(this.onBeginTWS_SetDefaultPhoneDelegate, new object[] {
                        guidToken,
                        guidPerson,
                        defaultPhoneKey}, this.onEndTWS_SetDefaultPhoneDelegate, this.onTWS_SetDefaultPhoneCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes only the token and no person id, so the set of infos returned is determined by the
        /// token alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeRa.IUserService.BeginTWS_GetCollaborationInfos(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetCollaborationInfos(guidToken, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CCollaborationInfos> BelmeRa.IUserService.EndTWS_GetCollaborationInfos(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetCollaborationInfos(result);
        }

        /// <summary>
        /// With one input, inValues has length 1 and only index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetCollaborationInfos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((BelmeRa.IUserService)(this)).BeginTWS_GetCollaborationInfos(guidToken, callback, asyncState);
        }

        /// <summary>
        /// Returns the ObservableCollection of CCollaborationInfos at Results[0].
        /// </summary>
        private object[] OnEndTWS_GetCollaborationInfos(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CCollaborationInfos> retVal = ((BelmeRa.IUserService)(this)).EndTWS_GetCollaborationInfos(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TWS_GetCollaborationInfosCompleted on the captured context, if it has a
        /// subscriber.
        /// </summary>
        private void OnTWS_GetCollaborationInfosCompleted(object state) {
            if ((this.TWS_GetCollaborationInfosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetCollaborationInfosCompleted(this, new TWS_GetCollaborationInfosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards a null user state.
        /// </summary>
        public void TWS_GetCollaborationInfosAsync(string guidToken) {
            this.TWS_GetCollaborationInfosAsync(guidToken, null);
        }

        public void TWS_GetCollaborationInfosAsync(string guidToken, object userState) {
            if ((this.onBeginTWS_GetCollaborationInfosDelegate == null)) {
                this.onBeginTWS_GetCollaborationInfosDelegate = new BeginOperationDelegate(this.OnBeginTWS_GetCollaborationInfos);
            }
            if ((this.onEndTWS_GetCollaborationInfosDelegate == null)) {
                this.onEndTWS_GetCollaborationInfosDelegate = new EndOperationDelegate(this.OnEndTWS_GetCollaborationInfos);
            }
            if ((this.onTWS_GetCollaborationInfosCompletedDelegate == null)) {
                this.onTWS_GetCollaborationInfosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetCollaborationInfosCompleted);
            }
            // Even a single argument goes through an object array, because InvokeAsync's begin
            // delegate always receives an object array.
            base.InvokeAsync(this.onBeginTWS_GetCollaborationInfosDelegate, new object[] {
                        guidToken}, this.onEndTWS_GetCollaborationInfosDelegate, this.onTWS_GetCollaborationInfosCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends one CCollaborationInfos object with the token, and the reply is a CResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeRa.IUserService.BeginTWS_SetCollaborationInfos(string guidToken, TWS_Database.CCollaborationInfos collaborationInfos, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetCollaborationInfos(guidToken, collaborationInfos, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult BelmeRa.IUserService.EndTWS_SetCollaborationInfos(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetCollaborationInfos(result);
        }

        /// <summary>
        /// Index 1 must hold a CCollaborationInfos; a null there passes the cast and is forwarded
        /// to the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetCollaborationInfos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            TWS_Database.CCollaborationInfos collaborationInfos = ((TWS_Database.CCollaborationInfos)(inValues[1]));
            return ((BelmeRa.IUserService)(this)).BeginTWS_SetCollaborationInfos(guidToken, collaborationInfos, callback, asyncState);
        }

        /// <summary>
        /// Wraps the CResult from the service at index 0.
        /// </summary>
        private object[] OnEndTWS_SetCollaborationInfos(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((BelmeRa.IUserService)(this)).EndTWS_SetCollaborationInfos(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Relays the save outcome to TWS_SetCollaborationInfosCompleted.
        /// </summary>
        private void OnTWS_SetCollaborationInfosCompleted(object state) {
            if ((this.TWS_SetCollaborationInfosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetCollaborationInfosCompleted(this, new TWS_SetCollaborationInfosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards a null user state.
        /// </summary>
        public void TWS_SetCollaborationInfosAsync(string guidToken, TWS_Database.CCollaborationInfos collaborationInfos) {
            this.TWS_SetCollaborationInfosAsync(guidToken, collaborationInfos, null);
        }

        public void TWS_SetCollaborationInfosAsync(string guidToken, TWS_Database.CCollaborationInfos collaborationInfos, object userState) {
            if ((this.onBeginTWS_SetCollaborationInfosDelegate == null)) {
                this.onBeginTWS_SetCollaborationInfosDelegate = new BeginOperationDelegate(this.OnBeginTWS_SetCollaborationInfos);
            }
            if ((this.onEndTWS_SetCollaborationInfosDelegate == null)) {
                this.onEndTWS_SetCollaborationInfosDelegate = new EndOperationDelegate(this.OnEndTWS_SetCollaborationInfos);
            }
            if ((this.onTWS_SetCollaborationInfosCompletedDelegate == null)) {
                this.onTWS_SetCollaborationInfosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetCollaborationInfosCompleted);
            }
            // Token first, then the infos object, which is the order
            // OnBeginTWS_SetCollaborationInfos reads back.
            base.InvokeAsync(this.onBeginTWS_SetCollaborationInfosDelegate, new object[] {
                        guidToken,
                        collaborationInfos}, this.onEndTWS_SetCollaborationInfosDelegate, this.onTWS_SetCollaborationInfosCompletedDelegate, userState);
        }

        /// <summary>
        /// Saves a single contacts list. The reply is a CContactsList rather than a status, so
        /// handlers receive the list object as the service returns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeRa.IUserService.BeginTWS_SaveContactsList(string guidToken, TWS_Database.CContactsList contactsList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveContactsList(guidToken, contactsList, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CContactsList BelmeRa.IUserService.EndTWS_SaveContactsList(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveContactsList(result);
        }

        /// <summary>
        /// Index 0 is the token and index 1 the CContactsList, as packed by
        /// TWS_SaveContactsListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SaveContactsList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            TWS_Database.CContactsList contactsList = ((TWS_Database.CContactsList)(inValues[1]));
            return ((BelmeRa.IUserService)(this)).BeginTWS_SaveContactsList(guidToken, contactsList, callback, asyncState);
        }

        /// <summary>
        /// The returned CContactsList becomes Results[0]; it is a separate object from the one sent
        /// unless the channel hands back the same reference.
        /// </summary>
        private object[] OnEndTWS_SaveContactsList(System.IAsyncResult result) {
            TWS_Database.CContactsList retVal = ((BelmeRa.IUserService)(this)).EndTWS_SaveContactsList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Relays the saved list, or the error, to TWS_SaveContactsListCompleted.
        /// </summary>
        private void OnTWS_SaveContactsListCompleted(object state) {
            if ((this.TWS_SaveContactsListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveContactsListCompleted(this, new TWS_SaveContactsListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards a null user state.
        /// </summary>
        public void TWS_SaveContactsListAsync(string guidToken, TWS_Database.CContactsList contactsList) {
            this.TWS_SaveContactsListAsync(guidToken, contactsList, null);
        }

        public void TWS_SaveContactsListAsync(string guidToken, TWS_Database.CContactsList contactsList, object userState) {
            if ((this.onBeginTWS_SaveContactsListDelegate == null)) {
                this.onBeginTWS_SaveContactsListDelegate = new BeginOperationDelegate(this.OnBeginTWS_SaveContactsList);
            }
            if ((this.onEndTWS_SaveContactsListDelegate == null)) {
                this.onEndTWS_SaveContactsListDelegate = new EndOperationDelegate(this.OnEndTWS_SaveContactsList);
            }
            if ((this.onTWS_SaveContactsListCompletedDelegate == null)) {
                this.onTWS_SaveContactsListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveContactsListCompleted);
            }
            // Packs the token and the list for OnBeginTWS_SaveContactsList.
            base.InvokeAsync(this.onBeginTWS_SaveContactsListDelegate, new object[] {
                        guidToken,
                        contactsList}, this.onEndTWS_SaveContactsListDelegate, this.onTWS_SaveContactsListCompletedDelegate, userState);
        }

        /// <summary>
        /// Batch form of the single-list save: a collection of lists goes in and a collection of
        /// lists comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeRa.IUserService.BeginTWS_SaveContactsLists(string guidToken, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactsList> contactsLists, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveContactsLists(guidToken, contactsLists, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactsList> BelmeRa.IUserService.EndTWS_SaveContactsLists(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveContactsLists(result);
        }

        /// <summary>
        /// Index 1 must be an ObservableCollection of CContactsList; a different collection type,
        /// such as a plain List, fails this cast.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SaveContactsLists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactsList> contactsLists = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactsList>)(inValues[1]));
            return ((BelmeRa.IUserService)(this)).BeginTWS_SaveContactsLists(guidToken, contactsLists, callback, asyncState);
        }

        /// <summary>
        /// Stores the returned collection of lists at Results[0].
        /// </summary>
        private object[] OnEndTWS_SaveContactsLists(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactsList> retVal = ((BelmeRa.IUserService)(this)).EndTWS_SaveContactsLists(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Relays the batch save outcome to TWS_SaveContactsListsCompleted.
        /// </summary>
        private void OnTWS_SaveContactsListsCompleted(object state) {
            if ((this.TWS_SaveContactsListsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveContactsListsCompleted(this, new TWS_SaveContactsListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards a null user state.
        /// </summary>
        public void TWS_SaveContactsListsAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactsList> contactsLists) {
            this.TWS_SaveContactsListsAsync(guidToken, contactsLists, null);
        }

        public void TWS_SaveContactsListsAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactsList> contactsLists, object userState) {
            if ((this.onBeginTWS_SaveContactsListsDelegate == null)) {
                this.onBeginTWS_SaveContactsListsDelegate = new BeginOperationDelegate(this.OnBeginTWS_SaveContactsLists);
            }
            if ((this.onEndTWS_SaveContactsListsDelegate == null)) {
                this.onEndTWS_SaveContactsListsDelegate = new EndOperationDelegate(this.OnEndTWS_SaveContactsLists);
            }
            if ((this.onTWS_SaveContactsListsCompletedDelegate == null)) {
                this.onTWS_SaveContactsListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveContactsListsCompleted);
            }
            // Packs the token and the lists collection in the order OnBeginTWS_SaveContactsLists
            // reads them.
            base.InvokeAsync(this.onBeginTWS_SaveContactsListsDelegate, new object[] {
                        guidToken,
                        contactsLists}, this.onEndTWS_SaveContactsListsDelegate, this.onTWS_SaveContactsListsCompletedDelegate, userState);
        }

        /// <summary>
        /// Deletes lists named by their string ids and answers with a single CResult for the whole
        /// batch, not one result per id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BelmeRa.IUserService.BeginTWS_DeleteContactsLists(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsContactsLists, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteContactsLists(guidToken, guidsContactsLists, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult BelmeRa.IUserService.EndTWS_DeleteContactsLists(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteContactsLists(result);
        }

        /// <summary>
        /// Index 1 must be an ObservableCollection of strings holding the ids; the token is at
        /// index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DeleteContactsLists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<string> guidsContactsLists = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            return ((BelmeRa.IUserService)(this)).BeginTWS_DeleteContactsLists(guidToken, guidsContactsLists, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single CResult for the delete batch at index 0.
        /// </summary>
        private object[] OnEndTWS_DeleteContactsLists(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((BelmeRa.IUserService)(this)).EndTWS_DeleteContactsLists(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Relays the delete outcome to TWS_DeleteContactsListsCompleted on the context captured
        /// when the call started.
        /// </summary>
        private void OnTWS_DeleteContactsListsCompleted(object state) {
            if ((this.TWS_DeleteContactsListsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteContactsListsCompleted(this, new TWS_DeleteContactsListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards a null user state.
        /// </summary>
        public void TWS_DeleteContactsListsAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsContactsLists) {
            this.TWS_DeleteContactsListsAsync(guidToken, guidsContactsLists, null);
        }

        public void TWS_DeleteContactsListsAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsContactsLists, object userState) {
            if ((this.onBeginTWS_DeleteContactsListsDelegate == null)) {
                this.onBeginTWS_DeleteContactsListsDelegate = new BeginOperationDelegate(this.OnBeginTWS_DeleteContactsLists);
            }
            if ((this.onEndTWS_DeleteContactsListsDelegate == null)) {
                this.onEndTWS_DeleteContactsListsDelegate = new EndOperationDelegate(this.OnEndTWS_DeleteContactsLists);
            }
            if ((this.onTWS_DeleteContactsListsCompletedDelegate == null)) {
                this.onTWS_DeleteContactsListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteContactsListsCompleted);
            }
            // Packs the token and the id collection for OnBeginTWS_DeleteContactsLists, in that
            // order.
            base.InvokeAsync(this.onBeginTWS_DeleteContactsListsDelegate, new object[] {
                        guidToken,
                        guidsContactsLists}, this.onEndTWS_DeleteContactsListsDelegate, this.onTWS_DeleteContactsListsCompletedDelegate, userState);
        }
    }
}
