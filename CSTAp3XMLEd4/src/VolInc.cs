/*
 * Represents the VolInc ASN.1 enumeration with two values, decrement (0) and increment (1). A
 * static constructor builds the value and identifier tables that the base enumerated type reads
 * through its overrides. The class also holds a lazily created list of processing instructions or
 * comments for XER, along with the tag and namespace names used when encoding.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections;
using CSTAp3XMLEd4.XSD;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4
{
    /*
     * VolInc ::= ENUMERATED
     *            {
     *            decrement,
     *            increment
     *            }
     */
    [System.Serializable]
    public class VolInc : Asn1EnumeratedType
    {
        public const int decrement = 0;
        public const int increment = 1;

        /// <summary>
        /// The two arrays are parallel: position i of __rootIdentifierSet names position i of
        /// __rootValueSet, so the value 1 at index 1 pairs with "increment". Reordering one array
        /// without the other would pair names with the wrong values.
        /// </summary>
        private static long[] __rootValueSet;

        private static string[] __rootIdentifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static VolInc()
        {
           __rootValueSet = new long[] { decrement, increment };
           __rootIdentifierSet = new string[] { "decrement", "increment" };
        }

        /// <summary>
        /// Stays null until the first AddPiOrComment call and is set back to null by
        /// __resetCommons, so callers of GetPiOrCommentList must handle a null result.
        /// </summary>
        protected IList __piOrCommentList;

        /*
         * Default constructor.
         */
        public VolInc()
            : base()
        {
            // empty
        }

        /*
         * Value constructor.
         */
        public VolInc(long val)
            : base(val)
        {
            // empty
        }

        /// <summary>
        /// Takes any Asn1EnumeratedType, not only a VolInc, and hands it to the base
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return __rootValueSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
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
        /// Returns true to the base XER text query; the nested _volInc alternative in Volume
        /// repeats this same answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
           return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
           return "VolInc";
        }

        //methods implementing the Object identity semantics
        public override bool Equals(Object anObject)
        {
            // Null or a non-VolInc object is unequal without reaching the base comparison; a
            // _volInc instance still passes this test because it derives from VolInc.
            if (!(anObject is VolInc))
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
                return "VolInc";
            }
        }

        /// <summary>
        /// Calls base.TypeName non-virtually, giving the Asn1EnumeratedType name instead of
        /// "VolInc".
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
