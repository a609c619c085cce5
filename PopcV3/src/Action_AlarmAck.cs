namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	
	/// <summary>specification of class Action_AlarmAck.</summary>
	[global::System.Serializable]
	public class Action_AlarmAck : Asn1IntegerType {
		/// <summary>class constructor.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Action_AlarmAck()
		{
		}
		
		/// <summary>'Dontcare' constructor: a (dummy) empty constructor used when type(s) instantiation at runtime.
		/// To avoid recursion in the construction.</summary>
		public Action_AlarmAck()
		{
		}
		
		/// <summary>class constructor.</summary>
		/// <param name="val">long vales.</param>
		public Action_AlarmAck(long val) : base(@val)
		{
		}
		
		/// <summary>Assigns the value from a specified Action_AlarmAck object to the current one.</summary>
		/// <param name ="typeInstance">A Action_AlarmAck object to assign from.</param>
		public void SetValue(Asn1IntegerType typeInstance)
		{
			// Takes any Asn1IntegerType, not only Action_AlarmAck, so integers of other integer
			// types can be assigned too.
			__setTypeValue((Asn1Type)typeInstance);
		}
		
		
		/// <summary>Determines whether two Object instances are equal. Cast anObject to this type and call Equals(T) method.</summary>
		public  override bool Equals(object anObject)
		{
			// Another integer type holding the same number is not equal.
			if (!(anObject is Action_AlarmAck))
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
				// No value range is declared here, so any long is accepted.
				return @"Action_AlarmAck";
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
