/*
 * Maps the CSTA Ed5 type CrossRefIdentifier onto RouteingCrossRefID: it keeps the base type's
 * value handling and only changes its XER element name, its namespace settings and its ASN.1 type
 * name.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Module Ed5 for ASN.1 type CrossRefIdentifier
    /// </summary>
    [Serializable]
    public class CrossRefIdentifier : RouteingCrossRefID {



        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return ("http://www.w3.org/2001/XMLSchema-instance");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return ("xsi");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return ("http://www.ecma-international.org/standards/ecma-323/csta/ed5");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return ("");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Element name written in XER, in lower camel case, while TypeName below stays
            // "CrossRefIdentifier".
            return ("crossRefIdentifier");
        }

        /// <summary>
        /// Values only compare equal to CrossRefIdentifier instances, even when a plain
        /// RouteingCrossRefID holds the same value; null also gives false.
        /// </summary>
        public override bool Equals(Object anObject) {
            if (!(anObject is CrossRefIdentifier)) {
                return false;
            }
            return (base.Equals(anObject));
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// &lt;p&gt;ASN.1 type CrossRefIdentifier TypeName accessor&lt;/p&gt;
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return ("CrossRefIdentifier");
            }
        }

        /// <summary>
        /// &lt;p&gt;ASN.1 reference type name accessor for ASN.1 type CrossRefIdentifier&lt;/p&gt;
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Returns the TypeName of the RouteingCrossRefID implementation rather than
            // "CrossRefIdentifier".
            get {
                return (base.TypeName);
            }
        }
    } //end of CrossRefIdentifier
}
