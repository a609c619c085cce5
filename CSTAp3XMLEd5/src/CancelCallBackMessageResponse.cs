/*
 * Models a sequence whose only component is an optional extensions element, with the XML names and
 * namespaces used for XER encoding. __initialize registers a single optional slot at index 0. The
 * extensions accessor marks that slot as defined and gets its object from
 * __instantiateTypeByIndex, which creates it once and reuses it afterwards. HasExtensions reads or
 * sets the flag without fetching the object, and processing instructions or comments go into a
 * lazily created list.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    
    
    [System.SerializableAttribute()]
    public class CancelCallBackMessageResponse : Unigone.Asn1RT.Type.Asn1SequenceType {
        
        /// <summary>
        /// Stays null until AddPiOrComment adds the first entry, and __resetCommons sets it back to
        /// null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // There is one slot, index 0, and it is optional, so an instance whose slot is never
            // defined carries no components.
            this.__initializeComponents(1);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "extensions");
        }
        
        /// <summary>
        /// Takes the whole value from another CancelCallBackMessageResponse through the base type's
        /// __setTypeValue.
        /// </summary>
        public void SetValue(CancelCallBackMessageResponse typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        [System.SerializableAttribute()]
        public class _extensions : Extensions {

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta" +
                    "/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // TypeName gives the element name, while ReferenceTypeName returns the name
                    // that Extensions itself reports.
                    return "extensions";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        public CancelCallBackMessageResponse._extensions extensions() {
            // Reading the Extensions property or calling this method marks the optional slot as
            // present.
            this.__setComponentIsDefined(0);
            return (CancelCallBackMessageResponse._extensions)(this.__instantiateTypeByIndex(0));
        }

        public CancelCallBackMessageResponse._extensions Extensions {
            get {
                return this.extensions();
            }
        }

        public bool HasExtensions() {
            // Becomes true after extensions() runs or after HasExtensions(true) is called.
            return this.__isComponentDefined(0);
        }

        public void HasExtensions(bool has) {
            // Passing false marks the extensions as absent; this overload does not create the
            // nested object.
            this.__setComponentIsDefined(0, has);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            // Returns the stored _extensions if there is one, and otherwise creates it and stores
            // it in slot 0, so every later call gets the same object.
            switch (index) {
                case 0:
                    Unigone.Asn1RT.Type.Asn1Type extensionsInstance = GetAsn1Type(0);
                    if ((extensionsInstance == null)) {
                        extensionsInstance = new CancelCallBackMessageResponse._extensions();
                        this.__setComponentTypeInstance(0, extensionsInstance);
                    }
                    return extensionsInstance;
                default:
                    // Any index other than 0 returns null, since this sequence has only one slot.
                    return null;
            }
        }

        protected override void __resetCommons() {
            // Clears the attached comments; AddPiOrComment creates a new list when needed.
            this.__piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (this.__piOrCommentList == null) {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                // Returns null rather than an empty list when no comments have been added.
                return this.__piOrCommentList;
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "CancelCallBackMessageResponse";
        }
        
        public override bool Equals(object anObject) {
            // Anything that is not a CancelCallBackMessageResponse, or a subclass of it, is
            // unequal before the base comparison runs.
            if ((!(anObject is CancelCallBackMessageResponse))) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Uses the base hash so that it matches Equals, which also defers to the base.
            return base.GetHashCode();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "CancelCallBackMessageResponse";
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Returns the base sequence type's TypeName, not the name given above.
                return base.TypeName;
            }
        }
    }
}
