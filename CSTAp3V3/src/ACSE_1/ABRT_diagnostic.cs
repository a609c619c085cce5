/*
 * An extensible enumerated type with six named values, 1 through 6. Each value is exposed as an
 * int constant and paired by position with a hyphenated identifier string. Equality holds only
 * against other ABRT_diagnostic instances whose base values are equal.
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
	public class ABRT_diagnostic : Asn1EnumeratedType
	{
        #region Fields
		/// <summary>
		/// These constants must match the entries of __rootValueSet in value and order.
		/// </summary>
		public const int no_reason_given = 1;
		public const int protocol_error = 2;
		public const int authentication_mechanism_name_not_recognized = 3;
		public const int authentication_mechanism_name_required = 4;
		public const int authentication_failure = 5;
		public const int authentication_required = 6;
		#endregion
        #region Constructors
		public ABRT_diagnostic() {}
		/// <summary>
		/// Accepts any long, and the base class decides how to treat a value outside the root set.
		/// </summary>
		public ABRT_diagnostic(long val) : base(val) {}

		#endregion
        #region Methods
		#region SetValue
		/// <exclude/>		
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion
		#region __getRootValueSet
		/// <summary>
		/// Position i here pairs with position i in __rootIdentifierSet. For example, value 3 sits
		/// at index 2, which pairs it with "authentication-mechanism-name-not-recognized".
		/// </summary>
		private static long[] __rootValueSet = new long[]{ 1, 2, 3, 4, 5, 6 };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}
		#endregion
		#region __getRootIdentifierSet
		private static string[] __rootIdentifierSet = new string[]{"no-reason-given", "protocol-error", "authentication-mechanism-name-not-recognized", "authentication-mechanism-name-required", "authentication-failure", "authentication-required" };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
		#endregion
		#region IsExtensible
		/// <exclude/>
		public override bool IsExtensible()
		{
			return true;
		}
		#endregion

		#region Equals
		public override bool Equals(object anObject)
		{
			// The type check means an ABRT_diagnostic never equals a plain Asn1EnumeratedType
			// holding the same number.
			if (!(anObject is ABRT_diagnostic))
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
			get { return "ABRT-diagnostic"; }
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
