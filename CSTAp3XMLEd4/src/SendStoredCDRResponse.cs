/*
 * Describes a SEQUENCE whose only component is an optional extensions value, along with the
 * namespaces and element names the XER coder reads and writes. __initialize defines the slot. The
 * extensions() accessor flags it defined and obtains the value from __instantiateTypeByIndex,
 * which builds it on first use and keeps it. The nested _extensions class supplies that value's
 * own tag.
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
	public class SendStoredCDRResponse : Asn1SequenceType {
		
		/// <summary>
		/// PiOrComment entries in the order given; null until AddPiOrComment first runs, and
		/// cleared back to null by __resetCommons.
		/// </summary>
		protected IList __piOrCommentList;

		/// <summary>
		/// One slot, index 0, optional and tagged extensions; the accessors and
		/// __instantiateTypeByIndex rely on this same index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(SendStoredCDRResponse typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Flags index 0 as defined on every call, so calling this or reading Extensions makes
		/// HasExtensions() true.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}

		public _extensions Extensions {
			get {
				return extensions();
			}
			
		}
		
		public bool HasExtensions() {
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Changes the defined flag of index 0 directly, for example to turn it off after the
		/// property was only read.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Returns the stored instance for index 0, or creates, stores and returns a new
		/// _extensions, so the same object comes back every time; other indexes give null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {
				case 0: {
					Asn1Type typeInstance = GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _extensions();
						__setComponentTypeInstance(0, typeInstance);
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
		/// Null rather than an empty list when no entry exists.
		/// </summary>
		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
		}


		/// <summary>
		/// The control namespace is the XML Schema instance URI with the xsi prefix.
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
			return "SendStoredCDRResponse";
		}

		/// <summary>
		/// Null or a non-SendStoredCDRResponse object fails the type test and is unequal; otherwise
		/// base.Equals compares the content.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is SendStoredCDRResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SendStoredCDRResponse";
			}
			
		}
		
		/// <summary>
		/// Gives the base class's TypeName, not SendStoredCDRResponse.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
			
		}
		
		public SendStoredCDRResponse() {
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}

            /// <summary>
            /// extensions is the component's name in the parent, while ReferenceTypeName gives the
            /// name from the Extensions base.
            /// </summary>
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
