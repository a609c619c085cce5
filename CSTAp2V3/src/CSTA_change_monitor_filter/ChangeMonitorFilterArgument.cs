/*
 * Models a three-component sequence: a monitor cross-reference ID exposed as bytes, a monitor
 * filter, and optional common extensions. __initialize sets a tag for each index and marks only
 * index 2 optional. Each accessor marks its component defined, then gets a lazily created, cached
 * instance from __instantiateTypeByIndex. None of the nested classes overrides tag methods; they
 * change only the reported names.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.IO;
namespace CSTAp2V3.CSTA_change_monitor_filter {
[Serializable]
public class ChangeMonitorFilterArgument : Asn1SequenceType {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        // Indices 0 to 2 follow the accessor order, and each __setComponentTag call passes an
        // index followed by two tag values.
        __initializeComponents(3);
        __setComponentTag(0, 21, 2);
        __setComponentTag(1, 16, 1);
        // Only extensions may be omitted, so the cross-reference ID and the filter list have no
        // Has methods.
        __setComponentIsOptional(2);
        __setComponentTag(2, 30, 2);
    }

    public void SetValue(ChangeMonitorFilterArgument typeInstance) {
        __setTypeValue(typeInstance);
    }
    [Serializable]
    public class _monitorCrossRefID : CSTAp2V3.CSTA_status_reporting.MonitorCrossRefID {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "monitorCrossRefID";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Marks index 0 defined before fetching it, so any access, even a read through
    /// MonitorCrossRefID, flags it present.
    /// </summary>
    public _monitorCrossRefID monitorCrossRefID() {
        __setComponentIsDefined(0);
        return (_monitorCrossRefID) __instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Exposes the component as raw bytes through the wrapped type's ByteArrayValue and SetValue.
    /// </summary>
    public Byte[] MonitorCrossRefID {
        get {
            return monitorCrossRefID().ByteArrayValue;
        }
        set {
            monitorCrossRefID().SetValue(value);
        }
    }
    [Serializable]
    public class _filterlist : CSTAp2V3.CSTA_status_reporting.MonitorFilter {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "filterlist";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Returns the stored filter object rather than a byte value, and the Filterlist property has
    /// no setter.
    /// </summary>
    public _filterlist filterlist() {
        __setComponentIsDefined(1);
        return (_filterlist) __instantiateTypeByIndex(1);
    }
    public _filterlist Filterlist {
        get {
            return filterlist();
        }
    }
    [Serializable]
    public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "extensions";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    public _extensions extensions() {
        __setComponentIsDefined(2);
        return (_extensions) __instantiateTypeByIndex(2);
    }
    public _extensions Extensions {
        get {
            return extensions();
        }
    }
    /// <summary>
    /// Tests the flag without creating the object, whereas Extensions and extensions() set it.
    /// </summary>
    public bool HasExtensions() {
        return __isComponentDefined(2);
    }
    /// <summary>
    /// Passing false clears the flag, so HasExtensions() reports the extensions as absent again.
    /// </summary>
    public void HasExtensions(bool has) {
        __setComponentIsDefined(2, has);
    }
    /// <summary>
    /// Uses the same lazy create-and-store scheme for indices 0 to 2; any other index returns null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type type;
        switch (index) {
              case 0: 
                type = (Asn1Type)(GetAsn1Type(0));
                if (type == null) {
                    type = new _monitorCrossRefID();
                    __setComponentTypeInstance(0, type);
                }
                break;
              case 1: 
                type = (Asn1Type)(GetAsn1Type(1));
                if (type == null) {
                    type = new _filterlist();
                    __setComponentTypeInstance(1, type);
                }
                break;
              case 2: 
                type = (Asn1Type)(GetAsn1Type(2));
                if (type == null) {
                    type = new _extensions();
                    __setComponentTypeInstance(2, type);
                }
                break;
              default: 
                type = null;
                break;
        }
        return type;
    }
    /// <summary>
    /// Rejects null and other types before deferring to the base comparison.
    /// </summary>
    public override bool Equals(Object anObject) {
        if (!(anObject is ChangeMonitorFilterArgument)){
            return false;
        }
        return base.Equals(anObject);
    }
    public override int GetHashCode() {
        return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
        get {
            return "ChangeMonitorFilterArgument";
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }
}
}
