using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	/// <summary>
	/// Asn1 Octet String type definition.<br/>
	/// 
	/// This class corresponds to :<br/>
	///  <br/>
	/// Suu ::= OCTET STRING(SIZE(0..40))<br/>
	/// </summary>
	[Serializable]
	public class Suu : Asn1OctetStringType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Suu()
		{
		}

		/// <summary>Creates a new instance of this ASN.1 type.</summary>
		public Suu()
		{
		}

		/// <summary>Creates a new instance of this ASN.1 type with the specified value.</summary>
		/// <param name="val">the initial value
		/// </param>
		public Suu(byte[] val) : base(val)
		{
		}

		/// <summary>Sets this ASN.1 type value to the specified value.</summary>
		/// <param name="typeInstance">a value to copy</param>
		public void SetValue(Asn1OctetStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		///<summary>
		/// Returns the lower, extended type constraint.
		///</summary>
		/// <returns>The lower size constraint of this type value</returns>
		public override long GetLowerSize()
		{
			// Together with the upper bound, an allowed value is 0 to 40 bytes long. An empty byte
			// array is within range.
			return 0;
		}

		///<summary>
		/// Returns the upper, extended type constraint.
		///</summary>
		/// <returns>The upper size constraint of this type value</returns>
		public override long GetUpperSize()
		{
			// Values longer than 40 bytes fall outside SIZE(0..40).
			return 40;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {
			// The size constraint has no extension marker, so 40 is a hard bound rather than a
			// root range that may be exceeded.
			return false;
		}

		/// <summary>Overriden from Object
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is Suu))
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
				return "Suu";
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
