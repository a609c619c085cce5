/*
 * Models a sequence with a single optional component, extensions, placed at slot 0 for XML
 * encoding. Calling extensions() or reading the Extensions property marks the slot defined and
 * fetches or lazily creates a nested _extensions instance. The Has methods read or change the
 * defined flag without building anything. The nested class derives from Extensions and overrides
 * only its element tag, namespace and type names.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class ResumeDataCollectionResponse : Asn1SequenceType {
        /// <summary>
        /// Attached processing instructions and comments; null until the first AddPiOrComment and
        /// again after __resetCommons.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Sets up one optional slot. Index 0 here is the same index the accessor and
            // __instantiateTypeByIndex use.
            __initializeComponents(1);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "extensions");
        }
        
        public void SetValue(ResumeDataCollectionResponse typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks the component present before returning it, so even a read adds extensions to the
        /// encoded sequence.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(0);
                
            return (_extensions)__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// A read-only property whose read has the same side effect as extensions(). Changes are
        /// made on the returned object.
        /// </summary>
        public _extensions Extensions {
            get {
                return extensions();
            }
        }
        
        /// <summary>
        /// Checks the flag without creating the component.
        /// </summary>
        public bool HasExtensions() {
            return __isComponentDefined(0);
        }
        
        /// <summary>
        /// False marks the component absent; this method itself only changes the flag and does not
        /// touch any stored instance.
        /// </summary>
        public void HasExtensions(bool has) {
            __setComponentIsDefined(0, has);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type ah;
            if (!(index == 0)) {
                ah = null;
            } else {
                ah = GetAsn1Type(0);
                if (ah == null) {
                    ah = new _extensions();
                    __setComponentTypeInstance(0, ah);
                }
            }
            return ah;
        }
        
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if ((__piOrCommentList == null)) {
                __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            ((List<Unigone.Asn1RT.Util.PiOrComment>)__piOrCommentList).Add(piOrComment);
        }
        
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ResumeDataCollectionResponse";
        }
        
        /// <summary>
        /// True only for another ResumeDataCollectionResponse that the base comparison also
        /// accepts.
        /// </summary>
        public override bool Equals(object anObject) {
            return ((((anObject is ResumeDataCollectionResponse) 
                        && base.Equals(anObject)) 
                        && true));
        }
        
        /// <summary>
        /// Delegates to the base, in line with Equals relying on the base comparison.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ResumeDataCollectionResponse";
            }
        }

        /// <summary>
        /// Gives the name from the base class's TypeName rather than the override above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        
        [System.Serializable()]
        public class _extensions : Extensions {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag registered for slot 0 in __initialize.
                return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }
}
