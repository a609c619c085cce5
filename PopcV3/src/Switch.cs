using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	/// <summary>
	/// Asn1 Enumerated type definition.<br/>
	/// 
	/// This class corresponds to :<br/>
	///  <br/>
	/// Switch ::= ENUMERATED { <br/>
	///     c30-No(0), <br/>
	///     c30-Yes(1), <br/>
	///     c30-reserved02(2), <br/>
	///     c30-reserved03(3), <br/>
	///     c30-reserved04(4)}<br/>
	/// </summary>
	[Serializable]
	public class Switch : Asn1EnumeratedType
	{
		/// <summary>
		/// The constants must stay in step with __rootValueSet; only values 0 to 4 belong to the
		/// root set.
		/// </summary>
		public const int c30_No             = 0;
		public const int c30_Yes            = 1;
		public const int c30_reserved02     = 2;
		public const int c30_reserved03     = 3;
		public const int c30_reserved04     = 4;

		private static long[] __rootValueSet;
		private static String[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Switch()
		{
			// The two arrays are parallel: the value at each position goes with the identifier at
			// the same position, so add or reorder entries in both together.
			__rootValueSet = new long[] {0, 1, 2, 3, 4, };
			// The identifiers use underscores in place of the hyphens in the ASN.1 names, matching
			// the constant names above.
			__rootIdentifierSet = new String[] {"c30_No", "c30_Yes", "c30_reserved02", "c30_reserved03", "c30_reserved04", };
		}

		/// <summary>Creates a new instance of this ASN.1 type.</summary>
		public Switch()
		{
		}

		/// <summary>Creates a new instance of this ASN.1 type with the specified value.</summary>
		/// <param name="val">the value to init with.</param>
		public Switch(long val) : base(val)
		{
		}

		/// <summary>Sets this ASN.1 type value to the specified value.</summary>
		/// <param name="typeInstance">a value to copy</param>
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			// The shared static array is returned directly, so changing its contents affects every
			// Switch instance.
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}

		/// <summary>Overriden from Object
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is Switch))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>Overriden from Object
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "Switch";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
}
