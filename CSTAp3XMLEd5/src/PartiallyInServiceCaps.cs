/*
 * Models a sequence of two optional boolean flags, cause and privateData, for XER encoding. Each
 * flag is a nested subclass of Asn1BooleanType that __instantiateTypeByIndex creates lazily and
 * keeps in its slot. The bool properties go through the same accessors, so reading or writing
 * Cause or PrivateData first flags the slot as defined, then reads or sets the value on the stored
 * object. The sequence and each flag keep separate lists of processing instructions and comments.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable]
    public class PartiallyInServiceCaps : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions and comments for the sequence itself; each nested flag keeps its
        /// own list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Slot 0 is cause and slot 1 is privateData. The indices here, in the switch below and
            // in every accessor must agree.
            this.__initializeComponents(2);

            #region cause

            // Both slots are optional, and the HasCause and HasPrivateData pairs switch exactly
            // these.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "cause");

            #endregion

            #region privateData

            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateData");

            #endregion
        }

        public void SetValue(PartiallyInServiceCaps typeInstance)
		{
			// Copies another PartiallyInServiceCaps in through __setTypeValue.
			__setTypeValue(typeInstance);
		}

        #region cause

        public _cause cause()
        {
            // Flags slot 0 first, so any use of this accessor, including the Cause getter, sets
            // the flag HasCause reads.
            this.__setComponentIsDefined(0);
            return (_cause) __instantiateTypeByIndex(0);
        }

        public bool Cause
        {
            // Reading has side effects: it flags slot 0 and, on first use, creates the cause
            // object before returning BoolValue. Use HasCause to test presence without changing
            // it.
            get { return ((Asn1BooleanType) this.cause()).BoolValue; }
            // Example: setting Cause = false on a new instance creates _cause, flags slot 0 and
            // stores false. The member is then present with value false rather than absent.
            set { ((Asn1BooleanType) this.cause()).SetValue(value); }
        }

        public bool HasCause()
        {
            return __isComponentDefined(0);
        }

        public void HasCause(bool has)
        {
            // Passing false withdraws the member after an accessor has flagged it; the Cause
            // property alone cannot express absence.
            this.__setComponentIsDefined(0, has);
        }

        #endregion

        #region privateData

        public _privateData privateData()
        {
            // Uses the same flag-then-fetch order as cause, on slot 1.
            this.__setComponentIsDefined(1);
            return (_privateData) __instantiateTypeByIndex(1);
        }

        public bool PrivateData
        {
            // As with Cause, reading this property flags privateData as present and creates it on
            // first use.
            get { return ((Asn1BooleanType) this.privateData()).BoolValue; }
            set { ((Asn1BooleanType) this.privateData()).SetValue(value); }
        }

        public bool HasPrivateData()
        {
            return __isComponentDefined(1);
        }

        public void HasPrivateData(bool has)
        {
            // Calls only the flag setter, not __instantiateTypeByIndex.
            this.__setComponentIsDefined(1, has);
        }

        #endregion

        /// <summary>
        /// Returns the stored flag object for index 0 or 1, creating a _cause or _privateData on
        /// first request. Other indices give null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type retVal;
			switch (index)
            {
                case 0: //cause
                    retVal = this.GetAsn1Type(0);
                    // Member objects are created only when their slot is first requested.
                    if (null == retVal)	// CreateComponentIfNotExists
					{
                        retVal = new _cause();
                        this.__setComponentTypeInstance(0, retVal);
                    }
                    break;

                case 1: //privateData
                    retVal = this.GetAsn1Type(1);
                    if (null == retVal)	// CreateComponentIfNotExists
					{
                        // Example: the first PrivateData read lands here with slot 1 empty, so a
                        // new _privateData is stored before BoolValue is read from it.
                        retVal = new _privateData();
                        this.__setComponentTypeInstance(1, retVal);
                    }
                    break;

                default:
                    retVal = null;
                    break;
            }

            return retVal;
        }

        protected override void __resetCommons()
        {
            // Sets the list back to null, so PiOrCommentList reports nothing until the next add.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Lazy allocation; entries are kept in call order, duplicates included.
            if (null == __piOrCommentList)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            // Null until the first AddPiOrComment.
            get { return __piOrCommentList; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Uses the XML Schema instance namespace under the xsi prefix as the control
            // namespace.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // The ECMA-323 CSTA edition 5 namespace, repeated in each nested class.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "PartiallyInServiceCaps";
        }

        public override bool Equals(Object anObject)
        {
            // Only PartiallyInServiceCaps instances, or subclasses of it, reach base.Equals.
            if (anObject is PartiallyInServiceCaps)
                return base.Equals(anObject);
            else
                return false;
        }

        public override int GetHashCode()
        {
            // Uses the same base implementation as Equals, so the two stay in step.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "PartiallyInServiceCaps"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // The base sequence's TypeName, in contrast to the literal returned by TypeName.
            get { return base.TypeName; }
        }

        /// <summary>
        /// Boolean member for slot 0. It holds its own value and comment list, and differs from
        /// Asn1BooleanType only in XER naming, namespaces and the text setting.
        /// </summary>
        [Serializable]
        public class _cause : Asn1BooleanType
        {
            /// <summary>
            /// Kept separate from the outer sequence's list, so entries added to this member are
            /// not visible through the sequence's PiOrCommentList.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _cause()
            {
            }

            public _cause()
            {
            }

            /// <summary>
            /// Sets the initial value through the Asn1BooleanType constructor.
            /// </summary>
            public _cause(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType, not only _cause, so the value of a privateData
				// member or a plain boolean can be copied in.
				__setTypeValue(typeInstance);
			}

            protected override void __resetCommons()
            {
                // Clears only this member's list, not the outer sequence's.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Returns true here, as in _privateData. The outer sequence does not override this
            /// method and inherits the base setting.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Same name as the one registered for slot 0 in __initialize.
                return "cause";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "cause"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Here base.TypeName is Asn1BooleanType's TypeName, while TypeName answers cause.
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Boolean member for slot 1, identical in structure to _cause apart from its tag and
        /// names.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            public _privateData()
            {
            }

            public _privateData(bool val) : base(val)
            {
            }

            /// <summary>
            /// Also accepts any Asn1BooleanType value, not just another _privateData.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Lazy allocation of this member's own list; entries are kept in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Matches the text setting of _cause.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the slot 1 tag registered in __initialize.
                return "privateData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "privateData"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
