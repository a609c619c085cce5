using System;

using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	/// <summary>
	/// <p>Class for BService.</p>
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre>
	/// BService ::= ENUMERATED { c22-shortMsg (0), c22-voice (1), c22-data (2), c22-reserved03 (3), c22-reserved04 (4) }
	/// </pre>
	/// </summary>
	[Serializable]
	public class BService : Asn1EnumeratedType {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static BService() {
			// The root values and identifiers are matched by position, so both arrays must list
			// the same entries in the same order. For example, index 2 pairs value 2 with
			// "c22_data".
			__rootValueSet = new long[]
			{
				c22_shortMsg,
				c22_voice,
				c22_data,
				c22_reserved03,
				c22_reserved04
			};

			__rootIdentifierSet = new string[]
			{
				"c22_shortMsg",
				"c22_voice",
				"c22_data",
				"c22_reserved03",
				"c22_reserved04"
			};
		}

		/// <summary>
		/// These constants are the enumerated values that go on the wire, 0 through 4.
		/// c22_reserved03 and c22_reserved04 take values 3 and 4, so no new name should reuse them.
		/// </summary>
		public const int c22_shortMsg = 0;
		public const int c22_voice = 1;
		public const int c22_data = 2;
		public const int c22_reserved03 = 3;
		public const int c22_reserved04 = 4;


		private static long[] __rootValueSet;


		private static string[] __rootIdentifierSet;

		public BService()
		   {
		}


		/// <summary>
		/// Any long can be passed here; whether it belongs to the root value set is left to the
		/// base enumerated type.
		/// </summary>
		public BService(long val)
		   : base(val)
		   {
		}

		public void SetValue(Asn1EnumeratedType typeInstance) {
			__setTypeValue(typeInstance);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		   {
			return __rootValueSet;
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		   {
			return __rootIdentifierSet;
		}

		/// <summary>
		/// Overriden to compare based on value.
		/// </summary>
		public override bool Equals(object anObject) {
			// Equality is limited to BService instances, so a plain Asn1EnumeratedType holding the
			// same number is not equal to a BService.
			if (!(anObject is BService))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// A put in place, becuase GetHashCode must be overloaded when Equals is overloaded.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "BService"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
