/*
 * Reuses EventCause with unchanged content, written as text under the element reason and named
 * Reason by TypeName.
 */
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using System;
namespace CSTAp3XMLEd4.Ed4
{
    [Serializable]
    public class Reason : EventCause
    {

        #region Xer Literals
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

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

        /// <summary>
        /// The element name is lowercase, while TypeName below is capitalised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "reason";
        }
        #endregion

        #region Equals

        /// <summary>
        /// Null gives false here, and so does an EventCause that is not a Reason, even if it holds
        /// the same value. Between two Reason objects the EventCause comparison decides.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is Reason))
            {
                return false;
            }

            Reason typeInstance = (Reason)anObject;
            return base.Equals(typeInstance);
        }

        #endregion

        #region GetHashCode

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion

        #region ReferenceTypeName / TypeName

        #region TypeName

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "Reason"; }
        }
        #endregion

        #region ReferenceTypeName

        /// <summary>
        /// Reports EventCause's TypeName rather than Reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        #endregion

        #endregion
    }
}
