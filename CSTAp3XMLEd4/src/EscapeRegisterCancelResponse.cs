/*
 * Wraps a one-member sequence whose only member, optional, is an extensions value, and gives its
 * XML encoding the namespace and tag names. The extensions() method and the Extensions property
 * both mark index 0 defined and then fetch or lazily create the nested _extensions instance.
 * Because there is no setter, callers fill that instance in directly. The nested class changes
 * only the encoding names of the inherited Extensions type.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[Serializable]
	public class EscapeRegisterCancelResponse : Asn1SequenceType
	{
		/// <summary>
		/// Null until the first AddPiOrComment call and reset to null by __resetCommons, so
		/// GetPiOrCommentList can return null.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// A single slot; its tag is the same string _extensions returns from __getXerTag.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0,"extensions");
		}		

		public void SetValue(EscapeRegisterCancelResponse typeInstance) {
			__setTypeValue(typeInstance);
		}
		 
		public _extensions extensions() {
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// With no setter, callers change the member through the returned object, and even a read
		/// marks index 0 defined.
		/// </summary>
		public _extensions Extensions {
			get { return extensions(); }
		}
		public bool HasExtensions() { return __isComponentDefined(0); }
		/// <summary>
		/// Passing false clears the defined mark only; this method does not discard an _extensions
		/// instance made earlier.
		/// </summary>
		public void HasExtensions(bool has) { __setComponentIsDefined(0, has); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Index 0 is looked up first and a new _extensions is created and stored only when
			// GetAsn1Type yields null; any other index gives null.
			Asn1Type theInstance ;

			switch(index) {
				case 0: theInstance = GetAsn1Type(0);
					if (theInstance == null) {
						theInstance = new _extensions();
						__setComponentTypeInstance(0, theInstance);
					}
					break;
				default: theInstance = null; break;
			}
			return theInstance;
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Appends in call order and keeps duplicates, creating the list on first use.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
				__piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.IList GetPiOrCommentList()
		{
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
			return "EscapeRegisterCancelResponse";
		}

		public override bool Equals(object anObject)
		{
			// Null and other types fail the is test; instances of subclasses pass and are compared
			// by the base.
			if(anObject is EscapeRegisterCancelResponse)
				return base.Equals(anObject);
			return false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "EscapeRegisterCancelResponse"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
        
		[Serializable]
		public class _extensions : CSTAp3XMLEd4.Ed4.Extensions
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
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Resolves to the TypeName of the inherited Extensions type, while TypeName above
				// reports extensions.
				get { return base.TypeName; }
			}
		} 
	} //end of EscapeRegisterCancelResponse
}
