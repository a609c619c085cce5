/*
 * Models the SetLampMode request and reply as ASN.1 runtime types and ties them to operation code
 * 276. SetLampModeArgument is a six-component sequence. Device, lamp and lampMode are required;
 * lampBrightness, lampColor and extensions are optional, each with a Has... getter and setter.
 * Each accessor marks its index as defined, then fetches the component through
 * __instantiateTypeByIndex, which creates it on first use and reuses the stored instance
 * afterwards. SetLampModeResult is a choice between extensions and noData, and setLampMode_object
 * bundles the code with ArgumentType and ResultType subclasses.
 */
namespace CSTAp3V3.CSTA_set_lamp_mode
{

	/// <summary> Describes the argument data that is transferred from the switching function to the
	/// CTI application to support the SetLampMode service.	</summary>
	[System.Serializable()]
	public class SetLampModeArgument:Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Six slots with a tag pair per index. Indices 3, 4 and 5 are flagged optional just before
		/// their tags are set. The index order here must stay in step with the switch in
		/// __instantiateTypeByIndex and with the index each accessor passes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void  __initialize()
		{
			__initializeComponents(6);
			__setComponentTag(0, 16, 1);
			__setComponentTag(1, 4, 1);
			__setComponentTag(2, 2, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 10, 1);
			__setComponentIsOptional(4);
			__setComponentTag(4, 2, 1);
			__setComponentIsOptional(5);
			__setComponentTag(5, 30, 2);
		}

		/// <summary>
		/// Takes the whole sequence value from another SetLampModeArgument through the base
		/// __setTypeValue.
		/// </summary>
		public void  SetValue(SetLampModeArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 as defined before returning the stored _device, so reading Device alone
		/// counts as supplying it. Changes made to the returned object act on this argument.
		/// </summary>
		public _device device()
		{
			__setComponentIsDefined(0);
			return (_device) this.__instantiateTypeByIndex(0);
		}
		public _device Device
		{
			get
			{
				return device();
			}
			
		}
		public _lamp lamp()
		{
			__setComponentIsDefined(1);
			return (_lamp) this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Both accessors pass through lamp() and so mark index 1 as defined. The setter stores the
		/// bytes through an Asn1OctetStringType cast of the LampID component; the getter returns
		/// its ByteArrayValue.
		/// </summary>
		public byte[] Lamp
		{
			get
			{
				return lamp().ByteArrayValue;
			}
			
			set
			{
				((Unigone.Asn1RT.Type.Asn1OctetStringType) lamp()).SetValue(value);
			}
		}
		/// <summary> The mode of the lamp</summary>
		public _lampMode lampMode()
		{
			__setComponentIsDefined(2);
			return (_lampMode) this.__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Exposed as long: the getter reads LongValue and the setter writes through an
		/// Asn1IntegerType cast. Any access also marks the mandatory index 2 as defined.
		/// </summary>
		public long LampMode
		{
			get
			{
				return lampMode().LongValue;
			}
			
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) lampMode()).SetValue(value);
			}
		}
		/// <summary> The brightness of the lamp.\tStatic indications are specified
		/// without a brightness.</summary>
		public _lampBrightness lampBrightness()
		{
			__setComponentIsDefined(3);
			return (_lampBrightness) this.__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Exposed as int; the setter widens the value to long for Asn1EnumeratedType.SetValue, and
		/// the getter reads IntValue. Even reading this property marks the optional index 3 as
		/// defined, so test HasLampBrightness() first when the field may be absent. Example: code
		/// that only sets a mode should not touch this property, or should call
		/// HasLampBrightness(false) afterwards.
		/// </summary>
		public int LampBrightness
		{
			get
			{
				return lampBrightness().IntValue;
			}
			
			set
			{
				((Unigone.Asn1RT.Type.Asn1EnumeratedType) lampBrightness()).SetValue((long) value);
			}
		}
		public  bool HasLampBrightness()
		{
			return __isComponentDefined(3);
		}
		/// <summary>
		/// Sets or clears the defined flag for index 3 without creating the component. Passing
		/// false clears the flag set by an earlier read or write through lampBrightness().
		/// </summary>
		public  void HasLampBrightness(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		/// <summary> The colour of the lamp</summary>
		public _lampColor lampColor()
		{
			__setComponentIsDefined(4);
			return (_lampColor) this.__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Uses the same long and Asn1IntegerType mapping as LampMode. Because index 4 is optional,
		/// any access through this property marks the colour as defined.
		/// </summary>
		public long LampColor
		{
			get
			{
				return lampColor().LongValue;
			}
			
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) lampColor()).SetValue(value);
			}
		}
		/// <summary>
		/// Reads the flag for index 4 without instantiating anything, so it can test for a colour
		/// without adding one.
		/// </summary>
		public  bool HasLampColor()
		{
			return __isComponentDefined(4);
		}
		public  void HasLampColor(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		/// <summary>
		/// Calling extensions() or reading Extensions marks the optional index 5 as defined;
		/// HasExtensions(false) clears it again.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(5);
			return (_extensions) this.__instantiateTypeByIndex(5);
		}
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
			
		}
		public  bool HasExtensions()
		{
			return __isComponentDefined(5);
		}
		public  void HasExtensions(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		/// <summary>
		/// For indices 0–5 it returns the component already stored, found through GetAsn1Type;
		/// otherwise it creates the matching nested class and stores it with
		/// __setComponentTypeInstance. Any other index yields null. Example: setting LampColor and
		/// then reading it works, because the second lampColor() call finds the _lampColor that the
		/// first call created.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type asn1Type;
			switch (index)
			{
				
				case 0: 
					asn1Type = GetAsn1Type(0);
					if (asn1Type != null)
						return asn1Type;
					asn1Type = new _device();
					__setComponentTypeInstance(0, asn1Type);
					break;
				
				case 1: 
					asn1Type = GetAsn1Type(1);
					if (asn1Type != null)
						return asn1Type;
					asn1Type = new _lamp();
					__setComponentTypeInstance(1, asn1Type);
					break;
				
				case 2: 
					asn1Type = GetAsn1Type(2);
					if (asn1Type != null)
						return asn1Type;
					asn1Type = new _lampMode();
					__setComponentTypeInstance(2, asn1Type);
					break;
				
				case 3: 
					asn1Type = GetAsn1Type(3);
					if (asn1Type != null)
						return asn1Type;
					asn1Type = new _lampBrightness();
					__setComponentTypeInstance(3, asn1Type);
					break;
				
				case 4: 
					asn1Type = GetAsn1Type(4);
					if (asn1Type != null)
						return asn1Type;
					asn1Type = new _lampColor();
					__setComponentTypeInstance(4, asn1Type);
					break;
				
				case 5: 
					asn1Type = GetAsn1Type(5);
					if (asn1Type != null)
						return asn1Type;
					asn1Type = new _extensions();
					__setComponentTypeInstance(5, asn1Type);
					break;
				
				default: 
					asn1Type = null;
					break;
				
			}
			return asn1Type;
		}
		
		/// <summary>
		/// Only a SetLampModeArgument, or a subclass such as ArgumentType, reaches the base
		/// comparison. GetHashCode also defers to the base, so both rest on the same
		/// implementation.
		/// </summary>
		public override  bool  Equals(System.Object anObject)
		{
			if (!(anObject is SetLampModeArgument))
				return false;
			return base.Equals(anObject);
		}
		
		public override  int  GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "SetLampModeArgument";
			}
			
		}
		/// <summary>
		/// Returns the base sequence class's TypeName rather than "SetLampModeArgument".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
			
		}

		/// <summary>
		/// Each nested class subclasses its referenced type only to report the field name as
		/// TypeName. ReferenceTypeName keeps the referenced type's inherited name.
		/// </summary>
		[System.Serializable()]
		public class _device:CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "device";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}

		[System.Serializable()]
		public class _lamp:CSTAp3V3.CSTA_physical_device_feature.LampID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "lamp";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}

		[System.Serializable()]
		public class _lampMode:CSTAp3V3.CSTA_physical_device_feature.LampMode
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "lampMode";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}

		/// <summary>
		/// Inherits from LampBrightness, whose value the outer LampBrightness property handles
		/// through an Asn1EnumeratedType cast.
		/// </summary>
		[System.Serializable()]
		public class _lampBrightness:CSTAp3V3.CSTA_physical_device_feature.LampBrightness
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "lampBrightness";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}

		[System.Serializable()]
		public class _lampColor:CSTAp3V3.CSTA_physical_device_feature.LampColor
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "lampColor";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}

		[System.Serializable()]
		public class _extensions:CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "extensions";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
	}
	
	/// <summary>
	/// Choice reply of SetLampMode: index 0 holds extensions and index 1 is noData. Either accessor
	/// marks its index as defined, and IsExtensions and IsNoData read those flags back.
	/// </summary>
	[System.Serializable()]
	public class SetLampModeResult:Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void  __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}
		
		/// <summary>
		/// Takes the value of any Asn1Type through __setTypeValue; the parameter type does not
		/// restrict it to the two alternatives.
		/// </summary>
		public void  SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions) this.__instantiateTypeByIndex(0);
		}
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
			
		}
		public  bool IsExtensions()
		{
			return __isComponentDefined(0);
		}
		public _noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData) this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// The setter discards the assigned value and only calls noData(). Any assignment, null
		/// included, just marks the noData alternative as defined.
		/// </summary>
		public Unigone.Asn1RT.Type.Asn1NullType NoData
		{
			get
			{
				return noData();
			}
			
			set
			{
				noData();
			}
		}
		public  bool IsNoData()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Uses the same create-once lookup as the argument, limited to indices 0 and 1; any other
		/// index gives null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type asn1Type;
			switch (index)
			{
				
				case 0: 
					asn1Type = GetAsn1Type(0);
					if (asn1Type != null)
						return asn1Type;
					asn1Type = new _extensions();
					__setComponentTypeInstance(0, asn1Type);
					break;
				
				case 1: 
					asn1Type = GetAsn1Type(1);
					if (asn1Type != null)
						return asn1Type;
					asn1Type = new _noData();
					__setComponentTypeInstance(1, asn1Type);
					break;
				
				default: 
					asn1Type = null;
					break;
				
			}
			return asn1Type;
		}
		
		public override  bool  Equals(System.Object anObject)
		{
			if (!(anObject is SetLampModeResult))
				return false;
			return base.Equals(anObject);
		}
		
		public override  int  GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "SetLampModeResult";
			}
			
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
			
		}

		[System.Serializable()]
		public class _extensions:CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "extensions";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}

		/// <summary>
		/// Null-typed alternative with no content of its own; SetValue takes its state from another
		/// Asn1NullType.
		/// </summary>
		[System.Serializable()]
		public class _noData:Unigone.Asn1RT.Type.Asn1NullType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _noData()
			{
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "noData";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
			
			
			public void  SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		}
	}
	
	/// <summary>
	/// Holds the SetLampMode operation code in a single static Code shared by all callers,
	/// alongside the ArgumentType and ResultType subclasses.
	/// </summary>
	[System.Serializable()]
	public class setLampMode_object
	{
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		/// <summary> Generated value for local in operationCode</summary>
		public const int _OPERATIONCODE_LOCAL = 276;
		
		/// <summary>
		/// Sets the local form of operationCode to 276. This repeats _OPERATIONCODE_LOCAL, so the
		/// two must be changed together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static setLampMode_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType) operationCode.local()).SetValue(276);
		}


		/// <summary>
		/// Forwards both names to SetLampModeArgument, so an ArgumentType reports itself as
		/// "SetLampModeArgument" and passes that class's Equals type check.
		/// </summary>
		[System.Serializable()]
		public class ArgumentType:SetLampModeArgument
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
				
			}
		}
		
		/// <summary>
		/// Forwards both names to SetLampModeResult in the same way, so a ResultType passes that
		/// class's Equals type check.
		/// </summary>
		[System.Serializable()]
		public class ResultType:SetLampModeResult
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
				
			}
		}
	}
}
