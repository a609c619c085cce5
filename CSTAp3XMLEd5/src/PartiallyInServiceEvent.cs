/*
 * Models an event sequence of four members for XER encoding: a required monitor cross-reference id
 * and subject device, then an optional enumerated cause and optional extensions. __initialize
 * registers the slots by index. Every accessor flags its slot with __setComponentIsDefined before
 * __instantiateTypeByIndex returns the stored member, which is created on first request.
 * MonitorCrossRefID and Cause are value shortcuts through those accessors, while Device and
 * Extensions return the member object for editing in place. Only the optional members have Has*
 * methods.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable]
    public class PartiallyInServiceEvent : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions and comments for the event element; null until the first
        /// AddPiOrComment.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Slots in order: 0 monitorCrossRefID, 1 device, 2 cause, 3 extensions. Reordering
            // them here means changing the switch and every accessor index as well.
            this.__initializeComponents(4);

            #region monitorCrossRefID

            // Slots 0 and 1 get no __setComponentIsOptional call, so they are required members and
            // have no Has* methods.
            __setComponentXerTag(0, "monitorCrossRefID");

            #endregion

            #region device

            __setComponentXerTag(1, "device");

            #endregion

            #region cause

            // Slots 2 and 3 are optional, matching the HasCause and HasExtensions pairs.
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "cause");

            #endregion

            #region extensions

            __setComponentIsOptional(3);
            __setComponentXerTag(3, "extensions");

            #endregion
        }

        public void SetValue(PartiallyInServiceEvent typeInstance)
		{
			// Copies the content of another PartiallyInServiceEvent in through __setTypeValue.
			__setTypeValue(typeInstance);
		}

        #region monitorCrossRefID

        public _monitorCrossRefID monitorCrossRefID()
        {
            // Flags the required slot 0 before fetching; the member is created on first access.
            this.__setComponentIsDefined(0);
            return (_monitorCrossRefID) __instantiateTypeByIndex(0);
        }

        public string MonitorCrossRefID
        {
            // The member is cast to Asn1StringType, so the value is read and written as a string
            // on the stored object. Reading also flags slot 0 and creates the member if needed.
            get { return ((Asn1StringType) this.monitorCrossRefID()).StringValue; }
            set { ((Asn1StringType) this.monitorCrossRefID()).SetValue(value); }
        }

        #endregion

        #region device

        public _device device()
        {
            this.__setComponentIsDefined(1);
            // Device has no setter; change the subject device by editing the returned _device.
            return (_device) __instantiateTypeByIndex(1);
        }

        public _device Device
        {
            get { return device(); }
        }

        #endregion

        #region cause

        public _cause cause()
        {
            // Flagging happens before the fetch, so even reading Cause marks the optional member
            // present.
            this.__setComponentIsDefined(2);
            return (_cause) __instantiateTypeByIndex(2);
        }

        public int Cause
        {
            // The getter reads IntValue straight off _cause, while the setter casts to
            // Asn1EnumeratedType to reach SetValue(long).
            get { return this.cause().IntValue; }
            // The int is widened to long. Example: Cause = 5 flags slot 2, fetches or creates the
            // _cause, and calls SetValue(5L) on it.
            set { ((Asn1EnumeratedType) this.cause()).SetValue((long) value); }
        }

        //	OPTIONAL presence bit(s)

        public bool HasCause()
        {
            return __isComponentDefined(2);
        }

        public void HasCause(bool has)
        {
            // Use false to drop the cause after an accessor or the Cause property has flagged it;
            // the int property has no absent value.
            this.__setComponentIsDefined(2, has);
        }

        #endregion

        #region extensions

        public _extensions extensions()
        {
            // Uses the same flag-then-fetch order, on slot 3.
            this.__setComponentIsDefined(3);
            return (_extensions) __instantiateTypeByIndex(3);
        }

        public _extensions Extensions
        {
            // Read-only; edit the returned _extensions in place.
            get { return extensions(); }
        }

        //	OPTIONAL presence bit(s)

        public bool HasExtensions()
        {
            return __isComponentDefined(3);
        }

        public void HasExtensions(bool has)
        {
            // Calls only the flag setter, not __instantiateTypeByIndex.
            this.__setComponentIsDefined(3, has);
        }

        #endregion

        /// <summary>
        /// Lazy member factory over the four slots. It returns what GetAsn1Type holds for the
        /// index, or else creates the matching nested class, stores it with
        /// __setComponentTypeInstance and returns it. Indices outside 0 to 3 give null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type retVal;
			switch (index)
            {
                case 0: //monitorCrossRefID
                    retVal = this.GetAsn1Type(0);
                    // Example: on a fresh event, reading MonitorCrossRefID arrives here with slot
                    // 0 empty. A _monitorCrossRefID is created and stored before its StringValue
                    // is read.
                    if (null == retVal)	// CreateComponentIfNotExists
					{
                        retVal = new _monitorCrossRefID();
                        this.__setComponentTypeInstance(0, retVal);
                    }
                    break;

                case 1: //device
                    retVal = this.GetAsn1Type(1);
                    if (null == retVal)	// CreateComponentIfNotExists
					{
                        retVal = new _device();
                        this.__setComponentTypeInstance(1, retVal);
                    }
                    break;

                case 2: //cause
                    retVal = this.GetAsn1Type(2);
                    // The _cause built here derives from Cause, which the Cause property casts to
                    // Asn1EnumeratedType.
                    if (null == retVal)	// CreateComponentIfNotExists
					{
                        retVal = new _cause();
                        this.__setComponentTypeInstance(2, retVal);
                    }
                    break;

                case 3: //extensions
                    retVal = this.GetAsn1Type(3);
                    if (null == retVal)	// CreateComponentIfNotExists
					{
                        // Extensions is created only when requested, so an event that never
                        // touches it has no extensions object in slot 3.
                        retVal = new _extensions();
                        this.__setComponentTypeInstance(3, retVal);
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
            // Sets the list back to null, after which PiOrCommentList reports null again.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Created on first add; entries are kept in call order, duplicates and all.
            if (null == __piOrCommentList)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            // Returns null, not an empty list, when nothing was added.
            get { return __piOrCommentList; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The XML Schema instance namespace with the xsi prefix is the control namespace for
            // this element and all four member wrappers.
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
            // The ECMA-323 CSTA edition 5 namespace, repeated in each nested class so the members
            // share it.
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
            // Element name of the event; TypeName returns the same text.
            return "PartiallyInServiceEvent";
        }

        public override bool Equals(Object anObject)
        {
            // Other sequence classes fail the type test and compare unequal without reaching
            // base.Equals.
            if (anObject is PartiallyInServiceEvent)
                return base.Equals(anObject);
            else
                return false;
        }

        public override int GetHashCode()
        {
            // Delegated to the base so hashing agrees with the base-backed Equals.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "PartiallyInServiceEvent"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // The base sequence's TypeName, as opposed to the literal in TypeName.
            get { return base.TypeName; }
        }

        /// <summary>
        /// Slot 0 member: a MonitorCrossRefID that changes only its XER namespaces, tag and names.
        /// Its value handling is inherited, and the MonitorCrossRefID property reaches it as an
        /// Asn1StringType.
        /// </summary>
        [Serializable]
        public class _monitorCrossRefID : CSTAp3XMLEd5.Ed5.MonitorCrossRefID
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
                return "monitorCrossRefID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "monitorCrossRefID"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Here base.TypeName is MonitorCrossRefID's own name, so this property reports the
                // referenced type while TypeName gives the component name.
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Slot 1 member built on SubjectDeviceID; only naming and namespaces are overridden.
        /// </summary>
        [Serializable]
        public class _device : CSTAp3XMLEd5.Ed5.SubjectDeviceID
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
                // Matches the slot 1 tag in __initialize.
                return "device";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "device"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Slot 2 member built on Cause. Unlike the other three wrappers, it also overrides
        /// __isXerText.
        /// </summary>
        [Serializable]
        public class _cause : CSTAp3XMLEd5.Ed5.Cause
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
            protected override bool __isXerText()
            {
                // Returns true for this enumerated member, while monitorCrossRefID, device and
                // extensions inherit the base setting.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Same tag as slot 2 in __initialize.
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
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Slot 3 member built on Extensions, overriding only naming and namespaces.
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
                // Reports the TypeName of the Extensions base, while TypeName answers extensions.
                get { return base.TypeName; }
            }
        }
    }
}
