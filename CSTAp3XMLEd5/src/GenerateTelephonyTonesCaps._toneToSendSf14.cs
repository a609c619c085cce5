/*
 * Defines the boolean element toneToSendSf14 nested in GenerateTelephonyTonesCaps. It holds one
 * true/false value plus any processing instructions or comments attached to it. Its XML overrides
 * name the tag, an empty prefix, the CSTA ed5 namespace and the xsi namespace for control
 * attributes, and mark the value as text. The base boolean type's XML handling reads these
 * overrides.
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
    public class _toneToSendSf14 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
        /// <summary>
        /// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null rather
        /// than an empty list when nothing was attached.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf14()
        { }

        public _toneToSendSf14()
        { }

        /// <summary>
        /// Passes val to the base boolean constructor; the parameterless constructor keeps the base
        /// default.
        /// </summary>
        public _toneToSendSf14(bool val)
            : base(val)
        { }

        /// <summary>
        /// Takes its value from any Asn1BooleanType instance through the base __setTypeValue, not
        /// only from another toneToSendSf14.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Sets the list back to null, which discards every attached instruction or comment.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // Creates the list lazily. Entries keep their insertion order, and duplicates are
            // kept.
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
        /// With an empty prefix, the element is written unprefixed in the namespace returned above.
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
            return "toneToSendSf14";
        }

        #endregion

        #region TYPE_NAME

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "toneToSendSf14"; }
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
