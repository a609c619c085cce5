/*
 * Models a capabilities sequence whose XER element is GetRouteingModeCaps, made of two optional
 * boolean fields, privateData at index 0 and privateDataInAck at index 1. Each field type is
 * declared inside the class as an Asn1BooleanType subclass with its own tag, its own
 * processing-instruction list and an __isXerText override returning true. The Boolean properties
 * go through the accessor methods, which flag the field as defined and lazily create its object,
 * so even reading PrivateData makes the field present. The Has methods test or set the flags
 * without creating objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Numerics;

namespace CSTAp3XMLEd5.Ed5 {
    [Serializable()]
    public class GetRouteingModeCaps : Asn1SequenceType {
        /// <summary>
        /// Processing instructions or comments on the GetRouteingModeCaps element itself, separate
        /// from the lists inside the two boolean fields; null until the first add.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Both slots are flagged optional, so an instance with neither flag set has no fields
            // defined. Index 0 is privateData and index 1 is privateDataInAck, and the accessors
            // and switch below rely on that order.
            __initializeComponents(2);

            this.__setComponentIsOptional(0);

            this.__setComponentXerTag(0, "privateData");
            
            this.__setComponentIsOptional(1);

            this.__setComponentXerTag(1, "privateDataInAck");


        }

        /// <summary>
        /// Copies another GetRouteingModeCaps into this one through __setTypeValue.
        /// </summary>
        public void SetValue(GetRouteingModeCaps typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        
                                                                                    
                                                                
        /// <summary>
        /// Boolean field type for slot 0. It carries the XER tag privateData, keeps its own
        /// processing-instruction list, and can be built empty or from a Boolean that is passed to
        /// the base constructor.
        /// </summary>
        [Serializable()]
        public class _privateData : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {
            }
            public _privateData() : base() {
                    
        
        }

            public _privateData(Boolean val) : base(val) {
            
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only _privateData, and hands it to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on first use, so PiOrCommentList returns null until an entry is
            /// added; entries stay in insertion order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if(__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri () {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix () {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri () {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix () {
                return @"";
            }
            
            /// <summary>
            /// Returns true for this boolean element; the sequence types in these files do not
            /// override __isXerText and leave the answer to their base.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText () {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag () {
                return @"privateData"; 
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName  {
                get {
                    return "privateData";
                }
            }

            /// <summary>
            /// Returns the Asn1BooleanType name through base.TypeName, whereas TypeName gives
            /// privateData.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        
                                                                             
        /// <summary>
        /// Flags slot 0 as defined before returning its object, so any call, even one that only
        /// reads, makes privateData present.
        /// </summary>
        public _privateData privateData() {
            this.__setComponentIsDefined(0);
            return (_privateData)__instantiateTypeByIndex(0);                 
        }
        
        /// <summary>
        /// The getter returns BoolValue of the slot's object; if nothing was set, that object comes
        /// from the parameterless constructor, and the value is whatever default the base leaves.
        /// Getting or setting both mark the field defined.
        /// </summary>
        public Boolean PrivateData {
            get {
                return privateData().BoolValue;
            }
            set {
                privateData().SetValue(value);
            }
        }

        /// <summary>
        /// Tests the index 0 flag without creating the object or changing the flag.
        /// </summary>
        public Boolean HasPrivateData() {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears the index 0 flag directly; false undoes the presence that reading or
        /// writing PrivateData caused.
        /// </summary>
        public void HasPrivateData(Boolean has) {
            __setComponentIsDefined(0, has);
        }
        
        
                                                                                    
                                                                
        /// <summary>
        /// Slot 1 boolean field type, identical in shape to _privateData but tagged
        /// privateDataInAck.
        /// </summary>
        [Serializable()]
        public class _privateDataInAck : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() {
            }
            public _privateDataInAck() : base() {
                    
        
        }

            public _privateDataInAck(Boolean val) : base(val) {
            
            }

            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if(__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri () {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix () {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri () {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix () {
                return @"";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText () {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag () {
                return @"privateDataInAck"; 
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName  {
                get {
                    return "privateDataInAck";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        
        /// <summary>
        /// Marks index 1 defined and returns the lazily created _privateDataInAck, the same object
        /// on every call.
        /// </summary>
        public _privateDataInAck privateDataInAck() {
            this.__setComponentIsDefined(1);
            return (_privateDataInAck)__instantiateTypeByIndex(1);                 
        }
        
        /// <summary>
        /// Like PrivateData, both getter and setter go through privateDataInAck(), so either one
        /// flags the field as present.
        /// </summary>
        public Boolean PrivateDataInAck {
            get {
                return privateDataInAck().BoolValue;
            }
            set {
                privateDataInAck().SetValue(value);
            }
        }

        /// <summary>
        /// Reads the index 1 flag only; unlike the PrivateDataInAck property it leaves the field's
        /// presence unchanged.
        /// </summary>
        public Boolean HasPrivateDataInAck() {
            return __isComponentDefined(1);
        }

        public void HasPrivateDataInAck(Boolean has) {
            __setComponentIsDefined(1, has);
        }
        
        

        /// <summary>
        /// Looks up the stored object with GetAsn1Type and, if it is null, constructs the nested
        /// boolean type for that index and stores it with __setComponentTypeInstance. Any index
        /// other than 0 or 1 returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type typeInstance;

            switch (index) {
                                                        
                case 0: {
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null) {
                        typeInstance = new _privateData();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                }
                                                                            
                case 1: {
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null) {
                        typeInstance = new _privateDataInAck();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                }
                default: 
                    typeInstance = null;
                    break;
            }

            return typeInstance;
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri () {
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix () {
            return @"xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri () {
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix () {
            return @"";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag () {
            return @"GetRouteingModeCaps"; 
        }

        /// <summary>
        /// Null or a non-GetRouteingModeCaps object returns false at once; otherwise the base
        /// decides equality.
        /// </summary>
        public override Boolean Equals(Object anObject) {
            if(!(anObject is GetRouteingModeCaps)) {
                return false;
            }
            return base.Equals(anObject);
        }
        public override Int32 GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName  {
            get {
                return "GetRouteingModeCaps";
            }
        }

        /// <summary>
        /// base.TypeName yields the parent's name, distinct from the GetRouteingModeCaps returned
        /// by TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
