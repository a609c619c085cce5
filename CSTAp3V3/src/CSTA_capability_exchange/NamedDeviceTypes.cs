/*
 * Defines ASN.1 value types for CSTA capability exchange on top of the Unigone.Asn1RT runtime: one
 * enumerated type for device kinds, six bit-string types whose named bits list optional items, and
 * one integer type limited to a range. Each type fills private static tables in its static
 * constructor and passes them to the runtime base class through protected overrides, so the base
 * class can map numbers or bit positions to identifier strings. Public int constants give callers
 * the same numbers, and in each class the constants, the number array and the name array must stay
 * in the same order. Equals first requires the same wrapper type and then defers to the base
 * comparison, and GetHashCode defers to the base so equal objects hash alike.
 */
#pragma warning disable 0162
#pragma warning disable 219
namespace CSTAp3V3.CSTA_capability_exchange{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;



  /// <summary>
  /// DeviceTypes ::= ENUMERATED {
  /// acd (0),
  /// acdGroup (1),
  /// button (2),
  /// buttonGroup (3),
  /// conferenceBridge (4),
  /// line (5),
  /// lineGroup (6),
  /// operator (7),
  /// operatorGroup (8),
  /// parkingDevice (9),
  /// station (10),
  /// stationGroup (11),
  /// trunk (12),
  /// trunkGroup (13),
  /// other (14),
  /// otherGroup (15) }
  /// </summary>
  [Serializable()]
  public class NamedDeviceTypes:Unigone.Asn1RT.Type.Asn1EnumeratedType{
	  
	  /// <summary>
	  /// Enumeration values run from 0 to 15 with no gaps. Each constant must equal the entry at
	  /// the same index in __rootValueSet, and its name must match the entry at that index in
	  /// __rootIdentifierSet.
	  /// </summary>
	  public const int acd = 0;
	  public const int acdGroup = 1;
	  public const int button = 2;
	  public const int buttonGroup = 3;
	  public const int conferenceBridge = 4;
	  public const int line = 5;
	  public const int lineGroup = 6;
	  /// <summary>
	  /// The trailing underscore is there because operator is a C# keyword. The identifier table
	  /// still spells it "operator", so a lookup by name uses that spelling, not the constant's
	  /// name.
	  /// </summary>
	  public const int operator_ = 7;
	  public const int operatorGroup = 8;
	  public const int parkingDevice = 9;
	  public const int station = 10;
	  public const int stationGroup = 11;
	  public const int trunk = 12;
	  public const int trunkGroup = 13;
	  public const int other = 14;
	  /// <summary>
	  /// This is the highest root value. __rootValueSet also ends at 15, which gives 16 entries in
	  /// all.
	  /// </summary>
	  public const int otherGroup = 15;

		/// <summary>
		/// Numeric values of the enumeration root. The static constructor fills this once, and
		/// __getRootValueSet returns it.
		/// </summary>
		private static long[] __rootValueSet;

		/// <summary>
		/// Identifier strings paired by index with __rootValueSet. For example, index 7 holds value
		/// 7 and the name "operator".
		/// </summary>
		private static string[] __rootIdentifierSet;

	
		#region Type initialization
		/// <summary>
		/// Runs once before the type is first used, so both tables are filled before any instance
		/// asks for them through the overrides below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static NamedDeviceTypes(){
			// The values are written as literals, not built from the constants above. A change to
			// a constant must be repeated here by hand.
			__rootValueSet = new long[]{0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15};

			// Must keep the same length and order as the value array. Adding an enumerator means
			// appending to both arrays and adding a matching constant.
			__rootIdentifierSet = new string[]{"acd", "acdGroup", "button", "buttonGroup", "conferenceBridge", "line", "lineGroup", "operator", "operatorGroup", "parkingDevice", "station", "stationGroup", "trunk", "trunkGroup", "other", "otherGroup"};
		}
		#endregion
		
				
		// constructors
		// with empty value by default
		public NamedDeviceTypes(){}
		
		// value provided as parameter
		public NamedDeviceTypes(long val) : base(val){}
		
		// encapsulates Unigone.Asn1RT.Type.Asn1EnumeratedType value
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {__setTypeValue(typeInstance);}
		
		#region Internal methods

		/// <summary>
		/// Gives the base class the list of root values. The same static array is returned on every
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {return __rootValueSet;}

		/// <summary>
		/// Gives the base class the names that pair by index with the values from
		/// __getRootValueSet.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {return __rootIdentifierSet;}

		#endregion




		#region Overriding Asn1Type methods
    		
    	#region TypeName property
		/// <summary>
		/// Reports the ASN.1 type name as a fixed string rather than taking it from the runtime
		/// class name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "NamedDeviceTypes";                
            }
        }
		#endregion
    	
    	#region ReferenceTypeName property
		/// <summary>
		/// Returns the base class implementation of TypeName, not the fixed "NamedDeviceTypes"
		/// string that this class's own TypeName override gives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get {
		            return base.TypeName;                
		        }
		    }
		#endregion
		
				
		/// <summary>
		/// Equality requires a NamedDeviceTypes instance or a subclass of it. Another enumerated
		/// type holding the same number returns false, and so does null, because null fails the is
		/// test.
		/// </summary>
		public override bool Equals(object anObject)
		{	
			if(!(anObject is NamedDeviceTypes)){
				return false;
			}
			
			// Once the type check has passed, the value comparison is left to the base class.
			return base.Equals(anObject);
		}//Equals()
					
		
		/// <summary>
		/// Defers to the base hash, which keeps the hash in step with the base Equals that the
		/// override above ends in.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}//GetHashCode()
				
		#endregion
  }//NamedDeviceTypes
  
  
  //NamspaceDoc
  /// <summary>
  /// &lt;summary&gt;
  /// The CSTA_Capability_Exchange namespace contains runtime utility classes and AST.
  /// &lt;/summary&gt;
  /// </summary>
  	public class NamespaceDoc{}
  	
	/// <summary>
	/// NetwCapsChanged ::= BIT STRING {
	/// progressLocationUser (0),
	/// progressLocationPrivateServLocal (1),
	/// progressLocationPublicServLocal (2),
	/// progressLocationTransit (3),
	/// progressLocationPublicServRemote (4),
	/// progressLocationPrivateServRemote (5),
	/// progressLocationLocal (6),
	/// progressLocationInternational (7),
	/// progressLocationNetwBeyondInterworking (8),
	/// progressLocationOther (9),
	/// progressDescriptionISDN (10),
	/// progressDescriptionQSIG (11),
	/// progressDescriptionOther (12),
	/// userData (13),
	/// typeOfNetworkISDNPublic (14),
	/// typeOfNetworkNonISDNPublic (15),
	/// typeOfNetworkISDNPrivate (16),
	/// typeOfNetworkNonISDNPrivate (17),
	/// typeOfNetworkOther (18),
	/// eventsProvidedParameter (19),
	/// eventsProvidedBridged (20),
	/// eventsProvidedCallCleared (21),
	/// eventsProvidedConferenced (22),
	/// eventsProvidedConnectionCleared (23),
	/// eventsProvidedDelivered (24),
	/// eventsProvidedDigitsDialed (25),
	/// eventsProvidedDiverted (26),
	/// eventsProvidedEstablished (27),
	/// eventsProvidedFailed (28),
	/// eventsProvidedHeld (29),
	/// eventsProvidedNetwCapsChanged (30),
	/// eventsProvidedNetwReached (31),
	/// eventsProvidedOffered (32),
	/// eventsProvidedOriginated (33),
	/// eventsProvidedQueued (34),
	/// eventsProvidedRetrieved (35),
	/// eventsProvidedServiceInitiated (36),
	/// eventsProvidedTransferred (37),
	/// servicesPermitted (38),
	/// mediaCallCharacteristics (39),
	/// callCharacteristics (40),
	/// outboundConnectionInfo (41),
	/// privateData (42) }
	/// </summary>
	[Serializable()]
	public class NetwCapsChanged:Unigone.Asn1RT.Type.Asn1BitStringType{
		
		/// <summary>
		/// Each constant is a bit position in the bit string, counted from 0 for the first named
		/// bit. Positions run from 0 to 42 with no gaps.
		/// </summary>
		public const int progressLocationUser = 0;
		public const int progressLocationPrivateServLocal = 1;
		public const int progressLocationPublicServLocal = 2;
		public const int progressLocationTransit = 3;
		public const int progressLocationPublicServRemote = 4;
		public const int progressLocationPrivateServRemote = 5;
		public const int progressLocationLocal = 6;
		public const int progressLocationInternational = 7;
		public const int progressLocationNetwBeyondInterworking = 8;
		public const int progressLocationOther = 9;
		public const int progressDescriptionISDN = 10;
		public const int progressDescriptionQSIG = 11;
		public const int progressDescriptionOther = 12;
		/// <summary>
		/// userData is bit 13 here, but bit 1 in NetwReached and Offered. The constants belong to
		/// each class, so qualify them with the class of the value being built.
		/// </summary>
		public const int userData = 13;
		public const int typeOfNetworkISDNPublic = 14;
		public const int typeOfNetworkNonISDNPublic = 15;
		public const int typeOfNetworkISDNPrivate = 16;
		public const int typeOfNetworkNonISDNPrivate = 17;
		public const int typeOfNetworkOther = 18;
		/// <summary>
		/// In this class the eventsProvided bits begin at 19. In NetwReached the same names begin
		/// at 7, so the two sets of positions cannot be swapped.
		/// </summary>
		public const int eventsProvidedParameter = 19;
		public const int eventsProvidedBridged = 20;
		public const int eventsProvidedCallCleared = 21;
		public const int eventsProvidedConferenced = 22;
		public const int eventsProvidedConnectionCleared = 23;
		public const int eventsProvidedDelivered = 24;
		public const int eventsProvidedDigitsDialed = 25;
		public const int eventsProvidedDiverted = 26;
		public const int eventsProvidedEstablished = 27;
		public const int eventsProvidedFailed = 28;
		public const int eventsProvidedHeld = 29;
		public const int eventsProvidedNetwCapsChanged = 30;
		public const int eventsProvidedNetwReached = 31;
		public const int eventsProvidedOffered = 32;
		public const int eventsProvidedOriginated = 33;
		public const int eventsProvidedQueued = 34;
		public const int eventsProvidedRetrieved = 35;
		public const int eventsProvidedServiceInitiated = 36;
		public const int eventsProvidedTransferred = 37;
		public const int servicesPermitted = 38;
		public const int mediaCallCharacteristics = 39;
		public const int callCharacteristics = 40;
		public const int outboundConnectionInfo = 41;
		/// <summary>
		/// The last named bit is 42, which makes 43 positions. That count matches NamedBitsSize.
		/// </summary>
		public const int privateData = 42;
	
	#region Type initialization	

		/// <summary>
		/// Bit positions in declaration order. They are built from the constants above, so they
		/// cannot drift apart from them.
		/// </summary>
		private static int[] __namedBitSet;

		/// <summary>
		/// Identifier strings paired by index with __namedBitSet. They are literals, so renaming a
		/// constant does not rename its string.
		/// </summary>
		private static string[] __identifierSet;

		/// <summary>
		/// Fills both tables once, before the type is first used, so the overrides below never see
		/// them unset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static NetwCapsChanged(){
			// Order matters: entry i of this array and entry i of __identifierSet describe the
			// same bit. For example, entry 13 is userData in both.
			__namedBitSet = new int[]{progressLocationUser, progressLocationPrivateServLocal, progressLocationPublicServLocal, progressLocationTransit, progressLocationPublicServRemote, progressLocationPrivateServRemote, progressLocationLocal, progressLocationInternational, progressLocationNetwBeyondInterworking, progressLocationOther, progressDescriptionISDN, progressDescriptionQSIG, progressDescriptionOther, userData, typeOfNetworkISDNPublic, typeOfNetworkNonISDNPublic, typeOfNetworkISDNPrivate, typeOfNetworkNonISDNPrivate, typeOfNetworkOther, eventsProvidedParameter, eventsProvidedBridged, eventsProvidedCallCleared, eventsProvidedConferenced, eventsProvidedConnectionCleared, eventsProvidedDelivered, eventsProvidedDigitsDialed, eventsProvidedDiverted, eventsProvidedEstablished, eventsProvidedFailed, eventsProvidedHeld, eventsProvidedNetwCapsChanged, eventsProvidedNetwReached, eventsProvidedOffered, eventsProvidedOriginated, eventsProvidedQueued, eventsProvidedRetrieved, eventsProvidedServiceInitiated, eventsProvidedTransferred, servicesPermitted, mediaCallCharacteristics, callCharacteristics, outboundConnectionInfo, privateData};
			// Holds 43 names, the same number as __namedBitSet and NamedBitsSize. Adding a bit
			// means updating the constant, both arrays and that property together.
			__identifierSet = new string[]{"progressLocationUser", "progressLocationPrivateServLocal", "progressLocationPublicServLocal", "progressLocationTransit", "progressLocationPublicServRemote", "progressLocationPrivateServRemote", "progressLocationLocal", "progressLocationInternational", "progressLocationNetwBeyondInterworking", "progressLocationOther", "progressDescriptionISDN", "progressDescriptionQSIG", "progressDescriptionOther", "userData", "typeOfNetworkISDNPublic", "typeOfNetworkNonISDNPublic", "typeOfNetworkISDNPrivate", "typeOfNetworkNonISDNPrivate", "typeOfNetworkOther", "eventsProvidedParameter", "eventsProvidedBridged", "eventsProvidedCallCleared", "eventsProvidedConferenced", "eventsProvidedConnectionCleared", "eventsProvidedDelivered", "eventsProvidedDigitsDialed", "eventsProvidedDiverted", "eventsProvidedEstablished", "eventsProvidedFailed", "eventsProvidedHeld", "eventsProvidedNetwCapsChanged", "eventsProvidedNetwReached", "eventsProvidedOffered", "eventsProvidedOriginated", "eventsProvidedQueued", "eventsProvidedRetrieved", "eventsProvidedServiceInitiated", "eventsProvidedTransferred", "servicesPermitted", "mediaCallCharacteristics", "callCharacteristics", "outboundConnectionInfo", "privateData"};
		}
	#endregion
				
		// constructors
		
		// empty constructor
		public NetwCapsChanged():base(){}

		

		// encapsulates Unigone.Asn1RT.Type.Asn1BitStringType value
		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {__setTypeValue(typeInstance);}
		
		
		#region Internal methods
				
		/// <summary>
		/// Gives the base class the named bit positions. The same static array is returned on every
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {return __namedBitSet;}		

		/// <summary>
		/// Gives the base class the bit names that pair by index with __getNamedBitSet.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {return __identifierSet;}
		
		/// <summary>
		/// Size of collection of named bits
		/// </summary>
		public static int NamedBitsSize{get {return 43;}}
		#endregion	
						
        #region Internal state methods
        /// <summary>
        /// Returns true to tell the base class that this type declares a named bit list, which the
        /// two tables above describe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {return true;}

        #endregion
		
		#region Overriding Asn1Type methods
    		
    	#region TypeName property
		/// <summary>
		/// Fixed ASN.1 type name for this bit-string type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "NetwCapsChanged";                
            }
        }
		#endregion
    	
    	#region ReferenceTypeName property
		/// <summary>
		/// Returns the base class implementation of TypeName, not the fixed string above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get {
		            return base.TypeName;                
		        }
		    }
		#endregion
		
				
		/// <summary>
		/// Only another NetwCapsChanged can match. A NetwReached with the same bits set returns
		/// false, even though both derive from the same bit-string base.
		/// </summary>
		public override bool Equals(object anObject)
		{	
			if(!(anObject is NetwCapsChanged)){
				return false;
			}
			
			// Once the type check has passed, the bit values are compared by the base class.
			return base.Equals(anObject);
		}//Equals()
					
		
		/// <summary>
		/// Defers to the base hash so that it stays in step with the base Equals used above.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}//GetHashCode()
				
		#endregion

	}//NetwCapsChanged
    
	/// <summary>
	/// NetwReached ::= BIT STRING {
	/// originatingNIDConnection (0),
	/// userData (1),
	/// typeOfNetworkISDNPublic (2),
	/// typeOfNetworkNonISDNPublic (3),
	/// typeOfNetworkISDNPrivate (4),
	/// typeOfNetworkNonISDNPrivate (5),
	/// typeOfNetworkOther (6),
	/// eventsProvidedParameter (7),
	/// eventsProvidedBridged (8),
	/// eventsProvidedCallCleared (9),
	/// eventsProvidedConferenced (10),
	/// eventsProvidedConnectionCleared (11),
	/// eventsProvidedDelivered (12),
	/// eventsProvidedDigitsDialed (13),
	/// eventsProvidedDiverted (14),
	/// eventsProvidedEstablished (15),
	/// eventsProvidedFailed (16),
	/// eventsProvidedHeld (17),
	/// eventsProvidedNetwCapsChanged (18),
	/// eventsProvidedNetwReached (19),
	/// eventsProvidedOffered (20),
	/// eventsProvidedOriginated (21),
	/// eventsProvidedQueued (22),
	/// eventsProvidedRetrieved (23),
	/// eventsProvidedServiceInitiated (24),
	/// eventsProvidedTransferred (25),
	/// servicesPermitted (26),
	/// mediaCallCharacteristics (27),
	/// callCharacteristics (28),
	/// outboundConnectionInfo (29),
	/// netwCallingDevice (30),
	/// netwCalledDevice (31),
	/// privateData (32) }
	/// </summary>
	[Serializable()]
	public class NetwReached:Unigone.Asn1RT.Type.Asn1BitStringType{
		
		/// <summary>
		/// Bit positions run from 0 to 32 with no gaps. Names shared with NetwCapsChanged sit at
		/// different positions here.
		/// </summary>
		public const int originatingNIDConnection = 0;
		/// <summary>
		/// Bit 1 here, but bit 13 in NetwCapsChanged. Use NetwReached.userData when setting bits on
		/// a NetwReached value.
		/// </summary>
		public const int userData = 1;
		public const int typeOfNetworkISDNPublic = 2;
		public const int typeOfNetworkNonISDNPublic = 3;
		public const int typeOfNetworkISDNPrivate = 4;
		public const int typeOfNetworkNonISDNPrivate = 5;
		public const int typeOfNetworkOther = 6;
		public const int eventsProvidedParameter = 7;
		public const int eventsProvidedBridged = 8;
		public const int eventsProvidedCallCleared = 9;
		public const int eventsProvidedConferenced = 10;
		public const int eventsProvidedConnectionCleared = 11;
		public const int eventsProvidedDelivered = 12;
		public const int eventsProvidedDigitsDialed = 13;
		public const int eventsProvidedDiverted = 14;
		public const int eventsProvidedEstablished = 15;
		public const int eventsProvidedFailed = 16;
		public const int eventsProvidedHeld = 17;
		public const int eventsProvidedNetwCapsChanged = 18;
		public const int eventsProvidedNetwReached = 19;
		public const int eventsProvidedOffered = 20;
		public const int eventsProvidedOriginated = 21;
		public const int eventsProvidedQueued = 22;
		public const int eventsProvidedRetrieved = 23;
		public const int eventsProvidedServiceInitiated = 24;
		public const int eventsProvidedTransferred = 25;
		public const int servicesPermitted = 26;
		public const int mediaCallCharacteristics = 27;
		public const int callCharacteristics = 28;
		public const int outboundConnectionInfo = 29;
		/// <summary>
		/// netwCallingDevice and netwCalledDevice are at positions 30 and 31 here. In Offered they
		/// are 3 and 4, and in Originated they are 2 and 3.
		/// </summary>
		public const int netwCallingDevice = 30;
		public const int netwCalledDevice = 31;
		/// <summary>
		/// The last named bit is 32, so there are 33 positions, matching NamedBitsSize.
		/// </summary>
		public const int privateData = 32;
	
	#region Type initialization	

		/// <summary>
		/// Bit positions taken from the constants above, in declaration order.
		/// </summary>
		private static int[] __namedBitSet;

		/// <summary>
		/// Names paired by index with __namedBitSet. Index 0 is "originatingNIDConnection" for bit
		/// 0.
		/// </summary>
		private static string[] __identifierSet;

		/// <summary>
		/// Runs once before first use and fills both tables.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static NetwReached(){
			// Must stay aligned with __identifierSet entry for entry. A reordered constant in this
			// list would pair a position with the wrong name.
			__namedBitSet = new int[]{originatingNIDConnection, userData, typeOfNetworkISDNPublic, typeOfNetworkNonISDNPublic, typeOfNetworkISDNPrivate, typeOfNetworkNonISDNPrivate, typeOfNetworkOther, eventsProvidedParameter, eventsProvidedBridged, eventsProvidedCallCleared, eventsProvidedConferenced, eventsProvidedConnectionCleared, eventsProvidedDelivered, eventsProvidedDigitsDialed, eventsProvidedDiverted, eventsProvidedEstablished, eventsProvidedFailed, eventsProvidedHeld, eventsProvidedNetwCapsChanged, eventsProvidedNetwReached, eventsProvidedOffered, eventsProvidedOriginated, eventsProvidedQueued, eventsProvidedRetrieved, eventsProvidedServiceInitiated, eventsProvidedTransferred, servicesPermitted, mediaCallCharacteristics, callCharacteristics, outboundConnectionInfo, netwCallingDevice, netwCalledDevice, privateData};
			// Holds 33 strings, the same count as __namedBitSet and NamedBitsSize.
			__identifierSet = new string[]{"originatingNIDConnection", "userData", "typeOfNetworkISDNPublic", "typeOfNetworkNonISDNPublic", "typeOfNetworkISDNPrivate", "typeOfNetworkNonISDNPrivate", "typeOfNetworkOther", "eventsProvidedParameter", "eventsProvidedBridged", "eventsProvidedCallCleared", "eventsProvidedConferenced", "eventsProvidedConnectionCleared", "eventsProvidedDelivered", "eventsProvidedDigitsDialed", "eventsProvidedDiverted", "eventsProvidedEstablished", "eventsProvidedFailed", "eventsProvidedHeld", "eventsProvidedNetwCapsChanged", "eventsProvidedNetwReached", "eventsProvidedOffered", "eventsProvidedOriginated", "eventsProvidedQueued", "eventsProvidedRetrieved", "eventsProvidedServiceInitiated", "eventsProvidedTransferred", "servicesPermitted", "mediaCallCharacteristics", "callCharacteristics", "outboundConnectionInfo", "netwCallingDevice", "netwCalledDevice", "privateData"};
		}
	#endregion
				
		// constructors
		
		// empty constructor
		public NetwReached():base(){}

		

		// encapsulates Unigone.Asn1RT.Type.Asn1BitStringType value
		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {__setTypeValue(typeInstance);}
		
		
		#region Internal methods
				
		/// <summary>
		/// Gives the base class this type's bit positions from the static table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {return __namedBitSet;}		

		/// <summary>
		/// Gives the base class the bit names that pair by index with the positions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {return __identifierSet;}
		
		/// <summary>
		/// Size of collection of named bits
		/// </summary>
		public static int NamedBitsSize{get {return 33;}}
		#endregion	
						
        #region Internal state methods
        /// <summary>
        /// Returns true, because this type declares named bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {return true;}

        #endregion
		
		#region Overriding Asn1Type methods
    		
    	#region TypeName property
		/// <summary>
		/// Fixed ASN.1 type name for this bit-string type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "NetwReached";                
            }
        }
		#endregion
    	
    	#region ReferenceTypeName property
		/// <summary>
		/// Returns the base class implementation of TypeName, not the fixed string above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get {
		            return base.TypeName;                
		        }
		    }
		#endregion
		
				
		/// <summary>
		/// Only a NetwReached instance can be equal. Other bit-string wrappers and null return
		/// false before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject)
		{	
			if(!(anObject is NetwReached)){
				return false;
			}
			
			return base.Equals(anObject);
		}//Equals()
					
		
		/// <summary>
		/// Defers to the base hash so it stays in step with the base Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}//GetHashCode()
				
		#endregion

	}//NetwReached
    
	/// <summary>
	/// Offered ::= BIT STRING {
	/// originatingNIDConnection (0),
	/// userData (1),
	/// servicesPermitted (2),
	/// netwCallingDevice (3),
	/// netwCalledDevice (4),
	/// mediaCallCharacteristics (5),
	/// callCharacteristics (6),
	/// offeredConnectionInfo (7),
	/// privateData (8) }
	/// </summary>
	[Serializable()]
	public class Offered:Unigone.Asn1RT.Type.Asn1BitStringType{
		
		/// <summary>
		/// Offered has 9 named bits, numbered 0 to 8. originatingNIDConnection is bit 0, as it is
		/// in NetwReached.
		/// </summary>
		public const int originatingNIDConnection = 0;
		public const int userData = 1;
		public const int servicesPermitted = 2;
		public const int netwCallingDevice = 3;
		public const int netwCalledDevice = 4;
		public const int mediaCallCharacteristics = 5;
		public const int callCharacteristics = 6;
		/// <summary>
		/// offeredConnectionInfo is bit 7. Its counterpart in Originated, originatedConnectionInfo,
		/// is bit 6.
		/// </summary>
		public const int offeredConnectionInfo = 7;
		/// <summary>
		/// The last named bit is 8, giving 9 positions, which matches NamedBitsSize.
		/// </summary>
		public const int privateData = 8;
	
	#region Type initialization	

		/// <summary>
		/// Bit positions built from the constants above.
		/// </summary>
		private static int[] __namedBitSet;

		/// <summary>
		/// Names paired by index with __namedBitSet.
		/// </summary>
		private static string[] __identifierSet;

		/// <summary>
		/// Fills both tables once, before first use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Offered(){
			// Entry i here and entry i in __identifierSet name the same bit, so keep them in step.
			__namedBitSet = new int[]{originatingNIDConnection, userData, servicesPermitted, netwCallingDevice, netwCalledDevice, mediaCallCharacteristics, callCharacteristics, offeredConnectionInfo, privateData};
			// Holds 9 strings, the same count as the positions and NamedBitsSize.
			__identifierSet = new string[]{"originatingNIDConnection", "userData", "servicesPermitted", "netwCallingDevice", "netwCalledDevice", "mediaCallCharacteristics", "callCharacteristics", "offeredConnectionInfo", "privateData"};
		}
	#endregion
				
		// constructors
		
		// empty constructor
		public Offered():base(){}

		

		// encapsulates Unigone.Asn1RT.Type.Asn1BitStringType value
		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {__setTypeValue(typeInstance);}
		
		
		#region Internal methods
				
		/// <summary>
		/// Gives the base class the static position table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {return __namedBitSet;}		

		/// <summary>
		/// Gives the base class the names that pair by index with the positions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {return __identifierSet;}
		
		/// <summary>
		/// Size of collection of named bits
		/// </summary>
		public static int NamedBitsSize{get {return 9;}}
		#endregion	
						
        #region Internal state methods
        /// <summary>
        /// Returns true, because this type declares named bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {return true;}

        #endregion
		
		#region Overriding Asn1Type methods
    		
    	#region TypeName property
		/// <summary>
		/// Fixed ASN.1 type name for this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "Offered";                
            }
        }
		#endregion
    	
    	#region ReferenceTypeName property
		/// <summary>
		/// Returns the base class implementation of TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get {
		            return base.TypeName;                
		        }
		    }
		#endregion
		
				
		/// <summary>
		/// Requires an Offered instance before the base compares the bits. An Originated with equal
		/// bits returns false.
		/// </summary>
		public override bool Equals(object anObject)
		{	
			if(!(anObject is Offered)){
				return false;
			}
			
			return base.Equals(anObject);
		}//Equals()
					
		
		/// <summary>
		/// Defers to the base hash so it stays in step with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}//GetHashCode()
				
		#endregion

	}//Offered
    
	/// <summary>
	/// Originated ::= BIT STRING {
	/// originatingDevice (0),
	/// servicesPermitted (1),
	/// netwCallingDevice (2),
	/// netwCalledDevice (3),
	/// mediaCallCharacteristics (4),
	/// callCharacteristics (5),
	/// originatedConnectionInfo (6),
	/// privateData (7) }
	/// </summary>
	[Serializable()]
	public class Originated:Unigone.Asn1RT.Type.Asn1BitStringType{
		
		/// <summary>
		/// Bit 0 here is originatingDevice. In Offered and NetwReached, bit 0 is
		/// originatingNIDConnection.
		/// </summary>
		public const int originatingDevice = 0;
		public const int servicesPermitted = 1;
		public const int netwCallingDevice = 2;
		public const int netwCalledDevice = 3;
		public const int mediaCallCharacteristics = 4;
		public const int callCharacteristics = 5;
		public const int originatedConnectionInfo = 6;
		/// <summary>
		/// The last named bit is 7, giving 8 positions, which matches NamedBitsSize.
		/// </summary>
		public const int privateData = 7;
	
	#region Type initialization	

		/// <summary>
		/// Bit positions built from the constants above.
		/// </summary>
		private static int[] __namedBitSet;

		/// <summary>
		/// Names paired by index with __namedBitSet.
		/// </summary>
		private static string[] __identifierSet;

		/// <summary>
		/// Fills both tables once, before first use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Originated(){
			// Must stay aligned entry for entry with the name array on the next line.
			__namedBitSet = new int[]{originatingDevice, servicesPermitted, netwCallingDevice, netwCalledDevice, mediaCallCharacteristics, callCharacteristics, originatedConnectionInfo, privateData};
			// Holds 8 strings, the same count as the positions and NamedBitsSize.
			__identifierSet = new string[]{"originatingDevice", "servicesPermitted", "netwCallingDevice", "netwCalledDevice", "mediaCallCharacteristics", "callCharacteristics", "originatedConnectionInfo", "privateData"};
		}
	#endregion
				
		// constructors
		
		// empty constructor
		public Originated():base(){}

		

		// encapsulates Unigone.Asn1RT.Type.Asn1BitStringType value
		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {__setTypeValue(typeInstance);}
		
		
		#region Internal methods
				
		/// <summary>
		/// Gives the base class the static position table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {return __namedBitSet;}		

		/// <summary>
		/// Gives the base class the names that pair by index with the positions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {return __identifierSet;}
		
		/// <summary>
		/// Size of collection of named bits
		/// </summary>
		public static int NamedBitsSize{get {return 8;}}
		#endregion	
						
        #region Internal state methods
        /// <summary>
        /// Returns true, because this type declares named bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {return true;}

        #endregion
		
		#region Overriding Asn1Type methods
    		
    	#region TypeName property
		/// <summary>
		/// Fixed ASN.1 type name for this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "Originated";                
            }
        }
		#endregion
    	
    	#region ReferenceTypeName property
		/// <summary>
		/// Returns the base class implementation of TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get {
		            return base.TypeName;                
		        }
		    }
		#endregion
		
				
		/// <summary>
		/// Requires an Originated instance. Any other type, including null, returns false.
		/// </summary>
		public override bool Equals(object anObject)
		{	
			if(!(anObject is Originated)){
				return false;
			}
			
			return base.Equals(anObject);
		}//Equals()
					
		
		/// <summary>
		/// Defers to the base hash so it stays in step with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}//GetHashCode()
				
		#endregion

	}//Originated
    
	/// <summary>
	/// OutOfService ::= BIT STRING {
	/// cause (0),
	/// privateData (1) }
	/// </summary>
	[Serializable()]
	public class OutOfService:Unigone.Asn1RT.Type.Asn1BitStringType{
		
		/// <summary>
		/// Only two named bits: cause at position 0 and privateData at position 1.
		/// </summary>
		public const int cause = 0;
		/// <summary>
		/// privateData is bit 1 here, but 3 in ParkCall, 7 in Originated, 8 in Offered, 32 in
		/// NetwReached and 42 in NetwCapsChanged.
		/// </summary>
		public const int privateData = 1;
	
	#region Type initialization	

		/// <summary>
		/// Bit positions built from the constants above.
		/// </summary>
		private static int[] __namedBitSet;

		/// <summary>
		/// Names paired by index with __namedBitSet.
		/// </summary>
		private static string[] __identifierSet;

		/// <summary>
		/// Fills both tables once, before first use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static OutOfService(){
			// Two entries, matching NamedBitsSize, which returns 2.
			__namedBitSet = new int[]{cause, privateData};
			// Must stay in the same order as __namedBitSet.
			__identifierSet = new string[]{"cause", "privateData"};
		}
	#endregion
				
		// constructors
		
		// empty constructor
		public OutOfService():base(){}

		

		// encapsulates Unigone.Asn1RT.Type.Asn1BitStringType value
		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {__setTypeValue(typeInstance);}
		
		
		#region Internal methods
				
		/// <summary>
		/// Gives the base class the static position table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {return __namedBitSet;}		

		/// <summary>
		/// Gives the base class the names that pair by index with the positions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {return __identifierSet;}
		
		/// <summary>
		/// Size of collection of named bits
		/// </summary>
		public static int NamedBitsSize{get {return 2;}}
		#endregion	
						
        #region Internal state methods
        /// <summary>
        /// Returns true, because this type declares named bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {return true;}

        #endregion
		
		#region Overriding Asn1Type methods
    		
    	#region TypeName property
		/// <summary>
		/// Fixed ASN.1 type name for this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "OutOfService";                
            }
        }
		#endregion
    	
    	#region ReferenceTypeName property
		/// <summary>
		/// Returns the base class implementation of TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get {
		            return base.TypeName;                
		        }
		    }
		#endregion
		
				
		/// <summary>
		/// Requires an OutOfService instance before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject)
		{	
			if(!(anObject is OutOfService)){
				return false;
			}
			
			return base.Equals(anObject);
		}//Equals()
					
		
		/// <summary>
		/// Defers to the base hash so it stays in step with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}//GetHashCode()
				
		#endregion

	}//OutOfService
    
	/// <summary>
	/// ParkCall ::= BIT STRING {
	/// hold (0),
	/// connected (1),
	/// correlatorData (2),
	/// privateData (3),
	/// parkedToInAck (4),
	/// privateDataInAck (5),
	/// deviceIDOnly (6),
	/// ackModelMultiStep (7) }
	/// </summary>
	[Serializable()]
	public class ParkCall:Unigone.Asn1RT.Type.Asn1BitStringType{
		
		/// <summary>
		/// ParkCall has 8 named bits, numbered 0 to 7 with no gaps.
		/// </summary>
		public const int hold = 0;
		public const int connected = 1;
		public const int correlatorData = 2;
		public const int privateData = 3;
		public const int parkedToInAck = 4;
		public const int privateDataInAck = 5;
		public const int deviceIDOnly = 6;
		/// <summary>
		/// The last named bit is 7, giving 8 positions, which matches NamedBitsSize.
		/// </summary>
		public const int ackModelMultiStep = 7;
	
	#region Type initialization	

		/// <summary>
		/// Bit positions built from the constants above.
		/// </summary>
		private static int[] __namedBitSet;

		/// <summary>
		/// Names paired by index with __namedBitSet.
		/// </summary>
		private static string[] __identifierSet;

		/// <summary>
		/// Fills both tables once, before first use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static ParkCall(){
			// Entry i here and entry i in __identifierSet describe the same bit. For example,
			// entry 4 is parkedToInAck in both.
			__namedBitSet = new int[]{hold, connected, correlatorData, privateData, parkedToInAck, privateDataInAck, deviceIDOnly, ackModelMultiStep};
			// Holds 8 strings, the same count as the positions.
			__identifierSet = new string[]{"hold", "connected", "correlatorData", "privateData", "parkedToInAck", "privateDataInAck", "deviceIDOnly", "ackModelMultiStep"};
		}
	#endregion
				
		// constructors
		
		// empty constructor
		public ParkCall():base(){}

		

		// encapsulates Unigone.Asn1RT.Type.Asn1BitStringType value
		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {__setTypeValue(typeInstance);}
		
		
		#region Internal methods
				
		/// <summary>
		/// Gives the base class the static position table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {return __namedBitSet;}		

		/// <summary>
		/// Gives the base class the names that pair by index with the positions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {return __identifierSet;}
		
		/// <summary>
		/// Size of collection of named bits
		/// </summary>
		public static int NamedBitsSize{get {return 8;}}
		#endregion	
						
        #region Internal state methods
        /// <summary>
        /// Returns true, because this type declares named bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {return true;}

        #endregion
		
		#region Overriding Asn1Type methods
    		
    	#region TypeName property
		/// <summary>
		/// Fixed ASN.1 type name for this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "ParkCall";                
            }
        }
		#endregion
    	
    	#region ReferenceTypeName property
		/// <summary>
		/// Returns the base class implementation of TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get {
		            return base.TypeName;                
		        }
		    }
		#endregion
		
				
		/// <summary>
		/// Requires a ParkCall instance before the base compares the bits.
		/// </summary>
		public override bool Equals(object anObject)
		{	
			if(!(anObject is ParkCall)){
				return false;
			}
			
			return base.Equals(anObject);
		}//Equals()
					
		
		/// <summary>
		/// Defers to the base hash so it stays in step with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}//GetHashCode()
				
		#endregion

	}//ParkCall
    
	/// <summary>
	/// PauseTime ::= INTEGER (1..2000)
	/// </summary>
	[Serializable()]
	public class PauseTime:Unigone.Asn1RT.Type.Asn1IntegerType{
		
	
	#region Type initialization	

		/// <summary>
		/// Left empty, because an integer type has no named values or bit tables to build.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PauseTime(){
		}
	#endregion
				
		// constructors
		// with empty value by default
		public PauseTime(){}
		
		// value is provided as parameter
		public PauseTime(long val) : base(val){}
		
		// encapsulates Unigone.Asn1RT.Type.Asn1IntegerType value
		public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {__setTypeValue(typeInstance);}
		
		#region Internal methods	//overriden from base		

		/// <summary>
		/// Checks the current value against the inclusive range 1 to 2000. For example, 0 and 2001
		/// give false, while 1 and 2000 give true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet() {
			// Takes the value as a long, the same type used by the constructor and by the bound
			// methods below.
			long val = LongValue;
			return 1 <= val && 2000 >= val;
		}//__isInRootValueSet()

		/// <summary>
		/// Returns true, because the range has a lower limit, which GetLowerBound reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined() {return true;}

		/// <summary>
		/// Must match the 1 in __isInRootValueSet. Change both together.
		/// </summary>
		public override long GetLowerBound() { return 1; }

		/// <summary>
		/// Returns true, because the range has an upper limit, which GetUpperBound reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined() {return true;}

		/// <summary>
		/// Must match the 2000 in __isInRootValueSet. Change both together.
		/// </summary>
		public override long GetUpperBound() { return 2000; }

		/// <summary>
		/// Returns false to report to the base class that the 1 to 2000 constraint is not
		/// extensible.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {return false;}
		#endregion
        
       	#region Overriding Asn1Type methods
    		
    	#region TypeName property
		/// <summary>
		/// Fixed ASN.1 type name for this integer type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "PauseTime";                
            }
        }
		#endregion
    	
    	#region ReferenceTypeName property
		/// <summary>
		/// Returns the base class implementation of TypeName, not "PauseTime".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get {
		            return base.TypeName;                
		        }
		    }
		#endregion
		
				
		/// <summary>
		/// Only a PauseTime can match. A plain Asn1IntegerType holding the same number returns
		/// false.
		/// </summary>
		public override bool Equals(object anObject)
		{	
			if(!(anObject is PauseTime)){
				return false;
			}
			
			return base.Equals(anObject);
		}//Equals()
					
		
		/// <summary>
		/// Defers to the base hash so it stays in step with the base Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}//GetHashCode()
				
		#endregion
		
	}//PauseTime
}

#pragma warning restore 0162
#pragma warning restore 219
