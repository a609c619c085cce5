namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	
	/// <summary>specification of class AuditMode.</summary>
	[global::System.Serializable]
	public class AuditMode : Asn1EnumeratedType {
		/// <summary>_auditMode_VTI_XML constant.</summary>
		public const int c29_auditMode_VTI_XML = 0;
		/// <summary>_auditMode_TCP_KeepAlive constant.</summary>
		public const int c29_auditMode_TCP_KeepAlive = 1;
		
		
		/// <summary>
		/// Parallel arrays: the value at index i is named by the identifier at index i.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		/// <summary>class constructor.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static AuditMode()
		{
			// Only 0 and 1 are root values, matching the two constants above.
			__rootValueSet = new long[]{0, 1};
			// Order must match the value array: 0 is the VTI_XML mode and 1 is the TCP_KeepAlive
			// mode.
			__rootIdentifierSet = new string[]{"c29_auditMode_VTI_XML", "c29_auditMode_TCP_KeepAlive"};
		}
		
		
		/// <summary>'Dontcare' constructor: a (dummy) empty constructor used when type(s) instantiation at runtime.
		/// To avoid recursion in the construction.</summary>
		public AuditMode()
		{
		}
		
		/// <summary>class constructor.</summary>
		/// <param name="val">long vales.</param>
		public AuditMode(long val) : base(@val)
		{
		}
		
		/// <summary>Assigns the value from a specified AuditMode object to the current one.</summary>
		/// <param name ="typeInstance">A AuditMode object to assign from.</param>
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
		}
		
		/// <summary>Gets the values of root elements.</summary>
		/// <returns>An array of long.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// Returns the shared static array itself, so callers must not change it.
			return __rootValueSet;
		}
		
		/// <summary>Gets the identifiers of root elements.</summary>
		/// <returns>Enumerated identifiers of root elements.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
		
		
		/// <summary>Determines whether two Object instances are equal. Cast anObject to this type and call Equals(T) method.</summary>
		public  override bool Equals(object anObject)
		{
			if (!(anObject is AuditMode))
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
				return @"AuditMode";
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
