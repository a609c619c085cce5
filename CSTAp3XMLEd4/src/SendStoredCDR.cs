/*
 * Describes a SEQUENCE of three components and the names the XER coder uses for it: a mandatory
 * cdrCrossRefID at index 0, an optional timePeriod at index 1 and optional extensions at index 2.
 * __initialize fixes these indexes, and every accessor and every case in __instantiateTypeByIndex
 * must use the same ones. Each accessor marks its slot defined and then asks
 * __instantiateTypeByIndex for the value, which is created once and reused. Each nested class
 * gives its component its own element tag and type name.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Utf;
using Unigone.Utf.Utility;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Coding.XER;

namespace CSTAp3XMLEd4.Ed4 {
	[Serializable]
	public class SendStoredCDR : Asn1SequenceType {
		
		/// <summary>
		/// Holds PiOrComment entries in insertion order; it is null until the first AddPiOrComment
		/// and is reset to null by __resetCommons.
		/// </summary>
		protected IList __piOrCommentList;

		/// <summary>
		/// Index 0 is not marked optional, which is why cdrCrossRefID has no Has methods; indexes 1
		/// and 2 are optional, and each index gets its XML tag here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(3);
			__setComponentXerTag(0, "cdrCrossRefID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "timePeriod");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}

		public void SetValue(SendStoredCDR typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 defined on every call, then returns the stored _cdrCrossRefID or a new
		/// one.
		/// </summary>
		public _cdrCrossRefID cdrCrossRefID() {
			__setComponentIsDefined(0);
			return (_cdrCrossRefID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both get and set go through cdrCrossRefID(), so reading the string also marks the
		/// component defined. The getter returns the component's StringValue and the setter passes
		/// the string to its SetValue.
		/// </summary>
		public string CdrCrossRefID {
			get {
				return cdrCrossRefID().StringValue;		
			}
			
			set {
				cdrCrossRefID().SetValue(value);
			}	
		}
		/// <summary>
		/// Marks index 1 defined as a side effect, so calling this or reading TimePeriod makes
		/// HasTimePeriod() true even if nothing is assigned.
		/// </summary>
		public _timePeriod timePeriod() {
			__setComponentIsDefined(1);
			return (_timePeriod) __instantiateTypeByIndex(1);
		}

		public _timePeriod TimePeriod {
			get {
				return timePeriod();
			}
			
		}
		
		public bool HasTimePeriod() {
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Sets or clears the defined flag of index 1 directly, which is how an optional timePeriod
		/// is switched off after its accessor has been called.
		/// </summary>
		public void HasTimePeriod(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Same pattern for index 2: calling this or reading Extensions marks it defined, and
		/// HasExtensions reports or changes that flag.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}

		public _extensions Extensions {
			get {
				return extensions();
			}
			
		}
		
		public bool HasExtensions() {
			return __isComponentDefined(2);
		}
		
		public void HasExtensions(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Each case returns the instance already stored at its index, or creates the matching
		/// nested type, stores it and returns it. For example, index 1 on a fresh object stores a
		/// new _timePeriod, and a second call returns that same object. Any index outside 0 to 2
		/// yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {
				case 0: {
					Asn1Type typeInstance = GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _cdrCrossRefID();
						__setComponentTypeInstance(0, typeInstance);
					}
					return typeInstance;
				}
				case 1: {
					Asn1Type typeInstance = GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new _timePeriod();
						__setComponentTypeInstance(1, typeInstance);
					}
					return typeInstance;
				}
				case 2: {
					Asn1Type typeInstance = GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new _extensions();
						__setComponentTypeInstance(2, typeInstance);
					}
					return typeInstance;
				}
				default:
					break;
			}
			return null;
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns null, not an empty list, when no entry was added.
		/// </summary>
		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
		}


		/// <summary>
		/// Attributes from the control namespace use the XML Schema instance URI with the xsi
		/// prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Elements are qualified by the ECMA-323 CSTA edition 4 namespace, with an empty prefix.
		/// </summary>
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
			return "SendStoredCDR";
		}

		/// <summary>
		/// Null and objects that are not SendStoredCDR fail the type test and compare unequal;
		/// anything else is compared by base.Equals.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is SendStoredCDR)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base hash so that it stays consistent with the base comparison used by
		/// Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SendStoredCDR";
			}
			
		}
		
		/// <summary>
		/// Gives the base class's TypeName instead of the SendStoredCDR string above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
			
		}
		
		public SendStoredCDR() {
		}
		
		
		/** Represents the inner type structure according to X208 standard. */
		[Serializable]
		public class _cdrCrossRefID : CdrCrossRefID_ {

			/// <summary>
			/// The overrides repeat the parent's namespaces and give this component the
			/// cdrCrossRefID tag, matching the tag set for index 0 in __initialize.
			/// </summary>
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
				return "cdrCrossRefID";
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "cdrCrossRefID";
				}
				
			}
			
			/// <summary>
			/// Reports the name that comes from the CdrCrossRefID_ base, while TypeName gives the
			/// component name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
				
			}
			
			public _cdrCrossRefID() {
			}
		}
		/** Represents the inner type structure according to X208 standard. */
		[Serializable]
		public class _timePeriod : CDRTimePeriod {

			/// <summary>
			/// Same namespaces as the parent, with the timePeriod tag that __initialize assigns to
			/// index 1.
			/// </summary>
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
				return "timePeriod";
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "timePeriod";
				}
				
			}
			
			/// <summary>
			/// Reports the CDRTimePeriod base type's name rather than timePeriod.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
				
			}
			
			public _timePeriod() {
			}
		}
		/** Represents the inner type structure according to X208 standard. */
		[Serializable]
		public class _extensions : Extensions {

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

			/// <summary>
			/// Uses the extensions tag, matching index 2 in the parent.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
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
			
			public _extensions() {
			}
			
		}
	}
}
