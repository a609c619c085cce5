/*
 * Represents an ASN.1 enumerated value with three named alternatives for the ed5 XML encoding. The
 * static constructor fills two tables, one of values and one of identifiers, matched by position.
 * The base enumerated type reads them through the two root-set overrides. The remaining overrides
 * give the base encoder its namespaces, element tag and type names. Processing instructions or
 * comments attached to the value go into a list that is created when first needed and that
 * __resetCommons drops.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class CharacterSet : Asn1EnumeratedType
    {
        /// <summary>
        /// Each constant equals the value at the same position in __rootValueSet, so ascii 0 pairs
        /// with the identifier "ascii" at index 0 of __rootIdentifierSet.
        /// </summary>
        public const int ascii = 0;

        public const int proprietary = 1;

        public const int unicode = 2;

        /// <summary>
        /// Parallel to __rootIdentifierSet: entry i of one names entry i of the other, so
        /// reordering one table without the other mispairs values and names.
        /// </summary>
        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;
        /// <summary>
        /// Stays null until the first AddPiOrComment call, and becomes null again after
        /// __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static CharacterSet()
        {
            __rootValueSet = new long[] {
            0,
            1,
            2};
            __rootIdentifierSet = new string[] {
            "ascii",
            "proprietary",
            "unicode"};
        }

        public CharacterSet() { }
        public CharacterSet(long val) : base(val) { }
        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            base.__setTypeValue(typeInstance);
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

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on first use, so PiOrCommentList returns null rather than an
            // empty list when nothing was added.
            if (__piOrCommentList == null) {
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
        /// Answers true to the text flag that the base class queries for this enumerated type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "CharacterSet";
        }

        public override bool Equals(object anObject)
        {
            // Null or any object that is not a CharacterSet is unequal; subclasses pass this check
            // and the base class compares the values.
            if (!(anObject is CharacterSet)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Defers to the base class, the same class that decides Equals, so equal values give
            // equal hash codes.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "CharacterSet"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Returns the base class's TypeName, whereas TypeName here always gives
            // "CharacterSet".
            get { return base.TypeName; }
        }
    }
} // End namespace
