/*
 * Models an ASN.1 enumerated value with two root values, digits at 0 and telTones at 1. The
 * root-set getters give the base enumerated type shared static arrays of the permitted values and
 * their names. Equality first requires the other object to be a DataCollType, then defers to the
 * base comparison.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;


namespace CSTAp3V3.CSTA_start_data_collection
{
#pragma warning disable 414
//Automatic generation by ASN1C++
	[Serializable]
	public class DataCollType : Asn1EnumeratedType {
		/// <summary>
		/// The new modifier hides members of the same name in the base enumerated type.
		/// </summary>
		public new const int digits	= 0;
		public new const int telTones	= 1;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static long[] __rootValueSet = new long[] {digits, telTones};
		/// <summary>
		/// Names are listed in the same order as the values in __rootValueSet; keep both arrays
		/// aligned when adding a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static String[] __rootIdentifierSet = new String[] {"digits", "telTones"};
		public DataCollType() {
		}

		/// <summary>
		/// Takes the raw numeric value; for example, new DataCollType(telTones) holds 1.
		/// </summary>
		public DataCollType( long val) : base( val) { }
		public void SetValue(Asn1EnumeratedType typeInstance) { __setTypeValue( typeInstance); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() { return __rootValueSet; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getRootIdentifierSet() { return __rootIdentifierSet; }
		public override bool Equals(Object anObject) {
			if (!(anObject is DataCollType)) { return false; }
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		[EditorBrowsable(EditorBrowsableState.Never)] // QUALIFIED COMPONENT
		public override String TypeName { get { return "DataCollType"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }

	}	// end of DataCollType
#pragma warning restore 414
} // end of namespace
