/*
 * Defines Priority as an ASN.1 INTEGER that must be at least 0, takes its upper bound from the
 * base type, and is not extensible under PER. The root-value check reads the value as a BigInteger
 * and falls back to the long value when none is set. _InvokePriority and _ResultPriority in
 * OPERATION_objectClass derive from it.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT;

namespace CSTAp1V3.Remote_Operations_Information_Objects
{
    // Module Remote_Operations_Information_Objects
	// Import Definitions
	using CSTAp1V3;
	
	[Serializable()]
	public class Priority : Asn1IntegerType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Priority()
		{
		}
	
		public Priority() : base()
		{
		}

		public Priority(long val) : base(val)
		{
		}

        public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet()
		{
            BigInteger val = base.BigIntegerValue;

            if ((object)val == null)
                val = new BigInteger(base.LongValue);

			// First requires val >= 0. If an upper bound is defined, it compares BigIntegerValue
			// against the BigInteger bound when one exists, and otherwise compares LongValue
			// against GetUpperBound(). With no upper bound, only the lower check counts. For
			// example, with no upper bound, 5 gives true and -3 gives false.
			return (BigInteger.GetBigInteger("0") <= val && ((IsUpperBoundDefined() && (((object)GetBigIntegerUpperBound() != null && (object)BigIntegerValue != null && BigIntegerValue <= GetBigIntegerUpperBound()) || ((object)GetBigIntegerUpperBound() == null && LongValue <= GetUpperBound())) || !IsUpperBoundDefined())));
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined()
		{
			return true;
		}

		public override BigInteger GetBigIntegerLowerBound() 
		{
			return new BigInteger("0");			
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined()
		{
			return base.IsUpperBoundDefined();
		}

		public override BigInteger GetBigIntegerUpperBound() 
		{
			return base.GetBigIntegerUpperBound();			
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {
			return false;
        }

		/// <summary>
		/// Rejects anything that is not a Priority before using base equality; a subclass such as
		/// _InvokePriority still passes the check. GetHashCode stays on the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is Priority))
				return false;

			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "Priority"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	}
}
