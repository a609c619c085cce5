/*
 * Models a response as an ASN.1 sequence with one optional component, extensions, encoded as XML
 * (XER) in the CSTA ed4 namespace. __initialize sets up one component slot, marks slot 0 optional
 * and gives it the XER tag "extensions". The extensions() accessor and the Extensions property
 * both flag that slot as defined and then obtain the nested _extensions object through
 * __instantiateTypeByIndex, which creates it lazily. HasExtensions reads or sets the defined flag
 * directly. Processing instructions or comments attached while handling the value are kept in a
 * list that __resetCommons clears.
 */
namespace CSTAp3XMLEd4.Ed4 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Error;
    using Unigone.Asn1RT.Coder;
    
    [System.Serializable()]
    public class SendDataResponse : Asn1SequenceType {
        
        /// <summary>
        /// Filled by AddPiOrComment and null until the first entry arrives, so GetPiOrCommentList
        /// can return null.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Index 0 is the only slot, and every other member here addresses the component by
            // that index.
            this.__initializeComponents(1);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "extensions");
        }
        
        public void SetValue(SendDataResponse typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Slot 0 is flagged as defined before the instance is returned, so a plain getter call,
        /// including through the Extensions property, counts as setting the component.
        /// </summary>
        public SendDataResponse._extensions extensions() {
            this.__setComponentIsDefined(0);
            return ((SendDataResponse._extensions)(this.__instantiateTypeByIndex(0)));
        }
        
        public SendDataResponse._extensions Extensions {
            get {
                return extensions();
            }
        }
        
        public bool HasExtensions() {
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// This overload lets a caller set or clear the defined flag of slot 0 without going
        /// through the accessor.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(0, has);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            if ((index == 0)) {
                Asn1Type componentTypeInstance = this.GetAsn1Type(0);
                if ((componentTypeInstance == null)) {
                    componentTypeInstance = new SendDataResponse._extensions();
                    this.__setComponentTypeInstance(0, componentTypeInstance);
                }
                return componentTypeInstance;
            }
            else {
                return null;
            }
        }
        
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// The list is created on the first add, and because it is an ArrayList the entries keep
        /// the order in which they were added.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new System.Collections.ArrayList();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        public override System.Collections.IList GetPiOrCommentList() {
            return this.__piOrCommentList;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "SendDataResponse";
        }
        
        /// <summary>
        /// Any object that is not a SendDataResponse, null included since `is` fails on null, is
        /// rejected before the base comparison runs; GetHashCode stays with the base so that equal
        /// objects keep equal hashes.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((!(anObject is SendDataResponse))) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SendDataResponse";
            }
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        [System.Serializable()]
        public class _extensions : Extensions {
            
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }
            
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
