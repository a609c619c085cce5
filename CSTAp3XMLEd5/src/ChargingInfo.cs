/*
 * Models the ChargingInfo value of ECMA-323 edition 5 XML (XER) as a sequence of two parts: a unit
 * count and an enumerated subTotal/total flag. Nested wrapper classes re-tag the inherited
 * NumberUnits type and an inline enumeration so that each encodes under its own element name in
 * the ECMA-323 ed5 namespace. Accessors mark a component as defined and then call
 * __instantiateTypeByIndex, which creates the component instance once and caches it. ChargingEvent
 * embeds this type as its chargingInfo component through a subclass that replaces the element tag.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Sequence of two mandatory components: numberUnits at index 0 and typeOfChargingInfo at index
	/// 1.
	/// </summary>
	[Serializable]
	public class ChargingInfo : Asn1SequenceType
	{
		/// <summary>
		/// Keeps the NumberUnits content as it is and only renames its element to numberUnits
		/// inside this sequence; ReferenceTypeName still reports the inherited type name.
		/// </summary>
		[Serializable]
		new public class _numberUnits : NumberUnits
		{
			/// <summary>
			/// The xsi prefix and schema-instance namespace are used for control attributes,
			/// separate from the ECMA-323 ed5 namespace used for the element itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string  __getXerTag()
			{
				return "numberUnits";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "numberUnits"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			public _numberUnits()
			   : base()
			{
			}
		}

		/// <summary>
		/// Enumeration whose root holds subTotal = 0 and total = 1; the value and identifier arrays
		/// are parallel, so index i of one matches index i of the other.
		/// </summary>
		[Serializable]
		new public class _typeOfChargingInfo : Asn1EnumeratedType
		{
			/// <summary>
			/// These constants are the numbers that the TypeOfChargingInfo property reads and
			/// writes, for example total gives 1.
			/// </summary>
			public const int subTotal = 0;
			public const int total = 1;

			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _typeOfChargingInfo()
			{
				// Keep these arrays in the same order as the constants above; adding a value means
				// extending both arrays together.
				__rootValueSet = new long[] { 0, 1 };
				__rootIdentifierSet = new string[] { "subTotal", "total" };
			}

			/// <summary>
			/// Leaves the value unset; the root sets are still returned by the getters because the
			/// static constructor fills them on first use of the class.
			/// </summary>
			public _typeOfChargingInfo()
			   : base()
			{
			}
			/// <summary>
			/// Starts with a given number, for example new _typeOfChargingInfo(total) holds 1.
			/// </summary>
			public _typeOfChargingInfo(long val)
			  : base(val)
			{}

			/// <summary>
			/// Takes its value from another enumerated instance through the runtime, not from a
			/// bare number.
			/// </summary>
			public void SetValue(Asn1EnumeratedType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected long[] __getRootValueSet()
			{
				return __rootValueSet;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string[] __getRootIdentifierSet()
			{
				return __rootIdentifierSet;
			}

			/// <summary>
			/// Each enumerated instance keeps its own list, separate from the list of the enclosing
			/// ChargingInfo.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			override protected void __resetCommons()
			{
				__piOrCommentList = null;
			}

			
			/// <summary>
			/// The list is created on the first add, so PiOrCommentList returns null until
			/// something has been added.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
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
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Encodes the enumeration as text content such as "total" inside the
			/// typeOfChargingInfo element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string  __getXerTag()
			{
				return "typeOfChargingInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "typeOfChargingInfo"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Holds processing instructions and comments at sequence level only; components keep their
		/// own lists.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			// The count must equal the number of cases handled in __instantiateTypeByIndex below.
			__initializeComponents(2);
			__setComponentXerTag(0,"numberUnits");
			__setComponentXerTag(1,"typeOfChargingInfo");
		}

		/// <summary>
		/// Replaces this sequence's content with that of another instance through the runtime's
		/// __setTypeValue.
		/// </summary>
		public void SetValue(ChargingInfo typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks index 0 as defined before fetching it, so a plain read already counts the unit
		/// count as present.
		/// </summary>
		public _numberUnits numberUnits()
		{
			__setComponentIsDefined(0);
			return (_numberUnits)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Returns the same cached instance on each call, so changes made through it stay in this
		/// sequence.
		/// </summary>
		public _numberUnits NumberUnits
		{
			get { return numberUnits(); }
		}

		public _typeOfChargingInfo typeOfChargingInfo()
		{
			__setComponentIsDefined(1);
			return (_typeOfChargingInfo)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Holds 0 for subTotal or 1 for total. Reading it marks the component defined and creates
		/// it when absent.
		/// </summary>
		public int TypeOfChargingInfo
		{
			get { return typeOfChargingInfo().IntValue; }
			// The cast selects the base overload that takes a number rather than the nested
			// SetValue that copies from another instance; setting total stores 1.
			set { ((Asn1EnumeratedType)typeOfChargingInfo()).SetValue(value); }
		}

		/// <summary>
		/// Creates each component on first access and caches it; any index other than 0 or 1
		/// returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;
			switch(index)
			{
			case 0:
				// A null result means the component has not been created yet.
				component = GetAsn1Type(0);
				if (component == null)
				{
					component = new _numberUnits();
					// Storing the new instance at its index makes later calls return this same
					// object instead of a fresh one.
					__setComponentTypeInstance(0, component);
				}
				break;
			case 1:
				component = GetAsn1Type(1);
				if (component == null)
				{
					component = new _typeOfChargingInfo();
					__setComponentTypeInstance(1, component);
				}
				break;
			default:
				component = null;
				break;
			}
			return component;
		}
		
		/// <summary>
		/// Called when the runtime resets the value; it clears this level's list only and leaves
		/// the enumeration's own list alone.
		/// </summary>
		override protected void __resetCommons()
		{
			__piOrCommentList = null;
		}

		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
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
				return __piOrCommentList;
			}
		}

		#region metaInfo

		/// <summary>
		/// Sequence-level XER settings; these apply when ChargingInfo is encoded as its own
		/// element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix()
		{
			return "";
		}
		
		/// <summary>
		/// Used as the element name when ChargingInfo stands alone; inside ChargingEvent the
		/// _chargingInfo subclass replaces it with chargingInfo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string  __getXerTag()
		{
			return "ChargingInfo";
		}

		/// <summary>
		/// Only another ChargingInfo can compare equal; the component comparison is left to the
		/// base sequence.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (anObject is ChargingInfo == false)
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Keeps the base hash so that values which Equals treats as equal also hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	

		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "ChargingInfo"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		#endregion
	}
}
