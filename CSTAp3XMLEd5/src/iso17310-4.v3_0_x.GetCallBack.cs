/*
 * Models a two-component ASN.1 sequence for XML encoding (XER): a device component at index 0,
 * typed as DeviceID, and an optional extensions component at index 1. __initialize fixes the
 * count, tags and optional flag per index, and the accessors rely on __instantiateTypeByIndex to
 * build each nested object once and hand back the stored one afterwards. Every accessor call also
 * flags its index through __setComponentIsDefined. The nested _device and _extensions classes
 * exist only to give their base types the element names device and extensions in the ECMA-323 CSTA
 * edition 5 namespace. Attached PiOrComment entries are kept in a list created on demand.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    using System;
    using System.ComponentModel;
    using System.Collections.Generic;

    [Serializable()]
    public class GetCallBack : Asn1SequenceType {
        /// <summary>
        /// Null until AddPiOrComment first runs; __resetCommons returns it to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Index 0 is the device component and index 1 the optional extensions; the order must
            // agree with the cases in __instantiateTypeByIndex.
            __initializeComponents(2);
            __setComponentXerTag(0, "device");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }
        public void SetValue(GetCallBack typeInstance) {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Flags index 0 and returns the stored _device, creating it on the first call; reading the
        /// Device property does exactly the same.
        /// </summary>
        public _device device() {
            __setComponentIsDefined(0);
            return (_device)__instantiateTypeByIndex(0);
        }
        public _device Device {
            get {
                return device();
            }
        }
        /// <summary>
        /// Flags index 1 on every call, so merely reading Extensions leaves the same flag set as
        /// HasExtensions(true) would.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(1);
            return (_extensions)__instantiateTypeByIndex(1);
        }
        public _extensions Extensions {
            get {
                return extensions();
            }
        }
        /// <summary>
        /// Reads the index 1 flag without touching the component, the way to test presence without
        /// the side effect of extensions().
        /// </summary>
        public bool HasExtensions() {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Sets or clears the index 1 flag directly; HasExtensions(false) undoes the flag set by
        /// extensions().
        /// </summary>
        public void HasExtensions(bool has) {
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Lazy factory by index: a call with 1 on a fresh object finds GetAsn1Type(1) null,
        /// creates an _extensions, stores it, and returns it; a second call with 1 returns that
        /// stored object. Indices other than 0 and 1 return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type instance;
            switch(index) {
                case 0: {
                    instance = GetAsn1Type(0);
                    // Only builds a new _device when none is stored, so data already held at index
                    // 0 is not lost.
                    if ( instance == null ) {
                        instance = new _device();
                        __setComponentTypeInstance(0, (Asn1Type)instance);
                    }
                    break;
                }
                case 1: {
                    instance = GetAsn1Type(1);
                    if ( instance == null ) {
                        instance = new _extensions();
                        __setComponentTypeInstance(1, (Asn1Type)instance);
                    }
                    break;
                }
                default: {
                    instance = null;
                    break;
                }
            }
            return instance;
        }
        /// <summary>
        /// Sets the list to null instead of emptying it, matching its state before any entry was
        /// added.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        /// <summary>
        /// The list is created on the first entry; later entries are appended in call order,
        /// duplicates included.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// May return null; when not null it is the field's own list, so changes through it affect
        /// this object.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        /// <summary>
        /// Same XSI control namespace and ECMA-323 CSTA edition 5 element namespace as the nested
        /// classes use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        /// <summary>
        /// Element name for the whole sequence, identical to TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "GetCallBack";
        }
        /// <summary>
        /// Only objects that pass the is GetCallBack test reach the base comparison; null and other
        /// types return false.
        /// </summary>
        public override bool Equals(object anObject) {
            if(anObject is GetCallBack == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Left to the base so it stays consistent with the base Equals that this class ends in.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "GetCallBack";
            }
        }
        /// <summary>
        /// Gives the base TypeName, not the literal GetCallBack above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        /// <summary>
        /// Wraps DeviceID only to give it the device tag and type name; value handling is inherited
        /// unchanged.
        /// </summary>
        [Serializable()]
        public class _device : DeviceID {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "device";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "device";
                }
            }
            /// <summary>
            /// Reports DeviceID's TypeName, while TypeName above gives the element name device.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Wraps Extensions to give it the extensions tag and type name.
        /// </summary>
        [Serializable()]
        public class _extensions : Extensions {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            /// <summary>
            /// Reports the TypeName of Extensions, while TypeName above gives the element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
