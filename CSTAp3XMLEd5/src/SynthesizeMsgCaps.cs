/*
 * Models a record of four optional boolean flags on the Asn1RT sequence base class. __initialize
 * gives each flag a slot from 0 to 3 and an XML tag. Every accessor, Has method and
 * __instantiateTypeByIndex case uses the same slot numbers, so the four places must change
 * together. Each component object is created lazily on first access and stored back in its slot,
 * so later calls return the same nested instance. Reading or writing a flag through its getter or
 * property also marks that slot as present, while the Has(bool) overloads set or clear presence
 * directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
	/// <summary>
	/// The only field the class itself declares is __piOrCommentList. The four flags live in
	/// component slots that the base class fills through __setComponentTypeInstance and hands back
	/// through GetAsn1Type.
	/// </summary>
	[Serializable]
	public class SynthesizeMsgCaps : Asn1SequenceType {
		#region Preserve comments
		// not supported
		#region End Of File
		protected IList<PiOrComment> __piOrCommentList;
		#endregion

		// not supported
		#region  Pi or Comment Support

		public override IList<PiOrComment> PiOrCommentList {
			// Returns null until AddPiOrComment has been called at least once, and again after
			// __resetCommons, so callers must check for null rather than expect an empty list.
			get {
				return __piOrCommentList;
			}
		}
		#endregion
		#endregion
		#region Initializer

		/**
		 * Initialize corresponding sequence 
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Index order here fixes each field's slot: genderMale 0, genderFemale 1, privateData
			// 2, privateDataInAck 3. The accessors and the switch in __instantiateTypeByIndex use
			// the same numbers, so reordering or inserting a field means renumbering all of them.
			__initializeComponents(4); // 4 known fields, 0 extension marker 
			// All four slots are passed to __setComponentIsOptional, so none of the flags is
			// required. Each tag string must stay equal to the __getXerTag value of the matching
			// nested class.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "genderMale");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "genderFemale");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateDataInAck");

		}
		#endregion
		#region Accessors

		/**
		 * Sets all fields in this sequence at once 
		 * @param typeInstance
		 */
		public void SetValue(SynthesizeMsgCaps typeInstance) {
			// Takes all component values from another SynthesizeMsgCaps through __setTypeValue.
			// The parameter type rejects other sequence types at compile time.
			__setTypeValue(typeInstance);
		}

		/**
		 * Getter for field(inherited from Asn1BooleanType) 
		 * @return genderMale
		 */
		public _genderMale genderMale() {
			// Marks slot 0 as defined before fetching it, so calling this getter, even just to
			// read, makes genderMale present. To test presence without that effect, call
			// HasGenderMale() instead.
			__setComponentIsDefined(0);
			// The cast matches case 0 of __instantiateTypeByIndex, which returns a _genderMale.
			// Changing the type in one place without the other gives an InvalidCastException at
			// run time.
			return (_genderMale) __instantiateTypeByIndex(0);
		}

		/** Return or set the 'boolean' value of field genderMale</p> */
		public bool GenderMale {
			get {
				// Goes through genderMale(), so reading the property when the field was absent
				// turns it present, holding whatever value a newly built _genderMale has.
				return genderMale().BoolValue;
			}
			set {
				// Setting also marks slot 0 as defined, because the setter calls genderMale()
				// before storing the value.
				genderMale().SetValue(value);
			}
		}

		/**
		 * Checks existence of a field genderMale 
		 * @return
		 */
		public bool HasGenderMale() {
			// Calls neither __setComponentIsDefined nor __instantiateTypeByIndex, so it reports
			// presence without changing it or creating the component.
			return __isComponentDefined(0);
		}

		/**
		 * Adds information of a field genderMale existence 
		 */
		public void HasGenderMale(bool has) {
			// Passing false clears presence for slot 0. This is the way to drop genderMale again
			// after a getter or property access has set it.
			__setComponentIsDefined(0, has);
		}

		/**
		 * Getter for field(inherited from Asn1BooleanType) 
		 * @return genderFemale
		 */
		public _genderFemale genderFemale() {
			// Same pattern as genderMale() for slot 1: presence is set first, then the lazily
			// created _genderFemale is returned.
			__setComponentIsDefined(1);
			return (_genderFemale) __instantiateTypeByIndex(1);
		}

		/** Return or set the 'boolean' value of field genderFemale</p> */
		public bool GenderFemale {
			get {
				// A read through this property also makes genderFemale present.
				return genderFemale().BoolValue;
			}
			set {
				genderFemale().SetValue(value);
			}
		}

		/**
		 * Checks existence of a field genderFemale 
		 * @return
		 */
		public bool HasGenderFemale() {
			// Queries slot 1 only, with no side effect on presence.
			return __isComponentDefined(1);
		}

		/**
		 * Adds information of a field genderFemale existence 
		 */
		public void HasGenderFemale(bool has) {
			// Passing false takes genderFemale out of the set of present fields.
			__setComponentIsDefined(1, has);
		}

		/**
		 * Getter for field(inherited from Asn1BooleanType) 
		 * @return privateData
		 */
		public _privateData privateData() {
			// Slot 2: marks privateData present and returns the shared _privateData instance.
			__setComponentIsDefined(2);
			return (_privateData) __instantiateTypeByIndex(2);
		}

		/** Return or set the 'boolean' value of field privateData</p> */
		public bool PrivateData {
			get {
				// A read here also marks privateData present.
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}

		/**
		 * Checks existence of a field privateData 
		 * @return
		 */
		public bool HasPrivateData() {
			// Queries slot 2 without creating the component.
			return __isComponentDefined(2);
		}

		/**
		 * Adds information of a field privateData existence 
		 */
		public void HasPrivateData(bool has) {
			// Sets or clears presence of slot 2 directly.
			__setComponentIsDefined(2, has);
		}

		/**
		 * Getter for field(inherited from Asn1BooleanType) 
		 * @return privateDataInAck
		 */
		public _privateDataInAck privateDataInAck() {
			// Slot 3: marks privateDataInAck present and returns the shared _privateDataInAck
			// instance.
			__setComponentIsDefined(3);
			return (_privateDataInAck) __instantiateTypeByIndex(3);
		}

		/** Return or set the 'boolean' value of field privateDataInAck</p> */
		public bool PrivateDataInAck {
			get {
				// A read here also marks privateDataInAck present.
				return privateDataInAck().BoolValue;
			}
			set {
				privateDataInAck().SetValue(value);
			}
		}

		/**
		 * Checks existence of a field privateDataInAck 
		 * @return
		 */
		public bool HasPrivateDataInAck() {
			// Queries slot 3 without creating the component.
			return __isComponentDefined(3);
		}

		/**
		 * Adds information of a field privateDataInAck existence 
		 */
		public void HasPrivateDataInAck(bool has) {
			// Sets or clears presence of slot 3 directly.
			__setComponentIsDefined(3, has);
		}
		#endregion
		#region InstantiateType
		/**
		 * Component type Instantiator
		 * @param index
		 * @return
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// If GetAsn1Type already holds an object for the slot, that object is reused.
			// Otherwise a new one is built and stored with __setComponentTypeInstance. For
			// example, the first genderFemale() call finds null in slot 1 and stores a new
			// _genderFemale; a second call returns that same object.
			switch (index) {
				case 0:
					_genderMale genderMaleType = (_genderMale) GetAsn1Type(0);
					// Null means no object has been stored in slot 0 yet.
					if(genderMaleType == null) {
						genderMaleType = new _genderMale();
						// Storing the new object is what makes later writes stick. Without it,
						// each call would return a fresh instance and values set through
						// GenderMale would be lost.
						__setComponentTypeInstance(0, genderMaleType);
					}
					return genderMaleType;
				case 1:
					_genderFemale genderFemaleType = (_genderFemale) GetAsn1Type(1);
					if(genderFemaleType == null) {
						genderFemaleType = new _genderFemale();
						// Same store-once step for slot 1, keeping GenderFemale writes on one
						// object.
						__setComponentTypeInstance(1, genderFemaleType);
					}
					return genderFemaleType;
				case 2:
					_privateData privateDataType = (_privateData) GetAsn1Type(2);
					if(privateDataType == null) {
						privateDataType = new _privateData();
						__setComponentTypeInstance(2, privateDataType);
					}
					return privateDataType;
				case 3:
					_privateDataInAck privateDataInAckType = (_privateDataInAck) GetAsn1Type(3);
					if(privateDataInAckType == null) {
						privateDataInAckType = new _privateDataInAck();
						__setComponentTypeInstance(3, privateDataInAckType);
					}
					return privateDataInAckType;
				// Any index outside 0 to 3 yields null instead of throwing.
				default:
					return null;
			}
		}
		#endregion
		#region Clone
		/// <summary>
		/// Resets the comment list reference to null, the state a new instance starts in.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		// not supported
		#region Preserve comments
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is created only when the first item is added, which is why PiOrCommentList
			// can return null.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			// Items are appended in call order, and List.Add keeps duplicates.
			__piOrCommentList.Add(piOrComment);
		}
		#endregion
		#endregion
		#region XerSupport
		/// <summary>
		/// The control namespace is the XML Schema instance namespace with its usual xsi prefix. In
		/// XML Schema, that namespace carries attributes such as xsi:type and xsi:nil.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance"; // @@URI@@ fixed value
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi"; // @@PREFIX@@ fixed value
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; // @@URI@@
		}

		/// <summary>
		/// An empty prefix, which in XML means the default namespace rather than a named one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return ""; // @@PREFIX@@
		}

		/// <summary>
		/// Element name for the sequence as a whole. The four child names come from __initialize
		/// and are repeated in the nested classes, so renaming a child means changing both places.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "SynthesizeMsgCaps";
		}
		#endregion
		#region Ber
		#region Equals
		/// <summary>
		/// Rejects anything that is not a SynthesizeMsgCaps before deferring to the inherited
		/// comparison. The is test is false for null, so base.Equals never receives null from here.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is Ed5.SynthesizeMsgCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}
		#endregion
		#region Hash
		/// <summary>
		/// Uses the base hash so that it follows the same base-class definition as Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#endregion
		#endregion
		#region TypeName
		/// <summary>
		/// Name of this sequence type itself. ReferenceTypeName below reports the TypeName of the
		/// Asn1SequenceType base instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SynthesizeMsgCaps";
			}
		}
		#endregion
		#region ReferenceTypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		#endregion
		/// <summary>
		/// Each nested class pins one boolean component's XML tag and type name. The four classes
		/// are identical apart from those strings.
		/// </summary>
		[Serializable]
		public class _genderMale : Asn1BooleanType {
			#region Preserve comments
			// not supported
			#region End Of File
			protected IList<PiOrComment> __piOrCommentList;
			#endregion

			// not supported
			#region  Pi or Comment Support

			public override IList<PiOrComment> PiOrCommentList {
				// Null until the first AddPiOrComment call on this component. This list is
				// separate from the outer sequence's own list.
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#endregion
			#region Constructors
			/// <summary>
			/// The static and parameterless constructors are empty. The bool overload passes its
			/// value to Asn1BooleanType, so a component can be built already holding true or false.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _genderMale() {
			}
			public _genderMale() {
			}
			public _genderMale(bool val) : base(val){
			}
			#endregion
			#region Accessors

			/** 
			 * Sets all fields in this boolean at once
			 * @param typeInstance
			 */
			public void SetValue(Asn1BooleanType typeInstance) {
				// Accepts any Asn1BooleanType, so another component class such as _genderFemale
				// can be passed here as well.
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Clone
			/// <summary>
			/// Drops this component's own comment list back to null.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			// not supported
			#region Preserve comments
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// Creates the list on the first added item only.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			#endregion
			#endregion
			#region XerSupport
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance"; // @@URI@@ fixed value
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi"; // @@PREFIX@@ fixed value
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; // @@URI@@
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return ""; // @@PREFIX@@
			}

			/// <summary>
			/// Returns true for each nested boolean class. The enclosing SynthesizeMsgCaps does not
			/// override __isXerText.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must equal the tag given to slot 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "genderMale";
			}
			#endregion
			#region TypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "genderMale";
				}
			}
			#endregion
			#region ReferenceTypeName
			/// <summary>
			/// Reports the TypeName of Asn1BooleanType, the underlying type, rather than
			/// "genderMale".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion
		}

		/// <summary>
		/// Repeats _genderMale except for its tag and type name, which must equal the slot 1 tag
		/// "genderFemale".
		/// </summary>
		[Serializable]
		public class _genderFemale : Asn1BooleanType {
			#region Preserve comments
			// not supported
			#region End Of File
			protected IList<PiOrComment> __piOrCommentList;
			#endregion

			// not supported
			#region  Pi or Comment Support

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#endregion
			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _genderFemale() {
			}
			public _genderFemale() {
			}
			public _genderFemale(bool val) : base(val){
			}
			#endregion
			#region Accessors

			/** 
			 * Sets all fields in this boolean at once
			 * @param typeInstance
			 */
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Clone
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			// not supported
			#region Preserve comments
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			#endregion
			#endregion
			#region XerSupport
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance"; // @@URI@@ fixed value
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi"; // @@PREFIX@@ fixed value
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; // @@URI@@
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return ""; // @@PREFIX@@
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must equal the slot 1 tag set in __initialize.
				return "genderFemale";
			}
			#endregion
			#region TypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "genderFemale";
				}
			}
			#endregion
			#region ReferenceTypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion
		}

		/// <summary>
		/// Component class for slot 2. Its tag must equal "privateData" as set in __initialize.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType {
			#region Preserve comments
			// not supported
			#region End Of File
			protected IList<PiOrComment> __piOrCommentList;
			#endregion

			// not supported
			#region  Pi or Comment Support

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#endregion
			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}
			public _privateData() {
			}
			public _privateData(bool val) : base(val){
			}
			#endregion
			#region Accessors

			/** 
			 * Sets all fields in this boolean at once
			 * @param typeInstance
			 */
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Clone
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			// not supported
			#region Preserve comments
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			#endregion
			#endregion
			#region XerSupport
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance"; // @@URI@@ fixed value
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi"; // @@PREFIX@@ fixed value
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; // @@URI@@
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return ""; // @@PREFIX@@
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the slot 2 tag.
				return "privateData";
			}
			#endregion
			#region TypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateData";
				}
			}
			#endregion
			#region ReferenceTypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion
		}

		/// <summary>
		/// Component class for slot 3. Its tag must equal "privateDataInAck" as set in
		/// __initialize.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType {
			#region Preserve comments
			// not supported
			#region End Of File
			protected IList<PiOrComment> __piOrCommentList;
			#endregion

			// not supported
			#region  Pi or Comment Support

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#endregion
			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck() {
			}
			public _privateDataInAck() {
			}
			/// <summary>
			/// Lets a slot 3 component be built already holding a value.
			/// </summary>
			public _privateDataInAck(bool val) : base(val){
			}
			#endregion
			#region Accessors

			/** 
			 * Sets all fields in this boolean at once
			 * @param typeInstance
			 */
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Clone
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			// not supported
			#region Preserve comments
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			#endregion
			#endregion
			#region XerSupport
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance"; // @@URI@@ fixed value
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi"; // @@PREFIX@@ fixed value
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; // @@URI@@
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return ""; // @@PREFIX@@
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the slot 3 tag.
				return "privateDataInAck";
			}
			#endregion
			#region TypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateDataInAck";
				}
			}
			#endregion
			#region ReferenceTypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Reports the Asn1BooleanType name, like the other three component classes.
				get {
					return base.TypeName;
				}
			}
			#endregion
		}

	}
}
