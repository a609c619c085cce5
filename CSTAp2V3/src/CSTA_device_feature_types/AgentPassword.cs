/*
 * Wraps an ASN.1 OCTET STRING as the AgentPassword type. It adds only its own name and a
 * type-checked Equals on top of Asn1OctetStringType.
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
	public class AgentPassword : Unigone.Asn1RT.Type.Asn1OctetStringType {

		[EditorBrowsable(EditorBrowsableState.Never)]
		static AgentPassword() {
		}
		
		public AgentPassword() : base() {
		}
		
		public AgentPassword(byte[] val) : base(val) {
		}

		public void SetValue (Asn1OctetStringType typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns false for null or for any other type, even another Asn1OctetStringType with the
		/// same bytes, before deferring to the base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is AgentPassword)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get { return "AgentPassword"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		}

    }

}
