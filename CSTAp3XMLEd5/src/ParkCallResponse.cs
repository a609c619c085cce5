/*
 * Models a two-member sequence for XER encoding, with both members optional: a connection
 * identifier under the tag parkedTo, and an extensions block. __initialize registers the slots by
 * index. Each accessor flags its slot through __setComponentIsDefined and then fetches it via
 * __instantiateTypeByIndex, which builds the member object on first request and stores it for
 * later calls. The Has* pairs read or set the same per-index flag, so presence can be tested or
 * withdrawn separately from the stored object. Processing instructions and comments attached at
 * this level are kept in a lazily created list.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable]
    public class ParkCallResponse : Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions or comments for this sequence. It stays null until
        /// AddPiOrComment first runs, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots: index 0 is parkedTo and index 1 is extensions. These indices must match
            // the cases in __instantiateTypeByIndex and the arguments used by every accessor and
            // Has* method below.
            this.__initializeComponents(2);

            #region parkedTo

            // Both slots are registered as optional, which is why each one has a Has* getter and
            // setter pair. The tag passed next is the element name for the slot.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "parkedTo");

            #endregion

            #region extensions

            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");

            #endregion
        }

        public void SetValue(ParkCallResponse typeInstance)
		{
			// Takes over the content of another ParkCallResponse through __setTypeValue. The
			// parameter type keeps values of other sequence classes out.
			__setTypeValue(typeInstance);
		}

        #region parkedTo

        public _parkedTo parkedTo()
        {
            // Flags slot 0 before fetching it, setting the same flag HasParkedTo reads. Even a
            // plain read through this method or ParkedTo therefore marks the member present.
            this.__setComponentIsDefined(0);
            // The cast holds because case 0 creates a _parkedTo whenever the slot is empty.
            return (_parkedTo) __instantiateTypeByIndex(0);
        }

        public _parkedTo ParkedTo
        {
            // There is no setter; callers change the connection identifier by editing the returned
            // object in place.
            get { return parkedTo(); }
        }

        //	OPTIONAL presence bit(s)

        public bool HasParkedTo()
        {
            return __isComponentDefined(0);
        }

        public void HasParkedTo(bool has)
        {
            // Passing false is how a member flagged by an accessor is withdrawn again. Only the
            // flag setter is called, not __instantiateTypeByIndex.
            this.__setComponentIsDefined(0, has);
        }

        #endregion

        #region extensions

        public _extensions extensions()
        {
            // Uses the same flag-then-fetch order as parkedTo, on slot 1.
            this.__setComponentIsDefined(1);
            return (_extensions) __instantiateTypeByIndex(1);
        }

        public _extensions Extensions
        {
            get { return extensions(); }
        }

        //	OPTIONAL presence bit(s)

        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        }

        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        #endregion

        /// <summary>
        /// Lazy member factory. For index 0 or 1 it returns the instance already held in that slot,
        /// or first creates the matching nested class and stores it with
        /// __setComponentTypeInstance. Any other index yields null, and no accessor here passes
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type retVal;
			switch (index)
            {
                case 0: //parkedTo
                    retVal = this.GetAsn1Type(0);
                    // An empty slot is filled only here, so no member object is built until
                    // something asks for it.
                    if (null == retVal)	// CreateComponentIfNotExists
					{
                        retVal = new _parkedTo();
                        this.__setComponentTypeInstance(0, retVal);
                    }
                    break;

                case 1: //extensions
                    retVal = this.GetAsn1Type(1);
                    // Example: the first extensions() call finds slot 1 empty, creates an
                    // _extensions and stores it. A second call gets that stored object back
                    // instead of a fresh one.
                    if (null == retVal)	// CreateComponentIfNotExists
					{
                        retVal = new _extensions();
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
            // Returns the list to its unallocated state, after which PiOrCommentList yields null
            // again.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Allocates the list on first use. Entries are appended in call order and duplicates
            // are kept.
            if (null == __piOrCommentList)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            // Returns null, not an empty list, when nothing has been added, so callers must check.
            get { return __piOrCommentList; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The control namespace is the XML Schema instance namespace, paired with the usual
            // xsi prefix below.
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
            // Elements go into the ECMA-323 CSTA edition 5 namespace. Both nested classes return
            // the same namespace.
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
            // Root element name; it matches the text returned by TypeName.
            return "ParkCallResponse";
        }

        public override bool Equals(Object anObject)
        {
            // The type test rejects other sequence classes before base.Equals compares content.
            // Subclasses of ParkCallResponse still pass it.
            if (anObject is ParkCallResponse)
                return base.Equals(anObject);
            else
                return false;
        }

        public override int GetHashCode()
        {
            // Delegates to the base so that values equal under Equals hash alike.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "ParkCallResponse"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Returns the base class's TypeName, whereas TypeName returns the literal name of this
            // class.
            get { return base.TypeName; }
        }

        /// <summary>
        /// Member type for slot 0: a ConnectionID that overrides only the XER namespaces, tag and
        /// names. Everything else comes from ConnectionID.
        /// </summary>
        [Serializable]
        public class _parkedTo : CSTAp3XMLEd5.Ed5.ConnectionID
        {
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

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "parkedTo";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "parkedTo"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Here base.TypeName is ConnectionID's own TypeName. A parkedTo member thus
                // reports its component name through TypeName and its underlying type through this
                // property.
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Member type for slot 1, built the same way on top of Extensions.
        /// </summary>
        [Serializable]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
        {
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

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "extensions"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
