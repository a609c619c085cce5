/*
 * Defines an ASN.1 enumerated type whose root set holds sixteen named integer values. They fall
 * into a run from 1 to 5 and a run from 0x11 to 0x44 with gaps. The static constructor builds the
 * value and identifier arrays once for the type, and the runtime obtains them through
 * __getRootValueSet and __getRootIdentifierSet.
 */
namespace PopcV3.MODULEPOPC
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class EncodingSubLawData : Asn1EnumeratedType
	{
		#region readonly static  fields

		/// <summary>
		/// Parallel arrays: the value at position i pairs with the identifier at position i. Adding
		/// or reordering a constant means editing both lists in the static constructor at the same
		/// position.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		
		public const int c27_G711A = 1;

		public const int c27_G711Mu = 2;

		public const int c27_G729B = 3;

		public const int c27_G729AB = 4;

		public const int c27_reserved05 = 5;

		public const int c28_G711A = 0x11;

		public const int c28_G711Mu = 0x12;

		public const int c28_G7231 = 0x21;

		public const int c28_G729 = 0x31;

		public const int c28_G729A = 0x32;

		public const int c28_G729B = 0x33;

		public const int c28_G729AB = 0x34;

		public const int c28_reserved65 = 0x41;

		public const int c28_reserved66 = 0x42;

		public const int c28_reserved67 = 0x43;

		public const int c28_reserved68 = 0x44;
		#endregion readonly static  fields

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static EncodingSubLawData()
		{
			// Values are listed in ascending order; for example, c27_reserved05 (5) comes right
			// before c28_G711A (0x11, which is 17).
			__rootValueSet = new long[] {c27_G711A, c27_G711Mu, c27_G729B, c27_G729AB, c27_reserved05, c28_G711A, c28_G711Mu, c28_G7231, c28_G729, c28_G729A, c28_G729B, c28_G729AB, c28_reserved65, c28_reserved66, c28_reserved67, c28_reserved68};
			__rootIdentifierSet = new string[] {"c27_G711A", "c27_G711Mu", "c27_G729B", "c27_G729AB", "c27_reserved05", "c28_G711A", "c28_G711Mu", "c28_G7231", "c28_G729", "c28_G729A", "c28_G729B", "c28_G729AB", "c28_reserved65", "c28_reserved66", "c28_reserved67", "c28_reserved68"};
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EncodingSubLawData"/> class.
		/// </summary>
		public EncodingSubLawData()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EncodingSubLawData"/> class.
		/// 
		/// @permission public
		/// </summary>
		/// <param name="val"><see cref="System.Int64"/> type value.</param>
		public EncodingSubLawData(long val)
			: base(val)
		{
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Sets the value.
		/// </summary>
		/// <param name="typeInstance">The type instance.</param>
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
		    this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the shared static array itself, the same instance for every object of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
		
		/// <summary>
		/// Because of the type check before the base comparison, an object of an unrelated
		/// enumerated type compares unequal even with the same numeric value.
		/// </summary>
		public override bool Equals(object anObject)
	    {
			if (!(anObject is EncodingSubLawData)) {
				return false;
			}
	        return base.Equals(anObject);
	    }
	
	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { 
			get { return "EncodingSubLawData"; }
		}
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		#endregion Methods
	}
}
