/*
 * Models a sequence with one optional component, an extensions element, and writes it as XER under
 * the ECMA-323 CSTA edition 4 namespace with an empty prefix. __initialize registers component 0
 * as optional with tag "extensions". The Extensions accessors mark that component present and
 * fetch or lazily build its _extensions instance through __instantiateTypeByIndex. Processing
 * instructions or comments attached to the value go into a lazily created list, which
 * __resetCommons clears.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using System;
	using System.Collections;
	using System.ComponentModel;

	[Serializable]
   public class CDRReportResponse : Asn1SequenceType {
		protected IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()	{
			// Index 0 is the only component, and every index-based call in this class uses 0.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(CDRReportResponse typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// This method sets the defined flag before it returns the instance, so even a plain read,
		/// including one through the Extensions property, makes HasExtensions() report true. Call
		/// HasExtensions(false) afterwards to clear the flag.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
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
		/// Only passes the flag to __setComponentIsDefined; it neither creates nor touches the
		/// _extensions instance.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(0, has);
		}		

		[Serializable]
		public class _extensions : Extensions {
			public _extensions() {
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
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch(index) {
				case 0:
					Asn1Type ret0 = GetAsn1Type(0);
					if (ret0 == null) {
						ret0 = new _extensions();
						__setComponentTypeInstance(0, ret0);
					}
					return ret0;
				default:
					return null;
			}
		}

		protected override void __resetCommons() {
			// Drops the collected processing instructions and comments; the next AddPiOrComment
			// starts a new list.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns null, not an empty list, when nothing has been added since construction or the
		/// last reset.
		/// </summary>
		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "CDRReportResponse";
		}

		public override bool Equals(Object anObject) {
			// The is check returns false for null and for any object that is not a
			// CDRReportResponse or a subclass of it. Only then does the comparison defer to the
			// base. GetHashCode delegates to the base in the same way, so values the base treats
			// as equal hash alike.
			if (!(anObject is CDRReportResponse)) {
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
				return "CDRReportResponse";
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
