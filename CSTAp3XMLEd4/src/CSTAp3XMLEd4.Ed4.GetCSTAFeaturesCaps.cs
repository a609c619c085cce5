/*
 * Models a sequence of two optional boolean components, privateDataInReq and privateDataInAck,
 * that is encoded to XML in the CSTA Ed4 (ECMA-323) namespace through the Unigone ASN.1 runtime.
 * The public accessors mark a component as defined and then get its nested boolean instance from
 * __instantiateTypeByIndex. That method creates each instance on first use and stores it in the
 * base sequence, so later calls reuse it. Each class, nested ones included, keeps its own list of
 * PiOrComment entries, which is created on the first add and set back to null by __resetCommons.
 * The namespace and tag overrides supply the names the base XER encoding uses.
 */
using System;
using System.ComponentModel;
using System.Collections;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Xer;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// Components are addressed by index, with 0 for privateDataInReq and 1 for privateDataInAck;
    /// __initialize, the accessors, the presence methods and __instantiateTypeByIndex must all
    /// agree on these indices.
    /// </summary>
    [Serializable]
    public class GetCSTAFeaturesCaps : Asn1SequenceType
    {
        /// <summary>
        /// Stays null until the first AddPiOrComment call, so GetPiOrCommentList returns null, not
        /// an empty list, for an instance that never received an entry.
        /// </summary>
        protected IList __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Creates the two component slots first, because the index-based calls that follow
            // expect slots 0 and 1 to exist.
            __initializeComponents(2);
            // Both components are marked optional, and each slot is given the element name it uses
            // in XML.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "privateDataInReq");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateDataInAck");
        }

        public void SetValue(GetCSTAFeaturesCaps typeInstance)
        {
            // Passes another instance of this sequence to the base, which takes the value from it.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 as defined before fetching it, so any call makes the component
        /// present, even one made only to read it.
        /// </summary>
        public _privateDataInReq privateDataInReq()
        {
            __setComponentIsDefined(0);
            return (_privateDataInReq)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both accessors go through privateDataInReq(). Reading this property on an absent
        /// component therefore creates the component and marks it defined, and returns whatever a
        /// new _privateDataInReq holds by default.
        /// </summary>
        public Boolean PrivateDataInReq
        {
            set
            {
                privateDataInReq().SetValue(value);
            }
            get
            {
                return privateDataInReq().BoolValue;
            }
        }

        /// <summary>
        /// Checks presence without side effects, unlike privateDataInReq() and the property, so it
        /// is the way to test the optional field before reading it.
        /// </summary>
        public Boolean HasPrivateDataInReq()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Only changes the defined flag and does not touch the instance already held in slot 0.
        /// </summary>
        public void HasPrivateDataInReq(Boolean has)
        {
            __setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Same pattern as privateDataInReq() but for slot 1; the call marks the component present.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(1);
            return (_privateDataInAck)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading this property also marks component 1 as defined.
        /// </summary>
        public Boolean PrivateDataInAck
        {
            set
            {
                privateDataInAck().SetValue(value);
            }
            get
            {
                return privateDataInAck().BoolValue;
            }
        }

        /// <summary>
        /// Side-effect-free presence test for slot 1.
        /// </summary>
        public Boolean HasPrivateDataInAck()
        {
            return __isComponentDefined(1);
        }

        public void HasPrivateDataInAck(Boolean has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Creates each nested type once: it looks up the slot, builds the nested type only when
        /// the slot is empty, and stores it, so repeated calls return the same object. Any index
        /// other than 0 or 1 yields null. The casts in the accessors rely on index 0 producing
        /// _privateDataInReq and index 1 producing _privateDataInAck.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(Int32 index)
        {
            Asn1Type ta;

            switch (index)
            {
                case 0:
                    ta = base.GetAsn1Type(0);
                    if (ta == null)
                    {
                        ta = new _privateDataInReq();
                        base.__setComponentTypeInstance(0, ta);
                    }
                    break;
                case 1:
                    ta = base.GetAsn1Type(1);
                    if (ta == null)
                    {
                        ta = new _privateDataInAck();
                        base.__setComponentTypeInstance(1, ta);
                    }
                    break;
                default:
                    ta = null;
                    break;
            }
            return ta;
        }

        /// <summary>
        /// Clears only this sequence's own list; the nested components keep their separate lists.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Entries keep the order in which they are added, and duplicates and nulls are stored as
        /// given, since ArrayList accepts both.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }

        /// <summary>
        /// The control namespace and its xsi prefix are the XML Schema instance namespace, while
        /// the data namespace below is the CSTA Ed4 one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Element name for the sequence itself, the same text that TypeName returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "GetCSTAFeaturesCaps";
        }

        /// <summary>
        /// The is test fails for null and for unrelated types, so those return false before the
        /// base compares contents; instances of a subclass pass the check.
        /// </summary>
        public override Boolean Equals(Object anObject)
        {
            if (!(anObject is GetCSTAFeaturesCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Uses the base hash to stay consistent with Equals, which adds only a type check on top
        /// of the base comparison.
        /// </summary>
        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "GetCSTAFeaturesCaps";
            }
        }

        /// <summary>
        /// Returns the base implementation's TypeName rather than the override above, so the two
        /// properties can return different text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Nested boolean for component 0; it carries its own namespaces, tag and comment list, so
        /// it is written as its own element.
        /// </summary>
        [Serializable]
        public class _privateDataInReq : Asn1BooleanType
        {
            protected IList __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInReq() {}

            public _privateDataInReq() {}

            public _privateDataInReq(Boolean val) : base(val) {}

            /// <summary>
            /// Accepts any Asn1BooleanType, not only this nested type, and passes it to the base to
            /// take its value from.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets only this component's list, independently of the enclosing sequence.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Answers true to the runtime's text query; the enclosing sequence does not override
            /// this method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must match the XER tag registered for slot 0 in __initialize, or the two element
            /// names would disagree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "privateDataInReq";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "privateDataInReq";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Same shape as _privateDataInReq but for component 1, with its own tag and comment list.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            protected IList __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() {}

            public _privateDataInAck() {}

            public _privateDataInAck(Boolean val) : base(val) {}

            /// <summary>
            /// Like the sibling type, it takes its value from any Asn1BooleanType instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {
                return true;
            }
            /// <summary>
            /// Must match the tag set for slot 1 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "privateDataInAck";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "privateDataInAck";
                }
            }

            /// <summary>
            /// As in the sibling type, this returns the base TypeName and not the privateDataInAck
            /// text above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }
}
