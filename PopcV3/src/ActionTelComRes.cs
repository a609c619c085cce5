namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using PopcV3.Remote_Operations_Information_Objects;
	/// <summary>specification of class ActionTelComRes.</summary>
	[global::System.Serializable]
	public class ActionTelComRes : StandardRes {
		/// <summary>Determines whether two Object instances are equal. Cast anObject to this type and call Equals(T) method.</summary>
		public  override bool Equals(object anObject)
		{
			// Adds only a type check over StandardRes, so a StandardRes of another subtype never
			// compares equal.
			if (!(anObject is ActionTelComRes))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>Returns a hash code for this instance.</summary>
		public override int GetHashCode()
		{
			// Same hash as the base, keeping it consistent with Equals.
			return base.GetHashCode();
		}
		
		/// <summary>A TypeName with ASN.1 type name</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				// The response has the same content as StandardRes and differs only in this name.
				return @"ActionTelComRes";
				}
		}
		/// <summary>A ReferenceTypeName with referenced ASN.1 type name</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
				}
		}
	}
}
