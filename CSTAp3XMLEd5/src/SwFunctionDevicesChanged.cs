/*
 * Models a message with two optional parts, a string register identifier and an extensions block,
 * and names each part for XML encoding through the Asn1RT runtime. __initialize declares the two
 * component slots by index; the accessors reach each slot through __instantiateTypeByIndex, which
 * creates the component object on first use and stores it so later calls get the same object.
 * Every accessor calls __setComponentIsDefined on its index before fetching, so even a plain read
 * goes through that call, and HasX(bool) changes that flag directly. Processing-instruction or
 * comment entries go into a list created lazily by AddPiOrComment and dropped by __resetCommons.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
    /// <summary>A class for the SwFunctionDevicesChanged SEQUENCE type.</summary>
    [Serializable]
    public class SwFunctionDevicesChanged : Asn1SequenceType {
        /// <summary>
        /// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null,
        /// so readers of PiOrCommentList must handle null as well as a list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        #region Constructors

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Slot 0 is sysStatRegisterID and slot 1 is extensions; the accessors, the Has methods
            // and __instantiateTypeByIndex all use these same numbers, so reordering here without
            // changing them would attach values to the wrong XML tag.
            __initializeComponents(2);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "sysStatRegisterID");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
            }

        /// <summary>
        /// Hands the whole instance to __setTypeValue; the typed parameter limits callers to this
        /// sequence type or a subclass of it.
        /// </summary>
        public void SetValue(global::CSTAp3XMLEd5.Ed5.SwFunctionDevicesChanged typeInstance)
            { __setTypeValue((Asn1Type) typeInstance); }

        #endregion

        #region Component Accessors

        /// <summary>
        /// Calls __setComponentIsDefined(0) first, then fetches the slot, creating and storing a
        /// _sysStatRegisterID if it is still empty.
        /// </summary>
        public _sysStatRegisterID sysStatRegisterID() {
            __setComponentIsDefined(0);
            return (_sysStatRegisterID) __instantiateTypeByIndex(0);
            }

        /// <summary>
        /// Both the getter and the setter go through sysStatRegisterID(), so reading the string
        /// also creates the component and makes the defined call for slot 0.
        /// </summary>
        public String SysStatRegisterID {
            get { return ((Asn1StringType) sysStatRegisterID()).StringValue; }
            set { ((Asn1StringType) sysStatRegisterID()).SetValue(value); }
            }

        public bool HasSysStatRegisterID()
            { return __isComponentDefined(0); }

        /// <summary>
        /// Changes only the flag for slot 0; the object that __instantiateTypeByIndex stored in the
        /// slot is left in place.
        /// </summary>
        public void HasSysStatRegisterID(bool has)
            { this.__setComponentIsDefined(0, has); }

        public _extensions extensions() {
            __setComponentIsDefined(1);
            return (_extensions) __instantiateTypeByIndex(1);
            }

        /// <summary>
        /// Read-only: callers change the extensions by modifying the returned object, which
        /// extensions() creates on first access.
        /// </summary>
        public _extensions Extensions
            { get { return extensions(); } }

        public bool HasExtensions()
            { return __isComponentDefined(1); }

        public void HasExtensions(bool has)
            { this.__setComponentIsDefined(1, has); }

        #endregion

        #region Asn1Type Implementation

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Each case first asks GetAsn1Type for an existing object and creates one only when
            // that returns null. For example, the first call with index 0 stores a new
            // _sysStatRegisterID, and a second call returns that same object. Any index other than
            // 0 or 1 returns null.
            switch (index) {
                case 0:
                    Asn1Type sysStatRegisterID = this.GetAsn1Type(0);
                    if (sysStatRegisterID == null) {
                        sysStatRegisterID = new _sysStatRegisterID();
                        this.__setComponentTypeInstance(0, sysStatRegisterID);
                    }
                    return sysStatRegisterID;
                case 1:
                    Asn1Type extensions = this.GetAsn1Type(1);
                    if (extensions == null) {
                        extensions = new _extensions();
                        this.__setComponentTypeInstance(1, extensions);
                    }
                    return extensions;
                default:
                    return null;
                }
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
        /// Uses the standard XML Schema instance namespace under the usual xsi prefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
            { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
            { return "xsi"; }

        /// <summary>
        /// The nested component classes below return this same namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
            { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
            { return ""; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerTag()
            { return "SwFunctionDevicesChanged"; }

        #endregion

        /// <summary>
        /// A null argument or an object of another type fails the is test and gives false. A
        /// subclass instance passes the test, and base.Equals makes the final decision.
        /// </summary>
        public override Boolean Equals(Object anObject) {
            if (anObject is global::CSTAp3XMLEd5.Ed5.SwFunctionDevicesChanged)
                return base.Equals(anObject);
            else
                return false;
            }

        /// <summary>
        /// Delegates to the base class, which keeps it in line with Equals, since Equals also
        /// leaves the comparison to the base.
        /// </summary>
        public override int GetHashCode()
            { return base.GetHashCode(); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName
            { get { return "SwFunctionDevicesChanged"; } }

        /// <summary>
        /// Calls the base class TypeName without virtual dispatch, so the result comes from the
        /// base implementation, not from the override above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName
            { get { return base.TypeName; } }

        #endregion

        #region Components

        /// <summary>
        /// Inherits all value behaviour from SysStatRegisterID and overrides only the XML metadata
        /// and names, so the value is written under the sysStatRegisterID element tag inside this
        /// sequence.
        /// </summary>
        [Serializable]
        public class _sysStatRegisterID : global::CSTAp3XMLEd5.Ed5.SysStatRegisterID {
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
                { return "sysStatRegisterID"; }

            #endregion

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName
                { get { return "sysStatRegisterID"; } }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName
                { get { return base.TypeName; } }
            }

        /// <summary>
        /// Same pattern as _sysStatRegisterID: the behaviour comes from Extensions, and only the
        /// element tag and names are changed to extensions.
        /// </summary>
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
