/*
 * Defines a two-value ASN.1 ENUMERATED: 0 for callDelivered and 1 for callEstablished. It has the
 * same shape as AgentState, with a static constructor filling parallel value and identifier arrays
 * that the base type reads through the two __getRoot... overrides.
 */
namespace CSTAp2V3.CSTA_device_feature_types
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Message;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;
	using CSTAp2V3.CSTA_attribute_values;
	using CSTAp2V3.CSTA_device;
	using CSTAp2V3.CSTA_general_common_datatypes;
	using CSTAp2V3.CSTA_monitor_datatypes;
	using CSTAp2V3.CSTA_service_datatypes;
	using CSTAp2V3.CSTA_service_errors;

	[Serializable] 
	public class AllocationState : Unigone.Asn1RT.Type.Asn1EnumeratedType {

		public const int callDelivered = 0;

		public const int callEstablished = 1;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static AllocationState() {
			// The positions pair up: index 1 holds value 1 and "callEstablished". A new value
			// needs an entry appended to both arrays and a matching constant.
			__rootValueSet = new long[]{0,1};
			__rootIdentifierSet = new String[]{"callDelivered","callEstablished"};
		}

		public AllocationState() : base() {
		}

		public AllocationState(long val) : base(val) {
		}

		public void SetValue(Asn1EnumeratedType typeInstance) {
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static long[] __rootValueSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected long[] __getRootValueSet() {return __rootValueSet;}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string[] __getRootIdentifierSet() {return __rootIdentifierSet;}

		/// <summary>
		/// The is test rejects null and other enumerated types before the base compares values.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is AllocationState)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get { return "AllocationState"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		}

    }

}
