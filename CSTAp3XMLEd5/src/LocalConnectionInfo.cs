/*
 * Refines LocalConnectionState with its own XER tag, type name and text-form flag, and limits
 * equality to LocalConnectionInfo instances.
 */
using System;
using System.ComponentModel;


namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>LocalConnectionInfo</summary>
    [Serializable]
    public class LocalConnectionInfo : LocalConnectionState
    {
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Control attributes use the W3C XML Schema instance namespace with the xsi prefix.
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
        protected override bool __isXerText()
        {
            // Returning true switches on the text form of XER for this value, the same override
            // that _lampBrightness uses.
            return true;
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // The element tag localConnectionInfo has a lowercase first letter, unlike TypeName,
            // so the two must not be used in place of each other.
            return "localConnectionInfo";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "LocalConnectionInfo";
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Reports the TypeName of LocalConnectionState, the refined base type.
                return base.TypeName;
            }
        }

        /// <summary>Checks if <code>anObject</code> is an instance of type <see cref="LocalConnectionInfo"/> and is "equivalent" to the current instance.</summary>
        public override bool Equals(object anObject)
        {
            // Any object that is not a LocalConnectionInfo, including a plain
            // LocalConnectionState, is unequal here before the base comparison runs.
            if (!(anObject is LocalConnectionInfo)) {
                return false;
            }

            return base.Equals(anObject);
        }


        /// <summary>Calculates the hashcode of the current instance.</summary>
        public override int GetHashCode()
        {
            // Keeps the base hash so that it stays paired with the base comparison used in Equals.
            return base.GetHashCode();
        }
    }
}
