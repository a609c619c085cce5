/*
 * Represents an enumerated value with two root entries, 0 and 1, whose identifiers come from two
 * parallel static arrays filled once by the static constructor. Position i in the value array
 * pairs with position i in the identifier array, so 1 maps to "rotaryPulse", and the public
 * constants repeat the same numbers. Unlike the sequence types alongside it, it overrides
 * __isXerText to return true. Processing instructions and comments are held in a list that is
 * created on the first add and cleared by __resetCommons.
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
    /// DigitMode ::= ENUMERATED
    /// {
    ///   dTMF (0),
    ///   rotaryPulse (1)
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [Serializable]
    public class DigitMode : Unigone.Asn1RT.Type.Asn1EnumeratedType
    {
        public const int dTMF = 0;
        public const int rotaryPulse = 1;

        /// <summary>
        /// Shared by every instance; its order and length must stay matched to __rootIdentifierSet
        /// and to the constants above.
        /// </summary>
        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;
        protected IList __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        static DigitMode() {
            __rootValueSet = new long[] { (long) 0, (long) 1 };
            __rootIdentifierSet = new string[] { "dTMF", "rotaryPulse" };
        }

        public DigitMode() {
        }

        /// <summary>
        /// Passes val straight to the base constructor with no range check here, so a value such as
        /// 5 is not rejected by this class.
        /// </summary>
        public DigitMode(long val)  : base(val) {}


        /// <summary>
        /// Accepts any enumerated type, not only DigitMode, and casts it to Asn1Type for the base
        /// setter.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
            __setTypeValue((Unigone.Asn1RT.Type.Asn1Type) typeInstance);
        }

        /// <summary>
        /// Returns the shared static array itself, so writing into it changes the value set for
        /// every instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {
            return __rootValueSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() {
            return __rootIdentifierSet;
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use; entries keep insertion order, and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if(this.__piOrCommentList == null) {
                this.__piOrCommentList = new ArrayList();
            }

            this.__piOrCommentList.Add(piOrComment);
        }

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
        protected override bool __isXerText() {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "DigitMode";
        }

        /// <summary>
        /// A null or non-DigitMode argument gives false before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject) {
            if(!(anObject is DigitMode)) {
                return false;
            } else {
                return base.Equals(anObject);
            }
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "DigitMode";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

    }
}
