/*
 * Gives the boolean element toneToSendSf13 inside GenerateTelephonyTonesCaps its XML naming: no
 * namespace prefix, the value written as text, and toneToSendSf13 as both tag and type name. The
 * rest of this nested class is declared in other parts of the partial class.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
public partial class GenerateTelephonyTonesCaps : Unigone.Asn1RT.Type.Asn1SequenceType
{
    public partial class _toneToSendSf13 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
        #region XML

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
            return "toneToSendSf13";
        }

        #endregion

        #region TYPE_NAME

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "toneToSendSf13"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Returns the base boolean type's name, while TypeName returns the element name.
            get { return base.TypeName; }
        }

        #endregion
    }


}
}
