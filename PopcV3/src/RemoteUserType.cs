/*
 * Defines an enumerated type of call kinds as int constants 0 to 10. Matching value and name
 * arrays are filled once statically and returned to the base type on request.
 */
namespace PopcV3.MODULEPOPC {
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

	[Serializable]
	public class RemoteUserType : Asn1EnumeratedType {
		public const int c2_simpleCall = 0;
		public const int c2_intrusion = 1;
		public const int c2_forwarding = 2;
		public const int c2_returnPTT = 3;
		public const int c2_returnTL = 4;
		public const int c2_returnLo = 5;
		public const int c2_answService = 6;
		public const int c2_infoStatus = 7;
		public const int c2_None = 8;
		public const int c2_WaitingCall = 9;
		public const int c2_DoubleCall = 10;
		/// <summary>
		/// Values are contiguous, so each value equals its array position: 9 sits at position 9
		/// with "c2_WaitingCall". A new constant needs an entry at the same place in both arrays.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static RemoteUserType() {
			__rootValueSet = new long[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };
			__rootIdentifierSet = new string[] { "c2_simpleCall", "c2_intrusion", "c2_forwarding", "c2_returnPTT", "c2_returnTL", "c2_returnLo", "c2_answService", "c2_infoStatus", "c2_None", "c2_WaitingCall", "c2_DoubleCall" };
		}

		public RemoteUserType() : base() {
		}
		
		public RemoteUserType(long val) : base(val) {
		}

		/// <summary>
		/// Accepts any Asn1EnumeratedType, not only RemoteUserType.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance) {
			this.__setTypeValue((Asn1Type) typeInstance);
		}
		
		/// <summary>
		/// Hands back the shared static array rather than a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}

		public override bool Equals(object anObject) {
			if (!(anObject is RemoteUserType)) {
				return (false);
			}
			return (base.Equals(anObject));
		}

		public override int GetHashCode() {
			return (base.GetHashCode());
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return ("RemoteUserType");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return (base.TypeName);
			}
		}

	}
}
