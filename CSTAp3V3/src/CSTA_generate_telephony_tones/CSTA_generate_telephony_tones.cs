/*
 * Models the argument and the result of the generateTelephonyTones remote operation as ASN.1 types
 * of the Unigone runtime, and binds them to local operation code 233.
 * GenerateTelephonyTonesArgument is a four-component sequence and GenerateTelephonyTonesResult is
 * a two-alternative choice. Each declares its components by index in __initialize and creates
 * component objects lazily in __instantiateTypeByIndex, which every accessor calls after marking
 * its component defined. generateTelephonyTones_object nests ArgumentType and ResultType
 * subclasses that keep the parent type names, and builds the shared operationCode once in its
 * static constructor.
 */
using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_generate_telephony_tones
{
	/*
	  CSTAp3V3.CSTA_generate_telephony_tones.GenerateTelephonyTonesArgument
	  
	  PARAMETERS ::= SEQUENCE
	  {
		connectionToSendTone ConnectionID,
		toneToSend TelephonyTone,
		toneDuration INTEGER OPTIONAL,
		extensions CSTACommonArguments OPTIONAL
	  }
	*/
	[System.Serializable]
	public class GenerateTelephonyTonesArgument : Asn1SequenceType
	{
		#region ROSE ARGUMENT

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override void __initialize() {
			// Component indices 0 to 3 follow the order of the SEQUENCE in the comment above, and
			// every index used by the accessors and by __instantiateTypeByIndex must stay in that
			// range.
			__initializeComponents(4);
			__setComponentTag(0, 0xb, 2);
			__setComponentTag(1, 0xa, 1);
			// Only components 2 and 3, toneDuration and extensions, are flagged optional, so
			// components 0 and 1 stay mandatory.
			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 0x1e, 2);

		}
		#endregion

		public void SetValue(GenerateTelephonyTonesArgument typeInstance) {
			__setTypeValue(typeInstance);
		}

		#region Component "connectionToSendTone"
		/// <summary>
		/// Calling this accessor, even just to read, marks component 0 defined and then returns the
		/// instance obtained through __instantiateTypeByIndex.
		/// </summary>
		public _connectionToSendTone connectionToSendTone() {
			__setComponentIsDefined(0);
			return (_connectionToSendTone)__instantiateTypeByIndex(0);
		}
		
		public _connectionToSendTone ConnectionToSendTone { get { return connectionToSendTone(); } }

		[System.Serializable]
		public class _connectionToSendTone : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName { get { return "connectionToSendTone"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		#endregion

		#region Component "toneToSend"
		public _toneToSend toneToSend() {
			__setComponentIsDefined(1);
			return (_toneToSend)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both the getter and the setter go through toneToSend(), so reading ToneToSend also marks
		/// the component defined. The setter passes the int to the base enumerated SetValue.
		/// </summary>
		public int ToneToSend { get { return toneToSend().IntValue; } set { ((Asn1EnumeratedType)toneToSend()).SetValue(value); } }

		[System.Serializable]
		public class _toneToSend : CSTAp3V3.CSTA_device_feature_types.TelephonyTone
		{
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName { get { return "toneToSend"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		#endregion

		#region Component "toneDuration"
		public _toneDuration toneDuration() {
			__setComponentIsDefined(2);
			return (_toneDuration)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading ToneDuration calls toneDuration(), which marks the optional component defined. A
		/// read alone therefore makes HasToneDuration() return true, so check HasToneDuration()
		/// first when only inspecting.
		/// </summary>
		public long ToneDuration { get { return toneDuration().LongValue; } set { ((Asn1IntegerType)toneDuration()).SetValue(value); } }

		[System.Serializable]
		public class _toneDuration : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName { get { return "toneDuration"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { get { return base.TypeName; } }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public _toneDuration() {
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public _toneDuration(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}
		}

		public bool HasToneDuration() { return __isComponentDefined(2); }
		/// <summary>
		/// Passing false clears the defined flag for toneDuration, which is how the component is
		/// dropped again after an accessor has set it. This method itself only changes the flag.
		/// </summary>
		public void HasToneDuration(bool has) { __setComponentIsDefined(2, has); }
		#endregion

		#region Component "extensions"
		public _extensions extensions() {
			__setComponentIsDefined(3);
			return (_extensions)__instantiateTypeByIndex(3);
		}
		
		public _extensions Extensions { get { return extensions(); } }

		[System.Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		public bool HasExtensions() { return __isComponentDefined(3); }
		/// <summary>
		/// Works like HasToneDuration(bool), but for the optional extensions component at index 3.
		/// </summary>
		public void HasExtensions(bool has) { __setComponentIsDefined(3, has); }
		#endregion

		#region Choice handling functions
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retVal;
			switch(index) {
				case 0 :
					retVal = GetAsn1Type(0);
					if(retVal == null) {
						retVal = new _connectionToSendTone();
						__setComponentTypeInstance(0, retVal);
					}
					break;
				case 1 :
					retVal = GetAsn1Type(1);
					if(retVal == null) {
						retVal = new _toneToSend();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				case 2 :
					retVal = GetAsn1Type(2);
					if(retVal == null) {
						retVal = new _toneDuration();
						__setComponentTypeInstance(2, retVal);
					}
					break;
				case 3 :
					retVal = GetAsn1Type(3);
					if(retVal == null) {
						retVal = new _extensions();
						__setComponentTypeInstance(3, retVal);
					}
					break;
				default:
					retVal = null;
					break;
			}
			return retVal;
		}
		#endregion

		#region COMMON TYPE FUNCTIONS
		/// <summary>
		/// Objects that are not a GenerateTelephonyTonesArgument, including null, are unequal
		/// before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is GenerateTelephonyTonesArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName { get { return "GenerateTelephonyTonesArgument"; } }
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName { get { return base.TypeName; } }
	}
	/*
	  CSTAp3V3.CSTA_generate_telephony_tones.GenerateTelephonyTonesResult
	  
	  RESULT ::= CHOICE
	  {
		extensions CSTACommonArguments,
		noData NULL
	  }
	*/
	[System.Serializable]
	public class GenerateTelephonyTonesResult : Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override void __initialize() {
			// Two alternatives, with index 0 for extensions and index 1 for noData, matching the
			// CHOICE above.
			__initializeComponents(2);
			__setComponentTag(0, 0x1e, 2);
			__setComponentTag(1, 5, 1);
		}

		/// <summary>
		/// Accepts any Asn1Type, unlike the argument class's SetValue, which takes only its own
		/// type.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}

		#region Component "extensions"
		/// <summary>
		/// Calling this marks alternative 0 defined and returns its lazily created instance, so
		/// this call is what picks the extensions alternative.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		
		public _extensions Extensions { get { return extensions(); } }

		[System.Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		public bool IsExtensions() { return __isComponentDefined(0); }
		#endregion

		#region Component "noData"
		public _noData noData() {
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// The setter ignores the assigned value and only calls noData(), which marks the noData
		/// alternative defined. Assigning any value, null included, therefore selects noData.
		/// </summary>
		public Asn1NullType NoData { get { return noData(); } set { noData();; } }

		[System.Serializable]
		public class _noData : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName { get { return "noData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { get { return base.TypeName; } }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public _noData() {
			}
			public void SetValue(Asn1NullType typeInstance) {
				__setTypeValue(typeInstance);
			}
		}

		/// <summary>
		/// IsExtensions and IsNoData report the defined flag of index 0 and index 1, as set by the
		/// accessors above.
		/// </summary>
		public bool IsNoData() { return __isComponentDefined(1); }
		#endregion

		#region Choice handling functions
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retVal;
			switch(index) {
				case 0 :
					retVal = GetAsn1Type(0);
					if(retVal == null) {
						retVal = new _extensions();
						__setComponentTypeInstance(0, retVal);
					}
					break;
				case 1 :
					retVal = GetAsn1Type(1);
					if(retVal == null) {
						retVal = new _noData();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				default:
					retVal = null;
					break;
			}
			return retVal;
		}
		#endregion

		#region COMMON TYPE FUNCTIONS
		public override bool Equals(object anObject) {
			if(!(anObject is GenerateTelephonyTonesResult)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName { get { return "GenerateTelephonyTonesResult"; } }
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName { get { return base.TypeName; } }
	}

	/// <summary class="AsnObject">Operation CSTAp3V3.CSTA_generate_telephony_tones.generateTelephonyTones_object</summary>
	[System.Serializable]
	public class generateTelephonyTones_object
	{
		///<summary class="AsnObjectPDU">Argument Object of CSTAp3V3.CSTA_generate_telephony_tones.generateTelephonyTones_object</summary>
		/*
			CSTAp3V3.CSTA_generate_telephony_tones.GenerateTelephonyTonesArgument
		  PARAMETERS ::= SEQUENCE
		  {
			connectionToSendTone ConnectionID,
			toneToSend TelephonyTone,
			toneDuration INTEGER OPTIONAL,
			extensions CSTACommonArguments OPTIONAL
		  }
		
		*/
		[System.Serializable]
		public class ArgumentType : GenerateTelephonyTonesArgument
		{
			/// <summary>
			/// Both name properties return the parent values, so ArgumentType reports
			/// "GenerateTelephonyTonesArgument" as its TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName { get { return base.TypeName; } }
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}

		///<summary class="AsnObjectPDU">Result Object of CSTAp3V3.CSTA_generate_telephony_tones.generateTelephonyTones_object</summary>
		/*
			CSTAp3V3.CSTA_generate_telephony_tones.GenerateTelephonyTonesResult
		  RESULT ::= CHOICE
		  {
			extensions CSTACommonArguments,
			noData NULL
		  }
		
		*/
		[System.Serializable]
		public class ResultType : GenerateTelephonyTonesResult
		{
			/// <summary>
			/// Likewise, ResultType reports "GenerateTelephonyTonesResult" as its TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName { get { return base.TypeName; } }
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}

		/// <summary class="AsnObject">Operation definition of operation generateTelephonyTones</summary>
		/// <remarks>generateTelephonyTones Value 0xe9|233</remarks>
		public static Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// Local value of the operation code, which the static constructor copies into
		/// operationCode.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 233;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static generateTelephonyTones_object() {
			// Runs once before the class is first used, building operationCode and setting its
			// local alternative to 233.
			operationCode = new Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}
	}
}
