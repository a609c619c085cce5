/*
 * Defines an enumerated type of remote user states as int constants. Two parallel static arrays,
 * built once in the static constructor, back these constants and are handed to the base enumerated
 * type through the __getRoot overrides.
 */
namespace PopcV3.MODULEPOPC {
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

	[Serializable]
	public class RemoteUserStatus : Asn1EnumeratedType {
		/// <summary>
		/// Values run 0 to 14 and then 18 to 25; 15, 16 and 17 have no constant and no entry in
		/// either array.
		/// </summary>
		public const int c1_userStatusProceeding = 0;
		public const int c1_userStatusRingback = 1;
		public const int c1_userStatusNotified = 2;
		public const int c1_userStatusBusy = 3;
		public const int c1_userStatusConnected = 4;
		public const int c1_userStatusDisconnected = 5;
		public const int c1_userStatusIdle = 6;
		public const int c1_userStatusOverload = 7;
		public const int c1_userStatusNotAccessible = 8;
		public const int c1_userStatusNotAllowed = 9;
		public const int c1_userStatusOutOfService = 10;
		public const int c1_userStatusError = 11;
		public const int c1_userStatusDoNotDisturb = 12;
		public const int c1_userStatusForwarded = 13;
		public const int c1_userStatusNoAnswer = 14;
		public const int c1_userStatusNotAssigned = 18;
		public const int c1_userStatusHold = 19;
		public const int c1_userStatusFwdGroup = 20;
		public const int c1_userStatusFree = 21;
		public const int c1_userStatusNone = 22;
		public const int c1_userStatusFwdUncond = 23;
		public const int c1_userStatusReserved24 = 24;
		public const int c1_userStatusReserved25 = 25;
		/// <summary>
		/// Both arrays must keep the same length and order, since position i pairs a value with its
		/// name. Because of the gap, position 15 holds value 18 and "c1_userStatusNotAssigned", so
		/// positions and values differ from there on.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static RemoteUserStatus() {
			__rootValueSet = new long[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 18, 19, 20, 21, 22, 23, 24, 25 };
			__rootIdentifierSet = new string[] { "c1_userStatusProceeding", "c1_userStatusRingback", "c1_userStatusNotified", "c1_userStatusBusy", "c1_userStatusConnected", "c1_userStatusDisconnected", "c1_userStatusIdle", "c1_userStatusOverload", "c1_userStatusNotAccessible", "c1_userStatusNotAllowed", "c1_userStatusOutOfService", "c1_userStatusError", "c1_userStatusDoNotDisturb", "c1_userStatusForwarded", "c1_userStatusNoAnswer", "c1_userStatusNotAssigned", "c1_userStatusHold", "c1_userStatusFwdGroup", "c1_userStatusFree", "c1_userStatusNone", "c1_userStatusFwdUncond", "c1_userStatusReserved24", "c1_userStatusReserved25" };
		}

		public RemoteUserStatus() : base() {
		}
		
		public RemoteUserStatus(long val) : base(val) {
		}

		/// <summary>
		/// Accepts any Asn1EnumeratedType, not only RemoteUserStatus.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance) {
			this.__setTypeValue((Asn1Type) typeInstance);
		}
		
		/// <summary>
		/// Returns the shared static array itself, not a copy, so altering its contents would
		/// change the value set for every instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}

		/// <summary>
		/// Only RemoteUserStatus instances or subclasses can compare equal; the value comparison is
		/// left to the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is RemoteUserStatus)) {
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
				return ("RemoteUserStatus");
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
