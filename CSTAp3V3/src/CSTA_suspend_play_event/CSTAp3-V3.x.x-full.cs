/*
 * Maps three ASN.1 modules onto the ASN.1 runtime: a suspend-play event sequence; the argument,
 * result and operation code of a suspend-data-path operation; and a suspend-data-collection
 * argument. Each sequence or choice declares its components' tags and optional marks in
 * __initialize. It then exposes each component through a lower-case accessor that marks it defined
 * and lazily creates it through __instantiateTypeByIndex. Nested underscore classes subclass the
 * referenced types only to give each component its field name as TypeName. Presence flags are
 * shared state: reading any accessor or property sets them, and only the HasX(bool) methods can
 * clear them.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_suspend_play_event {
	/// <summary>
	/// Sequence of seven components indexed 0 to 6. connection and message (0 and 1) are mandatory;
	/// the other five are optional and tracked by HasX flags.
	/// </summary>
	[Serializable]
	public class SuspendPlayEvent : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Components are addressed by position from here on. Each __setComponentTag call
			// passes index, tag number and tag class, as the tags (0,4) and (1,4) for indices 2
			// and 3 show by matching the __getTagNumber and __getTagClass of _length and
			// _currentPosition.
			this.__initializeComponents(7);
			this.__setComponentTag(0, 11, 2);
			this.__setComponentTag(1, 4, 1);
			// Each index here names the same component that the switch in __instantiateTypeByIndex
			// creates for it, so the two must be kept in step. Indices 2 to 6 are all marked
			// optional before their tags are set.
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 0, 4);
			this.__setComponentIsOptional(3);
			this.__setComponentTag(3, 1, 4);
			this.__setComponentIsOptional(4);
			this.__setComponentTag(4, 10, 1);
			this.__setComponentIsOptional(5);
			this.__setComponentTag(5, 16, 1);
			this.__setComponentIsOptional(6);
			this.__setComponentTag(6, 30, 2);
		}
		public void SetValue(SuspendPlayEvent typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Calling this marks connection defined even when the caller only reads it, then returns
		/// the stored or newly created instance.
		/// </summary>
		public _connection connection()
		{
			this.__setComponentIsDefined(0);
			return (_connection) this.__instantiateTypeByIndex(0);
		}
		public _connection Connection
		{
			get {
				return this.connection();
			}
		}
		public _message message()
		{
			this.__setComponentIsDefined(1);
			return (_message) this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Byte view of message. Both get and set go through message(), so either one creates the
		/// component if it is absent.
		/// </summary>
		public byte[] Message
		{
			get {
				return this.message().ByteArrayValue;
			}
			set {
				this.message().SetValue(value);
			}
		}
		public _length length()
		{
			this.__setComponentIsDefined(2);
			return (_length) this.__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Reading Length_ marks the optional length present: after a plain read, HasLength_()
		/// returns true, so call HasLength_(false) to drop it again.
		/// </summary>
		public Int64 Length_
		{
			get {
				return this.length().LongValue;
			}
			set {
				this.length().SetValue(value);
			}
		}
		/// <summary>
		/// Reports the flag only; unlike length(), it does not call __instantiateTypeByIndex or set
		/// the flag.
		/// </summary>
		public bool HasLength_()
		{
			return this.__isComponentDefined(2);
		}
		/// <summary>
		/// Sets the presence flag of index 2 directly. This is the only member here that can mark
		/// length absent once an accessor has run.
		/// </summary>
		public void HasLength_(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		public _currentPosition currentPosition()
		{
			this.__setComponentIsDefined(3);
			return (_currentPosition) this.__instantiateTypeByIndex(3);
		}
		public Int64 CurrentPosition
		{
			get {
				return this.currentPosition().LongValue;
			}
			set {
				this.currentPosition().SetValue(value);
			}
		}
		public bool HasCurrentPosition()
		{
			return this.__isComponentDefined(3);
		}
		public void HasCurrentPosition(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		public _cause cause()
		{
			this.__setComponentIsDefined(4);
			return (_cause) this.__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Cause is exposed as int: the setter widens the value to Int64 for SetValue, and the
		/// getter reads IntValue back.
		/// </summary>
		public int Cause
		{
			get {
				return this.cause().IntValue;
			}
			set {
				this.cause().SetValue((Int64) value);
			}
		}
		public bool HasCause()
		{
			return this.__isComponentDefined(4);
		}
		public void HasCause(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}
		public _servicesPermitted servicesPermitted()
		{
			this.__setComponentIsDefined(5);
			return (_servicesPermitted) this.__instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Returns the live component object, so callers fill it in place; there is no setter.
		/// </summary>
		public _servicesPermitted ServicesPermitted
		{
			get {
				return this.servicesPermitted();
			}
		}
		public bool HasServicesPermitted()
		{
			return this.__isComponentDefined(5);
		}
		public void HasServicesPermitted(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}
		public _extensions extensions()
		{
			this.__setComponentIsDefined(6);
			return (_extensions) this.__instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Like connection(), reading Extensions marks the optional component present, so
		/// HasExtensions() returns true afterwards.
		/// </summary>
		public _extensions Extensions
		{
			get {
				return this.extensions();
			}
		}
		public bool HasExtensions()
		{
			return this.__isComponentDefined(6);
		}
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}
		/// <summary>
		/// Lazy factory for component objects. For a known index it returns what GetAsn1Type holds,
		/// or else creates the matching nested class and stores it with __setComponentTypeInstance
		/// so later calls get it back. Any index outside 0 to 6 yields null, which the accessors'
		/// casts pass on as null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index) {
			case 0: 
				instance = (Asn1Type) this.GetAsn1Type(0);
				if (instance == null) {
					instance = new _connection();
					this.__setComponentTypeInstance(0, instance);
				}
				break;
			case 1: 
				instance = (Asn1Type) this.GetAsn1Type(1);
				if (instance == null) {
					instance = new _message();
					this.__setComponentTypeInstance(1, instance);
				}
				break;
			case 2: 
				instance = (Asn1Type) this.GetAsn1Type(2);
				if (instance == null) {
					instance = new _length();
					this.__setComponentTypeInstance(2, instance);
				}
				break;
			case 3: 
				instance = (Asn1Type) this.GetAsn1Type(3);
				if (instance == null) {
					instance = new _currentPosition();
					this.__setComponentTypeInstance(3, instance);
				}
				break;
			case 4: 
				instance = (Asn1Type) this.GetAsn1Type(4);
				if (instance == null) {
					instance = new _cause();
					this.__setComponentTypeInstance(4, instance);
				}
				break;
			case 5: 
				instance = (Asn1Type) this.GetAsn1Type(5);
				if (instance == null) {
					instance = new _servicesPermitted();
					this.__setComponentTypeInstance(5, instance);
				}
				break;
			case 6: 
				instance = (Asn1Type) this.GetAsn1Type(6);
				if (instance == null) {
					instance = new _extensions();
					this.__setComponentTypeInstance(6, instance);
				}
				break;
			default: 
				instance = null;
				break;
			}
			return instance;
		}
		/// <summary>
		/// Objects of any other type are unequal at once, and same-type comparison is left to the
		/// base. GetHashCode below also defers to the base, so the two stay consistent.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is SuspendPlayEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "SuspendPlayEvent";
			}
		}
		/// <summary>
		/// Reports the base class's TypeName rather than the literal name returned by TypeName
		/// above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		/// <summary>
		/// Each nested component class subclasses the referenced type and overrides only the names.
		/// TypeName gives the field name, and ReferenceTypeName gives the referenced type's name
		/// through base.TypeName.
		/// </summary>
		[Serializable]
		public class _connection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "connection";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public class _message : CSTAp3V3.CSTA_device_feature_types.MessageID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "message";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Integer component with its own tag, tag number 0 and class 4, the same pair set for
		/// index 2 in __initialize; keep both in step when changing either.
		/// </summary>
		[Serializable]
		public class _length : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _length()
			{
			}
			/// <summary>
			/// The parameterless form leaves the value to the base default, while the Int64 form
			/// below starts with the given value.
			/// </summary>
			public _length() : base()
			{
			}
			public _length(Int64 val) : base(val)
			{
			}
			public void SetValue(Asn1IntegerType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
			/// <summary>
			/// The tagless write uses the same tag number and class that __getTagNumber and
			/// __getTagClass return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, 0, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, Int64 len)
			{
				// With isExplicit, this reads its own tag (0,4) and length, then has the base
				// decode the content as implicit. Otherwise the caller has already consumed the
				// tag, so primitive and len pass straight through.
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 0, 4);
					Int64 contentLen = reader.__decodeLength(null);
					base.__read(reader, false, prim, contentLen);
					// A negative decoded length makes the reader also decode an end-of-value
					// marker after the content.
					if (contentLen < 0) {
						reader.__decodeEndValue(this);
						return;
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "length";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Same pattern as _length, but with tag number 1 and class 4, the pair set for index 3 in
		/// __initialize.
		/// </summary>
		[Serializable]
		public class _currentPosition : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _currentPosition()
			{
			}
			public _currentPosition() : base()
			{
			}
			public _currentPosition(Int64 val) : base(val)
			{
			}
			public void SetValue(Asn1IntegerType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				this.__write(writer, 1, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// The explicit path reads tag (1,4) itself, and a negative length adds the
			/// end-of-value decode, as in _length.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, Int64 len)
			{
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 1, 4);
					Int64 contentLen = reader.__decodeLength(null);
					base.__read(reader, false, prim, contentLen);
					if (contentLen < 0) {
						reader.__decodeEndValue(this);
						return;
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "currentPosition";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public class _cause : CSTAp3V3.CSTA_event_causes.EventCause {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "cause";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "servicesPermitted";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "extensions";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
	}
}
namespace CSTAp3V3.CSTA_suspend_data_path {
	/// <summary>
	/// The namespace CSTAp3V3.CSTA_suspend_data_path contains the C# mapping for the ASN.1 module CSTA-suspend-data-path.  </summary>
	public class NamespaceDoc {
	}
	/// <summary>
	/// Three-component sequence: ioCrossRefID at index 0 is mandatory, while ioRegisterReqID and
	/// extensions are optional.
	/// </summary>
	[Serializable]
	public class SuspendDataPathArgument : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(3);
			// Index 0 is the only component in this module given -1 for both tag number and tag
			// class.
			this.__setComponentTag(0, -1, -1);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 4, 1);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 30, 2);
		}
		public void SetValue(SuspendDataPathArgument typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		public _ioCrossRefID ioCrossRefID()
		{
			this.__setComponentIsDefined(0);
			return (_ioCrossRefID) this.__instantiateTypeByIndex(0);
		}
		public _ioCrossRefID IoCrossRefID
		{
			get {
				return this.ioCrossRefID();
			}
		}
		public _ioRegisterReqID ioRegisterReqID()
		{
			this.__setComponentIsDefined(1);
			return (_ioRegisterReqID) this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Byte view of ioRegisterReqID. Reading it marks the optional component present, so
		/// HasIoRegisterReqID() is true afterwards.
		/// </summary>
		public byte[] IoRegisterReqID
		{
			get {
				return this.ioRegisterReqID().ByteArrayValue;
			}
			set {
				this.ioRegisterReqID().SetValue(value);
			}
		}
		public bool HasIoRegisterReqID()
		{
			return this.__isComponentDefined(1);
		}
		public void HasIoRegisterReqID(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		public _extensions extensions()
		{
			this.__setComponentIsDefined(2);
			return (_extensions) this.__instantiateTypeByIndex(2);
		}
		public _extensions Extensions
		{
			get {
				return this.extensions();
			}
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
		/// Same create-and-store scheme as SuspendPlayEvent, for indices 0 to 2; any other index
		/// returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index) {
			case 0: 
				instance = (Asn1Type) this.GetAsn1Type(0);
				if (instance == null) {
					instance = new _ioCrossRefID();
					this.__setComponentTypeInstance(0, instance);
				}
				break;
			case 1: 
				instance = (Asn1Type) this.GetAsn1Type(1);
				if (instance == null) {
					instance = new _ioRegisterReqID();
					this.__setComponentTypeInstance(1, instance);
				}
				break;
			case 2: 
				instance = (Asn1Type) this.GetAsn1Type(2);
				if (instance == null) {
					instance = new _extensions();
					this.__setComponentTypeInstance(2, instance);
				}
				break;
			default: 
				instance = null;
				break;
			}
			return instance;
		}
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is SuspendDataPathArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "SuspendDataPathArgument";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		[Serializable]
		public class _ioCrossRefID : CSTAp3V3.CSTA_device_feature_types.IOCrossRefID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "ioCrossRefID";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public class _ioRegisterReqID : CSTAp3V3.CSTA_device_feature_types.IORegisterReqID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "ioRegisterReqID";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "extensions";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
	}
	/// <summary>
	/// Choice between two alternatives: extensions at index 0 and noData at index 1. The Is methods
	/// report which index is marked defined.
	/// </summary>
	[Serializable]
	public class SuspendDataPathResult : Asn1ChoiceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);
			this.__setComponentTag(0, 30, 2);
			this.__setComponentTag(1, 5, 1);
		}
		/// <summary>
		/// Accepts any Asn1Type, unlike the sequences' SetValue methods, which take their own type.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		public _extensions extensions()
		{
			this.__setComponentIsDefined(0);
			return (_extensions) this.__instantiateTypeByIndex(0);
		}
		public _extensions Extensions
		{
			get {
				return this.extensions();
			}
		}
		public bool IsExtensions()
		{
			return this.__isComponentDefined(0);
		}
		public _noData noData()
		{
			this.__setComponentIsDefined(1);
			return (_noData) this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// The setter ignores the value passed in: assigning anything, even null, only calls
		/// noData() to select that alternative.
		/// </summary>
		public Asn1NullType NoData
		{
			get {
				return this.noData();
			}
			set {
				this.noData();
			}
		}
		/// <summary>
		/// Like IsExtensions, this reads the flag without creating the alternative.
		/// </summary>
		public bool IsNoData()
		{
			return this.__isComponentDefined(1);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index) {
			case 0: 
				instance = (Asn1Type) this.GetAsn1Type(0);
				if (instance == null) {
					instance = new _extensions();
					this.__setComponentTypeInstance(0, instance);
				}
				break;
			case 1: 
				instance = (Asn1Type) this.GetAsn1Type(1);
				if (instance == null) {
					instance = new _noData();
					this.__setComponentTypeInstance(1, instance);
				}
				break;
			default: 
				instance = null;
				break;
			}
			return instance;
		}
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is SuspendDataPathResult)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "SuspendDataPathResult";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "extensions";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Null-valued alternative with no content of its own; choosing it happens through noData()
		/// in the enclosing choice.
		/// </summary>
		[Serializable]
		public class _noData : Asn1NullType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			}
			public _noData() : base()
			{
			}
			public void SetValue(Asn1NullType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "noData";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
	}
	/// <summary>
	/// Binds the suspend-data-path operation to its argument and result types and to the local
	/// operation code 115.
	/// </summary>
	[Serializable]
	public class suspendDataPath_object {
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		public const int _OPERATIONCODE_LOCAL = 115;
		/// <summary>
		/// The static constructor builds operationCode once per type load by choosing its local
		/// alternative and storing 115 there. The field remains public and reassignable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static suspendDataPath_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
		}
		/// <summary>
		/// ArgumentType and ResultType forward both names to the base, so they report the same
		/// names as SuspendDataPathArgument and SuspendDataPathResult.
		/// </summary>
		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_suspend_data_path.SuspendDataPathArgument {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return base.TypeName;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.ReferenceTypeName;
				}
			}
		}
		[Serializable]
		public class ResultType : CSTAp3V3.CSTA_suspend_data_path.SuspendDataPathResult {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return base.TypeName;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.ReferenceTypeName;
				}
			}
		}
	}
}
namespace CSTAp3V3.CSTA_suspend_data_collection {
	/// <summary>
	/// The namespace CSTAp3V3.CSTA_suspend_data_collection contains the C# mapping for the ASN.1 module CSTA-suspend-data-collection.  </summary>
	public class NamespaceDoc {
	}
	/// <summary>
	/// Two-component sequence: dcollCrossRefID at index 0 is mandatory, and extensions at index 1
	/// is optional.
	/// </summary>
	[Serializable]
	public class SuspendDataCollectionArgument : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);
			this.__setComponentTag(0, 4, 1);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 30, 2);
		}
		public void SetValue(SuspendDataCollectionArgument typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		public _dcollCrossRefID dcollCrossRefID()
		{
			this.__setComponentIsDefined(0);
			return (_dcollCrossRefID) this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both get and set call dcollCrossRefID(), which marks the component defined and creates
		/// it on first use.
		/// </summary>
		public byte[] DcollCrossRefID
		{
			get {
				return this.dcollCrossRefID().ByteArrayValue;
			}
			set {
				this.dcollCrossRefID().SetValue(value);
			}
		}
		public _extensions extensions()
		{
			this.__setComponentIsDefined(1);
			return (_extensions) this.__instantiateTypeByIndex(1);
		}
		public _extensions Extensions
		{
			get {
				return this.extensions();
			}
		}
		public bool HasExtensions()
		{
			return this.__isComponentDefined(1);
		}
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Lazy creation for indices 0 and 1 only; any other index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index) {
			case 0: 
				instance = (Asn1Type) this.GetAsn1Type(0);
				if (instance == null) {
					instance = new _dcollCrossRefID();
					this.__setComponentTypeInstance(0, instance);
				}
				break;
			case 1: 
				instance = (Asn1Type) this.GetAsn1Type(1);
				if (instance == null) {
					instance = new _extensions();
					this.__setComponentTypeInstance(1, instance);
				}
				break;
			default: 
				instance = null;
				break;
			}
			return instance;
		}
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is SuspendDataCollectionArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "SuspendDataCollectionArgument";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		/// <summary>
		/// Names the component dcollCrossRefID, while the referenced type's name stays available
		/// through ReferenceTypeName.
		/// </summary>
		[Serializable]
		public class _dcollCrossRefID : CSTAp3V3.CSTA_data_collection.DcollCrossRefID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "dcollCrossRefID";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "extensions";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
	}
}
