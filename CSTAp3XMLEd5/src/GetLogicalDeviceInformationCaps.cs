using Unigone.Asn1RT.Util;
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Class for the ASN.1 type 'GetLogicalDeviceInformationCaps'.
	/// </summary>
	/// <remarks>
	/// <para>ASN.1 grammar of 'GetLogicalDeviceInformationCaps':</para>
	/// <code>
	/// SEQUENCE
	///   {
	///   privateDataInReq   BOOLEAN OPTIONAL,
	///   namedDeviceTypeInAck   BOOLEAN OPTIONAL,
	///   shortFormDeviceIDInAck   BOOLEAN OPTIONAL,
	///   miscMonitorCapsInAck   BOOLEAN OPTIONAL,
	///   maxCallBacksInAck   BOOLEAN OPTIONAL,
	///   maxAutoAnswerRingsInAck   BOOLEAN OPTIONAL,
	///   maxActiveCallsInAck   BOOLEAN OPTIONAL,
	///   maxHeldCallsInAck   BOOLEAN OPTIONAL,
	///   maxFwdSettingsInAck   BOOLEAN OPTIONAL,
	///   maxDevicesInConfInAck   BOOLEAN OPTIONAL,
	///   transAndConfSetupParameter   BOOLEAN OPTIONAL,
	///   transAndConfSetupConsultationInAck   BOOLEAN OPTIONAL,
	///   transAndConfSetupHoldMakeInAck   BOOLEAN OPTIONAL,
	///   transAndConfSetupAlternateInAck   BOOLEAN OPTIONAL,
	///   transAndConfSetupTwoCallsHoldInAck   BOOLEAN OPTIONAL,
	///   transAndConfSetupTwoCallsConnectedInAck   BOOLEAN OPTIONAL,
	///   mediaClassSupportInAck   BOOLEAN OPTIONAL,
	///   connectionRateListInAck   BOOLEAN OPTIONAL,
	///   delayToleranceListInAck   BOOLEAN OPTIONAL,
	///   numberOfChannelsInAck   BOOLEAN OPTIONAL,
	///   maxChannelBindInAck   BOOLEAN OPTIONAL,
	///   privateDataInAck   BOOLEAN OPTIONAL
	///   }
	/// </code>
	/// </remarks>
	[Serializable]
	public class GetLogicalDeviceInformationCaps : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The 22 slots follow the order of the grammar. Every index used below (accessors, Has
			// methods, the factory switch) must refer to the same field, so inserting or
			// reordering a field means renumbering all of them together.
			__initializeComponents(22);
			// Each field is marked optional and given its XML element name. A field that is not
			// defined is left out when encoding, and a missing element on decoding leaves it
			// undefined.
			base.__setComponentIsOptional(0);
			base.__setComponentXerTag(0, "privateDataInReq");
			base.__setComponentIsOptional(1);
			base.__setComponentXerTag(1, "namedDeviceTypeInAck");
			base.__setComponentIsOptional(2);
			base.__setComponentXerTag(2, "shortFormDeviceIDInAck");
			base.__setComponentIsOptional(3);
			base.__setComponentXerTag(3, "miscMonitorCapsInAck");
			base.__setComponentIsOptional(4);
			base.__setComponentXerTag(4, "maxCallBacksInAck");
			base.__setComponentIsOptional(5);
			base.__setComponentXerTag(5, "maxAutoAnswerRingsInAck");
			base.__setComponentIsOptional(6);
			base.__setComponentXerTag(6, "maxActiveCallsInAck");
			base.__setComponentIsOptional(7);
			base.__setComponentXerTag(7, "maxHeldCallsInAck");
			base.__setComponentIsOptional(8);
			base.__setComponentXerTag(8, "maxFwdSettingsInAck");
			base.__setComponentIsOptional(9);
			base.__setComponentXerTag(9, "maxDevicesInConfInAck");
			base.__setComponentIsOptional(10);
			base.__setComponentXerTag(10, "transAndConfSetupParameter");
			base.__setComponentIsOptional(11);
			base.__setComponentXerTag(11, "transAndConfSetupConsultationInAck");
			base.__setComponentIsOptional(12);
			base.__setComponentXerTag(12, "transAndConfSetupHoldMakeInAck");
			base.__setComponentIsOptional(13);
			base.__setComponentXerTag(13, "transAndConfSetupAlternateInAck");
			base.__setComponentIsOptional(14);
			base.__setComponentXerTag(14, "transAndConfSetupTwoCallsHoldInAck");
			base.__setComponentIsOptional(15);
			base.__setComponentXerTag(15, "transAndConfSetupTwoCallsConnectedInAck");
			base.__setComponentIsOptional(16);
			base.__setComponentXerTag(16, "mediaClassSupportInAck");
			base.__setComponentIsOptional(17);
			base.__setComponentXerTag(17, "connectionRateListInAck");
			base.__setComponentIsOptional(18);
			base.__setComponentXerTag(18, "delayToleranceListInAck");
			base.__setComponentIsOptional(19);
			base.__setComponentXerTag(19, "numberOfChannelsInAck");
			base.__setComponentIsOptional(20);
			base.__setComponentXerTag(20, "maxChannelBindInAck");
			base.__setComponentIsOptional(21);
			base.__setComponentXerTag(21, "privateDataInAck");
		}

		/// <summary>
		/// Sets all component values of 'this' type instance to the values of another.
		/// </summary>
		/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
		public void SetValue(GetLogicalDeviceInformationCaps typeInstance)
		{
			// This copies the whole sequence from another instance, including which fields are
			// defined.
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns component 'privateDataInReq' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'privateDataInReq' of ASN.1 type BOOLEAN.</returns>
		public _privateDataInReq privateDataInReq()
		{
			// Calling this accessor marks the field as defined even when it is only read. The
			// getter of PrivateDataInReq does the same, so reading a field adds it to the encoded
			// output. Use HasPrivateDataInReq() to test presence without changing it.
			__setComponentIsDefined(0);
			// The component is created on first use and cached, so later calls return the same
			// object.
			return (_privateDataInReq)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Sets or gets component 'privateDataInReq' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool PrivateDataInReq
		{
			get
			{
				// Reading through the accessor defines the field as a side effect. On a fresh
				// instance this returns the default value of a newly created boolean, not a
				// decoded one.
				return privateDataInReq().BoolValue;
			}
			set
			{
				((Asn1BooleanType)privateDataInReq()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'privateDataInReq' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasPrivateDataInReq()
		{
			// This only queries the flag and, unlike the accessor, never creates or defines the
			// field.
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets the definition status of component 'privateDataInReq' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasPrivateDataInReq(bool has)
		{
			// Passing false marks the field absent so it is not encoded. Passing true marks it
			// present without assigning a value.
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Returns component 'namedDeviceTypeInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'namedDeviceTypeInAck' of ASN.1 type BOOLEAN.</returns>
		public _namedDeviceTypeInAck namedDeviceTypeInAck()
		{
			// This accessor defines field 1 even on a plain read.
			__setComponentIsDefined(1);
			return (_namedDeviceTypeInAck)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Sets or gets component 'namedDeviceTypeInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool NamedDeviceTypeInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return namedDeviceTypeInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)namedDeviceTypeInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'namedDeviceTypeInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasNamedDeviceTypeInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets the definition status of component 'namedDeviceTypeInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasNamedDeviceTypeInAck(bool has)
		{
			// This toggles only the presence flag of field 1.
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Returns component 'shortFormDeviceIDInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'shortFormDeviceIDInAck' of ASN.1 type BOOLEAN.</returns>
		public _shortFormDeviceIDInAck shortFormDeviceIDInAck()
		{
			// This accessor defines field 2 even on a plain read.
			__setComponentIsDefined(2);
			return (_shortFormDeviceIDInAck)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Sets or gets component 'shortFormDeviceIDInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool ShortFormDeviceIDInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return shortFormDeviceIDInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)shortFormDeviceIDInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'shortFormDeviceIDInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasShortFormDeviceIDInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets the definition status of component 'shortFormDeviceIDInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasShortFormDeviceIDInAck(bool has)
		{
			// This toggles only the presence flag of field 2.
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Returns component 'miscMonitorCapsInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'miscMonitorCapsInAck' of ASN.1 type BOOLEAN.</returns>
		public _miscMonitorCapsInAck miscMonitorCapsInAck()
		{
			// This accessor defines field 3 even on a plain read.
			__setComponentIsDefined(3);
			return (_miscMonitorCapsInAck)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Sets or gets component 'miscMonitorCapsInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool MiscMonitorCapsInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return miscMonitorCapsInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)miscMonitorCapsInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'miscMonitorCapsInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasMiscMonitorCapsInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Sets the definition status of component 'miscMonitorCapsInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasMiscMonitorCapsInAck(bool has)
		{
			// This toggles only the presence flag of field 3.
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Returns component 'maxCallBacksInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'maxCallBacksInAck' of ASN.1 type BOOLEAN.</returns>
		public _maxCallBacksInAck maxCallBacksInAck()
		{
			// This accessor defines field 4 even on a plain read.
			__setComponentIsDefined(4);
			return (_maxCallBacksInAck)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Sets or gets component 'maxCallBacksInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool MaxCallBacksInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return maxCallBacksInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)maxCallBacksInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'maxCallBacksInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasMaxCallBacksInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Sets the definition status of component 'maxCallBacksInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasMaxCallBacksInAck(bool has)
		{
			// This toggles only the presence flag of field 4.
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Returns component 'maxAutoAnswerRingsInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'maxAutoAnswerRingsInAck' of ASN.1 type BOOLEAN.</returns>
		public _maxAutoAnswerRingsInAck maxAutoAnswerRingsInAck()
		{
			// This accessor defines field 5 even on a plain read.
			__setComponentIsDefined(5);
			return (_maxAutoAnswerRingsInAck)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Sets or gets component 'maxAutoAnswerRingsInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool MaxAutoAnswerRingsInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return maxAutoAnswerRingsInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)maxAutoAnswerRingsInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'maxAutoAnswerRingsInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasMaxAutoAnswerRingsInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Sets the definition status of component 'maxAutoAnswerRingsInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasMaxAutoAnswerRingsInAck(bool has)
		{
			// This toggles only the presence flag of field 5.
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Returns component 'maxActiveCallsInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'maxActiveCallsInAck' of ASN.1 type BOOLEAN.</returns>
		public _maxActiveCallsInAck maxActiveCallsInAck()
		{
			// This accessor defines field 6 even on a plain read.
			__setComponentIsDefined(6);
			return (_maxActiveCallsInAck)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Sets or gets component 'maxActiveCallsInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool MaxActiveCallsInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return maxActiveCallsInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)maxActiveCallsInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'maxActiveCallsInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasMaxActiveCallsInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Sets the definition status of component 'maxActiveCallsInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasMaxActiveCallsInAck(bool has)
		{
			// This toggles only the presence flag of field 6.
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Returns component 'maxHeldCallsInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'maxHeldCallsInAck' of ASN.1 type BOOLEAN.</returns>
		public _maxHeldCallsInAck maxHeldCallsInAck()
		{
			// This accessor defines field 7 even on a plain read.
			__setComponentIsDefined(7);
			return (_maxHeldCallsInAck)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Sets or gets component 'maxHeldCallsInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool MaxHeldCallsInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return maxHeldCallsInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)maxHeldCallsInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'maxHeldCallsInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasMaxHeldCallsInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Sets the definition status of component 'maxHeldCallsInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasMaxHeldCallsInAck(bool has)
		{
			// This toggles only the presence flag of field 7.
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Returns component 'maxFwdSettingsInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'maxFwdSettingsInAck' of ASN.1 type BOOLEAN.</returns>
		public _maxFwdSettingsInAck maxFwdSettingsInAck()
		{
			// This accessor defines field 8 even on a plain read.
			__setComponentIsDefined(8);
			return (_maxFwdSettingsInAck)__instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Sets or gets component 'maxFwdSettingsInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool MaxFwdSettingsInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return maxFwdSettingsInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)maxFwdSettingsInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'maxFwdSettingsInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasMaxFwdSettingsInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Sets the definition status of component 'maxFwdSettingsInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasMaxFwdSettingsInAck(bool has)
		{
			// This toggles only the presence flag of field 8.
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Returns component 'maxDevicesInConfInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'maxDevicesInConfInAck' of ASN.1 type BOOLEAN.</returns>
		public _maxDevicesInConfInAck maxDevicesInConfInAck()
		{
			// This accessor defines field 9 even on a plain read.
			__setComponentIsDefined(9);
			return (_maxDevicesInConfInAck)__instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Sets or gets component 'maxDevicesInConfInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool MaxDevicesInConfInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return maxDevicesInConfInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)maxDevicesInConfInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'maxDevicesInConfInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasMaxDevicesInConfInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Sets the definition status of component 'maxDevicesInConfInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasMaxDevicesInConfInAck(bool has)
		{
			// This toggles only the presence flag of field 9.
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Returns component 'transAndConfSetupParameter' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'transAndConfSetupParameter' of ASN.1 type BOOLEAN.</returns>
		public _transAndConfSetupParameter transAndConfSetupParameter()
		{
			// This accessor defines field 10 even on a plain read. This is the one field in this
			// group whose name has no "InAck" suffix.
			__setComponentIsDefined(10);
			return (_transAndConfSetupParameter)__instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Sets or gets component 'transAndConfSetupParameter' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool TransAndConfSetupParameter
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return transAndConfSetupParameter().BoolValue;
			}
			set
			{
				((Asn1BooleanType)transAndConfSetupParameter()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'transAndConfSetupParameter' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasTransAndConfSetupParameter()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(10);
		}

		/// <summary>
		/// Sets the definition status of component 'transAndConfSetupParameter' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasTransAndConfSetupParameter(bool has)
		{
			// This toggles only the presence flag of field 10.
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Returns component 'transAndConfSetupConsultationInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'transAndConfSetupConsultationInAck' of ASN.1 type BOOLEAN.</returns>
		public _transAndConfSetupConsultationInAck transAndConfSetupConsultationInAck()
		{
			// This accessor defines field 11 even on a plain read.
			__setComponentIsDefined(11);
			return (_transAndConfSetupConsultationInAck)__instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Sets or gets component 'transAndConfSetupConsultationInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool TransAndConfSetupConsultationInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return transAndConfSetupConsultationInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)transAndConfSetupConsultationInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'transAndConfSetupConsultationInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasTransAndConfSetupConsultationInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(11);
		}

		/// <summary>
		/// Sets the definition status of component 'transAndConfSetupConsultationInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasTransAndConfSetupConsultationInAck(bool has)
		{
			// This toggles only the presence flag of field 11.
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Returns component 'transAndConfSetupHoldMakeInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'transAndConfSetupHoldMakeInAck' of ASN.1 type BOOLEAN.</returns>
		public _transAndConfSetupHoldMakeInAck transAndConfSetupHoldMakeInAck()
		{
			// This accessor defines field 12 even on a plain read.
			__setComponentIsDefined(12);
			return (_transAndConfSetupHoldMakeInAck)__instantiateTypeByIndex(12);
		}

		/// <summary>
		/// Sets or gets component 'transAndConfSetupHoldMakeInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool TransAndConfSetupHoldMakeInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return transAndConfSetupHoldMakeInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)transAndConfSetupHoldMakeInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'transAndConfSetupHoldMakeInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasTransAndConfSetupHoldMakeInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(12);
		}

		/// <summary>
		/// Sets the definition status of component 'transAndConfSetupHoldMakeInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasTransAndConfSetupHoldMakeInAck(bool has)
		{
			// This toggles only the presence flag of field 12.
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Returns component 'transAndConfSetupAlternateInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'transAndConfSetupAlternateInAck' of ASN.1 type BOOLEAN.</returns>
		public _transAndConfSetupAlternateInAck transAndConfSetupAlternateInAck()
		{
			// This accessor defines field 13 even on a plain read.
			__setComponentIsDefined(13);
			return (_transAndConfSetupAlternateInAck)__instantiateTypeByIndex(13);
		}

		/// <summary>
		/// Sets or gets component 'transAndConfSetupAlternateInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool TransAndConfSetupAlternateInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return transAndConfSetupAlternateInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)transAndConfSetupAlternateInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'transAndConfSetupAlternateInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasTransAndConfSetupAlternateInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(13);
		}

		/// <summary>
		/// Sets the definition status of component 'transAndConfSetupAlternateInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasTransAndConfSetupAlternateInAck(bool has)
		{
			// This toggles only the presence flag of field 13.
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Returns component 'transAndConfSetupTwoCallsHoldInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'transAndConfSetupTwoCallsHoldInAck' of ASN.1 type BOOLEAN.</returns>
		public _transAndConfSetupTwoCallsHoldInAck transAndConfSetupTwoCallsHoldInAck()
		{
			// This accessor defines field 14 even on a plain read.
			__setComponentIsDefined(14);
			return (_transAndConfSetupTwoCallsHoldInAck)__instantiateTypeByIndex(14);
		}

		/// <summary>
		/// Sets or gets component 'transAndConfSetupTwoCallsHoldInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool TransAndConfSetupTwoCallsHoldInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return transAndConfSetupTwoCallsHoldInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)transAndConfSetupTwoCallsHoldInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'transAndConfSetupTwoCallsHoldInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasTransAndConfSetupTwoCallsHoldInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(14);
		}

		/// <summary>
		/// Sets the definition status of component 'transAndConfSetupTwoCallsHoldInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasTransAndConfSetupTwoCallsHoldInAck(bool has)
		{
			// This toggles only the presence flag of field 14.
			__setComponentIsDefined(14, has);
		}

		/// <summary>
		/// Returns component 'transAndConfSetupTwoCallsConnectedInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'transAndConfSetupTwoCallsConnectedInAck' of ASN.1 type BOOLEAN.</returns>
		public _transAndConfSetupTwoCallsConnectedInAck transAndConfSetupTwoCallsConnectedInAck()
		{
			// This accessor defines field 15 even on a plain read.
			__setComponentIsDefined(15);
			return (_transAndConfSetupTwoCallsConnectedInAck)__instantiateTypeByIndex(15);
		}

		/// <summary>
		/// Sets or gets component 'transAndConfSetupTwoCallsConnectedInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool TransAndConfSetupTwoCallsConnectedInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return transAndConfSetupTwoCallsConnectedInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)transAndConfSetupTwoCallsConnectedInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'transAndConfSetupTwoCallsConnectedInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasTransAndConfSetupTwoCallsConnectedInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(15);
		}

		/// <summary>
		/// Sets the definition status of component 'transAndConfSetupTwoCallsConnectedInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasTransAndConfSetupTwoCallsConnectedInAck(bool has)
		{
			// This toggles only the presence flag of field 15.
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Returns component 'mediaClassSupportInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'mediaClassSupportInAck' of ASN.1 type BOOLEAN.</returns>
		public _mediaClassSupportInAck mediaClassSupportInAck()
		{
			// This accessor defines field 16 even on a plain read.
			__setComponentIsDefined(16);
			return (_mediaClassSupportInAck)__instantiateTypeByIndex(16);
		}

		/// <summary>
		/// Sets or gets component 'mediaClassSupportInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool MediaClassSupportInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return mediaClassSupportInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)mediaClassSupportInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'mediaClassSupportInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasMediaClassSupportInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(16);
		}

		/// <summary>
		/// Sets the definition status of component 'mediaClassSupportInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasMediaClassSupportInAck(bool has)
		{
			// This toggles only the presence flag of field 16.
			__setComponentIsDefined(16, has);
		}

		/// <summary>
		/// Returns component 'connectionRateListInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'connectionRateListInAck' of ASN.1 type BOOLEAN.</returns>
		public _connectionRateListInAck connectionRateListInAck()
		{
			// This accessor defines field 17 even on a plain read.
			__setComponentIsDefined(17);
			return (_connectionRateListInAck)__instantiateTypeByIndex(17);
		}

		/// <summary>
		/// Sets or gets component 'connectionRateListInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool ConnectionRateListInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return connectionRateListInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)connectionRateListInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'connectionRateListInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasConnectionRateListInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(17);
		}

		/// <summary>
		/// Sets the definition status of component 'connectionRateListInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasConnectionRateListInAck(bool has)
		{
			// This toggles only the presence flag of field 17.
			__setComponentIsDefined(17, has);
		}

		/// <summary>
		/// Returns component 'delayToleranceListInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'delayToleranceListInAck' of ASN.1 type BOOLEAN.</returns>
		public _delayToleranceListInAck delayToleranceListInAck()
		{
			// This accessor defines field 18 even on a plain read.
			__setComponentIsDefined(18);
			return (_delayToleranceListInAck)__instantiateTypeByIndex(18);
		}

		/// <summary>
		/// Sets or gets component 'delayToleranceListInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool DelayToleranceListInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return delayToleranceListInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)delayToleranceListInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'delayToleranceListInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasDelayToleranceListInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(18);
		}

		/// <summary>
		/// Sets the definition status of component 'delayToleranceListInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasDelayToleranceListInAck(bool has)
		{
			// This toggles only the presence flag of field 18.
			__setComponentIsDefined(18, has);
		}

		/// <summary>
		/// Returns component 'numberOfChannelsInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'numberOfChannelsInAck' of ASN.1 type BOOLEAN.</returns>
		public _numberOfChannelsInAck numberOfChannelsInAck()
		{
			// This accessor defines field 19 even on a plain read.
			__setComponentIsDefined(19);
			return (_numberOfChannelsInAck)__instantiateTypeByIndex(19);
		}

		/// <summary>
		/// Sets or gets component 'numberOfChannelsInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool NumberOfChannelsInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return numberOfChannelsInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)numberOfChannelsInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'numberOfChannelsInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasNumberOfChannelsInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(19);
		}

		/// <summary>
		/// Sets the definition status of component 'numberOfChannelsInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasNumberOfChannelsInAck(bool has)
		{
			// This toggles only the presence flag of field 19.
			__setComponentIsDefined(19, has);
		}

		/// <summary>
		/// Returns component 'maxChannelBindInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'maxChannelBindInAck' of ASN.1 type BOOLEAN.</returns>
		public _maxChannelBindInAck maxChannelBindInAck()
		{
			// This accessor defines field 20 even on a plain read.
			__setComponentIsDefined(20);
			return (_maxChannelBindInAck)__instantiateTypeByIndex(20);
		}

		/// <summary>
		/// Sets or gets component 'maxChannelBindInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool MaxChannelBindInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return maxChannelBindInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)maxChannelBindInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'maxChannelBindInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasMaxChannelBindInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(20);
		}

		/// <summary>
		/// Sets the definition status of component 'maxChannelBindInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasMaxChannelBindInAck(bool has)
		{
			// This toggles only the presence flag of field 20.
			__setComponentIsDefined(20, has);
		}

		/// <summary>
		/// Returns component 'privateDataInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <returns>Component 'privateDataInAck' of ASN.1 type BOOLEAN.</returns>
		public _privateDataInAck privateDataInAck()
		{
			// This accessor defines field 21, the last slot, even on a plain read.
			__setComponentIsDefined(21);
			return (_privateDataInAck)__instantiateTypeByIndex(21);
		}

		/// <summary>
		/// Sets or gets component 'privateDataInAck' of ASN.1 type BOOLEAN of 'this' instance.
		/// </summary>
		/// <remarks>Setting a value automatically causes the component to become 'defined'.</remarks>
		public bool PrivateDataInAck
		{
			get
			{
				// Reading defines the field, so it will be encoded afterwards.
				return privateDataInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)privateDataInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns true if component 'privateDataInAck' of ASN.1 type BOOLEAN is defined of 'this'.
		/// </summary>
		public bool HasPrivateDataInAck()
		{
			// This is a presence check that never defines the field.
			return __isComponentDefined(21);
		}

		/// <summary>
		/// Sets the definition status of component 'privateDataInAck' of ASN.1 type BOOLEAN of 'this'.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			// This toggles only the presence flag of field 21.
			__setComponentIsDefined(21, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Valid indices are 0 to 21, matching the 22 slots set up in __initialize. Anything
			// outside that range yields null instead of an exception.
			if (index < 0 || index > 21)
			{
				return null;
			}
			// An instance already stored for this slot, whether decoded or created earlier, is
			// reused, so values set through one accessor call are seen by the next.
			Asn1Type component = GetAsn1Type(index);
			if (ReferenceEquals(component, null))
			{
				// Each slot gets its own nested subclass so that it carries its own XML tag and
				// type name. The case numbers must match the indices in __initialize.
				switch (index)
				{
					case 0: component = new _privateDataInReq(); break;
					case 1: component = new _namedDeviceTypeInAck(); break;
					case 2: component = new _shortFormDeviceIDInAck(); break;
					case 3: component = new _miscMonitorCapsInAck(); break;
					case 4: component = new _maxCallBacksInAck(); break;
					case 5: component = new _maxAutoAnswerRingsInAck(); break;
					case 6: component = new _maxActiveCallsInAck(); break;
					case 7: component = new _maxHeldCallsInAck(); break;
					case 8: component = new _maxFwdSettingsInAck(); break;
					case 9: component = new _maxDevicesInConfInAck(); break;
					case 10: component = new _transAndConfSetupParameter(); break;
					case 11: component = new _transAndConfSetupConsultationInAck(); break;
					case 12: component = new _transAndConfSetupHoldMakeInAck(); break;
					case 13: component = new _transAndConfSetupAlternateInAck(); break;
					case 14: component = new _transAndConfSetupTwoCallsHoldInAck(); break;
					case 15: component = new _transAndConfSetupTwoCallsConnectedInAck(); break;
					case 16: component = new _mediaClassSupportInAck(); break;
					case 17: component = new _connectionRateListInAck(); break;
					case 18: component = new _delayToleranceListInAck(); break;
					case 19: component = new _numberOfChannelsInAck(); break;
					case 20: component = new _maxChannelBindInAck(); break;
					case 21: component = new _privateDataInAck(); break;
					// This cannot be reached after the range check above, but it keeps the switch
					// total.
					default: return null;
				}
				// The new component is stored so that the next lookup of this index returns this
				// same object rather than a fresh default.
				__setComponentTypeInstance(index, component);
			}
			return component;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			// Dropping the list discards any processing instructions or comments attached to this
			// value.
			__piOrCommentList = null;
		}

		/// <summary>
		/// This stays null until the first AddPiOrComment call. Readers of PiOrCommentList must
		/// handle null as well as an empty list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created lazily, so instances without processing instructions or comments
			// allocate nothing.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			// Entries are kept in insertion order, and duplicates are not filtered.
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// This returns the live list, not a copy, or null when nothing was added.
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// This is the standard XML Schema instance namespace, used for xsi control attributes.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			// The control attributes are written with the conventional "xsi" prefix.
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// This is the namespace for elements of this type in the XML encoding.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix means the elements are written in the default namespace, without a
			// prefix.
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// This is the element name used when this type is the top-level value.
			return "GetLogicalDeviceInformationCaps";
		}

		/// <summary>
		/// Returns true only if 'anObject' is equal to 'this'.
		/// </summary>
		/// <param name="anObject">the object that will be compared with 'this'</param>
		/// <remarks>See <see cref="Unigone.Asn1RT.Type.Asn1Type.Equals(System.Object)"/></remarks>
		public override bool Equals(object anObject)
		{
			// Any other type, including null, is unequal before the base comparison runs, so a
			// different sequence with matching components never compares equal.
			if (!(anObject is GetLogicalDeviceInformationCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Returns the hash code for 'this'.
		/// </summary>
		/// <remarks>See <see cref="Unigone.Asn1RT.Type.Asn1Type.GetHashCode"/></remarks>
		public override int GetHashCode()
		{
			// This delegates to the base class to stay consistent with Equals, which also defers
			// to the base class.
			return base.GetHashCode();
		}

		/// <summary>
		/// Returns the name of this ASN.1 type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// This must match the ASN.1 type name in the grammar above.
				return "GetLogicalDeviceInformationCaps";
			}
		}

		/// <summary>
		/// Returns the reference name of this ASN.1 type, i.e. returns 'this.TypeName'.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// This returns the base class's TypeName, not this override.
				return base.TypeName;
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'privateDataInReq'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'privateDataInReq':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _privateDataInReq : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _privateDataInReq()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _privateDataInReq(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// This copies the value from any boolean instance, not only one of this nested
				// type.
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				// Dropping the list discards processing instructions or comments attached to this
				// field.
				__piOrCommentList = null;
			}

			/// <summary>
			/// This stays null until the first AddPiOrComment call.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 0 in __initialize.
				return "privateDataInReq";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInReq";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// This is the name of the base boolean type, not this field's own name.
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'namedDeviceTypeInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'namedDeviceTypeInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _namedDeviceTypeInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _namedDeviceTypeInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _namedDeviceTypeInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// This copies the value from any boolean instance.
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				// This discards processing instructions or comments attached to this field.
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 1 in __initialize.
				return "namedDeviceTypeInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "namedDeviceTypeInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'shortFormDeviceIDInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'shortFormDeviceIDInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _shortFormDeviceIDInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _shortFormDeviceIDInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _shortFormDeviceIDInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// This copies the value from any boolean instance.
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 2 in __initialize.
				return "shortFormDeviceIDInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "shortFormDeviceIDInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'miscMonitorCapsInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'miscMonitorCapsInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _miscMonitorCapsInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _miscMonitorCapsInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _miscMonitorCapsInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 3 in __initialize.
				return "miscMonitorCapsInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "miscMonitorCapsInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'maxCallBacksInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'maxCallBacksInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _maxCallBacksInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _maxCallBacksInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _maxCallBacksInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 4 in __initialize.
				return "maxCallBacksInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxCallBacksInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'maxAutoAnswerRingsInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'maxAutoAnswerRingsInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _maxAutoAnswerRingsInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _maxAutoAnswerRingsInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _maxAutoAnswerRingsInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 5 in __initialize.
				return "maxAutoAnswerRingsInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxAutoAnswerRingsInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'maxActiveCallsInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'maxActiveCallsInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _maxActiveCallsInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _maxActiveCallsInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _maxActiveCallsInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 6 in __initialize.
				return "maxActiveCallsInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxActiveCallsInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'maxHeldCallsInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'maxHeldCallsInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _maxHeldCallsInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _maxHeldCallsInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _maxHeldCallsInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 7 in __initialize.
				return "maxHeldCallsInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxHeldCallsInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'maxFwdSettingsInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'maxFwdSettingsInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _maxFwdSettingsInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _maxFwdSettingsInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _maxFwdSettingsInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 8 in __initialize.
				return "maxFwdSettingsInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxFwdSettingsInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'maxDevicesInConfInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'maxDevicesInConfInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _maxDevicesInConfInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _maxDevicesInConfInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _maxDevicesInConfInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 9 in __initialize.
				return "maxDevicesInConfInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxDevicesInConfInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'transAndConfSetupParameter'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'transAndConfSetupParameter':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _transAndConfSetupParameter : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _transAndConfSetupParameter()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _transAndConfSetupParameter(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 10 in __initialize.
				return "transAndConfSetupParameter";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "transAndConfSetupParameter";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'transAndConfSetupConsultationInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'transAndConfSetupConsultationInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _transAndConfSetupConsultationInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _transAndConfSetupConsultationInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _transAndConfSetupConsultationInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 11 in __initialize.
				return "transAndConfSetupConsultationInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "transAndConfSetupConsultationInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'transAndConfSetupHoldMakeInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'transAndConfSetupHoldMakeInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _transAndConfSetupHoldMakeInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _transAndConfSetupHoldMakeInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _transAndConfSetupHoldMakeInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 12 in __initialize.
				return "transAndConfSetupHoldMakeInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "transAndConfSetupHoldMakeInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'transAndConfSetupAlternateInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'transAndConfSetupAlternateInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _transAndConfSetupAlternateInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _transAndConfSetupAlternateInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _transAndConfSetupAlternateInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 13 in __initialize.
				return "transAndConfSetupAlternateInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "transAndConfSetupAlternateInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'transAndConfSetupTwoCallsHoldInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'transAndConfSetupTwoCallsHoldInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _transAndConfSetupTwoCallsHoldInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _transAndConfSetupTwoCallsHoldInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _transAndConfSetupTwoCallsHoldInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 14 in __initialize.
				return "transAndConfSetupTwoCallsHoldInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "transAndConfSetupTwoCallsHoldInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'transAndConfSetupTwoCallsConnectedInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'transAndConfSetupTwoCallsConnectedInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _transAndConfSetupTwoCallsConnectedInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _transAndConfSetupTwoCallsConnectedInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _transAndConfSetupTwoCallsConnectedInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 15 in __initialize.
				return "transAndConfSetupTwoCallsConnectedInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "transAndConfSetupTwoCallsConnectedInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'mediaClassSupportInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'mediaClassSupportInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _mediaClassSupportInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _mediaClassSupportInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _mediaClassSupportInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 16 in __initialize.
				return "mediaClassSupportInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaClassSupportInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'connectionRateListInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'connectionRateListInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _connectionRateListInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _connectionRateListInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _connectionRateListInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 17 in __initialize.
				return "connectionRateListInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionRateListInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'delayToleranceListInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'delayToleranceListInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _delayToleranceListInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _delayToleranceListInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _delayToleranceListInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 18 in __initialize.
				return "delayToleranceListInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "delayToleranceListInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'numberOfChannelsInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'numberOfChannelsInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _numberOfChannelsInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _numberOfChannelsInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _numberOfChannelsInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 19 in __initialize.
				return "numberOfChannelsInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "numberOfChannelsInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'maxChannelBindInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'maxChannelBindInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _maxChannelBindInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _maxChannelBindInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _maxChannelBindInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 20 in __initialize.
				return "maxChannelBindInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxChannelBindInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Class for the ASN.1 type 'privateDataInAck'.
		/// </summary>
		/// <remarks>
		/// ASN.1 grammar of 'privateDataInAck':
		/// <code>
		/// BOOLEAN
		/// </code>
		/// </remarks>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			/// <summary>
			/// Creates a new instance.
			/// </summary>
			public _privateDataInAck()
			{
			}

			/// <summary>
			/// Creates a new instance with the given value.
			/// </summary>
			/// <param name="val">the initial value</param>
			public _privateDataInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Sets all component values of 'this' type instance to the values of another.
			/// </summary>
			/// <param name="typeInstance">the instance with the values that will be set to all components of 'this'</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on first use.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// This returns the live list, or null when nothing was added.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean for text form in the XML encoding.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 21 in __initialize.
				return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
