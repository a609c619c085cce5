/*
 * Models a CSTA route-register cancel request as an ASN.1 sequence that the runtime encodes as
 * XML, with a required routeRegisterReqID at index 0 and an optional extensions at index 1.
 * __initialize declares the two slots, which one is optional and their element tags. The public
 * accessors call __setComponentIsDefined and then __instantiateTypeByIndex, which creates each
 * component object on first use and caches it in its slot. The nested subclasses only fix the
 * element tag, namespaces and names that each component reports. The processing-instruction and
 * comment list of the sequence itself is kept in its own field.
 */
namespace CSTAp3XMLEd5.Ed5{
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

[Serializable]
public class RouteRegisterCancel : Asn1SequenceType {
	/// <summary>
	/// Starts null and is allocated only by AddPiOrComment, so PiOrCommentList can return null.
	/// __resetCommons sets it back to null.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList;
	
	[EditorBrowsable(EditorBrowsableState.Never)]protected override void __initialize() {
		// Index 0 is never passed to __setComponentIsOptional, so routeRegisterReqID stays
		// mandatory. The indices used here must match those in the accessors and in
		// __instantiateTypeByIndex.
		this.__initializeComponents(2);
		this.__setComponentXerTag(0, "routeRegisterReqID");
		this.__setComponentIsOptional(1);
		this.__setComponentXerTag(1, "extensions");
	}
	
	public void SetValue(RouteRegisterCancel typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	
	/// <summary>
	/// TypeName gives the element name "routeRegisterReqID", while ReferenceTypeName returns the
	/// name that the RouteRegisterReqID base reports. The component therefore exposes both its
	/// field name and the name of the type it refers to.
	/// </summary>
	[Serializable]public class _routeRegisterReqID : RouteRegisterReqID {
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix() {return "xsi";}
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix() {return "";}
		
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag() {return "routeRegisterReqID";}
		
		[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName {get {return "routeRegisterReqID";}}
		
		[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName {get {return base.TypeName;}}
	} // end of class _routeRegisterReqID
	
	/// <summary>
	/// Calls __setComponentIsDefined(0) before fetching, so every call goes through the same path,
	/// including one made only to read. The cast holds because case 0 only ever stores a
	/// _routeRegisterReqID.
	/// </summary>
	public _routeRegisterReqID routeRegisterReqID() {
		this.__setComponentIsDefined(0);
		return (_routeRegisterReqID) __instantiateTypeByIndex(0);
	}
	
	/// <summary>
	/// Both the getter and the setter go through routeRegisterReqID(). The slot object is created
	/// on first use, and later reads and writes share that one instance.
	/// </summary>
	public String RouteRegisterReqID {
		get {
			return routeRegisterReqID().StringValue;
		}
		set {
			routeRegisterReqID().SetValue(value);
		}
	}
	
	[Serializable]public class _extensions : Extensions {
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix() {return "xsi";}
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix() {return "";}
		
		[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag() {return "extensions";}
		
		[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName {get {return "extensions";}}
		
		[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName {get {return base.TypeName;}}
	} // end of class _extensions
	
	/// <summary>
	/// This accessor, and every read of the Extensions property, passes index 1 to
	/// __setComponentIsDefined. That is the same index that HasExtensions(bool) sets and
	/// HasExtensions() reads.
	/// </summary>
	public _extensions extensions() {
		this.__setComponentIsDefined(1);
		return (_extensions) __instantiateTypeByIndex(1);
	}
	
	public _extensions Extensions {
		get {
			return extensions();
		}
	}
	
	public bool HasExtensions() {
		return base.__isComponentDefined(1);
	}
	
	/// <summary>
	/// Only makes the flag call for index 1 and creates no _extensions object.
	/// </summary>
	public void HasExtensions(bool has) {
		this.__setComponentIsDefined(1, has);
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		// Each case looks up the cached slot first and constructs and stores a new component only
		// when the slot is empty, so repeated calls return the same object. Any index other than 0
		// or 1 falls through to null.
		switch (index) {
			case 0: {
				Asn1Type obj = GetAsn1Type(0);
				if(obj == null) {
					obj = new _routeRegisterReqID();
					base.__setComponentTypeInstance(0, obj);
				}
				return obj;
			}
			case 1: {
				Asn1Type obj = GetAsn1Type(1);
				if(obj == null) {
					obj = new _extensions();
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
	/// Creates the list on the first call and then appends entries in call order. Duplicates are
	/// kept as given.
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
	
	[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag() {return "RouteRegisterCancel";}
	
	/// <summary>
	/// Rejects null and anything that is not a RouteRegisterCancel, then delegates the comparison
	/// to the base sequence. GetHashCode below also defers to the base, so the two stay consistent.
	/// </summary>
	public override bool Equals(object anObject) {
		if(!(anObject is RouteRegisterCancel)) return false;
		else
		return base.Equals(anObject);
	}
	
	public override int GetHashCode() {
		return base.GetHashCode();
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName {get {return "RouteRegisterCancel";}}
	
	[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName {get {return base.TypeName;}}
}
} // end of namespace
