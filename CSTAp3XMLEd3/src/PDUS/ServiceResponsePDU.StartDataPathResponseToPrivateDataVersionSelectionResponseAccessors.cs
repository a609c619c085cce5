namespace CSTAp3XMLEd3.PDUS {
    public partial class ServiceResponsePDU : Unigone.Asn1RT.Type.Asn1ChoiceType {
	    /// <summary>
	    /// <para>
	    /// A startDataPathResponse instance that is contained by this type
	    /// instance if the element named startDataPathResponse is
	    /// defined. This function may throw an exception if the element
	    /// named startDataPathResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _startDataPathResponse startDataPathResponse()
	    {
	    	// Calling this getter has a side effect: it marks index 108 as the defined alternative
	    	// before reading it, so it selects startDataPathResponse rather than only reading it.
	    	// To inspect a decoded reply without changing it, call IsStartDataPathResponse first.
	    	this.__setComponentIsDefined(108);
	    	// The index given here must equal the one marked just above and the one tested in
	    	// IsStartDataPathResponse. If the three disagree, the cast can fail at run time, or
	    	// the reply can report one alternative while holding another.
	    	return (_startDataPathResponse)__instantiateTypeByIndex(108);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A startDataPathResponse instance that is contained by this type
	    /// instance if the element named startDataPathResponse is
	    /// defined. This property may throw an exception if the element
	    /// named startDataPathResponse is not defined. This property is an
	    /// alias for startDataPathResponse.
	    /// </para>
	    /// </summary>
	    public _startDataPathResponse StartDataPathResponse {
	    	// This property runs the same code as the method, so reading it also selects the
	    	// alternative. A debugger that evaluates properties in a watch window can trigger that
	    	// selection without any code asking for it.
	    	get {return startDataPathResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// startDataPathResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsStartDataPathResponse()
	    {
	    	// This only queries the flag and never marks or builds anything. It is the one member
	    	// of the trio that is free of side effects.
	    	return base.__isComponentDefined(108);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A stopDataCollectionResponse instance that is contained by this type
	    /// instance if the element named stopDataCollectionResponse is
	    /// defined. This function may throw an exception if the element
	    /// named stopDataCollectionResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _stopDataCollectionResponse stopDataCollectionResponse()
	    {
	    	// Index 109 belongs to stopDataCollectionResponse. The alternatives in this file take
	    	// consecutive indices, from 108 to 140, in the order they are declared here.
	    	this.__setComponentIsDefined(109);
	    	// The cast assumes that the object built for index 109 is a
	    	// _stopDataCollectionResponse. If the index is reused for another alternative, this
	    	// cast throws an InvalidCastException.
	    	return (_stopDataCollectionResponse)__instantiateTypeByIndex(109);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A stopDataCollectionResponse instance that is contained by this type
	    /// instance if the element named stopDataCollectionResponse is
	    /// defined. This property may throw an exception if the element
	    /// named stopDataCollectionResponse is not defined. This property is an
	    /// alias for stopDataCollectionResponse.
	    /// </para>
	    /// </summary>
	    public _stopDataCollectionResponse StopDataCollectionResponse {
	    	// The property is an alias, so reading it is as costly as the method and has the same
	    	// effect.
	    	get {return stopDataCollectionResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// stopDataCollectionResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsStopDataCollectionResponse()
	    {
	    	// This must test the same index, 109, that the getter marks, so that a check followed
	    	// by a read refers to one alternative.
	    	return base.__isComponentDefined(109);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A stopDataPathResponse instance that is contained by this type
	    /// instance if the element named stopDataPathResponse is
	    /// defined. This function may throw an exception if the element
	    /// named stopDataPathResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _stopDataPathResponse stopDataPathResponse()
	    {
	    	// The alternative is marked before it is instantiated. Reversing the two calls would
	    	// build the object before the choice records which alternative it holds.
	    	this.__setComponentIsDefined(110);
	    	// The cast target must stay _stopDataPathResponse for index 110.
	    	return (_stopDataPathResponse)__instantiateTypeByIndex(110);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A stopDataPathResponse instance that is contained by this type
	    /// instance if the element named stopDataPathResponse is
	    /// defined. This property may throw an exception if the element
	    /// named stopDataPathResponse is not defined. This property is an
	    /// alias for stopDataPathResponse.
	    /// </para>
	    /// </summary>
	    public _stopDataPathResponse StopDataPathResponse {
	    	// This property shares its side effect with the method: reading it selects
	    	// stopDataPathResponse.
	    	get {return stopDataPathResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// stopDataPathResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsStopDataPathResponse()
	    {
	    	// This check only reads the state and changes nothing, so it can be called any number
	    	// of times.
	    	return base.__isComponentDefined(110);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A suspendDataCollectionResponse instance that is contained by this type
	    /// instance if the element named suspendDataCollectionResponse is
	    /// defined. This function may throw an exception if the element
	    /// named suspendDataCollectionResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _suspendDataCollectionResponse suspendDataCollectionResponse()
	    {
	    	// A plain read selects this alternative, index 111. Guard the read with
	    	// IsSuspendDataCollectionResponse when the reply came from decoding.
	    	this.__setComponentIsDefined(111);
	    	// Index 111 here must match the mark above and the check below.
	    	return (_suspendDataCollectionResponse)__instantiateTypeByIndex(111);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A suspendDataCollectionResponse instance that is contained by this type
	    /// instance if the element named suspendDataCollectionResponse is
	    /// defined. This property may throw an exception if the element
	    /// named suspendDataCollectionResponse is not defined. This property is an
	    /// alias for suspendDataCollectionResponse.
	    /// </para>
	    /// </summary>
	    public _suspendDataCollectionResponse SuspendDataCollectionResponse {
	    	// The property alias carries the method's selecting side effect.
	    	get {return suspendDataCollectionResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// suspendDataCollectionResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsSuspendDataCollectionResponse()
	    {
	    	// This is a pure query of index 111.
	    	return base.__isComponentDefined(111);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A suspendDataPathResponse instance that is contained by this type
	    /// instance if the element named suspendDataPathResponse is
	    /// defined. This function may throw an exception if the element
	    /// named suspendDataPathResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _suspendDataPathResponse suspendDataPathResponse()
	    {
	    	// The getter marks index 112 as defined. Reading the suspendDataPathResponse
	    	// alternative therefore claims the choice for it.
	    	this.__setComponentIsDefined(112);
	    	// The cast relies on index 112 being bound to _suspendDataPathResponse.
	    	return (_suspendDataPathResponse)__instantiateTypeByIndex(112);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A suspendDataPathResponse instance that is contained by this type
	    /// instance if the element named suspendDataPathResponse is
	    /// defined. This property may throw an exception if the element
	    /// named suspendDataPathResponse is not defined. This property is an
	    /// alias for suspendDataPathResponse.
	    /// </para>
	    /// </summary>
	    public _suspendDataPathResponse SuspendDataPathResponse {
	    	// Reading this property selects suspendDataPathResponse, just as calling the method
	    	// does.
	    	get {return suspendDataPathResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// suspendDataPathResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsSuspendDataPathResponse()
	    {
	    	// This tests index 112 without selecting it.
	    	return base.__isComponentDefined(112);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A iORegisterCancelResponse instance that is contained by this type
	    /// instance if the element named iORegisterCancelResponse is
	    /// defined. This function may throw an exception if the element
	    /// named iORegisterCancelResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _iORegisterCancelResponse iORegisterCancelResponse()
	    {
	    	// Index 113 is iORegisterCancelResponse. Marking it here makes the reply report this
	    	// alternative from then on.
	    	this.__setComponentIsDefined(113);
	    	// The cast relies on index 113 mapping to _iORegisterCancelResponse. Both calls must
	    	// use the same index.
	    	return (_iORegisterCancelResponse)__instantiateTypeByIndex(113);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A iORegisterCancelResponse instance that is contained by this type
	    /// instance if the element named iORegisterCancelResponse is
	    /// defined. This property may throw an exception if the element
	    /// named iORegisterCancelResponse is not defined. This property is an
	    /// alias for iORegisterCancelResponse.
	    /// </para>
	    /// </summary>
	    public _iORegisterCancelResponse IORegisterCancelResponse {
	    	// The property alias has the same selecting side effect as the method.
	    	get {return iORegisterCancelResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// iORegisterCancelResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsIORegisterCancelResponse()
	    {
	    	// This query has no side effect. Prefer it to the getter when dispatching on the kind
	    	// of reply.
	    	return base.__isComponentDefined(113);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A iORegisterResponse instance that is contained by this type
	    /// instance if the element named iORegisterResponse is
	    /// defined. This function may throw an exception if the element
	    /// named iORegisterResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _iORegisterResponse iORegisterResponse()
	    {
	    	// Index 114 is iORegisterResponse. It sits next to 113, so a slip of one selects the
	    	// cancel variant instead.
	    	this.__setComponentIsDefined(114);
	    	// The index must equal the one marked above, which is 114.
	    	return (_iORegisterResponse)__instantiateTypeByIndex(114);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A iORegisterResponse instance that is contained by this type
	    /// instance if the element named iORegisterResponse is
	    /// defined. This property may throw an exception if the element
	    /// named iORegisterResponse is not defined. This property is an
	    /// alias for iORegisterResponse.
	    /// </para>
	    /// </summary>
	    public _iORegisterResponse IORegisterResponse {
	    	// Reading this property selects iORegisterResponse.
	    	get {return iORegisterResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// iORegisterResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsIORegisterResponse()
	    {
	    	// This is a pure check of index 114.
	    	return base.__isComponentDefined(114);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A fastDataResponse instance that is contained by this type
	    /// instance if the element named fastDataResponse is
	    /// defined. This function may throw an exception if the element
	    /// named fastDataResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _fastDataResponse fastDataResponse()
	    {
	    	// Index 115 is fastDataResponse. Reading it marks it as defined.
	    	this.__setComponentIsDefined(115);
	    	// The cast target must correspond to index 115.
	    	return (_fastDataResponse)__instantiateTypeByIndex(115);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A fastDataResponse instance that is contained by this type
	    /// instance if the element named fastDataResponse is
	    /// defined. This property may throw an exception if the element
	    /// named fastDataResponse is not defined. This property is an
	    /// alias for fastDataResponse.
	    /// </para>
	    /// </summary>
	    public _fastDataResponse FastDataResponse {
	    	// The property alias also selects the alternative.
	    	get {return fastDataResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// fastDataResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsFastDataResponse()
	    {
	    	// This reads the flag for index 115 only.
	    	return base.__isComponentDefined(115);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A sendBroadcastDataResponse instance that is contained by this type
	    /// instance if the element named sendBroadcastDataResponse is
	    /// defined. This function may throw an exception if the element
	    /// named sendBroadcastDataResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _sendBroadcastDataResponse sendBroadcastDataResponse()
	    {
	    	// Index 116 is sendBroadcastDataResponse. Reading it selects it.
	    	this.__setComponentIsDefined(116);
	    	// The same index, 116, must be used here as in the mark above.
	    	return (_sendBroadcastDataResponse)__instantiateTypeByIndex(116);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A sendBroadcastDataResponse instance that is contained by this type
	    /// instance if the element named sendBroadcastDataResponse is
	    /// defined. This property may throw an exception if the element
	    /// named sendBroadcastDataResponse is not defined. This property is an
	    /// alias for sendBroadcastDataResponse.
	    /// </para>
	    /// </summary>
	    public _sendBroadcastDataResponse SendBroadcastDataResponse {
	    	// Reading this property has the selecting side effect.
	    	get {return sendBroadcastDataResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// sendBroadcastDataResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsSendBroadcastDataResponse()
	    {
	    	// This query leaves the choice unchanged.
	    	return base.__isComponentDefined(116);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A sendDataResponse instance that is contained by this type
	    /// instance if the element named sendDataResponse is
	    /// defined. This function may throw an exception if the element
	    /// named sendDataResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _sendDataResponse sendDataResponse()
	    {
	    	// Index 117 is sendDataResponse. Reading it selects it.
	    	this.__setComponentIsDefined(117);
	    	// The cast must match the type bound at index 117.
	    	return (_sendDataResponse)__instantiateTypeByIndex(117);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A sendDataResponse instance that is contained by this type
	    /// instance if the element named sendDataResponse is
	    /// defined. This property may throw an exception if the element
	    /// named sendDataResponse is not defined. This property is an
	    /// alias for sendDataResponse.
	    /// </para>
	    /// </summary>
	    public _sendDataResponse SendDataResponse {
	    	// The property alias selects, just as the method does.
	    	get {return sendDataResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// sendDataResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsSendDataResponse()
	    {
	    	// This is a side-effect-free check of index 117.
	    	return base.__isComponentDefined(117);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A sendMulticastDataResponse instance that is contained by this type
	    /// instance if the element named sendMulticastDataResponse is
	    /// defined. This function may throw an exception if the element
	    /// named sendMulticastDataResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _sendMulticastDataResponse sendMulticastDataResponse()
	    {
	    	// Index 118 is sendMulticastDataResponse. Reading it marks it as defined.
	    	this.__setComponentIsDefined(118);
	    	// The index must equal 118, as in the mark above and the check below.
	    	return (_sendMulticastDataResponse)__instantiateTypeByIndex(118);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A sendMulticastDataResponse instance that is contained by this type
	    /// instance if the element named sendMulticastDataResponse is
	    /// defined. This property may throw an exception if the element
	    /// named sendMulticastDataResponse is not defined. This property is an
	    /// alias for sendMulticastDataResponse.
	    /// </para>
	    /// </summary>
	    public _sendMulticastDataResponse SendMulticastDataResponse {
	    	// Reading this property selects sendMulticastDataResponse.
	    	get {return sendMulticastDataResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// sendMulticastDataResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsSendMulticastDataResponse()
	    {
	    	// This is a pure query of index 118.
	    	return base.__isComponentDefined(118);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A activateResponse instance that is contained by this type
	    /// instance if the element named activateResponse is
	    /// defined. This function may throw an exception if the element
	    /// named activateResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _activateResponse activateResponse()
	    {
	    	// Index 119 is activateResponse. It is the first of the group from 119 to 136, which
	    	// is read the same way.
	    	this.__setComponentIsDefined(119);
	    	// The cast relies on index 119 mapping to _activateResponse.
	    	return (_activateResponse)__instantiateTypeByIndex(119);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A activateResponse instance that is contained by this type
	    /// instance if the element named activateResponse is
	    /// defined. This property may throw an exception if the element
	    /// named activateResponse is not defined. This property is an
	    /// alias for activateResponse.
	    /// </para>
	    /// </summary>
	    public _activateResponse ActivateResponse {
	    	// Reading this property selects activateResponse.
	    	get {return activateResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// activateResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsActivateResponse()
	    {
	    	// This check does not select the alternative.
	    	return base.__isComponentDefined(119);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A clearResponse instance that is contained by this type
	    /// instance if the element named clearResponse is
	    /// defined. This function may throw an exception if the element
	    /// named clearResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _clearResponse clearResponse()
	    {
	    	// Index 120 is clearResponse. Reading it marks it as defined.
	    	this.__setComponentIsDefined(120);
	    	// The mark and the instantiation must share index 120.
	    	return (_clearResponse)__instantiateTypeByIndex(120);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A clearResponse instance that is contained by this type
	    /// instance if the element named clearResponse is
	    /// defined. This property may throw an exception if the element
	    /// named clearResponse is not defined. This property is an
	    /// alias for clearResponse.
	    /// </para>
	    /// </summary>
	    public _clearResponse ClearResponse {
	    	// The property alias has the selecting side effect.
	    	get {return clearResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// clearResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsClearResponse()
	    {
	    	// This is a pure query of index 120.
	    	return base.__isComponentDefined(120);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A concatenateMessageResponse instance that is contained by this type
	    /// instance if the element named concatenateMessageResponse is
	    /// defined. This function may throw an exception if the element
	    /// named concatenateMessageResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _concatenateMessageResponse concatenateMessageResponse()
	    {
	    	// Index 121 is concatenateMessageResponse. Reading it selects it.
	    	this.__setComponentIsDefined(121);
	    	// The cast target is bound to index 121.
	    	return (_concatenateMessageResponse)__instantiateTypeByIndex(121);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A concatenateMessageResponse instance that is contained by this type
	    /// instance if the element named concatenateMessageResponse is
	    /// defined. This property may throw an exception if the element
	    /// named concatenateMessageResponse is not defined. This property is an
	    /// alias for concatenateMessageResponse.
	    /// </para>
	    /// </summary>
	    public _concatenateMessageResponse ConcatenateMessageResponse {
	    	// Reading this property selects the alternative.
	    	get {return concatenateMessageResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// concatenateMessageResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsConcatenateMessageResponse()
	    {
	    	// This check has no side effect.
	    	return base.__isComponentDefined(121);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A deactivateResponse instance that is contained by this type
	    /// instance if the element named deactivateResponse is
	    /// defined. This function may throw an exception if the element
	    /// named deactivateResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _deactivateResponse deactivateResponse()
	    {
	    	// Index 122 is deactivateResponse. Reading it marks it as defined.
	    	this.__setComponentIsDefined(122);
	    	// The index must be 122 in both calls.
	    	return (_deactivateResponse)__instantiateTypeByIndex(122);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A deactivateResponse instance that is contained by this type
	    /// instance if the element named deactivateResponse is
	    /// defined. This property may throw an exception if the element
	    /// named deactivateResponse is not defined. This property is an
	    /// alias for deactivateResponse.
	    /// </para>
	    /// </summary>
	    public _deactivateResponse DeactivateResponse {
	    	// The property alias selects deactivateResponse.
	    	get {return deactivateResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// deactivateResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsDeactivateResponse()
	    {
	    	// This is a pure query of index 122.
	    	return base.__isComponentDefined(122);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A deleteMessageResponse instance that is contained by this type
	    /// instance if the element named deleteMessageResponse is
	    /// defined. This function may throw an exception if the element
	    /// named deleteMessageResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _deleteMessageResponse deleteMessageResponse()
	    {
	    	// Index 123 is deleteMessageResponse. Reading it selects it.
	    	this.__setComponentIsDefined(123);
	    	// The cast relies on index 123.
	    	return (_deleteMessageResponse)__instantiateTypeByIndex(123);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A deleteMessageResponse instance that is contained by this type
	    /// instance if the element named deleteMessageResponse is
	    /// defined. This property may throw an exception if the element
	    /// named deleteMessageResponse is not defined. This property is an
	    /// alias for deleteMessageResponse.
	    /// </para>
	    /// </summary>
	    public _deleteMessageResponse DeleteMessageResponse {
	    	// Reading this property selects the alternative.
	    	get {return deleteMessageResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// deleteMessageResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsDeleteMessageResponse()
	    {
	    	// This check does not change the choice.
	    	return base.__isComponentDefined(123);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A enqueueResponse instance that is contained by this type
	    /// instance if the element named enqueueResponse is
	    /// defined. This function may throw an exception if the element
	    /// named enqueueResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _enqueueResponse enqueueResponse()
	    {
	    	// Index 124 is enqueueResponse. Reading it marks it as defined.
	    	this.__setComponentIsDefined(124);
	    	// Both calls must use index 124.
	    	return (_enqueueResponse)__instantiateTypeByIndex(124);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A enqueueResponse instance that is contained by this type
	    /// instance if the element named enqueueResponse is
	    /// defined. This property may throw an exception if the element
	    /// named enqueueResponse is not defined. This property is an
	    /// alias for enqueueResponse.
	    /// </para>
	    /// </summary>
	    public _enqueueResponse EnqueueResponse {
	    	// The property alias selects enqueueResponse.
	    	get {return enqueueResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// enqueueResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsEnqueueResponse()
	    {
	    	// This is a pure query of index 124.
	    	return base.__isComponentDefined(124);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A playMessageResponse instance that is contained by this type
	    /// instance if the element named playMessageResponse is
	    /// defined. This function may throw an exception if the element
	    /// named playMessageResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _playMessageResponse playMessageResponse()
	    {
	    	// Index 125 is playMessageResponse. Reading it selects it.
	    	this.__setComponentIsDefined(125);
	    	// The cast target is bound to index 125.
	    	return (_playMessageResponse)__instantiateTypeByIndex(125);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A playMessageResponse instance that is contained by this type
	    /// instance if the element named playMessageResponse is
	    /// defined. This property may throw an exception if the element
	    /// named playMessageResponse is not defined. This property is an
	    /// alias for playMessageResponse.
	    /// </para>
	    /// </summary>
	    public _playMessageResponse PlayMessageResponse {
	    	// Reading this property selects the alternative.
	    	get {return playMessageResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// playMessageResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsPlayMessageResponse()
	    {
	    	// This check has no side effect.
	    	return base.__isComponentDefined(125);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A queryVoiceAttributeResponse instance that is contained by this type
	    /// instance if the element named queryVoiceAttributeResponse is
	    /// defined. This function may throw an exception if the element
	    /// named queryVoiceAttributeResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _queryVoiceAttributeResponse queryVoiceAttributeResponse()
	    {
	    	// Index 126 is queryVoiceAttributeResponse. Reading it marks it as defined.
	    	this.__setComponentIsDefined(126);
	    	// The index must be 126 here and in the mark above.
	    	return (_queryVoiceAttributeResponse)__instantiateTypeByIndex(126);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A queryVoiceAttributeResponse instance that is contained by this type
	    /// instance if the element named queryVoiceAttributeResponse is
	    /// defined. This property may throw an exception if the element
	    /// named queryVoiceAttributeResponse is not defined. This property is an
	    /// alias for queryVoiceAttributeResponse.
	    /// </para>
	    /// </summary>
	    public _queryVoiceAttributeResponse QueryVoiceAttributeResponse {
	    	// The property alias selects this alternative.
	    	get {return queryVoiceAttributeResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// queryVoiceAttributeResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsQueryVoiceAttributeResponse()
	    {
	    	// This is a pure query of index 126.
	    	return base.__isComponentDefined(126);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A queueServiceResponse instance that is contained by this type
	    /// instance if the element named queueServiceResponse is
	    /// defined. This function may throw an exception if the element
	    /// named queueServiceResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _queueServiceResponse queueServiceResponse()
	    {
	    	// Index 127 is queueServiceResponse. Reading it selects it.
	    	this.__setComponentIsDefined(127);
	    	// The cast relies on index 127.
	    	return (_queueServiceResponse)__instantiateTypeByIndex(127);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A queueServiceResponse instance that is contained by this type
	    /// instance if the element named queueServiceResponse is
	    /// defined. This property may throw an exception if the element
	    /// named queueServiceResponse is not defined. This property is an
	    /// alias for queueServiceResponse.
	    /// </para>
	    /// </summary>
	    public _queueServiceResponse QueueServiceResponse {
	    	// Reading this property selects queueServiceResponse.
	    	get {return queueServiceResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// queueServiceResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsQueueServiceResponse()
	    {
	    	// This check leaves the choice unchanged.
	    	return base.__isComponentDefined(127);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A recordMessageResponse instance that is contained by this type
	    /// instance if the element named recordMessageResponse is
	    /// defined. This function may throw an exception if the element
	    /// named recordMessageResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _recordMessageResponse recordMessageResponse()
	    {
	    	// Index 128 is recordMessageResponse. Reading it marks it as defined.
	    	this.__setComponentIsDefined(128);
	    	// Both calls share index 128.
	    	return (_recordMessageResponse)__instantiateTypeByIndex(128);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A recordMessageResponse instance that is contained by this type
	    /// instance if the element named recordMessageResponse is
	    /// defined. This property may throw an exception if the element
	    /// named recordMessageResponse is not defined. This property is an
	    /// alias for recordMessageResponse.
	    /// </para>
	    /// </summary>
	    public _recordMessageResponse RecordMessageResponse {
	    	// The property alias has the selecting side effect.
	    	get {return recordMessageResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// recordMessageResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsRecordMessageResponse()
	    {
	    	// This is a pure query of index 128.
	    	return base.__isComponentDefined(128);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A repositionResponse instance that is contained by this type
	    /// instance if the element named repositionResponse is
	    /// defined. This function may throw an exception if the element
	    /// named repositionResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _repositionResponse repositionResponse()
	    {
	    	// Index 129 is repositionResponse. Reading it selects it.
	    	this.__setComponentIsDefined(129);
	    	// The cast target is bound to index 129.
	    	return (_repositionResponse)__instantiateTypeByIndex(129);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A repositionResponse instance that is contained by this type
	    /// instance if the element named repositionResponse is
	    /// defined. This property may throw an exception if the element
	    /// named repositionResponse is not defined. This property is an
	    /// alias for repositionResponse.
	    /// </para>
	    /// </summary>
	    public _repositionResponse RepositionResponse {
	    	// Reading this property selects the alternative.
	    	get {return repositionResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// repositionResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsRepositionResponse()
	    {
	    	// This check has no side effect.
	    	return base.__isComponentDefined(129);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A resumeResponse instance that is contained by this type
	    /// instance if the element named resumeResponse is
	    /// defined. This function may throw an exception if the element
	    /// named resumeResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _resumeResponse resumeResponse()
	    {
	    	// Index 130 is resumeResponse. Reading it marks it as defined.
	    	this.__setComponentIsDefined(130);
	    	// The index must be 130 in both calls.
	    	return (_resumeResponse)__instantiateTypeByIndex(130);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A resumeResponse instance that is contained by this type
	    /// instance if the element named resumeResponse is
	    /// defined. This property may throw an exception if the element
	    /// named resumeResponse is not defined. This property is an
	    /// alias for resumeResponse.
	    /// </para>
	    /// </summary>
	    public _resumeResponse ResumeResponse {
	    	// The property alias selects resumeResponse.
	    	get {return resumeResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// resumeResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsResumeResponse()
	    {
	    	// This is a pure query of index 130.
	    	return base.__isComponentDefined(130);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A reviewResponse instance that is contained by this type
	    /// instance if the element named reviewResponse is
	    /// defined. This function may throw an exception if the element
	    /// named reviewResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _reviewResponse reviewResponse()
	    {
	    	// Index 131 is reviewResponse. Reading it selects it.
	    	this.__setComponentIsDefined(131);
	    	// The cast relies on index 131.
	    	return (_reviewResponse)__instantiateTypeByIndex(131);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A reviewResponse instance that is contained by this type
	    /// instance if the element named reviewResponse is
	    /// defined. This property may throw an exception if the element
	    /// named reviewResponse is not defined. This property is an
	    /// alias for reviewResponse.
	    /// </para>
	    /// </summary>
	    public _reviewResponse ReviewResponse {
	    	// Reading this property selects the alternative.
	    	get {return reviewResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// reviewResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsReviewResponse()
	    {
	    	// This check does not select anything.
	    	return base.__isComponentDefined(131);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A setVoiceAttributeResponse instance that is contained by this type
	    /// instance if the element named setVoiceAttributeResponse is
	    /// defined. This function may throw an exception if the element
	    /// named setVoiceAttributeResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _setVoiceAttributeResponse setVoiceAttributeResponse()
	    {
	    	// Index 132 is setVoiceAttributeResponse. Reading it marks it as defined.
	    	this.__setComponentIsDefined(132);
	    	// Both calls use index 132.
	    	return (_setVoiceAttributeResponse)__instantiateTypeByIndex(132);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A setVoiceAttributeResponse instance that is contained by this type
	    /// instance if the element named setVoiceAttributeResponse is
	    /// defined. This property may throw an exception if the element
	    /// named setVoiceAttributeResponse is not defined. This property is an
	    /// alias for setVoiceAttributeResponse.
	    /// </para>
	    /// </summary>
	    public _setVoiceAttributeResponse SetVoiceAttributeResponse {
	    	// The property alias selects this alternative.
	    	get {return setVoiceAttributeResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// setVoiceAttributeResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsSetVoiceAttributeResponse()
	    {
	    	// This is a pure query of index 132.
	    	return base.__isComponentDefined(132);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A startResponse instance that is contained by this type
	    /// instance if the element named startResponse is
	    /// defined. This function may throw an exception if the element
	    /// named startResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _startResponse startResponse()
	    {
	    	// Index 133 is startResponse. Reading it selects it.
	    	this.__setComponentIsDefined(133);
	    	// The cast target is bound to index 133.
	    	return (_startResponse)__instantiateTypeByIndex(133);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A startResponse instance that is contained by this type
	    /// instance if the element named startResponse is
	    /// defined. This property may throw an exception if the element
	    /// named startResponse is not defined. This property is an
	    /// alias for startResponse.
	    /// </para>
	    /// </summary>
	    public _startResponse StartResponse {
	    	// Reading this property selects startResponse.
	    	get {return startResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// startResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsStartResponse()
	    {
	    	// This check has no side effect.
	    	return base.__isComponentDefined(133);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A stopResponse instance that is contained by this type
	    /// instance if the element named stopResponse is
	    /// defined. This function may throw an exception if the element
	    /// named stopResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _stopResponse stopResponse()
	    {
	    	// Index 134 is stopResponse. Reading it marks it as defined.
	    	this.__setComponentIsDefined(134);
	    	// The index must be 134 in both calls.
	    	return (_stopResponse)__instantiateTypeByIndex(134);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A stopResponse instance that is contained by this type
	    /// instance if the element named stopResponse is
	    /// defined. This property may throw an exception if the element
	    /// named stopResponse is not defined. This property is an
	    /// alias for stopResponse.
	    /// </para>
	    /// </summary>
	    public _stopResponse StopResponse {
	    	// The property alias has the selecting side effect.
	    	get {return stopResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// stopResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsStopResponse()
	    {
	    	// This is a pure query of index 134.
	    	return base.__isComponentDefined(134);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A suspendResponse instance that is contained by this type
	    /// instance if the element named suspendResponse is
	    /// defined. This function may throw an exception if the element
	    /// named suspendResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _suspendResponse suspendResponse()
	    {
	    	// Index 135 is suspendResponse. Reading it selects it.
	    	this.__setComponentIsDefined(135);
	    	// The cast relies on index 135.
	    	return (_suspendResponse)__instantiateTypeByIndex(135);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A suspendResponse instance that is contained by this type
	    /// instance if the element named suspendResponse is
	    /// defined. This property may throw an exception if the element
	    /// named suspendResponse is not defined. This property is an
	    /// alias for suspendResponse.
	    /// </para>
	    /// </summary>
	    public _suspendResponse SuspendResponse {
	    	// Reading this property selects the alternative.
	    	get {return suspendResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// suspendResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsSuspendResponse()
	    {
	    	// This check leaves the choice unchanged.
	    	return base.__isComponentDefined(135);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A synthesizeMessageResponse instance that is contained by this type
	    /// instance if the element named synthesizeMessageResponse is
	    /// defined. This function may throw an exception if the element
	    /// named synthesizeMessageResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _synthesizeMessageResponse synthesizeMessageResponse()
	    {
	    	// Index 136 is synthesizeMessageResponse. It is the last of the group that starts at
	    	// 119.
	    	this.__setComponentIsDefined(136);
	    	// Both calls share index 136.
	    	return (_synthesizeMessageResponse)__instantiateTypeByIndex(136);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A synthesizeMessageResponse instance that is contained by this type
	    /// instance if the element named synthesizeMessageResponse is
	    /// defined. This property may throw an exception if the element
	    /// named synthesizeMessageResponse is not defined. This property is an
	    /// alias for synthesizeMessageResponse.
	    /// </para>
	    /// </summary>
	    public _synthesizeMessageResponse SynthesizeMessageResponse {
	    	// The property alias selects synthesizeMessageResponse.
	    	get {return synthesizeMessageResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// synthesizeMessageResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsSynthesizeMessageResponse()
	    {
	    	// This is a pure query of index 136.
	    	return base.__isComponentDefined(136);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A escapeRegisterCancelResponse instance that is contained by this type
	    /// instance if the element named escapeRegisterCancelResponse is
	    /// defined. This function may throw an exception if the element
	    /// named escapeRegisterCancelResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _escapeRegisterCancelResponse escapeRegisterCancelResponse()
	    {
	    	// Index 137 is escapeRegisterCancelResponse. Reading it selects it.
	    	this.__setComponentIsDefined(137);
	    	// The cast target is bound to index 137.
	    	return (_escapeRegisterCancelResponse)__instantiateTypeByIndex(137);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A escapeRegisterCancelResponse instance that is contained by this type
	    /// instance if the element named escapeRegisterCancelResponse is
	    /// defined. This property may throw an exception if the element
	    /// named escapeRegisterCancelResponse is not defined. This property is an
	    /// alias for escapeRegisterCancelResponse.
	    /// </para>
	    /// </summary>
	    public _escapeRegisterCancelResponse EscapeRegisterCancelResponse {
	    	// Reading this property selects the alternative.
	    	get {return escapeRegisterCancelResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// escapeRegisterCancelResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsEscapeRegisterCancelResponse()
	    {
	    	// This check has no side effect.
	    	return base.__isComponentDefined(137);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A escapeRegisterResponse instance that is contained by this type
	    /// instance if the element named escapeRegisterResponse is
	    /// defined. This function may throw an exception if the element
	    /// named escapeRegisterResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _escapeRegisterResponse escapeRegisterResponse()
	    {
	    	// Index 138 is escapeRegisterResponse. It sits next to the cancel variant at 137, so
	    	// the two indices must not be swapped.
	    	this.__setComponentIsDefined(138);
	    	// The index must be 138 in both calls.
	    	return (_escapeRegisterResponse)__instantiateTypeByIndex(138);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A escapeRegisterResponse instance that is contained by this type
	    /// instance if the element named escapeRegisterResponse is
	    /// defined. This property may throw an exception if the element
	    /// named escapeRegisterResponse is not defined. This property is an
	    /// alias for escapeRegisterResponse.
	    /// </para>
	    /// </summary>
	    public _escapeRegisterResponse EscapeRegisterResponse {
	    	// The property alias selects escapeRegisterResponse.
	    	get {return escapeRegisterResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// escapeRegisterResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsEscapeRegisterResponse()
	    {
	    	// This is a pure query of index 138.
	    	return base.__isComponentDefined(138);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A escapeResponse instance that is contained by this type
	    /// instance if the element named escapeResponse is
	    /// defined. This function may throw an exception if the element
	    /// named escapeResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _escapeResponse escapeResponse()
	    {
	    	// Index 139 is escapeResponse. Reading it marks it as defined.
	    	this.__setComponentIsDefined(139);
	    	// The cast relies on index 139.
	    	return (_escapeResponse)__instantiateTypeByIndex(139);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A escapeResponse instance that is contained by this type
	    /// instance if the element named escapeResponse is
	    /// defined. This property may throw an exception if the element
	    /// named escapeResponse is not defined. This property is an
	    /// alias for escapeResponse.
	    /// </para>
	    /// </summary>
	    public _escapeResponse EscapeResponse {
	    	// Reading this property selects escapeResponse.
	    	get {return escapeResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// escapeResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsEscapeResponse()
	    {
	    	// This check does not change the choice.
	    	return base.__isComponentDefined(139);
	    }
	    
	/// <summary>
	    /// <para>
	    /// A privateDataVersionSelectionResponse instance that is contained by this type
	    /// instance if the element named privateDataVersionSelectionResponse is
	    /// defined. This function may throw an exception if the element
	    /// named privateDataVersionSelectionResponse is not defined.
	    /// </para>
	    /// </summary>
	    public _privateDataVersionSelectionResponse privateDataVersionSelectionResponse()
	    {
	    	// Index 140 is the highest index in this file and belongs to
	    	// privateDataVersionSelectionResponse. Reading it selects it.
	    	this.__setComponentIsDefined(140);
	    	// Both calls must use index 140.
	    	return (_privateDataVersionSelectionResponse)__instantiateTypeByIndex(140);
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A privateDataVersionSelectionResponse instance that is contained by this type
	    /// instance if the element named privateDataVersionSelectionResponse is
	    /// defined. This property may throw an exception if the element
	    /// named privateDataVersionSelectionResponse is not defined. This property is an
	    /// alias for privateDataVersionSelectionResponse.
	    /// </para>
	    /// </summary>
	    public _privateDataVersionSelectionResponse PrivateDataVersionSelectionResponse {
	    	// The property alias has the selecting side effect.
	    	get {return privateDataVersionSelectionResponse();}
	    }
	    
	    /// <summary>
	    /// <para>
	    /// A boolean value that indicates whether the element named
	    /// privateDataVersionSelectionResponse is defined.
	    /// </para>
	    /// </summary>
	    public bool IsPrivateDataVersionSelectionResponse()
	    {
	    	// This is a pure query of index 140. It is the last check in the set running from 108
	    	// to 140.
	    	return base.__isComponentDefined(140);
	    }
    }
}
