/*
 * Represents the Volume ASN.1 sequence, whose single component is an untagged CHOICE between a
 * VolAbs value (0 to 100) and a VolInc enumeration value. Access goes through accessor methods
 * that mark a component as defined and then create it on first use via __instantiateTypeByIndex.
 * That method caches each instance in the base component slots, so later calls return the same
 * object. The nested _choice class repeats this pattern for its two alternatives. _volAbs and
 * _volInc subclass the top-level types to give the alternatives their own XER tag and type names.
 * Each level keeps its own optional list of processing instructions or comments.
 */
using System;
using Unigone.Asn1RT.Type;
using System.Collections;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd4.XSD;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4
{
    /*
     * Volume ::= SEQUENCE
     *            {
     *            choice  CHOICE
     *                    {
     *                    volAbs  VolAbs, -- type CSTAp3XMLEd4.XSD.Short
     *                    volInc  VolInc, -- type CSTAp3XMLEd4.Ed4.VolInc
     *                    }
     *            }
     */
    [System.Serializable]
    public class Volume : Asn1SequenceType
    {

        /// <summary>
        /// Created on the first AddPiOrComment call and cleared by __resetCommons;
        /// GetPiOrCommentList returns null while nothing has been added.
        /// </summary>
        protected IList __piOrCommentList;


        /// <summary>
        /// Registers exactly one component slot, index 0, and marks it untagged in XER, so the
        /// chosen alternative's element appears directly inside Volume rather than inside a
        /// "choice" wrapper element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            //set the number of components
            __initializeComponents(1);
            //set the XER mapping tag of the components
            __setComponentXerTag(0, "choice");
            __setComponentXerIsUntagged(0);
        }

        /// <summary>
        /// Passes another Volume to the base __setTypeValue; the parameter type limits it to Volume
        /// and its subclasses.
        /// </summary>
        public void SetValue(Volume typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 as defined before instantiating it, so even a read through Choice
        /// counts the choice as present. The cast holds because __instantiateTypeByIndex(0) only
        /// ever yields a _choice.
        /// </summary>
        public _choice choice()
        {
            __setComponentIsDefined(0);
            return (_choice)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// A property wrapper with the same side effect as choice(): reading it defines the
        /// component and creates it if needed.
        /// </summary>
        public _choice Choice
        {
            get
            {
                return choice();
            }
        }

        /// <summary>
        /// Returns the instance already stored in slot 0 if there is one. Otherwise it creates a
        /// _choice, stores it with __setComponentTypeInstance so the next call finds it, and
        /// returns it. Any other index gives null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type cType;
            
            switch (index)
            {
                case 0:
                    cType = GetAsn1Type(0);
                    if (cType == null)
                    {
                        cType = new _choice();
                        __setComponentTypeInstance(0, cType);
                    }
                    break;
                default:
                    cType = null;
                    break;

            }
            return cType;
        }

        //resetting method
        protected override void __resetCommons()
        {
            //PER-visible subtypes (XER Mapping)
            __piOrCommentList = null;
        }

        //methods implementing the commons that are defined for the XER mapping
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

        //XER mapping relevant methods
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
           return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
           return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
           return "Volume";
        }

        //methods implementing the Object identity semantics
        public override bool Equals(Object anObject)
        {
            // Null and non-Volume objects are rejected first; only then does the base compare the
            // component values.
            if (!(anObject is Volume))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "Volume";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /*
         * Representation of the CHOICE <NAME>Volume.choice</NAME>.
         */
        [System.Serializable]
        public class _choice : Asn1ChoiceType
        {
            /// <summary>
            /// This per-choice list follows the same lazy creation and reset rules as the one in
            /// Volume; each nesting level keeps its own list.
            /// </summary>
            protected IList __piOrCommentList;


            /// <summary>
            /// Two alternative slots: index 0 is volAbs and index 1 is volInc. These indexes must
            /// match the ones used by the accessors and by __instantiateTypeByIndex below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                //set the number of components
                __initializeComponents(2);
                //set the XER mapping tag of the components
                __setComponentXerTag(0, "volAbs");
                __setComponentXerTag(1, "volInc");
            }

            /// <summary>
            /// Accepts any Asn1Type and hands it straight to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1Type typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Marks alternative 0 as defined, then returns the cached or newly created _volAbs;
            /// calling it is how a caller picks the volAbs alternative.
            /// </summary>
            public _volAbs volAbs()
            {
                __setComponentIsDefined(0);
                return (_volAbs)__instantiateTypeByIndex(0);
            }

            /// <summary>
            /// Both getter and setter go through volAbs(), so even reading this property marks
            /// volAbs as defined. The setter passes the long to VolAbs's SetValue; this setter
            /// itself does not check the 0 to 100 range held in __isInRootValueSet.
            /// </summary>
            public long VolAbs
            {
                get
                {
                    return volAbs().LongValue;
                }
                set
                {
                    volAbs().SetValue(value);
                }
            }


            /// <summary>
            /// Only queries the defined flag for index 0. Unlike the VolAbs property, it neither
            /// creates the alternative nor changes which one is defined.
            /// </summary>
            public bool IsVolAbs()
            {
                return __isComponentDefined(0);
            }

            public _volInc volInc()
            {
                __setComponentIsDefined(1);
                return (_volInc)__instantiateTypeByIndex(1);
            }

            /// <summary>
            /// Reads and writes the enumeration as an int through volInc(), which marks volInc as
            /// defined; per the constants on VolInc, 1 means increment and 0 means decrement.
            /// </summary>
            public int VolInc
            {
                get
                {
                    return volInc().IntValue;
                }
                set
                {
                    volInc().SetValue(value);
                }
            }

            /// <summary>
            /// Checks index 1's defined flag without creating or marking anything.
            /// </summary>
            public bool IsVolInc()
            {
                return __isComponentDefined(1);
            }

            /// <summary>
            /// Same lazy pattern as Volume.__instantiateTypeByIndex, with one cached slot per
            /// alternative: index 0 yields a _volAbs, index 1 a _volInc, and any other index null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type cType;
                switch (index)
                {
                    case 0:
                        cType = GetAsn1Type(0);
                        if (cType == null)
                        {
                            cType = new _volAbs();
                            __setComponentTypeInstance(0, cType);
                        }
                        break;

                    case 1:
                        cType = GetAsn1Type(1);
                        if (cType == null)
                        {
                            cType = new _volInc();
                            __setComponentTypeInstance(1, cType);
                        }
                        break;

                    default:
                        cType = null;
                        break;
                }
                return cType;
            }

            //resetting method
            protected override void __resetCommons()
            {
                //PER-visible subtypes (XER Mapping)
                __piOrCommentList = null;
            }

            //methods implementing the commons that are defined for the XER mapping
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

            //XER mapping relevant methods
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
               return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
               return "";
            }

            /// <summary>
            /// Being untagged here agrees with Volume's __setComponentXerIsUntagged(0), so the
            /// choice has no element of its own in XER.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
               return "choice";
            }


            /// <summary>
            /// The choice's TypeName is the component name "choice", while ReferenceTypeName gives
            /// Asn1ChoiceType's TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "choice";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            // Classes of the alternatives

            [System.Serializable]
            public class _volAbs : VolAbs
            {
                //XER mapping relevant methods
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
                {
                   // The namespace and prefix answers repeat those of VolAbs unchanged; only the
                   // tag and TypeName differ.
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
                   return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                   return "";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerPositiveWithPlusSignEnabled()
                {
                    return true;
                }

                /// <summary>
                /// The tag "volAbs" is the alternative's element name, while the inherited VolAbs
                /// type keeps "VolAbs"; only the case of the first letter tells them apart.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                   return "volAbs";
                }


                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "volAbs";
                    }
                }

                /// <summary>
                /// base.TypeName resolves non-virtually to VolAbs.TypeName, so this returns
                /// "VolAbs" and links the alternative back to its referenced type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Subclasses VolInc, so the alternative inherits its two-value tables through the
            /// unoverridden __getRootValueSet and __getRootIdentifierSet and overrides only XER and
            /// type names. __isXerText is repeated here so the alternative keeps the same text
            /// answer.
            /// </summary>
            [System.Serializable]
            public class _volInc : VolInc
            {
                //XER mapping relevant methods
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
                   return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                   return "";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText()
                {
                    return true;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                   return "volInc";
                }


                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "volInc";
                    }
                }

                /// <summary>
                /// base.TypeName resolves to VolInc.TypeName, so this returns "VolInc".
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
            }
        }
    }
}
