/*
 * Models the SetHookswitchStatus request and reply as ASN.1 runtime types and ties them to
 * operation code 275. SetHookswitchStatusArgument is a sequence of four indexed components:
 * device, hookswitch, hookswitchOnHook and an optional extensions. SetHookswitchStatusResult is a
 * choice between extensions and noData. Every component accessor first marks its index as defined,
 * then fetches the component through __instantiateTypeByIndex, which creates it on first use and
 * returns the stored instance after that. setHookswitchStatus_object groups the shared operation
 * code with ArgumentType and ResultType subclasses that keep the parent names.
 */
namespace CSTAp3V3.CSTA_set_hookswitch_status
{

	/// <summary> Namespace holding global definitions</summary>
	public class NamespaceDoc
	{
	}
	/// <summary> Describes the argument data that is transferred from the switching function to the
	/// CTI application to support the SetHookswitchStatus service.	</summary>
	[System.Serializable()]
	public class SetHookswitchStatusArgument:Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Declares four component slots and gives each index its tag pair. Only index 3
		/// (extensions) is flagged optional, so device, hookswitch and hookswitchOnHook are the
		/// mandatory members. The indices here must match the cases in __instantiateTypeByIndex and
		/// the index each accessor passes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void  __initialize()
		{
			__initializeComponents(4);
			__setComponentTag(0, 16, 1);
			__setComponentTag(1, 4, 1);
			__setComponentTag(2, 1, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 30, 2);
		}
		
		/// <summary>
		/// Takes the whole sequence value from another argument instance through the base
		/// __setTypeValue.
		/// </summary>
		public void  SetValue(SetHookswitchStatusArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks index 0 as defined before returning the stored _device, so reading Device alone
		/// counts as supplying the device component. Edits made to the returned object act on this
		/// argument's own component.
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
		public _hookswitch hookswitch()
		{
			__setComponentIsDefined(1);
			return (_hookswitch) this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Both accessors go through hookswitch(), so even reading this property marks index 1 as
		/// defined. The setter stores the bytes through an Asn1OctetStringType cast of the
		/// HookswitchID component.
		/// </summary>
		public byte[] Hookswitch
		{
			get
			{
				return hookswitch().ByteArrayValue;
			}
			
			set
			{
				((Unigone.Asn1RT.Type.Asn1OctetStringType) hookswitch()).SetValue(value);
			}
		}
		/// <summary> If TRUE, the handset or headset device of this hookswitch is placed
		/// in its cradle. If FALSE, the handset or headset device is lifted
		/// from its cradle.</summary>
		public _hookswitchOnHook hookswitchOnHook()
		{
			__setComponentIsDefined(2);
			return (_hookswitchOnHook) this.__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// The getter reads BoolValue and the setter writes through an Asn1BooleanType cast. Both
		/// go through hookswitchOnHook() and so mark index 2 as defined.
		/// </summary>
		public bool HookswitchOnHook
		{
			get
			{
				return hookswitchOnHook().BoolValue;
			}
			
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) hookswitchOnHook()).SetValue(value);
			}
		}
		/// <summary>
		/// This call marks the optional index 3 as defined, so reading Extensions or calling
		/// extensions() adds the extensions to the sequence. HasExtensions(false) clears that flag
		/// again.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(3);
			return (_extensions) this.__instantiateTypeByIndex(3);
		}
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
			
		}
		/// <summary>
		/// Reads the defined flag for index 3 without instantiating anything, so it can test for
		/// extensions without adding them.
		/// </summary>
		public  bool HasExtensions()
		{
			return __isComponentDefined(3);
		}
		public  void HasExtensions(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Creates each component lazily. For indices 0–3 it returns the instance already stored,
		/// found through GetAsn1Type; otherwise it creates the matching nested class and stores it
		/// with __setComponentTypeInstance. Example: the first hookswitch() call creates a
		/// _hookswitch, and the second call returns that same object, so a value set earlier
		/// persists. Any other index yields null.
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
					asn1Type = new _hookswitch();
					__setComponentTypeInstance(1, asn1Type);
					break;
				
				case 2: 
					asn1Type = GetAsn1Type(2);
					if (asn1Type != null)
						return asn1Type;
					asn1Type = new _hookswitchOnHook();
					__setComponentTypeInstance(2, asn1Type);
					break;
				
				case 3: 
					asn1Type = GetAsn1Type(3);
					if (asn1Type != null)
						return asn1Type;
					asn1Type = new _extensions();
					__setComponentTypeInstance(3, asn1Type);
					break;
				
				default: 
					asn1Type = null;
					break;
				
			}
			return asn1Type;
		}
		
		/// <summary>
		/// Only a SetHookswitchStatusArgument, or a subclass such as ArgumentType, reaches the base
		/// comparison. GetHashCode below also defers to the base, so both rest on the base
		/// implementation.
		/// </summary>
		public override  bool  Equals(System.Object anObject)
		{
			if (!(anObject is SetHookswitchStatusArgument))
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
				return "SetHookswitchStatusArgument";
			}
			
		}
		/// <summary>
		/// Returns the base sequence type's TypeName rather than the "SetHookswitchStatusArgument"
		/// string above.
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
		/// Each nested class subclasses the referenced type (here DeviceID) only to report the
		/// field name as TypeName. ReferenceTypeName keeps the referenced type's inherited name.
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
		public class _hookswitch:CSTAp3V3.CSTA_physical_device_feature.HookswitchID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "hookswitch";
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
		/// Boolean component. The bool constructor builds it with a value directly, and SetValue
		/// takes its value from another Asn1BooleanType.
		/// </summary>
		[System.Serializable()]
		public class _hookswitchOnHook:Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _hookswitchOnHook()
			{
			}
			public _hookswitchOnHook() : base()
			{
			}
			public _hookswitchOnHook(bool val) : base(val)
			{
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "hookswitchOnHook";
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
			
			
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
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
	/// Choice reply of SetHookswitchStatus: index 0 carries extensions and index 1 is noData.
	/// Calling either accessor marks that index as defined, and IsExtensions and IsNoData read
	/// those flags back.
	/// </summary>
	[System.Serializable()]
	public class SetHookswitchStatusResult:Unigone.Asn1RT.Type.Asn1ChoiceType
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
		/// The setter ignores the assigned value and only calls noData(). Any assignment, including
		/// null, just marks the noData alternative as defined.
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
		/// Uses the same create-once lookup as the argument sequence, but only for indices 0 and 1;
		/// any other index yields null.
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
			if (!(anObject is SetHookswitchStatusResult))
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
				return "SetHookswitchStatusResult";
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
	/// Holds the SetHookswitchStatus operation code in one static Code instance shared by every
	/// caller, alongside the ArgumentType and ResultType subclasses.
	/// </summary>
	[System.Serializable()]
	public class setHookswitchStatus_object
	{
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		/// <summary> Generated value for local in operationCode</summary>
		public const int _OPERATIONCODE_LOCAL = 275;
		
		/// <summary>
		/// Sets the local form of operationCode to 275. This literal repeats _OPERATIONCODE_LOCAL,
		/// so the two must be changed together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static setHookswitchStatus_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType) operationCode.local()).SetValue(275);
		}

		/// <summary>
		/// Both names forward to the parent, so an ArgumentType reports itself as
		/// "SetHookswitchStatusArgument" and passes that class's Equals type check.
		/// </summary>
		[System.Serializable()]
		public class ArgumentType:SetHookswitchStatusArgument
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
		/// Forwards both names to SetHookswitchStatusResult in the same way, so the Equals type
		/// check there accepts it.
		/// </summary>
		[System.Serializable()]
		public class ResultType:SetHookswitchStatusResult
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
