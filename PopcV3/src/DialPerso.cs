/*
 * Wraps an ASN.1 integer under the type name DialPerso, overriding only equality and the reported
 * names; values come through the constructors or SetValue.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	[Serializable]
	public class DialPerso : Asn1IntegerType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static DialPerso()
		{
		}

		public DialPerso(): base()
		{
		}

		public DialPerso(long val): base(val)
		{
		}

		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// A plain Asn1IntegerType or another class holding the same number compares unequal; only
		/// DialPerso instances reach the base value comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DialPerso))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "DialPerso"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
}
