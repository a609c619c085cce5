using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	using System;

	[Serializable]
	public class ForwardMode : Asn1EnumeratedType {
		public const int c11_forwardMode_Inactive = 0;
		public const int c11_forwardMode_UncondInt = 1;
		public const int c11_forwardMode_UncondExt = 2;
		public const int c11_forwardMode_Uncond = 3;
		public const int c11_forwardMode_BusyInt = 4;
		public const int c11_forwardMode_BusyExt = 5;
		public const int c11_forwardMode_Busy = 6;
		public const int c11_forwardMode_NoanswInt = 7;
		public const int c11_forwardMode_NoanswExt = 8;
		public const int c11_forwardMode_Noansw = 9;
		public const int c11_forwardMode_DND = 10;

		/// <summary>This value is used internally and not for public</summary>
		private static long[] __rootValueSet;
		/// <summary>This value is used internally and not for public</summary>
		private static string[] __rootIdentifierSet;

		static ForwardMode()
		{
			// The two root arrays are parallel: the value at position i belongs to the identifier
			// at position i. Keep them the same length and order as the constants above.
			__rootValueSet = new[] {
				(long)0L
				, (long)1L
				, (long)2L
				, (long)3L
				, (long)4L
				, (long)5L
				, (long)6L
				, (long)7L
				, (long)8L
				, (long)9L
				, (long)10L
			};

			__rootIdentifierSet = new[] {
				"c11_forwardMode_Inactive"
				, "c11_forwardMode_UncondInt"
				, "c11_forwardMode_UncondExt"
				, "c11_forwardMode_Uncond"
				, "c11_forwardMode_BusyInt"
				, "c11_forwardMode_BusyExt"
				, "c11_forwardMode_Busy"
				, "c11_forwardMode_NoanswInt"
				, "c11_forwardMode_NoanswExt"
				, "c11_forwardMode_Noansw"
				, "c11_forwardMode_DND"
			};
		} // static ForwardMode


		public ForwardMode()
		{
		} // ForwardMode


		public ForwardMode(long val) : base(val)
		{
		} // ForwardMode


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
			if (!(anObject is ForwardMode)) { 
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
		public override string TypeName => "ForwardMode";

		public override string ReferenceTypeName => base.TypeName;
	}
}
