/*
 * Defines an enumerated type with eight named values, 0 to 7, exposed both as integer constants
 * and as two parallel static arrays. The base reads those arrays through __getRootValueSet and
 * __getRootIdentifierSet. The static constructor fills the arrays once before first use, and every
 * instance returns the same shared arrays.
 */
using System;

using System.ComponentModel;



namespace CSTAp1V3.CSTA_device_feature_types {
    using System;
    using Unigone.Asn1RT.Type;


    [Serializable]
    public class SystemStatus : Asn1EnumeratedType {

        //enum constants
		public const int initializing = 0;
		public const int enabled = 1;
		public const int normal = 2;
		public const int messagesLost = 3;
		public const int disabled = 4;
		public const int overloadImminent = 5;
		public const int overloadReached = 6;
		public const int overloadRelieved = 7;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static long [] __rootValueSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string [] __rootIdentifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SystemStatus()
        {
            // The entries line up by position with the identifiers below and the constants above:
            // position 3 holds 3L and "messagesLost", and position 7 holds 7L and
            // "overloadRelieved". Adding a value means adding it to both arrays at the same
            // position.
            __rootValueSet = new long [] {0L, 1L, 2L, 3L, 4L, 5L, 6L, 7L};
            __rootIdentifierSet = new string [] {"initializing", "enabled", "normal", "messagesLost", "disabled", "overloadImminent", "overloadReached", "overloadRelieved"};
        }


        public SystemStatus() {
        }
        
		/// <summary>
		/// This constructor does no range check of its own; the long goes straight to the base.
		/// </summary>
		public SystemStatus(long val) : base(val) {
		}

		/// <summary>
        /// Overrides the default setter. Typically only used when customers want to provide their
        /// own implementation of an Asn1Type.
        /// </summary>
        public void SetValue(Asn1EnumeratedType typeInstance) {
            __setTypeValue(typeInstance);
            return;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long [] __getRootValueSet() {
            // Returns the shared static array itself each time rather than building a new one.
            return __rootValueSet;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string [] __getRootIdentifierSet() {
            return __rootIdentifierSet;
        }

        public override bool Equals(Object anObject) {
            if( !(anObject is SystemStatus) ) {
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
            	return "SystemStatus";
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
