using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_media_services
{
	/// <summary>
	/// A class represent an ASN1 type.
	/// ASN1 definition of <b>MediaClass</b> type is: </p>
	/// <pre>
	/// MediaClass ::= BIT STRING {
	///   voice (0),
	///   data (1),
	///   image (2),
	///   audio (4),
	///   other (3),
	///   notKnown (5)}
	/// (SIZE (0|2..6, ...))
	/// </pre>
	/// </summary>
	[Serializable] 
	public class MediaClass : Asn1BitStringType
	{
		/// <summary>
		/// The value starts with no bits set. The size constraint allows 0 bits, or 2 to 6, and is
		/// extensible.
		/// </summary>
		public MediaClass () {}

        /// <summary>
        ///  Sets the value of the instance.
        /// </summary>
        ///
        /// <param name="typeInstance">
        /// Instance with value will be copied.
        /// </param>
        ///
        /// <exception cref="Asn1ValueException">
        /// If <code>typeInstance</code> is null.
        /// </exception>
        public void SetValue(Asn1BitStringType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

		/// <summary>
		/// Named bit with number 0.
		/// </summary>
		public const int voice = 0;
		/// <summary>
		/// Named bit with number 1.
		/// </summary>
		public const int data = 1;
		/// <summary>
		/// Named bit with number 2.
		/// </summary>
		public const int image = 2;
		/// <summary>
		/// Named bit with number 4.
		/// </summary>
		public const int audio = 4;
		/// <summary>
		/// Named bit with number 3.
		/// </summary>
		public const int other = 3;
		/// <summary>
		/// Named bit with number 5.
		/// </summary>
		public const int notKnown = 5;

		private static int[] __namedBitSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MediaClass ()
		{
			// Named bits and identifiers are parallel arrays paired by position, for example 4 ↔
			// "audio". Keep them aligned when adding bits.
			__namedBitSet = new int[] {voice, data, image, audio, other, notKnown};
			__identifierSet = new string[] {"voice", "data", "image", "audio", "other", "notKnown"};
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

        private static string[] __identifierSet;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string [] __getIdentifierSet()
        {
            return __identifierSet;
        }


		/// <summary>
		/// Returns the number of named bits.
		/// </summary>
		/// <returns>
		/// The number of named bits.
		/// </returns>
		public static int NamedBitsSize
		{
			// Must equal the length of __namedBitSet: six named bits, numbered 0 to 5.
			get {return 6;}
		}

		/// <summary>
		/// Returns HasNamedBitSet property of this type by specification.
		/// </summary>
		/// <returns>
		/// True if this type has it else false.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			// Declares this type as having a named bit list, which is why it overrides
			// __getNamedBitSet and __getIdentifierSet.
			return true;
		}

		public override bool Equals(Object anObject)
		{
			// Only MediaClass instances, including the nested _mediaClass subclass, can compare
			// equal. Null returns false.
			if (!(anObject is MediaClass))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "MediaClass"; } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
