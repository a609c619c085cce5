using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	using System;

	[Serializable]
	public class FrameRateData : Asn1IntegerType {
		public FrameRateData()
		{
		} // FrameRateData


		public FrameRateData(long val) : base(val)
		{
		} // FrameRateData


		/// <summary>A setter to instantiate this instance</summary>
		/// <param name="typeInstance"> an instance of Asn1IntegerType</param>
		public void SetValue(Asn1IntegerType typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>A method that returns whether a given object is equal to this instance.</summary>
		/// <param name="anObject"> an object to be tested for equality</param>
		public override bool Equals(Object anObject)
		{ // Equals
			if (!(anObject is FrameRateData)) { 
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
		public override string TypeName => "FrameRateData";

		public override string ReferenceTypeName => base.TypeName;
	}
}
