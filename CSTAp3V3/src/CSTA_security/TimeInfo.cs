/*
 * Wraps the ASN.1 GeneralizedTime type under the name TimeInfo. A value can be created empty, from
 * a string or from a DateTime, and the base class handles each form. Equality requires a TimeInfo
 * and then defers to the base comparison. The hash code also defers to the base, keeping it
 * consistent with Equals.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

using CSTAp3V3;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.CSTA_call_control;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_route_used_request;


namespace CSTAp3V3.CSTA_security {
    // TimeInfo
    [Serializable]
    public class TimeInfo : Asn1GeneralizedTimeType {

	[EditorBrowsable(EditorBrowsableState.Never)]
        static TimeInfo() {
        }

        public TimeInfo() {}
        /// <summary>
        /// The string is passed to the base unchanged; parsing and format checks happen there.
        /// </summary>
        public TimeInfo(String val) : base(val) {}
        public TimeInfo(DateTime val) : base(val) {}

        public void SetValue(Asn1GeneralizedTimeType typeInstance) {
            __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "TimeInfo";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Comparing against a plain Asn1GeneralizedTimeType returns false here whatever time it
        /// holds, because the type check runs before the base comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            if(!(anObject is TimeInfo)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }
    } // End of Type TimeInfo

} //End of namespace Definition
