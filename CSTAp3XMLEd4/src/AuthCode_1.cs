/*
 * Wraps an octet string with fixed XML naming and a lazily created list of processing instructions
 * or comments. AuthCode derives from it and changes the tag and type name. Instances are built
 * empty or from a byte array passed to the base constructor, or are filled from another
 * octet-string instance with SetValue.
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
    public class AuthCode_1 : Asn1OctetStringType
    {
        /// <summary>
        /// Stays null until the first AddPiOrComment; AuthCode subclasses use this same field.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static AuthCode_1()
        {
        }

        public AuthCode_1()
            : base()
        {
        }

        /// <summary>
        /// The byte array goes straight to the Asn1OctetStringType constructor.
        /// </summary>
        public AuthCode_1(byte[] val)
            : base(val)
        {
        }

        public void SetValue(Asn1OctetStringType typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                // The list is created only when the first entry arrives.
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.IList GetPiOrCommentList()
        {
            // Returns the live list, or null if nothing has been added since construction or the
            // last __resetCommons.
            return __piOrCommentList;
        }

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
            // The XML tag "AuthCode" differs from TypeName "AuthCode-1"; AuthCode overrides the
            // tag again to "authCode".
            return "AuthCode";
        }

        public override bool Equals(Object anObject)
        {
            // Requires an AuthCode_1 or a subclass before the octet-string comparison in the base;
            // GetHashCode defers to the same base.
            return (anObject is AuthCode_1) && base.Equals(anObject);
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
                return "AuthCode-1";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    } // end AuthCode-1
} // end CSTAp3XMLEd4
