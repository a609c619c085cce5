/*
 * Defines RouteingCrossRefID as a named subtype of the XSD string type. Its only additions are its
 * XER element name and namespace, a type check in equality and its type names; value handling
 * comes from CSTAp3XMLEd5.XSD.String.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;

    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using CSTAp3XMLEd5.XSD;

    /// <remarks>
    /// RouteingCrossRefID::=xsd.string
    /// </remarks>
    [Serializable]
    public class RouteingCrossRefID: CSTAp3XMLEd5.XSD.String
    {
        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerControlNamespaceUri()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // XML Schema instance namespace for control attributes, paired with the xsi prefix
            // below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerControlNamespacePrefix()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerNamespaceUri()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Places the element in the same CSTA edition 5 namespace that the RouteEndCaps types
            // use.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerNamespacePrefix()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Implemented abstract method from Asn1Type.__getXerTag()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Element name, identical to TypeName.
            return "RouteingCrossRefID";
        }

        /// <summary>
        /// Overridden from Object.Equals().
        /// </summary>
        public override bool Equals(object anObject)
        {
            // Rejects null and any object that is not a RouteingCrossRefID, so a plain XSD string
            // holding equal text is not equal to this.
            if (!(anObject is RouteingCrossRefID)) 
            {
                return false;
            }
            
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Base hash unchanged, in step with Equals, which ends in the base comparison.
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Implemented from IAsn1Type.Typename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
			get
            {
                return "RouteingCrossRefID";
            }
        }
        
        /// <summary>
        /// Implemented from IAsn1Type.ReferenceTypename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // The base type's name, read non-virtually, so it can differ from the fixed
                // TypeName above.
                return base.TypeName;
            }
        }
    }
}
