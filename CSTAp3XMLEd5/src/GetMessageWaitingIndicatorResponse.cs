/*
 * Defines a four-component sequence that is written as a GetMessageWaitingIndicatorResponse
 * element, with typed access to each component. __initialize numbers the slots 0 to 3 and leaves
 * only slot 0, messageWaitingOn, without __setComponentIsOptional. Each accessor first calls
 * __setComponentIsDefined with its index and then __instantiateTypeByIndex. That method returns
 * what GetAsn1Type holds for the slot, or creates the matching nested type and passes it to
 * __setComponentTypeInstance. The nested classes fix the XML tag, namespace and type name of each
 * component. The sequence and its two boolean components each keep a separate PiOrComment list,
 * created on first add.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// The slot numbers 0 to 3 set in __initialize are repeated in every accessor, every Has method
	/// and every case of __instantiateTypeByIndex, so reordering components means changing all of
	/// them together.
	/// </summary>
	[Serializable]
	public class GetMessageWaitingIndicatorResponse : Asn1SequenceType {
		/// <summary>
		/// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null,
		/// so readers of PiOrCommentList must handle null as well as a list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		#region Constructor

		#region __initialize
		/// <summary>
		/// Declares four slots and gives each its XML tag. Slot 0 gets no __setComponentIsOptional
		/// call, which matches it being the one component without Has methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(4);
			__setComponentXerTag(0, "messageWaitingOn");
			__setComponentIsOptional(1);__setComponentXerTag(1, "deviceForMessage");
			__setComponentIsOptional(2);__setComponentXerTag(2, "lampIsPresent");
			__setComponentIsOptional(3);__setComponentXerTag(3, "extensions");
		}
		#endregion
		#endregion

		#region Getters/Setters
		/// <summary>
		/// Passes the other instance to __setTypeValue; what is taken over from it is decided by
		/// the base class.
		/// </summary>
		public void SetValue(GetMessageWaitingIndicatorResponse typeInstance) {
			this.__setTypeValue(typeInstance);
		}

		#region _messageWaitingOn
		/// <summary>
		/// __setComponentIsDefined(0) runs before the fetch, so asking for the component is itself
		/// a use of it. The caller gets whatever object slot 0 returns from
		/// __instantiateTypeByIndex.
		/// </summary>
		public _messageWaitingOn messageWaitingOn() {
			__setComponentIsDefined(0);
			return (_messageWaitingOn) __instantiateTypeByIndex(0);}

		/// <summary>
		/// Both the getter and the setter go through messageWaitingOn(), so even a read calls
		/// __setComponentIsDefined(0) and creates the slot instance on first use.
		/// </summary>
		public bool MessageWaitingOn {
			get { return ((_messageWaitingOn) messageWaitingOn()).BoolValue; }	
			set { ((Asn1BooleanType) messageWaitingOn()).SetValue(value); }
		}
		#endregion
		#region _deviceForMessage
		/// <summary>
		/// Calls __setComponentIsDefined(1) on every call, including calls from the
		/// DeviceForMessage getter. Use HasDeviceForMessage() when only testing presence.
		/// </summary>
		public _deviceForMessage deviceForMessage() {
			__setComponentIsDefined(1);
			return (_deviceForMessage) __instantiateTypeByIndex(1);}

		/// <summary>
		/// There is no setter; the returned DeviceID-based object is edited in place.
		/// </summary>
		public _deviceForMessage DeviceForMessage {
			get { return deviceForMessage(); }	
		}

		/// <summary>
		/// Returns <code>true</code> if the component is defined.
		/// </summary>
		public bool HasDeviceForMessage() {
			// Only reads the flag. Unlike DeviceForMessage, it neither calls
			// __setComponentIsDefined nor creates an instance.
			return (__isComponentDefined(1));
		}

		/// <summary>
		/// Set to <code>true</code> to mark the component as defined,
		/// otherwise set to <code>false</code> to mark it as undefined.
		/// </summary>
		/// <param name="has"><code>true</code> indicates the component is defined</param>
		public void HasDeviceForMessage(bool has) {
			// Only forwards the flag; it does not go through __instantiateTypeByIndex, so passing
			// true does not create an instance.
			__setComponentIsDefined(1, has);
		}
		#endregion
		#region _lampIsPresent
		/// <summary>
		/// Same pattern as messageWaitingOn(), but for optional slot 2: every call, including every
		/// read of LampIsPresent, calls __setComponentIsDefined(2).
		/// </summary>
		public _lampIsPresent lampIsPresent() {
			__setComponentIsDefined(2);
			return (_lampIsPresent) __instantiateTypeByIndex(2);}

		/// <summary>
		/// A read changes state as well as returning a value, so call HasLampIsPresent() first if
		/// absence must be kept. The setter's cast succeeds because _lampIsPresent derives from
		/// Asn1BooleanType.
		/// </summary>
		public bool LampIsPresent {
			get { return ((_lampIsPresent) lampIsPresent()).BoolValue; }	
			set { ((Asn1BooleanType) lampIsPresent()).SetValue(value); }
		}

		/// <summary>
		/// Returns <code>true</code> if the component is defined.
		/// </summary>
		public bool HasLampIsPresent() {
			// Pure query of slot 2; it does not create the component.
			return (__isComponentDefined(2));
		}

		/// <summary>
		/// Set to <code>true</code> to mark the component as defined,
		/// otherwise set to <code>false</code> to mark it as undefined.
		/// </summary>
		/// <param name="has"><code>true</code> indicates the component is defined</param>
		public void HasLampIsPresent(bool has) {
			__setComponentIsDefined(2, has);
		}
		#endregion
		#region _extensions
		/// <summary>
		/// Calls __setComponentIsDefined(3) each time; the Extensions getter goes through here too.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(3);
			return (_extensions) __instantiateTypeByIndex(3);}

		public _extensions Extensions {
			get { return extensions(); }	
		}

		/// <summary>
		/// Returns <code>true</code> if the component is defined.
		/// </summary>
		public bool HasExtensions() {
			// Reads the slot 3 flag without instantiating anything.
			return (__isComponentDefined(3));
		}

		/// <summary>
		/// Set to <code>true</code> to mark the component as defined,
		/// otherwise set to <code>false</code> to mark it as undefined.
		/// </summary>
		/// <param name="has"><code>true</code> indicates the component is defined</param>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(3, has);
		}
		#endregion

		#region __instantiateTypeByIndex
		/// <summary>
		/// Builds component objects lazily. If GetAsn1Type(index) returns non-null, that object is
		/// returned unchanged. Otherwise a new nested instance is created and passed to
		/// __setComponentTypeInstance. For example, the first messageWaitingOn() call on a fresh
		/// object gets null from GetAsn1Type(0), so it creates a _messageWaitingOn and stores it
		/// for slot 0. An index outside 0 to 3 matches no case and returns null, and casting null
		/// in the accessors still yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type res = null;
			switch (index) {
				case 0:
					res = GetAsn1Type(0);
					if (res == null) {
						res = new _messageWaitingOn();
						__setComponentTypeInstance(0, res);
					}
					break;
				case 1:
					res = GetAsn1Type(1);
					if (res == null) {
						res = new _deviceForMessage();
						__setComponentTypeInstance(1, res);
					}
					break;
				case 2:
					res = GetAsn1Type(2);
					if (res == null) {
						res = new _lampIsPresent();
						__setComponentTypeInstance(2, res);
					}
					break;
				case 3:
					res = GetAsn1Type(3);
					if (res == null) {
						res = new _extensions();
						__setComponentTypeInstance(3, res);
					}
					break;
			}
			return res;
		}
		#endregion

		#region __resetCommons
		/// <summary>
		/// Drops the list reference instead of clearing it. A list obtained earlier from
		/// PiOrCommentList keeps its entries while this object then reports null.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		#endregion
		#region AddPiOrComment
		/// <summary>
		/// Creates the list on the first call and appends in call order. There is no duplicate
		/// check: adding the same entry twice stores it twice, giving a count of 2.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		#endregion
		#region PiOrCommentList getter
		/// <summary>
		/// Returns all PiOrComments attached to the ASN.1 SEQUENCE type
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			// Returns the stored list itself, not a copy, so adding to it changes this object's
			// list; it is null before the first AddPiOrComment.
			get {
				return __piOrCommentList;
			}
		}
		#endregion
		#region XER methods

		#region __getXerControlNamespaceUri
		/// <summary>
		/// Control namespace URI for XER; together with the prefix "xsi" below, every class in this
		/// file returns this same pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		#endregion
		#region __getXerControlNamespacePrefix
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		#endregion
		#region __getXerNamespaceUri
		/// <summary>
		/// Every class in this file, outer and nested, returns this same namespace URI, so a change
		/// here must be repeated in each nested class to keep all elements in one namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		#endregion
		#region __getXerNamespacePrefix
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		#endregion
		#region __getXerTag
		/// <summary>
		/// Element name of the whole sequence. Component elements take the tags from __initialize,
		/// which match each nested class's __getXerTag in this file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "GetMessageWaitingIndicatorResponse";
		}
		#endregion
		#endregion
		#region Equals(...)
		/// <summary>
		/// Null, or any object that is not this type or a subclass, gives false before base.Equals
		/// runs; otherwise the base class decides.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is GetMessageWaitingIndicatorResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}
		#endregion
		#region GetHashCode()
		/// <summary>
		/// Delegates to the base class; Equals only adds a type check on top of base.Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#endregion
		#region TypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "GetMessageWaitingIndicatorResponse";
			}
		}
		#endregion
		#region ReferenceTypeName
		/// <summary>
		/// base.TypeName calls the Asn1SequenceType implementation, not the override above, so this
		/// returns the base class's name rather than the literal in TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		#endregion
		#endregion

		#region GetMessageWaitingIndicatorResponse._messageWaitingOn
		/// <summary>
		/// Boolean type for slot 0. The outer MessageWaitingOn reads its BoolValue and writes
		/// through the inherited SetValue(bool).
		/// </summary>
		[Serializable]
		public class _messageWaitingOn : Asn1BooleanType {

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _messageWaitingOn() {
			}

			public _messageWaitingOn() : base() {
			}

			public _messageWaitingOn(bool val) : base(val) {
			}
			#endregion
			#region Getters/Setters
			/// <summary>
			/// Accepts any Asn1BooleanType, so a _lampIsPresent instance can be passed too; it is
			/// handed to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region PiOrComments
			#region __resetCommons
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			#endregion

			/// <summary>
			/// Kept apart from the outer sequence's list: entries added here do not show up in
			/// GetMessageWaitingIndicatorResponse.PiOrCommentList.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			#region AddPiOrComment
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			#endregion

			#region PiOrCommentList getter
			/// <summary>
			/// Returns all PiOrComments attached to the GetMessageWaitingIndicatorResponse.messageWaitingOn ASN.1 BOOLEAN type
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#endregion

			#region XER methods

			#region __getXerControlNamespaceUri
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			#endregion
			#region __getXerControlNamespacePrefix
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			#endregion
			#region __getXerNamespaceUri
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			#endregion
			#region __getXerNamespacePrefix
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			#endregion
			#region __isXerText
			/// <summary>
			/// Overridden to true only in the two boolean components; the sequence and the
			/// DeviceID- and Extensions-based components do not override it here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			#endregion
			#region __getXerTag
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "messageWaitingOn";
			}
			#endregion
			#endregion
			#region TypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "messageWaitingOn";
				}
			}
			#endregion
			#region ReferenceTypeName
			/// <summary>
			/// Gives Asn1BooleanType's TypeName, while TypeName above gives the component tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		#endregion
		#region GetMessageWaitingIndicatorResponse._deviceForMessage
		/// <summary>
		/// Slot 1 type: keeps DeviceID's content and overrides only naming and namespace, so it is
		/// written under the deviceForMessage tag.
		/// </summary>
		[Serializable]
		public class _deviceForMessage : DeviceID {

			#region XER methods

			#region __getXerControlNamespaceUri
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			#endregion
			#region __getXerControlNamespacePrefix
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			#endregion
			#region __getXerNamespaceUri
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			#endregion
			#region __getXerNamespacePrefix
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			#endregion
			#region __getXerTag
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "deviceForMessage";
			}
			#endregion
			#endregion
			#region TypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "deviceForMessage";
				}
			}
			#endregion
			#region ReferenceTypeName
			/// <summary>
			/// Here base.TypeName resolves to DeviceID's TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		#endregion
		#region GetMessageWaitingIndicatorResponse._lampIsPresent
		/// <summary>
		/// Slot 2 type, built the same way as _messageWaitingOn with its own PiOrComment list; only
		/// the tag and type name differ.
		/// </summary>
		[Serializable]
		public class _lampIsPresent : Asn1BooleanType {

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampIsPresent() {
			}

			public _lampIsPresent() : base() {
			}

			public _lampIsPresent(bool val) : base(val) {
			}
			#endregion
			#region Getters/Setters
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region PiOrComments
			#region __resetCommons
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			#endregion

			/// <summary>
			/// Separate list per component instance, reset to null by __resetCommons above.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			#region AddPiOrComment
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			#endregion

			#region PiOrCommentList getter
			/// <summary>
			/// Returns all PiOrComments attached to the GetMessageWaitingIndicatorResponse.lampIsPresent ASN.1 BOOLEAN type
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#endregion

			#region XER methods

			#region __getXerControlNamespaceUri
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			#endregion
			#region __getXerControlNamespacePrefix
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			#endregion
			#region __getXerNamespaceUri
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			#endregion
			#region __getXerNamespacePrefix
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			#endregion
			#region __isXerText
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			#endregion
			#region __getXerTag
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampIsPresent";
			}
			#endregion
			#endregion
			#region TypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampIsPresent";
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
		#endregion
		#region GetMessageWaitingIndicatorResponse._extensions
		/// <summary>
		/// Slot 3 type: Extensions with only naming and namespace overridden. GetMicrophoneGain
		/// declares a nested _extensions of the same shape.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions {

			#region XER methods

			#region __getXerControlNamespaceUri
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			#endregion
			#region __getXerControlNamespacePrefix
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			#endregion
			#region __getXerNamespaceUri
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			#endregion
			#region __getXerNamespacePrefix
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			#endregion
			#region __getXerTag
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}
			#endregion
			#endregion
			#region TypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			#endregion
			#region ReferenceTypeName
			/// <summary>
			/// Resolves to the TypeName of Extensions.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		#endregion
	}
}
