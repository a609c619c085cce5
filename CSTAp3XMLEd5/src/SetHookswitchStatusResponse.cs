namespace CSTAp3XMLEd5.Ed5
{
  using System;
  using System.Collections.Generic;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;


/// <summary>
/// This class encodes and decodes objects of ASN.1 type
/// SetHookswitchStatusResponse.
/// </summary>
///
/// <remarks>
/// The definition of type SetHookswitchStatusResponse is as follows:
///
///    SetHookswitchStatusResponse ::= [APPLICATION 25] IMPLICIT SEQUENCE { -- both for basic call control service and logical device feature service
///    extensions [UNIVERSAL 16] IMPLICIT
///               SEQUENCE SIZE(1..MAX) OF SEQUENCE { nonStandardExtension  NonStandardExtension   }     OPTIONAL
///    }
/// 
///  This class encodes and decodes objects of this ASN.1 type by
///  single processing of the following statements
/// 
///    Statement 1: beginning of type
///    Statement 7: component
///    Statement 25: ending of type
/// 
/// </remarks>
///
[System.Serializable]
	public class SetHookswitchStatusResponse : Asn1SequenceType {

	
	/// <summary>
	/// Marked NonSerialized, so processing instructions and comments do not survive binary
	/// serialization of this object, and the list comes back null afterwards.
	/// </summary>
	[System.NonSerialized]
	protected IList<PiOrComment> __piOrCommentList;
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
	protected override void __initialize() {
		
		// There is one component slot, index 0, for extensions. Every index used below must stay
		// below this count.
		this.__initializeComponents(1);
		// Extensions is OPTIONAL in the ASN.1 definition. Without this call, a response with no
		// extensions would be treated as missing a required component.
		__setComponentIsOptional(0);
		// This is the XML element name for component 0. It must match the name in the ASN.1
		// definition, or XER decoding will not find the element.
		__setComponentXerTag(
			0,
			"extensions");

	}
	
	/// <param name="typeInstance">
	///     The value to be set, i.e. assigned.
	///     <ul>
	///       <li>
	///         When testing an outgoing message it holds, that the type instance’s
	///         {@link Asn1Type#isAssignable} method must return <code>true</code> <em>after</em>
	///         doing a {@link #SetHookswitchStatusResponse typeInstance.set...PermittedAlphabetConstraint(this
	///         ...PermittedAlphabetConstraint())}.
	///       </li>
	///       <li>
	///         When testing an incoming message it holds, that {@link #IsValueAssignable}
	///         must return <code>true</code> <em>after</em> doing this.
	///       </li>
	///     </ul>
	/// </param>
public void SetValue(SetHookswitchStatusResponse typeInstance) {
		__setTypeValue(typeInstance);
}


/// <summary>
/// Calling this accessor marks extensions as present, even when it is only used to read. A value
/// with no extensions should call HasExtensions() instead, or an extensions element will be
/// encoded.
/// </summary>
public _extensions extensions() {
	__setComponentIsDefined(0);
	return (_extensions)__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// Casting shorthand for #extensions().
	/// </summary>
	public _extensions Extensions{
		// Like extensions(), this getter sets the component as defined as a side effect.
		get {
			return extensions();
		}
	}
	public bool HasExtensions() {
		return __isComponentDefined(0);
		}

	/// <param name="has">
	///     Value will be assigned "as is", i.e. unvalidated.
	/// 
	///     This allows for test scenarios where the specified value must be faked.
	/// </param>
	///
	/// <remarks>
	///     If the value specified is <code>false</code> any value assigned to the
	///     type instances will be gone.
	/// </remarks>
	public void HasExtensions(bool has) {
		// Passing false drops any value already assigned to extensions, as the remarks above say.
		__setComponentIsDefined(0, has);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		// The index here must match the slot numbering in __initialize. Any other index returns
		// null, so a caller casting the result would receive null.
		switch (index) {
			case 0:
				    // The instance is created lazily and cached on first access, so repeated calls
				    // return the same object and keep earlier assignments.
				    Asn1Type returnType1 = GetAsn1Type(0);
				    if (returnType1 == null)
				    {
				    	returnType1 = new _extensions();
				    	__setComponentTypeInstance(0, returnType1);
				    }
				    return returnType1;
			default:
				return null;
		}
	}
	
	protected override void __resetCommons() {
	
		// The comment list is cleared to null rather than emptied. Readers of PiOrCommentList must
		// handle null.
		__piOrCommentList = null;

	}
	
	/// <summary>
	/// Add processing instruction or comment.
	/// </summary>
	/// <remarks>
	/// Processing instruction or comment will be lost when processing takes place only at model level.
	/// </remarks>
	public override void AddPiOrComment(PiOrComment piOrComment) {
	    // The list is only allocated when the first item arrives, so a value with no processing
	    // instructions or comments carries no list.
	    if (__piOrCommentList == null) {
		    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
	        }
		__piOrCommentList.Add(piOrComment);
		}


    public override IList<PiOrComment> PiOrCommentList {
		// This returns null, not an empty list, until AddPiOrComment has been called.
		get { return __piOrCommentList; }
		}

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri () {
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix () {
		return "xsi";
		}
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri () {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix () {
		return "";
		}
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag () {
		return "SetHookswitchStatusResponse";
		}

	public override bool Equals(Object anObject) {
		 
		 // The type check here is exact-or-derived. A different sequence type with equal
		 // components never compares equal, and null returns false.
		 if (!(anObject is SetHookswitchStatusResponse)) return false;
	 
		 return base.Equals(anObject);
		 
		}
	
		
	public override int GetHashCode() {
	 
		 // This defers to the base so that it stays consistent with base.Equals.
		 return base.GetHashCode();
		 
		}

		
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
	get {
		return "SetHookswitchStatusResponse";
	}
	}
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	get {
		// This reports the referenced base type's name, while TypeName reports the component name
		// "extensions".
		return base.TypeName;
	}
	}
		
	
	[System.Serializable]
public class _extensions : Extensions {
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri () {
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix () {
		return "xsi";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri () {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix () {
		return "";
		}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag () {
		return "extensions";
		}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
	get {
		return "extensions";
	}
	}
		
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	get {
		return base.TypeName;
	}
	}
		
	}
}
}
