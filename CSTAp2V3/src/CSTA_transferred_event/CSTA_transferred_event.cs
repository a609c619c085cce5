/*
 * Defines the event that reports a transferred call, as an eight-component sequence on the Unigone
 * ASN.1 runtime. Components are addressed by fixed indices 0 to 7 in three places: __initialize,
 * the accessor methods and the lazy-creation switch, and these must agree. Indices 0, 2 and 3 (the
 * primary old call and the transferring and transferred devices) are required and have no Has
 * methods. The other five are optional, and each pairs a query with a bool setter for its defined
 * flag. Scalar components are read and written through properties that convert between int or
 * byte[] and the runtime's enumerated or octet-string values.
 */
namespace CSTAp2V3.CSTA_transferred_event
{
	using System;
	using System.ComponentModel;
	using Unigone.Utils;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Common;
	using CSTAp2V3.CSTA_call_connection_identifiers;
	using CSTAp2V3.CSTA_device_identifiers;
	using CSTAp2V3.CSTA_connection_states;
	using CSTAp2V3.CSTA_local_extension_types;
	using CSTAp2V3.CSTA_device_feature_types;
	using CSTAp2V3.CSTA_feature_object_types;
	using CSTAp2V3.CSTA_event_causes;
	using CSTAp2V3.CSTA_key_code_objects;
	using CSTAp2V3.CSTA_user_entered_code_objects;
	using CSTAp2V3.CSTA_extension_types;
    
	internal class NamespaceDoc{}

	/// <summary>
	/// Each accessor marks its index defined before returning the stored or newly created
	/// component, so reading a field has the same defining effect as writing it.
	/// </summary>
	[Serializable]
	public class TransferedEvent : Asn1SequenceType
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			// Eight slots, with the optional flag set only on indices 1, 4, 5, 6 and 7. Indices 0
			// and 1 receive the same tag arguments, as do indices 2 and 3, so within this class
			// each pair differs only by index and optionality.
			this.__initializeComponents(8);
			this.__setComponentTag(0, 11, (byte)2);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 11, (byte)2);
			this.__setComponentTag(2, 3, (byte)2);
			this.__setComponentTag(3, 3, (byte)2);
			this.__setComponentIsOptional(4);
			this.__setComponentTag(4, 16, (byte)1);
			this.__setComponentIsOptional(5);
			this.__setComponentTag(5, 14, (byte)2);
			this.__setComponentIsOptional(6);
			this.__setComponentTag(6, 4, (byte)1);
			this.__setComponentIsOptional(7);
			this.__setComponentTag(7, 10, (byte)1);
		}
		public void SetValue(TransferedEvent typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Index 0 is not marked optional, so there is no Has pair for it. The transferringDevice
		/// and transferredDevice accessors follow the same pattern for indices 2 and 3.
		/// </summary>
		public _primaryOldCall primaryOldCall()
		{
			this.__setComponentIsDefined(0);
			return (_primaryOldCall)this.__instantiateTypeByIndex(0);
		}
		public _primaryOldCall PrimaryOldCall
		{
			get{ return this.primaryOldCall(); }
		}
		public _secondaryOldCall secondaryOldCall()
		{
			this.__setComponentIsDefined(1);
			return (_secondaryOldCall)this.__instantiateTypeByIndex(1);
		}
		public _secondaryOldCall SecondaryOldCall
		{
			get{ return this.secondaryOldCall(); }
		}
		/// <summary>
		/// Query only: it tests the flag without creating the component, while the bool overload
		/// below sets or clears it. The same pattern repeats for every optional index.
		/// </summary>
		public bool HasSecondaryOldCall()
		{
			return this.__isComponentDefined(1);
		}
		public void HasSecondaryOldCall(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		public _transferringDevice transferringDevice()
		{
			this.__setComponentIsDefined(2);
			return (_transferringDevice)this.__instantiateTypeByIndex(2);
		}
		public _transferringDevice TransferringDevice
		{
			get{ return this.transferringDevice(); }
		}
		public _transferredDevice transferredDevice()
		{
			this.__setComponentIsDefined(3);
			return (_transferredDevice)this.__instantiateTypeByIndex(3);
		}
		public _transferredDevice TransferredDevice
		{
			get{ return this.transferredDevice(); }
		}
		public _transferredConnections transferredConnections()
		{
			this.__setComponentIsDefined(4);
			return (_transferredConnections)this.__instantiateTypeByIndex(4);
		}
		public _transferredConnections TransferredConnections
		{
			get{ return this.transferredConnections(); }
		}
		public bool HasTransferredConnections()
		{
			return this.__isComponentDefined(4);
		}
		public void HasTransferredConnections(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}
		public _localConnectionInfo localConnectionInfo()
		{
			this.__setComponentIsDefined(5);
			return (_localConnectionInfo)this.__instantiateTypeByIndex(5);
		}
		/// <summary>
		/// The getter returns the enumerated value as an int. The setter widens it to long for
		/// Asn1EnumeratedType.SetValue, so assigning 3 stores 3L, and both directions mark index 5
		/// defined through the accessor.
		/// </summary>
		public int LocalConnectionInfo
		{
			get{ return this.localConnectionInfo().IntValue; }
			set{ ((Asn1EnumeratedType)this.localConnectionInfo()).SetValue((long)value); }
		}
		public bool HasLocalConnectionInfo()
		{
			return this.__isComponentDefined(5);
		}
		public void HasLocalConnectionInfo(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}
		public _correlatorData correlatorData()
		{
			this.__setComponentIsDefined(6);
			return (_correlatorData)this.__instantiateTypeByIndex(6);
		}
		/// <summary>
		/// The getter returns the octet string's ByteArrayValue, and the setter passes the array to
		/// Asn1OctetStringType.SetValue. Either direction marks index 6 defined.
		/// </summary>
		public byte[] CorrelatorData
		{
			get{ return this.correlatorData().ByteArrayValue; }
			set{ ((Asn1OctetStringType)this.correlatorData()).SetValue(value); }
		}
		public bool HasCorrelatorData()
		{
			return this.__isComponentDefined(6);
		}
		public void HasCorrelatorData(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}
		public _cause cause()
		{
			this.__setComponentIsDefined(7);
			return (_cause)this.__instantiateTypeByIndex(7);
		}
		/// <summary>
		/// Same int-to-long conversion as LocalConnectionInfo, applied to index 7.
		/// </summary>
		public int Cause
		{
			get{ return this.cause().IntValue; }
			set{ ((Asn1EnumeratedType)this.cause()).SetValue((long)value); }
		}
		public bool HasCause()
		{
			return this.__isComponentDefined(7);
		}
		public void HasCause(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}
		/// <summary>
		/// Maps indices 0 to 7 onto the nested classes in declaration order. Each case returns the
		/// instance already stored via GetAsn1Type, or builds and stores a new one, so repeated
		/// accessor calls share one object. An index outside 0 to 7 returns null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index)
			{
				case 0: 
					instance = this.GetAsn1Type(0);
					if (instance == null)
					{
						instance = new _primaryOldCall();
						this.__setComponentTypeInstance(0, instance);
					}
								break;
				case 1: 
					instance = this.GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _secondaryOldCall();
						this.__setComponentTypeInstance(1, instance);
					}
								break;
				case 2: 
					instance = this.GetAsn1Type(2);
					if (instance == null)
					{
						instance = new _transferringDevice();
						this.__setComponentTypeInstance(2, instance);
					}
								break;
				case 3: 
					instance = this.GetAsn1Type(3);
					if (instance == null)
					{
						instance = new _transferredDevice();
						this.__setComponentTypeInstance(3, instance);
					}
								break;
				case 4: 
					instance = this.GetAsn1Type(4);
					if (instance == null)
					{
						instance = new _transferredConnections();
						this.__setComponentTypeInstance(4, instance);
					}
								break;
				case 5: 
					instance = this.GetAsn1Type(5);
					if (instance == null)
					{
						instance = new _localConnectionInfo();
						this.__setComponentTypeInstance(5, instance);
					}
								break;
				case 6: 
					instance = this.GetAsn1Type(6);
					if (instance == null)
					{
						instance = new _correlatorData();
						this.__setComponentTypeInstance(6, instance);
					}
								break;
				case 7: 
					instance = this.GetAsn1Type(7);
					if (instance == null)
					{
						instance = new _cause();
						this.__setComponentTypeInstance(7, instance);
					}
								break;
				default: 
					instance = null;
					break;
			}
			return instance;
		}
		/// <summary>
		/// Type test first, then the base class compares contents. GetHashCode defers to the base
		/// to stay consistent with Equals.
		/// </summary>
		override public bool Equals(object anObject)
		{
			if (!(anObject is TransferedEvent))
				return false;
			return base.Equals(anObject);
		}
		override public int GetHashCode()
		{
			return base.GetHashCode();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override public string TypeName
		{
			get{ return "TransferedEvent"; }
		}
		/// <summary>
		/// Returns the base sequence type's TypeName, while TypeName above returns the literal
		/// "TransferedEvent".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override public string ReferenceTypeName
		{
			get{ return base.TypeName; }
		}

		/// <summary>
		/// Each nested class subclasses a shared type and overrides only two names: TypeName gives
		/// the field's name, and ReferenceTypeName gives the base type's own TypeName.
		/// </summary>
		[Serializable]
		public class _primaryOldCall : ConnectionID
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "primaryOldCall"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

		/// <summary>
		/// Shares the ConnectionID base with _primaryOldCall. Only its names and its optional slot
		/// differ.
		/// </summary>
		[Serializable]
		public class _secondaryOldCall : ConnectionID
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "secondaryOldCall"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

		/// <summary>
		/// Both device fields use SubjectDeviceID as their base and differ only in the field name
		/// each reports.
		/// </summary>
		[Serializable]
		public class _transferringDevice : SubjectDeviceID
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "transferringDevice"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

		[Serializable]
		public class _transferredDevice : SubjectDeviceID
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "transferredDevice"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

		[Serializable]
		public class _transferredConnections : ConnectionList
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "transferredConnections"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

		/// <summary>
		/// The LocalConnectionInfo property treats this type as an Asn1EnumeratedType.
		/// </summary>
		[Serializable]
		public class _localConnectionInfo : LocalConnectionState
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "localConnectionInfo"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

		/// <summary>
		/// The CorrelatorData property treats this type as an Asn1OctetStringType.
		/// </summary>
		[Serializable]
		public class _correlatorData : CorrelatorData
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "correlatorData"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

		/// <summary>
		/// The Cause property reads and writes this type as an Asn1EnumeratedType, using the same
		/// int and long conversion as the connection state.
		/// </summary>
		[Serializable]
		public class _cause : EventCause
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "cause"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

	}

}
