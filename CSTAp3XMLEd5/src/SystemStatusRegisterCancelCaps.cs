/*
 * Models a record with two optional boolean fields, "privateData" and "privateDataInAck". Its
 * layout and behaviour match the abort capability record above, but it uses its own class and
 * element names. __initialize sets up two slots. The accessor methods mark a slot defined before
 * fetching or lazily creating its nested boolean through __instantiateTypeByIndex, and the bool
 * properties build on those accessors. The outer class and each nested class keep their own
 * comment list, and the XER overrides give the namespace, prefix and tags.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT;
    
    [Serializable()]
    public class SystemStatusRegisterCancelCaps : Asn1SequenceType
    {
        /// <summary>
        /// Null until the first AddPiOrComment, and null again after __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

        #region Constructors/Initialisers
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots: index 0 holds privateData and index 1 holds privateDataInAck.
            __initializeComponents(2);
            // Marks each slot optional and binds it to the same tag string its nested class
            // returns from __getXerTag.
            __setComponentIsOptional(0); __setComponentXerTag(0, "privateData");
            __setComponentIsOptional(1); __setComponentXerTag(1, "privateDataInAck");
        }

        /// <summary>
        /// Takes a whole instance of this record and passes it to __setTypeValue.
        /// </summary>
        public void SetValue(SystemStatusRegisterCancelCaps typeInstance) { __setTypeValue(typeInstance); }
        #endregion


        #region Properties privateData {BOOLEAN}

        /// <summary>
        /// Marks slot 0 defined before returning it, even when the caller only wants to read.
        /// </summary>
        public SystemStatusRegisterCancelCaps._privateData privateData()
        {
            __setComponentIsDefined(0); return (SystemStatusRegisterCancelCaps._privateData)__instantiateTypeByIndex(0);
        }

        /// <summary>Typed value of BOOLEAN ASN.1 type</summary>
        public bool PrivateData {
            // Reading therefore also marks the field present and may create a new object for it;
            // HasPrivateData avoids both.
            get { return privateData().BoolValue; }
            // The cast selects the base SetValue(bool) overload instead of the nested
            // SetValue(Asn1BooleanType).
            set { ((Asn1BooleanType)privateData()).SetValue(value); }
        }

        public bool HasPrivateData() { return __isComponentDefined(0); }
        /// <summary>
        /// Only flips the defined flag for slot 0; no value is written here.
        /// </summary>
        public void HasPrivateData(bool has) { __setComponentIsDefined(0, has); }
        #endregion
        #region Properties privateDataInAck {BOOLEAN}

        public SystemStatusRegisterCancelCaps._privateDataInAck privateDataInAck()
        {
            // Marks slot 1 defined first, then fetches or creates its object.
            __setComponentIsDefined(1); return (SystemStatusRegisterCancelCaps._privateDataInAck)__instantiateTypeByIndex(1);
        }

        /// <summary>Typed value of BOOLEAN ASN.1 type</summary>
        public bool PrivateDataInAck {
            // A plain read has the same marking side effect as privateDataInAck().
            get { return privateDataInAck().BoolValue; }
            set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); }
        }

        /// <summary>
        /// Checks slot 1 without marking it.
        /// </summary>
        public bool HasPrivateDataInAck() { return __isComponentDefined(1); }
        public void HasPrivateDataInAck(bool has) { __setComponentIsDefined(1, has); }
        #endregion
        /// <summary>
        /// Looks up the stored component; if GetAsn1Type returns null, it creates the nested
        /// boolean for that index, registers it with __setComponentTypeInstance and returns it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type actualComponent;
            switch (index)
            {
            case 0 :
                if ((actualComponent = GetAsn1Type(0)) == null)
                {
                    actualComponent = new _privateData();
                    __setComponentTypeInstance(0, actualComponent);
                }
                break;
            case 1 :
                if ((actualComponent = GetAsn1Type(1)) == null)
                {
                    actualComponent = new _privateDataInAck();
                    __setComponentTypeInstance(1, actualComponent);
                }
                break;
            default :
                // Any index other than 0 or 1 gives null, which the typed accessors never request.
                actualComponent = null;
                break;
            }
            return actualComponent;
        }

        /// <summary>
        /// Resets only the outer list; each nested boolean has its own.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        #region ASN.1 Comment Section
        /// <summary>
        /// Creates the list on first call and appends entries in order, duplicates included.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Exposes the live list, or null if nothing was added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        #endregion

        #region XER encoding/decoding
        /// <summary>
        /// Control attributes use the XML Schema instance namespace under the "xsi" prefix.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }

        /// <summary>
        /// Elements use the CSTA edition 5 namespace, with an empty prefix string from the next
        /// override.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "SystemStatusRegisterCancelCaps"; }
        #endregion

        /// <summary>
        /// Objects of other classes and null fail the is test, so only instances of this class or a
        /// subclass reach base.Equals.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SystemStatusRegisterCancelCaps))
                return false;

            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash to match the base comparison used by Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName { get { return "SystemStatusRegisterCancelCaps"; } }

        /// <summary>
        /// Returns the inherited TypeName, not "SystemStatusRegisterCancelCaps".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

        /// <summary>
        /// Boolean type for slot 0; it overrides XER names, marks itself as XER text and keeps its
        /// own comment list.
        /// </summary>
        [Serializable()]
        public class _privateData : Asn1BooleanType
        {
            /// <summary>
            /// Being explicit, this empty static constructor keeps the type from being marked
            /// beforefieldinit.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            public _privateData() : base() {}
            public _privateData(bool val) : base(val) {}

            /// <summary>
            /// Any boolean type instance is accepted and passed to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }

            /// <summary>
            /// Separate from the outer class's list; starts as null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            #region ASN.1 Comment Section

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get { return __piOrCommentList; }
            }
            #endregion

            #region XER encoding/decoding
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <summary>
            /// Set to true for the nested booleans only.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "privateData"; }
            #endregion

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName { get { return "privateData"; } }

            /// <summary>
            /// Gives the inherited type name, not "privateData".
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Slot 1 counterpart of _privateData, with tag and type name "privateDataInAck".
        /// </summary>
        [Serializable()]
        public class _privateDataInAck : Asn1BooleanType
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }

            public _privateDataInAck() : base() {}
            public _privateDataInAck(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }

            protected IList<PiOrComment> __piOrCommentList = null;

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            #region ASN.1 Comment Section

            /// <summary>
            /// Creates the list lazily, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get { return __piOrCommentList; }
            }
            #endregion

            #region XER encoding/decoding
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "privateDataInAck"; }
            #endregion

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName { get { return "privateDataInAck"; } }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
    }
}
