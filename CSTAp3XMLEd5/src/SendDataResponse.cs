/*
 * Models the CSTA SendDataResponse as an ASN.1 sequence with a single optional component,
 * "extensions", for XML (XER) encoding under the CSTA ed5 namespace. __initialize registers the
 * component slot, and the public accessors work through it: extensions() and Extensions mark slot
 * 0 defined and get its instance from __instantiateTypeByIndex. That method creates the instance
 * on first use and caches it. HasExtensions reads or sets the defined flag without creating
 * anything. The class also keeps a list of XML processing instructions or comments, created only
 * when the first entry is added.
 */
namespace CSTAp3XMLEd5.Ed5
{
    [System.Serializable]
    public class SendDataResponse : global::Unigone.Asn1RT.Type.Asn1SequenceType
    {
        #pragma warning disable

        #region Component Related Declaration

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Creates one component slot, and index 0 is the only index the rest of the class uses
            // for extensions.
            __initializeComponents(1);
            // Marks slot 0 optional, so whether extensions is present depends on the defined flag
            // set through extensions() or HasExtensions(bool).
            __setComponentIsOptional(0);
            // The XER element name given here for slot 0 matches the tag that _extensions returns
            // from __getXerTag.
            __setComponentXerTag(0, "extensions");
        }

        #pragma warning restore

        #endregion

        #region Value Related Methods

        public void SetValue(SendDataResponse typeInstance)
        {
            // Takes the whole value from another SendDataResponse through the base __setTypeValue
            // rather than setting components one by one.
            __setTypeValue(typeInstance);
        }

        #endregion

        #pragma warning disable

        #region Component Related Methods

        #region extensions
        [System.Serializable]
        public class _extensions : global::CSTAp3XMLEd5.Ed5.Extensions
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                return "extensions";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override global::System.String TypeName
            {
                get
                {
                    return "extensions";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override global::System.String ReferenceTypeName
            {
                get
                {
                    // Returns the TypeName inherited from Extensions, while TypeName above is
                    // overridden to give the component name "extensions".
                    return base.TypeName;
                }
            }

            public _extensions() : base()
            {
            }
        }

        /// <summary>
        ///     Gets an instance of extensions Component Type.
        /// </summary>
        /// <returns>
        ///     The instance of type extensions.
        /// </returns>
        public global::CSTAp3XMLEd5.Ed5.SendDataResponse._extensions extensions()
        {
            // Even a plain read marks the component defined, so reading Extensions turns on its
            // presence in the sequence. Use HasExtensions() to test without that side effect.
            __setComponentIsDefined(0);
            return (global::CSTAp3XMLEd5.Ed5.SendDataResponse._extensions)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Delegates to extensions(), so the getter has the same side effect of marking the
        /// component defined.
        /// </summary>
        public global::CSTAp3XMLEd5.Ed5.SendDataResponse._extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        /// <summary>
        ///     Checks whether the extensions Component Type instance is defined or not.
        /// </summary>
        /// <returns>
        ///     <code>true</code> if the extensions Component Type instance is defined already, <code>false</code> otherwise.
        /// </returns>
        public bool HasExtensions()
        {
            // Only checks the flag and never creates the instance, unlike extensions().
            return __isComponentDefined(0);
        }

        /// <summary>
        ///     Defines or undefines the extensions Component Type instance.
        /// </summary>
        /// <param name="has">
        ///     <code>true</code> if defines the extensions Component Type instance, <code>false</code> otherwise.
        /// </param>
        public void HasExtensions(bool has)
        {
            // Passing true marks the component defined and false marks it undefined.
            __setComponentIsDefined(0, has);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            global::Unigone.Asn1RT.Type.Asn1Type typeInstance;

            // Index 0 is the only component. Any other index falls to default and yields null.
            switch (index)
            {
                default: return null;

                case 0:
                    // Returns the cached instance if slot 0 already has one. For example, two
                    // calls to extensions() return the same object, so changes made through the
                    // first reference still apply.
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        // On first use, a new _extensions is created and stored in slot 0, so
                        // later lookups find it through GetAsn1Type.
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    return typeInstance;
            }
        }

        #endregion

        #pragma warning restore

        #endregion

        #region Comments and Processing Instructions Declaration

        protected override void __resetCommons()
        {
            // Drops every stored processing instruction and comment. PiOrCommentList then returns
            // null until AddPiOrComment is called again.
            __piOrCommentList = null;
        }
        
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) {
                // The list is created only on the first add, so a sequence without comments or
                // processing instructions carries no list.
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get
            {
                // Can be null when nothing has been added since construction or the last reset, so
                // callers must check before iterating.
                return __piOrCommentList;
            }
        }

        protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        #endregion

        #region AsnNamespace

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        #endregion

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.String __getXerTag()
        {
            return "SendDataResponse";
        }

        public override global::System.Boolean Equals(object anObject)
        {
            // Rejects any object that is not a SendDataResponse or a subclass of it. Matching
            // instances are then compared by the base sequence logic.
            if (!(anObject is global::CSTAp3XMLEd5.Ed5.SendDataResponse))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override global::System.Int32 GetHashCode()
        {
            // Defers to the base hash, the same base that Equals relies on after its type check.
            return base.GetHashCode();
        }

        #region Type Name Related Declaration

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::System.String TypeName
        {
            get
            {
                return "SendDataResponse";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::System.String ReferenceTypeName
        {
            get
            {
                // Returns the name inherited from the base sequence type, while TypeName is
                // overridden to "SendDataResponse".
                return base.TypeName;
            }
        }
        
        #endregion

        /// <summary>
        /// Starts with no processing-instruction list. Slot 0 has no instance until extensions() or
        /// __instantiateTypeByIndex(0) creates one.
        /// </summary>
        public SendDataResponse() : base()
        {
        }

    }
}
