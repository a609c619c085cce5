/*
 * Integer type named "Associate-result", with named values accepted = 0, rejected-permanent = 1
 * and rejected-transient = 2. The static constructor builds matching name and number tables, which
 * the overrides hand to the base class. The lower and upper bounds, 0 and 2, match the root value
 * check. The constraint is also reported as extensible.
 */
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using CSTAp3V3.ACSE_1;

namespace CSTAp3V3.ACSE_1
{
	[Serializable]
	public class Associate_result : Asn1IntegerType
	{
		public const int accepted = 0;

		public const int rejected_permanent = 1;

		public const int rejected_transient = 2;

		private static long[] __namedNumberSet;
		private static string[] __identifierSet;
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static Associate_result()
		{
			// The two arrays are parallel: position i of __namedNumberSet pairs with position i of
			// __identifierSet. For example, position 1 pairs 1 with "rejected-permanent", so the
			// order of both lists must stay matched.
			__namedNumberSet = new long[]{CSTAp3V3.ACSE_1.Associate_result.accepted, CSTAp3V3.ACSE_1.Associate_result.rejected_permanent, CSTAp3V3.ACSE_1.Associate_result.rejected_transient}; __identifierSet = new string[]{"accepted", "rejected-permanent", "rejected-transient"};
		}

		public Associate_result()
		{
		}

		public Associate_result(long val) : base(val) 
		{
		}

		public void SetValue(Asn1IntegerType typeInstance)
		{			
			__setTypeValue(typeInstance);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override long[] __getNamedNumberSet()
		{
			return __namedNumberSet;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet()
		{
			// Checks the current value against the root range 0 to 2 inclusive. For example, 2 is
			// inside the range, while 3 or -1 is outside it.
			long value = LongValue;
			
			return 0L <= value && value <= 2L;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined()
		{
			return true;
		}

		public override long GetLowerBound()
		{
			// Matches the lowest value accepted by __isInRootValueSet and the constant accepted.
			return 0L;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined()
		{
			return true;
		}

		public override long GetUpperBound()
		{
			// Matches rejected_transient, the highest named value.
			return 2L;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			// Reported together with the 0 to 2 bounds. Whether a value lies inside that range is
			// tested separately by __isInRootValueSet.
			return true;
		}

		public override bool Equals (object anObject)
		{
			// Null, or any object that is not an Associate_result, returns false before the base
			// comparison.
			if (!(anObject is Associate_result))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}

		public override int GetHashCode ()
		{
			return base.GetHashCode();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "Associate-result";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
}
