/*
 * Models a sequence with two optional boolean components, privateData and privateDataInAck, each a
 * nested Asn1BooleanType subclass that carries its own XML tag and namespace strings. __initialize
 * registers two component slots, both optional, with their XER tags. The accessor methods mark a
 * slot defined and then obtain its nested instance through __instantiateTypeByIndex, which creates
 * it on first use and reuses it afterwards. The boolean properties read and write through those
 * accessors, and the Has methods query or set the defined flag directly. Each object keeps its own
 * list of processing instructions or comments, created only when the first entry is added.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO.Compression;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Index 0 maps to _privateData and index 1 maps to _privateDataInAck in __initialize, in the
    /// accessors and in __instantiateTypeByIndex, so these indexes must stay in step when a
    /// component is added or reordered.
    /// </summary>
    [Serializable()]	
    public class ConcatenateMsgCaps : Asn1SequenceType {

        // Sequence component

        [Serializable()]	
        public class _privateData : Asn1BooleanType {

	        // ------------ Object level ------------


	        [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {
	        }
	
	        /// <summary>
	        /// Delegates to the base boolean type, and the value is set later through SetValue or
	        /// the outer PrivateData property.
	        /// </summary>
	        public _privateData() : base() {
	        }
	
	        /// <summary>
	        /// Builds the component already holding val; for example, new _privateData(true) starts
	        /// out true.
	        /// </summary>
	        public _privateData(bool val) : base(val) {
	        }
	
	        /// <summary>
	        /// Takes the value of another boolean instance through the base helper rather than
	        /// replacing this object.
	        /// </summary>
	        public void SetValue(Asn1BooleanType typeInstance) {
		        this.__setTypeValue(typeInstance);
	        }


            /// <summary>
            /// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null
            /// rather than an empty list when nothing was added.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            // Used at run time by the Unity Binary Coder
   	        protected override void __resetCommons() {
	            // Dropping the reference discards every processing instruction or comment
	            // collected for this component.
	            __piOrCommentList = null;	
	        }
	        
	        public override void AddPiOrComment(PiOrComment piOrComment) {
	            // The list is created on demand, so components with no entries never allocate one.
	            if (__piOrCommentList == null) {
	                __piOrCommentList = new List<PiOrComment>();
		        }
		        __piOrCommentList.Add(piOrComment);
	        }
	        
	        public override IList<PiOrComment> PiOrCommentList {
	            get {
                    return __piOrCommentList;    
                }
	        }

	        // ------------ Unity Binary Coder methods ------------ 
	        // Used at run time by the Unity Binary Coder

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
		        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	        }

	        [EditorBrowsable(EditorBrowsableState.Never)]
	        protected override string __getXerNamespacePrefix() {
		        return "";
	        }
	        
	        [EditorBrowsable(EditorBrowsableState.Never)]
 	        protected override bool __isXerText() {
	            // Reports true to the coder's text query, unlike the outer sequence, which does
	            // not override this method.
	            return true;
	        }
	
	        [EditorBrowsable(EditorBrowsableState.Never)]
	        protected override string __getXerTag() {
		        // This tag matches the one that __initialize registers for index 0.
		        return "privateData";
	        }
	        
	        
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]
	        public override string TypeName { 
                get {
		            // TypeName gives the component name, while ReferenceTypeName below returns the
		            // base class's TypeName.
		            return "privateData";
		        }
	        }

            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]
	        public override string ReferenceTypeName { 
                get {
		            return base.TypeName;
		        }
	        }
        }


        /// <summary>
        /// Has the same structure as _privateData and differs only in its tag and type name; it is
        /// registered at index 1.
        /// </summary>
        [Serializable()]	
        public class _privateDataInAck : Asn1BooleanType {

	        // ------------ Object level ------------


	        [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() {
	        }
	
	        public _privateDataInAck() : base() {
	        }
	
	        public _privateDataInAck(bool val) : base(val) {
	        }
	
	        public void SetValue(Asn1BooleanType typeInstance) {
		        this.__setTypeValue(typeInstance);
	        }


            protected IList<PiOrComment> __piOrCommentList;
            
            // Used at run time by the Unity Binary Coder
   	        protected override void __resetCommons() {
	            __piOrCommentList = null;	
	        }
	        
	        public override void AddPiOrComment(PiOrComment piOrComment) {
	            if (__piOrCommentList == null) {
	                // Created on demand, as in _privateData, so PiOrCommentList is null until
	                // something is added.
	                __piOrCommentList = new List<PiOrComment>();
		        }
		        __piOrCommentList.Add(piOrComment);
	        }
	        
	        public override IList<PiOrComment> PiOrCommentList {
	            get {
                    return __piOrCommentList;    
                }
	        }

	        // ------------ Unity Binary Coder methods ------------ 
	        // Used at run time by the Unity Binary Coder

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
		        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	        }

	        [EditorBrowsable(EditorBrowsableState.Never)]
	        protected override string __getXerNamespacePrefix() {
		        return "";
	        }
	        
	        [EditorBrowsable(EditorBrowsableState.Never)]
 	        protected override bool __isXerText() {
	            return true;
	        }
	
	        [EditorBrowsable(EditorBrowsableState.Never)]
	        protected override string __getXerTag() {
		        // This tag matches the one that __initialize registers for index 1.
		        return "privateDataInAck";
	        }
	        
	        
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]
	        public override string TypeName { 
                get {
		            return "privateDataInAck";
		        }
	        }

            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]
	        public override string ReferenceTypeName { 
                get {
		            return base.TypeName;
		        }
	        }
        }



        // ------------ Object level ------------

        // Used at run time by the Unity Binary Coder
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Creates two slots, indexes 0 and 1, and marks both optional, so neither component
            // has to be defined.
            this.__initializeComponents(2);
            this.__setComponentIsOptional(0);
            // Each slot's XER tag is set here, separately from the tag returned by the nested
            // class's __getXerTag, so the two must agree.
            this.__setComponentXerTag(0, "privateData");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "privateDataInAck");
        }
        
        /// <summary>
        /// Copies the whole value of another ConcatenateMsgCaps through the base helper.
        /// </summary>
        public void SetValue(ConcatenateMsgCaps typeInstance) {
            this.__setTypeValue(typeInstance);
        }

        public ConcatenateMsgCaps._privateData privateData() {
            // Marks slot 0 defined before returning the instance, so a call to privateData() alone
            // makes the component present.
            this.__setComponentIsDefined(0);
            return (ConcatenateMsgCaps._privateData)this.__instantiateTypeByIndex(0);
        }
        
        public bool PrivateData { 
            get { 
                // The getter also goes through privateData(), so reading the value marks the
                // component defined. Check HasPrivateData first if reading must not change
                // presence.
                return this.privateData().BoolValue;
            }
            // Setting the property defines the component and stores the value on the instance,
            // which is created if needed.
            set {
                ((Asn1BooleanType)this.privateData()).SetValue(value);
            }
        }
            
        /// <summary>
        /// Reads the defined flag of slot 0 without creating an instance.
        /// </summary>
        public bool HasPrivateData() {
            return this.__isComponentDefined(0);
        }
        
        public void HasPrivateData(bool has) {
            // Sets slot 0's defined flag to has; passing false makes HasPrivateData report false.
            this.__setComponentIsDefined(0, has);
        }
        
        public ConcatenateMsgCaps._privateDataInAck privateDataInAck() {
            // Marks slot 1 defined before fetching it, as privateData() does for slot 0.
            this.__setComponentIsDefined(1);
            return (ConcatenateMsgCaps._privateDataInAck)this.__instantiateTypeByIndex(1);
        }
        
        public bool PrivateDataInAck { 
            get { 
                // Like PrivateData, a read through this getter marks slot 1 defined.
                return this.privateDataInAck().BoolValue;
            }
            set {
                ((Asn1BooleanType)this.privateDataInAck()).SetValue(value);
            }
        }
            
        /// <summary>
        /// Reads slot 1's flag without instantiating the component.
        /// </summary>
        public bool HasPrivateDataInAck() {
            return this.__isComponentDefined(1);
        }
        
        public void HasPrivateDataInAck(bool has) {
            // Sets slot 1's defined flag to has.
            this.__setComponentIsDefined(1, has);
        }
        

        // Used at run time by the Unity Binary Coder
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type typeInstance;
            switch (index) {
                case 0:
                    // Reuses an existing instance, so repeated accessor calls return the same
                    // object and keep earlier values.
                    typeInstance = this.GetAsn1Type(0); // Get existing instance
                    if (typeInstance == null) { // not already created, create now
                        typeInstance = new ConcatenateMsgCaps._privateData();
                        // Stores the new instance in slot 0 so that later GetAsn1Type(0) calls
                        // find it.
                        this.__setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1:
                    typeInstance = this.GetAsn1Type(1); // Get existing instance
                    if (typeInstance == null) { // not already created, create now
                        // Creates the slot 1 instance on first use, as is done for slot 0.
                        typeInstance = new ConcatenateMsgCaps._privateDataInAck();
                        this.__setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                default:
                    // Any index other than 0 or 1 returns null, so the accessor casts would yield
                    // null for it.
                    typeInstance = null;
                    break;
            }
            return typeInstance;
        }

        protected IList<PiOrComment> __piOrCommentList;
        
        // Used at run time by the Unity Binary Coder
        protected override void __resetCommons() {
            // Clears only the sequence's own list; each nested component keeps a separate list.
            __piOrCommentList = null;
        }
        
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            // Entries are kept in the order they are added.
            __piOrCommentList.Add(piOrComment);
        }
        
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;    
            }
        }

        // ------------ Unity Binary Coder methods ------------ 
        // Used at run time by the Unity Binary Coder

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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "ConcatenateMsgCaps";
        }
        
   
        // Used at run time by the Unity Binary Coder
        public override bool Equals(Object anObject) {
            // Returns false for null or for any object that is not a ConcatenateMsgCaps before
            // deferring to the base Equals.
            if (!(anObject is ConcatenateMsgCaps))
                return false;
            return base.Equals(anObject);
        }

        // Used at run time by the Unity Binary Coder
        public override int GetHashCode() {
            // Delegates to the base class so hashing follows the same rule as the base Equals.
            return base.GetHashCode();
        }
        
        
        
        // Used at run time by the Unity Binary Coder
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { 
            get {
                // This name matches the tag returned by __getXerTag for the outer sequence.
                return "ConcatenateMsgCaps";
            }
        }

        // Used at run time by the Unity Binary Coder
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
            get {
                // Returns the base class's TypeName rather than this override's value.
                return base.TypeName;
            }
        }        
     }
}
