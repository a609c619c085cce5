using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	using System;

	[Serializable]
	public class GroupStatus : Asn1EnumeratedType {
		public const int c12_InsideGroup = 0;
		public const int c12_OutsideGroup = 1;

		/// <summary>This value is used internally and not for public</summary>
		private static long[] __rootValueSet;
		/// <summary>This value is used internally and not for public</summary>
		private static string[] __rootIdentifierSet;

		static GroupStatus()
		{
			// This array is parallel to __rootIdentifierSet, and both must follow the order of the
			// constants.
			__rootValueSet = new[] {
				(long)0L
				, (long)1L
			};

			__rootIdentifierSet = new[] {
				"c12_InsideGroup"
				, "c12_OutsideGroup"
			};
		} // static GroupStatus


		public GroupStatus()
		{
		} // GroupStatus


		public GroupStatus(long val) : base(val)
		{
		} // GroupStatus


		/// <summary>A setter to instantiate this instance</summary>
		/// <param name="typeInstance"> an instance of Asn1EnumeratedType</param>
		public void SetValue(Asn1EnumeratedType typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>This method is used internally and not for public</summary>
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		} // __getRootValueSet

		/// <summary>This method is used internally and not for public</summary>
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		} // __getRootIdentifierSet


		/// <summary>A method that returns whether a given object is equal to this instance.</summary>
		/// <param name="anObject"> an object to be tested for equality</param>
		public override bool Equals(Object anObject)
		{ // Equals
			if (!(anObject is GroupStatus)) { 
			  return false;
			}
			return base.Equals(anObject);
		} // Equals

		/// <summary>Gets a hash code of this object</summary>
		public override int GetHashCode()
		{ // GetHashCode
			return base.GetHashCode();
		} // GetHashCode

        /// <summary>This value is used internally and not for public</summary>
		public override string TypeName => "GroupStatus";

		public override string ReferenceTypeName => base.TypeName;
	}
}
