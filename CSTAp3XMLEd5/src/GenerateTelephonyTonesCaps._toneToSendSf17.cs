/*
 * Defines the boolean element toneToSendSf17 nested in GenerateTelephonyTonesCaps. It carries one
 * true/false value and optional processing instructions or comments. The XML overrides provide the
 * tag, an empty prefix, the CSTA ed5 namespace and the xsi control namespace, and state that the
 * value is text. The base boolean type's XML handling reads these overrides.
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
    public class _toneToSendSf17 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
        /// <summary>
        /// Remains null until the first AddPiOrComment, so PiOrCommentList can return null.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf17()
        { }

        public _toneToSendSf17()
        { }

        /// <summary>
        /// Passes val to the base boolean constructor.
        /// </summary>
        public _toneToSendSf17(bool val)
            : base(val)
        { }

        /// <summary>
        /// Sets the value from any Asn1BooleanType through the base __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Clears attachments by setting the list to null rather than emptying it.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // Creates the list on the first add. Later adds append, keeping order and duplicates.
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
        /// An empty prefix leaves the tag unprefixed in the ed5 namespace.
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
            return "toneToSendSf17";
        }

        #endregion

        #region TYPE_NAME

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "toneToSendSf17"; }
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
