/*
 * Describes a sequence with a single optional boolean component for XML (XER) encoding through the
 * Asn1RT runtime. __initialize declares the one slot as optional. The accessor and the property
 * mark it present and obtain it through __instantiateTypeByIndex, which creates and stores the
 * boolean wrapper on first use. HasPrivateData reads or sets presence without creating anything. A
 * list of decoded processing instructions and comments is built on the first add and cleared by
 * __resetCommons.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
    
    /// <summary>
    /// Only slot index 0 exists; everything else in the class hard-codes that index.
    /// </summary>
    [Serializable]
    public class CallBackEventCaps : Asn1SequenceType {
        
        /// <summary>
        /// Null until the first AddPiOrComment call, so readers of PiOrCommentList must allow for
        /// null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // One slot; it is marked optional on the next line, so an instance with nothing set
            // can leave the component out.
            this.__initializeComponents(1);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "privateData");
        }
        
        /// <summary>
        /// sets this instance to the value of the specified Asn1 type instance
        /// typeInstance
        /// </summary>
        public void SetValue(CallBackEventCaps typeInstance) {
            // Delegates to the base __setTypeValue; the parameter type restricts the source to
            // this same sequence type.
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// retunrns the type instance for component
        /// privateData
        /// </summary>
        public _privateData privateData() {
            // Even a read through this accessor marks the optional slot present, so it will be
            // encoded from then on.
            this.__setComponentIsDefined(0);
            return ((_privateData)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// <para>sets/gets the boolean value of component privateData</para> 
        /// <para>PrivateData := Asn1Boolean</para>
        /// </summary>
        public bool PrivateData {
            get {
                // Reading PrivateData on a fresh instance both creates the wrapper with its
                // default value and makes the component present; check HasPrivateData() first to
                // avoid that.
                return this.privateData().BoolValue;
            }
            // Casts to the base boolean type to use its SetValue(bool) overload after the accessor
            // has marked the slot present.
            set {
                ((Asn1BooleanType)(this.privateData())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Check if privateData is present
        /// </summary>
        public bool HasPrivateData() {
            // Tests presence only, with no creation and no change to the flag.
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// set if privateData is present
        /// </summary>
        public void HasPrivateData(bool has) {
            // false removes the component from output; true marks it present without building the
            // wrapper object.
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Creates the slot 0 wrapper on first request and returns the stored one afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type retVal;
            // Any index other than 0 yields null, since this sequence has a single component.
            if ((index == 0)) {
                retVal = this.GetAsn1Type(0);
                if ((retVal == null)) {
                    retVal = new _privateData();
                    this.__setComponentTypeInstance(0, retVal);
                }
            }
            else {
                retVal = null;
            }
            return retVal;
        }
        
        /// <summary>
        /// resets XER decoded data
        /// </summary>
        protected override void __resetCommons() {
            // Clears only the outer list; the nested wrapper keeps its own.
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// adds XER decoded processing instructions (PIs) and comments to this
        /// instance
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            // The list is built only when the first item arrives.
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// returns XER decoded processing instructions (PIs) and comments if present
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                // Hands out the stored list itself, not a copy made here.
                return this.__piOrCommentList;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // Shares its namespace URI with the nested wrapper and the other types here, all with
            // an empty prefix.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "CallBackEventCaps";
        }
        
        /// <summary>
        /// Rejects any object that is not of this type before the base comparison runs.
        /// </summary>
        public override System.Boolean Equals(System.Object anObject) {
            if ((!(anObject is CallBackEventCaps))) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Left to the base so it stays consistent with the base-driven Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// returns this Asn1 type's name
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "CallBackEventCaps";
            }
        }
        
        /// <summary>
        /// Gives the base class's name, unlike TypeName, which returns this type's own name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

#region inner classes
    
        /// <summary>
        /// <para>component type wrapper class for
        /// CallBackEventCaps
        /// :: privateData
        /// </para> 
        /// <para>CallBackEventCaps ::= Asn1Boolean</para>
        /// </summary>
        [Serializable()]
        public class _privateData : Asn1BooleanType {
            /// <summary>
            /// This boolean wrapper holds a PI/comment list of its own, separate from the outer
            /// sequence's.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateData() {
            }
            
            /// <summary>
            /// Used by __instantiateTypeByIndex when the slot is first created.
            /// </summary>
            public _privateData() {
            }
            
            public _privateData(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// sets this instance to the value of the specified Asn1 type instance
            /// typeInstance
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Takes any base boolean instance as the source value.
                this.__setTypeValue(typeInstance);
            }
            
            /// resets XER decoded data
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// adds XER decoded processing instructions (PIs) and comments to the
            /// this instance
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// returns XER decoded processing instructions (PIs) and comments if present
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                // Returns true, which the base codec reads as the setting for writing this boolean
                // as text content.
                return true;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag set for slot 0 in __initialize.
                return "privateData";
            }
            
            /// <summary>
            /// returns this Asn1 type's name
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
#endregion
    }
}
