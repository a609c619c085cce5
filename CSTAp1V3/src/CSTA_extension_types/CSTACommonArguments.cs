/*
 * Models an ASN.1 sequence with two optional components, a security block and a list of
 * private-data entries, and connects them to the Unigone BER runtime. The outer class registers
 * both components in __initialize. Every accessor goes through __instantiateTypeByIndex, which
 * creates a component's object on first request and returns that same object afterwards. Each
 * nested class fixes its own tag number and class for writing and reading. _privateData also takes
 * element creation and optional pre-encoding or post-decoding from CSTAp1Factory. Whether a
 * component is present is tracked by component-defined flags, separately from whether its object
 * exists.
 */
#pragma warning disable 108

using System;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp1V3.CSTA_extension_types {
    /// <summary>
    /// Component index 0 is the security data and index 1 the private-data list. The same index
    /// ties together the tags set in __initialize, the accessors, the presence flags and the switch
    /// in __instantiateTypeByIndex, so all of them must change together if a component is added or
    /// moved.
    /// </summary>
    [Serializable]
    public  class CSTACommonArguments : Asn1SequenceType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() { 
            // Sizes the component table to two slots; the calls below address slots 0 and 1 by
            // index.
            __initializeComponents(2);
            __setComponentIsOptional(0);
            // Slot 0 gets the values 0 and 4, the same pair _security reports from __getTagNumber
            // and __getTagClass. Slot 1 below gets 1 and 4, matching _privateData.
            __setComponentTag(0, 0, 4);
            __setComponentIsOptional(1);
            __setComponentTag(1, 1, 4);
        }
        /// <summary>
        /// Hands another instance to the runtime's __setTypeValue so that this object takes its
        /// value from it.
        /// </summary>
        public  void SetValue(CSTACommonArguments typeInstance) {
            __setTypeValue(typeInstance);
        }
					
        /// <summary>
        /// Security component: inherits all behaviour from CSTASecurityData and only pins its tag
        /// to number 0, class 4, so the value is written under that tag and expected under it when
        /// read.
        /// </summary>
        [Serializable]
        public  class _security : CSTAp1V3.CSTA_security.CSTASecurityData
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 0;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) { 
                // The one-argument write supplies this component's fixed tag. The three-argument
                // overload only forwards, so a caller can still write the value under a different
                // tag.
                base.__write(writer, 0, 4);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { 
                base.__write(writer, tagNumber, tagClass);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                // With an explicit tag, the outer tag (0, class 4) and its length are decoded
                // here, and the base type then reads the contents as untagged. Otherwise the
                // caller has already consumed the tag, so the primitive flag and length pass
                // straight through.
                if (isExplicit) { 
                    bool primitiveTagged = reader.__decodeTag(this, 0, 4);
                    long lenTagged = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveTagged, lenTagged);
                    // A negative length from __decodeLength triggers a __decodeEndValue call after
                    // the contents, closing a value whose size was not given up front.
                    if (lenTagged < 0L) {
                        reader.__decodeEndValue(this);
                    }
                } else { 
                    base.__read(reader, false, primitive, len);
                }                
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {return ("security");}
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the TypeName of the inherited type, so both the field name above and the
                // referenced type's name stay available.
                get {return (base.TypeName);}
            }
        } 
        /// <summary>
        /// Marks component 0 as present before fetching it, so calling this method or just reading
        /// Security makes the security data part of the value. Call HasSecurity(false) afterwards
        /// to drop it again.
        /// </summary>
        public  _security security() {
            __setComponentIsDefined(0);
            return (_security)__instantiateTypeByIndex(0);
        }
        public  _security Security {
            get {return this.security();}
        }
        /// <summary>
        /// Reads only the presence flag and never creates the component, so this is how to test for
        /// security data without adding it.
        /// </summary>
        public  bool HasSecurity() {
            return __isComponentDefined(0);
        }
        public  void HasSecurity(bool has) {
            __setComponentIsDefined(0, has);
        }
					
        /// <summary>
        /// Private-data component: a list whose items are _element_ instances, carried under tag
        /// number 1, class 4.
        /// </summary>
        [Serializable]
        public  class _privateData : Asn1SequenceOfType
        {				
            #region Encoder and decoder creator methods (for post and pre-encoding)
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder() {
                // A pre-encoder is created only when the factory has pre-encoding enabled for such
                // lists; otherwise null is returned.
                if ( CSTAp1Factory.IsPreEncodingForConstructedOf()) {
                    return CSTAp1Factory.CreateEncoder();
                }
                return null;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder() {
                // Post-decoding follows the same factory switch, and __isPostDecoding below
                // reports that same switch, so the two answers agree.
                if (CSTAp1Factory.IsPostDecodingForConstructedOf()) {
                    return CSTAp1Factory.CreateDecoder();
                }
                return null;
                    
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isPostDecoding() {
                return CSTAp1Factory.IsPostDecodingForConstructedOf();
            }
            #endregion
            #region Element management (based on IList interface)				
            public override Asn1Type NewAsn1Type() {
                return NewElement();
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType() {
                _element_ __asn1Type = new _element_();
                __addNewElementInstance(__asn1Type);
                return __asn1Type;
            }
            /// <summary>
            /// Returns a detached element that is not in the list until it is passed to Add or Set.
            /// </summary>
            public _element_ NewElement() {
                return new _element_();
            }
            public override void SetAsn1TypeList(System.Collections.IList elements) {
                // The list is cleared first. Passing null or an empty list therefore leaves it
                // empty, and a list of three _element_ items yields exactly those three.
                Clear();
                if (elements == null) {
                    return;
                }
                for (int i = 0; i < elements.Count; ++i)
                {
                    Object element = elements[i];
                    // _element_ items are added as they are. Other CSTAPrivateData objects go to
                    // __addAsn1Type together with a fresh _element_. Items of any other type are
                    // skipped without error.
                    if (element is _element_) {
                        AddAsn1Type((Asn1Type)element);
                    } else if (element is CSTAPrivateData) {
                        __addAsn1Type((Asn1Type)element, NewElement());
                    }
                }
            }
            public void Add(_element_ element) {
                AddAsn1Type(element);
            }
            public void Add(CSTAPrivateData element) {
                // An argument that is already an _element_ is added directly; a plain
                // CSTAPrivateData is paired with a new _element_, the same split SetAsn1TypeList
                // makes.
                if (element is _element_) {
                    AddAsn1Type((Asn1Type)element);
                } else {
                    __addAsn1Type(element, NewElement());
                }
            }

            /// <summary>
            /// Get, Set and the indexer all use the base list's positions and cast the stored item
            /// to _element_.
            /// </summary>
            public _element_ Get(int index) {
                return (_element_)base[index];
            }
            public void Set(int index, _element_ element) {
                base[index] = element;
            }
            public _element_ this[int index] {
                get {return (_element_)base[index];}
                set {base[index] = value;}
            }
            #endregion
            
            public void SetValue(_privateData typeInstance) {
                __setTypeValue(typeInstance);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 1;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) { 
                base.__write(writer, 1, 4);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { 
                base.__write(writer, tagNumber, tagClass);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) { 
                    bool primitiveTagged = reader.__decodeTag(this, 1, 4);
                    long lenTagged = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveTagged, lenTagged);
                    if (lenTagged < 0L) {
                        reader.__decodeEndValue(this);
                    }
                } else { 
                    base.__read(reader, false, primitive, len);
                }                
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {return ("privateData");}
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {return (base.TypeName);}
            }
						
            /// <summary>
            /// Item type of the list. Its TypeName is null, so items carry no field name, while
            /// ReferenceTypeName still returns what CSTAPrivateData's TypeName gives.
            /// </summary>
            [Serializable]
            public  class _element_ : CSTAPrivateData
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName {
                    get {return (null);}
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {return (base.TypeName);}
                }
            } 
        } 
        /// <summary>
        /// Like security(), this marks slot 1 present even when only the PrivateData property is
        /// read; HasPrivateData(false) removes it again.
        /// </summary>
        public  _privateData privateData() {
            __setComponentIsDefined(1);
            return (_privateData)__instantiateTypeByIndex(1);
        }
        public  _privateData PrivateData {
            get {return this.privateData();}
        }
        /// <summary>
        /// Checks the flag only, without creating an empty list.
        /// </summary>
        public  bool HasPrivateData() {
            return __isComponentDefined(1);
        }
        public  void HasPrivateData(bool has) {
            __setComponentIsDefined(1, has);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __asn1Type;
            switch (index) {
                case 0: 
                    __asn1Type = GetAsn1Type(0);
                    if (__asn1Type == null) {
                        __asn1Type = new _security();
                        __setComponentTypeInstance(0, __asn1Type);
                    }
                    return __asn1Type;
                case 1: 
                    __asn1Type = GetAsn1Type(1);
                    if (__asn1Type == null) {
                        __asn1Type = new _privateData();
                        __setComponentTypeInstance(1, __asn1Type);
                    }
                    return __asn1Type;
                default: 
                    return null;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass() {
            // The whole sequence is written and read under tag number 30, class 2, here and in
            // __write and __read below.
            return 2;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
            return 30;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) { 
            base.__write(writer, 30, 2);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { 
            base.__write(writer, tagNumber, tagClass);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            // Same explicit-tag pattern as the nested classes, using this sequence's own tag 30,
            // class 2.
            if (isExplicit) { 
                bool primitiveTagged = reader.__decodeTag(this, 30, 2);
                long lenTagged = reader.__decodeLength(null);
                base.__read(reader, false, primitiveTagged, lenTagged);
                if (lenTagged < 0L) {
                    reader.__decodeEndValue(this);
                }
            } else { 
                base.__read(reader, false, primitive, len);
            }                
        }
        public override bool Equals(Object anObject) {
            // Rejects anything that is not a CSTACommonArguments, including null, before the
            // runtime's comparison; GetHashCode below also defers to the base.
            if( !(anObject is CSTACommonArguments )) {
                return (false);
            }
            return base.Equals(anObject);
        }
	
        public override int GetHashCode() { 
            return base.GetHashCode();
        }
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {return ("CSTACommonArguments");}
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {return (base.TypeName);}
        }
    }
}
