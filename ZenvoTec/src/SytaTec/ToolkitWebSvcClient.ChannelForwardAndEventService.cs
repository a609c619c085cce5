/*
 * Each Begin method here packs its arguments into an object array, in the same order as its
 * parameters, and passes it to the WCF ChannelBase.BeginInvoke together with the name of a remote
 * operation, the callback and the caller's state. The matching End method hands the IAsyncResult
 * back to EndInvoke under that same operation name and casts the returned object to the declared
 * type. A caller must finish each Begin with its own End, using the IAsyncResult it got. Any fault
 * or communication error from the call is raised when End runs, not when Begin runs. Nothing is
 * kept on the channel between calls.
 */
namespace SytaTec {
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>, SytaTec.IToolkitWebSvc {

        private partial class ToolkitWebSvcClientChannel : System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>.ChannelBase<SytaTec.IToolkitWebSvc>, SytaTec.IToolkitWebSvc {

            /// <summary>
            /// Starts the remote operation named by the string in BeginInvoke. The array is sized
            /// to the four in-parameters, and the callback and state are not put in it. For ("t",
            /// "100", "200", 1) the array sent is {"t", "100", "200", (short)1}.
            /// </summary>
            public System.IAsyncResult BeginTWS_SetForwardOnByDevice(string tokenGuid, string szDevice, string szTo, short intType, System.AsyncCallback callback, object asyncState) {
                // The order of the elements has to follow the parameter order of the operation
                // contract, because WCF binds the array to the operation's parameters by position.
                object[] _args = new object[4];
                _args[0] = tokenGuid;
                _args[1] = szDevice;
                _args[2] = szTo;
                // The short is boxed as a short, so the value keeps the type declared for the
                // operation.
                _args[3] = intType;
                // The name passed here selects the contract operation. It has to match the name
                // EndInvoke uses in the paired End method, or the call will not be matched to its
                // reply.
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetForwardOnByDevice", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes the call started by BeginTWS_SetForwardOnByDevice. EndInvoke blocks until
            /// the reply arrives if it has not yet, and it raises any fault from the call.
            /// </summary>
            public int EndTWS_SetForwardOnByDevice(System.IAsyncResult result) {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                // Unboxing to int throws a NullReferenceException if EndInvoke returns null, so a
                // missing return value shows up here as an exception and not as zero.
                int _result = ((int)(base.EndInvoke("TWS_SetForwardOnByDevice", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same pattern with three arguments. This version is keyed by the user GUID, while the
            /// by-device variant below is keyed by the device string.
            /// </summary>
            public System.IAsyncResult BeginTWS_SetForwardOff(string tokenGuid, string userGuid, short intType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = tokenGuid;
                _args[1] = userGuid;
                _args[2] = intType;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetForwardOff", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Pairs with BeginTWS_SetForwardOff. Pass only the IAsyncResult returned by that
            /// Begin, because EndInvoke checks it against the operation name given.
            /// </summary>
            public int EndTWS_SetForwardOff(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_SetForwardOff", _args, result)));
                return _result;
            }

            /// <summary>
            /// Identical in shape to BeginTWS_SetForwardOff, but the second element is the device
            /// string and not a user GUID, so the two must not be swapped.
            /// </summary>
            public System.IAsyncResult BeginTWS_SetForwardOffByDevice(string tokenGuid, string szDevice, short intType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = tokenGuid;
                _args[1] = szDevice;
                _args[2] = intType;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetForwardOffByDevice", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the integer result of the by-device call. The unboxing cast fails if the
            /// reply carries no value.
            /// </summary>
            public int EndTWS_SetForwardOffByDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_SetForwardOffByDevice", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends two forward-info objects, the one to delete first and the one to set second. A
            /// null for either goes into the array as a null element, and the remote side decides
            /// what it means.
            /// </summary>
            public System.IAsyncResult BeginTWS_SetAllForwards(string tokenGuid, string userGuid, TWS_Database.CForwardInfo fwdToDelete, TWS_Database.CForwardInfo fwdToSet, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = tokenGuid;
                _args[1] = userGuid;
                _args[2] = fwdToDelete;
                _args[3] = fwdToSet;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetAllForwards", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unlike the other forward calls this one returns a forward-info object. The reference
            /// cast lets a null reply through as null, so callers should check for it.
            /// </summary>
            public TWS_Database.CForwardInfo EndTWS_SetAllForwards(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A reply object of some other type would make this cast throw an
                // InvalidCastException.
                TWS_Database.CForwardInfo _result = ((TWS_Database.CForwardInfo)(base.EndInvoke("TWS_SetAllForwards", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes the token and the user GUID only, and the result comes back as an int through
            /// EndTWS_ForwardUpdate.
            /// </summary>
            public System.IAsyncResult BeginTWS_ForwardUpdate(string tokenGuid, string userGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = userGuid;
                System.IAsyncResult _result = base.BeginInvoke("TWS_ForwardUpdate", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes BeginTWS_ForwardUpdate. Service faults and timeouts surface from this
            /// call.
            /// </summary>
            public int EndTWS_ForwardUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_ForwardUpdate", _args, result)));
                return _result;
            }

            /// <summary>
            /// The bool is boxed into the array as it stands, so true and false go to the operation
            /// without any conversion.
            /// </summary>
            public System.IAsyncResult BeginTWS_SetMessageLight(string tokenGuid, string userGuid, bool bState, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = tokenGuid;
                _args[1] = userGuid;
                _args[2] = bState;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetMessageLight", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the int reply of the message-light call, with the same null-unboxing
            /// behaviour as the other int-returning End methods.
            /// </summary>
            public int EndTWS_SetMessageLight(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_SetMessageLight", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two-element request of token and device, started without blocking. The caller's
            /// asyncState comes back on the IAsyncResult handed to the callback.
            /// </summary>
            public System.IAsyncResult BeginTWS_SnapshotDevice(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = szDevice;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SnapshotDevice", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the snapshot request. It returns only an int, and no device details are
            /// passed back through out parameters, since the array is empty.
            /// </summary>
            public int EndTWS_SnapshotDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_SnapshotDevice", _args, result)));
                return _result;
            }

            /// <summary>
            /// Five strings go out in a fixed order: token, call, device, held call, held device.
            /// Swapping the active and held pairs would still compile but would send them to the
            /// wrong operation parameters.
            /// </summary>
            public System.IAsyncResult BeginTWS_ReconnectCall(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDevice, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = tokenGuid;
                _args[1] = szCall;
                _args[2] = szDevice;
                _args[3] = szHeldCall;
                _args[4] = szHeldDevice;
                System.IAsyncResult _result = base.BeginInvoke("TWS_ReconnectCall", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes the five-argument reconnect call and unboxes its int reply.
            /// </summary>
            public int EndTWS_ReconnectCall(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_ReconnectCall", _args, result)));
                return _result;
            }

            /// <summary>
            /// Shorter form of the reconnect request that sends only the token and a device, with
            /// no call identifiers.
            /// </summary>
            public System.IAsyncResult BeginTWS_ReconnectCallActive(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = szDevice;
                System.IAsyncResult _result = base.BeginInvoke("TWS_ReconnectCallActive", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes BeginTWS_ReconnectCallActive. The string passed to EndInvoke has to stay
            /// identical to the one used in the Begin method.
            /// </summary>
            public int EndTWS_ReconnectCallActive(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_ReconnectCallActive", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends only the token. Any device choice is left to the remote side, since no device
            /// argument goes into the array.
            /// </summary>
            public System.IAsyncResult BeginTWS_ReconnectCallActiveByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tokenGuid;
                System.IAsyncResult _result = base.BeginInvoke("TWS_ReconnectCallActiveByDefaultDevice", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the token-only reconnect call and returns its int.
            /// </summary>
            public int EndTWS_ReconnectCallActiveByDefaultDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_ReconnectCallActiveByDefaultDevice", _args, result)));
                return _result;
            }

            /// <summary>
            /// Three-element request of token, call and device, in that order.
            /// </summary>
            public System.IAsyncResult BeginTWS_RetrieveCall(string tokenGuid, string szCall, string szDevice, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = tokenGuid;
                _args[1] = szCall;
                _args[2] = szDevice;
                System.IAsyncResult _result = base.BeginInvoke("TWS_RetrieveCall", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends BeginTWS_RetrieveCall and casts the reply to int.
            /// </summary>
            public int EndTWS_RetrieveCall(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_RetrieveCall", _args, result)));
                return _result;
            }

            /// <summary>
            /// Token and device only, like the other "Active" and "Held" shortcuts that leave out
            /// the call identifier.
            /// </summary>
            public System.IAsyncResult BeginTWS_RetrieveCallHeld(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = szDevice;
                System.IAsyncResult _result = base.BeginInvoke("TWS_RetrieveCallHeld", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes BeginTWS_RetrieveCallHeld. An exception thrown here means the call failed
            /// or faulted on the remote side.
            /// </summary>
            public int EndTWS_RetrieveCallHeld(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_RetrieveCallHeld", _args, result)));
                return _result;
            }

            /// <summary>
            /// Single-element request holding the token, in the same shape as the other
            /// ByDefaultDevice operations in this class.
            /// </summary>
            public System.IAsyncResult BeginTWS_RetrieveCallHeldByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tokenGuid;
                System.IAsyncResult _result = base.BeginInvoke("TWS_RetrieveCallHeldByDefaultDevice", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the int reply of the held-call retrieval that names no device.
            /// </summary>
            public int EndTWS_RetrieveCallHeldByDefaultDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_RetrieveCallHeldByDefaultDevice", _args, result)));
                return _result;
            }

            /// <summary>
            /// Four strings in the order token, call, device, destination. The destination goes
            /// last, after the call and the device it applies to.
            /// </summary>
            public System.IAsyncResult BeginTWS_SingleStepTrans(string tokenGuid, string szCall, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = tokenGuid;
                _args[1] = szCall;
                _args[2] = szDevice;
                _args[3] = szTo;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SingleStepTrans", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends the single-step transfer and unboxes its integer reply.
            /// </summary>
            public int EndTWS_SingleStepTrans(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_SingleStepTrans", _args, result)));
                return _result;
            }

            /// <summary>
            /// Drops the call identifier from the single-step transfer and keeps device and
            /// destination, so the array has three elements.
            /// </summary>
            public System.IAsyncResult BeginTWS_SingleStepTransActive(string tokenGuid, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = tokenGuid;
                _args[1] = szDevice;
                _args[2] = szTo;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SingleStepTransActive", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes BeginTWS_SingleStepTransActive with the usual int cast.
            /// </summary>
            public int EndTWS_SingleStepTransActive(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_SingleStepTransActive", _args, result)));
                return _result;
            }

            /// <summary>
            /// Only the token and the destination are sent. No device goes into the array.
            /// </summary>
            public System.IAsyncResult BeginTWS_SingleStepTransActiveByDefaultDevice(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = szTo;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SingleStepTransActiveByDefaultDevice", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the device-less single-step transfer.
            /// </summary>
            public int EndTWS_SingleStepTransActiveByDefaultDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_SingleStepTransActiveByDefaultDevice", _args, result)));
                return _result;
            }

            /// <summary>
            /// Mirrors BeginTWS_ReconnectCall in its argument layout: token, call, device, held
            /// call and held device, five elements in all.
            /// </summary>
            public System.IAsyncResult BeginTWS_TransferCall(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDev, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = tokenGuid;
                _args[1] = szCall;
                _args[2] = szDevice;
                _args[3] = szHeldCall;
                _args[4] = szHeldDev;
                System.IAsyncResult _result = base.BeginInvoke("TWS_TransferCall", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes the five-argument transfer call and unboxes its int.
            /// </summary>
            public int EndTWS_TransferCall(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_TransferCall", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two-element form of the transfer holding token and device. The operation name string
            /// is used unchanged by the paired End method.
            /// </summary>
            public System.IAsyncResult BeginTWS_TransferCallTransActive(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = szDevice;
                System.IAsyncResult _result = base.BeginInvoke("TWS_TransferCallTransActive", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes BeginTWS_TransferCallTransActive. It must be given that Begin's
            /// IAsyncResult.
            /// </summary>
            public int EndTWS_TransferCallTransActive(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_TransferCallTransActive", _args, result)));
                return _result;
            }

            /// <summary>
            /// Token-only transfer request with no device or call arguments.
            /// </summary>
            public System.IAsyncResult BeginTWS_TransferCallActiveByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tokenGuid;
                System.IAsyncResult _result = base.BeginInvoke("TWS_TransferCallActiveByDefaultDevice", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the int from the token-only transfer.
            /// </summary>
            public int EndTWS_TransferCallActiveByDefaultDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_TransferCallActiveByDefaultDevice", _args, result)));
                return _result;
            }

            /// <summary>
            /// Asks about a given device. The state comes back as an int, not as an object.
            /// </summary>
            public System.IAsyncResult BeginTWS_QueryAgentState(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = szDevice;
                System.IAsyncResult _result = base.BeginInvoke("TWS_QueryAgentState", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the agent state reply. A null reply throws rather than reading as a default
            /// state.
            /// </summary>
            public int EndTWS_QueryAgentState(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_QueryAgentState", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same query without a device, so only the token is sent.
            /// </summary>
            public System.IAsyncResult BeginTWS_QueryAgentStateByDefaultDevice(string tokenGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tokenGuid;
                System.IAsyncResult _result = base.BeginInvoke("TWS_QueryAgentStateByDefaultDevice", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the device-less agent state query.
            /// </summary>
            public int EndTWS_QueryAgentStateByDefaultDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_QueryAgentStateByDefaultDevice", _args, result)));
                return _result;
            }

            /// <summary>
            /// Requests the device sets for a token and device. The reply type is set by the cast
            /// in the End method.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetMyDeviceSetList(string tokenGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = szDevice;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetMyDeviceSetList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to an ObservableCollection of device-set objects. A null reply comes
            /// back as null and not as an empty collection, so callers should guard before
            /// iterating or binding.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericDeviceSet> EndTWS_GetMyDeviceSetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericDeviceSet> _result = ((System.Collections.ObjectModel.ObservableCollection<Telvirex.TWS.GenericClass.CGenericDeviceSet>)(base.EndInvoke("TWS_GetMyDeviceSetList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Picks a device set by identifier. The three array elements are token, device and
            /// identifier.
            /// </summary>
            public System.IAsyncResult BeginTWS_SetMyActiveDeviceSet(string tokenGuid, string szDevice, string szId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = tokenGuid;
                _args[1] = szDevice;
                _args[2] = szId;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetMyActiveDeviceSet", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the int reply of the select-by-identifier request.
            /// </summary>
            public int EndTWS_SetMyActiveDeviceSet(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_SetMyActiveDeviceSet", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same request shape as BeginTWS_SetMyActiveDeviceSet, but the third element is a
            /// name, not an identifier, and it goes to a different operation.
            /// </summary>
            public System.IAsyncResult BeginTWS_SetMyActiveDeviceSetByName(string tokenGuid, string szDevice, string szName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = tokenGuid;
                _args[1] = szDevice;
                _args[2] = szName;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetMyActiveDeviceSetByName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the select-by-name request.
            /// </summary>
            public int EndTWS_SetMyActiveDeviceSetByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_SetMyActiveDeviceSetByName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Unlike most calls here, the first argument is a domain GUID and not a token. The
            /// protocol enum value is boxed into the second slot.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetProvidersState(string domainGuid, RaldaNo.EProtocol protocol, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = domainGuid;
                _args[1] = protocol;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetProvidersState", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns a collection of provider-info objects. As with the other collection replies,
            /// null passes through the reference cast unchanged.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProviderInfos> EndTWS_GetProvidersState(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProviderInfos> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CProviderInfos>)(base.EndInvoke("TWS_GetProvidersState", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the domain, the protocol and two number strings for the first and last of a
            /// range. The range strings go out as given, and nothing here checks that first is not
            /// after last.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetDevicesState(string domainGuid, RaldaNo.EProtocol protocol, string firstNumber, string lastNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = domainGuid;
                _args[1] = protocol;
                _args[2] = firstNumber;
                _args[3] = lastNumber;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetDevicesState", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to a collection of device-info objects for the requested range.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDeviceInfos> EndTWS_GetDevicesState(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDeviceInfos> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDeviceInfos>)(base.EndInvoke("TWS_GetDevicesState", _args, result)));
                return _result;
            }

            /// <summary>
            /// Five strings go out: token, user GUID, class, application and an XML event text. The
            /// XML is sent as an opaque string and is not parsed or checked before sending.
            /// </summary>
            public System.IAsyncResult BeginTWS_SendMessageEvent(string tokenGuid, string _userGuid, string _class, string _application, string _xmlEvent, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = tokenGuid;
                _args[1] = _userGuid;
                _args[2] = _class;
                _args[3] = _application;
                _args[4] = _xmlEvent;
                System.IAsyncResult _result = base.BeginInvoke("TWS_SendMessageEvent", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns nothing, but it still has to be called to finish the exchange and to see any
            /// fault the send produced.
            /// </summary>
            public void EndTWS_SendMessageEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The result of EndInvoke is thrown away because the operation has no return
                // value.
                base.EndInvoke("TWS_SendMessageEvent", _args, result);
            }

            /// <summary>
            /// Token and destination only. No originating device is passed.
            /// </summary>
            public System.IAsyncResult BeginTWS_OpenMakeCallByDefaultDevice(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = szTo;
                System.IAsyncResult _result = base.BeginInvoke("TWS_OpenMakeCallByDefaultDevice", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the int reply of the call placed without naming a device.
            /// </summary>
            public int EndTWS_OpenMakeCallByDefaultDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_OpenMakeCallByDefaultDevice", _args, result)));
                return _result;
            }

            /// <summary>
            /// Adds the originating device between the token and the destination, giving three
            /// elements.
            /// </summary>
            public System.IAsyncResult BeginTWS_OpenMakeCall(string tokenGuid, string szDevice, string szTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = tokenGuid;
                _args[1] = szDevice;
                _args[2] = szTo;
                System.IAsyncResult _result = base.BeginInvoke("TWS_OpenMakeCall", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes BeginTWS_OpenMakeCall and unboxes its int.
            /// </summary>
            public int EndTWS_OpenMakeCall(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_OpenMakeCall", _args, result)));
                return _result;
            }

            /// <summary>
            /// Unlike the token-based calls, the four elements here are domain name, group name and
            /// two call strings, in that order.
            /// </summary>
            public System.IAsyncResult BeginTWS_Make2CallTransferInGroup(string DomainName, string GroupName, string FirstCall, string SecondCall, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DomainName;
                _args[1] = GroupName;
                _args[2] = FirstCall;
                _args[3] = SecondCall;
                System.IAsyncResult _result = base.BeginInvoke("TWS_Make2CallTransferInGroup", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes the two-call group transfer.
            /// </summary>
            public int EndTWS_Make2CallTransferInGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_Make2CallTransferInGroup", _args, result)));
                return _result;
            }

            /// <summary>
            /// Opens an event session for a token. The string returned by the End method is the
            /// identifier that the disconnect and get-event calls below take as their only
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginTWS_ConnectToEventService(string tokenGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tokenGuid;
                System.IAsyncResult _result = base.BeginInvoke("TWS_ConnectToEventService", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to string. Keep this value for BeginTWS_GetEvent and
            /// BeginTWS_DisconnectFromEventService.
            /// </summary>
            public string EndTWS_ConnectToEventService(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_ConnectToEventService", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the event identifier obtained from EndTWS_ConnectToEventService and not a
            /// token.
            /// </summary>
            public System.IAsyncResult BeginTWS_DisconnectFromEventService(string eventId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = eventId;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DisconnectFromEventService", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the int reply of the disconnect. Later get-event calls with the same
            /// identifier go to the remote side unchanged, so how they behave is decided there.
            /// </summary>
            public int EndTWS_DisconnectFromEventService(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TWS_DisconnectFromEventService", _args, result)));
                return _result;
            }

            /// <summary>
            /// Fetches one event for the given event identifier, in the same single-argument shape
            /// as the disconnect call.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetEvent(string eventId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = eventId;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetEvent", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to a toolkit generic event. A null reply comes through as null.
            /// </summary>
            public Telvirex.TWS.GenericClass.CTLKGenericEvent EndTWS_GetEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                Telvirex.TWS.GenericClass.CTLKGenericEvent _result = ((Telvirex.TWS.GenericClass.CTLKGenericEvent)(base.EndInvoke("TWS_GetEvent", _args, result)));
                return _result;
            }

            /// <summary>
            /// The single argument is sent without a token. It may be either a user name or an
            /// e-mail address, going by the parameter name.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetUserPresence(string username_or_email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = username_or_email;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetUserPresence", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns a small presence object, or null if the reply is null.
            /// </summary>
            public TWS_Database.CMiniPresence EndTWS_GetUserPresence(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CMiniPresence _result = ((TWS_Database.CMiniPresence)(base.EndInvoke("TWS_GetUserPresence", _args, result)));
                return _result;
            }

            /// <summary>
            /// Lists keys for a company GUID. The result comes wrapped in a result object, not as a
            /// bare collection.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetApiKeys(string guidCompany, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidCompany;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetApiKeys", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is a generic result wrapping an ObservableCollection of key objects, so
            /// callers go through the wrapper to reach the list.
            /// </summary>
            public TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<CApiKey>> EndTWS_GetApiKeys(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<CApiKey>> _result = ((TWS_Database.CResult<System.Collections.ObjectModel.ObservableCollection<CApiKey>>)(base.EndInvoke("TWS_GetApiKeys", _args, result)));
                return _result;
            }

            /// <summary>
            /// Three elements in the order server name, company GUID, owner GUID. The company GUID
            /// is second here, not first as in BeginTWS_GetApiKeys.
            /// </summary>
            public System.IAsyncResult BeginTWS_CreateApiKey(string servername, string guidCompany, string ownerguid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = servername;
                _args[1] = guidCompany;
                _args[2] = ownerguid;
                System.IAsyncResult _result = base.BeginInvoke("TWS_CreateApiKey", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the created key object, or null if the reply is null.
            /// </summary>
            public CApiKey EndTWS_CreateApiKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                CApiKey _result = ((CApiKey)(base.EndInvoke("TWS_CreateApiKey", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends only the key's GUID.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteApiKey(string apiKeyGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = apiKeyGuid;
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteApiKey", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the non-generic result type, which carries no payload beyond what that type
            /// itself defines.
            /// </summary>
            public TWS_Database.CResult EndTWS_DeleteApiKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_DeleteApiKey", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes no operation arguments, so an empty array is sent. Because EndInvoke waits on
            /// the reply, calling the End method on a thread that must stay responsive blocks that
            /// thread until an event or a failure arrives.
            /// </summary>
            public System.IAsyncResult BeginTWs_WaitForGenricEvent(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                // The operation name string is spelled exactly as the contract declares it, and
                // changing its spelling would break the match with the service operation.
                System.IAsyncResult _result = base.BeginInvoke("TWs_WaitForGenricEvent", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to the generic event type and uses the same operation name string as
            /// the Begin method.
            /// </summary>
            public Telvirex.TWS.GenericClass.CGenericEvent EndTWs_WaitForGenricEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                Telvirex.TWS.GenericClass.CGenericEvent _result = ((Telvirex.TWS.GenericClass.CGenericEvent)(base.EndInvoke("TWs_WaitForGenricEvent", _args, result)));
                return _result;
            }

            /// <summary>
            /// Parameterless request, like the generic-event wait above. The array is empty because
            /// the operation takes no inputs.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetCGenericConnectionTest(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetCGenericConnectionTest", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns a generic connection object from the test operation, or null.
            /// </summary>
            public Telvirex.TWS.GenericClass.CGenericConnection EndTWS_GetCGenericConnectionTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                Telvirex.TWS.GenericClass.CGenericConnection _result = ((Telvirex.TWS.GenericClass.CGenericConnection)(base.EndInvoke("TWS_GetCGenericConnectionTest", _args, result)));
                return _result;
            }

            /// <summary>
            /// The int error code is boxed into the only slot.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetErrorMsg(int error, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = error;
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetErrorMsg", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the message text for the code, with null passing through the string cast.
            /// </summary>
            public string EndTWS_GetErrorMsg(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_GetErrorMsg", _args, result)));
                return _result;
            }

            /// <summary>
            /// Token and device string.
            /// </summary>
            public System.IAsyncResult BeginTWS_IsMyDevice(string tokenGuid, string Device, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = Device;
                System.IAsyncResult _result = base.BeginInvoke("TWS_IsMyDevice", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes a bool. A null reply throws instead of reading as false.
            /// </summary>
            public bool EndTWS_IsMyDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("TWS_IsMyDevice", _args, result)));
                return _result;
            }

            /// <summary>
            /// Token and number to look up.
            /// </summary>
            public System.IAsyncResult BeginTWS_Resolve(string tokenGuid, string number, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = number;
                System.IAsyncResult _result = base.BeginInvoke("TWS_Resolve", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns a contact object, or null if nothing came back.
            /// </summary>
            public TWS_Database.CContact EndTWS_Resolve(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CContact _result = ((TWS_Database.CContact)(base.EndInvoke("TWS_Resolve", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same arguments as BeginTWS_Resolve, but it calls a different operation and returns a
            /// generic user object, not a contact.
            /// </summary>
            public System.IAsyncResult BeginTWS_ResolveForCall(string tokenGuid, string number, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = number;
                System.IAsyncResult _result = base.BeginInvoke("TWS_ResolveForCall", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts to the generic user type. Any other reply type makes the cast throw.
            /// </summary>
            public Telvirex.TWS.GenericClass.CGenericUser EndTWS_ResolveForCall(System.IAsyncResult result) {
                object[] _args = new object[0];
                Telvirex.TWS.GenericClass.CGenericUser _result = ((Telvirex.TWS.GenericClass.CGenericUser)(base.EndInvoke("TWS_ResolveForCall", _args, result)));
                return _result;
            }

            /// <summary>
            /// Three strings: token, supervised number, then search number. The two numbers must
            /// not be swapped.
            /// </summary>
            public System.IAsyncResult BeginTWS_ResolveForSupervistion(string tokenGuid, string supervisedNumber, string searchNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = tokenGuid;
                _args[1] = supervisedNumber;
                _args[2] = searchNumber;
                System.IAsyncResult _result = base.BeginInvoke("TWS_ResolveForSupervistion", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns a contact object, like EndTWS_Resolve.
            /// </summary>
            public TWS_Database.CContact EndTWS_ResolveForSupervistion(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CContact _result = ((TWS_Database.CContact)(base.EndInvoke("TWS_ResolveForSupervistion", _args, result)));
                return _result;
            }

            /// <summary>
            /// The operation name has no TWS_ prefix, so it goes to a different operation from
            /// BeginTWS_Resolve even though the arguments are the same.
            /// </summary>
            public System.IAsyncResult BeginResolve(string tokenGuid, string number, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = number;
                System.IAsyncResult _result = base.BeginInvoke("Resolve", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends the unprefixed Resolve call. The name here has to stay exactly "Resolve" to
            /// match its Begin.
            /// </summary>
            public TWS_Database.CContact EndResolve(System.IAsyncResult result) {
                object[] _args = new object[0];
                TWS_Database.CContact _result = ((TWS_Database.CContact)(base.EndInvoke("Resolve", _args, result)));
                return _result;
            }

            /// <summary>
            /// Token and a number string, returned in normalized form by the End method.
            /// </summary>
            public System.IAsyncResult BeginTWS_NormalizeNumber(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = szTo;
                System.IAsyncResult _result = base.BeginInvoke("TWS_NormalizeNumber", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the normalized number as a string, or null.
            /// </summary>
            public string EndTWS_NormalizeNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_NormalizeNumber", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same shape as BeginTWS_NormalizeNumber, but it calls the SMS-specific operation.
            /// </summary>
            public System.IAsyncResult BeginTWS_NormalizeSMSNumber(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = szTo;
                System.IAsyncResult _result = base.BeginInvoke("TWS_NormalizeSMSNumber", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the SMS-normalized number string.
            /// </summary>
            public string EndTWS_NormalizeSMSNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_NormalizeSMSNumber", _args, result)));
                return _result;
            }

            /// <summary>
            /// Token and number. Unlike BeginTWS_Resolve, the result is a plain string and not a
            /// contact object.
            /// </summary>
            public System.IAsyncResult BeginTWS_ResolveNumber(string tokenGuid, string szTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = szTo;
                System.IAsyncResult _result = base.BeginInvoke("TWS_ResolveNumber", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes the number resolution and casts its reply to string. A null reply is
            /// returned as null.
            /// </summary>
            public string EndTWS_ResolveNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TWS_ResolveNumber", _args, result)));
                return _result;
            }
        }
    }
}
