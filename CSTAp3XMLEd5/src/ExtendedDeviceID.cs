/*
 * Models a sequence with a single component, an untagged choice among three alternatives
 * (deviceIdentifier, notKnown, restricted), for an ASN.1 runtime that encodes values as XML. Each
 * component is created lazily by __instantiateTypeByIndex, which reuses the instance the base
 * already holds at that index and creates and stores one only when none exists. The public
 * accessors first mark their index as defined and then fetch through that method, so reading an
 * accessor selects that component. Both the sequence and the nested choice keep their own list of
 * processing instructions or comments, which __resetCommons clears. The namespace, prefix, tag and
 * type-name overrides supply the names used when encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class ExtendedDeviceID : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments attached to this value; it stays null until
        /// AddPiOrComment adds the first entry, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Index 0 is the only component and holds the choice; it gets the tag "choice" but is
            // marked untagged, which matches _choice.__isXerUntagged returning true.
            __initializeComponents(1);
            base.__setComponentXerTag(0, "choice");
            base.__setComponentXerIsUntagged(0);
        }

        /// <summary>
        /// Copies the value from another ExtendedDeviceID through the base __setTypeValue; the
        /// parameter type restricts the source to this class or a subclass.
        /// </summary>
        public void SetValue(ExtendedDeviceID typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        public _choice choice()
        {
            // Marks component 0 as defined before fetching it, so a plain read through choice() or
            // the Choice property counts as setting the choice. The instance is created on the
            // first call and the same one is returned afterwards.
            __setComponentIsDefined(0);
            return (_choice) __instantiateTypeByIndex(0);
        }

        public _choice Choice
        {
            get { return choice(); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;
            // Index 0 is the only valid one, and any other index yields null, so the cast in
            // choice() only ever sees index 0.
            if (index == 0)
            {
                instance = base.GetAsn1Type(0);
                // Creates and registers the choice only when the base holds none yet, so repeated
                // calls return the same object and keep any values already set on it.
                if (instance == null)
                {
                    instance = new _choice();
                    base.__setComponentTypeInstance(0, instance);
                }
            }
            else
            {
                instance = null;
            }
            return instance;
        }

        protected override void __resetCommons()
        {
            // Drops this type's processing-instruction and comment list, and nothing else.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on first use, and entries are appended in call order; duplicates
            // and null entries are added as given.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            // Returns the live list, not a copy, or null when nothing has been added, so callers
            // must check for null before iterating.
            get { return __piOrCommentList; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The control namespace is the XML Schema instance namespace, bound to the xsi prefix.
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
            // An empty prefix puts the element in the default namespace instead of under a named
            // prefix.
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ExtendedDeviceID";
        }

        public override bool Equals(object anObject)
        {
            // The type test is false for null and for any object that is not an ExtendedDeviceID
            // or a subclass, so those return false before the base comparison runs.
            if (!(anObject is ExtendedDeviceID))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Hashing defers to the base just as Equals does, so both follow the same base rules.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "ExtendedDeviceID"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Reports the base class's TypeName rather than the "ExtendedDeviceID" returned by
            // this class's own override.
            get { return base.TypeName; }
        }

        public ExtendedDeviceID()
        {
        }

        /// <summary>
        /// Holds one of three alternatives at indexes 0 to 2; the selection is tracked through the
        /// base's defined-component flags.
        /// </summary>
        [Serializable]
        public class _choice : Asn1ChoiceType
        {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Three components, one per alternative, each given the element tag that names it.
                __initializeComponents(3);
                base.__setComponentXerTag(0, "deviceIdentifier");
                base.__setComponentXerTag(1, "notKnown");
                base.__setComponentXerTag(2, "restricted");
            }

            public void SetValue(Asn1Type typeInstance)
            {
                // Unlike the outer SetValue, this one takes any Asn1Type.
                base.__setTypeValue(typeInstance);
            }

            public _deviceIdentifier deviceIdentifier()
            {
                // Calling this method or the DeviceIdentifier property marks index 0 as defined.
                // Use IsDeviceIdentifier to test the selection without changing it.
                __setComponentIsDefined(0);
                return (_deviceIdentifier) __instantiateTypeByIndex(0);
            }

            public _deviceIdentifier DeviceIdentifier
            {
                get { return deviceIdentifier(); }
            }

            public bool IsDeviceIdentifier()
            {
                // Only reads the defined flag for index 0, with no side effect, unlike the
                // accessors.
                return base.__isComponentDefined(0);
            }

            public _notKnown notKnown()
            {
                // Marks index 1 as defined; NotKnown and notKnown() therefore both select this
                // alternative when read.
                __setComponentIsDefined(1);
                return (_notKnown) __instantiateTypeByIndex(1);
            }

            public _notKnown NotKnown
            {
                get { return notKnown(); }
            }

            public bool IsNotKnown()
            {
                return base.__isComponentDefined(1);
            }

            public _restricted restricted()
            {
                // Marks index 2 as defined; Restricted and restricted() therefore both select this
                // alternative when read.
                __setComponentIsDefined(2);
                return (_restricted) __instantiateTypeByIndex(2);
            }

            public _restricted Restricted
            {
                get { return restricted(); }
            }

            public bool IsRestricted()
            {
                return base.__isComponentDefined(2);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type instance;
                // Each case returns the cached alternative, or creates and stores it once; an
                // index outside 0 to 2 returns null. For example, a first call with index 2 stores
                // a new _restricted, and later calls return that same object.
                switch (index)
                {
                    case 0:  //DeviceIdentifier
                        instance = base.GetAsn1Type(0);
                        if (instance == null)
                        {
                            instance = new _deviceIdentifier();
                            base.__setComponentTypeInstance(0, instance);
                        }
                        break;
                    case 1:  //NotKnown
                        instance = base.GetAsn1Type(1);
                        if (instance == null)
                        {
                            instance = new _notKnown();
                            base.__setComponentTypeInstance(1, instance);
                        }
                        break;
                    case 2:  //Restricted
                        instance = base.GetAsn1Type(2);
                        if (instance == null)
                        {
                            instance = new _restricted();
                            base.__setComponentTypeInstance(2, instance);
                        }
                        break;
                    default:
                        instance = null;
                        break;
                }
                return instance;
            }

            protected override void __resetCommons()
            {
                // Clears only the choice's own list; the outer sequence's list is a separate
                // field.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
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

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged()
            {
                // Returning true marks the choice as untagged, consistent with the outer
                // sequence's __setComponentXerIsUntagged(0).
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "choice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "choice"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            public _choice()
            {
            }

            /// <summary>
            /// Alternative 0 reuses DeviceID and only overrides the XML names, giving it the
            /// element tag "deviceIdentifier".
            /// </summary>
            [Serializable]
            public class _deviceIdentifier : DeviceID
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
                    return "deviceIdentifier";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return "deviceIdentifier"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    // Gives DeviceID's TypeName, linking this alternative back to its base type.
                    get { return base.TypeName; }
                }

                public _deviceIdentifier()
                {
                }
            } // _deviceIdentifier

            /// <summary>
            /// _notKnown and _restricted both derive from Empty_derivations and differ only in
            /// their tag and type name, so the element name alone tells the two apart.
            /// </summary>
            [Serializable]
            public class _notKnown : Empty_derivations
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
                    return "notKnown";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return "notKnown"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }

                public _notKnown()
                {
                }
            } // _notKnown

            /// <summary>
            /// Same shape as _notKnown, with "restricted" as both its tag and its type name.
            /// </summary>
            [Serializable]
            public class _restricted : Empty_derivations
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
                    return "restricted";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return "restricted"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }

                public _restricted()
                {
                }
            } // _restricted
        } // _choice
    } // ExtendedDeviceID
}
