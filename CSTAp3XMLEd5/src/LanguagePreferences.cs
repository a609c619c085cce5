/*
 * Gives the string type an XER element name and type name of its own in the ECMA-323 CSTA
 * namespace, and limits equality to LanguagePreferences instances.
 */
using System;
using System.ComponentModel;


namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>LanguagePreferences</summary>
    [Serializable]
    public class LanguagePreferences : CSTAp3XMLEd5.XSD.String
    {
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Uses the W3C XML Schema instance namespace for XER control attributes, with the xsi
            // prefix below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // The XER tag starts with a lowercase letter while TypeName starts with an uppercase
            // one, so the element name and the type name differ in case.
            return "languagePreferences";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "LanguagePreferences";
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Gives the TypeName of the base string type rather than LanguagePreferences.
                return base.TypeName;
            }
        }

        /// <summary>Checks if <code>anObject</code> is an instance of type <see cref="LanguagePreferences"/> and is "equivalent" to the current instance.</summary>
        public override bool Equals(object anObject)
        {
            // An object that is not a LanguagePreferences returns false, even when the base string
            // comparison would match.
            if (!(anObject is LanguagePreferences)) {
                return false;
            }

            return base.Equals(anObject);
        }


        /// <summary>Calculates the hashcode of the current instance.</summary>
        public override int GetHashCode()
        {
            // Keeps the base hash, which stays paired with the base comparison in Equals.
            return base.GetHashCode();
        }
    }
}
