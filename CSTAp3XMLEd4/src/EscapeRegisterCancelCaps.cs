/*
 * Holds a two-member sequence in which each member is an optional boolean, and supplies the
 * namespace and tag names its XML encoding uses. Each member is reached through a method that
 * marks it defined and then fetches or lazily creates its nested boolean instance through
 * __instantiateTypeByIndex. The bool properties and Has methods are built on that path. Index 0 is
 * privateData and index 1 is privateDataInAck in __initialize, in the accessors and in the switch
 * alike, so all three must change together. The enclosing class and each nested class keep
 * separate processing-instruction and comment lists.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[Serializable]
	public class EscapeRegisterCancelCaps : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call and is set back to null by
		/// __resetCommons, so callers of GetPiOrCommentList must allow for a null result.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Declares two component slots; the tags given below are the same strings the nested
			// classes return from __getXerTag.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0,"privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1,"privateDataInAck");
		}		

		public void SetValue(EscapeRegisterCancelCaps typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Calls __setComponentIsDefined(0) before the instance is fetched or created, whether the
		/// caller means to read or to write.
		/// </summary>
		public _privateData privateData() {
			__setComponentIsDefined(0);
			return (_privateData)__instantiateTypeByIndex(0);
		}

		public bool PrivateData
		{
			// Reading goes through privateData(), so a plain read also marks index 0 defined and
			// creates a nested instance if none existed.
			get { return privateData().BoolValue; }
			// The cast makes the call resolve to Asn1BooleanType's SetValue taking a bool, rather
			// than the nested class's overload that takes another boolean instance.
			set { ((Asn1BooleanType)privateData()).SetValue(value); }
		}
		public bool HasPrivateData() { return __isComponentDefined(0); }
		/// <summary>
		/// Passing false only clears the defined mark through __setComponentIsDefined; this method
		/// does not remove a nested instance made earlier.
		/// </summary>
		public void HasPrivateData(bool has) { __setComponentIsDefined(0, has); }

		public _privateDataInAck privateDataInAck() {
			__setComponentIsDefined(1);
			return (_privateDataInAck)__instantiateTypeByIndex(1);
		}

		public bool PrivateDataInAck
		{
			get { return privateDataInAck().BoolValue; }
			set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); }
		}
		public bool HasPrivateDataInAck() { return __isComponentDefined(1); }
		public void HasPrivateDataInAck(bool has) { __setComponentIsDefined(1, has); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Looks up the slot first and creates a new nested instance only when GetAsn1Type
			// yields null, handing it to __setComponentTypeInstance for that index; any index
			// other than 0 or 1 gives null, and the public accessors pass only those two.
			Asn1Type theInstance ;

			switch(index) {
				case 0: theInstance = GetAsn1Type(0);
					if (theInstance == null) {
						theInstance = new _privateData();
						__setComponentTypeInstance(0, theInstance);
					}
					break;
				case 1: theInstance = GetAsn1Type(1);
					if (theInstance == null) {
						theInstance = new _privateDataInAck();
						__setComponentTypeInstance(1, theInstance);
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
		/// Entries are appended in call order, duplicates included, and the list is created on the
		/// first call.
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
			// The control namespace is the XML Schema instance namespace, paired with the xsi
			// prefix returned below.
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
			return "EscapeRegisterCancelCaps";
		}

		public override bool Equals(object anObject)
		{
			// The is test rejects null and unrelated types without reaching the base; instances of
			// subclasses still pass and are compared by the base class.
			if(anObject is EscapeRegisterCancelCaps)
				return base.Equals(anObject);
			return false;
		}

		public override int GetHashCode()
		{
			// Delegates to the base so the hash stays consistent with Equals, which also defers to
			// the base after its type check.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "EscapeRegisterCancelCaps"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Gives the parent class's TypeName, whereas TypeName itself is overridden with this
			// class's own name.
			get { return base.TypeName; }
		}
        
		/// <summary>
		/// Nested boolean type stored at index 0; its encoding tag and type name are both
		/// privateData.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() {
			}

			public _privateData(bool val) : base (val) {
			}

			/// <summary>
			/// Copies from another boolean instance through __setTypeValue; the outer PrivateData
			/// setter uses the inherited bool overload instead.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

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
			protected override bool __isXerText() {
				// Only the nested boolean classes override __isXerText, always answering true; the
				// enclosing sequence keeps the base class's answer.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateData";
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "privateData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Reports Asn1BooleanType's TypeName, while TypeName above gives the member name.
				get { return base.TypeName; }
			}
		} 

		/// <summary>
		/// Nested boolean type stored at index 1, built the same way as _privateData but tagged and
		/// named privateDataInAck.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck() {
			}

			public _privateDataInAck() {
			}

			public _privateDataInAck(bool val) : base (val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateDataInAck";
			}

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "privateDataInAck"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		} 
	} //end of EscapeRegisterCancelCaps
}
