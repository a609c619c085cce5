/*
 * Represents an ASN.1 ENUMERATED type with seven root values, 0 through 6, each also given a named
 * constant. The static constructor fills a value array and a name array, and the base type reads
 * both through the two __getRoot overrides.
 */
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_call_detail_record {

	// BillingID ::= ENUMERATED
	[System.Serializable]
	public class BillingID : Asn1EnumeratedType {

		public const int normalCharging = 0;
		
		public const int reverseCharging = 1;
		
		public const int creditCardCharging = 2;
		
		public const int callForwarding = 3;
		
		public const int callDeflection = 4;
		
		public const int callTransfer = 5;
		
		public const int other = 6;
		
		private static long[] __rootValueSet ;

		private static string[] __rootIdentifierSet ;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static BillingID() {
			// Entry i here pairs with entry i of __rootIdentifierSet, so the two arrays must keep
			// the constants' order: value 5 maps to "callTransfer" and value 6 to "other".
			__rootValueSet = new long[]{
		0L, 
		1L, 
		2L, 
		3L, 
		4L, 
		5L, 
		6L
		};
			__rootIdentifierSet = new string[]{
		"normalCharging", 
		"reverseCharging", 
		"creditCardCharging", 
		"callForwarding", 
		"callDeflection", 
		"callTransfer", 
		"other"
		};
		}

		public BillingID() {
		}

		/// <summary>
		/// The value is passed to the base as given; this constructor does not itself check it
		/// against the seven constants.
		/// </summary>
		public BillingID(long val) : base(val){
		}

		public void SetValue(Asn1EnumeratedType typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "BillingID";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Only another BillingID, or a subclass of it, can compare equal; the value comparison
		/// itself is left to the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is BillingID)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that hash codes stay in step with the base Equals used above.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
	}
}
