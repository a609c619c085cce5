/*
 * Models a sequence of five optional service components: escapeRegister, escapeRegisterCancel,
 * escapeRegisterAbort, escape and privateDataVersionSelection. Each is bound to its XER element
 * name in the CSTA namespace. Every component has a nested wrapper class over its Caps type, a
 * builder method, a get-only property and two presence methods, all keyed by the same slot index
 * from 0 to 4. A builder sets the component's defined flag and then calls
 * __instantiateTypeByIndex, which creates the wrapper on first use and caches it in the slot, so
 * later calls return the same object. Processing instructions or comments are held in a list that
 * is created on first use and dropped by __resetCommons.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5{
    /// <summary>
    /// Slot indexes follow declaration order: 0 escapeRegister, 1 escapeRegisterCancel, 2
    /// escapeRegisterAbort, 3 escape, 4 privateDataVersionSelection. The builders, the
    /// instantiation switch, the Has methods and __initialize must all agree on this mapping.
    /// </summary>
    [Serializable]
    public class VendorSpecificServList : Asn1SequenceType{
        #region Components Declaration
        /// <summary>
        /// Declares five slots and marks every one optional, so an instance with no component set
        /// is still a complete value. Each slot's XER tag matches the string its nested wrapper
        /// returns from __getXerTag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize(){
            this.__initializeComponents(5);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0,"escapeRegister");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1,"escapeRegisterCancel");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2,"escapeRegisterAbort");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3,"escape");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4,"privateDataVersionSelection");
        }
        #endregion
        #region Common

        /// <summary>
        /// Delegates the whole-value assignment to __setTypeValue, which decides how the components
        /// of the given instance are taken over.
        /// </summary>
        public void SetValue(VendorSpecificServList typeInstance){
            this.__setTypeValue(typeInstance);
        }


        /// <summary>
        /// Wraps EscapeRegisterCaps for slot 0. It encodes under the escapeRegister element, and
        /// ReferenceTypeName falls back to the Caps type's own TypeName.
        /// </summary>
        [Serializable]
        public new class _escapeRegister : CSTAp3XMLEd5.Ed5.EscapeRegisterCaps{
            #region Common

            /// <summary>
            /// Control attributes use the XML Schema instance namespace under the xsi prefix; every
            /// wrapper in this type and the outer type return the same pair.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix(){
                return "";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag(){
                return "escapeRegister";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName{
                get{
                    return "escapeRegister";
                }
            }

            /// <summary>
            /// Returns the name inherited from EscapeRegisterCaps, so tools can tell the referenced
            /// type apart from the component name that TypeName returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName{
                get{
                    return base.TypeName;
                }
            }
            #endregion
        }

        /// <summary>
        /// Wraps EscapeRegisterCancelCaps for slot 1 and encodes it under the escapeRegisterCancel
        /// element.
        /// </summary>
        [Serializable]
        public new class _escapeRegisterCancel : CSTAp3XMLEd5.Ed5.EscapeRegisterCancelCaps{
            #region Common

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix(){
                return "";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag(){
                return "escapeRegisterCancel";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName{
                get{
                    return "escapeRegisterCancel";
                }
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName{
                get{
                    return base.TypeName;
                }
            }
            #endregion
        }

        /// <summary>
        /// Wraps EscapeRegisterAbortCaps for slot 2 and encodes it under the escapeRegisterAbort
        /// element.
        /// </summary>
        [Serializable]
        public new class _escapeRegisterAbort : CSTAp3XMLEd5.Ed5.EscapeRegisterAbortCaps{
            #region Common

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix(){
                return "";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag(){
                return "escapeRegisterAbort";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName{
                get{
                    return "escapeRegisterAbort";
                }
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName{
                get{
                    return base.TypeName;
                }
            }
            #endregion
        }

        /// <summary>
        /// Wraps EscapeCaps for slot 3 and encodes it under the escape element.
        /// </summary>
        [Serializable]
        public new class _escape : CSTAp3XMLEd5.Ed5.EscapeCaps{
            #region Common

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix(){
                return "";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag(){
                return "escape";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName{
                get{
                    return "escape";
                }
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName{
                get{
                    return base.TypeName;
                }
            }
            #endregion
        }

        /// <summary>
        /// Wraps PrivateDataVersionSelectionCaps for slot 4 and encodes it under the
        /// privateDataVersionSelection element.
        /// </summary>
        [Serializable]
        public new class _privateDataVersionSelection : CSTAp3XMLEd5.Ed5.PrivateDataVersionSelectionCaps{
            #region Common

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix(){
                return "";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag(){
                return "privateDataVersionSelection";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName{
                get{
                    return "privateDataVersionSelection";
                }
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName{
                get{
                    return base.TypeName;
                }
            }
            #endregion
        }

        #endregion

        #region Builders

        /// <summary>
        /// Sets flag 0 before fetching the wrapper, so calling this only to inspect the component
        /// still makes HasEscapeRegister() return true.
        /// </summary>
        public _escapeRegister escapeRegister(){
            this.__setComponentIsDefined(0);
            return (_escapeRegister)this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Same pattern for slot 1: it marks escapeRegisterCancel present, then returns the cached
        /// or newly created wrapper.
        /// </summary>
        public _escapeRegisterCancel escapeRegisterCancel(){
            this.__setComponentIsDefined(1);
            return (_escapeRegisterCancel)this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Same pattern for slot 2. The cast is safe because case 2 only ever stores an
        /// _escapeRegisterAbort.
        /// </summary>
        public _escapeRegisterAbort escapeRegisterAbort(){
            this.__setComponentIsDefined(2);
            return (_escapeRegisterAbort)this.__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// For example, the first escape() call sets flag 3 and then case 3 finds slot 3 empty, so
        /// it stores a new _escape and returns it. A second call sets the flag again and returns
        /// that same object.
        /// </summary>
        public _escape escape(){
            this.__setComponentIsDefined(3);
            return (_escape)this.__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Same pattern for slot 4; any changes made to the returned wrapper land directly in the
        /// stored component.
        /// </summary>
        public _privateDataVersionSelection privateDataVersionSelection(){
            this.__setComponentIsDefined(4);
            return (_privateDataVersionSelection)this.__instantiateTypeByIndex(4);
        }

        #endregion

        #region Instantiation

        /// <summary>
        /// Each case looks up its slot with GetAsn1Type and creates and stores the matching wrapper
        /// only when the slot is null. A value placed in a slot beforehand is therefore returned as
        /// it is, and no new one is made.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index){
            switch(index){
                case 0:{
                    Asn1Type typeInstance = this.GetAsn1Type(0);
                    // Storing the new instance before returning it is what makes later calls see
                    // the same object rather than a fresh empty one.
                    if(typeInstance == null){
                        typeInstance = new CSTAp3XMLEd5.Ed5.VendorSpecificServList._escapeRegister();
                        this.__setComponentTypeInstance(0, typeInstance);
                    }
                    return typeInstance;
                }
                case 1:{
                    Asn1Type typeInstance = this.GetAsn1Type(1);
                    if(typeInstance == null){
                        typeInstance = new CSTAp3XMLEd5.Ed5.VendorSpecificServList._escapeRegisterCancel();
                        this.__setComponentTypeInstance(1, typeInstance);
                    }
                    return typeInstance;
                }
                case 2:{
                    Asn1Type typeInstance = this.GetAsn1Type(2);
                    if(typeInstance == null){
                        typeInstance = new CSTAp3XMLEd5.Ed5.VendorSpecificServList._escapeRegisterAbort();
                        this.__setComponentTypeInstance(2, typeInstance);
                    }
                    return typeInstance;
                }
                case 3:{
                    Asn1Type typeInstance = this.GetAsn1Type(3);
                    if(typeInstance == null){
                        typeInstance = new CSTAp3XMLEd5.Ed5.VendorSpecificServList._escape();
                        this.__setComponentTypeInstance(3, typeInstance);
                    }
                    return typeInstance;
                }
                case 4:{
                    Asn1Type typeInstance = this.GetAsn1Type(4);
                    if(typeInstance == null){
                        typeInstance = new CSTAp3XMLEd5.Ed5.VendorSpecificServList._privateDataVersionSelection();
                        this.__setComponentTypeInstance(4, typeInstance);
                    }
                    return typeInstance;
                }
                // Indexes outside 0 to 4 yield null, and a builder's cast would pass that null
                // through unchanged.
                default:{
                    return null;
                }
            }
        }
        #endregion

        #region Value Properties

        /// <summary>
        /// There is no setter, so callers fill the component through the returned wrapper. Reading
        /// this property marks it present because it goes through escapeRegister().
        /// </summary>
        public _escapeRegister EscapeRegister{
            get{
                return this.escapeRegister();
            }
        }
        /// <summary>
        /// Reading this property sets flag 1 through escapeRegisterCancel(), so a read used only as
        /// a check turns the component on.
        /// </summary>
        public _escapeRegisterCancel EscapeRegisterCancel{
            get{
                return this.escapeRegisterCancel();
            }
        }
        /// <summary>
        /// Reading this property sets flag 2 through escapeRegisterAbort() and creates the wrapper
        /// if the slot is empty.
        /// </summary>
        public _escapeRegisterAbort EscapeRegisterAbort{
            get{
                return this.escapeRegisterAbort();
            }
        }
        /// <summary>
        /// Reading this property sets flag 3 through escape(); use HasEscape() to check presence
        /// without changing it.
        /// </summary>
        public _escape Escape{
            get{
                return this.escape();
            }
        }
        /// <summary>
        /// Reading this property sets flag 4 through privateDataVersionSelection(); use
        /// HasPrivateDataVersionSelection() to test first.
        /// </summary>
        public _privateDataVersionSelection PrivateDataVersionSelection{
            get{
                return this.privateDataVersionSelection();
            }
        }
        #endregion
        #region Components Existence Flags

        /// <summary>
        /// These query methods read the defined flags and never create a wrapper, so they are the
        /// side-effect-free way to check presence.
        /// </summary>
        public bool HasEscapeRegister(){
            return this.__isComponentDefined(0);
        }

        public bool HasEscapeRegisterCancel(){
            return this.__isComponentDefined(1);
        }

        public bool HasEscapeRegisterAbort(){
            return this.__isComponentDefined(2);
        }

        public bool HasEscape(){
            return this.__isComponentDefined(3);
        }

        public bool HasPrivateDataVersionSelection(){
            return this.__isComponentDefined(4);
        }

        /// <summary>
        /// The setter overloads only change the flag. Setting false leaves any instance already
        /// cached in the slot as the shown code found it.
        /// </summary>
        public void HasEscapeRegister(bool has){
            this.__setComponentIsDefined(0, has);
        }

        public void HasEscapeRegisterCancel(bool has){
            this.__setComponentIsDefined(1, has);
        }

        public void HasEscapeRegisterAbort(bool has){
            this.__setComponentIsDefined(2, has);
        }

        public void HasEscape(bool has){
            this.__setComponentIsDefined(3, has);
        }

        public void HasPrivateDataVersionSelection(bool has){
            this.__setComponentIsDefined(4, has);
        }
        #endregion
        #region Common

        /// <summary>
        /// Drops every collected processing instruction and comment, so PiOrCommentList reads null
        /// until the next AddPiOrComment.
        /// </summary>
        protected override void __resetCommons(){
            this.__piOrCommentList = null;
        }
        #endregion
        #region Pi Values

        /// <summary>
        /// Null until the first AddPiOrComment, so code reading PiOrCommentList must handle a null
        /// result.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Allocates the list on the first call and then appends in call order; duplicates are kept
        /// as given.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment){
            if(__piOrCommentList == null){
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList{
            get{
                return __piOrCommentList;
            }
        }

        #endregion

        #region XER

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri(){
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix(){
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri(){
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix(){
            return "";
        }

        /// <summary>
        /// The outer element name for the whole list, distinct from the five component tags set in
        /// __initialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag(){
            return "VendorSpecificServList";
        }
        #endregion

        #region Equals

        /// <summary>
        /// Returns false for null or for anything that is not a VendorSpecificServList. Otherwise
        /// the decision is left to the base comparison.
        /// </summary>
        public override bool Equals(object anObject){
            if(!(anObject is VendorSpecificServList)){
                return false;
            }
            return base.Equals(anObject);
        }
        #endregion
        #region HashCode

        /// <summary>
        /// Delegates to the base hash so equal values hash alike, in step with Equals, which also
        /// ends in the base class.
        /// </summary>
        public override int GetHashCode(){
            return base.GetHashCode();
        }
        #endregion
        #region Common

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName{
            get{
                return "VendorSpecificServList";
            }
        }

        /// <summary>
        /// Returns the base sequence type's TypeName instead of the VendorSpecificServList constant
        /// that TypeName reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName{
            get{
                return base.TypeName;
            }
        }
        #endregion
    }
}
