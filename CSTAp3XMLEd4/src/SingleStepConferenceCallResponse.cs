/*
 * Models a three-part response: a required conferenced call identifier, plus optional connection
 * information and extensions, together with the naming an XML encoding of it needs. __initialize
 * registers the three component slots by index, with their element tags, and marks slots 1 and 2
 * optional. Each component accessor marks its slot defined and then calls
 * __instantiateTypeByIndex. That method reuses whatever GetAsn1Type returns for the slot, creating
 * and storing a new instance only when it gets null. The nested classes only give inherited types
 * their own element tags, and a separate list of processing instructions or comments is kept
 * alongside.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Exception;

namespace CSTAp3XMLEd4.Ed4 {
// SingleStepConferenceCallResponse type class
// by SingleStepConferenceCallResponse.asn1.xml

// SingleStepConferenceCallResponse ::= SEQUENCE {
// 	conferencedCall ConnectionID,
// 	conferencedCallInfo ConnectionInformation OPTIONAL,
// 	extensions Extensions OPTIONAL
// }

[Serializable]
public class SingleStepConferenceCallResponse : Asn1SequenceType {
	/// <summary>
	/// Created lazily by AddPiOrComment and set back to null by __resetCommons, so it stays null
	/// until the first add and GetPiOrCommentList can return null.
	/// </summary>
	protected IList __piOrCommentList;
	
	// Constructor
	public SingleStepConferenceCallResponse() : base() {}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// The slot indices 0, 1 and 2 set here must match the cases in __instantiateTypeByIndex
		// and the indices the accessors use; reordering one without the others pairs tags with the
		// wrong component types.
		__initializeComponents(3);
		__setComponentXerTag(0, "conferencedCall");
		// Only slots 1 and 2 are marked optional; slot 0, the conferenced call, is left required.
		__setComponentIsOptional(1);
		__setComponentXerTag(1, "conferencedCallInfo");
		__setComponentIsOptional(2);
		__setComponentXerTag(2, "extensions");
	}

	// SetValue method
	public void SetValue(SingleStepConferenceCallResponse typeInstance) {
		__setTypeValue(typeInstance);
	}

	// conferencedCall component field accessor
	public _conferencedCall conferencedCall() {
		// Reading the component also marks it defined, so calling this getter or the
		// ConferencedCall property on an empty instance makes the component present as a side
		// effect.
		__setComponentIsDefined(0);
		return (_conferencedCall)__instantiateTypeByIndex(0);
	}
	public _conferencedCall ConferencedCall { get { return conferencedCall(); } }

	// conferencedCallInfo component field accessor
	public _conferencedCallInfo conferencedCallInfo() {
		// Calling this getter or its property just to look at the value switches the optional
		// component on; use HasConferencedCallInfo() to test without changing state.
		__setComponentIsDefined(1);
		return (_conferencedCallInfo)__instantiateTypeByIndex(1);
	}
	public _conferencedCallInfo ConferencedCallInfo { get { return conferencedCallInfo(); } }
	// has conferencedCallInfo
	public bool HasConferencedCallInfo() {
		return __isComponentDefined(1);
	}
	public void HasConferencedCallInfo(bool has) {
		// Passing false only clears the defined flag for slot 1; this method does not itself
		// remove an instance already stored in that slot.
		__setComponentIsDefined(1, has);
	}

	// extensions component field accessor
	public _extensions extensions() {
		// As with slot 1, the Extensions property also marks the optional slot defined, so test
		// with HasExtensions() first.
		__setComponentIsDefined(2);
		return (_extensions)__instantiateTypeByIndex(2);
	}
	public _extensions Extensions { get { return extensions(); } }
	// has extensions
	public bool HasExtensions() {
		return __isComponentDefined(2);
	}
	public void HasExtensions(bool has) {
		__setComponentIsDefined(2, has);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		Asn1Type component;
		switch (index) {
			// component conferencedCall
			case 0:
				// Example: the first call with index 0 finds null, creates a _conferencedCall and
				// stores it in slot 0; a later call takes what GetAsn1Type(0) then yields instead
				// of building a second one.
				component = GetAsn1Type(0);
				if (component == null) {
					component = new _conferencedCall();
					__setComponentTypeInstance(0, component);
				}
				break;
			// component conferencedCallInfo
			case 1:
				component = GetAsn1Type(1);
				if (component == null) {
					component = new _conferencedCallInfo();
					__setComponentTypeInstance(1, component);
				}
				break;
			// component extensions
			case 2:
				component = GetAsn1Type(2);
				if (component == null) {
					component = new _extensions();
					__setComponentTypeInstance(2, component);
				}
				break;
			// Any index outside 0 to 2 yields null rather than throwing, so the cast in the
			// callers passes null through.
			default:
				component = null;
				break;
		}
		return component;
	}

	/// <summary>
	/// Clears only the processing-instruction and comment list; component values are not touched
	/// here.
	/// </summary>
	protected override void __resetCommons() {
		__piOrCommentList = null;
	}

	// Pi or comment accessors
	public override void AddPiOrComment(PiOrComment piOrComment) {
		// Example: the first AddPiOrComment creates the list and adds one entry, and later calls
		// append in call order; entries are added as given, with no duplicate or null check.
		if (__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
	}
	public override IList GetPiOrCommentList() {
		return __piOrCommentList;
	}

	// xer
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
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() {
		return "";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() {
		return "SingleStepConferenceCallResponse";
	}

	// equality and hashing
	public override bool Equals(object anObject) {
		// The type check rejects null and unrelated types before the base comparison, while
		// subclasses still pass it.
		if (!(anObject is SingleStepConferenceCallResponse)) {
			return false;
		}
		return base.Equals(anObject);
	}
	public override int GetHashCode() {
		// Left as the base hash so that it stays consistent with Equals, which also defers to the
		// base after its type check.
		return base.GetHashCode();
	}

	// properties
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get { return "SingleStepConferenceCallResponse"; }
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		// TypeName reports the literal sequence name, while ReferenceTypeName exposes the base
		// class's TypeName instead.
		get { return base.TypeName; }
	}

	// SingleStepConferenceCallResponse$conferencedCall type class
	// by SingleStepConferenceCallResponse.asn1.xml

	// conferencedCall ::= ConnectionID

	[Serializable]
	public class _conferencedCall : ConnectionID {

		// xer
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Matches the slot 0 tag set in __initialize; this class adds no data to ConnectionID,
			// only the XML naming for this component.
			return "conferencedCall";
		}

		// properties
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "conferencedCall"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// TypeName reports the component name while this returns ConnectionID's own TypeName,
			// so both names stay available.
			get { return base.TypeName; }
		}

	}

	// SingleStepConferenceCallResponse$conferencedCallInfo type class
	// by SingleStepConferenceCallResponse.asn1.xml

	// conferencedCallInfo ::= ConnectionInformation

	[Serializable]
	public class _conferencedCallInfo : ConnectionInformation {

		// xer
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Matches the slot 1 tag set in __initialize; the class only renames
			// ConnectionInformation for this component.
			return "conferencedCallInfo";
		}

		// properties
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "conferencedCallInfo"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}

	// SingleStepConferenceCallResponse$extensions type class
	// by SingleStepConferenceCallResponse.asn1.xml

	// extensions ::= Extensions

	[Serializable]
	public class _extensions : Extensions {

		// xer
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Matches the slot 2 tag set in __initialize; the class only renames Extensions for
			// this component.
			return "extensions";
		}

		// properties
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "extensions"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}
}

} // end of namespace
