/*
 * Models an ASN.1 sequence of eight optional boolean flags and names each one for XML encoding
 * (XER). __initialize registers the eight component slots, each with its optional mark and its XER
 * tag. __instantiateTypeByIndex builds the boolean object for a slot when GetAsn1Type has none,
 * and stores it back into the sequence. Each flag has three parts. A typed accessor calls
 * __setComponentIsDefined on its index and returns that object. A bool property is built on the
 * accessor, and two Has methods read or set the defined state directly. One nested Asn1BooleanType
 * subclass per flag supplies that flag's tag, its namespaces and its own
 * processing-instruction/comment list.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
/// <summary>
/// Component indices 0 through 7 tie together __initialize, the accessor methods and the switch in
/// __instantiateTypeByIndex. A flag's index has to be the same in all three places.
/// </summary>
[global::System.Serializable]
public class StopCDRTransmissionCaps : Asn1SequenceType
    {
    /// <summary>
    /// Declares eight slots, then gives each index an optional mark and an XER element name. The
    /// count passed to __initializeComponents has to cover index 7, the highest index used here and
    /// in __instantiateTypeByIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
        {
        this.__initializeComponents(8);
    	// Each index gets both calls. The tag string matches the one returned by the nested class
    	// built for the same index: index 0 and _cdrTermReasonEndOfData both use
    	// cdrTermReasonEndOfData.
    	this.__setComponentIsOptional(0);
		this.__setComponentXerTag(0, "cdrTermReasonEndOfData");
    	this.__setComponentIsOptional(1);
		this.__setComponentXerTag(1, "cdrTermReasonError");
    	this.__setComponentIsOptional(2);
		this.__setComponentXerTag(2, "cdrTermReasonThresholdReached");
    	this.__setComponentIsOptional(3);
		this.__setComponentXerTag(3, "cdrTermReasonOther");
    	this.__setComponentIsOptional(4);
		this.__setComponentXerTag(4, "privateData");
    	this.__setComponentIsOptional(5);
		this.__setComponentXerTag(5, "privateDataInAck");
    	this.__setComponentIsOptional(6);
		this.__setComponentXerTag(6, "swFunctionSupportsSending");
    	this.__setComponentIsOptional(7);
		this.__setComponentXerTag(7, "swFunctionSupportsReceiving");
        }


	/// <summary>
	/// Hides the base SetValue with a parameter typed to this sequence, so calls passing a
	/// StopCDRTransmissionCaps bind here at compile time. The work is done by __setTypeValue.
	/// </summary>
	public new void SetValue(StopCDRTransmissionCaps typeInstance)
	    {
		this.__setTypeValue(typeInstance);
		}

	/// <summary>
	/// Calls __setComponentIsDefined(0) before fetching, so merely asking for the object runs that
	/// call. The cast holds because case 0 of __instantiateTypeByIndex creates a
	/// _cdrTermReasonEndOfData.
	/// </summary>
	public StopCDRTransmissionCaps._cdrTermReasonEndOfData cdrTermReasonEndOfData()
		{
		this.__setComponentIsDefined(0);
		return (StopCDRTransmissionCaps._cdrTermReasonEndOfData)this.__instantiateTypeByIndex(0);
		}
	
	/// <summary>
	/// Getter and setter both go through cdrTermReasonEndOfData(). Reading the property therefore
	/// also runs __setComponentIsDefined(0) and can create the component. To test presence without
	/// those effects, use HasCdrTermReasonEndOfData().
	/// </summary>
	public bool CdrTermReasonEndOfData
	    {
	    get
		{
	    	return this.cdrTermReasonEndOfData().BoolValue;
		}
		set
		{
		this.cdrTermReasonEndOfData().SetValue(value);
		}
	    }

	/// <summary>
	/// Only queries __isComponentDefined(0). Unlike the property, it neither creates the component
	/// nor calls __setComponentIsDefined.
	/// </summary>
	public bool HasCdrTermReasonEndOfData()
		{
		return this.__isComponentDefined(0);
		}
	
	/// <summary>
	/// Passes the given flag to __setComponentIsDefined for index 0. Passing false lets a caller
	/// reverse the one-argument call made when the property was read.
	/// </summary>
	public void HasCdrTermReasonEndOfData(bool has) 
	    {
	    this.__setComponentIsDefined(0, has);
		}


	/// <summary>
	/// Same pattern as index 0, on slot 1. The defined call comes first, then the cast of the
	/// object that case 1 builds.
	/// </summary>
	public StopCDRTransmissionCaps._cdrTermReasonError cdrTermReasonError()
		{
		this.__setComponentIsDefined(1);
		return (StopCDRTransmissionCaps._cdrTermReasonError)this.__instantiateTypeByIndex(1);
		}
	
	/// <summary>
	/// Reading goes through the accessor, so it also calls __setComponentIsDefined(1).
	/// </summary>
	public bool CdrTermReasonError
	    {
	    get
		{
	    	return this.cdrTermReasonError().BoolValue;
		}
		set
		{
		this.cdrTermReasonError().SetValue(value);
		}
	    }

	/// <summary>
	/// Presence test for slot 1 that avoids the side effects of the CdrTermReasonError getter.
	/// </summary>
	public bool HasCdrTermReasonError()
		{
		return this.__isComponentDefined(1);
		}
	
	/// <summary>
	/// Sets or clears the defined state of slot 1 to the given value.
	/// </summary>
	public void HasCdrTermReasonError(bool has) 
	    {
	    this.__setComponentIsDefined(1, has);
		}


	/// <summary>
	/// Accessor for slot 2. It marks the slot through __setComponentIsDefined(2), then casts the
	/// result of case 2.
	/// </summary>
	public StopCDRTransmissionCaps._cdrTermReasonThresholdReached cdrTermReasonThresholdReached()
		{
		this.__setComponentIsDefined(2);
		return (StopCDRTransmissionCaps._cdrTermReasonThresholdReached)this.__instantiateTypeByIndex(2);
		}
	
	/// <summary>
	/// Both directions pass through cdrTermReasonThresholdReached(), so a read has the same slot-2
	/// side effect as a write.
	/// </summary>
	public bool CdrTermReasonThresholdReached
	    {
	    get
		{
	    	return this.cdrTermReasonThresholdReached().BoolValue;
		}
		set
		{
		this.cdrTermReasonThresholdReached().SetValue(value);
		}
	    }

	/// <summary>
	/// Reads slot 2's defined state without creating anything.
	/// </summary>
	public bool HasCdrTermReasonThresholdReached()
		{
		return this.__isComponentDefined(2);
		}
	
	/// <summary>
	/// Explicit control of slot 2's defined state, for example false after an inspecting read.
	/// </summary>
	public void HasCdrTermReasonThresholdReached(bool has) 
	    {
	    this.__setComponentIsDefined(2, has);
		}


	/// <summary>
	/// Accessor for slot 3. The cast depends on case 3 building a _cdrTermReasonOther.
	/// </summary>
	public StopCDRTransmissionCaps._cdrTermReasonOther cdrTermReasonOther()
		{
		this.__setComponentIsDefined(3);
		return (StopCDRTransmissionCaps._cdrTermReasonOther)this.__instantiateTypeByIndex(3);
		}
	
	/// <summary>
	/// Reading also calls __setComponentIsDefined(3) through the accessor.
	/// </summary>
	public bool CdrTermReasonOther
	    {
	    get
		{
	    	return this.cdrTermReasonOther().BoolValue;
		}
		set
		{
		this.cdrTermReasonOther().SetValue(value);
		}
	    }

	/// <summary>
	/// Side-effect-free presence test for slot 3.
	/// </summary>
	public bool HasCdrTermReasonOther()
		{
		return this.__isComponentDefined(3);
		}
	
	/// <summary>
	/// Sets slot 3's defined state to the given value.
	/// </summary>
	public void HasCdrTermReasonOther(bool has) 
	    {
	    this.__setComponentIsDefined(3, has);
		}


	/// <summary>
	/// Accessor for slot 4. Despite its name, this component is a boolean like the other seven,
	/// built by case 4.
	/// </summary>
	public StopCDRTransmissionCaps._privateData privateData()
		{
		this.__setComponentIsDefined(4);
		return (StopCDRTransmissionCaps._privateData)this.__instantiateTypeByIndex(4);
		}
	
	/// <summary>
	/// Exposes slot 4 as a plain bool. Like the other properties, its getter also runs
	/// __setComponentIsDefined(4).
	/// </summary>
	public bool PrivateData
	    {
	    get
		{
	    	return this.privateData().BoolValue;
		}
		set
		{
		this.privateData().SetValue(value);
		}
	    }

	/// <summary>
	/// Reads slot 4's defined state only.
	/// </summary>
	public bool HasPrivateData()
		{
		return this.__isComponentDefined(4);
		}
	
	/// <summary>
	/// Sets slot 4's defined state to the given value.
	/// </summary>
	public void HasPrivateData(bool has) 
	    {
	    this.__setComponentIsDefined(4, has);
		}


	/// <summary>
	/// Accessor for slot 5. It calls __setComponentIsDefined(5) and casts the object from case 5.
	/// </summary>
	public StopCDRTransmissionCaps._privateDataInAck privateDataInAck()
		{
		this.__setComponentIsDefined(5);
		return (StopCDRTransmissionCaps._privateDataInAck)this.__instantiateTypeByIndex(5);
		}
	
	/// <summary>
	/// Reading calls the accessor, and with it __setComponentIsDefined(5).
	/// </summary>
	public bool PrivateDataInAck
	    {
	    get
		{
	    	return this.privateDataInAck().BoolValue;
		}
		set
		{
		this.privateDataInAck().SetValue(value);
		}
	    }

	/// <summary>
	/// Presence test for slot 5 with no creation.
	/// </summary>
	public bool HasPrivateDataInAck()
		{
		return this.__isComponentDefined(5);
		}
	
	/// <summary>
	/// Sets slot 5's defined state explicitly.
	/// </summary>
	public void HasPrivateDataInAck(bool has) 
	    {
	    this.__setComponentIsDefined(5, has);
		}


	/// <summary>
	/// Accessor for slot 6. It calls __setComponentIsDefined(6), then casts case 6's
	/// _swFunctionSupportsSending.
	/// </summary>
	public StopCDRTransmissionCaps._swFunctionSupportsSending swFunctionSupportsSending()
		{
		this.__setComponentIsDefined(6);
		return (StopCDRTransmissionCaps._swFunctionSupportsSending)this.__instantiateTypeByIndex(6);
		}
	
	/// <summary>
	/// Getter and setter share the accessor, so both touch slot 6's defined state.
	/// </summary>
	public bool SwFunctionSupportsSending
	    {
	    get
		{
	    	return this.swFunctionSupportsSending().BoolValue;
		}
		set
		{
		this.swFunctionSupportsSending().SetValue(value);
		}
	    }

	/// <summary>
	/// Reads slot 6's defined state only.
	/// </summary>
	public bool HasSwFunctionSupportsSending()
		{
		return this.__isComponentDefined(6);
		}
	
	/// <summary>
	/// Sets slot 6's defined state to the given value.
	/// </summary>
	public void HasSwFunctionSupportsSending(bool has) 
	    {
	    this.__setComponentIsDefined(6, has);
		}


	/// <summary>
	/// Accessor for the last slot, 7. It calls __setComponentIsDefined(7) and casts case 7's
	/// object.
	/// </summary>
	public StopCDRTransmissionCaps._swFunctionSupportsReceiving swFunctionSupportsReceiving()
		{
		this.__setComponentIsDefined(7);
		return (StopCDRTransmissionCaps._swFunctionSupportsReceiving)this.__instantiateTypeByIndex(7);
		}
	
	/// <summary>
	/// Reading also calls __setComponentIsDefined(7) through the accessor.
	/// </summary>
	public bool SwFunctionSupportsReceiving
	    {
	    get
		{
	    	return this.swFunctionSupportsReceiving().BoolValue;
		}
		set
		{
		this.swFunctionSupportsReceiving().SetValue(value);
		}
	    }

	/// <summary>
	/// Presence test for slot 7 without side effects.
	/// </summary>
	public bool HasSwFunctionSupportsReceiving()
		{
		return this.__isComponentDefined(7);
		}
	
	/// <summary>
	/// Sets slot 7's defined state to the given value.
	/// </summary>
	public void HasSwFunctionSupportsReceiving(bool has) 
	    {
	    this.__setComponentIsDefined(7, has);
		}


/// <summary>
/// Lazily builds the component object for an index. GetAsn1Type returns what is already held. Only
/// when that is null is a new nested-type instance made and registered with
/// __setComponentTypeInstance under the same index.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(System.Int32 index)
	{
	Asn1Type ret;
	
	// Each case has to build the type that the matching accessor casts to. Otherwise that cast
	// throws InvalidCastException.
	switch (index)
		{
		// Traced for index 0: the first cdrTermReasonEndOfData() call finds GetAsn1Type(0) null.
		// It creates a _cdrTermReasonEndOfData with the parameterless constructor and registers it
		// at index 0.
		case 0:
			ret = this.GetAsn1Type(0);
			if (ret == null)
				{
				ret = new _cdrTermReasonEndOfData();
				this.__setComponentTypeInstance(0, ret);
				}
			break;
		case 1:
			ret = this.GetAsn1Type(1);
			if (ret == null)
				{
				ret = new _cdrTermReasonError();
				this.__setComponentTypeInstance(1, ret);
				}
			break;
		case 2:
			ret = this.GetAsn1Type(2);
			if (ret == null)
				{
				ret = new _cdrTermReasonThresholdReached();
				this.__setComponentTypeInstance(2, ret);
				}
			break;
		case 3:
			ret = this.GetAsn1Type(3);
			if (ret == null)
				{
				ret = new _cdrTermReasonOther();
				this.__setComponentTypeInstance(3, ret);
				}
			break;
		case 4:
			ret = this.GetAsn1Type(4);
			if (ret == null)
				{
				ret = new _privateData();
				this.__setComponentTypeInstance(4, ret);
				}
			break;
		case 5:
			ret = this.GetAsn1Type(5);
			if (ret == null)
				{
				ret = new _privateDataInAck();
				this.__setComponentTypeInstance(5, ret);
				}
			break;
		case 6:
			ret = this.GetAsn1Type(6);
			if (ret == null)
				{
				ret = new _swFunctionSupportsSending();
				this.__setComponentTypeInstance(6, ret);
				}
			break;
		case 7:
			ret = this.GetAsn1Type(7);
			if (ret == null)
				{
				ret = new _swFunctionSupportsReceiving();
				this.__setComponentTypeInstance(7, ret);
				}
			break;
		// Any index outside 0 to 7 gets null, not an exception. The accessors in this class pass
		// only 0 to 7.
		default:
			ret = null;
			break;
		}
	
	return ret;
	}


/// <summary>
/// Boolean component for index 0. Its overrides supply its own XER tag, namespaces and
/// processing-instruction/comment list.
/// </summary>
[Serializable]
public class _cdrTermReasonEndOfData : Asn1BooleanType
	{
/// <summary>
/// The new modifier hides the inherited field. The members below read and write this field, while
/// base-class code that uses the inherited field sees a separate one.
/// </summary>
protected new IList<PiOrComment> __piOrCommentList;


	/// <summary>
	/// Empty; this class has no static state to set up.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static _cdrTermReasonEndOfData()
		{
		}


	public _cdrTermReasonEndOfData() : base()
		{
		}


	/// <summary>
	/// Hands the initial flag value straight to the Asn1BooleanType constructor.
	/// </summary>
	public _cdrTermReasonEndOfData(bool val) : base(val)
		{
		}


	/// <summary>
	/// Hides the base SetValue. It accepts any Asn1BooleanType, not only this subclass, and passes
	/// it to __setTypeValue.
	/// </summary>
	public new void SetValue(Asn1BooleanType typeInstance)
	    {
		this.__setTypeValue(typeInstance);
		}

/// <summary>
/// Drops the list reference instead of emptying the list, so PiOrCommentList reads null afterwards.
/// </summary>
protected override void __resetCommons()
	{
	this.__piOrCommentList = null;
	}


/// <summary>
/// Creates the list on first add. Until then the field stays null.
/// </summary>
public override void AddPiOrComment(PiOrComment piOrComment)
{
	if (this.__piOrCommentList == null)
		{
		this.__piOrCommentList = new List<PiOrComment>();
		}
	this.__piOrCommentList.Add(piOrComment);
}

/// <summary>
/// Returns the live list, not a copy. It is null if nothing was added since construction or the
/// last reset, so callers have to handle null.
/// </summary>
public override IList<PiOrComment> PiOrCommentList
{
	get
	{
		return this.__piOrCommentList;
	}
}


/// <summary>
/// The control namespace pair, the XML Schema instance URI with prefix xsi, is repeated unchanged
/// in every nested class and in the outer sequence.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri()
	{
	return "http://www.w3.org/2001/XMLSchema-instance";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix()
	{
	return "xsi";
	}

/// <summary>
/// Element namespace shared by all eight flag classes and the outer sequence. Editing it in one
/// class alone would make that class report a different namespace from its siblings.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri()
	{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix()
	{
	return "";
	}

/// <summary>
/// Every flag class returns true here, while the outer sequence does not override this method.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText()
	{
	return true;
	}

/// <summary>
/// Matches the tag that __initialize gives index 0. The two strings are kept in step by hand.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag()
	{
	return "cdrTermReasonEndOfData";
	}

/// <summary>
/// Returns the component name. ReferenceTypeName below instead reports the base Asn1BooleanType's
/// TypeName, so the two values differ.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String TypeName
		{
		get
			{
			return "cdrTermReasonEndOfData";
			}
		}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String ReferenceTypeName
		{
		get
			{
			return base.TypeName;
			}
		}
	}


/// <summary>
/// Boolean component for index 1, identical in shape to _cdrTermReasonEndOfData apart from its
/// names.
/// </summary>
[Serializable]
public class _cdrTermReasonError : Asn1BooleanType
	{
/// <summary>
/// A separate hidden list per class, so comments attached to one flag never show up on another.
/// </summary>
protected new IList<PiOrComment> __piOrCommentList;


	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static _cdrTermReasonError()
		{
		}


	public _cdrTermReasonError() : base()
		{
		}


	/// <summary>
	/// The constructor argument becomes the initial boolean value through the base constructor.
	/// </summary>
	public _cdrTermReasonError(bool val) : base(val)
		{
		}


	public new void SetValue(Asn1BooleanType typeInstance)
	    {
		this.__setTypeValue(typeInstance);
		}

/// <summary>
/// Resets to null, the same state as a freshly built instance.
/// </summary>
protected override void __resetCommons()
	{
	this.__piOrCommentList = null;
	}


public override void AddPiOrComment(PiOrComment piOrComment)
{
	// Lazy creation keeps unused flags from allocating a list.
	if (this.__piOrCommentList == null)
		{
		this.__piOrCommentList = new List<PiOrComment>();
		}
	this.__piOrCommentList.Add(piOrComment);
}

/// <summary>
/// Can return null; check before iterating.
/// </summary>
public override IList<PiOrComment> PiOrCommentList
{
	get
	{
		return this.__piOrCommentList;
	}
}


[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri()
	{
	return "http://www.w3.org/2001/XMLSchema-instance";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix()
	{
	return "xsi";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri()
	{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix()
	{
	return "";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText()
	{
	return true;
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag()
	{
	// Has to equal the tag given to index 1 in __initialize.
	return "cdrTermReasonError";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String TypeName
		{
		get
			{
			return "cdrTermReasonError";
			}
		}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String ReferenceTypeName
		{
		get
			{
			return base.TypeName;
			}
		}
	}


/// <summary>
/// Boolean component for index 2.
/// </summary>
[Serializable]
public class _cdrTermReasonThresholdReached : Asn1BooleanType
	{
protected new IList<PiOrComment> __piOrCommentList;


	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static _cdrTermReasonThresholdReached()
		{
		}


	public _cdrTermReasonThresholdReached() : base()
		{
		}


	public _cdrTermReasonThresholdReached(bool val) : base(val)
		{
		}


	/// <summary>
	/// The parameter is the base boolean type, so a value from any sibling flag class is accepted
	/// here.
	/// </summary>
	public new void SetValue(Asn1BooleanType typeInstance)
	    {
		this.__setTypeValue(typeInstance);
		}

protected override void __resetCommons()
	{
	// Null rather than an empty list, consistent with the other flag classes.
	this.__piOrCommentList = null;
	}


public override void AddPiOrComment(PiOrComment piOrComment)
{
	if (this.__piOrCommentList == null)
		{
		this.__piOrCommentList = new List<PiOrComment>();
		}
	this.__piOrCommentList.Add(piOrComment);
}

/// <summary>
/// Returns the field itself, so changes through the returned list show up on this object.
/// </summary>
public override IList<PiOrComment> PiOrCommentList
{
	get
	{
		return this.__piOrCommentList;
	}
}


[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri()
	{
	return "http://www.w3.org/2001/XMLSchema-instance";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix()
	{
	return "xsi";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri()
	{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix()
	{
	return "";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText()
	{
	return true;
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag()
	{
	// Same string as index 2's tag in __initialize.
	return "cdrTermReasonThresholdReached";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String TypeName
		{
		get
			{
			return "cdrTermReasonThresholdReached";
			}
		}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String ReferenceTypeName
		{
		get
			{
			return base.TypeName;
			}
		}
	}


/// <summary>
/// Boolean component for index 3.
/// </summary>
[Serializable]
public class _cdrTermReasonOther : Asn1BooleanType
	{
protected new IList<PiOrComment> __piOrCommentList;


	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static _cdrTermReasonOther()
		{
		}


	public _cdrTermReasonOther() : base()
		{
		}


	public _cdrTermReasonOther(bool val) : base(val)
		{
		}


	public new void SetValue(Asn1BooleanType typeInstance)
	    {
		this.__setTypeValue(typeInstance);
		}

protected override void __resetCommons()
	{
	// Clears only this class's hidden list.
	this.__piOrCommentList = null;
	}


public override void AddPiOrComment(PiOrComment piOrComment)
{
	if (this.__piOrCommentList == null)
		{
		this.__piOrCommentList = new List<PiOrComment>();
		}
	this.__piOrCommentList.Add(piOrComment);
}

/// <summary>
/// Null until AddPiOrComment has run at least once.
/// </summary>
public override IList<PiOrComment> PiOrCommentList
{
	get
	{
		return this.__piOrCommentList;
	}
}


[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri()
	{
	return "http://www.w3.org/2001/XMLSchema-instance";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix()
	{
	return "xsi";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri()
	{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix()
	{
	return "";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText()
	{
	return true;
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag()
	{
	// Matches index 3's tag in __initialize.
	return "cdrTermReasonOther";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String TypeName
		{
		get
			{
			return "cdrTermReasonOther";
			}
		}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String ReferenceTypeName
		{
		get
			{
			return base.TypeName;
			}
		}
	}


/// <summary>
/// Boolean component for index 4. Apart from its name, it holds a bool like the others.
/// </summary>
[Serializable]
public class _privateData : Asn1BooleanType
	{
protected new IList<PiOrComment> __piOrCommentList;


	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static _privateData()
		{
		}


	public _privateData() : base()
		{
		}


	public _privateData(bool val) : base(val)
		{
		}


	public new void SetValue(Asn1BooleanType typeInstance)
	    {
		this.__setTypeValue(typeInstance);
		}

protected override void __resetCommons()
	{
	// Resets to the unallocated state.
	this.__piOrCommentList = null;
	}


public override void AddPiOrComment(PiOrComment piOrComment)
{
	if (this.__piOrCommentList == null)
		{
		this.__piOrCommentList = new List<PiOrComment>();
		}
	this.__piOrCommentList.Add(piOrComment);
}

public override IList<PiOrComment> PiOrCommentList
{
	get
	{
		// Live list or null.
		return this.__piOrCommentList;
	}
}


[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri()
	{
	return "http://www.w3.org/2001/XMLSchema-instance";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix()
	{
	return "xsi";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri()
	{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix()
	{
	return "";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText()
	{
	return true;
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag()
	{
	// Matches index 4's tag in __initialize.
	return "privateData";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String TypeName
		{
		get
			{
			return "privateData";
			}
		}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String ReferenceTypeName
		{
		get
			{
			return base.TypeName;
			}
		}
	}


/// <summary>
/// Boolean component for index 5.
/// </summary>
[Serializable]
public class _privateDataInAck : Asn1BooleanType
	{
protected new IList<PiOrComment> __piOrCommentList;


	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static _privateDataInAck()
		{
		}


	public _privateDataInAck() : base()
		{
		}


	public _privateDataInAck(bool val) : base(val)
		{
		}


	public new void SetValue(Asn1BooleanType typeInstance)
	    {
		this.__setTypeValue(typeInstance);
		}

protected override void __resetCommons()
	{
	// Drops the list so a later add starts a new one.
	this.__piOrCommentList = null;
	}


public override void AddPiOrComment(PiOrComment piOrComment)
{
	if (this.__piOrCommentList == null)
		{
		this.__piOrCommentList = new List<PiOrComment>();
		}
	this.__piOrCommentList.Add(piOrComment);
}

public override IList<PiOrComment> PiOrCommentList
{
	get
	{
		// Returns null when nothing has been added.
		return this.__piOrCommentList;
	}
}


[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri()
	{
	return "http://www.w3.org/2001/XMLSchema-instance";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix()
	{
	return "xsi";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri()
	{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix()
	{
	return "";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText()
	{
	return true;
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag()
	{
	// Matches index 5's tag in __initialize.
	return "privateDataInAck";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String TypeName
		{
		get
			{
			return "privateDataInAck";
			}
		}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String ReferenceTypeName
		{
		get
			{
			return base.TypeName;
			}
		}
	}


/// <summary>
/// Boolean component for index 6.
/// </summary>
[Serializable]
public class _swFunctionSupportsSending : Asn1BooleanType
	{
protected new IList<PiOrComment> __piOrCommentList;


	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static _swFunctionSupportsSending()
		{
		}


	public _swFunctionSupportsSending() : base()
		{
		}


	public _swFunctionSupportsSending(bool val) : base(val)
		{
		}


	public new void SetValue(Asn1BooleanType typeInstance)
	    {
		this.__setTypeValue(typeInstance);
		}

protected override void __resetCommons()
	{
	// Resets this flag's own list only.
	this.__piOrCommentList = null;
	}


public override void AddPiOrComment(PiOrComment piOrComment)
{
	if (this.__piOrCommentList == null)
		{
		this.__piOrCommentList = new List<PiOrComment>();
		}
	this.__piOrCommentList.Add(piOrComment);
}

public override IList<PiOrComment> PiOrCommentList
{
	get
	{
		// The caller gets the stored list object itself.
		return this.__piOrCommentList;
	}
}


[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri()
	{
	return "http://www.w3.org/2001/XMLSchema-instance";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix()
	{
	return "xsi";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri()
	{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix()
	{
	return "";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText()
	{
	return true;
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag()
	{
	// Matches index 6's tag in __initialize.
	return "swFunctionSupportsSending";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String TypeName
		{
		get
			{
			return "swFunctionSupportsSending";
			}
		}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String ReferenceTypeName
		{
		get
			{
			return base.TypeName;
			}
		}
	}


/// <summary>
/// Boolean component for index 7, the last slot declared by __initialize.
/// </summary>
[Serializable]
public class _swFunctionSupportsReceiving : Asn1BooleanType
	{
protected new IList<PiOrComment> __piOrCommentList;


	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static _swFunctionSupportsReceiving()
		{
		}


	public _swFunctionSupportsReceiving() : base()
		{
		}


	public _swFunctionSupportsReceiving(bool val) : base(val)
		{
		}


	public new void SetValue(Asn1BooleanType typeInstance)
	    {
		this.__setTypeValue(typeInstance);
		}

protected override void __resetCommons()
	{
	// Back to null, as after construction.
	this.__piOrCommentList = null;
	}


public override void AddPiOrComment(PiOrComment piOrComment)
{
	if (this.__piOrCommentList == null)
		{
		this.__piOrCommentList = new List<PiOrComment>();
		}
	this.__piOrCommentList.Add(piOrComment);
}

public override IList<PiOrComment> PiOrCommentList
{
	get
	{
		// Null until the first AddPiOrComment call.
		return this.__piOrCommentList;
	}
}


[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri()
	{
	return "http://www.w3.org/2001/XMLSchema-instance";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix()
	{
	return "xsi";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri()
	{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix()
	{
	return "";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText()
	{
	return true;
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag()
	{
	// Matches index 7's tag in __initialize.
	return "swFunctionSupportsReceiving";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String TypeName
		{
		get
			{
			return "swFunctionSupportsReceiving";
			}
		}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override System.String ReferenceTypeName
		{
		get
			{
			return base.TypeName;
			}
		}
	}


/// <summary>
/// The outer sequence hides the inherited field in the same way, keeping its own list apart from
/// those of its eight components.
/// </summary>
protected new IList<PiOrComment> __piOrCommentList;

/// <summary>
/// Clears only the sequence-level list. Each component's list is reset by that component's own
/// override.
/// </summary>
protected override void __resetCommons()
	{
	this.__piOrCommentList = null;
	}


/// <summary>
/// Same lazy creation as in the nested classes, applied to the sequence itself.
/// </summary>
public override void AddPiOrComment(PiOrComment piOrComment)
{
	if (this.__piOrCommentList == null)
		{
		this.__piOrCommentList = new List<PiOrComment>();
		}
	this.__piOrCommentList.Add(piOrComment);
}

/// <summary>
/// Returns the sequence-level list, or null if nothing was added.
/// </summary>
public override IList<PiOrComment> PiOrCommentList
{
	get
	{
		return this.__piOrCommentList;
	}
}


/// <summary>
/// Same control namespace pair as every component class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespaceUri()
	{
	return "http://www.w3.org/2001/XMLSchema-instance";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerControlNamespacePrefix()
	{
	return "xsi";
	}

/// <summary>
/// Same element namespace as the components, so the sequence and its flags report one namespace.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespaceUri()
	{
	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerNamespacePrefix()
	{
	return "";
	}

/// <summary>
/// Tag for the sequence element itself. Component tags come from __initialize and the nested
/// classes.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected override System.String __getXerTag()
	{
	return "StopCDRTransmissionCaps";
	}


/// <summary>
/// The is test rejects null and unrelated types before base.Equals runs. An instance of a subclass
/// still passes it.
/// </summary>
public override bool Equals(object anObject)
	{
	if(!(anObject is StopCDRTransmissionCaps))
		{
		return false;
		}
	return base.Equals(anObject);
	}

/// <summary>
/// Delegates to base. Any two objects equal here are also equal under base.Equals, so their hash
/// codes stay equal.
/// </summary>
public override int GetHashCode()
	{
	return base.GetHashCode();
	}

/// <summary>
/// Reports the sequence name, used as its TypeName.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public override System.String TypeName
	{
	get
		{
		return "StopCDRTransmissionCaps";
		}
	}

/// <summary>
/// Calls base.TypeName non-virtually, so it gets the Asn1SequenceType value and not the override
/// above.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public override System.String ReferenceTypeName
	{
	get
		{
		return base.TypeName;
		}
	}
}

}
