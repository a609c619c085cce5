/*
 * Gives the GeneralizedTime_1 time value its XML identity in the CSTA ed5 encoding: the xsi
 * control namespace, the ECMA-323 ed5 namespace with an empty prefix, and the element tag, plus an
 * equality check that first tests the type. ThreadData's nested _threadIDTimeStamp derives from it
 * and overrides these values again.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// GeneralizedTime_1 Class
    /// </summary>
    [Serializable()]
    public class TimeInfo : GeneralizedTime_1 {
        
        #region Xml Handling
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // The nested _threadIDTimeStamp overrides this with "threadIDTimeStamp", so "TimeInfo"
            // is the tag only where this class is used directly.
            return "TimeInfo";
        }
        #endregion
        
        #region Overriding Methods
        
        public override bool Equals(object anObject) {
            // Any object that is not a TimeInfo is unequal before the base comparison runs;
            // subclasses such as _threadIDTimeStamp pass, because `is` accepts derived types.
            if (anObject is TimeInfo == false) {
                return false;
            }
            
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // The type check only narrows equality, so base hashing still gives equal objects
            // equal hashes.
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Return the name of this class without any package path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "TimeInfo";
            }
        }
        
        /// <summary>
        /// Return the referenced type name of this type without any package path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        #endregion
    }
}
