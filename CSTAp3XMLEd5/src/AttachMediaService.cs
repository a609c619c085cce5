/*
 * Holds the arguments of an attach-media-service request as an ASN.1 sequence of seven components,
 * which the Asn1SequenceType base class stores by index and encodes to XML. __initialize declares
 * the seven slots, their XML element names and which slots are optional. The public accessors
 * reach each slot through __instantiateTypeByIndex, which creates the component object on first
 * use and hands it back to the base class. Each nested class subclasses a shared component type
 * only to give its slot its own XML tag, namespace and type name. Every accessor flags its slot as
 * defined before returning it, so reading an optional value also marks it present; the Has methods
 * query or reset that flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
	///<summary>
	///AttachMediaService ::= SEQUENCE { -- 
	///	Arguments ::= SEQUENCE
	///	{
	///		connection ConnectionID,
	///		mediaServiceType MediaServiceType,
	///		mediaServiceVersion INTEGER (0..9999999) OPTIONAL,
	///		mediaServiceInstanceID UTF8String (SIZE (1..255)) OPTIONAL,--maxCard== 255
	///		connectionMode ConnectionMode,
	///		requestedConnectionState LocalConnectionState OPTIONAL,
	///		extensions Extensions OPTIONAL
	///	}
	///}
	///</summary>
	[Serializable]
	public class AttachMediaService
		: Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions and comments attached to this element. It stays null until
		/// AddPiOrComment is first called and goes back to null in __resetCommons, so readers of
		/// PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		/// <summary>
		/// Sets up the component table. The indices used here (0 to 6) are the same ones used by
		/// the accessors and by the switch in __instantiateTypeByIndex, so adding, removing or
		/// reordering a component means changing all three places together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves exactly seven component slots; any index passed to the helpers below must
			// lie in the range 0 to 6.
			__initializeComponents(7);

			__setComponentXerTag(0, "connection");
			__setComponentXerTag(1, "mediaServiceType");

			// Slots 2, 3, 5 and 6 are marked optional; slots 0, 1 and 4 are never marked, so
			// connection, mediaServiceType and connectionMode are the mandatory members.
			__setComponentIsOptional(2);			__setComponentXerTag(2, "mediaServiceVersion");

			__setComponentIsOptional(3);			__setComponentXerTag(3, "mediaServiceInstanceID");

			__setComponentXerTag(4, "connectionMode");

			__setComponentIsOptional(5);			__setComponentXerTag(5, "requestedConnectionState");

			__setComponentIsOptional(6);			__setComponentXerTag(6, "extensions");

		}

		/// <summary>
		/// Copies the content of another AttachMediaService into this one through the base-class
		/// helper; the parameter type limits the source to this class or its subclasses.
		/// </summary>
		public void SetValue(AttachMediaService typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		///<summary>
		///Gets the instance of the element by name 'connection'.
		///</summary>
		public _connection connection()
		{
			// The slot is flagged as defined before the instance is fetched or created, so simply
			// calling this accessor marks the component as set.
			__setComponentIsDefined(0);
			return (_connection) __instantiateTypeByIndex(0);
		}
		///<summary>
		///Gets the instance of the element by name 'connection'.
		///</summary>
		public _connection Connection
		{
			get
			{
				return connection();
			}
		}

		///<summary>
		///Gets the instance of the element by name 'mediaServiceType'.
		///</summary>
		public _mediaServiceType mediaServiceType()
		{
			__setComponentIsDefined(1);
			return (_mediaServiceType) __instantiateTypeByIndex(1);
		}
		///<summary>
		///Gets the instance of the element by name 'mediaServiceType'.
		///</summary>
		public Int32 MediaServiceType
		{
			get
			{
				// The component is stored as the nested _mediaServiceType, and the cast to its
				// base MediaServiceType exposes IntValue. Reading this getter also goes through
				// mediaServiceType(), which flags slot 1 as defined.
				return ((MediaServiceType)mediaServiceType()).IntValue;
			}
			set
			{
				((MediaServiceType)mediaServiceType()).SetValue(value);
			}
		}

		///<summary>
		///Gets the instance of the element by name 'mediaServiceVersion'.
		///</summary>
		public _mediaServiceVersion mediaServiceVersion()
		{
			__setComponentIsDefined(2);
			return (_mediaServiceVersion) __instantiateTypeByIndex(2);
		}
		///<summary>
		///Gets the instance of the element by name 'mediaServiceVersion'.
		///</summary>
		public Int64 MediaServiceVersion
		{
			get
			{
				// Reading the version calls mediaServiceVersion(), which sets the defined flag on
				// optional slot 2. To test presence without changing it, call
				// HasMediaServiceVersion() before reading this property.
				return ((_mediaServiceVersion)mediaServiceVersion()).LongValue;
			}
			set
			{
				((_mediaServiceVersion)mediaServiceVersion()).SetValue(value);
			}
		}

		/// <summary>
		/// Reports the defined flag of slot 2 without creating the component, unlike the accessor
		/// above.
		/// </summary>
		public bool HasMediaServiceVersion()
		{
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Sets or clears the defined flag of slot 2 directly; passing false undoes the flag that
		/// any earlier call to mediaServiceVersion() or MediaServiceVersion left set.
		/// </summary>
		public void HasMediaServiceVersion(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		///<summary>
		///Gets the instance of the element by name 'mediaServiceInstanceID'.
		///</summary>
		public _mediaServiceInstanceID mediaServiceInstanceID()
		{
			__setComponentIsDefined(3);
			return (_mediaServiceInstanceID) __instantiateTypeByIndex(3);
		}
		///<summary>
		///Gets the instance of the element by name 'mediaServiceInstanceID'.
		///</summary>
		public String MediaServiceInstanceID
		{
			get
			{
				// Like the other optional properties, reading this sets the defined flag on slot 3
				// as a side effect.
				return ((_mediaServiceInstanceID)mediaServiceInstanceID()).StringValue;
			}
			set
			{
				((_mediaServiceInstanceID)mediaServiceInstanceID()).SetValue(value);
			}
		}

		public bool HasMediaServiceInstanceID()
		{
			return __isComponentDefined(3);
		}
		public void HasMediaServiceInstanceID(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		///<summary>
		///Gets the instance of the element by name 'connectionMode'.
		///</summary>
		public _connectionMode connectionMode()
		{
			__setComponentIsDefined(4);
			return (_connectionMode) __instantiateTypeByIndex(4);
		}
		///<summary>
		///Gets the instance of the element by name 'connectionMode'.
		///</summary>
		public Int32 ConnectionMode
		{
			get
			{
				return ((ConnectionMode)connectionMode()).IntValue;
			}
			set
			{
				((ConnectionMode)connectionMode()).SetValue(value);
			}
		}

		///<summary>
		///Gets the instance of the element by name 'requestedConnectionState'.
		///</summary>
		public _requestedConnectionState requestedConnectionState()
		{
			__setComponentIsDefined(5);
			return (_requestedConnectionState) __instantiateTypeByIndex(5);
		}
		///<summary>
		///Gets the instance of the element by name 'requestedConnectionState'.
		///</summary>
		public Int32 RequestedConnectionState
		{
			get
			{
				// The nested _requestedConnectionState derives from LocalConnectionState, so this
				// cast reaches IntValue. The property name differs from the base type name, but
				// the slot is still index 5.
				return ((LocalConnectionState)requestedConnectionState()).IntValue;
			}
			set
			{
				((LocalConnectionState)requestedConnectionState()).SetValue(value);
			}
		}

		public bool HasRequestedConnectionState()
		{
			return __isComponentDefined(5);
		}
		public void HasRequestedConnectionState(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		///<summary>
		///Gets the instance of the element by name 'extensions'.
		///</summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(6);
			return (_extensions) __instantiateTypeByIndex(6);
		}
		///<summary>
		///Gets the instance of the element by name 'extensions'.
		///</summary>
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			// Checks only the flag; it does not create the extensions object, while reading the
			// Extensions property would both create it and set the flag.
			return __isComponentDefined(6);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Lazily creates the component for a slot. It first asks the base class for an instance
		/// already stored at that index; only when that returns null does it build a new
		/// nested-type object and register it with __setComponentTypeInstance, so later calls can
		/// fetch it again instead of creating another. It does not touch the defined flag, which is
		/// why each public accessor sets the flag itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type fieldInstance;
			switch(index) {
				case 0:
					// The cast to the nested type assumes the slot was filled by this method or by
					// code storing the same nested class; an instance of another type in slot 0
					// would make this cast throw InvalidCastException.
					fieldInstance = (_connection) GetAsn1Type(0);
					if (fieldInstance == null) {
						fieldInstance = new _connection();
						__setComponentTypeInstance(0, fieldInstance);
					}
					break;
				case 1:
					fieldInstance = (_mediaServiceType) GetAsn1Type(1);
					if (fieldInstance == null) {
						fieldInstance = new _mediaServiceType();
						__setComponentTypeInstance(1, fieldInstance);
					}
					break;
				case 2:
					fieldInstance = (_mediaServiceVersion) GetAsn1Type(2);
					if (fieldInstance == null) {
						fieldInstance = new _mediaServiceVersion();
						__setComponentTypeInstance(2, fieldInstance);
					}
					break;
				case 3:
					fieldInstance = (_mediaServiceInstanceID) GetAsn1Type(3);
					if (fieldInstance == null) {
						fieldInstance = new _mediaServiceInstanceID();
						__setComponentTypeInstance(3, fieldInstance);
					}
					break;
				case 4:
					fieldInstance = (_connectionMode) GetAsn1Type(4);
					if (fieldInstance == null) {
						fieldInstance = new _connectionMode();
						__setComponentTypeInstance(4, fieldInstance);
					}
					break;
				case 5:
					fieldInstance = (_requestedConnectionState) GetAsn1Type(5);
					if (fieldInstance == null) {
						fieldInstance = new _requestedConnectionState();
						__setComponentTypeInstance(5, fieldInstance);
					}
					break;
				case 6:
					fieldInstance = (_extensions) GetAsn1Type(6);
					if (fieldInstance == null) {
						fieldInstance = new _extensions();
						__setComponentTypeInstance(6, fieldInstance);
					}
					break;
				// An index outside 0 to 6 yields null rather than an exception, so callers relying
				// on a non-null result must pass only the declared indices.
				default:
					fieldInstance = null;
					break;
			}
			return fieldInstance;
		}
		/// <summary>
		/// Clears the attached processing instructions and comments by dropping the list; the next
		/// AddPiOrComment starts a fresh one.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		/// <summary>
		/// Appends in call order and creates the list on first use; duplicates are kept, and a null
		/// argument is added like any other entry.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Returns the live list, not a copy, so changes made by the caller show up in this
		/// instance; it is null when nothing has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Supplies the XML Schema instance namespace and its usual xsi prefix, used for control
		/// attributes in the XML encoding. Every nested class repeats the same pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}
		/// <summary>
		/// The root XML element name when this sequence is written on its own rather than as a
		/// nested component.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "AttachMediaService";
		}

		/// <summary>
		/// The type test rejects null and every unrelated type up front; any AttachMediaService,
		/// including subclasses, is then compared by the base-class logic.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if(!(anObject is AttachMediaService))
				return false;
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base so that objects the base Equals treats as equal also get the same
		/// hash code.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "AttachMediaService";
			}
		}
		/// <summary>
		/// Returns the base class's TypeName rather than the override above, so TypeName gives the
		/// element name and ReferenceTypeName gives the name reported by Asn1SequenceType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Slot 0 type. It adds no data to ConnectionID; it only fixes the tag connection and the
		/// namespace, so this component is written under its own element name.
		/// </summary>
		[Serializable]
		public class _connection
			: ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "connection";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "connection";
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
		/// Slot 1 type. It reuses MediaServiceType and renames its element to mediaServiceType.
		/// </summary>
		[Serializable]
		public class _mediaServiceType
			: MediaServiceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Turns on the XER text flag for this element. Of the seven nested classes, only
			/// _mediaServiceType, _connectionMode and _requestedConnectionState override this
			/// member.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "mediaServiceType";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "mediaServiceType";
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
		/// Slot 2 type. It builds on the Long type, and the MediaServiceVersion property reads and
		/// writes it through LongValue.
		/// </summary>
		[Serializable]
		public class _mediaServiceVersion
			: CSTAp3XMLEd5.XSD.Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Turns on the positive-with-plus-sign option for this element. This is the only
			/// nested class that overrides this member.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "mediaServiceVersion";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "mediaServiceVersion";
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
		/// Slot 3 type. It wraps MediaServiceInstanceID under the element name
		/// mediaServiceInstanceID, and the outer class reads it through StringValue.
		/// </summary>
		[Serializable]
		public class _mediaServiceInstanceID
			: MediaServiceInstanceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "mediaServiceInstanceID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "mediaServiceInstanceID";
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
		/// Slot 4 type. It reuses ConnectionMode with the element name connectionMode, and it also
		/// turns on the XER text flag below.
		/// </summary>
		[Serializable]
		public class _connectionMode
			: ConnectionMode
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "connectionMode";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "connectionMode";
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
		/// Slot 5 type. It derives from LocalConnectionState but is written under the name
		/// requestedConnectionState, so the tag and TypeName both differ from the base type's name.
		/// </summary>
		[Serializable]
		public class _requestedConnectionState
			: LocalConnectionState
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "requestedConnectionState";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "requestedConnectionState";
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
		/// Slot 6 type. It subclasses Extensions only to set the element name extensions and the
		/// namespace; it does not override the XER text flag.
		/// </summary>
		[Serializable]
		public class _extensions
			: Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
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

	}
}
