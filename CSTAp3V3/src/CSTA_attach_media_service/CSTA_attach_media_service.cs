/*
 * Declares the argument and result sequences of an attach-media-service operation for an ASN.1
 * runtime, plus a holder that ties both to operation code 244. Each sequence registers its
 * components by slot index in __initialize. The accessors and __instantiateTypeByIndex use those
 * same indexes, and __instantiateTypeByIndex creates and caches one instance per slot on first
 * use. Every accessor method and property getter marks its slot as defined before returning it, so
 * even reading an optional field turns it on. The HasX pairs query or set that flag directly.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_media_services;
using CSTAp3V3.CSTA_connection_states;
using CSTAp3V3.CSTA_extension_types;
using Unigone.Asn1RT.IO;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_attach_media_service
{
	/// <summary>
	/// The argument sequence has seven slots. Slot indexes must match in three places:
	/// __initialize, the accessor methods and the switch in __instantiateTypeByIndex.
	/// </summary>
	[Serializable] public class AttachMediaServiceArgument : Asn1SequenceType {
		/// <summary>
		/// Slots 0, 1 and 4 are never marked optional; slots 2, 3, 5 and 6 are. In
		/// __setComponentTag the second argument is the tag number and the third is the tag class.
		/// The result class shows this: its _mediaDevice returns tag number 0 and class 4 for the
		/// slot registered as (1, 0, 4).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] override protected void __initialize() {
			  __initializeComponents(7);
			  __setComponentTag(0, 11, 2);
			  __setComponentTag(1, 10, 1);
			  __setComponentIsOptional(2);
			  __setComponentTag(2, 2, 1);
			  __setComponentIsOptional(3);
			  __setComponentTag(3, 4, 1);
			  __setComponentTag(4, 10, 1);
			  __setComponentIsOptional(5);
			  __setComponentTag(5, 14, 2);
			  __setComponentIsOptional(6);
			  __setComponentTag(6, 30, 2);
		}
		
		// Setter for asn1SeqType
		public void  SetValue(AttachMediaServiceArgument typeInstance)
		{   
			  // Hands the whole sequence value to the runtime's __setTypeValue rather than setting
			  // components one by one.
			  __setTypeValue(typeInstance);
		}

		/// <summary>
		/// This nested class only renames the component. TypeName gives the field name, while
		/// ReferenceTypeName reports the TypeName of the ConnectionID base. The other plain nested
		/// component classes follow the same pattern.
		/// </summary>
		[Serializable]
		public class _connection : ConnectionID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { 
			  get { return "connection"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Sets slot 0 defined, then returns the cached instance or a newly created one. The cast
		/// holds because index 0 always produces a _connection.
		/// </summary>
		public _connection connection() {
			  __setComponentIsDefined(0);
			  return (_connection) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// There is no setter, so callers fill the connection by changing the returned object in
		/// place.
		/// </summary>
		public _connection Connection {
			  get {
			    return connection();
			  }
		}
		
		[Serializable]
		public class _mediaServiceType : MediaServiceType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { 
			  get { return "mediaServiceType"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get { return base.TypeName; }
			}
		}
		
		public _mediaServiceType mediaServiceType() {
			  __setComponentIsDefined(1);
			  return (_mediaServiceType) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading goes through mediaServiceType(), which marks slot 1 defined. Slot 1 is
		/// mandatory, so that side effect changes nothing here.
		/// </summary>
		public int MediaServiceType {
			  get {
			    return (int) mediaServiceType().IntValue;
			  }
			  set {
			    ((_mediaServiceType)mediaServiceType()).SetValue(value);
			  }
		}		
		
		[Serializable]
		public class _mediaServiceVersion : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { 
			  get { return "mediaServiceVersion"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get { return base.TypeName; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaServiceVersion() {}
			public _mediaServiceVersion() {}
			/// <summary>
			/// Builds the version directly from a 64-bit value through the integer base
			/// constructor.
			/// </summary>
			public _mediaServiceVersion(Int64 val):base(val) {}
			public void SetValue(Asn1IntegerType typeInstance) {
			  __setTypeValue(typeInstance);
			}
		}
		
		public _mediaServiceVersion mediaServiceVersion() {
			  __setComponentIsDefined(2);
			  return (_mediaServiceVersion) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Both get and set go through mediaServiceVersion(), which sets slot 2 defined. So merely
		/// reading the version of a decoded message that lacked it makes the optional component
		/// present. Call HasMediaServiceVersion() first to test for it.
		/// </summary>
		public long MediaServiceVersion {
			  get {
			    return mediaServiceVersion().LongValue;
			  }
			  set {
			    ((_mediaServiceVersion)mediaServiceVersion()).SetValue(value);
			  }
		}		
		
		/// <summary>
		/// Reads only the defined flag; it neither creates nor changes the component instance.
		/// </summary>
		public bool HasMediaServiceVersion() {
			  return __isComponentDefined(2);
		}
		/// <summary>
		/// Setting the flag to false is how to drop the optional version again after an accessor
		/// has turned it on.
		/// </summary>
		public void HasMediaServiceVersion(bool has) {
			  __setComponentIsDefined(2, has);
		}
		[Serializable]
		public class _mediaServiceInstanceID : MediaServiceInstanceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { 
			  get { return "mediaServiceInstanceID"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get { return base.TypeName; }
			}
		}
		
		public _mediaServiceInstanceID mediaServiceInstanceID() {
			  __setComponentIsDefined(3);
			  return (_mediaServiceInstanceID) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Exposes the instance ID as raw bytes through ByteArrayValue. Like the other getters,
		/// reading it marks optional slot 3 defined.
		/// </summary>
		public byte[] MediaServiceInstanceID {
			  get {
			    return mediaServiceInstanceID().ByteArrayValue;
			  }
			  set {
			    ((_mediaServiceInstanceID)mediaServiceInstanceID()).SetValue(value);
			  }
		}
		
		public bool HasMediaServiceInstanceID() {
			  return __isComponentDefined(3);
		}
		public void HasMediaServiceInstanceID(bool has) {
			  __setComponentIsDefined(3, has);
		}
		
		[Serializable]
		public class _connectionMode : ConnectionMode {
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { 
			  get { return "connectionMode"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get { return base.TypeName; }
			}
		}
		
		public _connectionMode connectionMode() {
			  __setComponentIsDefined(4);
			  return (_connectionMode) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Slot 4 is mandatory, so the defined flag set by connectionMode() is expected anyway.
		/// </summary>
		public int ConnectionMode {
			  get {
			    return (int) connectionMode().IntValue;
			  }
			  set {
			    ((_connectionMode)connectionMode()).SetValue(value);
			  }
		}		
		
		[Serializable]
		public class _requestedConnectionState : LocalConnectionState {
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { 
			  get { return "requestedConnectionState"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get { return base.TypeName; }
			}
		}
		
		public _requestedConnectionState requestedConnectionState() {
			  __setComponentIsDefined(5);
			  return (_requestedConnectionState) __instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Any read marks optional slot 5 defined. Check HasRequestedConnectionState() before
		/// reading if presence matters.
		/// </summary>
		public int RequestedConnectionState {
			  get {
			    return (int) requestedConnectionState().IntValue;
			  }
			  set {
			    ((_requestedConnectionState)requestedConnectionState()).SetValue(value);
			  }
		}		
		
		public bool HasRequestedConnectionState() {
			  return __isComponentDefined(5);
		}
		public void HasRequestedConnectionState(bool has) {
			  __setComponentIsDefined(5, has);
		}
		
		[Serializable]
		public class _extensions : CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { 
			  get { return "extensions"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get { return base.TypeName; }
			}
		}
		
		public _extensions extensions() {
			  __setComponentIsDefined(6);
			  return (_extensions) __instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Getting Extensions marks optional slot 6 defined, even when the caller only inspects it.
		/// </summary>
		public _extensions Extensions {
			  get {
			    return extensions();
			  }
		}
		
		public bool HasExtensions() {
			  return __isComponentDefined(6);
		}
		public void HasExtensions(bool has) {
			  __setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Lazy factory. GetAsn1Type returns the instance stored for a slot; only when that is null
		/// is a new typed instance created and stored with __setComponentTypeInstance. Repeated
		/// accessor calls therefore share one object. An index outside 0 to 6 falls to the default
		/// case and returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] override protected Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
				case 0:
				  {
				    Asn1Type retVal0 = GetAsn1Type(0);
				    if (retVal0 == null) {retVal0 = new _connection(); __setComponentTypeInstance(0, retVal0);}
				    return retVal0;
				  }
				case 1:
				  {
				    Asn1Type retVal1 = GetAsn1Type(1);
				    if (retVal1 == null) {retVal1 = new _mediaServiceType(); __setComponentTypeInstance(1, retVal1);}
				    return retVal1;
				  }
				case 2:
				  {
				    Asn1Type retVal2 = GetAsn1Type(2);
				    if (retVal2 == null) {retVal2 = new _mediaServiceVersion(); __setComponentTypeInstance(2, retVal2);}
				    return retVal2;
				  }
				case 3:
				  {
				    Asn1Type retVal3 = GetAsn1Type(3);
				    if (retVal3 == null) {retVal3 = new _mediaServiceInstanceID(); __setComponentTypeInstance(3, retVal3);}
				    return retVal3;
				  }
				case 4:
				  {
				    Asn1Type retVal4 = GetAsn1Type(4);
				    if (retVal4 == null) {retVal4 = new _connectionMode(); __setComponentTypeInstance(4, retVal4);}
				    return retVal4;
				  }
				case 5:
				  {
				    Asn1Type retVal5 = GetAsn1Type(5);
				    if (retVal5 == null) {retVal5 = new _requestedConnectionState(); __setComponentTypeInstance(5, retVal5);}
				    return retVal5;
				  }
				case 6:
				  {
				    Asn1Type retVal6 = GetAsn1Type(6);
				    if (retVal6 == null) {retVal6 = new _extensions(); __setComponentTypeInstance(6, retVal6);}
				    return retVal6;
				  }
				default: return null;
            }
		}

		/// <summary>
		/// The type test rejects null and every unrelated class before the base comparison runs.
		/// Subclasses such as attachMediaService_object.ArgumentType pass the test because they
		/// derive from this class.
		/// </summary>
		public override bool Equals(Object anObject) {
		    if (!(anObject is AttachMediaServiceArgument)) {
		      return false;
		    }
		    return base.Equals(anObject);
		}
		
		/// <summary>
		/// Defers to the base hash so it stays consistent with the base Equals used above.
		/// </summary>
		public override int GetHashCode() {
		    return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName {
			get {
				return "AttachMediaServiceArgument";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName { 
			  get { return base.TypeName; }
		}
	}

	/// <summary>
	/// The result sequence has five slots, all optional, so an empty result is valid as far as this
	/// class declares.
	/// </summary>
	[Serializable] public class AttachMediaServiceResult : Asn1SequenceType {
		/// <summary>
		/// Slots 1 and 3 are registered with tag class 4 and tag numbers 0 and 1. The same values
		/// are hard-coded in _mediaDevice and _mediaConnectionInfo, so registration and each
		/// component's own BER handling must change together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] override protected void __initialize() {
			  __initializeComponents(5);
			  __setComponentIsOptional(0);
			  __setComponentTag(0, 11, 2);
			  __setComponentIsOptional(1);
			  __setComponentTag(1, 0, 4);
			  __setComponentIsOptional(2);
			  __setComponentTag(2, 4, 1);
			  __setComponentIsOptional(3);
			  __setComponentTag(3, 1, 4);
			  __setComponentIsOptional(4);
			  __setComponentTag(4, 30, 2);
		}
		
		// Setter for asn1SeqType
		public void  SetValue(AttachMediaServiceResult typeInstance)
		{   
			  __setTypeValue(typeInstance);
		}

		[Serializable]
		public class _mediaConnection : ConnectionID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { 
			  get { return "mediaConnection"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Marks optional slot 0 defined before returning the instance, so calling this only to
		/// look at the connection makes it present.
		/// </summary>
		public _mediaConnection mediaConnection() {
			  __setComponentIsDefined(0);
			  return (_mediaConnection) __instantiateTypeByIndex(0);
		}
		
		public _mediaConnection MediaConnection {
			  get {
			    return mediaConnection();
			  }
		}
		
		public bool HasMediaConnection() {
			  return __isComponentDefined(0);
		}
		public void HasMediaConnection(bool has) {
			  __setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Unlike the plain renaming subclasses, this one also overrides its tag and BER handling.
		/// The DeviceID value is wrapped under tag number 0 and class 4 instead of the base type's
		/// own tag.
		/// </summary>
		[Serializable]
		public class _mediaDevice : DeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { 
			  return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
			  return 0;
			}
			
			/// <summary>
			/// The one-argument write supplies the fixed tag (0, 4), the same pair __getTagNumber
			/// and __getTagClass return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer) {
			  base.__write(writer, 0, 4);
			}
			
			/// <summary>
			/// When a caller supplies a tag explicitly, it is passed through unchanged instead of
			/// being replaced by (0, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			  base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)] protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			  // In the explicit case the outer tag (0, 4) is consumed first, then its length. The
			  // inner DeviceID is then read as non-explicit, using the primitive flag and length
			  // taken from that outer tag.
			  if (isExplicit) {
			    bool isp1 = reader.__decodeTag(this, 0, 4);
			    long len1 = reader.__decodeLength(null);
			    base.__read(reader, false, isp1, len1);
			    // A negative decoded length makes the reader consume an end value after the inner
			    // content, closing the outer wrapper before the next component.
			    if (len1 < 0) {
			      reader.__decodeEndValue(this);
			    }
			  
			  } else {
			    // Here the caller has already handled the tag, so the DeviceID content is read
			    // directly with the given flag and length.
			    base.__read(reader, false, primitive, len);
			  }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { 
			  get { return "mediaDevice"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Marks slot 1 defined; use HasMediaDevice() to test presence without that side effect.
		/// </summary>
		public _mediaDevice mediaDevice() {
			  __setComponentIsDefined(1);
			  return (_mediaDevice) __instantiateTypeByIndex(1);
		}
		
		public _mediaDevice MediaDevice {
			  get {
			    return mediaDevice();
			  }
		}
		
		public bool HasMediaDevice() {
			  return __isComponentDefined(1);
		}
		public void HasMediaDevice(bool has) {
			  __setComponentIsDefined(1, has);
		}
		[Serializable]
		public class _mediaServiceInstanceID : MediaServiceInstanceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { 
			  get { return "mediaServiceInstanceID"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get { return base.TypeName; }
			}
		}
		
		public _mediaServiceInstanceID mediaServiceInstanceID() {
			  __setComponentIsDefined(2);
			  return (_mediaServiceInstanceID) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Exposes the instance ID as bytes. Here it sits in slot 2, not slot 3 as in the argument.
		/// </summary>
		public byte[] MediaServiceInstanceID {
			  get {
			    return mediaServiceInstanceID().ByteArrayValue;
			  }
			  set {
			    ((_mediaServiceInstanceID)mediaServiceInstanceID()).SetValue(value);
			  }
		}
		
		public bool HasMediaServiceInstanceID() {
			  return __isComponentDefined(2);
		}
		public void HasMediaServiceInstanceID(bool has) {
			  __setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Wraps ConnectionInformation the same way _mediaDevice wraps DeviceID, but with tag
		/// number 1 and class 4.
		/// </summary>
		[Serializable]
		public class _mediaConnectionInfo : ConnectionInformation {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { 
			  return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
			  return 1;
			}
			
			/// <summary>
			/// Writes with the fixed tag (1, 4), matching this class's tag overrides and the (3, 1,
			/// 4) registration.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer) {
			  base.__write(writer, 1, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			  base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)] protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			  if (isExplicit) {
			    // Explicit read: consumes the (1, 4) wrapper tag and its length, then reads
			    // ConnectionInformation as non-explicit within it.
			    bool isp1 = reader.__decodeTag(this, 1, 4);
			    long len1 = reader.__decodeLength(null);
			    base.__read(reader, false, isp1, len1);
			    // A negative length again means the wrapper ends with an end value, which is
			    // consumed here.
			    if (len1 < 0) {
			      reader.__decodeEndValue(this);
			    }
			  
			  } else {
			    // Non-explicit read: passes the caller's primitive flag and length straight to the
			    // base reader.
			    base.__read(reader, false, primitive, len);
			  }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { 
			  get { return "mediaConnectionInfo"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Sets slot 3 defined as a side effect of access, like every other accessor here.
		/// </summary>
		public _mediaConnectionInfo mediaConnectionInfo() {
			  __setComponentIsDefined(3);
			  return (_mediaConnectionInfo) __instantiateTypeByIndex(3);
		}
		
		public _mediaConnectionInfo MediaConnectionInfo {
			  get {
			    return mediaConnectionInfo();
			  }
		}
		
		public bool HasMediaConnectionInfo() {
			  return __isComponentDefined(3);
		}
		public void HasMediaConnectionInfo(bool has) {
			  __setComponentIsDefined(3, has);
		}
		[Serializable]
		public class _extensions : CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { 
			  get { return "extensions"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get { return base.TypeName; }
			}
		}
		
		public _extensions extensions() {
			  __setComponentIsDefined(4);
			  return (_extensions) __instantiateTypeByIndex(4);
		}
		
		public _extensions Extensions {
			  get {
			    return extensions();
			  }
		}
		
		public bool HasExtensions() {
			  return __isComponentDefined(4);
		}
		public void HasExtensions(bool has) {
			  __setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Same lazy create-and-cache scheme as the argument's factory, over five slots. Indexes
		/// beyond 4 return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] override protected Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
				case 0:
				  {
				    Asn1Type retVal0 = GetAsn1Type(0);
				    if (retVal0 == null) {retVal0 = new _mediaConnection(); __setComponentTypeInstance(0, retVal0);}
				    return retVal0;
				  }
				case 1:
				  {
				    Asn1Type retVal1 = GetAsn1Type(1);
				    if (retVal1 == null) {retVal1 = new _mediaDevice(); __setComponentTypeInstance(1, retVal1);}
				    return retVal1;
				  }
				case 2:
				  {
				    Asn1Type retVal2 = GetAsn1Type(2);
				    if (retVal2 == null) {retVal2 = new _mediaServiceInstanceID(); __setComponentTypeInstance(2, retVal2);}
				    return retVal2;
				  }
				case 3:
				  {
				    Asn1Type retVal3 = GetAsn1Type(3);
				    if (retVal3 == null) {retVal3 = new _mediaConnectionInfo(); __setComponentTypeInstance(3, retVal3);}
				    return retVal3;
				  }
				case 4:
				  {
				    Asn1Type retVal4 = GetAsn1Type(4);
				    if (retVal4 == null) {retVal4 = new _extensions(); __setComponentTypeInstance(4, retVal4);}
				    return retVal4;
				  }
				default: return null;
            }
		}

		/// <summary>
		/// Rejects null and non-result objects before base comparison; ResultType instances pass
		/// because they derive from this class.
		/// </summary>
		public override bool Equals(Object anObject) {
		    if (!(anObject is AttachMediaServiceResult)) {
		      return false;
		    }
		    return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
		    return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName {
			get {
				return "AttachMediaServiceResult";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName { 
			  get { return base.TypeName; }
		}
	}

	/// <summary>
	/// Bundles the operation's code with its argument and result types, so callers find all three
	/// through one type.
	/// </summary>
	[Serializable] public class attachMediaService_object {
	
		/// <summary>
		/// This single static Code is shared by every user of the class.
		/// </summary>
		public static Code operationCode = new Code();

		/// <summary>
		/// The constant placed into the local form of operationCode.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 244;
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		static attachMediaService_object() {
			  operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
		}
	
		/// <summary>
		/// This derived type leaves both names unchanged, so it reports and encodes exactly as
		/// AttachMediaServiceArgument.
		/// </summary>
		[Serializable]
		public class ArgumentType : AttachMediaServiceArgument {
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
				  get { return base.ReferenceTypeName; }
			}
		}
	
		/// <summary>
		/// Like ArgumentType, this passes both names through unchanged, so it behaves as
		/// AttachMediaServiceResult.
		/// </summary>
		[Serializable]
		public class ResultType : AttachMediaServiceResult {
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
				  get { return base.ReferenceTypeName; }
			}
		}
	}
}
