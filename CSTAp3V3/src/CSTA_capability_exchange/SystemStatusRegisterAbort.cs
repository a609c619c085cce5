namespace CSTAp3V3.CSTA_capability_exchange
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


	/// <summary>
	/// Type definition for BIT STRING<br/>
	/// Native type is BitSet
	/// </summary>
	[Serializable()]
	public class SystemStatusRegisterAbort : Asn1BitStringType
	{
		#region Constants declaration

		/// <summary>
		/// Only two named bits, 0 and 1, so NamedBitsSize is 2. These positions match
		/// SystemStatusRegisterCancel, but the classes never compare equal.
		/// </summary>
		public const int privateData = 0;
		public const int privateDataInAck = 1;

		#endregion Constants declaration

		#region Methods

		/// <summary>
		/// Accepts any bit string type, so a Cancel value can be copied in and takes the same bit
		/// positions.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}



		#endregion Methods

		#region Named bit management

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SystemStatusRegisterAbort()
		{
			// The order must match the identifier list on the next line, because names and
			// positions are paired by index.
			__namedBitSet = new int[] { privateData,privateDataInAck, } ;
			__identifierSet = new string[] { "privateData","privateDataInAck", } ;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static int[] __namedBitSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static string[] __identifierSet;

		/// <returns>
		/// Number of bits in the bit field
		/// </returns>
		public static int NamedBitsSize { get { return 2; } }

		/// <summary>
		/// There are named indices, so we return true
		/// </summary>
		/// <returns>
		/// true ( there are named indices )
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}


		#endregion Named bit management


		public override bool Equals(Object anObject)
		{
			// A SystemStatusRegisterCancel with the same bits returns false here because the
			// concrete type differs.
			if (! (anObject is SystemStatusRegisterAbort))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// GetHashCode for SystemStatusRegisterAbort.
		/// </summary>
		/// <returns>HashCode for SystemStatusRegisterAbort.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "SystemStatusRegisterAbort";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				// Gives the base type name; TypeName gives this declared name.
				return base.TypeName;
			}
		}
	}
}
