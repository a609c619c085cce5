namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	
	/// <summary>specification of class AuditValue.</summary>
	[global::System.Serializable]
	public class AuditValue : Asn1IntegerType {
		/// <summary>class constructor.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static AuditValue()
		{
		}
		
		/// <summary>'Dontcare' constructor: a (dummy) empty constructor used when type(s) instantiation at runtime.
		/// To avoid recursion in the construction.</summary>
		public AuditValue()
		{
		}
		
		/// <summary>class constructor.</summary>
		/// <param name="val">long vales.</param>
		public AuditValue(long val) : base(@val)
		{
		}
		
		/// <summary>Assigns the value from a specified AuditValue object to the current one.</summary>
		/// <param name ="typeInstance">A AuditValue object to assign from.</param>
		public void SetValue(Asn1IntegerType typeInstance)
		{
			// Takes any Asn1IntegerType; no range is enforced here.
			__setTypeValue((Asn1Type)typeInstance);
		}
		
		
		/// <summary>Determines whether two Object instances are equal. Cast anObject to this type and call Equals(T) method.</summary>
		public  override bool Equals(object anObject)
		{
			// Type check first, so an AuditValue never equals another integer type holding the
			// same number.
			if (!(anObject is AuditValue))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>Returns a hash code for this instance.</summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>A TypeName with ASN.1 type name</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				// No value range is declared, so any long is accepted.
				return @"AuditValue";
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
