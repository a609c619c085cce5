/*
 * Models a two-component ASN.1 SEQUENCE for XML encoding: a required snapshotObject component,
 * typed as a ConnectionID subclass, and an optional extensions component. Each component accessor
 * marks its slot as defined and returns the instance from __instantiateTypeByIndex, which creates
 * it on first use. Processing instructions or comments added during XML handling are held in a
 * list that is created on the first add and dropped by __resetCommons. The XER hooks supply the
 * tag and namespaces, and the nested classes override them so each component is encoded under its
 * own element name.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
    [Serializable]
    public class SnapshotCall : Asn1SequenceType {
        /// <summary>
        /// Stays null until the first AddPiOrComment, so PiOrCommentList returns null, not an empty
        /// list, when nothing was added.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Declares two component slots: index 0 is snapshotObject and index 1 is extensions.
            // These indexes must match the accessors and the switch in __instantiateTypeByIndex.
            __initializeComponents(2);
            __setComponentXerTag(0, "snapshotObject");
            // Only index 1 is marked optional, so snapshotObject at index 0 stays mandatory.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }

        public void SetValue(SnapshotCall typeInstance) {
            __setTypeValue(typeInstance);
        }

        #region component snapshotObject operations
        /// <summary>
        /// Marks index 0 as defined before returning the instance, so even a read through the
        /// SnapshotObject property flags the component as present.
        /// </summary>
        public _snapshotObject snapshotObject() {
            __setComponentIsDefined(0);
            return (_snapshotObject)__instantiateTypeByIndex(0);
        }
        public _snapshotObject SnapshotObject {
            get {
                return snapshotObject();
            }
        }
        #endregion

        #region component extensions operations
        /// <summary>
        /// As with snapshotObject, merely reading Extensions marks this optional component as
        /// defined. Call HasExtensions() to test for presence without changing it.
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
        public Boolean HasExtensions() {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// This overload sets presence rather than reading it, so passing false marks the optional
        /// extensions component as absent.
        /// </summary>
        public void HasExtensions(Boolean has) {
            __setComponentIsDefined(1, has);
        }
        #endregion

        #region internal implementations
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0: {
                    Asn1Type r = GetAsn1Type(0);
                    if (r == null) {
                        r = new _snapshotObject();
                        __setComponentTypeInstance(0, r);
                    }
                    return r;
                }
                case 1: {
                    Asn1Type r = GetAsn1Type(1);
                    if (r == null) {
                        r = new _extensions();
                        __setComponentTypeInstance(1, r);
                    }
                    return r;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Drops the collected list, so a reused instance starts with no earlier processing
        /// instructions or comments.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Entries are kept in the order they are added, and duplicates are not filtered out.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {
            // The empty prefix places the elements in the default namespace given by
            // __getXerNamespaceUri.
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {
            return "SnapshotCall";
        }

        /// <summary>
        /// Any object that is not a SnapshotCall, including null since the is test fails on null,
        /// returns false before the base comparison runs. GetHashCode likewise uses the base
        /// implementation.
        /// </summary>
        public override Boolean Equals(Object anObject) {
            if (!(anObject is SnapshotCall)) {
                return false;
            }

            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }
        #endregion

        #region internal meta-datas
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SnapshotCall";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        #endregion

        #region Sub-type-list
        [Serializable]
        public class _snapshotObject : ConnectionID {
            #region internal implementations
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "snapshotObject";
            }
            #endregion

            #region internal meta-datas
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "snapshotObject";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }

        [Serializable]
        public class _extensions : Extensions {
            #region internal implementations
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "extensions";
            }
            #endregion

            #region internal meta-datas
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }

            /// <summary>
            /// As in the other classes, this gives the inherited type name rather than the local
            /// "extensions".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
        #endregion
    }
}
