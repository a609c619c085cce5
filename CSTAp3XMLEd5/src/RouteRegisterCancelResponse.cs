/*
 * Models the reply to a route-register cancel as an ASN.1 sequence encoded as XML, whose only
 * component is an optional extensions element at index 0. The extensions accessor and the
 * Extensions property set that slot's defined flag and fetch the object that
 * __instantiateTypeByIndex creates once and caches. HasExtensions reads or sets the flag without
 * creating anything. Equality and hashing defer to the base sequence after a type check.
 */
namespace CSTAp3XMLEd5.Ed5{
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

[Serializable]
public class RouteRegisterCancelResponse : Asn1SequenceType {
	protected IList<PiOrComment> __piOrCommentList;
	
	[EditorBrowsable(EditorBrowsableState.Never)]protected override void __initialize() {
		// Declares one slot, marked optional, so an instance with nothing set has no required
		// content.
		this.__initializeComponents(1);
		this.__setComponentIsOptional(0);
		this.__setComponentXerTag(0, "extensions");
	}
	
	public void SetValue(RouteRegisterCancelResponse typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	
	/// <summary>
	/// This is a separate nested type from RouteRegisterCancel._extensions, although both derive
	/// from Extensions. Here the component lives at index 0, not index 1.
	/// </summary>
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
	/// Reading the Extensions property also goes through this method, so it both creates the object
	/// and passes index 0 to __setComponentIsDefined.
	/// </summary>
	public _extensions extensions() {
		this.__setComponentIsDefined(0);
		return (_extensions) __instantiateTypeByIndex(0);
	}
	
	public _extensions Extensions {
		get {
			return extensions();
		}
	}
	
	public bool HasExtensions() {
		return base.__isComponentDefined(0);
	}
	
	/// <summary>
	/// Only makes the flag call for index 0 and does not create an _extensions object.
	/// </summary>
	public void HasExtensions(bool has) {
		this.__setComponentIsDefined(0, has);
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		// Only index 0 exists. Any other index returns null, which the cast in extensions() passes
		// on as null.
		switch (index) {
			case 0: {
				Asn1Type obj = GetAsn1Type(0);
				if(obj == null) {
					obj = new _extensions();
					base.__setComponentTypeInstance(0, obj);
				}
				return obj;
			}
		}
		return null;
	}
	
	/// <summary>
	/// Resets only the sequence's own comment list to null, so PiOrCommentList returns null until
	/// AddPiOrComment runs again.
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
	
	[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag() {return "RouteRegisterCancelResponse";}
	
	/// <summary>
	/// Rejects null and non-RouteRegisterCancelResponse objects, then lets the base sequence
	/// compare the components. GetHashCode likewise defers to the base.
	/// </summary>
	public override bool Equals(object anObject) {
		if(!(anObject is RouteRegisterCancelResponse)) return false;
		else
		return base.Equals(anObject);
	}
	
	public override int GetHashCode() {
		return base.GetHashCode();
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName {get {return "RouteRegisterCancelResponse";}}
	
	[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName {get {return base.TypeName;}}
}
} // end of namespace
