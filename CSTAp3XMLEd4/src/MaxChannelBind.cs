/*
 * Represents the ASN.1 INTEGER type MaxChannelBind as a subclass of Long that only changes how it
 * is named and written in XER: its element tag, type names and namespaces, plus an option for
 * positive values written with a plus sign. The value and its handling come from Long. Equality
 * adds a type check and otherwise defers to the base.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd4.XSD;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// This class is used to represent ASN.1 INTEGER constrained type <em>MaxChannelBind</em>.
    /// </summary>
    [Serializable]
    public class MaxChannelBind : Long
    {
        /// <summary>
        /// Control attributes use the XML Schema instance namespace under the prefix xsi, and the
        /// element uses the CSTA edition 4 namespace with an empty prefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return ("http://www.w3.org/2001/XMLSchema-instance");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return ("xsi");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return ("http://www.ecma-international.org/standards/ecma-323/csta/ed4");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return ("");
        }

        /// <summary>
        /// Returns true for the runtime option named for positive values carrying a plus sign in
        /// XER, and does so for this type only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isXerPositiveWithPlusSignEnabled()
        {
            return (true);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return ("MaxChannelBind");
        }

        #region equals
        /// <summary>
        /// A plain Long, or another integer type holding the same number, compares unequal, because
        /// the type test runs before the base comparison.
        /// </summary>
        public override Boolean Equals(Object anObject)
        {
            if (!(anObject is MaxChannelBind))
            {
                return (false);
            }

            return (base.Equals(anObject));
        }

        public override int GetHashCode()
        {
            return (base.GetHashCode());
        }
        #endregion equals

        #region typeName
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return ("MaxChannelBind");
            }
        }

        /// <summary>
        /// Yields Long's TypeName, while the TypeName override above returns "MaxChannelBind".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return (base.TypeName);
            }
        }
        #endregion
    }
}
