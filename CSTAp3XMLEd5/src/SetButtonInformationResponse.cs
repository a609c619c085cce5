/*
 * Models a response sequence whose single optional component, at index 0, is an extensions
 * element, encoded to XML (XER) through the Asn1RT runtime. __initialize registers the slot.
 * extensions() and the Extensions property mark it present and obtain it through
 * __instantiateTypeByIndex, which creates it on first use. HasExtensions reads or sets the
 * presence flag, and processing instructions and comments go in a list built on the first add.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class SetButtonInformationResponse : Asn1SequenceType
	{
		/// <summary>
		/// Null until the first AddPiOrComment and again after __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// One slot, marked optional, so a response may carry no extensions at all.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(SetButtonInformationResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets the presence flag for index 0 before returning it, so even reading Extensions
		/// records the component as present; use HasExtensions to check without that side effect.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// No setter: callers change the content of the returned instance rather than replacing it.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false marks the component absent until extensions() or Extensions is used again.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Creates the _extensions instance on the first request and stores it, so later calls
		/// return the same object; any index other than 0 gives null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;
			switch (index) {
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _extensions();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SetButtonInformationResponse";
		}

		/// <summary>
		/// Returns false for null or any other type before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is SetButtonInformationResponse)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SetButtonInformationResponse";
			}
		}

		/// <summary>
		/// Calls the base implementation directly, so it gives the base type name rather than
		/// SetButtonInformationResponse.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Subclasses Extensions only to place it under the extensions tag in the CSTA edition 5
		/// namespace with an empty prefix; the content comes from the base type.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
			    get {
			        return "extensions";
			    }
			}

			/// <summary>
			/// Reports the base Extensions type name rather than extensions.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
			    get {
			        return base.TypeName;
			    }
			}
		}
	}
}
