/*
 * Declares ServiceLibRes as its own type over StandardRes with no fields of its own. It changes
 * only the type test in Equals and the names it reports, so its content and encoding come from
 * StandardRes.
 */
namespace PopcV3.MODULEPOPC {
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    [System.Serializable()]
    public class ServiceLibRes : StandardRes {
        public override bool Equals(object anObject) {
            // The is test also admits subclasses such as serviceLibValue_object.ResultType;
            // StandardRes then compares the content.
            if ((!(anObject is ServiceLibRes))) {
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
                return "ServiceLibRes";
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
