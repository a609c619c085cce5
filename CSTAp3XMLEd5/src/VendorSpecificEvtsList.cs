/*
 * Models a sequence with one optional component, privateEvent, and binds it to XER (XML encoding
 * rules) element names and namespaces. Callers reach the component through the privateEvent()
 * builder or the PrivateEvent property. Both go through __instantiateTypeByIndex, which creates
 * the nested _privateEvent wrapper on first use and caches it in slot 0. Presence is tracked by a
 * defined flag that HasPrivateEvent reads, and that flag is separate from the cached instance.
 * Processing instructions or comments attached to the value are kept in a list that is created on
 * first use.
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
    /// The only component index is 0, and the builder, the instantiation switch and both flag
    /// methods all use that index; adding a component means raising the count in __initialize and
    /// extending each of them.
    /// </summary>
    [Serializable]
    public class VendorSpecificEvtsList : Asn1SequenceType{
        #region Components Declaration
        /// <summary>
        /// Declares one slot, marks it optional and gives it the XER element name privateEvent, the
        /// same name the nested wrapper returns from __getXerTag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize(){
            this.__initializeComponents(1);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0,"privateEvent");
        }
        #endregion
        #region Common

        public void SetValue(VendorSpecificEvtsList typeInstance){
            this.__setTypeValue(typeInstance);
        }


        /// <summary>
        /// Wraps PrivateEventCaps so it is written under the privateEvent element in the CSTA
        /// namespace. TypeName reports that element name, and ReferenceTypeName falls back to the
        /// name the Caps type gives itself.
        /// </summary>
        [Serializable]
        public new class _privateEvent : CSTAp3XMLEd5.Ed5.PrivateEventCaps{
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
                return "privateEvent";
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName{
                get{
                    return "privateEvent";
                }
            }

            /// <summary>
            /// Returns the TypeName inherited from PrivateEventCaps, while TypeName above returns
            /// the component name.
            /// </summary>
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
        /// Sets the defined flag before fetching the instance, so even a caller that only wants to
        /// read the component makes HasPrivateEvent() return true. Repeated calls return the same
        /// cached object.
        /// </summary>
        public _privateEvent privateEvent(){
            this.__setComponentIsDefined(0);
            return (_privateEvent)this.__instantiateTypeByIndex(0);
        }

        #endregion

        #region Instantiation

        /// <summary>
        /// The first call for index 0 finds the slot empty, builds a _privateEvent and stores it
        /// with __setComponentTypeInstance. Every later call gets that stored object back from
        /// GetAsn1Type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index){
            switch(index){
                case 0:{
                    Asn1Type typeInstance = this.GetAsn1Type(0);
                    if(typeInstance == null){
                        typeInstance = new CSTAp3XMLEd5.Ed5.VendorSpecificEvtsList._privateEvent();
                        this.__setComponentTypeInstance(0, typeInstance);
                    }
                    return typeInstance;
                }
                // Any index other than 0 yields null, and the builder's cast would pass that null
                // straight through.
                default:{
                    return null;
                }
            }
        }
        #endregion

        #region Value Properties

        /// <summary>
        /// The getter goes through privateEvent(), so reading this property also marks the
        /// component as present.
        /// </summary>
        public _privateEvent PrivateEvent{
            get{
                return this.privateEvent();
            }

            // Stores the assigned value in the slot and marks the component as defined.
            set{
                this.__setComponentTypeInstance(0, value);
                this.__setComponentIsDefined(0);
            }
        }
        #endregion
        #region Components Existence Flags

        public bool HasPrivateEvent(){
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Passing false only changes the flag; the shown code leaves the instance cached in slot 0
        /// as it is.
        /// </summary>
        public void HasPrivateEvent(bool has){
            this.__setComponentIsDefined(0, has);
        }
        #endregion
        #region Common

        /// <summary>
        /// Drops all collected processing instructions and comments, so PiOrCommentList returns
        /// null until the next AddPiOrComment.
        /// </summary>
        protected override void __resetCommons(){
            this.__piOrCommentList = null;
        }
        #endregion
        #region Pi Values

        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Creates the list on first use and then appends entries in call order; duplicates are
        /// kept as given.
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

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag(){
            return "VendorSpecificEvtsList";
        }
        #endregion

        #region Equals

        /// <summary>
        /// Rejects null and any object that is not a VendorSpecificEvtsList before the base
        /// comparison runs.
        /// </summary>
        public override bool Equals(object anObject){
            if(!(anObject is VendorSpecificEvtsList)){
                return false;
            }
            return base.Equals(anObject);
        }
        #endregion
        #region HashCode

        /// <summary>
        /// Delegates to the base hash so it stays consistent with Equals, which also ends in the
        /// base implementation.
        /// </summary>
        public override int GetHashCode(){
            return base.GetHashCode();
        }
        #endregion
        #region Common

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName{
            get{
                return "VendorSpecificEvtsList";
            }
        }

        /// <summary>
        /// Unlike TypeName above, this returns the TypeName of the base sequence type rather than
        /// the constant name.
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
