/*
 * Models a bit string with no named positions and no overrides for named-bit tables or the
 * named-bit flag, so those come from Asn1BitStringType. Equality still rejects anything that is
 * not a PrivateEvent before the base compares values.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class PrivateEvent : Asn1BitStringType
	{
		public new void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_capability_exchange.PrivateEvent)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		/// <summary>
		/// Empty; no static tables need filling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PrivateEvent()
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get	{ return "PrivateEvent"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get	{ return base.TypeName; }
		}
	};

}
