using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
namespace CSTAp3V3.CSTA_connection_cleared_event
{
/// <summary>
/// Sequence of thirteen components held by index 0 to 12. Components 0, 1 and 6 are required; the
/// others are optional and are only encoded while marked defined.
/// </summary>
[Serializable]
public class ConnectionClearedEvent : Asn1SequenceType
{
	/// <summary>
	/// Initializes the first level components
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] protected override void __initialize()
	{
		// The count must equal the number of cases in __instantiateTypeByIndex. Each index used
		// below must stay below it.
		__initializeComponents(13);
		// Tag pairs are given as (index, tag number, tag class). The index is the position the
		// accessors and __instantiateTypeByIndex use, so renumbering one place without the others
		// moves a value under another tag.
		__setComponentTag(0, 11, (int)2);
		__setComponentTag(1, 3, (int)2);
		// The optional flag is set before the tag, as for every optional component below. The
		// required components 0, 1 and 6 never get this call.
		__setComponentIsOptional(2);
		__setComponentTag(2, 14, (int)2);
		__setComponentIsOptional(3);
		// Components 3, 5, 7, 8, 9, 10 and 11 use tag class 4 with tag numbers 0 to 6. Their
		// nested classes repeat the same pair in __getTagNumber, __write and __read, so a change
		// here must be made there too.
		__setComponentTag(3, 0, (int)4);
		__setComponentIsOptional(4);
		__setComponentTag(4, 29, (int)2);
		__setComponentIsOptional(5);
		__setComponentTag(5, 1, (int)4);
		// The required cause uses tag class 1, unlike the optional components around it.
		__setComponentTag(6, 10, (int)1);
		__setComponentIsOptional(7);
		__setComponentTag(7, 2, (int)4);
		__setComponentIsOptional(8);
		__setComponentTag(8, 3, (int)4);
		__setComponentIsOptional(9);
		__setComponentTag(9, 4, (int)4);
		__setComponentIsOptional(10);
		__setComponentTag(10, 5, (int)4);
		__setComponentIsOptional(11);
		__setComponentTag(11, 6, (int)4);
		__setComponentIsOptional(12);
		// Extensions take tag number 30 in tag class 2, next to the user data at 29.
		__setComponentTag(12, 30, (int)2);
	}
	/// <summary>
	/// Sets the value of a specified instance of this type
	/// </summary>
	public void SetValue(ConnectionClearedEvent typeInstance)
	{
		// Copies the component values of another instance of this same type into this one.
		this.__setTypeValue(typeInstance);
	}
	/// <summary>
	/// Initializes and returns a component of "droppedConnection" 
	/// </summary>
	public _droppedConnection droppedConnection()
	{
		// Even a read through this accessor marks the required component as defined, so it is
		// present in any later encoding.
		__setComponentIsDefined(0);
		return (_droppedConnection)__instantiateTypeByIndex(0);
	}
	/// <summary>
	/// Gets the "droppedConnection" value
	/// </summary>
	public _droppedConnection DroppedConnection
	{
		get
		{
			// Goes through the accessor, so reading the property also creates the component if it
			// is absent.
			return droppedConnection();
		}
	}
	/// <summary>
	/// Initializes and returns a component of "releasingDevice" 
	/// </summary>
	public _releasingDevice releasingDevice()
	{
		__setComponentIsDefined(1);
		return (_releasingDevice)__instantiateTypeByIndex(1);
	}
	/// <summary>
	/// Gets the "releasingDevice" value
	/// </summary>
	public _releasingDevice ReleasingDevice
	{
		get
		{
			return releasingDevice();
		}
	}
	/// <summary>
	/// Initializes and returns a component of "localConnectionInfo"
	/// </summary>
	public _localConnectionInfo localConnectionInfo()
	{
		// Calling this marks the optional component as present. Any read of LocalConnectionInfo
		// therefore makes it part of the next encoding. Use HasLocalConnectionInfo(false) to drop
		// it again.
		__setComponentIsDefined(2);
		return (_localConnectionInfo)__instantiateTypeByIndex(2);
	}
	/// <summary>
	/// Gets or sets the integer value of the "localConnectionInfo" optional property.
	/// </summary>
	public int LocalConnectionInfo
	{
		get
		{
			// Reading an unset value still defines the component and returns whatever value a
			// freshly created one holds.
			return localConnectionInfo().IntValue;
		}
		set
		{
			((Asn1EnumeratedType)localConnectionInfo()).SetValue(value);
		}
	}
	/// <summary>
	/// Checks if the optional value has been defined
	/// </summary>
	public bool HasLocalConnectionInfo()
	{
		// Only reads the flag. Unlike the accessor, this creates and defines nothing, so use it to
		// test presence before reading.
		return __isComponentDefined(2);
	}
	/// <summary>
	/// Sets if the optional type "LocalConnectionInfo" is defined or not
	/// </summary>	
	public void HasLocalConnectionInfo(bool has)
	{
		// Passing false leaves any created component instance in place and only excludes it from
		// encoding. Passing true without setting a value includes a freshly created one.
		this.__setComponentIsDefined(2, has);
	}
	/// <summary>
	/// Initializes and returns a component of "correlatorData"
	/// </summary>
	public _correlatorData correlatorData()
	{
		// Marks correlator data present, even when called only to read CorrelatorData.
		__setComponentIsDefined(3);
		return (_correlatorData)__instantiateTypeByIndex(3);
	}
	/// <summary>
	/// Gets or sets the byte array value of the "correlatorData" optional property.
	/// </summary>
	public byte[] CorrelatorData
	{
		get
		{
			// A read on an absent component defines it as a side effect. Check HasCorrelatorData()
			// first if presence matters.
			return correlatorData().ByteArrayValue;
		}
		set
		{
			((Asn1OctetStringType)correlatorData()).SetValue(value);
		}
	}
	/// <summary>
	/// Checks if the optional value has been defined
	/// </summary>
	public bool HasCorrelatorData()
	{
		return __isComponentDefined(3);
	}
	/// <summary>
	/// Sets if the optional type "CorrelatorData" is defined or not
	/// </summary>	
	public void HasCorrelatorData(bool has)
	{
		this.__setComponentIsDefined(3, has);
	}
	/// <summary>
	/// Initializes and returns a component of "userData"
	/// </summary>
	public _userData userData()
	{
		// Marks user data present, even when called only to read UserData.
		__setComponentIsDefined(4);
		return (_userData)__instantiateTypeByIndex(4);
	}
	/// <summary>
	/// Gets or sets the byte array value of the "userData" optional property.
	/// </summary>
	public byte[] UserData
	{
		get
		{
			return userData().ByteArrayValue;
		}
		set
		{
			((Asn1OctetStringType)userData()).SetValue(value);
		}
	}
	/// <summary>
	/// Checks if the optional value has been defined
	/// </summary>
	public bool HasUserData()
	{
		return __isComponentDefined(4);
	}
	/// <summary>
	/// Sets if the optional type "UserData" is defined or not
	/// </summary>	
	public void HasUserData(bool has)
	{
		this.__setComponentIsDefined(4, has);
	}
	/// <summary>
	/// Initializes and returns a component of "chargingInfo"
	/// </summary>
	public _chargingInfo chargingInfo()
	{
		// Any access through ChargingInfo defines the component, including just inspecting it.
		__setComponentIsDefined(5);
		return (_chargingInfo)__instantiateTypeByIndex(5);
	}
	/// <summary>
	/// Gets the "chargingInfo" optional property.
	/// </summary>
	public _chargingInfo ChargingInfo
	{
		get
		{
			return chargingInfo();
		}
	}
	/// <summary>
	/// Checks if the optional value has been defined
	/// </summary>
	public bool HasChargingInfo()
	{
		return __isComponentDefined(5);
	}
	/// <summary>
	/// Sets if the optional type "ChargingInfo" is defined or not
	/// </summary>	
	public void HasChargingInfo(bool has)
	{
		this.__setComponentIsDefined(5, has);
	}
	/// <summary>
	/// Initializes and returns a component of "cause" 
	/// </summary>
	public _cause cause()
	{
		// Cause is required, so marking it defined on access only repeats what encoding needs
		// anyway.
		__setComponentIsDefined(6);
		return (_cause)__instantiateTypeByIndex(6);
	}
	/// <summary>
	/// Gets the integer value of the "cause" property
	/// </summary>
	public int Cause
	{
		get
		{
			return cause().IntValue;
		}
		// The value is stored through the enumerated base. Whether it falls in the allowed range
		// is left to that type.
		set
		{
			((Asn1EnumeratedType)cause()).SetValue(value);
		}
	}
	/// <summary>
	/// Initializes and returns a component of "servicesPermitted"
	/// </summary>
	public _servicesPermitted servicesPermitted()
	{
		// Any access through ServicesPermitted defines the component.
		__setComponentIsDefined(7);
		return (_servicesPermitted)__instantiateTypeByIndex(7);
	}
	/// <summary>
	/// Gets the "servicesPermitted" optional property.
	/// </summary>
	public _servicesPermitted ServicesPermitted
	{
		get
		{
			return servicesPermitted();
		}
	}
	/// <summary>
	/// Checks if the optional value has been defined
	/// </summary>
	public bool HasServicesPermitted()
	{
		return __isComponentDefined(7);
	}
	/// <summary>
	/// Sets if the optional type "ServicesPermitted" is defined or not
	/// </summary>	
	public void HasServicesPermitted(bool has)
	{
		this.__setComponentIsDefined(7, has);
	}
	/// <summary>
	/// Initializes and returns a component of "mediaCallCharacteristics"
	/// </summary>
	public _mediaCallCharacteristics mediaCallCharacteristics()
	{
		// Any access through MediaCallCharacteristics defines the component.
		__setComponentIsDefined(8);
		return (_mediaCallCharacteristics)__instantiateTypeByIndex(8);
	}
	/// <summary>
	/// Gets the "mediaCallCharacteristics" optional property.
	/// </summary>
	public _mediaCallCharacteristics MediaCallCharacteristics
	{
		get
		{
			return mediaCallCharacteristics();
		}
	}
	/// <summary>
	/// Checks if the optional value has been defined
	/// </summary>
	public bool HasMediaCallCharacteristics()
	{
		return __isComponentDefined(8);
	}
	/// <summary>
	/// Sets if the optional type "MediaCallCharacteristics" is defined or not
	/// </summary>	
	public void HasMediaCallCharacteristics(bool has)
	{
		this.__setComponentIsDefined(8, has);
	}
	/// <summary>
	/// Initializes and returns a component of "callCharacteristics"
	/// </summary>
	public _callCharacteristics callCharacteristics()
	{
		// Any access through CallCharacteristics defines the component.
		__setComponentIsDefined(9);
		return (_callCharacteristics)__instantiateTypeByIndex(9);
	}
	/// <summary>
	/// Gets the "callCharacteristics" optional property.
	/// </summary>
	public _callCharacteristics CallCharacteristics
	{
		get
		{
			return callCharacteristics();
		}
	}
	/// <summary>
	/// Checks if the optional value has been defined
	/// </summary>
	public bool HasCallCharacteristics()
	{
		return __isComponentDefined(9);
	}
	/// <summary>
	/// Sets if the optional type "CallCharacteristics" is defined or not
	/// </summary>	
	public void HasCallCharacteristics(bool has)
	{
		this.__setComponentIsDefined(9, has);
	}
	/// <summary>
	/// Initializes and returns a component of "droppedConnectionInfo"
	/// </summary>
	public _droppedConnectionInfo droppedConnectionInfo()
	{
		// Any access through DroppedConnectionInfo defines the component.
		__setComponentIsDefined(10);
		return (_droppedConnectionInfo)__instantiateTypeByIndex(10);
	}
	/// <summary>
	/// Gets the "droppedConnectionInfo" optional property.
	/// </summary>
	public _droppedConnectionInfo DroppedConnectionInfo
	{
		get
		{
			return droppedConnectionInfo();
		}
	}
	/// <summary>
	/// Checks if the optional value has been defined
	/// </summary>
	public bool HasDroppedConnectionInfo()
	{
		return __isComponentDefined(10);
	}
	/// <summary>
	/// Sets if the optional type "DroppedConnectionInfo" is defined or not
	/// </summary>	
	public void HasDroppedConnectionInfo(bool has)
	{
		this.__setComponentIsDefined(10, has);
	}
	/// <summary>
	/// Initializes and returns a component of "callLinkageData"
	/// </summary>
	public _callLinkageData callLinkageData()
	{
		// Any access through CallLinkageData defines the component.
		__setComponentIsDefined(11);
		return (_callLinkageData)__instantiateTypeByIndex(11);
	}
	/// <summary>
	/// Gets the "callLinkageData" optional property.
	/// </summary>
	public _callLinkageData CallLinkageData
	{
		get
		{
			return callLinkageData();
		}
	}
	/// <summary>
	/// Checks if the optional value has been defined
	/// </summary>
	public bool HasCallLinkageData()
	{
		return __isComponentDefined(11);
	}
	/// <summary>
	/// Sets if the optional type "CallLinkageData" is defined or not
	/// </summary>	
	public void HasCallLinkageData(bool has)
	{
		this.__setComponentIsDefined(11, has);
	}
	/// <summary>
	/// Initializes and returns a component of "extensions"
	/// </summary>
	public _extensions extensions()
	{
		// Any access through Extensions defines the component.
		__setComponentIsDefined(12);
		return (_extensions)__instantiateTypeByIndex(12);
	}
	/// <summary>
	/// Gets the "extensions" optional property.
	/// </summary>
	public _extensions Extensions
	{
		get
		{
			return extensions();
		}
	}
	/// <summary>
	/// Checks if the optional value has been defined
	/// </summary>
	public bool HasExtensions()
	{
		return __isComponentDefined(12);
	}
	/// <summary>
	/// Sets if the optional type "Extensions" is defined or not
	/// </summary>	
	public void HasExtensions(bool has)
	{
		this.__setComponentIsDefined(12, has);
	}
	/// <summary>
	/// Creates each component lazily and caches it, so repeated calls return the same instance. The
	/// case numbers must match the indexes in __initialize.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		switch(index)
		{
			case 0: { Asn1Type retVal3 = (Asn1Type)GetAsn1Type(0);
				// A null slot means the component was never created. The new instance is stored
				// before it is returned, so later edits through it reach this sequence.
				if (retVal3 == null)
				{
					retVal3 = new _droppedConnection();
					this.__setComponentTypeInstance(0, retVal3);
				}
				return retVal3;
			} 
			case 1: { Asn1Type retVal5 = (Asn1Type)GetAsn1Type(1);
				if (retVal5 == null)
				{
					retVal5 = new _releasingDevice();
					this.__setComponentTypeInstance(1, retVal5);
				}
				return retVal5;
			} 
			case 2: { Asn1Type retVal7 = (Asn1Type)GetAsn1Type(2);
				if (retVal7 == null)
				{
					retVal7 = new _localConnectionInfo();
					this.__setComponentTypeInstance(2, retVal7);
				}
				return retVal7;
			} 
			case 3: { Asn1Type retVal9 = (Asn1Type)GetAsn1Type(3);
				if (retVal9 == null)
				{
					retVal9 = new _correlatorData();
					this.__setComponentTypeInstance(3, retVal9);
				}
				return retVal9;
			} 
			case 4: { Asn1Type retVal11 = (Asn1Type)GetAsn1Type(4);
				if (retVal11 == null)
				{
					retVal11 = new _userData();
					this.__setComponentTypeInstance(4, retVal11);
				}
				return retVal11;
			} 
			case 5: { Asn1Type retVal13 = (Asn1Type)GetAsn1Type(5);
				if (retVal13 == null)
				{
					retVal13 = new _chargingInfo();
					this.__setComponentTypeInstance(5, retVal13);
				}
				return retVal13;
			} 
			case 6: { Asn1Type retVal15 = (Asn1Type)GetAsn1Type(6);
				if (retVal15 == null)
				{
					retVal15 = new _cause();
					this.__setComponentTypeInstance(6, retVal15);
				}
				return retVal15;
			} 
			case 7: { Asn1Type retVal17 = (Asn1Type)GetAsn1Type(7);
				if (retVal17 == null)
				{
					retVal17 = new _servicesPermitted();
					this.__setComponentTypeInstance(7, retVal17);
				}
				return retVal17;
			} 
			case 8: { Asn1Type retVal19 = (Asn1Type)GetAsn1Type(8);
				if (retVal19 == null)
				{
					retVal19 = new _mediaCallCharacteristics();
					this.__setComponentTypeInstance(8, retVal19);
				}
				return retVal19;
			} 
			case 9: { Asn1Type retVal21 = (Asn1Type)GetAsn1Type(9);
				if (retVal21 == null)
				{
					retVal21 = new _callCharacteristics();
					this.__setComponentTypeInstance(9, retVal21);
				}
				return retVal21;
			} 
			case 10: { Asn1Type retVal23 = (Asn1Type)GetAsn1Type(10);
				if (retVal23 == null)
				{
					retVal23 = new _droppedConnectionInfo();
					this.__setComponentTypeInstance(10, retVal23);
				}
				return retVal23;
			} 
			case 11: { Asn1Type retVal25 = (Asn1Type)GetAsn1Type(11);
				if (retVal25 == null)
				{
					retVal25 = new _callLinkageData();
					this.__setComponentTypeInstance(11, retVal25);
				}
				return retVal25;
			} 
			case 12: { Asn1Type retVal27 = (Asn1Type)GetAsn1Type(12);
				if (retVal27 == null)
				{
					retVal27 = new _extensions();
					this.__setComponentTypeInstance(12, retVal27);
				}
				return retVal27;
			} 
			// Indexes outside 0 to 12 yield null rather than throwing. Callers casting the result
			// get null too.
			default: 
				return null;
		}
	}
	public override bool Equals(object anObject)
	{
		// An object of any other type is unequal, even if its components match. Subclasses pass
		// this test and are then compared by the base.
		if (!(anObject is ConnectionClearedEvent)) return false;
		return base.Equals(anObject);
	}
	public override int GetHashCode()
	{
		// Kept in step with Equals, which also defers to the base comparison.
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
	{
		get
		{
			return "ConnectionClearedEvent";
		}
	}
	/// <summary>
	/// Reports the name of the base type this class derives from. TypeName reports this type's own
	/// name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}
	/// <summary>
	/// Named wrapper so the component reports "droppedConnection" as its type name. Encoding stays
	/// that of the base.
	/// </summary>
	[Serializable]
	public class _droppedConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
	{	
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "droppedConnection";
			}
		}
		/// <summary>
		/// The reference name is the base type's name, while TypeName gives the field name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	[Serializable]
	public class _releasingDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
	{	
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "releasingDevice";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	/// <summary>
	/// The enumerated value behind LocalConnectionInfo. Its tag comes from component 2 in
	/// __initialize.
	/// </summary>
	[Serializable]
	public class _localConnectionInfo : CSTAp3V3.CSTA_connection_states.LocalConnectionState
	{	
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "localConnectionInfo";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	/// <summary>
	/// Carries its own tag (class 4, number 0), matching component 3 in __initialize. Both must
	/// change together.
	/// </summary>
	[Serializable]
	public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData
	{
		/// <summary>
		/// This overridden method provides tag class of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagClass()
		{
			return(int)4;
		}
		/// <summary>
		/// This overridden method provides tag number of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagNumber()
		{
			return (int)0;
		}
		/// <summary>
		/// Encodes component tag and length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer)
		{
			// Always writes with the fixed tag pair. Any tag the caller would otherwise pass is
			// replaced here.
			__write(writer, 0, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		/// <summary>
		/// Decodes component tag and length.
		/// If the type is implicit then only primitive parameter is used.
		/// If the type is explicit then isExplicit parameter only used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			// In the explicit case this type reads its own outer tag and length, then hands the
			// inner content to the base as implicit.
			if(isExplicit)
			{
				// The result says whether the tagged value is primitive, and it is passed on so
				// the base reads the content in the right form.
				bool hasTag_primitive = reader.__decodeTag(this, 0, (int)4);
				long componentLength = reader.__decodeLength(null);
				base.__read(reader, false, hasTag_primitive, componentLength);
				// A negative length is the reader's marker for a value without a stated length.
				// The closing end marker must then be consumed here, or the next component would
				// start on it.
				if(componentLength < 0)
				{
					reader.__decodeEndValue(this);
				}
				return;
			}
			// Implicit case: the tag was already read by the enclosing sequence, so only the
			// content is decoded.
			base.__read(reader, false, primitive, len);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "correlatorData";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	/// <summary>
	/// Named wrapper for component 4. Its tag (29, class 2) is set only in __initialize, not
	/// overridden here.
	/// </summary>
	[Serializable]
	public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData
	{	
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "userData";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	/// <summary>
	/// Fixed tag pair class 4, number 1, matching component 5 in __initialize.
	/// </summary>
	[Serializable]
	public class _chargingInfo : CSTAp3V3.CSTA_charge_info.ChargingInfo
	{
		/// <summary>
		/// This overridden method provides tag class of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagClass()
		{
			return(int)4;
		}
		/// <summary>
		/// This overridden method provides tag number of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagNumber()
		{
			return (int)1;
		}
		/// <summary>
		/// Encodes component tag and length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer)
		{
			// Always writes with tag number 1 and class 4.
			__write(writer, 1, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		/// <summary>
		/// Decodes component tag and length.
		/// If the type is implicit then only primitive parameter is used.
		/// If the type is explicit then isExplicit parameter only used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if(isExplicit)
			{
				// Reads the outer tag for number 1 before the inner content.
				bool hasTag_primitive = reader.__decodeTag(this, 1, (int)4);
				long componentLength = reader.__decodeLength(null);
				base.__read(reader, false, hasTag_primitive, componentLength);
				// A negative length needs the end marker read here, as in _correlatorData.
				if(componentLength < 0)
				{
					reader.__decodeEndValue(this);
				}
				return;
			}
			base.__read(reader, false, primitive, len);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "chargingInfo";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	/// <summary>
	/// Wrapper for the required cause. Its tag (10, class 1) comes only from __initialize.
	/// </summary>
	[Serializable]
	public class _cause : CSTAp3V3.CSTA_event_causes.EventCause
	{	
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "cause";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	/// <summary>
	/// Fixed tag pair class 4, number 2, matching component 7.
	/// </summary>
	[Serializable]
	public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted
	{
		/// <summary>
		/// This overridden method provides tag class of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagClass()
		{
			return(int)4;
		}
		/// <summary>
		/// This overridden method provides tag number of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagNumber()
		{
			return (int)2;
		}
		/// <summary>
		/// Encodes component tag and length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer)
		{
			// Always writes with tag number 2 and class 4.
			__write(writer, 2, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		/// <summary>
		/// Decodes component tag and length.
		/// If the type is implicit then only primitive parameter is used.
		/// If the type is explicit then isExplicit parameter only used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if(isExplicit)
			{
				bool hasTag_primitive = reader.__decodeTag(this, 2, (int)4);
				long componentLength = reader.__decodeLength(null);
				base.__read(reader, false, hasTag_primitive, componentLength);
				// A negative length needs the end marker read here.
				if(componentLength < 0)
				{
					reader.__decodeEndValue(this);
				}
				return;
			}
			base.__read(reader, false, primitive, len);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "servicesPermitted";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	/// <summary>
	/// Fixed tag pair class 4, number 3, matching component 8.
	/// </summary>
	[Serializable]
	public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics
	{
		/// <summary>
		/// This overridden method provides tag class of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagClass()
		{
			return(int)4;
		}
		/// <summary>
		/// This overridden method provides tag number of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagNumber()
		{
			return (int)3;
		}
		/// <summary>
		/// Encodes component tag and length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer)
		{
			// Always writes with tag number 3 and class 4.
			__write(writer, 3, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		/// <summary>
		/// Decodes component tag and length.
		/// If the type is implicit then only primitive parameter is used.
		/// If the type is explicit then isExplicit parameter only used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if(isExplicit)
			{
				bool hasTag_primitive = reader.__decodeTag(this, 3, (int)4);
				long componentLength = reader.__decodeLength(null);
				base.__read(reader, false, hasTag_primitive, componentLength);
				// A negative length needs the end marker read here.
				if(componentLength < 0)
				{
					reader.__decodeEndValue(this);
				}
				return;
			}
			base.__read(reader, false, primitive, len);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "mediaCallCharacteristics";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	/// <summary>
	/// Fixed tag pair class 4, number 4, matching component 9.
	/// </summary>
	[Serializable]
	public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics
	{
		/// <summary>
		/// This overridden method provides tag class of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagClass()
		{
			return(int)4;
		}
		/// <summary>
		/// This overridden method provides tag number of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagNumber()
		{
			return (int)4;
		}
		/// <summary>
		/// Encodes component tag and length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer)
		{
			// Always writes with tag number 4 and class 4.
			__write(writer, 4, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		/// <summary>
		/// Decodes component tag and length.
		/// If the type is implicit then only primitive parameter is used.
		/// If the type is explicit then isExplicit parameter only used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if(isExplicit)
			{
				bool hasTag_primitive = reader.__decodeTag(this, 4, (int)4);
				long componentLength = reader.__decodeLength(null);
				base.__read(reader, false, hasTag_primitive, componentLength);
				// A negative length needs the end marker read here.
				if(componentLength < 0)
				{
					reader.__decodeEndValue(this);
				}
				return;
			}
			base.__read(reader, false, primitive, len);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "callCharacteristics";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	/// <summary>
	/// Fixed tag pair class 4, number 5, matching component 10. The class derives from
	/// ConnectionInformation, not from a type named after the field.
	/// </summary>
	[Serializable]
	public class _droppedConnectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation
	{
		/// <summary>
		/// This overridden method provides tag class of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagClass()
		{
			return(int)4;
		}
		/// <summary>
		/// This overridden method provides tag number of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagNumber()
		{
			return (int)5;
		}
		/// <summary>
		/// Encodes component tag and length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer)
		{
			// Always writes with tag number 5 and class 4.
			__write(writer, 5, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		/// <summary>
		/// Decodes component tag and length.
		/// If the type is implicit then only primitive parameter is used.
		/// If the type is explicit then isExplicit parameter only used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if(isExplicit)
			{
				bool hasTag_primitive = reader.__decodeTag(this, 5, (int)4);
				long componentLength = reader.__decodeLength(null);
				base.__read(reader, false, hasTag_primitive, componentLength);
				// A negative length needs the end marker read here.
				if(componentLength < 0)
				{
					reader.__decodeEndValue(this);
				}
				return;
			}
			base.__read(reader, false, primitive, len);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "droppedConnectionInfo";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	/// <summary>
	/// Fixed tag pair class 4, number 6, matching component 11.
	/// </summary>
	[Serializable]
	public class _callLinkageData : CSTAp3V3.CSTA_call_control.CallLinkageData
	{
		/// <summary>
		/// This overridden method provides tag class of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagClass()
		{
			return(int)4;
		}
		/// <summary>
		/// This overridden method provides tag number of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagNumber()
		{
			return (int)6;
		}
		/// <summary>
		/// Encodes component tag and length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer)
		{
			// Always writes with tag number 6 and class 4.
			__write(writer, 6, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		/// <summary>
		/// Decodes component tag and length.
		/// If the type is implicit then only primitive parameter is used.
		/// If the type is explicit then isExplicit parameter only used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if(isExplicit)
			{
				bool hasTag_primitive = reader.__decodeTag(this, 6, (int)4);
				long componentLength = reader.__decodeLength(null);
				base.__read(reader, false, hasTag_primitive, componentLength);
				// A negative length needs the end marker read here.
				if(componentLength < 0)
				{
					reader.__decodeEndValue(this);
				}
				return;
			}
			base.__read(reader, false, primitive, len);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "callLinkageData";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	/// <summary>
	/// Wrapper for component 12. Its tag (30, class 2) is set only in __initialize.
	/// </summary>
	[Serializable]
	public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
	{	
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "extensions";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
}
}
