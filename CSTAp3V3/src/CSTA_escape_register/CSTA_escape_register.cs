/*
 * Defines the argument and result types of the escapeRegister operation and ties them to operation
 * code 365. EscapeRegisterArgument is a CHOICE between common extensions and a NULL, and
 * EscapeRegisterResult is a SEQUENCE of a mandatory register identifier and optional extensions.
 * Both follow one pattern: __initialize declares the component count and the tags by index. Each
 * accessor then marks its index defined and asks __instantiateTypeByIndex, which creates the
 * component object on first request and reuses it afterwards. The nested underscore classes only
 * give each component its own type name, and escapeRegister_object bundles the static operation
 * code with subclasses of the two types.
 */
using System;
using Unigone.Asn1RT.Type;
using System.Text;
using CSTAp3V3.CSTA_escape_types;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.Remote_Operations_Information_Objects;
using System.ComponentModel;

#pragma warning disable 1591
namespace CSTAp3V3.CSTA_escape_register
{
	[Serializable]
	public class EscapeRegisterArgument : Asn1ChoiceType
	{
		#region Tag, ContextTag, Range and Size constants
		#endregion
		#region Component Setting routines

		/// <summary>
		/// Sets a new value for this CHOICE type
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			this.__setTypeValue(typeInstance);
		}
		#endregion
		#region Component initialization routine
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The indexes 0 and 1 set here are the same ones the accessors and
			// __instantiateTypeByIndex use; renumbering one place without the others would pair
			// tags with the wrong objects.
			__initializeComponents(2);
			// Index 0 is extensions and index 1 is noData; extensions gets the same tag arguments
			// in EscapeRegisterResult.
			this.__setComponentTag(0, 0x1e, 2);
			this.__setComponentTag(1, 5, 1);
		}
		#endregion
		#region Component Accessing routines 
		public _extensions extensions()
		{
			// Marks the alternative defined before fetching it, so even a plain read through this
			// method or Extensions selects extensions; use IsExtensions to test without that side
			// effect.
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		public _extensions Extensions 
		{
			[System.Diagnostics.DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)] 
			get 
			{
				return extensions();
			}		
		}
		public bool IsExtensions()
		{
			// Only queries the flag; it neither creates the component nor marks it.
			return __isComponentDefined(0);
		}
		public _noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}
		public Asn1NullType NoData 
		{
			[System.Diagnostics.DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)] 
			get 
			{
				// Reading NoData marks and creates the noData component just as noData() does.
				return noData();
			}		
			[System.Diagnostics.DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)]
			set
			{
				// The assigned value is ignored: any assignment, null included, only selects the
				// noData alternative.
				noData();
			}		
		}
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type aType;
			switch(index)
			{
				case 0:
					// GetAsn1Type returns the stored instance or null. On null a new component is
					// made and stored, so later calls return the same object and changes made
					// through it persist.
					aType = GetAsn1Type(0);
					if (aType == null)
					{
						aType = new _extensions();
						__setComponentTypeInstance(0, aType);
					}
					break;
				case 1:
					aType = GetAsn1Type(1);
					if (aType == null)
					{
						aType = new _noData();
						__setComponentTypeInstance(1, aType);
					}
					break;
				// Any index other than 0 or 1 yields null, which the callers' casts pass on as
				// null.
				default:
					aType = null;
					break;
			}
			return aType;
		}
		#endregion
		#region Equals routine
		public override bool Equals(Object anObject)
		{
			// Type test first, so only another EscapeRegisterArgument can compare equal through
			// the base comparison.
			if (!(anObject is EscapeRegisterArgument)) 
				return false;
			return base.Equals(anObject);
		}
		#endregion
		#region GetHashCode routine
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#region Type identification routines
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "EscapeRegisterArgument";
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
		#endregion Type identification routines
	#endregion
	#region Encoder/Decoder Constructor and buffers
	#endregion
	/// <summary>
	/// Nested component class that inherits CSTACommonArguments unchanged and only reports
	/// extensions as its TypeName.
	/// </summary>
	[Serializable]
	public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
	{
		#region Constructor
		#endregion
		#region Type identification routines
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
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
			#endregion Type identification routines
	}
	/// <summary>
	/// Component class for the NULL alternative; it carries no value, only its name.
	/// </summary>
	[Serializable]
	public class _noData : Asn1NullType
	{
		#region Null constant
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _noData()
		{
		}

		/// <summary>
		/// Sets a new value for this NULL type
		/// </summary>
		public void SetValue(Asn1NullType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		#endregion

		#region Type identification routines
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "noData";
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

			#endregion Type identification routines
	}
	} // End Class
	[Serializable]
	public class EscapeRegisterResult : Asn1SequenceType
	{
		#region Component Setting routines

		/// <summary>
		/// Sets a new value for this SEQUENCE type
		/// </summary>
		public void SetValue(EscapeRegisterResult typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		#endregion
		#region Component initialization routine
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Component 0, the register identifier, is not declared optional. Component 1 is, so
			// its defined flag decides whether extensions is present.
			__initializeComponents(2);
			this.__setComponentTag(0, 0, 4);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 0x1e, 2);
		}
		#endregion
		#region Component Accessing routines 
		public _escapeRegisterID escapeRegisterID()
		{
			// Marks the identifier defined and returns its lazily created object.
			__setComponentIsDefined(0);
			return (_escapeRegisterID)__instantiateTypeByIndex(0);
		}
		public byte[] EscapeRegisterID
		{
			[System.Diagnostics.DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)] 
			get 
			{
				// Getter and setter both go through escapeRegisterID(), so reading the byte array
				// also marks the component defined. The cast to EscapeRegisterID reaches its
				// ByteArrayValue and SetValue.
				return ((CSTAp3V3.CSTA_escape_types.EscapeRegisterID)escapeRegisterID()).ByteArrayValue;
			}
			[System.Diagnostics.DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)] 
			set
			{
				((CSTAp3V3.CSTA_escape_types.EscapeRegisterID)escapeRegisterID()).SetValue(value); 
			}		
		}

		public _extensions extensions()
		{
			// As in the argument type, fetching extensions sets the optional component as present;
			// call HasExtensions(false) to drop it again.
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}
		public _extensions Extensions 
		{
			[System.Diagnostics.DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)] 
			get 
			{
				return extensions();
			}		
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}
		public void HasExtensions(bool has)
		{
			// Sets only the defined flag through __setComponentIsDefined; it does not call
			// __instantiateTypeByIndex.
			__setComponentIsDefined(1, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type aType;
			switch(index)
			{
				case 0:
					// Same lazy create-and-store scheme as the argument type, with index 0 the
					// identifier and index 1 the extensions.
					aType = GetAsn1Type(0);
					if (aType == null)
					{
						aType = new _escapeRegisterID();
						__setComponentTypeInstance(0, aType);
					}
					break;
				case 1:
					aType = GetAsn1Type(1);
					if (aType == null)
					{
						aType = new _extensions();
						__setComponentTypeInstance(1, aType);
					}
					break;
				default:
					aType = null;
					break;
			}
			return aType;
		}
		#endregion
		#region Equals routine
		public override bool Equals(Object anObject)
		{
			if (!(anObject is EscapeRegisterResult)) 
				return false;
			return base.Equals(anObject);
		}
		#endregion
		#region GetHashCode routine
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#region Type identification routines
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "EscapeRegisterResult";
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
		#endregion Type identification routines

	#endregion
	#region Encoder/Decoder Constructor and buffers
	#endregion
		#region Component value class _escapeRegisterID

		/// <summary>
		/// Subclass of EscapeRegisterID that adds only the component name escapeRegisterID.
		/// </summary>
		[Serializable]
		public class _escapeRegisterID : CSTAp3V3.CSTA_escape_types.EscapeRegisterID
		{
		#region Constructor
		#endregion
		#region Type identification routines
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "escapeRegisterID";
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
			#endregion Type identification routines
		}
		#endregion
		#region Component value class _extensions

		/// <summary>
		/// Separate from the argument's _extensions class of the same name; each is nested in its
		/// own outer type.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
		#region Constructor
		#endregion
		#region Type identification routines
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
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
			#endregion Type identification routines
		}
		#endregion
	} // End Class
	[Serializable]
	public class escapeRegister_object
	{
		#region operationCode for procedure operations declarations
		/// <summary>
		/// Holds the Operation Code for Operation escapeRegister
		/// </summary>
		public static Code operationCode;
		#endregion operationCode for procedure operations
		/// <summary>
		/// The local operation code, 365, written into operationCode by the static constructor.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = (int)365;

		/// <summary>
		/// Runs once before the class is first used, builds the static Code and selects its local
		/// alternative set to 365. Every user of escapeRegister_object.operationCode shares this
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static escapeRegister_object() {
			operationCode =  new Code();
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}
		/// <summary>
		/// Thin subclass whose identity properties only forward to the base, so it reports
		/// EscapeRegisterArgument's names.
		/// </summary>
		[Serializable]
		public class ArgumentType : EscapeRegisterArgument
		{
			#region Type identification routines
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName;   }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName;   }
			}

			#endregion
		}
		/// <summary>
		/// Likewise for the result type, reporting EscapeRegisterResult's names.
		/// </summary>
		[Serializable]
		public class ResultType : EscapeRegisterResult
		{
			#region Type identification routines
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName;   }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName;   }
			}

			#endregion
		}
	}
	public class NamespaceDoc {}
} // End Namespace
#pragma warning restore 1591
