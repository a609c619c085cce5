/*
 * Declares an ASN.1 enumerated type with two root values, 0 and 1, each paired with an identifier.
 * The static constructor fills parallel value and identifier arrays once, and the overrides hand
 * both to the Unigone base type.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    
    
	[Serializable()]
	public class IgnoreUnsupportedParameters : Unigone.Asn1RT.Type.Asn1EnumeratedType {
		
		public const int ignoreParameters = 0;
		
		public const int rejectMessage = 1;

		/// <summary>
		/// Values are stored as long to match the base hooks; entry i here pairs with entry i of
		/// __rootIdentifierSet, so 0 maps to "ignoreParameters" and 1 to "rejectMessage".
		/// </summary>
		private static long[] __rootValueSet;

		private static string[] __rootIdentifierSet;

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static IgnoreUnsupportedParameters() {
			__rootValueSet = new long []{    
				ignoreParameters, 
                rejectMessage};
			
            __rootIdentifierSet = new string []{
				"ignoreParameters", 
				"rejectMessage"};
		}
		
		public IgnoreUnsupportedParameters() {
		}
		
		/// <summary>
		/// Passes val straight to the base constructor; no check against the two root values
		/// happens in this class.
		/// </summary>
		public IgnoreUnsupportedParameters(long val) : 
				base(val) {
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
			this.__setTypeValue(typeInstance);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}
		
		/// <summary>
		/// Requires the same concrete type before deferring to the base, so null or another
		/// enumerated type with an equal number returns false.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is IgnoreUnsupportedParameters)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "IgnoreUnsupportedParameters";
			}
		}
        
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
	}
}
