/*
 * Models a record with one optional field, "extensions", whose value type derives from the shared
 * Extensions class. The accessor marks slot 0 defined and fetches or lazily creates the
 * _extensions object through __instantiateTypeByIndex. The Extensions property and the presence
 * methods wrap that one slot. The outer class keeps its own comment list and supplies the XER
 * namespace, prefix and tag, while the nested class only renames the element and type.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT;
    
    [Serializable()]
    public class SystemStatusResponse : Asn1SequenceType
    {
        protected IList<PiOrComment> __piOrCommentList = null;

        #region Constructors/Initialisers
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // One optional slot, index 0, tagged "extensions"; __instantiateTypeByIndex returns
            // null for every other index.
            __initializeComponents(1);
            __setComponentIsOptional(0); __setComponentXerTag(0, "extensions");
        }

        public void SetValue(SystemStatusResponse typeInstance) { __setTypeValue(typeInstance); }
        #endregion


        #region Properties extensions {__BUILTIN_EXTENSIONS}

        /// <summary>
        /// Marks the slot defined before returning it, so calling this just to look marks the field
        /// present; HasExtensions checks without that effect.
        /// </summary>
        public SystemStatusResponse._extensions extensions()
        {
            __setComponentIsDefined(0); return (SystemStatusResponse._extensions)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Has no setter, so contents change by working on the returned object; reading it marks
        /// the slot defined as extensions() does.
        /// </summary>
        public SystemStatusResponse._extensions Extensions {
            get { return extensions(); }
        }

        public bool HasExtensions() { return __isComponentDefined(0); }
        /// <summary>
        /// False marks slot 0 undefined and true marks it defined; no object is created here.
        /// </summary>
        public void HasExtensions(bool has) { __setComponentIsDefined(0, has); }
        #endregion
        /// <summary>
        /// If GetAsn1Type(0) is null, a new _extensions is created and stored with
        /// __setComponentTypeInstance, so the first extensions() call on a new record returns a
        /// fresh object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type actualComponent;
            if(index == 0)
            {
                if ((actualComponent = GetAsn1Type(0)) == null)
                {
                    actualComponent = new _extensions();
                    __setComponentTypeInstance(0, actualComponent);
                }
            }
            else
            {
                // Indices other than 0 give null.
                actualComponent = null;
            }
            return actualComponent;
        }

        /// <summary>
        /// Clears only this record's comment list.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        #region ASN.1 Comment Section
        /// <summary>
        /// Creates the list on first use and appends entries in call order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, or null if nothing has been added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        #endregion

        #region XER encoding/decoding
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "SystemStatusResponse"; }
        #endregion

        /// <summary>
        /// The is test rejects null and other classes before base.Equals compares contents.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SystemStatusResponse))
                return false;

            return base.Equals(anObject);
        }

        /// <summary>
        /// Stays with the base hash to match the base comparison that Equals ends in.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName { get { return "SystemStatusResponse"; } }

        /// <summary>
        /// Returns the inherited TypeName, not "SystemStatusResponse".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

        /// <summary>
        /// Inherits everything else from Extensions and overrides only the XER namespace, prefix,
        /// tag and type names; unlike the boolean nested types, it declares neither a comment list
        /// nor __isXerText.
        /// </summary>
        [Serializable()]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
        {
            #region XER encoding/decoding
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "extensions"; }
            #endregion

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName { get { return "extensions"; } }

            /// <summary>
            /// Yields the TypeName from Extensions rather than "extensions".
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
    }
}
