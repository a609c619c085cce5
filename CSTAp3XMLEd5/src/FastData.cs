/*
 * Models FastData, an ASN.1 sequence with six components. Its values are reached through nested
 * wrapper types that are created on first use. __initialize registers each component by index with
 * its XER tag and marks indices 0, 2, 3 and 5 optional. Each public accessor first sets the
 * component's defined flag and then calls __instantiateTypeByIndex, which returns the instance
 * already stored for that index or creates, stores and returns a new one. Every nested wrapper,
 * like the outer class, overrides the same naming hooks: the schema-instance control namespace,
 * the ed5 namespace, an element tag and a type name.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using CSTAp3XMLEd5.Ed5;

	[System.Serializable]
	public class FastData : Unigone.Asn1RT.Type.Asn1SequenceType {
		/// <summary>
		/// Processing instructions or comments attached to this sequence. It stays null until
		/// AddPiOrComment adds the first entry and is set back to null by __resetCommons.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		/// <summary>
		/// Describes the components to the base class. Each index used here must match the case
		/// numbers in __instantiateTypeByIndex and the accessor methods, because all of them refer
		/// to components only by position.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Sizes the component table to six slots, indices 0 to 5, which covers every per-index
			// setter call that follows.
			this.__initializeComponents(6);
			// Components 1 (object) and 4 (ioData) are never marked optional, which is why only
			// the other four components have Has methods.
			base.__setComponentIsOptional(0);
			base.__setComponentXerTag(0, "ioRegisterReqID");
			base.__setComponentXerTag(1, "object");
			base.__setComponentIsOptional(2);
			base.__setComponentXerTag(2, "dataPathType");
			base.__setComponentIsOptional(3);
			base.__setComponentXerTag(3, "displayAttribute");
			base.__setComponentXerTag(4, "ioData");
			base.__setComponentIsOptional(5);
			base.__setComponentXerTag(5, "extensions");
		}
		/// <summary>
		/// Passes the given sequence to the base __setTypeValue; the parameter type limits this
		/// overload to FastData instances.
		/// </summary>
		public void SetValue(CSTAp3XMLEd5.Ed5.FastData typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Wrapper for component 0. It keeps the value behavior of IORegisterReqID and overrides
		/// only the naming hooks, so the instance reports the component's own tag and type name.
		/// The other nested wrappers follow the same pattern.
		/// </summary>
		[System.Serializable]
		public class _ioRegisterReqID : CSTAp3XMLEd5.Ed5.IORegisterReqID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "ioRegisterReqID";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ioRegisterReqID";
				}
			}
			/// <summary>
			/// Returns the type name defined by the base class, while TypeName above returns the
			/// component name, so the two can differ.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Indices 0 to 5 select a component, and any other index returns null. For a valid index
		/// the instance from GetAsn1Type is reused when present, so repeated accessor calls return
		/// the same object and keep values set earlier. Only an empty slot causes a new wrapper to
		/// be created and stored with __setComponentTypeInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {
				case 0: {
					var ___typeInst = GetAsn1Type(0);
					// Storing the new instance before returning lets the next call for index 0
					// find it instead of creating a fresh, empty wrapper.
					if (___typeInst == null) {
						___typeInst = new CSTAp3XMLEd5.Ed5.FastData._ioRegisterReqID();
						__setComponentTypeInstance(0, ___typeInst);
					}
					return (Unigone.Asn1RT.Type.Asn1Type)___typeInst;
				}
				case 1: {
					var ___typeInst = GetAsn1Type(1);
					if (___typeInst == null) {
						___typeInst = new CSTAp3XMLEd5.Ed5.FastData._object_();
						__setComponentTypeInstance(1, ___typeInst);
					}
					return (Unigone.Asn1RT.Type.Asn1Type)___typeInst;
				}
				case 2: {
					var ___typeInst = GetAsn1Type(2);
					if (___typeInst == null) {
						___typeInst = new CSTAp3XMLEd5.Ed5.FastData._dataPathType();
						__setComponentTypeInstance(2, ___typeInst);
					}
					return (Unigone.Asn1RT.Type.Asn1Type)___typeInst;
				}
				case 3: {
					var ___typeInst = GetAsn1Type(3);
					if (___typeInst == null) {
						___typeInst = new CSTAp3XMLEd5.Ed5.FastData._displayAttribute();
						__setComponentTypeInstance(3, ___typeInst);
					}
					return (Unigone.Asn1RT.Type.Asn1Type)___typeInst;
				}
				case 4: {
					var ___typeInst = GetAsn1Type(4);
					if (___typeInst == null) {
						___typeInst = new CSTAp3XMLEd5.Ed5.FastData._ioData();
						__setComponentTypeInstance(4, ___typeInst);
					}
					return (Unigone.Asn1RT.Type.Asn1Type)___typeInst;
				}
				case 5: {
					var ___typeInst = GetAsn1Type(5);
					if (___typeInst == null) {
						___typeInst = new CSTAp3XMLEd5.Ed5.FastData._extensions();
						__setComponentTypeInstance(5, ___typeInst);
					}
					return (Unigone.Asn1RT.Type.Asn1Type)___typeInst;
				}
				default: {
					return null;
				}
			}
		}
		/// <summary>
		/// Marks component 0 defined before fetching it, so calling this method alone makes the
		/// optional field present. Call HasIoRegisterReqID(false) afterwards to clear the flag.
		/// </summary>
		public _ioRegisterReqID ioRegisterReqID() {
			this.__setComponentIsDefined(0);
			return (_ioRegisterReqID)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both getter and setter go through ioRegisterReqID(), so reading this property also sets
		/// the defined flag. The direct casts require the wrapper to be an Asn1StringType and throw
		/// InvalidCastException otherwise.
		/// </summary>
		public string IoRegisterReqID {
			get {
				return ((Unigone.Asn1RT.Type.Asn1StringType)ioRegisterReqID()).StringValue;
			}
			set {
				((Unigone.Asn1RT.Type.Asn1StringType)ioRegisterReqID()).SetValue(value);
			}
		}
		/// <summary>
		/// Reads the defined flag without calling ioRegisterReqID(), so testing presence this way
		/// neither sets the flag nor creates a wrapper.
		/// </summary>
		public bool HasIoRegisterReqID() {
			return base.__isComponentDefined(0);
		}
		/// <summary>
		/// Passing false marks the field absent again. This method does not touch the wrapper
		/// already stored by __instantiateTypeByIndex.
		/// </summary>
		public void HasIoRegisterReqID(bool has) {
			this.__setComponentIsDefined(0, has);
		}
		[System.Serializable]
		public class _object_ : CSTAp3XMLEd5.Ed5.CSTAObject_derivations {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "object";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "object";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Component 1 is mandatory and has no Has method, but this accessor still sets its defined
		/// flag on every call.
		/// </summary>
		public _object_ object_() {
			this.__setComponentIsDefined(1);
			return (_object_)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Returns the wrapper itself rather than a plain value, so callers fill in the object
		/// through the wrapper's own members. Reading the property marks component 1 defined.
		/// </summary>
		public _object_ Object {
			get {
				return object_();
			}
		}
		[System.Serializable]
		public class _dataPathType : CSTAp3XMLEd5.Ed5.DataPathType {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Of the nested wrappers and FastData itself, only _dataPathType overrides
			/// __isXerText, and it returns true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "dataPathType";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "dataPathType";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Marks component 2 defined, then returns the stored or newly created enumerated wrapper.
		/// </summary>
		public _dataPathType dataPathType() {
			this.__setComponentIsDefined(2);
			return (_dataPathType)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// The getter reads IntValue and, like the setter, first sets the defined flag for
		/// component 2. For example, assigning 3 calls SetValue(3) on the Asn1EnumeratedType view
		/// of the same stored instance that later reads return.
		/// </summary>
		public int DataPathType {
			get {
				return dataPathType().IntValue;
			}
			set {
				((Unigone.Asn1RT.Type.Asn1EnumeratedType)dataPathType()).SetValue(value);
			}
		}
		/// <summary>
		/// Reports presence of component 2 without creating its wrapper.
		/// </summary>
		public bool HasDataPathType() {
			return base.__isComponentDefined(2);
		}
		/// <summary>
		/// Clears or sets the presence flag of component 2 only; any value already stored stays in
		/// the wrapper.
		/// </summary>
		public void HasDataPathType(bool has) {
			this.__setComponentIsDefined(2, has);
		}
		[System.Serializable]
		public class _displayAttribute : CSTAp3XMLEd5.Ed5.DisplayAttribute {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "displayAttribute";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "displayAttribute";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Marks component 3 defined and returns its wrapper, creating it on the first call.
		/// </summary>
		public _displayAttribute displayAttribute() {
			this.__setComponentIsDefined(3);
			return (_displayAttribute)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Returns the live wrapper, so reading this property makes the optional displayAttribute
		/// present. Use HasDisplayAttribute to test for it without that effect.
		/// </summary>
		public _displayAttribute DisplayAttribute {
			get {
				return displayAttribute();
			}
		}
		/// <summary>
		/// Reads the defined flag for component 3 without instantiating it.
		/// </summary>
		public bool HasDisplayAttribute() {
			return base.__isComponentDefined(3);
		}
		public void HasDisplayAttribute(bool has) {
			this.__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Octet-string wrapper for component 4. It keeps its own processing-instruction and
		/// comment list, separate from the outer sequence's list.
		/// </summary>
		[System.Serializable]
		public class _ioData : Unigone.Asn1RT.Type.Asn1OctetStringType {
			/// <summary>
			/// Null until the first AddPiOrComment on this wrapper.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _ioData() {
			}
			public _ioData() : base() {
			}
			/// <summary>
			/// Builds the wrapper around an initial byte array through the base constructor.
			/// </summary>
			public _ioData(byte[] val) : base(val) {
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1OctetStringType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Clears only this wrapper's list; the outer FastData list is cleared by its own
			/// __resetCommons.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Allocates the list on the first add, so a wrapper with no entries holds no list.
			/// List.Add appends, so entries keep insertion order.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns null rather than an empty list until an entry has been added, so callers
			/// must check for null before iterating.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "ioData";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ioData";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Component 4 is mandatory, but the accessor still sets its defined flag before returning
		/// the wrapper.
		/// </summary>
		public _ioData ioData() {
			this.__setComponentIsDefined(4);
			return (_ioData)__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Get returns ByteArrayValue of the stored wrapper, and set passes the array to
		/// Asn1OctetStringType.SetValue. Both paths reach the same instance through ioData().
		/// </summary>
		public byte[] IoData {
			get {
				return ioData().ByteArrayValue;
			}
			set {
				((Unigone.Asn1RT.Type.Asn1OctetStringType)ioData()).SetValue(value);
			}
		}
		/// <summary>
		/// Wrapper for component 5 that reuses Extensions and overrides only the naming hooks.
		/// </summary>
		[System.Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Marks component 5 defined and returns its wrapper, creating it on first use.
		/// </summary>
		public _extensions extensions() {
			this.__setComponentIsDefined(5);
			return (_extensions)__instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Reading this property makes extensions present. Check HasExtensions first when absence
		/// must be kept.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		/// <summary>
		/// Reads the defined flag for component 5 without instantiating it.
		/// </summary>
		public bool HasExtensions() {
			return base.__isComponentDefined(5);
		}
		/// <summary>
		/// Setting false marks extensions absent; the stored wrapper is left as it is.
		/// </summary>
		public void HasExtensions(bool has) {
			this.__setComponentIsDefined(5, has);
		}
		/// <summary>
		/// Drops the outer sequence's list. Each nested _ioData wrapper clears its own list
		/// separately.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// Same on-first-add allocation as in _ioData, applied to the list held by the sequence
		/// itself.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Null until AddPiOrComment has been called on this sequence.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		/// <summary>
		/// The element tag for the sequence itself; the components use the tags registered in
		/// __initialize.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "FastData";
		}
		/// <summary>
		/// Rejects anything that is not a FastData, including null, because `is` is false for null.
		/// Otherwise the result comes from base.Equals.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is CSTAp3XMLEd5.Ed5.FastData)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Uses the base hash. Equals only narrows base.Equals with a type check, so objects that
		/// compare equal also get matching hash codes.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		/// <summary>
		/// Fixed name for the sequence. ReferenceTypeName below returns the base class's TypeName
		/// instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "FastData";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
