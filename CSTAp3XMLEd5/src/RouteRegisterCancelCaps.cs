/*
 * Describes two optional boolean flags as an ASN.1 sequence encoded to XML, with privateData at
 * index 0 and privateDataInAck at index 1. __initialize marks both slots optional and names their
 * elements. Each public property reads and writes its flag through an accessor that first sets the
 * slot's defined flag and then lazily builds the component in __instantiateTypeByIndex.
 * HasPrivateData and HasPrivateDataInAck query or toggle that flag directly, without creating
 * anything. Each flag is its own nested Asn1BooleanType subclass, which carries its element tag,
 * its namespaces, a text-form XER switch and its own processing-instruction and comment list,
 * separate from the list kept on the sequence.
 */
namespace CSTAp3XMLEd5.Ed5{
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

[Serializable]
public class RouteRegisterCancelCaps : Asn1SequenceType {
	protected IList<PiOrComment> __piOrCommentList;
	
	[EditorBrowsable(EditorBrowsableState.Never)]protected override void __initialize() {
		// Both slots are optional, so a value with neither flag set needs no content. The indices
		// here must match those used by the accessors and by __instantiateTypeByIndex.
		this.__initializeComponents(2);
		this.__setComponentIsOptional(0);
		this.__setComponentXerTag(0, "privateData");
		this.__setComponentIsOptional(1);
		this.__setComponentXerTag(1, "privateDataInAck");
	}
	
	public void SetValue(RouteRegisterCancelCaps typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	
	/// <summary>
	/// Wraps a boolean so that it can carry its own element tag and comment list. Returning true
	/// from __isXerText is the one override that the boolean components add and the sequence types
	/// in these files lack.
	/// </summary>
	[Serializable]public class _privateData : Asn1BooleanType {
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]static _privateData() {
		}
		
		/// <summary>
		/// The parameterless constructor leaves the initial value to Asn1BooleanType, while the
		/// bool overload passes the given value straight to the base.
		/// </summary>
		public _privateData(): base() {}
		
		public _privateData(bool val): base(val) {}
		
		/// <summary>
		/// Takes another Asn1BooleanType instance, not a bool, and hands it to __setTypeValue.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Drops only this flag's own comment list and leaves the list held by the enclosing
		/// sequence untouched.
		/// </summary>
		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}
		
		override public void AddPiOrComment(PiOrComment piOrComment) {
			if (this.__piOrCommentList == null) {
				this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}
		
		override public IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix() {return "xsi";}
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix() {return "";}
		
		[EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText() {return true;}
		
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag() {return "privateData";}
		
		[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName {get {return "privateData";}}
		
		[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName {get {return base.TypeName;}}
	} // end of class _privateData
	
	/// <summary>
	/// Calls __setComponentIsDefined(0) before returning the cached or new _privateData. Going
	/// through this accessor therefore flags the slot that HasPrivateData() checks, whether the
	/// caller reads or writes.
	/// </summary>
	public _privateData privateData() {
		this.__setComponentIsDefined(0);
		return (_privateData) __instantiateTypeByIndex(0);
	}
	
	/// <summary>
	/// On a fresh instance, reading builds a default-constructed _privateData and returns its
	/// BoolValue. Because the read itself goes through the accessor that sets the defined flag,
	/// call HasPrivateData() before reading to tell an absent flag from a false one.
	/// </summary>
	public bool PrivateData {
		get {
			return privateData().BoolValue;
		}
		set {
			privateData().SetValue(value);
		}
	}
	
	public bool HasPrivateData() {
		return base.__isComponentDefined(0);
	}
	
	/// <summary>
	/// Only makes the flag call for index 0 and creates no component object.
	/// </summary>
	public void HasPrivateData(bool has) {
		this.__setComponentIsDefined(0, has);
	}
	
	/// <summary>
	/// Has the same shape as _privateData but is bound to index 1 and the privateDataInAck element.
	/// </summary>
	[Serializable]public class _privateDataInAck : Asn1BooleanType {
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]static _privateDataInAck() {
		}
		
		public _privateDataInAck(): base() {}
		
		public _privateDataInAck(bool val): base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		
		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}
		
		override public void AddPiOrComment(PiOrComment piOrComment) {
			if (this.__piOrCommentList == null) {
				this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}
		
		override public IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix() {return "xsi";}
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix() {return "";}
		
		[EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText() {return true;}
		
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag() {return "privateDataInAck";}
		
		[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName {get {return "privateDataInAck";}}
		
		[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName {get {return base.TypeName;}}
	} // end of class _privateDataInAck
	
	/// <summary>
	/// Calls __setComponentIsDefined(1) before returning the cached or new _privateDataInAck, so a
	/// read through this accessor flags the slot just as a write does.
	/// </summary>
	public _privateDataInAck privateDataInAck() {
		this.__setComponentIsDefined(1);
		return (_privateDataInAck) __instantiateTypeByIndex(1);
	}
	
	/// <summary>
	/// Mirrors PrivateData for index 1. Reading or setting this property makes calls only for index
	/// 1, so the flag that HasPrivateData() checks is not touched.
	/// </summary>
	public bool PrivateDataInAck {
		get {
			return privateDataInAck().BoolValue;
		}
		set {
			privateDataInAck().SetValue(value);
		}
	}
	
	public bool HasPrivateDataInAck() {
		return base.__isComponentDefined(1);
	}
	
	public void HasPrivateDataInAck(bool has) {
		this.__setComponentIsDefined(1, has);
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		// Looks up the slot first and constructs and stores a new component only when the slot is
		// empty. For example, a first PrivateData read creates a _privateData, and a second read
		// gets that same object. Other indices yield null.
		switch (index) {
			case 0: {
				Asn1Type obj = GetAsn1Type(0);
				if(obj == null) {
					obj = new _privateData();
					base.__setComponentTypeInstance(0, obj);
				}
				return obj;
			}
			case 1: {
				Asn1Type obj = GetAsn1Type(1);
				if(obj == null) {
					obj = new _privateDataInAck();
					base.__setComponentTypeInstance(1, obj);
				}
				return obj;
			}
		}
		return null;
	}
	
	protected override void __resetCommons() {
		this.__piOrCommentList = null;
	}
	
	/// <summary>
	/// The sequence-level list is separate from the lists on each boolean. It is created on the
	/// first add and is null until then.
	/// </summary>
	override public void AddPiOrComment(PiOrComment piOrComment) {
		if (this.__piOrCommentList == null) {
			this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		}
		this.__piOrCommentList.Add(piOrComment);
	}
	
	override public IList<PiOrComment> PiOrCommentList {
		get {
			return this.__piOrCommentList;
		}
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
	[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix() {return "xsi";}
	[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
	[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix() {return "";}
	
	[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag() {return "RouteRegisterCancelCaps";}
	
	/// <summary>
	/// Rejects null and any object that is not a RouteRegisterCancelCaps before deferring to the
	/// base comparison. GetHashCode also defers to the base, which keeps the two consistent.
	/// </summary>
	public override bool Equals(object anObject) {
		if(!(anObject is RouteRegisterCancelCaps)) return false;
		else
		return base.Equals(anObject);
	}
	
	public override int GetHashCode() {
		return base.GetHashCode();
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName {get {return "RouteRegisterCancelCaps";}}
	
	[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName {get {return base.TypeName;}}
}
} // end of namespace
