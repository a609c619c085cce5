/*
 * Models the SetVoiceAttributeResponse sequence, which holds a single optional extensions
 * component in slot 0. The extensions accessor flags that slot as defined and calls
 * __instantiateTypeByIndex, which creates the nested _extensions on first use and stores it, so
 * later calls return the same object. Naming hooks place the element in the ECMA-323 edition 4
 * namespace, with xsi as the control prefix. Processing instructions and comments collect in a
 * list that is created lazily.
 */
namespace CSTAp3XMLEd4.Ed4 {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable()]
    public class SetVoiceAttributeResponse : Asn1SequenceType {

        protected IList __piOrCommentList;
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // One slot only; the index 0 used by every accessor and by __instantiateTypeByIndex
            // refers to it.
            __initializeComponents(1);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "extensions");
        }
    
        public void SetValue(SetVoiceAttributeResponse typeInstance) {
            __setTypeValue(typeInstance);
        }
    
        public _extensions extensions() {
            // Even a read through the Extensions property calls this, so the slot is flagged
            // before the component is returned.
            __setComponentIsDefined(0);
            return (_extensions) __instantiateTypeByIndex(0);
        }
        
        public _extensions Extensions {
            get {
                return extensions();
            }
        }
        
        public bool HasExtensions() {
            // Reports the flag that extensions() sets and HasExtensions(bool) changes.
            return __isComponentDefined(0);
        }
        
        public void HasExtensions(bool has) {
            // Clearing the flag lasts only until the next extensions() or Extensions call sets it
            // again.
            __setComponentIsDefined(0, has);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type ret;
            switch (index) {
                case 0:
                    // A fresh object has nothing in slot 0, so the first call builds a _extensions
                    // and stores it, and every later call returns that instance.
                    ret = GetAsn1Type(0);
                    if (ret == null) {
                        ret = new _extensions();
                        __setComponentTypeInstance(0, ret);
                    }
                    break;
                default:
                    // Any index other than 0 yields null.
                    ret = null;
                    break;
            }
            return ret;
        }
        
        protected override void __resetCommons() {
            // Resets the list to null; the next AddPiOrComment starts a new one.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList() {
            // Returns the stored list itself, or null if nothing has been added.
            return __piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "SetVoiceAttributeResponse";
        }

        public override bool Equals(object anObject) {
            // Null and non-matching types return false before base.Equals is consulted.
            if (!(anObject is SetVoiceAttributeResponse)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SetVoiceAttributeResponse";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Extensions subclass that only renames the component to extensions, keeping the parent's
        /// namespace; ReferenceTypeName returns the Extensions type's name.
        /// </summary>
        [Serializable()]        
        public class _extensions : Extensions {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    
    }

}
