/*
 * Wraps an octet string as the named ASN.1 type IOData on top of Asn1OctetStringType. It adds only
 * a byte-array constructor, a value copy method, equality limited to its own type, and its type
 * name.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp2V3;
using CSTAp2V3.CSTA_common_definitions;
using CSTAp2V3.CSTA_switching_function;
using CSTAp2V3.CSTA_device_identifiers;
using CSTAp2V3.CSTA_common_types;
using CSTAp2V3.CSTA_event_reports;
using CSTAp2V3.CSTA_service_data_types;
using CSTAp2V3.Private_data;
using CSTAp2V3.CSTA_connection_related_physical_device_features_service;
using CSTAp2V3.CSTA_established_connections_service_device_features;
using CSTAp2V3.CSTA_general_device_features_service;
using CSTAp2V3.CSTA_station_group_device_features_service;
using CSTAp2V3.CSTA_station_intrusion_service;
using CSTAp2V3.CSTA_telephony_device_features_service;
using CSTAp2V3.CSTA_timer_device_features_service;

namespace CSTAp2V3.CSTA_device_feature_types
{
    [System.Serializable]
    public class IOData : Asn1OctetStringType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static IOData()
        {
        }
        public IOData()
        {
        }

        /// <summary>
        /// The byte array goes straight to the base constructor, and this class adds no checks of
        /// its own.
        /// </summary>
        public IOData(byte[] val) : base(val) {}

        /// <summary>
        /// Accepts any Asn1OctetStringType, not only IOData, and copies its value in through
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Asn1OctetStringType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public override bool Equals(object anObject)
        {
            // The type test comes first, so a different octet string type holding the same bytes
            // is never equal to an IOData.
            if (anObject is IOData)
                return base.Equals(anObject);
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "IOData"; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
#pragma warning restore 1591

    }
}
