/*
 * Defines PrivilegeAttributeCertificate, an ASN.1 NULL type that adds only two things to
 * Asn1NullType: a type-checked Equals and its own reported type name.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_security{
	using System.ComponentModel;
	[System.Serializable]		
	public class PrivilegeAttributeCertificate : Asn1NullType
	{
		public void SetValue(Asn1NullType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		public override bool Equals(object anObject)
		{
			// Null, or any object that is not this type, returns false before the base comparison
			// runs; subclasses still pass the check.
			if (anObject ==null || !(anObject is PrivilegeAttributeCertificate)){
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "PrivilegeAttributeCertificate";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{	get{	return base.TypeName;}
		}
	}
}
