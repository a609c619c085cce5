/*
 * Holds an established-call event as an ASN.1 sequence of nine components. Slots 0 to 4 are
 * required: the connection and the answering, calling, called and last redirection devices. Slots
 * 5 to 8 are optional: originating connection, local connection state, correlator data and cause.
 * Each lowercase accessor marks its slot defined and returns the stored object, created on first
 * use by __instantiateTypeByIndex. The HasX pairs read or clear the flags of the optional slots.
 * The int and byte[] properties read and write the enumerated and octet-string components.
 */
using CSTAp2V3.CSTA_extension_types;
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT;

namespace CSTAp2V3.CSTA_established_event
{
	[Serializable]
	
	public class EstablishedEvent : Asn1SequenceType
	{
		//  Initialize the components that are available in this type
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Only slots 5 to 8 are flagged optional. Slots 0 and 5 share tag number 11 in class
			// 2, and both hold ConnectionID subclasses. Slots 4 and 7 share tag number 4 but
			// differ in class (2 and 1), so a tag edit on one of these slots must be checked
			// against its twin.
			__initializeComponents (9);
			__setComponentTag (0, 11, 2);
			__setComponentTag (1, 3, 2);
			__setComponentTag (2, 1, 2);
			__setComponentTag (3, 2, 2);
			__setComponentTag (4, 4, 2);
			__setComponentIsOptional (5);
			__setComponentTag (5, 11, 2);
			__setComponentIsOptional (6);
			__setComponentTag (6, 14, 2);
			__setComponentIsOptional (7);
			__setComponentTag (7, 4, 1);
			__setComponentIsOptional (8);
			__setComponentTag (8, 10, 1);
		}

		public void SetValue (CSTAp2V3.CSTA_established_event.EstablishedEvent typeInstance)
		{
			__setTypeValue (typeInstance);
		}

		/// <summary>
		/// Every accessor marks its slot defined, even when it is only read through its property.
		/// For the required slots 0 to 4 this records nothing that has to be undone. For slots 5 to
		/// 8, however, reading the property adds the component to the event unless the matching
		/// HasX(false) call follows.
		/// </summary>
		public  EstablishedEvent._establishedConnection establishedConnection ()
		{
			__setComponentIsDefined (0);
			return (EstablishedEvent._establishedConnection)__instantiateTypeByIndex (0);
		}

		public EstablishedEvent._establishedConnection EstablishedConnection { get {return this.establishedConnection ();} }

		public  EstablishedEvent._answeringDevice answeringDevice ()
		{
			__setComponentIsDefined (1);
			return (EstablishedEvent._answeringDevice)__instantiateTypeByIndex (1);
		}

		public EstablishedEvent._answeringDevice AnsweringDevice { get {return this.answeringDevice ();} }

		public  EstablishedEvent._callingDevice callingDevice ()
		{
			__setComponentIsDefined (2);
			return (EstablishedEvent._callingDevice)__instantiateTypeByIndex (2);
		}

		public EstablishedEvent._callingDevice CallingDevice { get {return this.callingDevice ();} }

		public  EstablishedEvent._calledDevice calledDevice ()
		{
			__setComponentIsDefined (3);
			return (EstablishedEvent._calledDevice)__instantiateTypeByIndex (3);
		}

		public EstablishedEvent._calledDevice CalledDevice { get {return this.calledDevice ();} }

		public  EstablishedEvent._lastRedirectionDevice lastRedirectionDevice ()
		{
			__setComponentIsDefined (4);
			return (EstablishedEvent._lastRedirectionDevice)__instantiateTypeByIndex (4);
		}

		public EstablishedEvent._lastRedirectionDevice LastRedirectionDevice { get {return this.lastRedirectionDevice ();} }

		public  EstablishedEvent._originatingConnection originatingConnection ()
		{
			__setComponentIsDefined (5);
			return (EstablishedEvent._originatingConnection)__instantiateTypeByIndex (5);
		}

		public EstablishedEvent._originatingConnection OriginatingConnection { get {return this.originatingConnection ();} }

		public  bool HasOriginatingConnection ()
		{
			return __isComponentDefined (5);
		}

		/// <summary>
		/// Sets or clears only the presence flag for slot 5. Call it with false after reading
		/// OriginatingConnection if the component should stay absent.
		/// </summary>
		public  void HasOriginatingConnection (bool has)
		{
			__setComponentIsDefined (5, has);
		}

		public  EstablishedEvent._localConnectionInfo localConnectionInfo ()
		{
			__setComponentIsDefined (6);
			return (EstablishedEvent._localConnectionInfo)__instantiateTypeByIndex (6);
		}

		
		/// <summary>
		/// Both reading and writing mark slot 6 defined. The getter casts the enumerated IntValue
		/// to int. The setter widens the int to long before SetValue, so writing 3 stores 3L.
		/// </summary>
		public int LocalConnectionInfo
		{
			get {
				Asn1EnumeratedType asn1 = this.localConnectionInfo();
				return (int)asn1.IntValue;
			}
			set {
				Asn1EnumeratedType asn1 = this.localConnectionInfo();
				asn1.SetValue((long)value);
			}
		}

		public  bool HasLocalConnectionInfo ()
		{
			return __isComponentDefined (6);
		}

		public  void HasLocalConnectionInfo (bool has)
		{
			__setComponentIsDefined (6, has);
		}

		public  EstablishedEvent._correlatorData correlatorData ()
		{
			__setComponentIsDefined (7);
			return (EstablishedEvent._correlatorData)__instantiateTypeByIndex (7);
		}

		/// <summary>
		/// The getter returns the octet string's bytes through ByteArrayValue, and the setter hands
		/// the array to SetValue. Both directions mark slot 7 defined, so reading the property
		/// alone makes the optional data present.
		/// </summary>
		public byte[] CorrelatorData {
            get
            {
                Asn1OctetStringType value;
                value = this.correlatorData();
                return value.ByteArrayValue;
            }
            
            set
            {
                Asn1OctetStringType value2;
                value2 = this.correlatorData();
                value2.SetValue(value);
            }
			
		}

		public  bool HasCorrelatorData ()
		{
			return __isComponentDefined (7);
		}

		public  void HasCorrelatorData (bool has)
		{
			__setComponentIsDefined (7, has);
		}

		public  EstablishedEvent._cause cause ()
		{
			__setComponentIsDefined (8);
			return (EstablishedEvent._cause)__instantiateTypeByIndex (8);
		}

		
		/// <summary>
		/// Follows the LocalConnectionInfo pattern for slot 8. The getter reads IntValue straight
		/// off _cause, and the setter casts to Asn1EnumeratedType before SetValue. Either direction
		/// marks cause defined.
		/// </summary>
		public int Cause
		{
			get {
				return (int)this.cause().IntValue;
			}
			set {
				((Asn1EnumeratedType)this.cause()).SetValue((long)value);
			}
		}

		public  bool HasCause ()
		{
			return __isComponentDefined (8);
		}

		public  void HasCause (bool has)
		{
			__setComponentIsDefined (8, has);
		}

		/// <summary>
		/// Each of slots 0 to 8 maps to its own nested class, whose instance is created once and
		/// then reused. An index outside 0 to 8 returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type instance;
			switch (index) {
			case 0:
				instance = base.GetAsn1Type (0);
				if ((Asn1Type)instance == null) {
					instance = new EstablishedEvent._establishedConnection ();
					__setComponentTypeInstance (0, instance);
				}
				break;
			
			case 1:
				instance = base.GetAsn1Type (1);
				if ((Asn1Type)instance == null) {
					instance = new EstablishedEvent._answeringDevice ();
					__setComponentTypeInstance (1, instance);
				}
				break;
			
			case 2:
				instance = base.GetAsn1Type (2);
				if ((Asn1Type)instance == null) {
					instance = new EstablishedEvent._callingDevice ();
					__setComponentTypeInstance (2, instance);
				}
				break;
			
			case 3:
				instance = base.GetAsn1Type (3);
				if ((Asn1Type)instance == null) {
					instance = new EstablishedEvent._calledDevice ();
					__setComponentTypeInstance (3, instance);
				}
				break;
			
			case 4:
				instance = base.GetAsn1Type (4);
				if ((Asn1Type)instance == null) {
					instance = new EstablishedEvent._lastRedirectionDevice ();
					__setComponentTypeInstance (4, instance);
				}
				break;
			
			case 5:
				instance = base.GetAsn1Type (5);
				if ((Asn1Type)instance == null) {
					instance = new EstablishedEvent._originatingConnection ();
					__setComponentTypeInstance (5, instance);
				}
				break;
			
			case 6:
				instance = base.GetAsn1Type (6);
				if ((Asn1Type)instance == null) {
					instance = new EstablishedEvent._localConnectionInfo ();
					__setComponentTypeInstance (6, instance);
				}
				break;
			
			case 7:
				instance = base.GetAsn1Type (7);
				if ((Asn1Type)instance == null) {
					instance = new EstablishedEvent._correlatorData ();
					__setComponentTypeInstance (7, instance);
				}
				break;
			
			case 8:
				instance = base.GetAsn1Type (8);
				if ((Asn1Type)instance == null) {
					instance = new EstablishedEvent._cause ();
					__setComponentTypeInstance (8, instance);
				}
				break;

			default:
				instance = null;
				break;
			}
			
			return instance;
		}

		/// <summary>
		/// Subclasses also pass the type check, and the component comparison is left to the base
		/// sequence.
		/// </summary>
		public override bool Equals (Object anObject)
		{
			if (anObject is EstablishedEvent) {
				return base.Equals (anObject);
			} else {
				return false;
			}
		}

		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{ get {return "EstablishedEvent";} }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{ get {return TypeName;} }

		
		/// <summary>
		/// Each nested class overrides only TypeName and ReferenceTypeName, so the component
		/// reports its field name. All encoding and content handling is inherited from the CSTA
		/// type it extends.
		/// </summary>
		[Serializable]
		public class _establishedConnection : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get {return "establishedConnection";} }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get {return TypeName;} }
			
		}
		
		[Serializable]
		public class _answeringDevice : CSTAp2V3.CSTA_device_identifiers.SubjectDeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get {return "answeringDevice";} }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get {return TypeName;} }
			
		}
		
		[Serializable]
		public class _callingDevice : CSTAp2V3.CSTA_device_identifiers.CallingDeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get {return "callingDevice";} }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get {return TypeName;} }
			
		}
		
		[Serializable]
		public class _calledDevice : CSTAp2V3.CSTA_device_identifiers.CalledDeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get {return "calledDevice";} }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get {return TypeName;} }
			
		}
		
		[Serializable]
		public class _lastRedirectionDevice : CSTAp2V3.CSTA_device_identifiers.RedirectionDeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get {return "lastRedirectionDevice";} }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get {return TypeName;} }
			
		}
		
		/// <summary>
		/// Extends the same ConnectionID as _establishedConnection; only the reported name differs.
		/// </summary>
		[Serializable]
		public class _originatingConnection : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get {return "originatingConnection";} }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get {return TypeName;} }
			
		}
		
		[Serializable]
		public class _localConnectionInfo : CSTAp2V3.CSTA_connection_states.LocalConnectionState
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get {return "localConnectionInfo";} }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get {return TypeName;} }
			
		}
		
		[Serializable]
		public class _correlatorData : CSTAp2V3.CSTA_device_feature_types.CorrelatorData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get {return "correlatorData";} }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get {return TypeName;} }
			
		}
		
		[Serializable]
		public class _cause : CSTAp2V3.CSTA_event_causes.EventCause
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get {return "cause";} }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get {return TypeName;} }
			
		}
		
	}
}

namespace CSTAp2V3.CSTA_established_event
{
	/// <summary>
	/// Declares no members.
	/// </summary>
	internal class NamespaceDoc
	{

	}
}
