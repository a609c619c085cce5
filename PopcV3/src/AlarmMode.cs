namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	
	/// <summary>specification of class AlarmMode.</summary>
	[global::System.Serializable]
	public class AlarmMode : Asn1EnumeratedType {
		/// <summary>_NoAlarm constant.</summary>
		public const int c16_noAlarm = 0;
		/// <summary>_MinorAlarm constant.</summary>
		public const int c16_minorAlarm = 1;
		/// <summary>_MajorAlarm constant.</summary>
		public const int c16_majorAlarm = 2;
		
		
		/// <summary>
		/// Root values and identifiers are parallel arrays: entry i of one names entry i of the
		/// other.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		/// <summary>class constructor.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static AlarmMode()
		{
			// Must match the constants above (0, 1, 2) and stay in the same order as the
			// identifier array.
			__rootValueSet = new long[]{0, 1, 2};
			// Names follow the constant names exactly so that text output and the constants agree.
			__rootIdentifierSet = new string[]{"c16_noAlarm", "c16_minorAlarm", "c16_majorAlarm"};
		}
		
		
		/// <summary>'Dontcare' constructor: a (dummy) empty constructor used when type(s) instantiation at runtime.
		/// To avoid recursion in the construction.</summary>
		public AlarmMode()
		{
		}
		
		/// <summary>class constructor.</summary>
		/// <param name="val">long vales.</param>
		public AlarmMode(long val) : base(@val)
		{
		}
		
		/// <summary>Assigns the value from a specified AlarmMode object to the current one.</summary>
		/// <param name ="typeInstance">A AlarmMode object to assign from.</param>
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			// Accepts any enumerated type, so the value is not checked against the root set here.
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
			if (!(anObject is AlarmMode))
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
				return @"AlarmMode";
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
