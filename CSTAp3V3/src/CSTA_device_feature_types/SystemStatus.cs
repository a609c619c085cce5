using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

//Comment below for fully qualified type names
namespace CSTAp3V3.CSTA_device_feature_types
{
	/**
	 * Enumerated type 'SystemStatus'.
	 * @specdoc
	 *  SystemStatus ::=  ENUMERATED 
	 * 			{ initializing, 
	 * 				enabled, 
	 * 				normal, 
	 * 				messagesLost,  -- older messages may have been lost 
	 * 				... , 
	 * 				disabled,  -- ADDED IN VERSION 3.3 
	 * 				overloadImminent,  -- ADDED IN VERSION 3.3 
	 * 				overloadReached,  -- ADDED IN VERSION 3.3 
	 * 				overloadRelieved,  -- ADDED IN VERSION 3.3 
	 * 				partiallyDisabled }  -- ADDED IN VERSION 3.4
	 */
	[Serializable]
	public class SystemStatus : Asn1EnumeratedType
	{
		/**
		 * Enumeration value for 'disabled'
		 * SystemStatus as defined in specification.
		 */
		public const int disabled = (int)4L;

		/// <summary>
		/// Declared last but numbered 8: constants are listed alphabetically, while values follow
		/// the ASN.1 order, with the extension additions numbered 4 to 8 after messagesLost at 3.
		/// </summary>
		public const int partiallyDisabled = (int)8L;

		/**
		 * Enumeration value for 'enabled'
		 * SystemStatus as defined in specification.
		 */
		public const int enabled = (int)1L;

		/// <summary>
		/// Zero is the first declared value.
		/// </summary>
		public const int initializing = (int)0L;

		public const int messagesLost = (int)3L;

		public const int normal = (int)2L;

		/// <summary>
		/// The three overload values run 5, 6, 7 in declaration order.
		/// </summary>
		public const int overloadImminent = (int)5L;

		public const int overloadReached = (int)6L;

		public const int overloadRelieved = (int)7L;
		
		/**
		 * Internal use only.
		 * <p>Array of the ASN.1 root enumerated values specified.</p> 
		 **/
		private static long[] __rootValueSet = {0L, 1L, 2L, 3L, 4L, 5L, 6L, 7L, 8L};

		/**
		 * Internal use only.
		 * <p>Array of the ASN.1 root enumerated identifiers specified.</p> 
		 **/
		private static string[] __rootIdentifierSet = {"initializing", "enabled", "normal", "messagesLost", "disabled", "overloadImminent", "overloadReached", "overloadRelieved", "partiallyDisabled"};

		/// <summary>
		/// Empty static constructor; only the parallel root arrays are static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SystemStatus()
		{}

		/**
		 * This constructor initializes the enumerated value to default (as defined in ASN.1).
		 * @specdoc SystemStatus ::=  ENUMERATED { initializing, enabled, normal, messagesLost,...}
		 * @return void
		 **/
		public SystemStatus() : base()
		{}

		/**
		 * This constructor initializes the enumerated value to the specified '<code>long</code>' 
		 * value. If the specified value is not defined on 'SystemStatus', a value of '0L' will 
		 * be assumed.
		 * @specdoc SystemStatus ::=  ENUMERATED { initializing, enabled, normal, messagesLost,...}
		 * @param  val The enumerated value to be initialized to.
		 * @return void
		 **/
		public SystemStatus(long val) : base(val)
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
		 * Returns the ASN.1 root enumerated values specified.
		 * @return long[]
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// All nine values, extension additions included, are returned as the value set this
			// type checks against.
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
			// Identifier i must name value i; adding a status means appending to both arrays at
			// the same index.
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
			if(!(anObject is SystemStatus))
			{
				return false;
			}
			// Same-type check first, then the base compares the values.
			return base.Equals(anObject);
		}

		/**
		 * Returns hash value computed from enumeration.
		 * @specdoc Returns hash value computed from enumeration.
		 * @return int
		 **/
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SystemStatus";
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
