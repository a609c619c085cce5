/*
 * Defines the boolean element toneToSendSf16 nested in GenerateTelephonyTonesCaps. It stores a
 * true/false value and any processing instructions or comments that travel with it. The XML
 * overrides return the tag name, the CSTA ed5 namespace with an empty prefix, and the xsi
 * namespace for control attributes, and they mark the value as text. The base boolean type's XML
 * handling reads these overrides.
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
    public class _toneToSendSf16 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
        /// <summary>
        /// Null until something is added, so an element with no attachments reports null from
        /// PiOrCommentList.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf16()
        { }

        public _toneToSendSf16()
        { }

        /// <summary>
        /// Hands val to the base boolean constructor.
        /// </summary>
        public _toneToSendSf16(bool val)
            : base(val)
        { }

        /// <summary>
        /// Accepts any Asn1BooleanType and passes it to the base __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Returns the attachment list to its initial null state.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // Lazy creation: the list exists only once one entry has been added. Entries are
            // appended in call order.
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
        /// No prefix is used, so the element is written unprefixed in the ed5 namespace.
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
            return "toneToSendSf16";
        }

        #endregion

        #region TYPE_NAME

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "toneToSendSf16"; }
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
