using System;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_call_connection_identifiers
{
	/*
	 * ASN.1 Definition: for schema CSTA_call_connection_identifiers
	 */
	[global::System.Serializable]
	public class CallID : global::Unigone.Asn1RT.Type.Asn1OctetStringType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static CallID ()
		{
		}

		/*
		 * This is the default constructor of the <code>CallID</code> class.
		 */
		public CallID ()
		{
		}
	
		/*
		 * This constructor sets the <code>val</code> of the <code>CallID</code>.
		 */
		public CallID (byte[] val) : base (val)
		{
		}
		
		/*
		 * This method sets the <code>typeInstance</code> of the <code>CallID</code>.
		 */
		public void SetValue (global::Unigone.Asn1RT.Type.Asn1OctetStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/*
		 * This method returns the value of the lower bound of the size subtype.
		 */
		public override long GetLowerSize()
		{
			// Unlike the thread IDs, a zero-length call ID is within bounds, so an empty array is
			// a valid value.
			return 0;
		}

		/*
		 * This method returns the value of the upper bound of the size subtype.
		 */
		public override long GetUpperSize()
		{
			return 8;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			// Not extensible, so 8 bytes is a hard upper bound: a 9-byte value falls outside the
			// constraint.
			return false;
		}

		/*
		 * Test for equality of this type with another type.
		 */
		public override bool Equals(object anObject)
		{
			// Only CallID instances and their subclasses pass this check. Two values holding the
			// same bytes under different unrelated types are never equal.
			if (!(anObject is CallID))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}

		/*
		 * Returns the hash code of this type.
		 */
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "CallID";}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName;}
		}
	}
}
