/*
 * Gives an AccountInfo octet string its own XER element name, accountCode, and its own type
 * identity, while the value, SetValue and the PiOrComment list come from AccountInfo. C#
 * constructors are not inherited and none is declared here, so only the parameterless constructor
 * exists; the byte-array form is available only on AccountInfo.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable]
    public class AccountCode : AccountInfo
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// The tag starts in lower case, unlike the TypeName "AccountCode" below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "accountCode";
        }
        /// <summary>
        /// Accepts only an AccountCode or a subclass of it, so a plain AccountInfo holding the same
        /// bytes is never equal when compared from this side.
        /// </summary>
        public override Boolean Equals(Object anObject)
        {
            if (!(anObject is AccountCode))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #region

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "AccountCode";
            }
        }

        /// <summary>
        /// The base here is AccountInfo, whose TypeName gives "AccountInfo", so that is what this
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        #endregion
    }
}
