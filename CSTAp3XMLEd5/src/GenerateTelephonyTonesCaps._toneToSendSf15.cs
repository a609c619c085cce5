/*
 * Defines the boolean element toneToSendSf15 nested in GenerateTelephonyTonesCaps. It holds one
 * true/false value and an optional list of processing instructions or comments. The XML overrides
 * supply the tag, an empty prefix, the CSTA ed5 namespace and the xsi control namespace, and state
 * that the value is text. The base boolean type's XML handling reads these overrides.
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
    public class _toneToSendSf15 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
        /// <summary>
        /// Stays null until AddPiOrComment first runs, so readers of PiOrCommentList must allow for
        /// null.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf15()
        { }

        public _toneToSendSf15()
        { }

        /// <summary>
        /// Forwards val to the base boolean constructor.
        /// </summary>
        public _toneToSendSf15(bool val)
            : base(val)
        { }

        /// <summary>
        /// Copies state from any Asn1BooleanType through the base __setTypeValue, so the argument
        /// need not be this element type.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Sets the attached list to null, so a later AddPiOrComment starts a new list.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is allocated only on the first add. Order is kept, and repeated entries are
            // all stored.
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
        /// With an empty prefix, the tag is written without a prefix in the ed5 namespace.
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
            return "toneToSendSf15";
        }

        #endregion

        #region TYPE_NAME

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "toneToSendSf15"; }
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
