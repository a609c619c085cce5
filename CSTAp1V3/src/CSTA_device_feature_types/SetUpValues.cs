/*
 * Wraps an octet string as its own named type. A byte array given at construction goes straight to
 * the base, and equality requires the other object to be a SetUpValues before the base comparison
 * runs.
 */
using System;

using System.ComponentModel;



namespace CSTAp1V3.CSTA_device_feature_types {
    using System;
    using Unigone.Asn1RT.Type;


    [Serializable]
    public class SetUpValues : Asn1OctetStringType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SetUpValues()
        {
        }

        public SetUpValues() {
        }
        
        public SetUpValues(byte[] val) : base(val) {
        }

		/// <summary>
        /// Overrides the default setter. Typically only used when customers want to provide their
        /// own implementation of an Asn1Type.
        /// </summary>
        public void SetValue(Asn1OctetStringType typeInstance) {
            __setTypeValue(typeInstance);
            return;
        }
        
        /// <summary>
        /// A plain Asn1OctetStringType holding the same bytes is not equal to this, because the
        /// type test fails first.
        /// </summary>
        public override bool Equals(Object anObject) {
            if( !(anObject is SetUpValues) ) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
			get {
            	return "SetUpValues";
            }
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
    }
}
