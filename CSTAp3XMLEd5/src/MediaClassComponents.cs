/*
 * Defines an enumerated media-class value with twelve named members numbered 0 through 11. Two
 * static parallel arrays give the numeric values and their identifiers, and the base enumeration
 * type reads them through __getRootValueSet and __getRootIdentifierSet. XER encoding writes the
 * value as text under the "MediaClassComponents" tag. Processing instructions and comments are
 * stored in a list that is created lazily and cleared by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using CSTAp3XMLEd5.Ed5;
    using Unigone.Asn1RT.Type;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Util;

    [Serializable]
    public class MediaClassComponents : Asn1EnumeratedType
    {
        /// <summary>
        /// Each constant matches the entry at the same position in both arrays. For example, mms =
        /// 7 sits at index 7 as 7L and as "mms". Adding a member means updating the constant and
        /// both arrays at the same position.
        /// </summary>
        public const int audio = 0;
        public const int chat = 1;
        public const int data = 2;
        public const int email = 3;
        public const int im = 4;
        public const int image = 5;
        public const int message = 6;
        public const int mms = 7;
        public const int notKnown = 8;
        public const int other = 9;
        public const int sms = 10;
        public const int voice = 11;
        /// <summary>
        /// The array is static and returned directly, so every instance shares it.
        /// </summary>
        private static long[] __rootValueSet = new long[]
            {0L, 1L, 2L, 3L, 4L, 5L, 6L, 7L, 8L, 9L, 10L, 11L}
        ;
        private static string[] __rootIdentifierSet = new string[]
            {"audio", "chat", "data", "email", "im", "image", "message", "mms", "notKnown", "other", "sms", "voice"}
        ;

        protected IList<PiOrComment> __piOrCommentList = null;

        public MediaClassComponents()
        : base() {}

        /// <summary>
        /// The value goes straight to the base constructor, with no check against the root set in
        /// this class.
        /// </summary>
        public MediaClassComponents(long val)
        : base (val) {}

        public void SetValue (Asn1EnumeratedType typeInstance)
        {
            // Accepts any Asn1EnumeratedType, not only MediaClassComponents.
            __setTypeValue (typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return MediaClassComponents.__rootValueSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return MediaClassComponents.__rootIdentifierSet;
        }
        // Methods for handling PI or Comment
        protected override void __resetCommons ()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment (PiOrComment piOrComment)
        {
            // The list is created on first use, so PiOrCommentList stays null until a call
            // arrives.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        // End of PI or Comment

        // Methods for XER Encoding/Decoding Support

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri ()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix ()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri ()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix ()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText ()
        {
            // Makes XER write the value as text content.
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag ()
        {
            return "MediaClassComponents";
        }

        public override bool Equals (System.Object anObject)
        {
            // The type must match before the base comparison runs. A null argument returns false.
            if (!(anObject is MediaClassComponents)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode ()
        {
            return
                base.GetHashCode ();
        }

        // End of XER Encoding/Decoding Support

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "MediaClassComponents"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Returns the base class's TypeName rather than the "MediaClassComponents" override
            // above.
            get { return base.TypeName; }
        }
    }
}
