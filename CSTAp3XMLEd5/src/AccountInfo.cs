/*
 * Wraps an ASN.1 octet string as the AccountInfo element for XER, adding type names, namespace
 * settings and a list of PiOrComment entries on top of Asn1OctetStringType. The value comes from
 * the byte-array constructor or from SetValue. AccountCode derives from this class to reuse all of
 * it under a different tag.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable]
    public class AccountInfo : Asn1OctetStringType
    {
        /// <summary>
        /// Null until AddPiOrComment first runs and reset to null by __resetCommons, so
        /// PiOrCommentList may return null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static AccountInfo()
        {
        }

        public AccountInfo()
        {
        }

        /// <summary>
        /// Hands the byte array unchanged to the Asn1OctetStringType constructor.
        /// </summary>
        public AccountInfo(byte[] val) : base(val)
        {
        }

        /// <summary>
        /// Takes any Asn1OctetStringType as the source, so an AccountCode or another octet-string
        /// type can supply the value.
        /// </summary>
        public void SetValue(Asn1OctetStringType typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        #region

        /// <summary>
        /// Clears only the PiOrComment list.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        #region

        /// <summary>
        /// Creates the list lazily, then appends; order is kept and duplicates are allowed.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list itself, or null if nothing has been added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }
        #endregion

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

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "AccountInfo";
        }
        /// <summary>
        /// An AccountCode passes this type test because it derives from AccountInfo, so from this
        /// side the result rests on base.Equals alone.
        /// </summary>
        public override Boolean Equals(Object anObject)
        {
            if (!(anObject is AccountInfo))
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
                return "AccountInfo";
            }
        }

        /// <summary>
        /// Returns Asn1OctetStringType's TypeName, the type this one builds on.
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
        #endregion
    }
}
