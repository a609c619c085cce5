/*
 * Models an optional-flags record of six boolean components as an ASN.1 sequence type for the
 * Unigone.Asn1RT runtime, with XML (XER) element names and the CSTA Edition 5 namespace supplied
 * by overrides. __initialize registers the six component slots by index, and those indices tie
 * everything together: each public accessor marks its slot defined and fetches its instance
 * through __instantiateTypeByIndex, which lazily creates the matching nested boolean type. Callers
 * can work with the nested instances directly, with bool properties that wrap them, or with Has...
 * methods that read or set the defined flag. The outer type and each nested type keep their own
 * lazily allocated list of processing instructions or comments, which __resetCommons discards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;


namespace CSTAp3XMLEd5.Ed5 {
	/// <summary>
	/// Sequence of six optional boolean components, numbered 0 through 5. The order in
	/// __initialize, the index passed by each accessor, and the case labels in
	/// __instantiateTypeByIndex must all agree, because the accessors cast the returned instance to
	/// the type created for that index.
	/// </summary>
	[global::System.Serializable]
	public class CallAssociatedServices: global::Unigone.Asn1RT.Type.Asn1SequenceType {
		/// <summary>
		/// Starts null and stays null until AddPiOrComment is first called, so PiOrCommentList can
		/// return null for an instance that has never had an entry added.
		/// </summary>
		protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Sizes the component table to six and then configures each slot; every slot is marked
		/// optional, so an instance with no component defined is allowed. The string given to
		/// __setComponentXerTag for each index matches the tag and TypeName of the nested class
		/// created for that index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(6);
			__setComponentIsOptional( 0);
			__setComponentXerTag(0, "associateData");
			__setComponentIsOptional( 1);
			__setComponentXerTag(1, "cancelTelephonyTones");
			__setComponentIsOptional( 2);
			__setComponentXerTag(2, "generateDigits");
			__setComponentIsOptional( 3);
			__setComponentXerTag(3, "generateTelephonyTones");
			__setComponentIsOptional( 4);
			__setComponentXerTag(4, "sendUserInformation");
			__setComponentIsOptional( 5);
			__setComponentXerTag(5, "changeConnectionInformation");
		}
		
		/// <summary>
		/// Hands a whole other CallAssociatedServices to the runtime's __setTypeValue; the
		/// parameter type limits the source to this sequence type or a subclass of it.
		/// </summary>
		public void SetValue(CallAssociatedServices typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching the instance, so any call to this
		/// accessor, including a read through the AssociateData property, affects what
		/// HasAssociateData reports afterwards. The cast is valid only because case 0 of
		/// __instantiateTypeByIndex creates an _associateData.
		/// </summary>
		public _associateData associateData() {
			__setComponentIsDefined(0);
			return (_associateData)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both getter and setter go through associateData(), so reading this property is not free
		/// of side effects: it can create the component instance and it calls the define step for
		/// slot 0.
		/// </summary>
		public bool AssociateData {
			get {
				return associateData().BoolValue;
			}
			set {
				associateData().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports the defined flag for slot 0 without creating the component, so it is the way to
		/// test for presence without the side effects of the accessor or the property.
		/// </summary>
		public bool HasAssociateData() {
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Overload that sets the defined flag for slot 0 directly; passing false leaves any
		/// instance already created in place, because nothing here clears it.
		/// </summary>
		public void HasAssociateData(bool has) {
			__setComponentIsDefined(0, has);
		}
		
		
		/// <summary>
		/// Same pattern as associateData() for slot 1: define first, then return the lazily created
		/// _cancelTelephonyTones.
		/// </summary>
		public _cancelTelephonyTones cancelTelephonyTones() {
			__setComponentIsDefined(1);
			return (_cancelTelephonyTones)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading or writing goes through cancelTelephonyTones(), with the same side effects on
		/// slot 1 as described for AssociateData.
		/// </summary>
		public bool CancelTelephonyTones {
			get {
				return cancelTelephonyTones().BoolValue;
			}
			set {
				cancelTelephonyTones().SetValue(value);
			}
		}
		
		public bool HasCancelTelephonyTones() {
			return __isComponentDefined(1);
		}
		
		public void HasCancelTelephonyTones(bool has) {
			__setComponentIsDefined(1, has);
		}
		
		
		/// <summary>
		/// Slot 2 accessor; the cast relies on case 2 producing a _generateDigits.
		/// </summary>
		public _generateDigits generateDigits() {
			__setComponentIsDefined(2);
			return (_generateDigits)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Getter and setter both route through generateDigits(), so either one calls the define
		/// step for slot 2.
		/// </summary>
		public bool GenerateDigits {
			get {
				return generateDigits().BoolValue;
			}
			set {
				generateDigits().SetValue(value);
			}
		}
		
		public bool HasGenerateDigits() {
			return __isComponentDefined(2);
		}
		
		public void HasGenerateDigits(bool has) {
			__setComponentIsDefined(2, has);
		}
		
		
		/// <summary>
		/// Slot 3 accessor; defines the slot, then returns the cached or newly created
		/// _generateTelephonyTones.
		/// </summary>
		public _generateTelephonyTones generateTelephonyTones() {
			__setComponentIsDefined(3);
			return (_generateTelephonyTones)__instantiateTypeByIndex(3);
		}
		
		public bool GenerateTelephonyTones {
			get {
				return generateTelephonyTones().BoolValue;
			}
			set {
				generateTelephonyTones().SetValue(value);
			}
		}
		
		public bool HasGenerateTelephonyTones() {
			return __isComponentDefined(3);
		}
		
		public void HasGenerateTelephonyTones(bool has) {
			__setComponentIsDefined(3, has);
		}
		
		
		/// <summary>
		/// Slot 4 accessor with the same define-then-fetch order.
		/// </summary>
		public _sendUserInformation sendUserInformation() {
			__setComponentIsDefined(4);
			return (_sendUserInformation)__instantiateTypeByIndex(4);
		}
		
		public bool SendUserInformation {
			get {
				return sendUserInformation().BoolValue;
			}
			set {
				sendUserInformation().SetValue(value);
			}
		}
		
		public bool HasSendUserInformation() {
			return __isComponentDefined(4);
		}
		
		public void HasSendUserInformation(bool has) {
			__setComponentIsDefined(4, has);
		}
		
		
		/// <summary>
		/// Slot 5 accessor with the same define-then-fetch order; it is the last index configured
		/// in __initialize.
		/// </summary>
		public _changeConnectionInformation changeConnectionInformation() {
			__setComponentIsDefined(5);
			return (_changeConnectionInformation)__instantiateTypeByIndex(5);
		}
		
		public bool ChangeConnectionInformation {
			get {
				return changeConnectionInformation().BoolValue;
			}
			set {
				changeConnectionInformation().SetValue(value);
			}
		}
		
		/// <summary>
		/// Presence test for slot 5 that neither creates nor defines the component.
		/// </summary>
		public bool HasChangeConnectionInformation() {
			return __isComponentDefined(5);
		}
		
		public void HasChangeConnectionInformation(bool has) {
			__setComponentIsDefined(5, has);
		}
		
		/// <summary>
		/// Returns the instance stored for the given index, creating and storing it on first
		/// request. A second call for the same index therefore returns the object created by the
		/// first call, as long as GetAsn1Type returns it, and values set through the properties
		/// persist between calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type typeInstance;
			switch(index) {
				// Example for index 0: on the first call GetAsn1Type(0) yields null, so a new
				// _associateData is built and registered with __setComponentTypeInstance(0, ...).
				// On later calls the stored instance is returned unchanged.
				case 0:
					typeInstance = GetAsn1Type(0);
					if(typeInstance == null) {
						typeInstance = new _associateData();
						__setComponentTypeInstance(0, typeInstance);
					}
					return typeInstance;
				case 1:
					typeInstance = GetAsn1Type(1);
					if(typeInstance == null) {
						typeInstance = new _cancelTelephonyTones();
						__setComponentTypeInstance(1, typeInstance);
					}
					return typeInstance;
				case 2:
					typeInstance = GetAsn1Type(2);
					if(typeInstance == null) {
						typeInstance = new _generateDigits();
						__setComponentTypeInstance(2, typeInstance);
					}
					return typeInstance;
				case 3:
					typeInstance = GetAsn1Type(3);
					if(typeInstance == null) {
						typeInstance = new _generateTelephonyTones();
						__setComponentTypeInstance(3, typeInstance);
					}
					return typeInstance;
				case 4:
					typeInstance = GetAsn1Type(4);
					if(typeInstance == null) {
						typeInstance = new _sendUserInformation();
						__setComponentTypeInstance(4, typeInstance);
					}
					return typeInstance;
				// Index 5 is the highest slot; its type must match the cast in
				// changeConnectionInformation().
				case 5:
					typeInstance = GetAsn1Type(5);
					if(typeInstance == null) {
						typeInstance = new _changeConnectionInformation();
						__setComponentTypeInstance(5, typeInstance);
					}
					return typeInstance;
				// Any index outside 0 through 5 yields null rather than an exception, so callers
				// that cast the result would get null back for such an index.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Clears only this sequence's own comment list; each nested component type has a separate
		/// list that its own __resetCommons clears.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the backing list on first use, then appends. Entries keep their insertion order,
		/// and adding the same object twice stores it twice.
		/// </summary>
		public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Exposes the stored list itself rather than a copy, so changes made through the returned
		/// list show up in this instance. It is null until the first AddPiOrComment.
		/// </summary>
		public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		
		/// <summary>
		/// Control namespace and its xsi prefix for XER output; the nested component types return
		/// the same pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		/// <summary>
		/// Namespace URI for the CSTA Edition 5 schema, shared by this sequence and every nested
		/// component type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		/// <summary>
		/// Returns an empty prefix; each nested component type does the same.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		
		/// <summary>
		/// XER element name for the sequence itself; it matches TypeName below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "CallAssociatedServices";
		}
		
		/// <summary>
		/// The type check runs first, so null or any object that is not a CallAssociatedServices
		/// (or a subclass) is unequal before the base comparison is reached.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is CallAssociatedServices)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base hash, consistent with Equals delegating its comparison to the base
		/// after the type check.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Fixed name of this sequence type, independent of the base implementation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "CallAssociatedServices";
			}
		}
		/// <summary>
		/// Returns the base class's TypeName through a non-virtual base call, so it does not see
		/// the override above that returns "CallAssociatedServices".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Boolean type used for component slot 0. It carries its own XER settings and its own
		/// comment list, separate from the enclosing sequence.
		/// </summary>
		[global::System.Serializable]
		public class _associateData: global::Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// Comment list for this component only, lazily created like the enclosing sequence's
			/// list.
			/// </summary>
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Empty static constructor; it runs no type-level setup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _associateData() {
			}
			
			public _associateData() {
			}
			
			/// <summary>
			/// Passes the initial boolean straight to the Asn1BooleanType constructor.
			/// </summary>
			public _associateData(bool val) : base(val) {
			}
			
			/// <summary>
			/// Takes any Asn1BooleanType instance, not just _associateData, and passes it to the
			/// runtime's __setTypeValue.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Discards only this component's comment list.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Allocates the list on first use, then appends in call order; duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Null until AddPiOrComment has been called on this component instance.
			/// </summary>
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			/// <summary>
			/// Returns true, marking this boolean as a text-valued XER type; each of the six nested
			/// boolean types returns the same.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			/// <summary>
			/// Element name for slot 0; it must match the tag registered for index 0 in
			/// __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "associateData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "associateData";
				}
			}
			/// <summary>
			/// Resolves to the Asn1BooleanType TypeName, not "associateData", because of the base
			/// call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean type for slot 1, identical in structure to _associateData except for its tag and
		/// type name.
		/// </summary>
		[global::System.Serializable]
		public class _cancelTelephonyTones: global::Unigone.Asn1RT.Type.Asn1BooleanType {
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cancelTelephonyTones() {
			}
			
			public _cancelTelephonyTones() {
			}
			
			/// <summary>
			/// Passes the initial value through to Asn1BooleanType.
			/// </summary>
			public _cancelTelephonyTones(bool val) : base(val) {
			}
			
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Clears only this component's own list, not the enclosing sequence's.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			/// <summary>
			/// Element name for slot 1, paired with index 1 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "cancelTelephonyTones";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "cancelTelephonyTones";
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
		/// Boolean type for slot 2, built on the same pattern as the other nested boolean types.
		/// </summary>
		[global::System.Serializable]
		public class _generateDigits: global::Unigone.Asn1RT.Type.Asn1BooleanType {
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _generateDigits() {
			}
			
			public _generateDigits() {
			}
			
			/// <summary>
			/// Initial-value constructor that forwards to the base boolean type.
			/// </summary>
			public _generateDigits(bool val) : base(val) {
			}
			
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazy allocation on first add, so the list is absent until something is recorded.
			/// </summary>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			/// <summary>
			/// Element name for slot 2, matching the tag set for index 2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "generateDigits";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "generateDigits";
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
		/// Boolean type for slot 3, with the same members as the other nested types.
		/// </summary>
		[global::System.Serializable]
		public class _generateTelephonyTones: global::Unigone.Asn1RT.Type.Asn1BooleanType {
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _generateTelephonyTones() {
			}
			
			public _generateTelephonyTones() {
			}
			
			public _generateTelephonyTones(bool val) : base(val) {
			}
			
			/// <summary>
			/// Accepts any Asn1BooleanType source and delegates to __setTypeValue.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			/// <summary>
			/// Element name for slot 3, matching the tag registered for index 3.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "generateTelephonyTones";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "generateTelephonyTones";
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
		/// Boolean type for slot 4, with the same members as the other nested types.
		/// </summary>
		[global::System.Serializable]
		public class _sendUserInformation: global::Unigone.Asn1RT.Type.Asn1BooleanType {
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sendUserInformation() {
			}
			
			public _sendUserInformation() {
			}
			
			public _sendUserInformation(bool val) : base(val) {
			}
			
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the stored list, or null before the first add.
			/// </summary>
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			/// <summary>
			/// Element name for slot 4, matching the tag registered for index 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "sendUserInformation";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "sendUserInformation";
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
		/// Boolean type for slot 5, the last component of the sequence.
		/// </summary>
		[global::System.Serializable]
		public class _changeConnectionInformation: global::Unigone.Asn1RT.Type.Asn1BooleanType {
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _changeConnectionInformation() {
			}
			
			public _changeConnectionInformation() {
			}
			
			public _changeConnectionInformation(bool val) : base(val) {
			}
			
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends in call order after creating the list on first use.
			/// </summary>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			/// <summary>
			/// Element name for slot 5, matching the tag registered for index 5 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "changeConnectionInformation";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "changeConnectionInformation";
				}
			}
			/// <summary>
			/// Like the other nested types, this returns the base boolean type's name rather than
			/// "changeConnectionInformation".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
