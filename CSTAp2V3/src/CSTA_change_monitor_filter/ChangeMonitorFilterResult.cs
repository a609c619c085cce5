/*
 * Models a two-way choice: either a monitor filter with its own tag overrides (number 0, class 4),
 * or a nested sequence holding a filter plus extensions. Calling filterList() or filterList_ext()
 * marks that alternative defined and returns its lazily created instance. IsFilterList and
 * IsFilterList_ext read the same flags. The nested _filterList_ext keeps its own component
 * indices, separate from the choice's, and declares its own _filterList class without tag
 * overrides.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.IO;
namespace CSTAp2V3.CSTA_change_monitor_filter {
[Serializable]
public class ChangeMonitorFilterResult : Asn1ChoiceType {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        __initializeComponents(2);
        // Alternative 0 gets 0 and 4, the same values the outer _filterList returns from
        // __getTagNumber and __getTagClass.
        __setComponentTag(0, 0, 4);
        __setComponentTag(1, 16, 1);
    }

    /// <summary>
    /// Takes any Asn1Type rather than a ChangeMonitorFilterResult, so an instance of either
    /// alternative can be passed.
    /// </summary>
    public void SetValue(Asn1Type typeInstance) {
        __setTypeValue(typeInstance);
    }
    /// <summary>
    /// This is the outer alternative class: it writes with tag 0, class 4, and on an explicit read
    /// decodes that tag before reading the filter content.
    /// </summary>
    [Serializable]
    public class _filterList : CSTAp2V3.CSTA_status_reporting.MonitorFilter {

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass() {
            return 4;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
            return 0;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
            base.__write(writer, 0, 4);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool expPrimitive = reader.__decodeTag(this, 0, 4);
                long expLen = reader.__decodeLength(null);
                base.__read(reader, false, expPrimitive, expLen);
                // As in the event type's optional fields, a negative length is followed by an
                // end-of-value marker, which is consumed here.
                if (expLen < 0) {
                    reader.__decodeEndValue(this);
                }
            }
            else {
                base.__read(reader, false, primitive, len);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "filterList";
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
    /// Selects alternative 0 by marking it defined, then returns its cached instance; IsFilterList
    /// reads the same flag.
    /// </summary>
    public _filterList filterList() {
        __setComponentIsDefined(0);
        return (_filterList) __instantiateTypeByIndex(0);
    }
    public _filterList FilterList {
        get {
            return filterList();
        }
    }
    public bool IsFilterList() {
        return __isComponentDefined(0);
    }
    /// <summary>
    /// Defines a two-component sequence nested inside the choice. Its indices 0 and 1 are its own,
    /// unrelated to the choice's index 1. Neither component is marked optional, and there are no
    /// Has methods.
    /// </summary>
    [Serializable]
    public class _filterList_ext : Asn1SequenceType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(2);
            __setComponentTag(0, 16, 1);
            __setComponentTag(1, 30, 2);
        }

        public void SetValue(_filterList_ext typeInstance) {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Inside _filterList_ext this name hides the outer _filterList; unlike the outer
        /// alternative class, it adds no tag overrides.
        /// </summary>
        [Serializable]
        public class _filterList : CSTAp2V3.CSTA_status_reporting.MonitorFilter {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "filterList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        public _filterList filterList() {
            __setComponentIsDefined(0);
            return (_filterList) __instantiateTypeByIndex(0);
        }
        public _filterList FilterList {
            get {
                return filterList();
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
            __setComponentIsDefined(1);
            return (_extensions) __instantiateTypeByIndex(1);
        }
        public _extensions Extensions {
            get {
                return extensions();
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type type;
            switch (index) {
                  case 0: 
                    type = (Asn1Type)(GetAsn1Type(0));
                    if (type == null) {
                        // This resolves to the inner _filterList declared in _filterList_ext, not
                        // to the outer class with tag overrides.
                        type = new _filterList();
                        __setComponentTypeInstance(0, type);
                    }
                    break;
                  case 1: 
                    type = (Asn1Type)(GetAsn1Type(1));
                    if (type == null) {
                        type = new _extensions();
                        __setComponentTypeInstance(1, type);
                    }
                    break;
                  default:
                    type = null;
                    break;
            }
            return type;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                // The ASN.1 name uses a hyphen, while the C# class name uses an underscore.
                return "filterList-ext";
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
    /// Marks index 1 of the choice (not of the inner sequence) defined and returns the nested
    /// sequence.
    /// </summary>
    public _filterList_ext filterList_ext() {
        __setComponentIsDefined(1);
        return (_filterList_ext) __instantiateTypeByIndex(1);
    }
    public _filterList_ext FilterList_ext {
        get {
            return filterList_ext();
        }
    }
    public bool IsFilterList_ext() {
        return __isComponentDefined(1);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type type;
        switch (index) {
              case 0: 
                type = (Asn1Type)(GetAsn1Type(0));
                if (type == null) {
                    // Here _filterList is the outer, tag-overriding alternative class.
                    type = new _filterList();
                    __setComponentTypeInstance(0, type);
                }
                break;
              case 1: 
                type = (Asn1Type)(GetAsn1Type(1));
                if (type == null) {
                    type = new _filterList_ext();
                    __setComponentTypeInstance(1, type);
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
        if (!(anObject is ChangeMonitorFilterResult)){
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
            return "ChangeMonitorFilterResult";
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
