/*
 * Holds one event as an ASN.1 sequence of twenty numbered components that can be built, encoded
 * with a BER writer and decoded with a BER reader. __initialize records each component's tag and
 * whether it may be left out. Each component has an accessor method and a property; both mark the
 * component defined and then fetch it through __instantiateTypeByIndex, which creates the
 * component object on first use and keeps it by index. The Has methods read or change that defined
 * flag without calling __instantiateTypeByIndex. The nested classes supply the object stored at
 * each index, and six of them carry their own tag, read and write code matching the class 4 pairs
 * set in __initialize.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using CSTAp3V3.CSTA_connection_states;
using CSTAp3V3.CSTA_call_control;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_event_causes;
using CSTAp3V3.CSTA_media_services;
using CSTAp3V3.CSTA_extension_types;
namespace CSTAp3V3.CSTA_failed_event
{
	/// <summary>
	/// Each public method and property pair below serves one component index from 0 to 19, and the
	/// nested classes at the end of this class supply the concrete object stored at that index.
	/// </summary>
	[System.Serializable]
	public class FailedEvent : Asn1SequenceType
	{
			/// <summary>
			/// Overrides the base hook that sets up the component table; it records only tags and
			/// optional flags and creates no component objects, which are made later on demand by
			/// __instantiateTypeByIndex.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize ()
			{
				// The count of 20 must match the highest component index plus one; every index
				// used below and in the accessors and the switch in __instantiateTypeByIndex
				// refers to this same numbering, so reordering components means changing all of
				// them together.
				this.__initializeComponents (20);
				// Components 0 to 4 and 9 are never marked optional, so an encoded event is
				// expected to carry them; all others may be left out.
				__setComponentTag (0, 0xb, 2);
				// The class 2 numbers 0xb, 0x3, 0x1, 0x2 and 0x4 used for indexes 0 to 4 differ
				// from one another, so among the first five components no two carry the same tag.
				__setComponentTag (1, 0x3, 2);
				__setComponentTag (2, 0x1, 2);
				__setComponentTag (3, 0x2, 2);
				__setComponentTag (4, 0x4, 2);
				__setComponentIsOptional (5);
				// This component has the same tag as component 0, so on decoding the two are told
				// apart only by position in the sequence, which depends on component 0 always
				// coming first.
				__setComponentTag (5, 0xb, 2);
				__setComponentIsOptional (6);
				// Index 6 holds the integer connection state that the LocalConnectionInfo property
				// reads and writes as an int.
				__setComponentTag (6, 0xe, 2);
				__setComponentIsOptional (7);
				// Components 7, 10 and 15 to 18 use tag class 4 with their own numbers 0 to 5; the
				// nested types below repeat the same class and number pairs in their read and
				// write code, so a change here must be mirrored there.
				__setComponentTag (7, 0x0, 4);
				__setComponentIsOptional (8);
				// Index 8 uses class 2 number 0x1d; its content is reached as a byte array through
				// the UserData property.
				__setComponentTag (8, 0x1d, 2);
				// The cause is the only component using tag class 1; it is mandatory like the
				// device components.
				__setComponentTag (9, 0xa, 1);
				__setComponentIsOptional (10);
				__setComponentTag (10, 0x1, 4);
				__setComponentIsOptional (11);
				// Indexes 11 to 14 are device identifiers tagged in class 2 with 0x7, 0x8, 0x5 and
				// 0x6; none of these numbers repeats one used by indexes 0 to 4.
				__setComponentTag (11, 0x7, 2);
				__setComponentIsOptional (12);
				__setComponentTag (12, 0x8, 2);
				__setComponentIsOptional (13);
				__setComponentTag (13, 0x5, 2);
				__setComponentIsOptional (14);
				__setComponentTag (14, 0x6, 2);
				__setComponentIsOptional (15);
				// Indexes 15 to 18 continue class 4 with numbers 2 to 5, which are the values
				// returned by __getTagNumber in _mediaCallCharacteristics, _callCharacteristics,
				// _failedConnectionInfo and _callLinkageData in that order.
				__setComponentTag (15, 0x2, 4);
				__setComponentIsOptional (16);
				__setComponentTag (16, 0x3, 4);
				__setComponentIsOptional (17);
				__setComponentTag (17, 0x4, 4);
				__setComponentIsOptional (18);
				__setComponentTag (18, 0x5, 4);
				__setComponentIsOptional (19);
				// The last index uses class 2 number 0x1e, the highest class 2 number in this
				// table; its nested type _extensions has no tag code of its own.
				__setComponentTag (19, 0x1e, 2);
			}
		/// <summary>
		/// Delegates entirely to the base __setTypeValue; the parameter type limits the source to
		/// another FailedEvent, so an instance of a different sequence type cannot be passed here.
		/// </summary>
		public void SetValue (FailedEvent typeInstance)
		{
			__setTypeValue (typeInstance);
		}

		/// <summary>
		/// Calling this marks the component as defined before returning it, so even a read through
		/// this method or the matching property makes the component present on encoding.
		/// </summary>
		public FailedEvent._failedConnection failedConnection ()
		{
			__setComponentIsDefined (0);
			// Index 0 maps to case 0 of __instantiateTypeByIndex, which stores a _failedConnection
			// there; the cast depends on that case creating this exact type.
			return (FailedEvent._failedConnection)__instantiateTypeByIndex (0);
		}

		/// <summary>
		/// There is no setter, so the connection identifier is changed by editing the object this
		/// returns, which is the instance kept for index 0.
		/// </summary>
		public FailedEvent._failedConnection FailedConnection {
			get {
				{
					return failedConnection ();
				}
			}
		}
		/// <summary>
		/// Indexes 0 to 4 and 9 get no Has methods in this class; their defined flag is set here
		/// only through their accessors and properties.
		/// </summary>
		public FailedEvent._failingDevice failingDevice ()
		{
			__setComponentIsDefined (1);
			return (FailedEvent._failingDevice)__instantiateTypeByIndex (1);
		}

		/// <summary>
		/// Returns the same kept object as failingDevice(), so two reads give the same instance and
		/// both mark index 1 defined.
		/// </summary>
		public FailedEvent._failingDevice FailingDevice {
			get {
				{
					return failingDevice ();
				}
			}
		}
		/// <summary>
		/// Index 2, tagged class 2 number 0x1 in __initialize; the returned _callingDevice behaves
		/// as a CallingDeviceID apart from its names.
		/// </summary>
		public FailedEvent._callingDevice callingDevice ()
		{
			__setComponentIsDefined (2);
			return (FailedEvent._callingDevice)__instantiateTypeByIndex (2);
		}

		public FailedEvent._callingDevice CallingDevice {
			get {
				{
					return callingDevice ();
				}
			}
		}
		/// <summary>
		/// Index 3, tagged class 2 number 0x2; the returned object is a CalledDeviceID apart from
		/// its names.
		/// </summary>
		public FailedEvent._calledDevice calledDevice ()
		{
			__setComponentIsDefined (3);
			return (FailedEvent._calledDevice)__instantiateTypeByIndex (3);
		}

		public FailedEvent._calledDevice CalledDevice {
			get {
				{
					return calledDevice ();
				}
			}
		}
		/// <summary>
		/// Index 4, tagged class 2 number 0x4 and not marked optional, so this component is
		/// expected in every encoded event like indexes 0 to 3.
		/// </summary>
		public FailedEvent._lastRedirectionDevice lastRedirectionDevice ()
		{
			__setComponentIsDefined (4);
			return (FailedEvent._lastRedirectionDevice)__instantiateTypeByIndex (4);
		}

		public FailedEvent._lastRedirectionDevice LastRedirectionDevice {
			get {
				{
					return lastRedirectionDevice ();
				}
			}
		}
		/// <summary>
		/// Derives from ConnectionID just as index 0 does, so both accessors return objects of the
		/// same shape; only the index, 5 here, and the optional flag separate them.
		/// </summary>
		public FailedEvent._originatingNIDConnection originatingNIDConnection ()
		{
			__setComponentIsDefined (5);
			return (FailedEvent._originatingNIDConnection)__instantiateTypeByIndex (5);
		}

		public FailedEvent._originatingNIDConnection OriginatingNIDConnection {
			get {
				{
					return originatingNIDConnection ();
				}
			}
		}

		/// <summary>
		/// Only this check tests presence without side effects; the accessor and property above set
		/// the component as defined.
		/// </summary>
		public bool HasOriginatingNIDConnection()
		{
			return __isComponentDefined (5);
		}

		/// <summary>
		/// Passing false is the way to drop an optional component after an accessor or property has
		/// marked it present.
		/// </summary>
		public void HasOriginatingNIDConnection(bool has)
		{
			// Passing true marks the component present without creating its object; in this class
			// that object is created only through originatingNIDConnection() or its property.
			__setComponentIsDefined (5, has);
		}
		/// <summary>
		/// Index 6 returns _localConnectionInfo, a LocalConnectionState whose IntValue and SetValue
		/// members the property below uses.
		/// </summary>
		public FailedEvent._localConnectionInfo localConnectionInfo ()
		{
			__setComponentIsDefined (6);
			return (FailedEvent._localConnectionInfo)__instantiateTypeByIndex (6);
		}

		/// <summary>
		/// Both get and set go through localConnectionInfo(), so reading this property alone
		/// already marks the optional component as present.
		/// </summary>
		public int LocalConnectionInfo {
			get {
				// The value seen before any assignment is whatever the kept LocalConnectionState
				// object holds; the read itself still leaves index 6 marked present.
				return localConnectionInfo().IntValue;
			}
			set {
				// The int is widened to long for the underlying integer type, so every int value
				// fits.
				localConnectionInfo().SetValue ((long)value);
			}
		}

		public bool HasLocalConnectionInfo()
		{
			return __isComponentDefined (6);
		}

		/// <summary>
		/// Together with HasLocalConnectionInfo() this lets a caller test and clear presence of
		/// index 6 without touching the integer value.
		/// </summary>
		public void HasLocalConnectionInfo(bool has)
		{
			__setComponentIsDefined (6, has);
		}
		/// <summary>
		/// Index 7 returns _correlatorData, whose own read and write code repeats the class 4
		/// number 0 pair set for index 7 in __initialize.
		/// </summary>
		public FailedEvent._correlatorData correlatorData ()
		{
			__setComponentIsDefined (7);
			return (FailedEvent._correlatorData)__instantiateTypeByIndex (7);
		}

		/// <summary>
		/// Reading this property marks the optional component as present even if nothing is
		/// assigned; check HasCorrelatorData first when only inspecting a decoded event.
		/// </summary>
		public byte[] CorrelatorData {
			get {
				// ByteArrayValue comes from the CorrelatorData base type, so an event with nothing
				// assigned returns whatever that base holds, and index 7 stays marked present
				// afterwards.
				return correlatorData().ByteArrayValue;
			}
			set {
				// The array goes straight to the base SetValue with no check in this setter, and
				// the call marks index 7 present.
				correlatorData().SetValue (value);
			}
		}

		public bool HasCorrelatorData()
		{
			return __isComponentDefined (7);
		}

		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined (7, has);
		}
		/// <summary>
		/// Unlike _correlatorData, the _userData type has no tag code of its own; the only tag set
		/// for index 8 in this class is class 2 number 0x1d in __initialize.
		/// </summary>
		public FailedEvent._userData userData ()
		{
			__setComponentIsDefined (8);
			return (FailedEvent._userData)__instantiateTypeByIndex (8);
		}

		/// <summary>
		/// Same side effect as CorrelatorData: a plain read marks user data as present.
		/// </summary>
		public byte[] UserData {
			get {
				return userData().ByteArrayValue;
			}
			set {
				// Replaces the content through the base SetValue and marks index 8 present, just
				// as a read does.
				userData().SetValue (value);
			}
		}

		public bool HasUserData()
		{
			return __isComponentDefined (8);
		}

		public void HasUserData(bool has)
		{
			__setComponentIsDefined (8, has);
		}
		/// <summary>
		/// Index 9 is mandatory and has no Has methods; callers usually reach its value as an int
		/// through the Cause property.
		/// </summary>
		public FailedEvent._cause cause ()
		{
			__setComponentIsDefined (9);
			return (FailedEvent._cause)__instantiateTypeByIndex (9);
		}

		/// <summary>
		/// The cause is mandatory, so the marking done by cause() matches what the encoding
		/// requires anyway.
		/// </summary>
		public int Cause {
			get {
				// Values assigned through the setter below start as int and are widened to long on
				// the way in, so the setter itself cannot overflow.
				return cause().IntValue;
			}
			set {
				cause().SetValue ((long)value);
			}
		}
		/// <summary>
		/// Index 10 returns _servicesPermitted, whose read and write overrides use class 4 number
		/// 1, the same pair set for index 10 in __initialize.
		/// </summary>
		public FailedEvent._servicesPermitted servicesPermitted ()
		{
			__setComponentIsDefined (10);
			return (FailedEvent._servicesPermitted)__instantiateTypeByIndex (10);
		}

		/// <summary>
		/// Unlike the scalar properties, this returns the nested component itself; it has no
		/// setter, so values are assigned through the returned object.
		/// </summary>
		public FailedEvent._servicesPermitted ServicesPermitted {
			get {
				{
					return servicesPermitted ();
				}
			}
		}

		public bool HasServicesPermitted()
		{
			return __isComponentDefined (10);
		}

		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined (10, has);
		}
		/// <summary>
		/// Indexes 11 to 14 follow the same accessor pattern as the mandatory device components but
		/// are optional, so each also has a pair of Has methods.
		/// </summary>
		public FailedEvent._networkCallingDevice networkCallingDevice ()
		{
			__setComponentIsDefined (11);
			return (FailedEvent._networkCallingDevice)__instantiateTypeByIndex (11);
		}

		/// <summary>
		/// No setter; the device identifier is filled in through the kept object that this returns.
		/// </summary>
		public FailedEvent._networkCallingDevice NetworkCallingDevice {
			get {
				{
					return networkCallingDevice ();
				}
			}
		}

		public bool HasNetworkCallingDevice()
		{
			return __isComponentDefined (11);
		}

		public void HasNetworkCallingDevice(bool has)
		{
			__setComponentIsDefined (11, has);
		}
		/// <summary>
		/// Index 12, tagged class 2 number 0x8; the returned object is a NetworkCalledDeviceID
		/// apart from its names.
		/// </summary>
		public FailedEvent._networkCalledDevice networkCalledDevice ()
		{
			__setComponentIsDefined (12);
			return (FailedEvent._networkCalledDevice)__instantiateTypeByIndex (12);
		}

		public FailedEvent._networkCalledDevice NetworkCalledDevice {
			get {
				{
					return networkCalledDevice ();
				}
			}
		}

		public bool HasNetworkCalledDevice()
		{
			return __isComponentDefined (12);
		}

		public void HasNetworkCalledDevice(bool has)
		{
			__setComponentIsDefined (12, has);
		}
		/// <summary>
		/// Index 13, tagged class 2 number 0x5 in __initialize.
		/// </summary>
		public FailedEvent._associatedCallingDevice associatedCallingDevice ()
		{
			__setComponentIsDefined (13);
			return (FailedEvent._associatedCallingDevice)__instantiateTypeByIndex (13);
		}

		public FailedEvent._associatedCallingDevice AssociatedCallingDevice {
			get {
				{
					return associatedCallingDevice ();
				}
			}
		}

		public bool HasAssociatedCallingDevice()
		{
			return __isComponentDefined (13);
		}

		public void HasAssociatedCallingDevice(bool has)
		{
			__setComponentIsDefined (13, has);
		}
		/// <summary>
		/// Index 14, tagged class 2 number 0x6 in __initialize.
		/// </summary>
		public FailedEvent._associatedCalledDevice associatedCalledDevice ()
		{
			__setComponentIsDefined (14);
			return (FailedEvent._associatedCalledDevice)__instantiateTypeByIndex (14);
		}

		public FailedEvent._associatedCalledDevice AssociatedCalledDevice {
			get {
				{
					return associatedCalledDevice ();
				}
			}
		}

		public bool HasAssociatedCalledDevice()
		{
			return __isComponentDefined (14);
		}

		public void HasAssociatedCalledDevice(bool has)
		{
			__setComponentIsDefined (14, has);
		}
		/// <summary>
		/// Index 15 returns _mediaCallCharacteristics, which writes and reads with class 4 number
		/// 2.
		/// </summary>
		public FailedEvent._mediaCallCharacteristics mediaCallCharacteristics ()
		{
			__setComponentIsDefined (15);
			return (FailedEvent._mediaCallCharacteristics)__instantiateTypeByIndex (15);
		}

		public FailedEvent._mediaCallCharacteristics MediaCallCharacteristics {
			get {
				{
					return mediaCallCharacteristics ();
				}
			}
		}

		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined (15);
		}

		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined (15, has);
		}
		/// <summary>
		/// Index 16 returns _callCharacteristics, which writes and reads with class 4 number 3.
		/// </summary>
		public FailedEvent._callCharacteristics callCharacteristics ()
		{
			__setComponentIsDefined (16);
			return (FailedEvent._callCharacteristics)__instantiateTypeByIndex (16);
		}

		public FailedEvent._callCharacteristics CallCharacteristics {
			get {
				{
					return callCharacteristics ();
				}
			}
		}

		public bool HasCallCharacteristics()
		{
			return __isComponentDefined (16);
		}

		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined (16, has);
		}
		/// <summary>
		/// Not the same as failedConnection at index 0: this is a ConnectionInformation, optional
		/// and tagged class 4 number 4, while index 0 is a mandatory ConnectionID in class 2.
		/// </summary>
		public FailedEvent._failedConnectionInfo failedConnectionInfo ()
		{
			__setComponentIsDefined (17);
			return (FailedEvent._failedConnectionInfo)__instantiateTypeByIndex (17);
		}

		public FailedEvent._failedConnectionInfo FailedConnectionInfo {
			get {
				{
					return failedConnectionInfo ();
				}
			}
		}

		public bool HasFailedConnectionInfo()
		{
			return __isComponentDefined (17);
		}

		public void HasFailedConnectionInfo(bool has)
		{
			__setComponentIsDefined (17, has);
		}
		/// <summary>
		/// Index 18 returns _callLinkageData, which writes and reads with class 4 number 5.
		/// </summary>
		public FailedEvent._callLinkageData callLinkageData ()
		{
			__setComponentIsDefined (18);
			return (FailedEvent._callLinkageData)__instantiateTypeByIndex (18);
		}

		public FailedEvent._callLinkageData CallLinkageData {
			get {
				{
					return callLinkageData ();
				}
			}
		}

		public bool HasCallLinkageData()
		{
			return __isComponentDefined (18);
		}

		public void HasCallLinkageData(bool has)
		{
			__setComponentIsDefined (18, has);
		}
		/// <summary>
		/// Index 19 returns _extensions, a CSTACommonArguments with no tag code of its own.
		/// </summary>
		public FailedEvent._extensions extensions ()
		{
			__setComponentIsDefined (19);
			return (FailedEvent._extensions)__instantiateTypeByIndex (19);
		}

		public FailedEvent._extensions Extensions {
			get {
				{
					return extensions ();
				}
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined (19);
		}

		/// <summary>
		/// Passing false after a read through Extensions removes the presence mark that the read
		/// added.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined (19, has);
		}
			/// <summary>
			/// Called by all twenty accessors; it never touches the defined flag, which the
			/// accessors set through __setComponentIsDefined before they call here, so creating an
			/// object here does not by itself mark a component present.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex (int index)
			{
				// type is assigned on every path, including the default, so the single return at
				// the end always has a value to return.
				Asn1Type type;
				switch (index) {
				// Each case returns the instance already stored for that index, or creates and
				// stores one, so repeated accessor calls always hand back the same object and
				// edits made through it are kept.
				case 0:
					// On the first call for index 0 nothing is stored, so a _failedConnection is
					// created and registered; a second call finds that object through GetAsn1Type
					// and returns it unchanged.
					type = GetAsn1Type (0);
					if (type == null) {
						type = new FailedEvent._failedConnection ();
						__setComponentTypeInstance (0, type);
					}
					break;
				case 1:
					type = GetAsn1Type (1);
					if (type == null) {
						type = new FailedEvent._failingDevice ();
						__setComponentTypeInstance (1, type);
					}
					break;
				case 2:
					type = GetAsn1Type (2);
					if (type == null) {
						type = new FailedEvent._callingDevice ();
						__setComponentTypeInstance (2, type);
					}
					break;
				case 3:
					type = GetAsn1Type (3);
					if (type == null) {
						type = new FailedEvent._calledDevice ();
						__setComponentTypeInstance (3, type);
					}
					break;
				case 4:
					type = GetAsn1Type (4);
					if (type == null) {
						type = new FailedEvent._lastRedirectionDevice ();
						__setComponentTypeInstance (4, type);
					}
					break;
				case 5:
					type = GetAsn1Type (5);
					if (type == null) {
						type = new FailedEvent._originatingNIDConnection ();
						__setComponentTypeInstance (5, type);
					}
					break;
				case 6:
					type = GetAsn1Type (6);
					if (type == null) {
						type = new FailedEvent._localConnectionInfo ();
						__setComponentTypeInstance (6, type);
					}
					break;
				case 7:
					type = GetAsn1Type (7);
					if (type == null) {
						type = new FailedEvent._correlatorData ();
						__setComponentTypeInstance (7, type);
					}
					break;
				case 8:
					type = GetAsn1Type (8);
					if (type == null) {
						type = new FailedEvent._userData ();
						__setComponentTypeInstance (8, type);
					}
					break;
				case 9:
					type = GetAsn1Type (9);
					if (type == null) {
						// The cause object is created here like any other component; nothing in
						// this switch treats the mandatory indexes differently from the optional
						// ones.
						type = new FailedEvent._cause ();
						__setComponentTypeInstance (9, type);
					}
					break;
				case 10:
					type = GetAsn1Type (10);
					if (type == null) {
						type = new FailedEvent._servicesPermitted ();
						__setComponentTypeInstance (10, type);
					}
					break;
				case 11:
					type = GetAsn1Type (11);
					if (type == null) {
						type = new FailedEvent._networkCallingDevice ();
						__setComponentTypeInstance (11, type);
					}
					break;
				case 12:
					type = GetAsn1Type (12);
					if (type == null) {
						type = new FailedEvent._networkCalledDevice ();
						__setComponentTypeInstance (12, type);
					}
					break;
				case 13:
					type = GetAsn1Type (13);
					if (type == null) {
						type = new FailedEvent._associatedCallingDevice ();
						__setComponentTypeInstance (13, type);
					}
					break;
				case 14:
					type = GetAsn1Type (14);
					if (type == null) {
						type = new FailedEvent._associatedCalledDevice ();
						__setComponentTypeInstance (14, type);
					}
					break;
				case 15:
					type = GetAsn1Type (15);
					if (type == null) {
						type = new FailedEvent._mediaCallCharacteristics ();
						__setComponentTypeInstance (15, type);
					}
					break;
				case 16:
					type = GetAsn1Type (16);
					if (type == null) {
						type = new FailedEvent._callCharacteristics ();
						__setComponentTypeInstance (16, type);
					}
					break;
				case 17:
					type = GetAsn1Type (17);
					if (type == null) {
						type = new FailedEvent._failedConnectionInfo ();
						__setComponentTypeInstance (17, type);
					}
					break;
				case 18:
					type = GetAsn1Type (18);
					if (type == null) {
						type = new FailedEvent._callLinkageData ();
						__setComponentTypeInstance (18, type);
					}
					break;
				case 19:
					type = GetAsn1Type (19);
					if (type == null) {
						type = new FailedEvent._extensions ();
						__setComponentTypeInstance (19, type);
					}
					break;
				// Reached for negative indexes and for any index from 20 upward.
				default:
					type = null;
					break;
				}
				// Any index outside 0 to 19 yields null, so the casts in the accessors above rely
				// on every index they pass being listed in this switch.
				return type;
			}

			/// <summary>
			/// Any object that is not a FailedEvent is unequal at once; otherwise the comparison is
			/// left to the base sequence type.
			/// </summary>
			public override bool Equals(object anObject) {
				if (!(anObject is FailedEvent)) {
    	                return false;
                }
                // The original object is passed on unchanged, so for another FailedEvent the
                // result is whatever the base sequence type decides.
                return base.Equals(anObject);
            }

            /// <summary>
            /// Kept in line with Equals, which also defers to the base type, so equal events hash
            /// alike.
            /// </summary>
            public override int GetHashCode() {
                return base.GetHashCode();
            }
			/// <summary>
			/// Returns the fixed name of this sequence, while ReferenceTypeName below returns the
			/// base type's TypeName, so the two names can differ.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "FailedEvent"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		/// <summary>
		/// This nested type and most others add no fields; they give each component object its own
		/// TypeName, while ReferenceTypeName returns the name of the base identifier type.
		/// </summary>
		[System.Serializable]
		public class _failedConnection : ConnectionID
		{
			/// <summary>
			/// The name matches the accessor for index 0, so a name reported for this component
			/// lines up with the method that reaches it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "failedConnection"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Subclass of SubjectDeviceID used at index 1; it changes only the two name properties.
		/// </summary>
		[System.Serializable]
		public class _failingDevice : SubjectDeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "failingDevice"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Subclass of CallingDeviceID used at index 2; only the names are overridden.
		/// </summary>
		[System.Serializable]
		public class _callingDevice : CallingDeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "callingDevice"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Subclass of CalledDeviceID used at index 3; only the names are overridden.
		/// </summary>
		[System.Serializable]
		public class _calledDevice : CalledDeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "calledDevice"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Subclass of RedirectionDeviceID used at index 4; only the names are overridden.
		/// </summary>
		[System.Serializable]
		public class _lastRedirectionDevice : RedirectionDeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lastRedirectionDevice"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Second ConnectionID subclass in this class, used at index 5; only its TypeName tells it
		/// apart from _failedConnection.
		/// </summary>
		[System.Serializable]
		public class _originatingNIDConnection : ConnectionID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "originatingNIDConnection"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Subclass of LocalConnectionState used at index 6; the int access in LocalConnectionInfo
		/// comes from that base type.
		/// </summary>
		[System.Serializable]
		public class _localConnectionInfo : LocalConnectionState
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "localConnectionInfo"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Unlike the name-only nested types, this one supplies tag class 4 number 0 through
		/// __getTagClass, __getTagNumber and both its write and read paths, in step with index 7 in
		/// __initialize.
		/// </summary>
		[System.Serializable]
		public class _correlatorData : CorrelatorData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass () {return 0x4;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber () {return 0x0;}
			/// <summary>
			/// Forwards to the three-argument overload with number 0 and class 4, so a plain write
			/// always carries this component's tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer)
			{
				__write (writer, 0x0, 0x4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				long lv;
				if (isExplicit) {
					// The tag is expected as number 0 in class 4, the same pair __write uses, and
					// the result replaces the primitive flag passed in.
					primitive = reader.__decodeTag (this, 0x0, 0x4);
					lv = reader.__decodeLength();
					// The base reader is handed isExplicit false and the length just decoded,
					// since the tag has already been taken from the reader above.
					base.__read (reader, false, primitive, lv);
                    // A negative length from the reader stands for the indefinite form, so the
                    // end-of-contents marker must be consumed here or the next component would be
                    // read from the wrong place.
                    if (lv < 0) {
						reader.__decodeEndValue (this);
                    }
				} else {
					base.__read (reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "correlatorData"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Subclass of UserData used at index 8; its tag handling comes from that base unchanged.
		/// </summary>
		[System.Serializable]
		public class _userData : UserData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "userData"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Subclass of EventCause used at index 9; the IntValue and SetValue calls in the Cause
		/// property come from that base.
		/// </summary>
		[System.Serializable]
		public class _cause : EventCause
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "cause"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Same override pattern as _correlatorData, but with number 1 in class 4 to match index
		/// 10.
		/// </summary>
		[System.Serializable]
		public class _servicesPermitted : ServicesPermitted
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass () {return 0x4;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber () {return 0x1;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer)
			{
				// A plain write always goes out as number 1 in class 4 through the overload below.
				__write (writer, 0x1, 0x4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				long lv;
				if (isExplicit) {
					// The tag is expected as number 1 in class 4, the same pair the writer above
					// uses, so encoded and decoded tags agree for index 10.
					primitive = reader.__decodeTag (this, 0x1, 0x4);
					lv = reader.__decodeLength();
					base.__read (reader, false, primitive, lv);
                    if (lv < 0) {
						reader.__decodeEndValue (this);
                    }
				} else {
					base.__read (reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "servicesPermitted"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Subclass of NetworkCallingDeviceID used at index 11; only the names are overridden.
		/// </summary>
		[System.Serializable]
		public class _networkCallingDevice : NetworkCallingDeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "networkCallingDevice"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Subclass of NetworkCalledDeviceID used at index 12; only the names are overridden.
		/// </summary>
		[System.Serializable]
		public class _networkCalledDevice : NetworkCalledDeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "networkCalledDevice"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Subclass of AssociatedCallingDeviceID used at index 13; only the names are overridden.
		/// </summary>
		[System.Serializable]
		public class _associatedCallingDevice : AssociatedCallingDeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "associatedCallingDevice"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Subclass of AssociatedCalledDeviceID used at index 14; only the names are overridden.
		/// </summary>
		[System.Serializable]
		public class _associatedCalledDevice : AssociatedCalledDeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "associatedCalledDevice"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Same override pattern as _correlatorData with number 2 in class 4, matching index 15.
		/// </summary>
		[System.Serializable]
		public class _mediaCallCharacteristics : MediaCallCharacteristics
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass () {return 0x4;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber () {return 0x2;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer)
			{
				__write (writer, 0x2, 0x4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				long lv;
				if (isExplicit) {
					// Decodes the tag as number 2 in class 4, the pair the writer above uses for
					// this component.
					primitive = reader.__decodeTag (this, 0x2, 0x4);
					lv = reader.__decodeLength();
					base.__read (reader, false, primitive, lv);
                    if (lv < 0) {
						reader.__decodeEndValue (this);
                    }
				} else {
					base.__read (reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "mediaCallCharacteristics"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Same override pattern with number 3 in class 4, matching index 16.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristics : CallCharacteristics
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass () {return 0x4;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber () {return 0x3;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer)
			{
				__write (writer, 0x3, 0x4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				long lv;
				if (isExplicit) {
					// Decodes the tag as number 3 in class 4; a change here must be made in the
					// writer above and in __initialize as well.
					primitive = reader.__decodeTag (this, 0x3, 0x4);
					lv = reader.__decodeLength();
					base.__read (reader, false, primitive, lv);
                    if (lv < 0) {
						reader.__decodeEndValue (this);
                    }
				} else {
					base.__read (reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "callCharacteristics"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Same override pattern with number 4 in class 4, matching index 17.
		/// </summary>
		[System.Serializable]
		public class _failedConnectionInfo : ConnectionInformation
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass () {return 0x4;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber () {return 0x4;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer)
			{
				__write (writer, 0x4, 0x4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				long lv;
				if (isExplicit) {
					// Decodes the tag as number 4 in class 4, the pair used by the writer above.
					primitive = reader.__decodeTag (this, 0x4, 0x4);
					lv = reader.__decodeLength();
					base.__read (reader, false, primitive, lv);
                    if (lv < 0) {
						reader.__decodeEndValue (this);
                    }
				} else {
					base.__read (reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "failedConnectionInfo"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Same override pattern with number 5 in class 4, matching index 18, the highest class 4
		/// number in this class.
		/// </summary>
		[System.Serializable]
		public class _callLinkageData : CallLinkageData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass () {return 0x4;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber () {return 0x5;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer)
			{
				__write (writer, 0x5, 0x4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				long lv;
				if (isExplicit) {
					// Decodes the tag as number 5 in class 4, the pair used by the writer above.
					primitive = reader.__decodeTag (this, 0x5, 0x4);
					lv = reader.__decodeLength();
					base.__read (reader, false, primitive, lv);
                    if (lv < 0) {
						reader.__decodeEndValue (this);
                    }
				} else {
					base.__read (reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "callLinkageData"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
		/// <summary>
		/// Subclass of CSTACommonArguments used at index 19; it overrides only the names, so its
		/// tag handling comes from that base.
		/// </summary>
		[System.Serializable]
		public class _extensions : CSTACommonArguments
		{
			/// <summary>
			/// The name matches the accessor for index 19, while ReferenceTypeName below reports
			/// the base type's name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;} }

		}
	}

}
