/*
 * Gives the redirection device ID type its own XER element name and type name, and limits equality
 * to LastRedirectionDevice instances.
 */
using System;
using System.ComponentModel;


namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>LastRedirectionDevice</summary>
    [Serializable]
    public class LastRedirectionDevice : CSTAp3XMLEd5.Ed5.RedirectionDeviceID
    {
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Control attributes use the W3C XML Schema instance namespace with the xsi prefix
            // returned below.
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
            // The element is written as lastRedirectionDevice, with a lowercase first letter,
            // while TypeName uses LastRedirectionDevice.
            return "lastRedirectionDevice";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "LastRedirectionDevice";
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the TypeName of RedirectionDeviceID, the type this one refines, rather
                // than its own name.
                return base.TypeName;
            }
        }

        /// <summary>Checks if <code>anObject</code> is an instance of type <see cref="LastRedirectionDevice"/> and is "equivalent" to the current instance.</summary>
        public override bool Equals(object anObject)
        {
            // Blocks a plain RedirectionDeviceID or any other type from comparing equal before the
            // base check runs.
            if (!(anObject is LastRedirectionDevice)) {
                return false;
            }

            return base.Equals(anObject);
        }


        /// <summary>Calculates the hashcode of the current instance.</summary>
        public override int GetHashCode()
        {
            // Uses the base hash unchanged, so it stays paired with the base comparison in Equals.
            return base.GetHashCode();
        }
    }
}
