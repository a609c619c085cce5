/*
 * An integer type constrained to the range 0 to 1, with the two named numbers exposed as constants
 * and identifier strings. The bound methods and __isInRootValueSet all state the same range. The
 * constraint is marked extensible, so out-of-range values are reported as outside the root set
 * rather than being rejected here.
 */
#pragma warning disable 108
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;

namespace CSTAp3V3.ACSE_1
{
	[Serializable()]
	public class ABRT_source : Asn1IntegerType
	{
        #region Fields
		public const int acse_service_user = 0;
		public const int acse_service_provider = 1;
		#endregion
        #region Constructors
		public ABRT_source() {}
		public ABRT_source(long val) : base(val) {}

		#endregion
        #region Methods
		#region SetValue
		/// <exclude/>		
		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion
		#region __getNamedNumberSet
		/// <summary>
		/// Position i pairs with position i of __identifierSet: 0 with "acse-service-user" and 1
		/// with "acse-service-provider".
		/// </summary>
		private static long[] __namedNumberSet = new long[]{ 0, 1 };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getNamedNumberSet()
		{
			return __namedNumberSet;
		}
		#endregion
		#region __getIdentifierSet
		private static string[] __identifierSet = new string[]{"acse-service-user", "acse-service-provider" };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}
		#endregion
		#region __isInRootValueSet
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet()
		{
			long val = LongValue;
			// For example, 0 and 1 give true, while -1 and 2 give false. The bounds 0 and 1 must
			// agree with GetLowerBound and GetUpperBound.
			return val >= 0 && val <= 1 ? true : false;
		}
		#endregion
		#region IsLowerBoundDefined
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined()
		{
			return true;
		}
		
		/// <exclude/>
		public override long GetLowerBound()
		{
			return 0;
		}
		#endregion
		#region IsUpperBoundDefined
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined()
		{
			return true;
		}
		
		/// <exclude/>
		public override long GetUpperBound()
		{
			return 1;
		}
		#endregion
		#region __isPerConstraintExtensible
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			// Marks the 0..1 range as extensible, so the runtime can accept values beyond it.
			return true;
		}
		#endregion

		#region Equals
		public override bool Equals(object anObject)
		{
			// Only ABRT_source instances, including the nested _abort_source, can compare equal.
			if (!(anObject is ABRT_source))
			{
				return false;
			}
			return base.Equals(anObject);		
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion
	#endregion
		#region Properties
		#region TypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "ABRT-source"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		#endregion
		
		#endregion

	}
}
