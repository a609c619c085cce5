/*
 * Defines an ASN.1 enumerated type whose root values 0 through 9 each have a public constant and a
 * name, held in parallel arrays that the base enumerated type reads through the two overridden
 * getters.
 */
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_media_services {
	[Serializable]
	public class ConnectionMode : Unigone.Asn1RT.Type.Asn1EnumeratedType {
		public const int consultationConference = 0;
		public const int consultationConferenceHold = 1;
		public const int deflect = 2;
		public const int directedPickup = 3;
		public const int join = 4;
		public const int singleStepConference = 5;
		public const int singleStepConferenceHold = 6;
		public const int singleStepTransfer = 7;
		public const int transfer = 8;
		public const int direct = 9;
		public ConnectionMode() {
		}
		public ConnectionMode(long val):base(val) {
		}
		/// <summary>
		/// Position i in both arrays pairs a value with its identifier, e.g. 7 with
		/// singleStepTransfer; the constants above must keep the same numbers.
		/// </summary>
		private static long[] __rootValueSet = new long[]{0, 1, 2, 3, 4, 5, 6, 7, 8, 9};
		private static string[] __rootIdentifierSet = new string[]{"consultationConference", "consultationConferenceHold", "deflect", "directedPickup", "join", "singleStepConference", "singleStepConferenceHold", "singleStepTransfer", "transfer", "direct"};
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Only another ConnectionMode can compare equal; the value comparison itself is left to
		/// the base type.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is ConnectionMode)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get{return "ConnectionMode";}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Returns the base class's name, while TypeName reports ConnectionMode.
			get{return base.TypeName;}
		}
	}
}
