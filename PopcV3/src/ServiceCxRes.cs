/*
 * Declares ServiceCxRes as its own type over StandardRes with no fields of its own. It changes
 * only the type test in Equals and the names it reports, so its content and encoding come from
 * StandardRes.
 */
namespace PopcV3.MODULEPOPC {
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    [System.Serializable()]
    public class ServiceCxRes : StandardRes {
        public override bool Equals(object anObject) {
            // The is test also admits subclasses such as serviceCxValue_object.ResultType;
            // StandardRes then compares the content.
            if ((!(anObject is ServiceCxRes))) {
                return false;
            }
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ServiceCxRes";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
