/*
 * Defines the boolean element toneToSendSf18 nested in GenerateTelephonyTonesCaps. It holds a
 * true/false value together with any attached processing instructions or comments. The XML
 * overrides supply the tag, the CSTA ed5 namespace with no prefix, and the xsi namespace for
 * control attributes, and they mark the value as text. The base boolean type's XML handling reads
 * these overrides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
public partial class GenerateTelephonyTonesCaps : Unigone.Asn1RT.Type.Asn1SequenceType
{
    [Serializable]
    public class _toneToSendSf18 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
        /// <summary>
        /// Null until an entry is added, so callers of PiOrCommentList must handle null.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf18()
        { }

        public _toneToSendSf18()
        { }

        /// <summary>
        /// Forwards val to the base boolean constructor.
        /// </summary>
        public _toneToSendSf18(bool val)
            : base(val)
        { }

        /// <summary>
        /// Takes the value from any Asn1BooleanType instance through the base __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Sets the list to null, discarding all attached entries.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is built lazily on the first add. Entries are appended in order, and
            // duplicates are allowed.
            if (null == __piOrCommentList) {
                __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        #region XML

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

        /// <summary>
        /// With no prefix, the element is written unprefixed in the ed5 namespace.
        /// </summary>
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
            return "toneToSendSf18";
        }

        #endregion

        #region TYPE_NAME

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "toneToSendSf18"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Returns the base type's name, while TypeName returns the element name.
            get { return base.TypeName; }
        }

        #endregion
    }


}
}
