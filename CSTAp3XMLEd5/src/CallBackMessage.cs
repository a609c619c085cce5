/*
 * Models a call-back message as a sequence with a required connection identifier and an optional
 * extensions component. The accessors create each component on first use through
 * __instantiateTypeByIndex and flag it as defined. HasExtensions reads or changes whether the
 * optional part is present. Two nested subclasses only rename ConnectionID and Extensions for XER,
 * and the outer class keeps its own lazily created list of processing instructions or comments.
 */
#pragma warning disable 1591

namespace CSTAp3XMLEd5.Ed5
{

    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using System.Collections.Generic;

    // Sequence
    [Serializable]
    public class CallBackMessage : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments for this message: null until the first
        /// AddPiOrComment call, and null again after __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots: index 0 is the connection and index 1 the extensions.
            __initializeComponents(2);
            __setComponentXerTag(0, "callbackMessageConnection");
            // Only the extensions component is optional, and the Has helpers exist only for index
            // 1.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }

        // Set value
        public void SetValue(CallBackMessage typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _callbackMessageConnection callbackMessageConnection()
        {
            // Flags the connection as defined and then fetches or creates it, so reading
            // CallbackMessageConnection has the same effect.
            __setComponentIsDefined(0);
            return (_callbackMessageConnection)__instantiateTypeByIndex(0);
        }

        public _callbackMessageConnection CallbackMessageConnection
        {
            get { return callbackMessageConnection(); }
        }

        public _extensions extensions()
        {
            __setComponentIsDefined(1);
            return (_extensions)__instantiateTypeByIndex(1);
        }

        public _extensions Extensions
        {
            // Reading Extensions flags the optional component as defined even if nothing is set
            // inside it; call HasExtensions() first when you only want to inspect the message.
            get { return extensions(); }
        }

        public Boolean HasExtensions()
        {
            // Reads the flag for index 1 without creating the component.
            return __isComponentDefined(1);
        }

        public void HasExtensions(Boolean has)
        {
            // Lets a caller drop the optional extensions after an accessor has flagged them, or
            // set the flag directly.
            __setComponentIsDefined(1, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Returns the stored instance for the index when GetAsn1Type finds one; otherwise it
            // creates, stores and returns a new one. Indexes other than 0 and 1 give null.
            switch (index)
            {
                case 0:
                    {
                        Asn1Type asn1type = GetAsn1Type(0);
                        if (asn1type != null)
                            return asn1type;
                        _callbackMessageConnection callbackMessageConnection = new _callbackMessageConnection();
                        __setComponentTypeInstance(0, callbackMessageConnection);
                        return callbackMessageConnection;
                    }
                case 1:
                    {
                        Asn1Type asn1type = GetAsn1Type(1);
                        if (asn1type != null)
                            return asn1type;
                        _extensions extensions = new _extensions();
                        __setComponentTypeInstance(1, extensions);
                        return extensions;
                    }
            }
            return null;
        }

        protected override void __resetCommons()
        {
            // Discards the collected processing instructions or comments; PiOrCommentList returns
            // null afterwards.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is built only on the first add, which is why PiOrCommentList can be null.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "CallBackMessage";
        }
        public override Boolean Equals(Object anObject)
        {
            // Requires a CallBackMessage or subclass, then defers the content comparison to the
            // base; GetHashCode below also defers to the base.
            return anObject is CallBackMessage && base.Equals(anObject);
        }
        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get { return "CallBackMessage"; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get { return base.TypeName; }
        }

        /// <summary>
        /// ConnectionID subtype that only renames its XER tag and TypeName to
        /// callbackMessageConnection; ReferenceTypeName still reports ConnectionID's own TypeName
        /// through base.TypeName.
        /// </summary>
        [Serializable]
        public class _callbackMessageConnection : ConnectionID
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "callbackMessageConnection";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get { return "callbackMessageConnection"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Extensions subtype that only renames its tag and TypeName to extensions;
        /// ReferenceTypeName reports the Extensions class's TypeName.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "extensions";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get { return "extensions"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
