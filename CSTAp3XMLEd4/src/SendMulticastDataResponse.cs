/*
 * Describes a SEQUENCE with one optional extensions component, plus the element and namespace
 * names the XER coder uses to read and write it as XML. __initialize declares the component slot.
 * The accessors mark that slot defined and get its value from __instantiateTypeByIndex, which
 * creates it the first time. The nested _extensions class gives the value its own element tag.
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
	public class SendMulticastDataResponse : Asn1SequenceType {
		
		/// <summary>
		/// Holds PiOrComment entries in the order they were added; stays null until the first
		/// AddPiOrComment call, and __resetCommons sets it back to null.
		/// </summary>
		protected IList __piOrCommentList;

		/// <summary>
		/// Sets up one component slot, index 0, marks it optional and tags it extensions; the
		/// accessors and __instantiateTypeByIndex must use the same index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(SendMulticastDataResponse typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 defined before returning it, so merely calling this, or reading the
		/// Extensions property, makes HasExtensions() return true.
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
		/// Sets or clears the defined flag of index 0 directly, for example to turn it off again
		/// after the property was only read.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Returns the instance already stored at index 0, or creates, stores and returns a new
		/// _extensions, so repeated calls give the same object; any other index yields null.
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
		/// Returns null rather than an empty list when nothing has been added.
		/// </summary>
		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
		}


		/// <summary>
		/// The control namespace is the XML Schema instance namespace, bound to the xsi prefix.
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
			return "SendMulticastDataResponse";
		}

		/// <summary>
		/// The type test runs first, so null or an object of another type is unequal without
		/// reaching base.Equals, which compares the content.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is SendMulticastDataResponse)) {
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
				return "SendMulticastDataResponse";
			}
			
		}
		
		/// <summary>
		/// Reports the base class's TypeName, not the SendMulticastDataResponse string above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
			
		}
		
		public SendMulticastDataResponse() {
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
            /// The component is named extensions inside its parent, while ReferenceTypeName reports
            /// the name taken from the Extensions base type.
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
