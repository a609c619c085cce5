/*
 * Models a record with two optional boolean fields, tagged "privateData" and "privateDataInAck"
 * for XML encoding. __initialize declares the two component slots. Each accessor method marks its
 * slot defined and then fetches or lazily creates the nested boolean object through
 * __instantiateTypeByIndex. The typed bool properties read and write through those accessors. The
 * outer class and each nested boolean keep separate processing-instruction and comment lists, and
 * the XER overrides supply the namespace, prefix and element tag used for the record and its
 * fields.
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
    public class SystemStatusRegisterAbortCaps : Asn1SequenceType
    {
        /// <summary>
        /// Stays null until AddPiOrComment adds the first entry, and __resetCommons sets it back to
        /// null, so PiOrCommentList can return null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

        #region Constructors/Initialisers
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The slot indices fixed here are used everywhere below: 0 is privateData and 1 is
            // privateDataInAck, and __instantiateTypeByIndex returns null for any other index.
            __initializeComponents(2);
            // Both slots are optional, and each gets the element tag its value is written under;
            // these strings match the nested classes' __getXerTag results.
            __setComponentIsOptional(0); __setComponentXerTag(0, "privateData");
            __setComponentIsOptional(1); __setComponentXerTag(1, "privateDataInAck");
        }

        /// <summary>
        /// Copies from another instance of this record by passing it whole to __setTypeValue.
        /// </summary>
        public void SetValue(SystemStatusRegisterAbortCaps typeInstance) { __setTypeValue(typeInstance); }
        #endregion


        #region Properties privateData {BOOLEAN}

        /// <summary>
        /// Even a read-only call marks slot 0 defined first, so use HasPrivateData to test presence
        /// without changing it.
        /// </summary>
        public SystemStatusRegisterAbortCaps._privateData privateData()
        {
            __setComponentIsDefined(0); return (SystemStatusRegisterAbortCaps._privateData)__instantiateTypeByIndex(0);
        }

        /// <summary>Typed value of BOOLEAN ASN.1 type</summary>
        public bool PrivateData {
            // A read goes through privateData(), so reading alone marks the field defined and, if
            // no object existed, creates one and returns its value.
            get { return privateData().BoolValue; }
            // The cast binds the call to the base SetValue(bool) instead of the nested class's
            // SetValue(Asn1BooleanType).
            set { ((Asn1BooleanType)privateData()).SetValue(value); }
        }

        /// <summary>
        /// Tests presence of slot 0 with no side effect, unlike the PrivateData getter.
        /// </summary>
        public bool HasPrivateData() { return __isComponentDefined(0); }
        /// <summary>
        /// Passing false marks slot 0 undefined, and passing true marks it defined, without
        /// touching any value here.
        /// </summary>
        public void HasPrivateData(bool has) { __setComponentIsDefined(0, has); }
        #endregion
        #region Properties privateDataInAck {BOOLEAN}

        /// <summary>
        /// Follows the same contract as privateData() for slot 1: the slot is marked defined before
        /// the object is fetched or created.
        /// </summary>
        public SystemStatusRegisterAbortCaps._privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(1); return (SystemStatusRegisterAbortCaps._privateDataInAck)__instantiateTypeByIndex(1);
        }

        /// <summary>Typed value of BOOLEAN ASN.1 type</summary>
        public bool PrivateDataInAck {
            // As with PrivateData, a plain read marks privateDataInAck defined.
            get { return privateDataInAck().BoolValue; }
            set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); }
        }

        /// <summary>
        /// Tests presence of slot 1 with no side effect.
        /// </summary>
        public bool HasPrivateDataInAck() { return __isComponentDefined(1); }
        public void HasPrivateDataInAck(bool has) { __setComponentIsDefined(1, has); }
        #endregion
        /// <summary>
        /// Returns the component object for an index and creates it on first need. If GetAsn1Type
        /// yields null, a new nested boolean is built and passed to __setComponentTypeInstance, and
        /// the caller receives that new object. For example, privateData() on a fresh record finds
        /// slot 0 empty and gets a new _privateData.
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
                // Unknown indices such as 2 yield null instead of throwing; the typed accessors
                // only pass 0 or 1.
                actualComponent = null;
                break;
            }
            return actualComponent;
        }

        /// <summary>
        /// Clears only this object's list; the nested booleans keep theirs in their own fields.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        #region ASN.1 Comment Section
        /// <summary>
        /// Creates the list on first use and appends in call order; duplicates and null are kept,
        /// since List&lt;T&gt; accepts both.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list rather than a copy, so callers can change it, and returns null
        /// when nothing has been added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        #endregion

        #region XER encoding/decoding
        /// <summary>
        /// Uses the XML Schema instance namespace for control attributes, with the "xsi" prefix
        /// from the next override.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }

        /// <summary>
        /// The element namespace is the CSTA edition 5 URI, and the prefix override below returns
        /// an empty string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "SystemStatusRegisterAbortCaps"; }
        #endregion

        /// <summary>
        /// The is test rejects null and every unrelated class before base.Equals compares contents;
        /// an instance of a subclass still passes.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SystemStatusRegisterAbortCaps))
                return false;

            return base.Equals(anObject);
        }

        /// <summary>
        /// Uses the base hash so it stays paired with the base comparison that Equals ends in.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName { get { return "SystemStatusRegisterAbortCaps"; } }

        /// <summary>
        /// base.TypeName calls the inherited property, so this yields the base type's name and not
        /// "SystemStatusRegisterAbortCaps".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

        /// <summary>
        /// Boolean value type for slot 0; apart from its own comment list, it only changes XER
        /// names and flags itself as XER text.
        /// </summary>
        [Serializable()]
        public class _privateData : Asn1BooleanType
        {
            /// <summary>
            /// An explicit static constructor, even an empty one, stops the runtime from marking
            /// the type beforefieldinit.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            public _privateData() : base() {}
            public _privateData(bool val) : base(val) {}

            /// <summary>
            /// Accepts any boolean type instance, not only this nested class, and hands it to
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }

            /// <summary>
            /// Kept separate from the outer record's field of the same name; null until the first
            /// AddPiOrComment.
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
            /// Only the nested booleans return true here; the outer record does not override this.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "privateData"; }
            #endregion

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName { get { return "privateData"; } }

            /// <summary>
            /// Yields the inherited type name instead of "privateData".
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Has the same shape as _privateData but serves slot 1, and differs only in tag and type
        /// name.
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
            /// Lazily creates the list, then appends without deduplication.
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
