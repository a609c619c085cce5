/*
 * Models a sequence of three components for XML encoding: a required ioCrossRefID at slot 0, an
 * optional string ioRegisterRequestID at slot 1 and optional extensions at slot 2. __initialize
 * sets up the slots. Each accessor marks its slot defined and then fetches or lazily creates the
 * nested instance through __instantiateTypeByIndex, and the Has methods for the two optional slots
 * read or set the defined flag. Each nested class derives from an existing type and overrides only
 * its element tag, namespace and names. The slot index ties together __initialize, the accessors
 * and the factory method.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class ResumeDataPath : Asn1SequenceType {
        /// <summary>
        /// Attached processing instructions and comments; null until AddPiOrComment runs and reset
        /// to null by __resetCommons.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Creates three slots. Slot 0 is not marked optional, so it has no Has methods and
            // counts as required, while slots 1 and 2 may be left out.
            __initializeComponents(3);
            __setComponentXerTag(0, "ioCrossRefID");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "ioRegisterRequestID");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }
        
        public void SetValue(ResumeDataPath typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks slot 0 defined and returns the stored or newly created cross reference element.
        /// </summary>
        public _ioCrossRefID ioCrossRefID() {
            __setComponentIsDefined(0);
                
            return (_ioCrossRefID)__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Getter only; the value lives on the returned object, so callers set it there.
        /// </summary>
        public _ioCrossRefID IoCrossRefID {
            get {
                return ioCrossRefID();
            }
        }
        
        /// <summary>
        /// Marks slot 1 present before returning its element, even when the caller only reads.
        /// </summary>
        public _ioRegisterRequestID ioRegisterRequestID() {
            __setComponentIsDefined(1);
                
            return (_ioRegisterRequestID)__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Exposes the identifier as a plain string by casting the element to Asn1StringType. Both
        /// getter and setter call ioRegisterRequestID(), so either one marks the optional slot
        /// present.
        /// </summary>
        public string IoRegisterRequestID {
            get {
                return ((Asn1StringType)(ioRegisterRequestID())).StringValue;
            }
            set {
                ((Asn1StringType)(ioRegisterRequestID())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Reads the flag only, so the component can be checked without making it present.
        /// </summary>
        public bool HasIoRegisterRequestID() {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// False marks slot 1 absent; true marks it present without assigning a string.
        /// </summary>
        public void HasIoRegisterRequestID(bool has) {
            __setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Marks slot 2 present, then returns the shared extensions element.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(2);
                
            return (_extensions)__instantiateTypeByIndex(2);
        }
        
        /// <summary>
        /// Reading this property has the same side effect as extensions().
        /// </summary>
        public _extensions Extensions {
            get {
                return extensions();
            }
        }
        
        public bool HasExtensions() {
            return __isComponentDefined(2);
        }
        
        public void HasExtensions(bool has) {
            __setComponentIsDefined(2, has);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type ah;
            if ((index == 0)) {
                ah = GetAsn1Type(0);
                if ((ah == null)) {
                    ah = new _ioCrossRefID();
                    __setComponentTypeInstance(0, ah);
                }
            }
            else {
                if ((index == 1)) {
                    ah = GetAsn1Type(1);
                    if ((ah == null)) {
                        ah = new _ioRegisterRequestID();
                        __setComponentTypeInstance(1, ah);
                    }
                }
                else {
                    if ((index == 2)) {
                        ah = GetAsn1Type(2);
                        if ((ah == null)) {
                            ah = new _extensions();
                            __setComponentTypeInstance(2, ah);
                        }
                    }
                    else {
                        ah = null;
                    }
                }
            }
            return ah;
        }
        
        /// <summary>
        /// Clears the attached comments; the list is rebuilt on the next add.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            // Creates the list on the first add, so the cast below applies to it.
            if ((__piOrCommentList == null)) {
                __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            ((List<Unigone.Asn1RT.Util.PiOrComment>)__piOrCommentList).Add(piOrComment);
        }
        
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                // Returns null rather than an empty list when no comment has been added.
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
            return "ResumeDataPath";
        }
        
        /// <summary>
        /// True only when the other object is a ResumeDataPath and the base comparison agrees.
        /// </summary>
        public override bool Equals(object anObject) {
            return ((((anObject is ResumeDataPath) 
                        && base.Equals(anObject)) 
                        && true));
        }
        
        /// <summary>
        /// Delegates to the base, matching Equals, which also depends on the base comparison.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ResumeDataPath";
            }
        }

        /// <summary>
        /// Reports the base class's type name, not the element name from TypeName.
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
        public class _ioCrossRefID : IOCrossRefID {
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
                // Must stay equal to the tag set for slot 0 in __initialize.
                return "ioCrossRefID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "ioCrossRefID";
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
        
        [System.Serializable()]
        public class _ioRegisterRequestID : IORegisterReqID {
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
                // Must stay equal to the tag set for slot 1 in __initialize.
                return "ioRegisterRequestID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "ioRegisterRequestID";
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
                // Matches the tag for slot 2 in __initialize.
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

            /// <summary>
            /// Gives the base type's name, which differs from TypeName's element name.
            /// </summary>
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
