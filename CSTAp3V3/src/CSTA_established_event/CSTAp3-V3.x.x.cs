/*
 * Models the ASN.1 values of three operations as classes over the Unigone.Asn1RT runtime: an
 * escape request with its result, and cancel and abort requests that name a registration by an
 * octet-string ID. The ID type writes and reads its own tag around the base octet string and
 * reports a size range of 0 to 4 octets. Each argument SEQUENCE or result CHOICE declares its
 * components by index in __initialize. Its accessors mark a component present and then create it
 * lazily through __instantiateTypeByIndex, embedding nested subclasses that only rename their
 * parents. The three operation classes each tie a fixed local operation code, set once in a static
 * constructor, to their argument type and, where one is defined, their result type.
 */
namespace CSTAp3V3.CSTA_established_event
{
	/// <summary>
	/// Empty class with no members, state or encoding role.
	/// </summary>
	public class NamespaceDoc
	{	}

}
namespace CSTAp3V3.CSTA_escape_types
{
	using System;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;

	/// <summary>
	/// Octet string that serves as the registration identifier. It is required in the cancel and
	/// abort arguments and optional in the escape argument. It adds its own tag handling and size
	/// bounds to the base octet string and inherits everything else.
	/// </summary>
	[Serializable]
	public class EscapeRegisterID : Asn1OctetStringType
	{
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static EscapeRegisterID()
		{
		}
		
		/// <summary>
		/// Leaves the value to the base octet string's parameterless constructor; nothing is set or
		/// checked here.
		/// </summary>
		public EscapeRegisterID() : base()
		{
		}

		/// <summary>
		/// Hands the bytes straight to the base constructor. This class adds no null or length
		/// check of its own, so more than 4 bytes is not rejected here.
		/// </summary>
		public EscapeRegisterID(byte [] val) : base(val)
		{
		}

		/// <summary>
		/// Takes the value of another instance through the base __setTypeValue. Any
		/// Asn1OctetStringType is accepted, not only an EscapeRegisterID.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1OctetStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Together with GetUpperSize, this reports the range 0 to 4 octets. No method of this
		/// class compares a value's length against that range.
		/// </summary>
		public override System.Int64 GetLowerSize()
		{
			return (long) 0UL;
		}

		public override System.Int64 GetUpperSize()
		{
			return (long) 4UL;
		}

		/// <summary>
		/// Returns this class's own name; compare ReferenceTypeName below, which returns the
		/// parent's.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "EscapeRegisterID";
			}
		}

		/// <summary>
		/// Reports the size constraint as not extensible to whichever runtime code queries it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}

		/// <summary>
		/// This pair, class value 4 and number 0, is also passed literally by __write and __read.
		/// The composite types give the same pair to their ID component in __setComponentTag, so
		/// changing the tag means changing every one of these places together.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override System.Int32 __getTagClass()
		{
			return (int) 4;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override System.Int32 __getTagNumber()
		{
			return 0;
		}

		/// <summary>
		/// Writes the tag first and keeps the point it returns, lets the base write the octets,
		/// then passes that point to __encodeTaggedValueLength. The length step therefore runs only
		/// after the content exists, which is why these three calls must stay in this order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
		{
			int tagLengthPoint = writer.__encodeTaggedTypeTag (this, 0, (int) 4, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLengthPoint);
		}

		/// <summary>
		/// Same three steps as the overload above, but with a tag number and class chosen by the
		/// caller instead of 0 and 4. A containing type can re-tag the value this way, while the
		/// length form still comes from IsIndefiniteLengthForm.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, System.Int32 tagNumber, System.Int32 tagClass)
		{
			int tagLengthPoint = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLengthPoint);
		}

		/// <summary>
		/// There are two paths. When isExplicit is true, the tag (0, 4) and a length are read here
		/// and their results are passed on. Otherwise the caller has already read them and supplies
		/// primitive and len. Either way, the base read receives true as its explicit flag.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, System.Boolean isExplicit, System.Boolean primitive, System.Int64 len)
		{
			if (isExplicit)
			{
				bool p = reader.__decodeTag(this, 0, (int) 4);
				long l = reader.__decodeLength(null);
				// p, the result of __decodeTag, replaces the primitive argument, and l replaces
				// len for the base read.
				base.__read(reader, true, p, l);
				// Only a negative l triggers __decodeEndValue after the content. A byte count such
				// as 3, or 0 for an empty ID, needs nothing further here.
				if (l < 0)
					reader.__decodeEndValue(this);
			}
			else 
				base.__read(reader, true, primitive, len);
		}

		/// <summary>
		/// Returns the base type's TypeName. This class therefore reports "EscapeRegisterID"
		/// through TypeName and the library octet string's name through ReferenceTypeName.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
        
		/// <summary>
		/// The is test also accepts subclasses, so an EscapeArgument._escapeRegisterID can compare
		/// equal to a plain EscapeRegisterID when the base finds the contents equal. A null
		/// argument returns false without reaching the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_escape_types.EscapeRegisterID))
            {
				return false;
            }
            return base.Equals(anObject);
        }

		/// <summary>
		/// Delegates to the base so that hashing follows the same base comparison that Equals ends
		/// in.
		/// </summary>
		public override int GetHashCode()
		{ 
			return base.GetHashCode();
		}

    }
}
namespace CSTAp3V3.CSTA_escape_types
{
	public class NamespaceDoc
	{	}

}
namespace CSTAp3V3.CSTA_escape_service
{
	using System;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;

	/// <summary>
	/// SEQUENCE of three components by index: 0 is the optional registration ID, 1 the optional
	/// security data, and 2 the private data. The index order must agree across __initialize, the
	/// accessors and __instantiateTypeByIndex.
	/// </summary>
	[Serializable]
	public class EscapeArgument : Asn1SequenceType
	{

		#region "Component initialization"

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count comes first because every later call addresses components 0 to 2 by index.
			this.__initializeComponents(3);
			this.__setComponentIsOptional(0);
			// Index 0 gets the same pair (0, 4) that EscapeRegisterID uses for its own tag.
			this.__setComponentTag(0, 0, (int) 4);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 16, 1);
			// Index 2 gets -1 for both values instead of a pair, and unlike the two components
			// before it, it is not marked optional.
			this.__setComponentTag(2, -1, -1);
		}
		#endregion

		#region "Value setter for COMPONENTS OF"
		/// <summary>
		/// Takes the whole value of another EscapeArgument through the base __setTypeValue; unlike
		/// the ID setter, it accepts only this SEQUENCE type.
		/// </summary>
		public void SetValue(EscapeArgument typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		#endregion
        #region "Component accessor(s)"

		/// <summary>
		/// Marks index 0 present before fetching it. Merely calling this, or reading the
		/// EscapeRegisterID property, makes HasEscapeRegisterID return true.
		/// </summary>
		public _escapeRegisterID escapeRegisterID()
		{
			this.__setComponentIsDefined(0);
			return (_escapeRegisterID) this.__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through escapeRegisterID(), so reading the bytes also
		/// marks the field present. The cast makes the call resolve against the base octet string's
		/// SetValue overloads rather than the one EscapeRegisterID declares.
		/// </summary>
		public byte [] EscapeRegisterID
		{
			get
			{
				return this.escapeRegisterID().ByteArrayValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1OctetStringType) this.escapeRegisterID()).SetValue(value);
			}
		}

		public bool HasEscapeRegisterID()
		{
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Lets a caller clear the presence mark that the accessors set as a side effect, for
		/// example after only reading the property.
		/// </summary>
		public void HasEscapeRegisterID(bool has)
		{
            this.__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same mark-then-create step for index 1. With no setter, callers fill the returned
		/// CSTASecurityData instance in place.
		/// </summary>
		public _security security()
		{
			this.__setComponentIsDefined(1);
			return (_security) this.__instantiateTypeByIndex(1);
		}

		public _security Security
		{
			get
			{
				return this.security();
			}
		}

		/// <summary>
		/// True once security() or the Security getter has run, unless HasSecurity(false) cleared
		/// it afterwards.
		/// </summary>
		public bool HasSecurity()
		{
			return this.__isComponentDefined(1);
		}

		public void HasSecurity(bool has)
		{
            this.__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2 has no Has methods, matching __initialize, which never marks it optional.
		/// Calling this marks it present like the other accessors do.
		/// </summary>
		public _privateData privateData()
		{
			this.__setComponentIsDefined(2);
			return (_privateData) this.__instantiateTypeByIndex(2);
		}

		public _privateData PrivateData
		{
			get
			{
				return this.privateData();
			}
		}
		#endregion
        #region "Component instantiation"

		/// <summary>
		/// Creates components on first request. The first call for an index builds the nested
		/// subclass and stores it with __setComponentTypeInstance. Later calls find it through
		/// GetAsn1Type and return it, so values set through one accessor call remain for the next.
		/// An index outside 0 to 2 returns null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type t;
			switch (index)
			{
				case 0: t = this.GetAsn1Type(0);
					if (t == null)
					{
						t = new _escapeRegisterID();
						this.__setComponentTypeInstance(0, t);
					}
					break;
				case 1: t = this.GetAsn1Type(1);
					if (t == null)
					{
						t = new _security();
						this.__setComponentTypeInstance(1, t);
					}
					break;
				case 2: t = this.GetAsn1Type(2);
					if (t == null)
					{
						t = new _privateData();
						this.__setComponentTypeInstance(2, t);
					}
					break;
				default:
					t = null;
					break;
			}
			return t;
		}
		#endregion

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "EscapeArgument";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
        
		/// <summary>
		/// As with the ID type, the is test lets subclasses such as escape_object.ArgumentType
		/// through, and null returns false.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_escape_service.EscapeArgument))
            {
				return false;
            }
            return base.Equals(anObject);
        }

		public override int GetHashCode()
		{ 
			return base.GetHashCode();
		}
		#region "SEQUENCE components"

		/// <summary>
		/// Nested subclass that changes only the names. TypeName becomes "escapeRegisterID", while
		/// ReferenceTypeName, read from the parent, is "EscapeRegisterID". Encoding, size range and
		/// equality are inherited unchanged.
		/// </summary>
		[Serializable]
		public class _escapeRegisterID : CSTAp3V3.CSTA_escape_types.EscapeRegisterID
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "escapeRegisterID";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}	

		/// <summary>
		/// Same renaming over CSTASecurityData. TypeName is "security", and ReferenceTypeName is
		/// whatever CSTASecurityData returns as its TypeName.
		/// </summary>
		[Serializable]
		public class _security : CSTAp3V3.CSTA_security.CSTASecurityData
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "security";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}	

		/// <summary>
		/// Renames CSTAPrivateData to "privateData" for index 2 and keeps everything else.
		/// </summary>
		[Serializable]
		public class _privateData : CSTAp3V3.CSTA_extension_types.CSTAPrivateData
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "privateData";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}	
		#endregion
	}

}
namespace CSTAp3V3.CSTA_escape_service
{
	using System;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;

	/// <summary>
	/// CHOICE between index 0, common arguments named extensions, and index 1, a NULL named noData.
	/// The result carries no other data.
	/// </summary>
	[Serializable]
	public class EscapeResult : Asn1ChoiceType
	{

		#region "Component initialization"

		/// <summary>
		/// Neither alternative is marked optional, since a CHOICE holds one of them. Each
		/// alternative gets its own tag pair, (30, 2) and (5, 1).
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);
			this.__setComponentTag(0, 30, 2);
			this.__setComponentTag(1, 5, 1);
		}
		#endregion

		#region "Value setter for COMPONENTS OF"
		/// <summary>
		/// Accepts any Asn1Type, not just an EscapeResult. The handling of an unrelated type is
		/// left to __setTypeValue.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		#endregion
        #region "Component accessor(s)"

		/// <summary>
		/// Selects the extensions alternative by marking index 0 defined, then returns its lazily
		/// created instance. Reading the Extensions property does the same.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(0);
			return (_extensions) this.__instantiateTypeByIndex(0);
		}

		public _extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}

		public bool IsExtensions()
		{
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Marks index 1 defined and returns the stored NULL instance, creating it on first use.
		/// </summary>
		public _noData noData()
		{
			this.__setComponentIsDefined(1);
			return (_noData) this.__instantiateTypeByIndex(1);
		}

        /// <summary>
        /// The setter ignores the assigned value, since a NULL carries none. Any assignment, even
        /// null, just calls noData() and so marks that alternative.
        /// </summary>
        public Unigone.Asn1RT.Type.Asn1NullType NoData
		{
			get
			{
				return this.noData();
			}
			set
			{
				this.noData();
			}
		}
		public bool IsNoData()
		{
			return this.__isComponentDefined(1);
		}
		#endregion
        #region "Component instantiation"

		/// <summary>
		/// Same create-once lookup as in the SEQUENCE types, limited to indexes 0 and 1; any other
		/// index returns null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type t;
			switch (index)
			{
				case 0: t = this.GetAsn1Type(0);
					if (t == null)
					{
						t = new _extensions();
						this.__setComponentTypeInstance(0, t);
					}
					break;
				case 1: t = this.GetAsn1Type(1);
					if (t == null)
					{
						t = new _noData();
						this.__setComponentTypeInstance(1, t);
					}
					break;
				default:
					t = null;
					break;
			}
			return t;
		}
		#endregion

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "EscapeResult";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
        
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_escape_service.EscapeResult))
            {
				return false;
            }
            return base.Equals(anObject);
        }

		public override int GetHashCode()
		{ 
			return base.GetHashCode();
		}
		#region "CHOICE components"

		/// <summary>
		/// Renames CSTACommonArguments to "extensions" and inherits its content.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}	

		/// <summary>
		/// NULL alternative. SetValue takes another Asn1NullType's value through the base.
		/// </summary>
		[Serializable]
		public class _noData : Asn1NullType
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _noData()
			{
			}
			
			
			public void SetValue(Asn1NullType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "noData";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}	
		#endregion
	}

}
namespace CSTAp3V3.CSTA_escape_service
{
	using System;
	using CSTAp3V3.Remote_Operations_Information_Objects;
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;

	/// <summary>
	/// Operation object for the escape service. It pairs the static operationCode, local value 51,
	/// with ArgumentType and ResultType, subclasses that add nothing to EscapeArgument and
	/// EscapeResult.
	/// </summary>
	[Serializable]
	public class escape_object
	{
     
		/// <summary>
		/// Public and writable, and filled in by the static constructor. C# runs that constructor
		/// before the first access to any static member of this class, so a first read already sees
		/// code 51.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		
		
		#region OBJECT IDENTIFIER INITIALIZATION
		/// <summary>
		/// As a const, this number is copied into the code of callers that use it. Those callers
		/// keep the old number until they are rebuilt, while operationCode picks up the new one.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 51;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static escape_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			// Calls local() on the new Code and sets it to 51, widened to long for SetValue.
			operationCode.local().SetValue((long)_OPERATIONCODE_LOCAL);
		}
		#endregion

		/// <summary>
		/// Both name properties forward to EscapeArgument, so an ArgumentType reports
		/// "EscapeArgument" and the parent's reference name; it adds no behaviour.
		/// </summary>
		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_escape_service.EscapeArgument
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]

			public override System.String TypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}

		}
    
		/// <summary>
		/// Forwards both names to EscapeResult in the same way, so a ResultType reports
		/// "EscapeResult".
		/// </summary>
		[Serializable]
		public class ResultType : CSTAp3V3.CSTA_escape_service.EscapeResult
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]

			public override System.String TypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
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
namespace CSTAp3V3.CSTA_escape_service
{
	public class NamespaceDoc
	{	}

}
namespace CSTAp3V3.CSTA_escape_register_cancel
{
	using System;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;

	/// <summary>
	/// Cancel argument: index 0 is the registration ID, which is required, and index 1 is optional
	/// extensions. Unlike EscapeArgument, it has no security or private-data component.
	/// </summary>
	[Serializable]
	public class EscapeRegisterCancelArgument : Asn1SequenceType
	{

		#region "Component initialization"

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is not marked optional here, which is why there is no HasEscapeRegisterID.
			// Index 1 takes the same tag pair (30, 2) as the extensions alternative in the result
			// CHOICEs.
			this.__initializeComponents(2);
			this.__setComponentTag(0, 0, (int) 4);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 30, 2);
		}
		#endregion

		#region "Value setter for COMPONENTS OF"
		public void SetValue(EscapeRegisterCancelArgument typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		#endregion
        #region "Component accessor(s)"

		/// <summary>
		/// Marks the required index 0 defined as a side effect, as in EscapeArgument. The ID bytes
		/// are filled through the EscapeRegisterID property.
		/// </summary>
		public _escapeRegisterID escapeRegisterID()
		{
			this.__setComponentIsDefined(0);
			return (_escapeRegisterID) this.__instantiateTypeByIndex(0);
		}

		public byte [] EscapeRegisterID
		{
			get
			{
				return this.escapeRegisterID().ByteArrayValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1OctetStringType) this.escapeRegisterID()).SetValue(value);
			}
		}

		/// <summary>
		/// Marks the optional index 1 present before returning it; reading the Extensions property
		/// has the same effect.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(1);
			return (_extensions) this.__instantiateTypeByIndex(1);
		}

		public _extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}

		public bool HasExtensions()
		{
			return this.__isComponentDefined(1);
		}

		/// <summary>
		/// Clears the mark that Extensions or extensions() set, for example after a read only.
		/// </summary>
		public void HasExtensions(bool has)
		{
            this.__setComponentIsDefined(1, has);
		}
		#endregion
        #region "Component instantiation"

		/// <summary>
		/// Creates the ID or the extensions on first request and stores it; later calls return the
		/// stored instance, and an unknown index returns null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type t;
			switch (index)
			{
				case 0: t = this.GetAsn1Type(0);
					if (t == null)
					{
						t = new _escapeRegisterID();
						this.__setComponentTypeInstance(0, t);
					}
					break;
				case 1: t = this.GetAsn1Type(1);
					if (t == null)
					{
						t = new _extensions();
						this.__setComponentTypeInstance(1, t);
					}
					break;
				default:
					t = null;
					break;
			}
			return t;
		}
		#endregion

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "EscapeRegisterCancelArgument";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
        
		/// <summary>
		/// The is test admits escapeRegisterCancel_object.ArgumentType, and null returns false.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_escape_register_cancel.EscapeRegisterCancelArgument))
            {
				return false;
            }
            return base.Equals(anObject);
        }

		public override int GetHashCode()
		{ 
			return base.GetHashCode();
		}
		#region "SEQUENCE components"

		/// <summary>
		/// Renames EscapeRegisterID to "escapeRegisterID" as in EscapeArgument; the tag and the 0
		/// to 4 size range come from the parent.
		/// </summary>
		[Serializable]
		public class _escapeRegisterID : CSTAp3V3.CSTA_escape_types.EscapeRegisterID
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "escapeRegisterID";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}	

		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}	
		#endregion
	}

}
namespace CSTAp3V3.CSTA_escape_register_cancel
{
	using System;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;

	/// <summary>
	/// Same shape as EscapeResult: the alternatives extensions and noData with the tag pairs (30,
	/// 2) and (5, 1).
	/// </summary>
	[Serializable]
	public class EscapeRegisterCancelResult : Asn1ChoiceType
	{

		#region "Component initialization"

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);
			this.__setComponentTag(0, 30, 2);
			this.__setComponentTag(1, 5, 1);
		}
		#endregion

		#region "Value setter for COMPONENTS OF"
		public void SetValue(Asn1Type typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		#endregion
        #region "Component accessor(s)"

		public _extensions extensions()
		{
			this.__setComponentIsDefined(0);
			return (_extensions) this.__instantiateTypeByIndex(0);
		}

		public _extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}

		public bool IsExtensions()
		{
			return this.__isComponentDefined(0);
		}

		public _noData noData()
		{
			this.__setComponentIsDefined(1);
			return (_noData) this.__instantiateTypeByIndex(1);
		}

        public Unigone.Asn1RT.Type.Asn1NullType NoData
		{
			get
			{
				return this.noData();
			}
			// Ignores the value. The assignment only calls noData(), which marks index 1.
			set
			{
				this.noData();
			}
		}
		public bool IsNoData()
		{
			return this.__isComponentDefined(1);
		}
		#endregion
        #region "Component instantiation"

		/// <summary>
		/// Create-once lookup for the two alternatives; an index other than 0 or 1 returns null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type t;
			switch (index)
			{
				case 0: t = this.GetAsn1Type(0);
					if (t == null)
					{
						t = new _extensions();
						this.__setComponentTypeInstance(0, t);
					}
					break;
				case 1: t = this.GetAsn1Type(1);
					if (t == null)
					{
						t = new _noData();
						this.__setComponentTypeInstance(1, t);
					}
					break;
				default:
					t = null;
					break;
			}
			return t;
		}
		#endregion

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "EscapeRegisterCancelResult";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
        
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_escape_register_cancel.EscapeRegisterCancelResult))
            {
				return false;
            }
            return base.Equals(anObject);
        }

		public override int GetHashCode()
		{ 
			return base.GetHashCode();
		}
		#region "CHOICE components"

		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}	

		[Serializable]
		public class _noData : Asn1NullType
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _noData()
			{
			}
			
			
			public void SetValue(Asn1NullType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "noData";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}	
		#endregion
	}

}
namespace CSTAp3V3.CSTA_escape_register_cancel
{
	using System;
	using CSTAp3V3.Remote_Operations_Information_Objects;
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;

	/// <summary>
	/// Operation object for cancelling a registration. It holds local code 367 with argument and
	/// result types that reuse EscapeRegisterCancelArgument and EscapeRegisterCancelResult
	/// unchanged.
	/// </summary>
	[Serializable]
	public class escapeRegisterCancel_object
	{
     
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		
		
		#region OBJECT IDENTIFIER INITIALIZATION
		public const int _OPERATIONCODE_LOCAL = 367;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static escapeRegisterCancel_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			// Stores 367, the constant above, widened to long, in the local alternative of the
			// Code.
			operationCode.local().SetValue((long)_OPERATIONCODE_LOCAL);
		}
		#endregion

		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_escape_register_cancel.EscapeRegisterCancelArgument
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]

			public override System.String TypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}

		}
    
		[Serializable]
		public class ResultType : CSTAp3V3.CSTA_escape_register_cancel.EscapeRegisterCancelResult
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]

			public override System.String TypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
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
namespace CSTAp3V3.CSTA_escape_register_cancel
{
	public class NamespaceDoc
	{	}

}
namespace CSTAp3V3.CSTA_escape_register_abort
{
	using System;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;

	/// <summary>
	/// Abort argument with the same layout as the cancel argument: a required ID at index 0 and
	/// optional extensions at index 1, with identical tag pairs.
	/// </summary>
	[Serializable]
	public class EscapeRegisterAbortArgument : Asn1SequenceType
	{

		#region "Component initialization"

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);
			this.__setComponentTag(0, 0, (int) 4);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 30, 2);
		}
		#endregion

		#region "Value setter for COMPONENTS OF"
		public void SetValue(EscapeRegisterAbortArgument typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		#endregion
        #region "Component accessor(s)"

		/// <summary>
		/// Marks index 0 defined; the ID bytes are set through the EscapeRegisterID property.
		/// </summary>
		public _escapeRegisterID escapeRegisterID()
		{
			this.__setComponentIsDefined(0);
			return (_escapeRegisterID) this.__instantiateTypeByIndex(0);
		}

		public byte [] EscapeRegisterID
		{
			get
			{
				return this.escapeRegisterID().ByteArrayValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1OctetStringType) this.escapeRegisterID()).SetValue(value);
			}
		}

		public _extensions extensions()
		{
			this.__setComponentIsDefined(1);
			return (_extensions) this.__instantiateTypeByIndex(1);
		}

		public _extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}

		public bool HasExtensions()
		{
			return this.__isComponentDefined(1);
		}

		/// <summary>
		/// Drops the presence mark on index 1 that the extensions accessors set.
		/// </summary>
		public void HasExtensions(bool has)
		{
            this.__setComponentIsDefined(1, has);
		}
		#endregion
        #region "Component instantiation"

		/// <summary>
		/// Same create-once lookup as in the cancel argument, for indexes 0 and 1.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type t;
			switch (index)
			{
				case 0: t = this.GetAsn1Type(0);
					if (t == null)
					{
						t = new _escapeRegisterID();
						this.__setComponentTypeInstance(0, t);
					}
					break;
				case 1: t = this.GetAsn1Type(1);
					if (t == null)
					{
						t = new _extensions();
						this.__setComponentTypeInstance(1, t);
					}
					break;
				default:
					t = null;
					break;
			}
			return t;
		}
		#endregion

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "EscapeRegisterAbortArgument";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
        
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_escape_register_abort.EscapeRegisterAbortArgument))
            {
				return false;
            }
            return base.Equals(anObject);
        }

		public override int GetHashCode()
		{ 
			return base.GetHashCode();
		}
		#region "SEQUENCE components"

		[Serializable]
		public class _escapeRegisterID : CSTAp3V3.CSTA_escape_types.EscapeRegisterID
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "escapeRegisterID";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}	

		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}	
		#endregion
	}

}
namespace CSTAp3V3.CSTA_escape_register_abort
{
	using System;
	using CSTAp3V3.Remote_Operations_Information_Objects;
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;

	/// <summary>
	/// Operation object for aborting a registration, with local code 366. Unlike the escape and
	/// cancel objects, it defines only an ArgumentType and no ResultType.
	/// </summary>
	[Serializable]
	public class escapeRegisterAbort_object
	{
     
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		
		
		#region OBJECT IDENTIFIER INITIALIZATION
		public const int _OPERATIONCODE_LOCAL = 366;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static escapeRegisterAbort_object()
		{
			// Filled by the static constructor before any first access to this class's statics, as
			// in the other operation objects.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			operationCode.local().SetValue((long)_OPERATIONCODE_LOCAL);
		}
		#endregion

		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_escape_register_abort.EscapeRegisterAbortArgument
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]

			public override System.String TypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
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
namespace CSTAp3V3.CSTA_escape_register_abort
{
	public class NamespaceDoc
	{	}

}
