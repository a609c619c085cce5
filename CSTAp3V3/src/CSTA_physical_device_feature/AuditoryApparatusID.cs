/*
 * Wraps an octet string of 0 to 4 octets for the ASN.1 runtime. The size bounds come from
 * GetLowerSize and GetUpperSize, and the PER constraint is marked as not extensible. Equality
 * first requires the other object to be of this same type.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_physical_device_feature
{
	[global::System.Serializable]
	public class AuditoryApparatusID : Asn1OctetStringType
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static AuditoryApparatusID()
		{}

		public AuditoryApparatusID()
		{}

		public AuditoryApparatusID(System.Byte[] val) : base(val)
		{}

		public void SetValue(Asn1OctetStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Together with GetUpperSize this gives a size range of 0 to 4 octets, so an empty value
		/// is within bounds.
		/// </summary>
		public override long GetLowerSize()
		{
			return 0;
		}
		
		public override long GetUpperSize()
		{
			return 4;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}


		public override bool Equals(object anObject)
		{
			if (!(anObject is AuditoryApparatusID))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "AuditoryApparatusID"; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the base octet string type's name, while TypeName stays fixed to
			// "AuditoryApparatusID".
			get { return base.TypeName; }
		}
	}
}
