/*
 * Refines the octet-string type AuthCode_1, changing only the XML tag to "authCode", the type name
 * and the equality check; the value storage and the processing-instruction list come from
 * AuthCode_1. AuthCode declares no constructors, so only the implicit parameterless one exists,
 * and a value is supplied later, for example through the inherited SetValue.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting.Messaging;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    // OCTET STRING
    [Serializable]
    public class AuthCode : AuthCode_1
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            // The lower-case "authCode" replaces the "AuthCode" tag that AuthCode_1 returns.
            return "authCode";
        }

        public override bool Equals(Object anObject)
        {
            // Requires an AuthCode or a subclass, then defers to the AuthCode_1 comparison;
            // GetHashCode defers to the base as well.
            return (anObject is AuthCode) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "AuthCode";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                // base.TypeName resolves to AuthCode_1's, so this returns "AuthCode-1" while
                // TypeName returns "AuthCode".
                return base.TypeName;
            }
        }
    } // end AuthCode
} // end CSTAp3XMLEd4
