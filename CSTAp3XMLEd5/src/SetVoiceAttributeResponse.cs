/*
 * Models the SetVoiceAttributeResponse sequence, whose single component, index 0, is an optional
 * extensions element. The extensions() accessor and the Extensions property mark index 0 defined
 * and then obtain the component through __instantiateTypeByIndex, which returns the held instance
 * or creates and registers a nested _extensions. HasExtensions reads or sets the defined flag
 * without creating anything. Processing instructions and comments go into a list created on first
 * use and cleared by __resetCommons.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT;
using System.Collections.Generic;
namespace CSTAp3XMLEd5.Ed5
{
/**
 * <p>Class for SetVoiceAttributeResponse complex type.</p>
 *
 */
[Serializable]
public class SetVoiceAttributeResponse : Asn1SequenceType
{
	protected IList<PiOrComment> __piOrCommentList;

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Only one component is declared, so 0 is the only index __instantiateTypeByIndex serves;
		// any other index gets null.
		__initializeComponents(1);
		__setComponentIsOptional(0);
		__setComponentXerTag(0, "extensions");
	}

	public void SetValue(SetVoiceAttributeResponse typeInstance)
	{
		__setTypeValue(typeInstance);
	}
	public _extensions extensions()
	{
		// Even a read through Extensions passes here and marks the optional component defined, so
		// check HasExtensions() first when only testing for presence.
		__setComponentIsDefined(0);
		return (_extensions) __instantiateTypeByIndex(0);
	}

	public _extensions Extensions
	{
		get
		{
			return extensions();
		}
	}

	public bool HasExtensions()
	{
		return __isComponentDefined(0);
	}

	public void HasExtensions(bool has)
	{
		// Passing false clears the flag for index 0 but leaves any instance already stored for
		// that index in place.
		__setComponentIsDefined(0, has);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		switch (index)
		{

			case 0:
				{
					// A non-null GetAsn1Type(0) result is reused; otherwise a new _extensions is
					// stored through __setComponentTypeInstance for later calls.
					Asn1Type typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(0, typeInstance);
					}
					return typeInstance;
				}
			default:
				{
					return null;
				}
		}
	}

	protected override void __resetCommons()
	{
		// Sets the list to null, so PiOrCommentList reads null again until the next
		// AddPiOrComment.
		__piOrCommentList = null;
	}

	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		// Creates the list only on the first add; entries keep their order, repeats included.
		if (__piOrCommentList == null)
		{
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}

	public override IList<PiOrComment> PiOrCommentList
	{
		get
		{
			// Returns the field itself, so callers see null when no entry was added.
			return __piOrCommentList;
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri()
	{
		return "http://www.w3.org/2001/XMLSchema-instance";
	}

	[EditorBrowsable(EditorBrowsableState.Never)] // Namespace qualifier can't be used for "xsi", so return constant prefix
	protected override string __getXerControlNamespacePrefix()
	{
		return "xsi";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri()
	{
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix()
	{
		return "";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag()
	{
		return "SetVoiceAttributeResponse";
	}

	public override bool Equals(object anObject)
	{
		// Null and any object that is not a SetVoiceAttributeResponse are unequal before the base
		// comparison.
		if (!(anObject is SetVoiceAttributeResponse))
		{
			return false;
		}
		return base.Equals(anObject);
	}

	public override int GetHashCode()
	{
		// Delegates to the base so hashing matches the base equality used for matching types.
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "SetVoiceAttributeResponse";
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			// Gives the Asn1SequenceType type name, not the fixed name returned by TypeName.
			return base.TypeName;
		}
	}

	/**
	 * Creates a new <code>SetVoiceAttributeResponse</code> instance.
	 *
	 */
	public SetVoiceAttributeResponse()
	{
	}
	/**
	 * <p>Class for extensions element declaration.</p>
	 *
	 */
	[Serializable]
	public class _extensions : Extensions {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] // Namespace qualifier can't be used for "xsi", so return constant prefix
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must agree with the tag set for index 0 in __initialize.
			return "extensions";
		}
		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "extensions";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/**
		 * Creates a new <code>_extensions</code> instance.
		 *
		 */
		public _extensions() {}
	}

} // SetVoiceAttributeResponse
} // CSTAp3XMLEd5.Ed5
