using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

//Comment below for fully qualified type names
namespace CSTAp3V3.CSTA_device_feature_types
{
	/**
	 * Enumerated type 'PendingAgentState'.
	 * @specdoc
	 *  PendingAgentState ::=  ENUMERATED 
	 * 			{  agentNotReady,  
	 * 				agentNull,  
	 * 				agentReady,  
	 * 				agentWorkingAfterCall }
	 */
	[Serializable]
	public class PendingAgentState : Asn1EnumeratedType
	{
		/**
		 * Enumeration value for 'agentNotReady'
		 * PendingAgentState as defined in specification.
		 */
		public const int agentNotReady = (int)0L;

		/// <summary>
		/// Values follow the ASN.1 declaration order, so agentNull is 1 on the wire; renumbering
		/// any constant changes the encoded value other peers decode.
		/// </summary>
		public const int agentNull = (int)1L;

		public const int agentReady = (int)2L;

		/// <summary>
		/// Highest root value; values above 3 are not in the root value set this class returns.
		/// </summary>
		public const int agentWorkingAfterCall = (int)3L;
		
		/**
		 * Internal use only.
		 * <p>Array of the ASN.1 root enumerated values specified.</p> 
		 **/
		private static long[] __rootValueSet = {0L, 1L, 2L, 3L};

		/**
		 * Internal use only.
		 * <p>Array of the ASN.1 root enumerated identifiers specified.</p> 
		 **/
		private static string[] __rootIdentifierSet = {"agentNotReady", "agentNull", "agentReady", "agentWorkingAfterCall"};

		/// <summary>
		/// Empty static constructor; the class keeps no static state beyond the two parallel root
		/// arrays below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PendingAgentState()
		{}

		/**
		 * This constructor initializes the enumerated value to default (as defined in ASN.1).
		 * @specdoc PendingAgentState ::=  ENUMERATED { agentNotReady, agentNull, agentReady,...}
		 * @return void
		 **/
		public PendingAgentState() : base()
		{}

		/**
		 * This constructor initializes the enumerated value to the specified '<code>long</code>' 
		 * value. If the specified value is not defined on 'PendingAgentState', a value of '0L' will 
		 * be assumed.
		 * @specdoc PendingAgentState ::=  ENUMERATED { agentNotReady, agentNull, agentReady,...}
		 * @param  val The enumerated value to be initialized to.
		 * @return void
		 **/
		public PendingAgentState(long val) : base(val)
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
			// Index i here must pair with index i of the identifier set, so both arrays are
			// reordered or extended together.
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
			// Requiring the same class keeps a SelectValue or SystemStatus holding the same number
			// from comparing equal to this type.
			if(!(anObject is PendingAgentState))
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
			// Defers to the base so equal instances, as decided by base.Equals, hash alike.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "PendingAgentState";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Reports the base type name while TypeName reports the ASN.1 name given above.
				return base.TypeName;
			}
		}
	}
}
