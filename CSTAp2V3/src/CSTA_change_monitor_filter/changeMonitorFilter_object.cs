/*
 * Ties the change monitor filter operation to its argument and result types and to a shared
 * operation code. The static constructor stores the local code 72 into operationCode, and
 * ArgumentType and ResultType subclass the argument and result types while keeping their reported
 * names.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.IO;
namespace CSTAp2V3.CSTA_change_monitor_filter {
[Serializable]
public class changeMonitorFilter_object {
    /// <summary>
    /// The static constructor runs after the static field initializers, so operationCode already
    /// exists when its local value is set. Reading the const does not trigger it, because const
    /// values are inlined.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static changeMonitorFilter_object() {
        operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
    }
    /// <summary>
    /// A single Code instance is shared by every user of this class, and its local value is filled
    /// in by the static constructor.
    /// </summary>
    public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
    public const int _OPERATIONCODE_LOCAL = 72;

    /// <summary>
    /// Passes TypeName and ReferenceTypeName straight to the base, so instances report
    /// ChangeMonitorFilterArgument's names.
    /// </summary>
    [Serializable]
    public class ArgumentType : ChangeMonitorFilterArgument {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return base.TypeName;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.ReferenceTypeName;
            }
        }
    }
    [Serializable]
    public class ResultType : ChangeMonitorFilterResult {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return base.TypeName;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.ReferenceTypeName;
            }
        }
    }
}
}
