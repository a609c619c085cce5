/*
 * Models a capabilities record with two optional boolean flags, privateData and privateDataInAck,
 * and names each flag for XML encoding through the Asn1RT runtime. __initialize declares the two
 * slots; the accessors call __setComponentIsDefined on the slot index and then fetch the component
 * through __instantiateTypeByIndex, which creates it on first use and keeps it. The flag
 * components are nested classes that derive directly from Asn1BooleanType. Each keeps its own
 * processing-instruction or comment list, apart from the one this sequence keeps, and each
 * overrides __isXerText. The Boolean properties read and write through these component objects.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
    /// <summary>A class for the SwFunctionDevicesChangedCaps SEQUENCE type.</summary>
    [Serializable]
    public class SwFunctionDevicesChangedCaps : Asn1SequenceType {
        /// <summary>
        /// This list belongs to the sequence itself. Each boolean component holds a separate list,
        /// so an entry added to the sequence does not show up on its flags.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        #region Constructors

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Slot 0 is privateData and slot 1 is privateDataInAck. These numbers are repeated in
            // the accessors, the Has methods and __instantiateTypeByIndex, and must stay in step
            // with them.
            __initializeComponents(2);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "privateData");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateDataInAck");
            }

        /// <summary>
        /// Copies the state of another instance of this type through __setTypeValue.
        /// </summary>
        public void SetValue(global::CSTAp3XMLEd5.Ed5.SwFunctionDevicesChangedCaps typeInstance)
            { __setTypeValue((Asn1Type) typeInstance); }

        #endregion

        #region Component Accessors

        /// <summary>
        /// The defined call for slot 0 comes before the fetch, so any use of this accessor,
        /// including the PrivateData getter, goes through it.
        /// </summary>
        public _privateData privateData() {
            __setComponentIsDefined(0);
            return (_privateData) __instantiateTypeByIndex(0);
            }

        /// <summary>
        /// Reading the property creates a _privateData object if none exists yet and returns that
        /// object's BoolValue. Before anything is assigned, the result is whatever the default
        /// constructor of Asn1BooleanType leaves there.
        /// </summary>
        public Boolean PrivateData {
            get { return privateData().BoolValue; }
            set { ((Asn1BooleanType) privateData()).SetValue(value); }
            }

        public bool HasPrivateData()
            { return __isComponentDefined(0); }

        /// <summary>
        /// Changes only the flag for slot 0; the stored boolean object and its value stay in place.
        /// </summary>
        public void HasPrivateData(bool has)
            { this.__setComponentIsDefined(0, has); }

        public _privateDataInAck privateDataInAck() {
            __setComponentIsDefined(1);
            return (_privateDataInAck) __instantiateTypeByIndex(1);
            }

        /// <summary>
        /// Follows the same pattern as PrivateData, using slot 1 instead of slot 0.
        /// </summary>
        public Boolean PrivateDataInAck {
            get { return privateDataInAck().BoolValue; }
            set { ((Asn1BooleanType) privateDataInAck()).SetValue(value); }
            }

        public bool HasPrivateDataInAck()
            { return __isComponentDefined(1); }

        /// <summary>
        /// Affects only slot 1's flag; the stored object is kept.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
            { this.__setComponentIsDefined(1, has); }

        #endregion

        #region Asn1Type Implementation

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Each case creates its component only when GetAsn1Type returns null for that slot, so
            // repeated access reuses one object. For example, setting PrivateData to true and then
            // reading it returns true from the same stored _privateData. Indexes other than 0 and
            // 1 give null.
            switch (index) {
                case 0:
                    Asn1Type privateData = this.GetAsn1Type(0);
                    if (privateData == null) {
                        privateData = new _privateData();
                        this.__setComponentTypeInstance(0, privateData);
                    }
                    return privateData;
                case 1:
                    Asn1Type privateDataInAck = this.GetAsn1Type(1);
                    if (privateDataInAck == null) {
                        privateDataInAck = new _privateDataInAck();
                        this.__setComponentTypeInstance(1, privateDataInAck);
                    }
                    return privateDataInAck;
                default:
                    return null;
                }
            }

        protected override void __resetCommons()
            { this.__piOrCommentList = null; }

        /// <summary>
        /// Entries keep the order in which they are added; duplicates are not filtered out.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
                }
            __piOrCommentList.Add(piOrComment);
            }

        /// <summary>
        /// Returns null, not an empty list, when nothing has been added or after __resetCommons.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
            { get { return __piOrCommentList; } }

        #region Xer Metadata

        /// <summary>
        /// Uses the standard XML Schema instance namespace, with the xsi prefix returned below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
            { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
            { return "xsi"; }

        /// <summary>
        /// The same element namespace is returned by both nested boolean classes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
            { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
            { return ""; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerTag()
            { return "SwFunctionDevicesChangedCaps"; }

        #endregion

        /// <summary>
        /// Gives false for null and for objects of other types; instances of this type or a
        /// subclass go on to base.Equals.
        /// </summary>
        public override Boolean Equals(Object anObject) {
            if (anObject is global::CSTAp3XMLEd5.Ed5.SwFunctionDevicesChangedCaps)
                return base.Equals(anObject);
            else
                return false;
            }

        /// <summary>
        /// Delegates to the base class, as Equals does, so the two stay consistent.
        /// </summary>
        public override int GetHashCode()
            { return base.GetHashCode(); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName
            { get { return "SwFunctionDevicesChangedCaps"; } }

        /// <summary>
        /// Uses base.TypeName, which is not dispatched virtually, so it can differ from the
        /// overridden TypeName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName
            { get { return base.TypeName; } }

        #endregion

        #region Components

        [Serializable]
        public class _privateData : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateData()
                {  }
            public _privateData() : base() {  }
            /// <summary>
            /// Passes the initial value on to the Asn1BooleanType constructor.
            /// </summary>
            public _privateData(Boolean val) : base(val) {  }
            /// <summary>
            /// Accepts any Asn1BooleanType, not only a _privateData, and copies its state through
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
                { __setTypeValue((Asn1Type) typeInstance); }

            /// <summary>
            /// Clears only this component's list and leaves the enclosing sequence's list alone.
            /// </summary>
            protected override void __resetCommons()
                { this.__piOrCommentList = null; }

            /// <summary>
            /// The list is created on the first add and keeps entries in insertion order.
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

            /// <summary>
            /// Returns true, unlike the sequence types and the extensions wrappers in these files,
            /// which do not override this method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
                { return true; }

            /// <summary>
            /// The element tag matches the XER tag set for slot 0 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerTag()
                { return "privateData"; }

            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName
                { get { return "privateData"; } }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName
                { get { return base.TypeName; } }
            }

        [Serializable]
        public class _privateDataInAck : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateDataInAck()
                {  }
            public _privateDataInAck() : base() {  }
            /// <summary>
            /// Passes the initial value on to the Asn1BooleanType constructor.
            /// </summary>
            public _privateDataInAck(Boolean val) : base(val) {  }
            public void SetValue(Asn1BooleanType typeInstance)
                { __setTypeValue((Asn1Type) typeInstance); }

            protected override void __resetCommons()
                { this.__piOrCommentList = null; }

            /// <summary>
            /// The list is created on the first add, keeps entries in order, and is separate from
            /// the sequence's own list.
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

            /// <summary>
            /// Returns true, as _privateData does.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
                { return true; }

            /// <summary>
            /// The element tag matches the XER tag set for slot 1 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerTag()
                { return "privateDataInAck"; }

            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName
                { get { return "privateDataInAck"; } }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName
                { get { return base.TypeName; } }
            }

        #endregion
        }
    }
