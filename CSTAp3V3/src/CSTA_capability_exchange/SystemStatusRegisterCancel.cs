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
	public class SystemStatusRegisterCancel : Asn1BitStringType
	{
		#region Constants declaration

		/// <summary>
		/// Same two positions as SystemStatusRegisterAbort; changing one type does not change the
		/// other.
		/// </summary>
		public const int privateData = 0;
		public const int privateDataInAck = 1;

		#endregion Constants declaration

		#region Methods

		/// <summary>
		/// Any bit string type is accepted, so values are copied by bit position, not by name.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}



		#endregion Methods

		#region Named bit management

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SystemStatusRegisterCancel()
		{
			// Paired by index with the identifier list below; reordering either list changes which
			// name is reported for each bit.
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
			// Type identity comes first, so an Abort value with the same bits is not equal to
			// this.
			if (! (anObject is SystemStatusRegisterCancel))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// GetHashCode for SystemStatusRegisterCancel.
		/// </summary>
		/// <returns>HashCode for SystemStatusRegisterCancel.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "SystemStatusRegisterCancel";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				// Returns the base name, unlike TypeName, which names this declared type.
				return base.TypeName;
			}
		}
	}
}
