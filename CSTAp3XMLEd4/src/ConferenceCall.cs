/*
 * Models an ASN.1 SEQUENCE for XML encoding (XER) in the CSTA ed4 namespace, made of two
 * connection identifiers for a held and an active call plus an optional extensions element.
 * __initialize registers three component slots with their XML tags and marks only the third as
 * optional. The public accessors mark a component as defined and then get its instance through
 * __instantiateTypeByIndex, which creates it once and caches it in the slot. The nested types
 * subclass the referenced ConnectionID and Extensions types only to give each element its own tag
 * and type name. Processing instructions or comments added through AddPiOrComment are kept in a
 * list that is created on first use.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.Collections;
using System.ComponentModel;
namespace CSTAp3XMLEd4.Ed4 {

	// Imports definition "../CSTAp3XMLEd4-Ed4-ASNdefs"
	//
	// Refers to CSTAp3XMLEd4-Ed4-ASNdefs.ConnectionID
	// Refers to CSTAp3XMLEd4-Ed4-ASNdefs.Extensions

	[System.Serializable]
	public class ConferenceCall : Asn1SequenceType {

		#region Constructor

		public ConferenceCall() {
		}

		#endregion

		#region Type initializer

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {

			// The slot count of 3 must match indices 0 to 2, which are used by the tag setters,
			// the accessors and the instantiator switch, so adding a component means updating all
			// of them together.
			__initializeComponents(3);

			__setComponentXerTag(0, "heldCall");

			__setComponentXerTag(1, "activeCall");

			// Only index 2 is marked optional; heldCall and activeCall are left unmarked.
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");

		}

		#endregion

		#region Getter and setter

		public void SetValue(ConferenceCall typeInstance) {
			// Passes the whole value of typeInstance to the runtime base, which decides how the
			// components are taken over.
			__setTypeValue(typeInstance);
		}

		#endregion

		#region Getters and setters of components

		// SEQUENCE component heldCall

		public _heldCall heldCall() {
			// Reading this component has a side effect: it marks heldCall as present before
			// returning it, so even a plain read defines it.
			__setComponentIsDefined(0);
			return (_heldCall)__instantiateTypeByIndex(0);
		}

		public _heldCall HeldCall {
			get {
				// Forwards to heldCall(), so reading the property also marks the component as
				// defined.
				return heldCall();
			}
		}

		// SEQUENCE component activeCall

		public _activeCall activeCall() {
			__setComponentIsDefined(1);
			return (_activeCall)__instantiateTypeByIndex(1);
		}

		public _activeCall ActiveCall {
			get {
				return activeCall();
			}
		}

		// SEQUENCE component extensions

		public _extensions extensions() {
			// For the optional element, any read through extensions() or Extensions turns it on;
			// use HasExtensions() to test for it without changing its state.
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}

		public _extensions Extensions {
			get {
				return extensions();
			}
		}

	public bool HasExtensions(){
		// Reports the defined flag only; it neither creates nor fetches the instance.
		return __isComponentDefined(2);
	}
	public void HasExtensions(bool has){
		// Passing false clears the defined flag for slot 2; nothing here removes the instance
		// already cached in that slot.
		__setComponentIsDefined(2, has);
	}

		#endregion

		#region Instantiator

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// The first call for an index builds the nested subtype and stores it, and later calls
			// return the cached object; for example, the first heldCall() creates a _heldCall in
			// slot 0 and the second returns that same instance.
			Asn1Type ret;
			switch (index) {

				case 0:
					ret = GetAsn1Type(0);
					if (null == ret) {
						ret = new _heldCall();
						__setComponentTypeInstance(0, ret);
					}
					break;

				case 1:
					ret = GetAsn1Type(1);
					if (null == ret) {
						ret = new _activeCall();
						__setComponentTypeInstance(1, ret);
					}
					break;

				case 2:
					ret = GetAsn1Type(2);
					if (null == ret) {
						ret = new _extensions();
						__setComponentTypeInstance(2, ret);
					}
					break;

				default:
					// Indices outside 0 to 2 return null instead of throwing.
					ret = null;
					break;
			}
			return ret;
		}

		#endregion

		#region PiOrCommentList

		/// <summary>
		/// Stays null until the first AddPiOrComment, so GetPiOrCommentList returns null when
		/// nothing has been added.
		/// </summary>
		protected IList __piOrCommentList;

		protected override void __resetCommons() {
			// A reset drops the whole list, not just single entries.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (null == __piOrCommentList) {
				// The ArrayList keeps entries in insertion order and keeps duplicates.
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		#endregion

		#region XER namespaces

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			// This is the XML Schema instance namespace, used for xsi control attributes.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "ConferenceCall";
		}

		#endregion

		#region Equity checker

		public override bool Equals(object anObject) {
			// The is check is false for null and for unrelated types; matching objects go on to
			// the base class's comparison.
			if (!(anObject is ConferenceCall)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			// Uses the same base class as Equals, so objects that compare equal get equal hash
			// codes.
			return base.GetHashCode();
		}

		#endregion

		#region Type name

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ConferenceCall";
			}
		}

		#endregion

		#region Reference type name

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Returns the base class's TypeName, while TypeName above reports this type's own
				// name.
				return base.TypeName;
			}
		}

		#endregion

		// SEQUENCE component - heldCall
		[System.Serializable]
		public class _heldCall : CSTAp3XMLEd4.Ed4.ConnectionID {
			#region XER namespaces

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must equal the tag registered for index 0 in __initialize.
				return "heldCall";
			}

			#endregion

			// Nested type name

			#region Type name

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "heldCall";
				}
			}

			#endregion

			#region Reference type name

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Gives whatever TypeName the parent ConnectionID class reports, so the
					// element name "heldCall" and the referenced type name are kept apart.
					return base.TypeName;
				}
			}

			#endregion

			/// <summary>
			/// This parameterless constructor is the one the outer instantiator calls.
			/// </summary>
			public _heldCall() {}

		}

		// SEQUENCE component - activeCall
		[System.Serializable]
		public class _activeCall : CSTAp3XMLEd4.Ed4.ConnectionID {
			#region XER namespaces

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must equal the tag registered for index 1 in __initialize.
				return "activeCall";
			}

			#endregion

			// Nested type name

			#region Type name

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "activeCall";
				}
			}

			#endregion

			#region Reference type name

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			#endregion

			/// <summary>
			/// This parameterless constructor is the one the outer instantiator calls.
			/// </summary>
			public _activeCall() {}

		}

		// SEQUENCE component - extensions
		[System.Serializable]
		public class _extensions : CSTAp3XMLEd4.Ed4.Extensions {
			#region XER namespaces

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must equal the tag registered for index 2 in __initialize.
				return "extensions";
			}

			#endregion

			// Nested type name

			#region Type name

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}

			#endregion

			#region Reference type name

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Gives the parent Extensions class's TypeName, while TypeName reports the
					// element name "extensions".
					return base.TypeName;
				}
			}

			#endregion

			/// <summary>
			/// This parameterless constructor is the one the outer instantiator calls.
			/// </summary>
			public _extensions() {}

		}

	}

}
