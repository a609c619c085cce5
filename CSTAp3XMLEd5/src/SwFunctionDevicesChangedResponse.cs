/*
 * Models a response message whose only content is one optional extensions component, named for XML
 * encoding through the Asn1RT runtime. __initialize declares a single slot. The extensions()
 * accessor and the Extensions property reach that slot through __instantiateTypeByIndex, which
 * creates the component on first use and stores it for later calls. The accessor calls
 * __setComponentIsDefined before fetching, and HasExtensions(bool) changes that flag directly.
 * Processing-instruction or comment entries are kept in a list that AddPiOrComment creates lazily
 * and __resetCommons drops.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
    /// <summary>A class for the SwFunctionDevicesChangedResponse SEQUENCE type.</summary>
    [Serializable]
    public class SwFunctionDevicesChangedResponse : Asn1SequenceType {
        /// <summary>
        /// Null until the first AddPiOrComment call, and set back to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        #region Constructors

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Only slot 0 exists. Its tag and index must match the ones used by extensions(),
            // HasExtensions and __instantiateTypeByIndex.
            __initializeComponents(1);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "extensions");
            }

        public void SetValue(global::CSTAp3XMLEd5.Ed5.SwFunctionDevicesChangedResponse typeInstance)
            { __setTypeValue((Asn1Type) typeInstance); }

        #endregion

        #region Component Accessors

        /// <summary>
        /// Makes the defined call for slot 0 before fetching, so reading through the Extensions
        /// property also goes through that call and creates the object if needed.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(0);
            return (_extensions) __instantiateTypeByIndex(0);
            }

        /// <summary>
        /// Read-only: changes are made to the returned object, which is the same one on every call
        /// once it has been created.
        /// </summary>
        public _extensions Extensions
            { get { return extensions(); } }

        public bool HasExtensions()
            { return __isComponentDefined(0); }

        /// <summary>
        /// Changes only the flag for slot 0; the stored _extensions object is kept.
        /// </summary>
        public void HasExtensions(bool has)
            { this.__setComponentIsDefined(0, has); }

        #endregion

        #region Asn1Type Implementation

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Slot 0 is the only index handled. The first call stores a new _extensions, later
            // calls return that same object, and every other index returns null.
            if (index == 0) {
                Asn1Type extensions = this.GetAsn1Type(0);
                if (extensions == null) {
                    extensions = new _extensions();
                    this.__setComponentTypeInstance(0, extensions);
                    }
                return extensions;
                }
            else
                return null;
            }

        protected override void __resetCommons()
            { this.__piOrCommentList = null; }

        /// <summary>
        /// Entries are appended in call order, and duplicates are not filtered out.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
                }
            __piOrCommentList.Add(piOrComment);
            }

        public override IList<PiOrComment> PiOrCommentList
            { get { return __piOrCommentList; } }

        #region Xer Metadata

        /// <summary>
        /// Uses the standard XML Schema instance namespace under the xsi prefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
            { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
            { return "xsi"; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
            { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
            { return ""; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerTag()
            { return "SwFunctionDevicesChangedResponse"; }

        #endregion

        /// <summary>
        /// Gives false for null or other types, and leaves matching instances to base.Equals.
        /// </summary>
        public override Boolean Equals(Object anObject) {
            if (anObject is global::CSTAp3XMLEd5.Ed5.SwFunctionDevicesChangedResponse)
                return base.Equals(anObject);
            else
                return false;
            }

        /// <summary>
        /// Delegates to the base class, as Equals does.
        /// </summary>
        public override int GetHashCode()
            { return base.GetHashCode(); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName
            { get { return "SwFunctionDevicesChangedResponse"; } }

        /// <summary>
        /// Uses base.TypeName without virtual dispatch, so it reports the base class name, not the
        /// override above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName
            { get { return base.TypeName; } }

        #endregion

        #region Components

        [Serializable]
        public class _extensions : global::CSTAp3XMLEd5.Ed5.Extensions {
            #region Xer Metadata

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
                { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
                { return "xsi"; }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
                { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
                { return ""; }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerTag()
                { return "extensions"; }

            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName
                { get { return "extensions"; } }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName
                { get { return base.TypeName; } }
            }

        #endregion
        }
    }
