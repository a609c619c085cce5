/*
 * Models a record of four optional boolean flags and maps it to and from XML through the Asn1RT
 * sequence base class. __initialize registers the four components by index with their optional
 * status and XML element tags. __instantiateTypeByIndex lazily creates the matching nested boolean
 * wrapper for each index, so the index numbers in both methods and in the accessors must agree.
 * Each flag is reached through a component method, a bool property built on it, and a pair of Has
 * methods that read or set its defined flag without creating it. Each class also keeps its own
 * lazily created list of processing instructions or comments and reports fixed names and
 * namespaces for XML encoding.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// Sequence of four optional boolean components indexed 0 to 3 in the order octetStringFromSF,
    /// otherTypeFromSF, octetStringToSF, otherTypeToSF; that order is set in __initialize and
    /// repeated in __instantiateTypeByIndex and in every accessor.
    /// </summary>
    [Serializable]
    public class SecurityFormat : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments attached to this sequence; null until AddPiOrComment
        /// first runs and set back to null by __resetCommons, so callers of GetPiOrCommentList must
        /// handle null.
        /// </summary>
        protected IList __piOrCommentList;
        #region ASN.1 components

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void	__initialize()
        {
            // The count of 4 sizes the component table for indexes 0 to 3; adding a component
            // means raising it and adding a matching case in __instantiateTypeByIndex.
            __initializeComponents(4);

            // Each component is marked optional and given its XML element name; the tag string
            // here matches the one the nested class returns from __getXerTag, so keep the two in
            // step when renaming.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "octetStringFromSF");

            __setComponentIsOptional(1);
            __setComponentXerTag(1, "otherTypeFromSF");

            __setComponentIsOptional(2);
            __setComponentXerTag(2, "octetStringToSF");

            __setComponentIsOptional(3);
            __setComponentXerTag(3, "otherTypeToSF");
        }

        /// <summary>
        /// Passes another SecurityFormat to the base __setTypeValue to assign this instance's value
        /// from it; the parameter type limits the source to this class.
        /// </summary>
        public void SetValue(SecurityFormat typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching, so merely calling this accessor marks
        /// component 0 present even if no value is set afterwards; the cast holds because case 0 of
        /// __instantiateTypeByIndex only ever builds _octetStringFromSF.
        /// </summary>
        public _octetStringFromSF octetStringFromSF()
        {
            __setComponentIsDefined(0);
            return (_octetStringFromSF)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both getter and setter pass through octetStringFromSF(), so reading the property also
        /// marks component 0 defined and may create it; call HasOctetStringFromSF() first when only
        /// presence is wanted.
        /// </summary>
        public bool OctetStringFromSF
        {
            get { return octetStringFromSF().BoolValue; }
            set { octetStringFromSF().SetValue(value); }
        }

        /// <summary>
        /// Reads component 0's defined flag without calling octetStringFromSF(), so it neither
        /// creates the wrapper nor changes the flag.
        /// </summary>
        public bool HasOctetStringFromSF()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Overload that sets the flag to the given value instead of reading it; this is the way to
        /// clear the mark left by calling octetStringFromSF() or its property.
        /// </summary>
        public void HasOctetStringFromSF(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern for index 1: marks component 1 defined, then returns the stored or newly
        /// built _otherTypeFromSF.
        /// </summary>
        public _otherTypeFromSF otherTypeFromSF()
        {
            __setComponentIsDefined(1);
            return (_otherTypeFromSF)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading as well as writing marks component 1 defined through otherTypeFromSF().
        /// </summary>
        public bool OtherTypeFromSF
        {
            get { return otherTypeFromSF().BoolValue; }
            set { otherTypeFromSF().SetValue(value); }
        }

        /// <summary>
        /// Tests component 1 without creating it or changing its flag.
        /// </summary>
        public bool HasOtherTypeFromSF()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears component 1's defined flag directly.
        /// </summary>
        public void HasOtherTypeFromSF(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Marks component 2 defined, then returns the stored or newly built _octetStringToSF.
        /// </summary>
        public _octetStringToSF octetStringToSF()
        {
            __setComponentIsDefined(2);
            return (_octetStringToSF)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Reading as well as writing marks component 2 defined through octetStringToSF().
        /// </summary>
        public bool OctetStringToSF
        {
            get { return octetStringToSF().BoolValue; }
            set { octetStringToSF().SetValue(value); }
        }

        /// <summary>
        /// Tests component 2 without creating it or changing its flag.
        /// </summary>
        public bool HasOctetStringToSF()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears component 2's defined flag directly.
        /// </summary>
        public void HasOctetStringToSF(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Marks component 3 defined, then returns the stored or newly built _otherTypeToSF.
        /// </summary>
        public _otherTypeToSF otherTypeToSF()
        {
            __setComponentIsDefined(3);
            return (_otherTypeToSF)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Reading as well as writing marks component 3 defined through otherTypeToSF().
        /// </summary>
        public bool OtherTypeToSF
        {
            get { return otherTypeToSF().BoolValue; }
            set { otherTypeToSF().SetValue(value); }
        }

        /// <summary>
        /// Tests component 3 without creating it or changing its flag.
        /// </summary>
        public bool HasOtherTypeToSF()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Sets or clears component 3's defined flag directly.
        /// </summary>
        public void HasOtherTypeToSF(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Maps a component index to its wrapper, creating it once: GetAsn1Type returns the stored
        /// instance, and only when that is null is a new wrapper built and stored with
        /// __setComponentTypeInstance. For example, the first octetStringToSF() call reaches case
        /// 2, finds null, stores a new _octetStringToSF and returns it; a second call finds and
        /// returns that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                case 0:
                    Asn1Type result0;
                    // The assignment inside the condition both fetches and tests; when the result
                    // is non-null the stored instance is returned unchanged, keeping any value
                    // already set on it.
                    if ((result0 = GetAsn1Type(0)) == null)
                    {
                        __setComponentTypeInstance(0, result0 = new _octetStringFromSF());
                    }

                    return result0;
                case 1:
                    Asn1Type result1;
                    if ((result1 = GetAsn1Type(1)) == null)
                    {
                        __setComponentTypeInstance(1, result1 = new _otherTypeFromSF());
                    }

                    return result1;
                case 2:
                    Asn1Type result2;
                    if ((result2 = GetAsn1Type(2)) == null)
                    {
                        __setComponentTypeInstance(2, result2 = new _octetStringToSF());
                    }

                    return result2;
                case 3:
                    Asn1Type result3;
                    if ((result3 = GetAsn1Type(3)) == null)
                    {
                        __setComponentTypeInstance(3, result3 = new _otherTypeToSF());
                    }

                    return result3;
                // Any index outside 0 to 3 yields null; the accessors above always pass a fixed
                // index from 0 to 3, so they never reach this branch.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Clears only this class's comment list; nulling rather than emptying it makes
        /// GetPiOrCommentList return null afterwards, as on a fresh instance.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, so an instance with no processing instructions or
        /// comments carries no list; entries keep their order of addition and null is not filtered
        /// out.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }

            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list itself, so changes made through it affect this instance; null
        /// when nothing has been added.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }

        /// <summary>
        /// Control namespace is the XML Schema instance namespace, paired with the xsi prefix
        /// below; every nested class repeats the same pair.
        /// </summary>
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

        /// <summary>
        /// Element namespace for this type; the four nested classes return the same value, so a
        /// change must be made in all five places.
        /// </summary>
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
        /// XML element name of the sequence, matching TypeName below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SecurityFormat";
        }

        /// <summary>
        /// Wrapper for component 0 holding a single boolean, with its own comment list and XML
        /// naming so it can be encoded as a separate element inside the sequence.
        /// </summary>
        [Serializable]
        public class _octetStringFromSF : Asn1BooleanType
        {
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _octetStringFromSF()
            {
            }

            public _octetStringFromSF()
            {
            }

            /// <summary>
            /// Builds the wrapper already holding val through the Asn1BooleanType constructor.
            /// </summary>
            public _octetStringFromSF(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only this wrapper, and hands it to __setTypeValue
            /// to assign this component's value from it.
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
            /// Same lazy list as the outer class, but kept per component, so comments attached here
            /// stay with this element.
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

            /// <summary>
            /// Element name; it matches the tag registered for index 0 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "octetStringFromSF";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "octetStringFromSF"; }
            }

            /// <summary>
            /// TypeName returns the component's own name, while ReferenceTypeName reads
            /// base.TypeName, which calls the Asn1BooleanType implementation instead of the
            /// override above and so reports the underlying boolean type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Wrapper for component 1, built like _octetStringFromSF and differing only in its tag and
        /// type name.
        /// </summary>
        [Serializable]
        public class _otherTypeFromSF : Asn1BooleanType
        {
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _otherTypeFromSF()
            {
            }

            public _otherTypeFromSF()
            {
            }

            public _otherTypeFromSF(bool val)
                : base(val)
            {
            }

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

            /// <summary>
            /// Element name; it matches the tag registered for index 1 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "otherTypeFromSF";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "otherTypeFromSF"; }
            }

            /// <summary>
            /// As in _octetStringFromSF, base.TypeName skips this class's override and gives the
            /// boolean base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Wrapper for component 2, built like _octetStringFromSF and differing only in its tag and
        /// type name.
        /// </summary>
        [Serializable]
        public class _octetStringToSF : Asn1BooleanType
        {
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _octetStringToSF()
            {
            }

            public _octetStringToSF()
            {
            }

            public _octetStringToSF(bool val)
                : base(val)
            {
            }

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

            /// <summary>
            /// Element name; it matches the tag registered for index 2 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "octetStringToSF";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "octetStringToSF"; }
            }

            /// <summary>
            /// base.TypeName skips this class's override and gives the boolean base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Wrapper for component 3, built like _octetStringFromSF and differing only in its tag and
        /// type name.
        /// </summary>
        [Serializable]
        public class _otherTypeToSF : Asn1BooleanType
        {
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _otherTypeToSF()
            {
            }

            public _otherTypeToSF()
            {
            }

            public _otherTypeToSF(bool val)
                : base(val)
            {
            }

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

            /// <summary>
            /// Element name; it matches the tag registered for index 3 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "otherTypeToSF";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "otherTypeToSF"; }
            }

            /// <summary>
            /// base.TypeName skips this class's override and gives the boolean base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        #endregion

        /// <summary>
        /// The is-check returns false for null and for objects of any other class before the base
        /// comparison runs, so only SecurityFormat instances, including subclasses, reach
        /// base.Equals.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is SecurityFormat))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash so that objects judged equal by Equals, which also ends in
        /// the base comparison, hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #region Overrides of Asn1Type

        /// <summary>
        /// Fixed name of this sequence type, identical to the XML tag returned by __getXerTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "SecurityFormat"; }
        }

        /// <summary>
        /// base.TypeName calls the Asn1SequenceType implementation rather than the override above,
        /// so this reports the base sequence type's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }

        #endregion
    }
}
