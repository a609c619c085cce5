/*
 * Defines an ASN.1 ENUMERATED with five root values, 0 to 4, named by the public constants. The
 * static constructor fills two parallel arrays, which the base type reads through
 * __getRootValueSet and __getRootIdentifierSet. Position i of one array pairs with position i of
 * the other.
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
	public class AgentState : Unigone.Asn1RT.Type.Asn1EnumeratedType {

		public const int agentNotReady = 0;

		public const int agentNull = 1;

		public const int agentReady = 2;

		public const int agentBusy = 3;

		public const int agentWorkingAfterCall = 4;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static AgentState() {
			// The order must match the identifiers below. For example, value 2 sits at position 2
			// beside "agentReady", equal to the agentReady constant.
			__rootValueSet = new long[]{0,1,2,3,4};
			__rootIdentifierSet = new String[]{"agentNotReady","agentNull","agentReady","agentBusy","agentWorkingAfterCall"};
		}

		public AgentState() : base() {
		}

		/// <summary>
		/// Takes the value as a long; the constants above are the values the root set lists.
		/// </summary>
		public AgentState(long val) : base(val) {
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
		/// Another Asn1EnumeratedType holding the same number still compares unequal unless it is
		/// an AgentState.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is AgentState)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get { return "AgentState"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		}

    }

}
