/*
 * Holds a two-member sequence of optional booleans, privateData at index 0 and privateDataInAck at
 * index 1, and supplies the namespace and tag names for its XML encoding. Each member's accessor
 * method marks the index defined and then fetches or lazily creates the nested boolean through
 * __instantiateTypeByIndex. The bool properties and Has methods are layered on those accessors.
 * The index numbers in __initialize, the accessors and the switch must stay in step.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[Serializable]
	public class EscapeRegisterCaps : Asn1SequenceType
	{
		/// <summary>
		/// Created on the first AddPiOrComment call and set back to null by __resetCommons, so
		/// GetPiOrCommentList may return null.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Two slots are declared; the tags set here equal the strings the nested classes
			// return from __getXerTag.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0,"privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1,"privateDataInAck");
		}		

		public void SetValue(EscapeRegisterCaps typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks index 0 defined before fetching or creating the instance, so merely reading
		/// through this method also changes the defined state.
		/// </summary>
		public _privateData privateData() {
			__setComponentIsDefined(0);
			return (_privateData)__instantiateTypeByIndex(0);
		}

		public bool PrivateData
		{
			// A read creates a nested instance when the slot is empty, because it goes through
			// privateData().
			get { return privateData().BoolValue; }
			// Casting to Asn1BooleanType picks its bool SetValue overload rather than the nested
			// class's overload that copies another instance.
			set { ((Asn1BooleanType)privateData()).SetValue(value); }
		}
		public bool HasPrivateData() { return __isComponentDefined(0); }
		/// <summary>
		/// Passing false only clears the defined mark; this method leaves any earlier nested
		/// instance untouched.
		/// </summary>
		public void HasPrivateData(bool has) { __setComponentIsDefined(0, has); }

		public _privateDataInAck privateDataInAck() {
			// Same path as privateData() but for index 1.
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
			// Returns the stored component for index 0 or 1, creating one and handing it to
			// __setComponentTypeInstance only when GetAsn1Type yields null; other indexes give
			// null.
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
		/// Keeps call order and duplicates; the list exists only after the first call.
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
			// XML Schema instance namespace, used with the xsi prefix below.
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
			return "EscapeRegisterCaps";
		}

		public override bool Equals(object anObject)
		{
			// Null and unrelated types return false here; subclass instances go on to the base
			// comparison.
			if(anObject is EscapeRegisterCaps)
				return base.Equals(anObject);
			return false;
		}

		public override int GetHashCode()
		{
			// Kept in line with Equals by deferring to the base as well.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "EscapeRegisterCaps"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Parent class's TypeName, in contrast to the own name returned by TypeName.
			get { return base.TypeName; }
		}
        
		/// <summary>
		/// Nested boolean for index 0, tagged and named privateData.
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
			/// Copies from another boolean instance via __setTypeValue; the outer setter reaches
			/// the bool overload instead.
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
				// Always true in the nested booleans; the enclosing sequence does not override
				// __isXerText.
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
				get { return base.TypeName; }
			}
		} 

		/// <summary>
		/// Nested boolean for index 1, identical in shape to _privateData but tagged and named
		/// privateDataInAck.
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
				// Asn1BooleanType's TypeName rather than the member name.
				get { return base.TypeName; }
			}
		} 
	} //end of EscapeRegisterCaps
}
