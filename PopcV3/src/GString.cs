using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	using System;

	[Serializable]
	public class GString : Asn1OctetStringType {
		public GString()
		{
		} // GString


		public GString(byte[] val) : base(val)
		{
		} // GString


		/// <summary>A setter to instantiate this instance</summary>
		/// <param name="typeInstance"> an instance of Asn1OctetStringType</param>
		public void SetValue(Asn1OctetStringType typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>This method is used internally and not for public</summary>
		public override long GetLowerSize()
		{ // GetLowerSize
			return 0;
		} // GetLowerSize

		/// <summary>This method is used internally and not for public</summary>
		public override long GetUpperSize()
		{ // GetUpperSize
			// This is an inclusive upper bound: 30 bytes are accepted and 31 are not.
			return 30;
		} // GetUpperSize

		/// <summary>This method is used internally and not for public</summary>
		protected override bool __isPerConstraintExtensible()
		{ // __isPerConstraintExtensible
			return false;
		} // __isPerConstraintExtensible


		/// <summary>A method that returns whether a given object is equal to this instance.</summary>
		/// <param name="anObject"> an object to be tested for equality</param>
		public override bool Equals(Object anObject)
		{ // Equals
			if (!(anObject is GString)) { 
			  return false;
			}
			return base.Equals(anObject);
		} // Equals

		/// <summary>Gets a hash code of this object</summary>
		public override int GetHashCode()
		{ // GetHashCode
			return base.GetHashCode();
		} // GetHashCode

        /// <summary>This method is used internally and not for public</summary>
		public override string TypeName => "GString";

		public override string ReferenceTypeName => base.TypeName;
	}
}
