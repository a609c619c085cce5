/*
 * Models an ASN.1 sequence of two optional boolean components, privateData and privateDataInAck,
 * each wrapped in its own nested Asn1BooleanType subclass. The bool properties read and write
 * through the typed accessors. Every accessor flags its component defined and then fetches or
 * creates the instance through __instantiateTypeByIndex. The Has methods read or set those flags
 * directly. The outer type and each nested boolean keep their own lists of processing instructions
 * and comments.
 */
namespace CSTAp3XMLEd4.Ed4 {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    
    #line 49 "CSTAp3XMLEd4.asn.cs"
    [Serializable()]
    public class ConcatenateMsgCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
        
        /// <summary>
        /// Processing instructions and comments for the sequence itself. It is null until first
        /// added and reset to null by __resetCommons; the nested booleans keep separate lists.
        /// </summary>
        protected IList __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Two slots, both marked optional below. Indices 0 and 1 must stay in step with
            // __instantiateTypeByIndex and the accessors.
            this.__initializeComponents(2);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "privateData");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "privateDataInAck");
        }
        
        /// <summary>
        /// Copies the value of another ConcatenateMsgCaps in through the base __setTypeValue.
        /// </summary>
        public void SetValue(ConcatenateMsgCaps typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        #line 52 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Flags component 0 defined before returning the instance, so even reading PrivateData
        /// makes the component count as present.
        /// </summary>
        public _privateData privateData() {
            this.__setComponentIsDefined(0);
            return ((_privateData)(this.__instantiateTypeByIndex(0)));
        }
        
        #line 52 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// The getter returns the component's BoolValue and the setter hands the bool to its
        /// SetValue. Both first run privateData(), so either direction flags the component as
        /// present.
        /// </summary>
        public bool PrivateData {
            get {
                return this.privateData().BoolValue;
            }
            set {
                this.privateData().SetValue(value);
            }
        }
        
        #line 53 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Reads the defined flag of component 0 without creating the boolean, so it is the way to
        /// test for presence without changing it.
        /// </summary>
        public bool HasPrivateData() {
            return this.__isComponentDefined(0);
        }
        
        #line 53 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// HasPrivateData(false) clears the flag that a read or write of PrivateData set; the
        /// registered boolean instance is not removed.
        /// </summary>
        public void HasPrivateData(bool has) {
            this.__setComponentIsDefined(0, has);
        }
        
        #line 55 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Same pattern as privateData() for index 1: it marks the component defined, then returns
        /// the existing or newly created instance.
        /// </summary>
        public _privateDataInAck privateDataInAck() {
            this.__setComponentIsDefined(1);
            return ((_privateDataInAck)(this.__instantiateTypeByIndex(1)));
        }
        
        #line 55 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Reading this property also flags privateDataInAck as present, because the getter goes
        /// through privateDataInAck().
        /// </summary>
        public bool PrivateDataInAck {
            get {
                return this.privateDataInAck().BoolValue;
            }
            set {
                this.privateDataInAck().SetValue(value);
            }
        }
        
        #line 56 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Checks the defined flag of component 1 without instantiating the boolean.
        /// </summary>
        public bool HasPrivateDataInAck() {
            return this.__isComponentDefined(1);
        }
        
        #line 56 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Sets or clears the defined flag of component 1 directly; HasPrivateDataInAck(false)
        /// undoes the flag left by the accessor.
        /// </summary>
        public void HasPrivateDataInAck(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Maps index 0 to _privateData and index 1 to _privateDataInAck. A new instance is created
        /// and registered only when GetAsn1Type returns null for that index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            Unigone.Asn1RT.Type.Asn1Type componentType;
            switch (index) {
                case 0:
                    componentType = this.GetAsn1Type(0);
                    if ((componentType == null)) {
                        componentType = new _privateData();
                        this.__setComponentTypeInstance(0, componentType);
                    }
                    break;
                case 1:
                    componentType = this.GetAsn1Type(1);
                    if ((componentType == null)) {
                        componentType = new _privateDataInAck();
                        this.__setComponentTypeInstance(1, componentType);
                    }
                    break;
                // Any other index returns null, so the casts in the accessors rely on passing 0 or
                // 1.
                default:
                    componentType = null;
                    break;
            }
            return componentType;
        }
        
        /// <summary>
        /// Clears only this sequence's list; the nested booleans reset their own lists in their own
        /// __resetCommons.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Builds the list on first use and appends entries in call order, with duplicates kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new ArrayList();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, or null when nothing has been added since construction or the
        /// last reset.
        /// </summary>
        public override IList GetPiOrCommentList() {
            return this.__piOrCommentList;
        }

        /// <summary>
        /// Control attributes go in the XML Schema instance namespace with the xsi prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        /// <summary>
        /// The element uses the ECMA-323 CSTA edition 4 namespace.
        /// </summary>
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
            return "ConcatenateMsgCaps";
        }
        
        #line 49 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Objects that are not ConcatenateMsgCaps, or a subclass of it, are unequal before any
        /// component is compared.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((!(anObject is ConcatenateMsgCaps))) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        #line 49 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Uses the base hash so that it agrees with the base equality reached through Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ConcatenateMsgCaps";
            }
        }
        
        #line 59 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Returns the base class's TypeName rather than the fixed name above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        #line 49 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Boolean for optional component 0, with its own XML tag, names and list of processing
        /// instructions and comments.
        /// </summary>
        [Serializable()]
        public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Processing instructions and comments attached to this boolean only, separate from
            /// the enclosing sequence's list.
            /// </summary>
            protected IList __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {
            }
            
            public _privateData() {
            }
            
            /// <summary>
            /// Starts the boolean with the given value through the base constructor; the
            /// parameterless constructor leaves the default to the base class.
            /// </summary>
            public _privateData(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Takes the value of any Asn1BooleanType, not only a _privateData, through
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list lazily and appends in call order, like the enclosing sequence does.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList() {
                return this.__piOrCommentList;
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
            
            /// <summary>
            /// Returns true from __isXerText, which differs from the sequence types and from the
            /// components of the other sequences here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "privateData";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
                }
            }
            
            #line 53 "CSTAp3XMLEd4.asn.cs"
            /// <summary>
            /// Returns Asn1BooleanType's TypeName, while TypeName above returns privateData.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        #line 49 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Boolean for optional component 1. It mirrors _privateData and differs only in its tag
        /// and names.
        /// </summary>
        [Serializable()]
        public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// List of processing instructions and comments that belongs to this boolean alone.
            /// </summary>
            protected IList __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() {
            }
            
            public _privateDataInAck() {
            }
            
            /// <summary>
            /// Starts with the given value via the base constructor.
            /// </summary>
            public _privateDataInAck(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType as the source value.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Adds the entry to this boolean's own list, creating the list on first use.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList() {
                return this.__piOrCommentList;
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
            
            /// <summary>
            /// Returns true from __isXerText, the same as _privateData.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "privateDataInAck";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateDataInAck";
                }
            }
            
            #line 56 "CSTAp3XMLEd4.asn.cs"
            /// <summary>
            /// Returns the TypeName of Asn1BooleanType instead of privateDataInAck.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
