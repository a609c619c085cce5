/*
 * Represents a three-component ASN.1 sequence that is written as XML in the CSTA ed5 namespace
 * under the tag MakePredictiveCallResponse. __initialize registers the components by index, and
 * the same indices 0, 1 and 2 are used by the accessors and by __instantiateTypeByIndex. Each
 * accessor marks its component as defined and returns the object for it. That object is created on
 * the first request, stored, and reused on later calls. Processing instructions and comments
 * attached to the element are kept in a lazily created list, which __resetCommons clears.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	[global::System.Serializable]
	public class MakePredictiveCallResponse : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment adds the first entry, so PiOrCommentList returns null
		/// for an element with none.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is never marked optional, so initiatedCall is the one required component.
			// Indices 1 and 2 are optional, and their presence is read and set through the Has
			// methods.
			__initializeComponents(3);
			__setComponentXerTag(0, "initiatedCall");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "initiatedCallInfo");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}

		public void SetValue(MakePredictiveCallResponse typeInstance)
		{
			// Passes the other response to the runtime's __setTypeValue, cast to its Asn1Type
			// base.
			this.__setTypeValue((Asn1Type) typeInstance);
		}

		/// <summary>
		/// Subclasses ConnectionID only to override the tag, the namespaces and the type name, so
		/// that this component is written as initiatedCall in the ed5 namespace.
		/// </summary>
		[global::System.Serializable]
		public class _initiatedCall : ConnectionID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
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
				return "initiatedCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "initiatedCall";
				}
			}

			/// <summary>
			/// Returns ConnectionID's own TypeName, while the TypeName above returns the component
			/// name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Marks component 0 defined before fetching it, so a plain read through this method or the
		/// InitiatedCall property also sets the flag.
		/// </summary>
		public _initiatedCall initiatedCall()
		{
			__setComponentIsDefined(0);
			return (_initiatedCall) this.__instantiateTypeByIndex(0);
		}

		public _initiatedCall InitiatedCall {
			get { return initiatedCall(); }
		}

		/// <summary>
		/// Follows the same pattern as _initiatedCall, wrapping ConnectionInformation under the tag
		/// initiatedCallInfo.
		/// </summary>
		[global::System.Serializable]
		public class _initiatedCallInfo : ConnectionInformation {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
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
				return "initiatedCallInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "initiatedCallInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Calling this marks the optional component as defined even when the caller only reads it.
		/// Use HasInitiatedCallInfo to test for presence without changing it.
		/// </summary>
		public _initiatedCallInfo initiatedCallInfo()
		{
			__setComponentIsDefined(1);
			return (_initiatedCallInfo) this.__instantiateTypeByIndex(1);
		}

		public _initiatedCallInfo InitiatedCallInfo {
			get { return initiatedCallInfo(); }
		}

		public bool HasInitiatedCallInfo()
		{
			return this.__isComponentDefined(1);
		}

		/// <summary>
		/// This overload sets the presence flag of component 1 to the given value.
		/// </summary>
		public void HasInitiatedCallInfo(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Wraps Extensions under the tag extensions, in the same pattern as the other two nested
		/// classes.
		/// </summary>
		[global::System.Serializable]
		public class _extensions : Extensions {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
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

		/// <summary>
		/// Like the other accessors, this also marks optional component 2 as defined, so the
		/// Extensions getter does the same.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions) this.__instantiateTypeByIndex(2);
		}

		public _extensions Extensions {
			get { return extensions(); }
		}

		public bool HasExtensions()
		{
			return this.__isComponentDefined(2);
		}

		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Returns the instance already stored by GetAsn1Type if there is one; otherwise it builds
		/// the matching nested subclass and stores it with __setComponentTypeInstance. For example,
		/// the first extensions() call reaches case 2, finds null and stores a new _extensions, and
		/// a second call returns that same object. Any index outside 0 to 2 yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index) {

			case 0:
				typeInstance = this.GetAsn1Type(0);
				if (typeInstance == null) {
					typeInstance = new _initiatedCall();
					__setComponentTypeInstance(0, typeInstance);
				}
				break;
			case 1:
				typeInstance = this.GetAsn1Type(1);
				if (typeInstance == null) {
					typeInstance = new _initiatedCallInfo();
					__setComponentTypeInstance(1, typeInstance);
				}
				break;
			case 2:
				typeInstance = this.GetAsn1Type(2);
				if (typeInstance == null) {
					typeInstance = new _extensions();
					__setComponentTypeInstance(2, typeInstance);
				}
				break;
			default:
				typeInstance = null;
				break;
			}
			return typeInstance;
		}

		/// <summary>
		/// Discards the collected entries; AddPiOrComment creates a fresh list on the next add.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use. Entries are appended in call order, and no check is made
		/// against null or duplicates.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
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
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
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
			return "MakePredictiveCallResponse";
		}

		/// <summary>
		/// Returns false for null and for any object that is not a MakePredictiveCallResponse, and
		/// otherwise defers to the base comparison. GetHashCode below also defers to the base,
		/// which keeps the two consistent.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is MakePredictiveCallResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MakePredictiveCallResponse";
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
