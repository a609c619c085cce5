using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

//Comment below for fully qualified type names
namespace CSTAp3V3.CSTA_device_feature_types
{
	/**
	 * Enumerated type 'SelectValue'.
	 * @specdoc
	 *  SelectValue ::=  ENUMERATED 
	 *  			{ normal, 
	 * 				leastCost, 
	 * 				emergency, 
	 * 				aCD,  -- automatic circuit distribution  
	 * 				userDefined }
	 */
	[Serializable]
	public class SelectValue : Asn1EnumeratedType
	{
		/**
		 * Enumeration value for 'normal'
		 * SelectValue as defined in specification.
		 */
		public const int normal = (int)0L;

		/// <summary>
		/// Values follow declaration order from normal at 0; renumbering changes what peers decode.
		/// </summary>
		public const int leastCost = (int)1L;

		public const int emergency = (int)2L;

		/**
		 * Enumeration value for 'aCD'
		 * SelectValue as defined in specification.
		 */
		public const int aCD = (int)3L;

		/// <summary>
		/// Highest root value; there is no extension marker in this type's declaration.
		/// </summary>
		public const int userDefined = (int)4L;
		
		/**
		 * Internal use only.
		 * <p>Array of the ASN.1 root enumerated values specified.</p> 
		 **/
		private static long[] __rootValueSet = {0L, 1L, 2L, 3L, 4L};

		/**
		 * Internal use only.
		 * <p>Array of the ASN.1 root enumerated identifiers specified.</p> 
		 **/
		private static string[] __rootIdentifierSet = {"normal", "leastCost", "emergency", "aCD", "userDefined"};

		/// <summary>
		/// Empty static constructor; only the two parallel root arrays are static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SelectValue()
		{}

		/**
		 * This constructor initializes the enumerated value to default (as defined in ASN.1).
		 * @specdoc SelectValue ::=  ENUMERATED { normal, leastCost, emergency, aCD,...}
		 * @return void
		 **/
		public SelectValue() : base()
		{}

		/**
		 * This constructor initializes the enumerated value to the specified '<code>long</code>' 
		 * value. If the specified value is not defined on 'SelectValue', a value of '0L' will 
		 * be assumed.
		 * @specdoc SelectValue ::=  ENUMERATED { normal, leastCost, emergency, aCD,...}
		 * @param  val The enumerated value to be initialized to.
		 * @return void
		 **/
		public SelectValue(long val) : base(val)
		{}

		/**
		 * @param typeInstance The value to be set.
		 * @specdoc  
		 * @return void
		 **/
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/**
		 * @specdoc 
		 * Internal use only.
		 * Operation used by '__validator()' for enumerated type integrity check. 
		 * Returns the ASN.1 root enumerated value(s) specified.
		 * @return long[]
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// Values and identifiers are matched by index, so the two arrays must stay in the same
			// order.
			return __rootValueSet;
		}

		/**
		 * @specdoc 
		 * Internal use only.
		 * Operation used by '__validator()' for enumerated type integrity check. 
		 * Returns the ASN.1 root enumerated identifiers specified.
		 * @return String[]
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}

		/**
		 * Determines if another object is equal to this type instance.
		 * @specdoc Determines if another object is equal to 'this' type instance.
		 * @param anObject - The object being compared with.
		 * @return boolean - true if both objects are equal.
		 **/
		public override bool Equals(object anObject)
		{
			// Type check keeps equal numbers in other enumerated types from matching.
			if(!(anObject is SelectValue))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/**
		 * Returns hash value computed from enumeration.
		 * @specdoc Returns hash value computed from enumeration.
		 * @return int
		 **/
		public override int GetHashCode()
		{
			// Defers to the base so equal instances hash alike.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SelectValue";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Base type name, while TypeName gives the ASN.1 name.
				return base.TypeName;
			}
		}
	}
}
