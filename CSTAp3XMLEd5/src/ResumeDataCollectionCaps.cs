/*
 * Models a sequence of two optional boolean components, privateData and privateDataInAck, each
 * with its own element name for XML encoding in one fixed namespace. __initialize sets up the two
 * component slots by index. Each accessor marks its slot defined and then fetches or lazily
 * creates the nested element through __instantiateTypeByIndex, and the Has methods read or set the
 * defined flag. Both nested classes wrap a boolean and carry their own element tag, namespace and
 * comment list. Index 0 means privateData and index 1 means privateDataInAck throughout the file.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class ResumeDataCollectionCaps : Asn1SequenceType {
        /// <summary>
        /// Processing instructions and comments attached to this element; it stays null until
        /// AddPiOrComment adds the first one and is set back to null by __resetCommons.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Creates two component slots. The indexes used here are the same ones the accessors
            // and __instantiateTypeByIndex use, so adding or reordering a component means changing
            // all three places together.
            __initializeComponents(2);
            // Both slots are marked optional, so the sequence may carry either, both or neither
            // component. The XER tag given next for each slot matches the tag its nested class
            // returns.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "privateData");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateDataInAck");
        }
        
        /// <summary>
        /// Copies the state of another instance in through the base __setTypeValue.
        /// </summary>
        public void SetValue(ResumeDataCollectionCaps typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// This accessor is not read-only: it first marks slot 0 defined, then returns the stored
        /// nested instance or a new one that __instantiateTypeByIndex creates and stores.
        /// </summary>
        public _privateData privateData() {
            __setComponentIsDefined(0);
                
            return (_privateData)__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Both getter and setter go through privateData(), so merely reading this property also
        /// marks privateData as present. Check HasPrivateData() first if the present-or-absent
        /// state must stay unchanged.
        /// </summary>
        public bool PrivateData {
            get {
                return privateData().BoolValue;
            }
            set {
                privateData().SetValue(value);
            }
        }
        
        /// <summary>
        /// Reports the defined flag only; unlike privateData(), it neither creates nor marks the
        /// component.
        /// </summary>
        public bool HasPrivateData() {
            return __isComponentDefined(0);
        }
        
        /// <summary>
        /// Passing false clears the defined flag for slot 0; passing true marks it present without
        /// assigning a value.
        /// </summary>
        public void HasPrivateData(bool has) {
            __setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Follows the same pattern as privateData() for slot 1: it marks the slot defined, then
        /// fetches or creates the nested instance.
        /// </summary>
        public _privateDataInAck privateDataInAck() {
            __setComponentIsDefined(1);
                
            return (_privateDataInAck)__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Reading goes through privateDataInAck(), so a read alone marks this optional component
        /// present.
        /// </summary>
        public bool PrivateDataInAck {
            get {
                return privateDataInAck().BoolValue;
            }
            set {
                privateDataInAck().SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks only the flag of slot 1, with no side effect.
        /// </summary>
        public bool HasPrivateDataInAck() {
            return __isComponentDefined(1);
        }
        
        public void HasPrivateDataInAck(bool has) {
            __setComponentIsDefined(1, has);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type ah;
            if ((index == 0)) {
                ah = GetAsn1Type(0);
                if ((ah == null)) {
                    ah = new _privateData();
                    __setComponentTypeInstance(0, ah);
                }
            }
            else {
                if ((index == 1)) {
                    ah = GetAsn1Type(1);
                    if ((ah == null)) {
                        ah = new _privateDataInAck();
                        __setComponentTypeInstance(1, ah);
                    }
                }
                else {
                    ah = null;
                }
            }
            return ah;
        }
        
        protected override void __resetCommons() {
            // Drops the attached comment list; AddPiOrComment starts a new one on the next add.
            __piOrCommentList = null;
        }
        
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            // The list is created on first use, so the cast below holds for any list this class
            // creates itself.
            if ((__piOrCommentList == null)) {
                __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            ((List<Unigone.Asn1RT.Util.PiOrComment>)__piOrCommentList).Add(piOrComment);
        }
        
        /// <summary>
        /// Returns null, not an empty list, when nothing has been added.
        /// </summary>
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Namespace of the XML Schema instance attributes, bound to the prefix xsi by the next
            // method.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Target namespace for this element. The empty prefix from the next method places it
            // in the default namespace rather than under a prefix.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Element name for this type, the same string that TypeName returns.
            return "ResumeDataCollectionCaps";
        }
        
        /// <summary>
        /// Equal only to another ResumeDataCollectionCaps, or a subclass, that the base comparison
        /// also accepts; the trailing true adds no further condition.
        /// </summary>
        public override bool Equals(object anObject) {
            return ((((anObject is ResumeDataCollectionCaps) 
                        && base.Equals(anObject)) 
                        && true));
        }
        
        /// <summary>
        /// Delegates to the base, matching Equals, which also relies on the base comparison.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ResumeDataCollectionCaps";
            }
        }

        /// <summary>
        /// Returns the name reported by the base class's TypeName, not the override above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        
        [System.Serializable()]
        public class _privateData : Asn1BooleanType {
            /// <summary>
            /// Comment list for this element alone, created lazily by AddPiOrComment below.
            /// </summary>
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {
            }
            
            public _privateData() {
            }
            
            /// <summary>
            /// Starts with the given boolean already set through the base constructor.
            /// </summary>
            public _privateData(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Accepts any boolean type instance, not only _privateData, and copies its value
            /// through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                ((List<Unigone.Asn1RT.Util.PiOrComment>)__piOrCommentList).Add(piOrComment);
            }
            
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the XER tag given to slot 0 in the outer __initialize.
                return "privateData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateData";
                }
            }

            /// <summary>
            /// Reports the name from the boolean base class, while TypeName gives the element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public class _privateDataInAck : Asn1BooleanType {
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() {
            }
            
            public _privateDataInAck() {
            }
            
            public _privateDataInAck(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Copies the value of any boolean type instance passed in.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                ((List<Unigone.Asn1RT.Util.PiOrComment>)__piOrCommentList).Add(piOrComment);
            }
            
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the XER tag set for slot 1 in the outer __initialize.
                return "privateDataInAck";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateDataInAck";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }
}
