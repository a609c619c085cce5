/*
 * Holds a three-component sequence: a required detected-digits string at index 0 and two optional
 * duration lists at indices 1 and 2. Each typed accessor first marks its index as defined and then
 * calls __instantiateTypeByIndex. That method returns the stored component, or creates the
 * matching nested subclass and stores it, so every later call yields the same object. The Has
 * methods read or change those defined states, which lets a caller drop an optional list after
 * reading it. The nested subclasses carry the XML tags and, for the string, a size range of 0 to
 * 64. Attached processing instructions and comments live in a list that is created on the first
 * add.
 */
using System.ComponentModel;
using System.Collections;
using System;
using Unigone.Asn1RT.CTypeLib;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Coding.Per;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// <para>
    /// <code>
    /// DigitsData
    /// {
    ///   digitsDetected IA5String (SIZE (0..64)),
    ///   digitsDuration DigitsDurationList OPTIONAL,
    ///   digitsPauseDuration DigitsPauseDurationList OPTIONAL
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [Serializable]
    public class DigitsData : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Starts null, is created by AddPiOrComment and is set back to null by __resetCommons.
        /// </summary>
        protected IList __piOrCommentList;

        /// <summary>
        /// Reserves three slots before touching indices 0 to 2, and only 1 and 2 are flagged
        /// optional, so index 0 stays required; each tag set here matches the name its nested class
        /// returns from __getXerTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(3);

            /* component: "digitsDetected" (REQUIRED) of type "digitsDetected" */
            __setComponentXerTag(0, "digitsDetected");

            /* component: "digitsDuration" (OPTIONAL) of type "digitsDuration" */
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "digitsDuration");

            /* component: "digitsPauseDuration" (OPTIONAL) of type "digitsPauseDuration" */
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "digitsPauseDuration");
        }

        public void SetValue(DigitsData typeInstance) {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// <para>Gets or sets subtype "digitsDetected" of type "IA5String".</para>
        /// </summary>
        /// <seealso cref="digitsDetected()"/>
        public DigitsData._digitsDetected digitsDetected() {

            // Index 0 is marked defined before it is fetched, so even a read through the
            // DigitsDetected getter sets that state.
            __setComponentIsDefined(0);
            return (DigitsData._digitsDetected) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both the getter and the setter go through digitsDetected(), so either one creates the
        /// component and marks it defined on first access; the setter hands the string to SetValue
        /// on the 0 to 64 size-ranged _digitsDetected.
        /// </summary>
        public string DigitsDetected {

            get {
                return digitsDetected().StringValue;
            }

            set {
                digitsDetected().SetValue(value);
            }
        }

        /// <summary>
        /// <para>Gets or sets subtype "digitsDuration" of type "DigitsDurationList".</para>
        /// </summary>
        /// <seealso cref="digitsDuration()"/>
        public DigitsData._digitsDuration digitsDuration() {

            // Reading DigitsDuration turns on the defined state for index 1, so
            // HasDigitsDuration() becomes true after a mere read, until HasDigitsDuration(false)
            // is called.
            __setComponentIsDefined(1);
            return (DigitsData._digitsDuration) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// This property is read-only, so the list is changed through the returned object, which
        /// stays the same instance across calls.
        /// </summary>
        public DigitsData._digitsDuration DigitsDuration {

            get {
                return digitsDuration();
            }
        }

        public bool HasDigitsDuration() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears the defined state for index 1, and HasDigitsDuration() reports the value
        /// set here.
        /// </summary>
        public void HasDigitsDuration(bool has) {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// <para>Gets or sets subtype "digitsPauseDuration" of type "DigitsPauseDurationList".</para>
        /// </summary>
        /// <seealso cref="digitsPauseDuration()"/>
        public DigitsData._digitsPauseDuration digitsPauseDuration() {

            // Follows the same pattern as digitsDuration(), for index 2: a read marks it defined
            // before returning the stored instance.
            __setComponentIsDefined(2);
            return (DigitsData._digitsPauseDuration) __instantiateTypeByIndex(2);
        }

        public DigitsData._digitsPauseDuration DigitsPauseDuration {

            get {
                return digitsPauseDuration();
            }
        }

        public bool HasDigitsPauseDuration() {
            return __isComponentDefined(2);
        }

        public void HasDigitsPauseDuration(bool has) {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Each case looks up the stored component and creates one only when the lookup returns
        /// null. For example, a first call with 2 builds and stores a _digitsPauseDuration, and a
        /// second call returns that same object. An index outside 0 to 2, such as 3, returns null,
        /// which the accessor casts would pass through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            Unigone.Asn1RT.Type.Asn1Type __value;

            switch(index) {

                case 0:

                   __value = GetAsn1Type(0);
                    if (__value == null) {
                        __value = new DigitsData._digitsDetected();
                        __setComponentTypeInstance(0, __value);
                    }
                    break;

                case 1:

                   __value = GetAsn1Type(1);
                    if (__value == null) {
                        __value = new DigitsData._digitsDuration();
                        __setComponentTypeInstance(1, __value);
                    }
                    break;

                case 2:

                   __value = GetAsn1Type(2);
                    if (__value == null) {
                        __value = new DigitsData._digitsPauseDuration();
                        __setComponentTypeInstance(2, __value);
                    }
                    break;

                default:
                   __value = null;
                   break;
            }

            return __value;
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list grows in insertion order and keeps duplicates and null entries.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if(this.__piOrCommentList == null) {
                this.__piOrCommentList = new ArrayList();
            }

            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns null until something has been added; otherwise it returns the list itself rather
        /// than a copy.
        /// </summary>
        public override IList GetPiOrCommentList()  {
            return this.__piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "DigitsData";
        }

        /// <summary>
        /// Anything that is not a DigitsData, including null, compares unequal without reaching the
        /// base comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            if(!(anObject is DigitsData)) {
                return false;
            } else {
                return base.Equals(anObject);
            }
        }

        /// <summary>
        /// Left to the base so that it stays consistent with the base Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "DigitsData";
            }
        }

        /// <summary>
        /// Reports the parent's TypeName instead of the "DigitsData" string above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }


        /// <summary>
        /// Nested string subclass for index 0 that adds the size bounds and its XML names.
        /// </summary>
        [Serializable]
        public class _digitsDetected : CSTAp3XMLEd4.XSD.String {

            #region Constraints from Asn1Constraints

            /// <summary>
            /// Together with GetUpperSize, this bounds the length at 0 to 64 characters: an empty
            /// string and a 64-character string lie inside the range, and a 65-character string
            /// lies outside it.
            /// </summary>
            public override long GetLowerSize() {
                return (long) 0;
            }

            public override long GetUpperSize() {
                return (long) 64;
            }

            /// <summary>
            /// Declares the 0 to 64 size range non-extensible for PER coding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible() {
               return false;
            }

            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "digitsDetected";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "digitsDetected";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Nested DigitsDurationList subclass for index 1 that only changes the XML tag and names
        /// to "digitsDuration".
        /// </summary>
        [Serializable]
        public class _digitsDuration : CSTAp3XMLEd4.Ed4.DigitsDurationList {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "digitsDuration";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "digitsDuration";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Nested DigitsPauseDurationList subclass for index 2 whose XML tag and names are
        /// "digitsPauseDuration".
        /// </summary>
        [Serializable]
        public class _digitsPauseDuration : CSTAp3XMLEd4.Ed4.DigitsPauseDurationList {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "digitsPauseDuration";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "digitsPauseDuration";
                }
            }

            /// <summary>
            /// Returns the parent list class's TypeName rather than the "digitsPauseDuration"
            /// override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }
    }
}
