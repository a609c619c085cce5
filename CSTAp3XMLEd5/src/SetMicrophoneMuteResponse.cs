/*
 * Models a SetMicrophoneMuteResponse message as an ASN.1 sequence whose single optional component,
 * at index 0, is written under XER with the tag "extensions". Calling extensions() or reading
 * Extensions marks that component defined and gets its _extensions instance through
 * __instantiateTypeByIndex, which creates the instance once and reuses it afterwards.
 * HasExtensions(bool) only passes the flag on to __setComponentIsDefined. Processing instructions
 * and comments collect in a list that is created on the first add and dropped by __resetCommons.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
[Serializable]
public class SetMicrophoneMuteResponse : Asn1SequenceType
{
	/// <summary>
	/// Stays null until AddPiOrComment adds the first entry, so PiOrCommentList returns null rather
	/// than an empty list when nothing was added.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList = null;
	
	//To initialize
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// One component slot; index 0 is the only index __instantiateTypeByIndex handles, and any
		// other index yields null.
		__initializeComponents(1);
		__setComponentIsOptional(0);
		__setComponentXerTag(0, "extensions");
	}

	public void SetValue(SetMicrophoneMuteResponse typeInstance) {
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Set extensions and return.
	/// </summary>
	/// <returns>The component value of extensions.
	/// </returns>
	public _extensions extensions() {
		// Even a read marks the component defined, so inspecting it changes presence; call
		// HasExtensions() to test without side effects.
		__setComponentIsDefined(0);
		return (_extensions) __instantiateTypeByIndex(0);
	}

	public _extensions Extensions {
		get {
			return extensions();
		}
	}

	/// <summary>
	/// Is the optional value HAS_EXTENSIONS set?
	/// </summary>
	public bool HasExtensions() {
		return __isComponentDefined(0);
	}

	/// <summary>
	/// Sets the optional value HAS_EXTENSIONS.
	/// </summary>
	/// <param name="has">HAS_EXTENSIONS will be set to true when is true, otherwise false.
	/// </param>
	public void HasExtensions(bool has) {
		__setComponentIsDefined(0, has);
	}

	//To initialize a type by index
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		switch (index) {
			case 0:
			    // An existing stored instance is returned as is, so repeated calls hand back the
			    // same object instead of a fresh one.
			    Asn1Type __extensions = GetAsn1Type(0);
			    if (__extensions == null) {
				    __extensions = new _extensions();
				    __setComponentTypeInstance(0, __extensions);
			    }
			    return __extensions;
			default:
				return null;
		}
	}

	//To reset piORCommentList
	protected override void __resetCommons() {
		// Clears the collected entries; the next AddPiOrComment starts a new list.
		__piOrCommentList = null;
	}
		
	public override void AddPiOrComment(PiOrComment piOrComment) {
		if (__piOrCommentList == null) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}

	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() {
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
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
		return "SetMicrophoneMuteResponse";
	}

	/// <summary>
	/// Is equal with object param?
	/// </summary>
	public override bool Equals(Object anObject) {
		// Rejects any object that is not a SetMicrophoneMuteResponse before deferring to the base
		// comparison.
		if (!(anObject is SetMicrophoneMuteResponse))
			return false;
		return base.Equals(anObject);
	}

	/// <summary>
	/// Delegates to the base so objects that base.Equals treats as equal keep equal hash codes.
	/// </summary>
	public override int GetHashCode() {
		return base.GetHashCode();
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "SetMicrophoneMuteResponse";
		}
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			// Returns the base class TypeName, not the "SetMicrophoneMuteResponse" string from the
			// override above.
			return base.TypeName;
		}
	}

	/// <summary>
	/// The published sub type of {@link Ed5#SetMicrophoneMuteResponse} component 
	/// {@link extensions}.
	/// </summary>
	[Serializable]
	public class _extensions : Extensions
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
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
			// Matches the XER tag set for component 0 in __initialize, so the nested element and
			// its slot use the same name.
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
	}

}
}
