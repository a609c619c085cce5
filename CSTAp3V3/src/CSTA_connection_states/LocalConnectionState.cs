/*
 * Defines an ASN.1 enumerated value for the local state of a connection, with seven root values 0
 * to 6, encoded with tag number 14 and tag class 2. The public constants, the value table and the
 * identifier table run in parallel: position i in each describes the same state.
 */
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;


namespace CSTAp3V3.CSTA_connection_states {
    [System.Serializable]
	public class LocalConnectionState : Asn1EnumeratedType {
		/// <summary>
		/// Named null_ because null is a C# keyword; the identifier table still spells it "null".
		/// </summary>
		public const int null_ = 0;
		public const int initiated = 1;
		public const int alerting = 2;
		public const int connected = 3;
		public const int hold = 4;
		public const int queued = 5;
		public const int fail = 6;

        #region type initializer

		[EditorBrowsable(EditorBrowsableState.Never)] 
		static LocalConnectionState() {
		}
        #endregion

        #region construct/decode functions
        
		public LocalConnectionState() {
		}
        
		/// <summary>
		/// Takes the numeric value directly, for example new LocalConnectionState(3) for connected.
		/// </summary>
		public LocalConnectionState(long val) : base(val) {
		}

        #endregion

        #region instance value setter/getter

        public void SetValue(Asn1EnumeratedType typeInstance) 
		{
			__setTypeValue(typeInstance); 
        }

        #endregion

        #region Identifiers and Enumeration Values

		/// <summary>
		/// Must stay in the same order and length as __rootIdentifierSet; value 4 pairs with
		/// "hold", value 6 with "fail".
		/// </summary>
		private static long[] __rootValueSet = {0, 1, 2, 3, 4, 5, 6};

		private static string[] __rootIdentifierSet = {"null", "initiated", "alerting", "connected", "hold", "queued", "fail"};

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}
		#endregion

		#region Metadata

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override int __getTagClass() {
			return 2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override int __getTagNumber() {
			return 14;
		}
        #endregion

		#region BER encoding

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override void __write(Asn1TypeBerWriter writer) {
			base.__write(writer, 14, 2);
		}
        #endregion

		#region BER encoding

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			base.__write(writer, tagNumber, tagClass);
		}
        #endregion

		#region BER decoding

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			if (isExplicit) {
				bool innerPrimitive = reader.__decodeTag(this, 14, 2);
				long lengthOfValue = reader.__decodeLength(null);
				base.__read(reader, false, innerPrimitive, lengthOfValue);
				if (lengthOfValue < 0) {
					reader.__decodeEndValue(this);
				}
			}
			else {
				base.__read(reader, false, primitive, len);
			}
		}
        #endregion

        #region Equals() and GetHashCode() (override)
        
        /// <summary>
        /// Objects that are not a LocalConnectionState, null included, are unequal; otherwise the
        /// base comparison decides.
        /// </summary>
        public override System.Boolean Equals(System.Object anObject) {
            if (!(anObject is LocalConnectionState)) {
                return false;
            }

            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }
        #endregion

		#region type name and type reference

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName {
			get {
				return "LocalConnectionState";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		#endregion

	}
}
