/*
 * A plain integer type with no named numbers and no bounds. It adds only a type-specific equality
 * check and its ASN.1 type name to Asn1IntegerType.
 */
#pragma warning disable 108
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;

namespace CSTAp3V3.ACSE_1
{
	[Serializable()]
	public class AE_invocation_identifier : Asn1IntegerType
	{
        #region Constructors
		public AE_invocation_identifier() {}
		/// <summary>
		/// Passes the long to the base constructor, with no range check at this level.
		/// </summary>
		public AE_invocation_identifier(long val) : base(val) {}

		#endregion
        #region Methods
		#region SetValue
		/// <exclude/>		
		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion

		#region Equals
		public override bool Equals(object anObject)
		{
			// A plain Asn1IntegerType holding the same number does not compare equal to this type.
			if (!(anObject is AE_invocation_identifier))
			{
				return false;
			}
			return base.Equals(anObject);		
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion
	#endregion
		#region Properties
		#region TypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "AE-invocation-identifier"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		#endregion
		
		#endregion

	}
}
