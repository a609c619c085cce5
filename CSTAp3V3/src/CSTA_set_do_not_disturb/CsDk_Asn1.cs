/*
 * Defines ASN.1 value classes built on the Unigone.Asn1RT base types: the two-way choice results
 * for set-do-not-disturb and set-display, the seven-component set-display argument sequence, and
 * holder classes that pair an operation code with argument and result subclasses. Each outer type
 * lists its components in __initialize (count, tag number and class code, and which are optional).
 * It creates component objects lazily in __instantiateTypeByIndex, which caches each one in its
 * slot. Every component accessor marks its slot defined before fetching, so even reading a
 * property makes that component present. The operation holders fill a shared static Code in their
 * static constructors.
 */
namespace CSTAp3V3.CSTA_set_do_not_disturb
{

	/// <summary>
	/// 
	///  This class contains the set-do-not-disturb result related classes.
	///  
	/// </summary>
	
	[System.Serializable]
	public class SetDoNotDisturbResult : Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		#region Inner Classes

		/// <summary>
		/// 
		///  This class implements value for the "extensions" choice of SetDoNotDisturbResult.
		///   
		/// </summary>
		
		[System.Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			/// <summary>
			/// Field label for this alternative; the inherited CSTACommonArguments content and
			/// encoding are used unchanged.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			
			/// <summary>
			/// Returns the name the inherited type reports, so a reader can see both the field
			/// label "extensions" and the label of the type it refers to.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}

		/// <summary>
		/// 
		///  This class implements value for the "noData" choice of SetDoNotDisturbResult.
		///   
		/// </summary>
		
		// Tag: NULL
		[System.Serializable]
		public class _noData : Unigone.Asn1RT.Type.Asn1NullType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _noData()
			{
			}

			#region Constructors
			
			/// <summary>
			/// Creates an instance of "_noData" class.
			/// </summary>
			public _noData() : base() 
			{
			}
			#endregion
			
			#region Java style accessors and mutators
			
			/// <summary>
			/// Hands the given NULL instance to __setTypeValue; a NULL value has no content to
			/// carry.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			/// <summary>
			/// Field label of this alternative; ReferenceTypeName below reports the name from the
			/// Asn1NullType base instead.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "noData"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}
		#endregion

		#region BODY SEPARATER : __initialize

		/// <summary>
		/// Declares the two alternatives by slot index; these indexes must match the cases in
		/// __instantiateTypeByIndex and the accessors below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// Two slots: 0 for extensions and 1 for noData.
			__initializeComponents(2);
			// Slot 0 uses tag number 30 with class code 2; the second argument is the tag number
			// and the third the class code, the same order the integer components pass to __write.
			__setComponentTag(0, 30, 2);
			// Slot 1 uses tag number 5, the ASN.1 universal tag for NULL, with class code 1.
			__setComponentTag(1, 5, 1);
		}

		#endregion

		#region Java style accessors and mutators
		
		/// <summary>
		/// Accepts any Asn1Type and passes it to __setTypeValue.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Marks slot 0 defined before fetching it, so calling this selects the extensions
		/// alternative even when the caller only reads the result.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Read-only, but reading it still calls extensions() and so marks slot 0 defined.
		/// </summary>
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		
		/// <summary>
		/// Only checks the defined flag of slot 0; it creates no instance and changes nothing.
		/// </summary>
		public bool IsExtensions() 
		{
			return __isComponentDefined(0);
		}
		
		
		
		/// <summary>
		/// Marks slot 1 defined, then returns the cached or newly created _noData instance.
		/// </summary>
		public _noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// The setter ignores the assigned value, null included, and only calls noData() to select
		/// this alternative; the getter also marks slot 1 defined.
		/// </summary>
		public Unigone.Asn1RT.Type.Asn1NullType NoData
		{
			set { noData(); }
			get { return noData(); }
		}
		
		/// <summary>
		/// Reports the defined flag of slot 1 without creating an instance.
		/// </summary>
		public bool IsNoData() 
		{
			return __isComponentDefined(1);
		}
		#endregion
		#region BODY SEPARATER : __instantiateTypeByIndex

		/// <summary>
		/// Creates a component object on first request and stores it in its slot, so later calls
		/// return the same instance and values set through it stay in place.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type __retValue = null;
			switch (index)
			{
				case 0: 
					// A null slot means this is the first request for the alternative.
					if ((Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(0) == null)
					{
						__retValue = new _extensions();
						// Stores the new instance so GetAsn1Type(0) returns it on every later
						// call.
						__setComponentTypeInstance(0, __retValue);
					}
					else
					{
						__retValue = GetAsn1Type(0);
					}
					break;
				case 1: 
					// Same lazy pattern as slot 0, for the noData alternative.
					if ((Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(1) == null)
					{
						__retValue = new _noData();
						__setComponentTypeInstance(1, __retValue);
					}
					else
					{
						__retValue = GetAsn1Type(1);
					}
					break;
				// An index outside 0 and 1 yields null; the accessors above only ever pass 0 or 1.
				default: 
					__retValue = null;
					break;
			}
			return __retValue;
		}

		#endregion

		#region ASN.1 Support Methods

		/// <summary>
		/// Rejects any object that is not a SetDoNotDisturbResult before deferring to the base
		/// comparison; ResultType instances pass the check because they derive from this class.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is SetDoNotDisturbResult))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Defers to the base, matching Equals, which also compares through the base.
		/// </summary>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
		#endregion
		#region ABSTRACT_SYNTAX_BINDINGS Members
		
		/// <summary>
		/// Type label for the whole choice; ReferenceTypeName below reports the name the
		/// Asn1ChoiceType base gives.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetDoNotDisturbResult"; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
		#endregion
	}

	/// <summary>
	/// 
	///  This class contains operation and services related classes.
	///  
	/// </summary>
	
	[System.Serializable]
	public class setDoNotDisturb_object
	{
		/// <summary>
		/// Shared by all users of the class and filled once by the static constructor; it is public
		/// and not readonly, so any caller can replace it.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static setDoNotDisturb_object()
		{
			// Builds the operation code before any other static member is used.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			// Selects the local alternative of Code and sets it to 316, the same number as
			// _OPERATIONCODE_LOCAL; change both together.
			operationCode.local().SetValue(316);
		}

		/// <summary>
		/// Constant copy of the local operation code, usable where a compile-time value is needed,
		/// such as a switch case.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 316;
		
		/// <summary>
		/// 
		///  This class contains the set-do-not-disturb argument related classes and a reference to result class.
		///  
		/// </summary>
		
		[System.Serializable]
		public class ArgumentType : SetDoNotDisturbArgument
		{
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			/// <summary>
			/// Passes the parent's label through, so this type reports the same names as
			/// SetDoNotDisturbArgument.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
			#endregion
		}

		/// <summary>
		/// 
		///  This class contains the set-do-not-disturb result related classes.
		///  
		/// </summary>
		
		[System.Serializable]
		public class ResultType : SetDoNotDisturbResult
		{
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			/// <summary>
			/// Passes SetDoNotDisturbResult's labels through, so the result reports the same names
			/// as the choice it derives from.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
			#endregion
		}
	}
}

namespace CSTAp3V3.CSTA_set_display
{

	/// <summary>
	/// Has no members and no behavior.
	/// </summary>
	public class NamespaceDoc
	{
	}

	/// <summary>
	/// 
	///  This class contains the set-display argument related classes.
	///   
	/// </summary>
	
	// Tag: SEQUENCE
	[System.Serializable]
	public class SetDisplayArgument : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#region Inner Classes

		/// <summary>
		/// 
		///  This class implements value for the "device" component of SetDisplayArgument.
		///   
		/// </summary>
		
		[System.Serializable]
		public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			/// <summary>
			/// Field label for the device component; its content and encoding come from the
			/// inherited DeviceID type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "device"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}

		/// <summary>
		/// 
		///  This class implements value for the "display" component of SetDisplayArgument.
		///   
		/// </summary>
		
		[System.Serializable]
		public class _display : CSTAp3V3.CSTA_physical_device_feature.DisplayID
		{
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			/// <summary>
			/// Field label for the display component; its content comes from the inherited
			/// DisplayID type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "display"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}

		/// <summary>
		/// 
		///  This class implements value for the "physicalBaseRowNumber" component of SetDisplayArgument.
		///   
		/// </summary>
		
		// Tag: INT
		[System.Serializable]
		public class _physicalBaseRowNumber : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _physicalBaseRowNumber()
			{
			}

			#region Constructors
			
			/// <summary>
			/// Creates an instance of "_physicalBaseRowNumber" class.
			/// </summary>
			public _physicalBaseRowNumber() : base() 
			{
			}
			
			/// <summary>
			/// Creates an instance of "_physicalBaseRowNumber" class 
			///	and initializes it with the specified value.
			/// </summary>
			public _physicalBaseRowNumber(long val) : base(val)
			{
			}
			#endregion
			
			#region Java style accessors and mutators
			
			/// <summary>
			/// Hands the given integer instance to __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion

			#region BODY SEPARATER : Tag And ASN.1 Support Methods

			/// <summary>
			/// Class code 4 pairs with tag number 0; __initialize registers slot 2 with the same
			/// pair, and the two must stay equal.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
	
		
			/// <summary>
			/// Writes the value under this component's own tag, number 0 with class code 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 0, 4);
			}

			/// <summary>
			/// Forwards whatever tag the caller supplies, so an enclosing type can write this value
			/// under a different tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
	
			/// <summary>
			/// On an explicit read the component first decodes its own tag and length and then
			/// reads the content as implicit; otherwise the caller has already consumed the tag and
			/// length.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) 
				{
					// Expects tag number 0 with class code 4; the return value tells the base read
					// whether the content is primitive.
					bool primitive_true = reader.__decodeTag(this, 0, 4);
					long ilen = reader.__decodeLength(null);
					// Reads the content with the length just decoded, passing false because the
					// outer tag is already consumed.
					base.__read(reader, false, primitive_true, ilen);
					// A negative length from __decodeLength is handled by calling
					// __decodeEndValue, the handling BER's indefinite-length form needs, where the
					// content ends with an end marker.
					if (ilen < 0) 
					{
						reader.__decodeEndValue(this);
						return;
					}
				} 
				else 
				{
					// Implicit case: uses the primitive flag and length that the enclosing reader
					// passed in.
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "physicalBaseRowNumber"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}

		/// <summary>
		/// 
		///  This class implements value for the "physicalBaseColumnNumber" component of SetDisplayArgument.
		///   
		/// </summary>
		
		// Tag: INT
		[System.Serializable]
		public class _physicalBaseColumnNumber : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _physicalBaseColumnNumber()
			{
			}

			#region Constructors
			
			/// <summary>
			/// Creates an instance of "_physicalBaseColumnNumber" class.
			/// </summary>
			public _physicalBaseColumnNumber() : base() 
			{
			}
			
			/// <summary>
			/// Creates an instance of "_physicalBaseColumnNumber" class 
			///	and initializes it with the specified value.
			/// </summary>
			public _physicalBaseColumnNumber(long val) : base(val)
			{
			}
			#endregion
			
			#region Java style accessors and mutators
			
			/// <summary>
			/// Hands the given integer instance to __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion

			#region BODY SEPARATER : Tag And ASN.1 Support Methods

			/// <summary>
			/// Class code 4 with tag number 1 below; this must match the pair __initialize gives
			/// slot 3.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}
	
		
			/// <summary>
			/// Writes under tag number 1, class code 4, the same pair the explicit read expects.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
	
			/// <summary>
			/// Same explicit and implicit read paths as physicalBaseRowNumber, but expecting tag
			/// number 1.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) 
				{
					bool primitive_true = reader.__decodeTag(this, 1, 4);
					long ilen = reader.__decodeLength(null);
					base.__read(reader, false, primitive_true, ilen);
					// A negative length is handled by calling __decodeEndValue after the content.
					if (ilen < 0) 
					{
						reader.__decodeEndValue(this);
						return;
					}
				} 
				else 
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "physicalBaseColumnNumber"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}

		/// <summary>
		/// 
		///  This class implements value for the "contentsOfDisplay" component of SetDisplayArgument.
		///   
		/// </summary>
		
		// Tag: IA5 STRING
		[System.Serializable]
		public class _contentsOfDisplay : Unigone.Asn1RT.Type.Asn1IA5StringType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _contentsOfDisplay()
			{
			}

			#region Constructors
			
			/// <summary>
			/// Creates an instance of "_contentsOfDisplay" class.
			/// </summary>
			public _contentsOfDisplay() : base() 
			{
			}
			
			/// <summary>
			/// Creates an instance of "_contentsOfDisplay" class 
			///	and initializes it with the specified value.
			/// </summary>
			public _contentsOfDisplay(string val) : base(val)
			{
			}
			#endregion
			
			#region Java style accessors and mutators
			
			/// <summary>
			/// Hands the given IA5 string instance to __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IA5StringType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion

			#region Constraint Methods

			/// <summary>
			/// A lower bound of 0 means an empty string is within range.
			/// </summary>
			public override long GetLowerSize()
			{
				return 0;
			}
			/// <summary>
			/// Upper bound of 240, so strings of 0 to 240 characters fit; slot 4 has no explicit
			/// tag, so __initialize registers it with tag number 22, the ASN.1 universal tag for
			/// IA5String.
			/// </summary>
			public override long GetUpperSize()
			{
				return 240;
			}

			/// <summary>
			/// Returns false, so for PER the 0..240 size range is not marked as extensible.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}
			#endregion
			
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "contentsOfDisplay"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}

		/// <summary>
		/// 
		///  This class implements value for the "offset" component of SetDisplayArgument.
		///   
		/// </summary>
		
		// Tag: INT
		[System.Serializable]
		public class _offset : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _offset()
			{
			}

			#region Constructors
			
			/// <summary>
			/// Creates an instance of "_offset" class.
			/// </summary>
			public _offset() : base() 
			{
			}
			
			/// <summary>
			/// Creates an instance of "_offset" class 
			///	and initializes it with the specified value.
			/// </summary>
			public _offset(long val) : base(val)
			{
			}
			#endregion
			
			#region Java style accessors and mutators
			
			/// <summary>
			/// Hands the given integer instance to __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion

			#region BODY SEPARATER : Tag And ASN.1 Support Methods

			/// <summary>
			/// Class code 4 with tag number 2 below, matching the pair __initialize gives slot 5.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}
	
		
			/// <summary>
			/// Writes under tag number 2, class code 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
	
			/// <summary>
			/// Same read paths as the other integer components, expecting tag number 2.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) 
				{
					bool primitive_true = reader.__decodeTag(this, 2, 4);
					long ilen = reader.__decodeLength(null);
					base.__read(reader, false, primitive_true, ilen);
					// A negative length is handled by calling __decodeEndValue to consume the end
					// marker.
					if (ilen < 0) 
					{
						reader.__decodeEndValue(this);
						return;
					}
				} 
				else 
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "offset"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}

		/// <summary>
		/// 
		///  This class implements value for the "extensions" component of SetDisplayArgument.
		///   
		/// </summary>
		
		[System.Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			/// <summary>
			/// Field label for the trailing extensions component of the argument.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}
		#endregion

		#region BODY SEPARATER : __initialize

		/// <summary>
		/// Declares seven slots in sequence order; each index is shared with
		/// __instantiateTypeByIndex and the accessors, so all three must change together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			__initializeComponents(7);
			// Slot 0 is device, with tag number 16 and class code 1; it is not marked optional.
			__setComponentTag(0, 16, 1);
			// Slots 1, 2, 3, 5 and 6 are marked optional, and these are exactly the ones that have
			// Has methods below.
			__setComponentIsOptional(1);
			__setComponentTag(1, 4, 1);
			__setComponentIsOptional(2);
			// Tag number 0 with class code 4, the same pair _physicalBaseRowNumber reports.
			__setComponentTag(2, 0, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 1, 4);
			// Slot 4 is contentsOfDisplay, tag number 22 with class code 1; like device it is not
			// marked optional.
			__setComponentTag(4, 22, 1);
			__setComponentIsOptional(5);
			__setComponentTag(5, 2, 4);
			__setComponentIsOptional(6);
			// Extensions slot, with the same tag number 30 and class code 2 as the extensions
			// alternatives of the result choices.
			__setComponentTag(6, 30, 2);
		}

		#endregion

		#region Java style accessors and mutators
		
		/// <summary>
		/// Takes a whole SetDisplayArgument and passes it to __setTypeValue.
		/// </summary>
		public void SetValue(SetDisplayArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 defined and returns its lazily created _device instance.
		/// </summary>
		public _device device()
		{
			__setComponentIsDefined(0);
			return (_device) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Read-only, but reading it still marks device defined.
		/// </summary>
		public _device Device
		{
			get { return device(); }
		}
		
		public _display display()
		{
			__setComponentIsDefined(1);
			return (_display) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Both the setter and the getter go through display(), so even a read makes the optional
		/// display component present.
		/// </summary>
		public byte[] Display
		{
			set { display().SetValue(value); }
			get { return display().ByteArrayValue; }
		}
		
		/// <summary>
		/// Reads only the defined flag of slot 1, so it is the way to test for display without
		/// making it present.
		/// </summary>
		public bool HasDisplay()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false clears the flag so display is treated as absent; the cached instance in
		/// the slot is not removed here.
		/// </summary>
		public void HasDisplay(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		public _physicalBaseRowNumber physicalBaseRowNumber()
		{
			__setComponentIsDefined(2);
			return (_physicalBaseRowNumber) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Reading or writing marks slot 2 defined; check HasPhysicalBaseRowNumber first if absence
		/// matters.
		/// </summary>
		public long PhysicalBaseRowNumber
		{
			set { physicalBaseRowNumber().SetValue(value); }
			get { return physicalBaseRowNumber().LongValue; }
		}
		
		public bool HasPhysicalBaseRowNumber()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Sets or clears slot 2's defined flag directly, for example to drop the row number after
		/// it has been read.
		/// </summary>
		public void HasPhysicalBaseRowNumber(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		public _physicalBaseColumnNumber physicalBaseColumnNumber()
		{
			__setComponentIsDefined(3);
			return (_physicalBaseColumnNumber) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Reading or writing marks slot 3 defined, the same as the row number.
		/// </summary>
		public long PhysicalBaseColumnNumber
		{
			set { physicalBaseColumnNumber().SetValue(value); }
			get { return physicalBaseColumnNumber().LongValue; }
		}
		
		public bool HasPhysicalBaseColumnNumber()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Sets or clears slot 3's defined flag directly.
		/// </summary>
		public void HasPhysicalBaseColumnNumber(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// contentsOfDisplay is not optional, so it has no Has methods; this accessor still marks
		/// slot 4 defined.
		/// </summary>
		public _contentsOfDisplay contentsOfDisplay()
		{
			__setComponentIsDefined(4);
			return (_contentsOfDisplay) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// The getter returns the StringValue of the lazily created instance; nothing here checks
		/// the 0..240 size bounds.
		/// </summary>
		public string ContentsOfDisplay
		{
			set { contentsOfDisplay().SetValue(value); }
			get { return contentsOfDisplay().StringValue; }
		}
		
		/// <summary>
		/// Marks slot 5 defined and returns the cached or new _offset instance.
		/// </summary>
		public _offset offset()
		{
			__setComponentIsDefined(5);
			return (_offset) __instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Reading or writing marks the optional offset present.
		/// </summary>
		public long Offset
		{
			set { offset().SetValue(value); }
			get { return offset().LongValue; }
		}
		
		public bool HasOffset()
		{
			return __isComponentDefined(5);
		}
		
		/// <summary>
		/// Sets or clears slot 5's defined flag directly.
		/// </summary>
		public void HasOffset(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		/// <summary>
		/// Marks slot 6 defined before fetching, so the optional extensions become present as soon
		/// as this is called.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(6);
			return (_extensions) __instantiateTypeByIndex(6);
		}
		
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		
		/// <summary>
		/// Reports slot 6's flag without creating or marking anything.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(6);
		}
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		#endregion
		#region BODY SEPARATER : __instantiateTypeByIndex

		/// <summary>
		/// Lazily creates each of the seven components on first request and caches it in its slot;
		/// later calls return the stored instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type __retValue = null;
			switch (index)
			{
				case 0: 
					// A null slot means first use; the new _device is stored so later calls reuse
					// it.
					if ((Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(0) == null)
					{
						__retValue = new _device();
						__setComponentTypeInstance(0, __retValue);
					}
					else
					{
						__retValue = GetAsn1Type(0);
					}
					break;
				case 1: 
					// Same lazy pattern for display; the stored instance holds the bytes set
					// through the Display property.
					if ((Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(1) == null)
					{
						__retValue = new _display();
						__setComponentTypeInstance(1, __retValue);
					}
					else
					{
						__retValue = GetAsn1Type(1);
					}
					break;
				case 2: 
					// First use of slot 2 creates an integer component with no value set.
					if ((Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(2) == null)
					{
						__retValue = new _physicalBaseRowNumber();
						__setComponentTypeInstance(2, __retValue);
					}
					else
					{
						__retValue = GetAsn1Type(2);
					}
					break;
				case 3: 
					if ((Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(3) == null)
					{
						__retValue = new _physicalBaseColumnNumber();
						__setComponentTypeInstance(3, __retValue);
					}
					else
					{
						__retValue = GetAsn1Type(3);
					}
					break;
				// Lazy creation for contentsOfDisplay, keeping the string set through
				// ContentsOfDisplay.
				case 4: 
					if ((Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(4) == null)
					{
						__retValue = new _contentsOfDisplay();
						__setComponentTypeInstance(4, __retValue);
					}
					else
					{
						__retValue = GetAsn1Type(4);
					}
					break;
				case 5: 
					if ((Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(5) == null)
					{
						__retValue = new _offset();
						__setComponentTypeInstance(5, __retValue);
					}
					else
					{
						__retValue = GetAsn1Type(5);
					}
					break;
				// Lazy creation for the extensions slot.
				case 6: 
					if ((Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(6) == null)
					{
						__retValue = new _extensions();
						__setComponentTypeInstance(6, __retValue);
					}
					else
					{
						__retValue = GetAsn1Type(6);
					}
					break;
				// Indexes outside 0 to 6 give null; the accessors only pass fixed indexes within
				// that range.
				default: 
					__retValue = null;
					break;
			}
			return __retValue;
		}

		#endregion

		#region ASN.1 Support Methods

		/// <summary>
		/// Rejects any object that is not a SetDisplayArgument, then defers to the sequence base's
		/// comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is SetDisplayArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Defers to the base, matching the base comparison used by Equals.
		/// </summary>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
		#endregion
		#region ABSTRACT_SYNTAX_BINDINGS Members
		
		/// <summary>
		/// Type label for the sequence; ReferenceTypeName below reports the name the
		/// Asn1SequenceType base gives.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetDisplayArgument"; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
		#endregion
	}

	/// <summary>
	/// 
	///  This class contains the set-display result related classes.
	///  
	/// </summary>
	
	[System.Serializable]
	public class SetDisplayResult : Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		#region Inner Classes

		/// <summary>
		/// 
		///  This class implements value for the "extensions" choice of SetDisplayResult.
		///   
		/// </summary>
		
		[System.Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			/// <summary>
			/// Field label for the extensions alternative of SetDisplayResult.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}

		/// <summary>
		/// 
		///  This class implements value for the "noData" choice of SetDisplayResult.
		///   
		/// </summary>
		
		// Tag: NULL
		[System.Serializable]
		public class _noData : Unigone.Asn1RT.Type.Asn1NullType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _noData()
			{
			}

			#region Constructors
			
			/// <summary>
			/// Creates an instance of "_noData" class.
			/// </summary>
			public _noData() : base() 
			{
			}
			#endregion
			
			#region Java style accessors and mutators
			
			/// <summary>
			/// Hands the given NULL instance to __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "noData"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}
		#endregion

		#region BODY SEPARATER : __initialize

		/// <summary>
		/// Declares the same two-alternative layout as SetDoNotDisturbResult.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			__initializeComponents(2);
			// Slot 0 is extensions, tag number 30 with class code 2.
			__setComponentTag(0, 30, 2);
			// Slot 1 is noData, tag number 5 with class code 1.
			__setComponentTag(1, 5, 1);
		}

		#endregion

		#region Java style accessors and mutators
		
		/// <summary>
		/// Accepts any Asn1Type and passes it to __setTypeValue.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Marks slot 0 defined first, so calling this selects the extensions alternative.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Read-only, but reading it still marks slot 0 defined.
		/// </summary>
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		
		/// <summary>
		/// Checks slot 0's flag without creating an instance.
		/// </summary>
		public bool IsExtensions() 
		{
			return __isComponentDefined(0);
		}
		
		
		
		/// <summary>
		/// Marks slot 1 defined, then returns the cached or new _noData instance.
		/// </summary>
		public _noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// The setter ignores the assigned value and only selects noData; the getter also selects
		/// it.
		/// </summary>
		public Unigone.Asn1RT.Type.Asn1NullType NoData
		{
			set { noData(); }
			get { return noData(); }
		}
		
		/// <summary>
		/// Checks slot 1's flag without side effects.
		/// </summary>
		public bool IsNoData() 
		{
			return __isComponentDefined(1);
		}
		#endregion
		#region BODY SEPARATER : __instantiateTypeByIndex

		/// <summary>
		/// Lazily creates and caches the instance for slot 0 or 1 and returns null for any other
		/// index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type __retValue = null;
			switch (index)
			{
				case 0: 
					// Null means first request; the new instance is stored so later calls reuse
					// it.
					if ((Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(0) == null)
					{
						__retValue = new _extensions();
						__setComponentTypeInstance(0, __retValue);
					}
					else
					{
						__retValue = GetAsn1Type(0);
					}
					break;
				case 1: 
					if ((Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(1) == null)
					{
						__retValue = new _noData();
						__setComponentTypeInstance(1, __retValue);
					}
					else
					{
						__retValue = GetAsn1Type(1);
					}
					break;
				// Only indexes 0 and 1 exist in this choice.
				default: 
					__retValue = null;
					break;
			}
			return __retValue;
		}

		#endregion

		#region ASN.1 Support Methods

		/// <summary>
		/// Rejects any object that is not a SetDisplayResult before deferring to the choice base's
		/// comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is SetDisplayResult))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Defers to the base, the same as Equals does.
		/// </summary>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
		#endregion
		#region ABSTRACT_SYNTAX_BINDINGS Members
		
		/// <summary>
		/// Type label for the result choice; ReferenceTypeName below reports the name the
		/// Asn1ChoiceType base gives.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetDisplayResult"; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
		#endregion
	}

	/// <summary>
	/// 
	///  This class contains operation and services related classes.
	///  
	/// </summary>
	
	[System.Serializable]
	public class setDisplay_object
	{
		/// <summary>
		/// Shared static holder for the set-display operation code; it is filled once by the static
		/// constructor below.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static setDisplay_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			// Selects the local alternative and sets it to 274, which must stay equal to
			// _OPERATIONCODE_LOCAL.
			operationCode.local().SetValue(274);
		}

		/// <summary>
		/// Compile-time copy of the local operation code.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 274;
		
		/// <summary>
		/// 
		///  This class contains the set-display argument related classes and a reference to result class.
		///  
		/// </summary>
		
		// Tag: SEQUENCE
		[System.Serializable]
		public class ArgumentType : SetDisplayArgument
		{
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			/// <summary>
			/// Passes SetDisplayArgument's labels through unchanged.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
			#endregion
		}

		/// <summary>
		/// 
		///  This class contains the set-display result related classes.
		///  
		/// </summary>
		
		[System.Serializable]
		public class ResultType : SetDisplayResult
		{
			#region ABSTRACT_SYNTAX_BINDINGS Members
			
			/// <summary>
			/// Passes SetDisplayResult's labels through unchanged.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
			#endregion
		}
	}
}

namespace CSTAp3V3.CSTA_set_caller_id_status
{

	/// <summary>
	/// Has no members and no behavior.
	/// </summary>
	public class NamespaceDoc
	{
	}
}
