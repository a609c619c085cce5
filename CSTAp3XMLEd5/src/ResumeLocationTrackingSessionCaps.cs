/*
 * Models a sequence value with two optional boolean components, privateData at index 0 and
 * privateDataInAck at index 1, built on the Unigone.Asn1RT sequence and boolean base types and
 * given XML names and namespaces for XER encoding. __initialize declares the slot count, marks
 * both slots optional and assigns their tags. The public accessors flag a slot defined and then
 * fetch it through __instantiateTypeByIndex, which creates the nested boolean wrapper on first use
 * and stores it. The Has methods read or set that flag directly, and attached processing
 * instructions or comments are kept in a list created on demand.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5 {
    /// <summary>
    /// Components are addressed by position, so index 0 and index 1 must mean the same component in
    /// __initialize, the accessors, the Has methods and __instantiateTypeByIndex; reordering or
    /// adding a component means changing all four together.
    /// </summary>
    [Serializable]
    public class ResumeLocationTrackingSessionCaps : Asn1SequenceType {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() {
                // The count of 2 sets how many component slots exist and has to cover every index
                // the switch in __instantiateTypeByIndex handles, here 0 and 1.
                __initializeComponents(2);
            
                // Marking index 0 optional lets the value be left without privateData; the tag set
                // next must match what _privateData.__getXerTag returns, since both name the same
                // element.
                __setComponentIsOptional(0);
                __setComponentXerTag(0, "privateData");
            
                __setComponentIsOptional(1);
                __setComponentXerTag(1, "privateDataInAck");
            }

            
            public void SetValue(ResumeLocationTrackingSessionCaps typeInstance) {
                __setTypeValue(typeInstance);
            }
            // (0) privateData
            public _privateData privateData() {
                // The slot is flagged defined before it is fetched, so even a read-only call to
                // this accessor runs the same marking step that HasPrivateData(true) would
                // request.
                __setComponentIsDefined(0);
                return (_privateData) __instantiateTypeByIndex(0);
            }
            
            public bool PrivateData {
                get {
                    // The getter goes through privateData(), so reading the property creates the
                    // wrapper if needed and also runs the defined marking; reading is not free of
                    // side effects.
                    return privateData().BoolValue;
                }
                set {
                    privateData().SetValue(value);
                }
            }
            
            /// <summary>
            /// Reports the defined flag without creating the wrapper, so this is the way to test
            /// presence without the side effects of the accessor or the property.
            /// </summary>
            public bool HasPrivateData() {
                return __isComponentDefined(0);
            }
            
            /// <summary>
            /// Sets or clears the flag for index 0 directly; passing false is how to drop the
            /// component again after an accessor call has marked it.
            /// </summary>
            public void HasPrivateData(bool has) {
                __setComponentIsDefined(0, has);
            }

            
            // (1) privateDataInAck
            public _privateDataInAck privateDataInAck() {
                __setComponentIsDefined(1);
                return (_privateDataInAck) __instantiateTypeByIndex(1);
            }
            
            public bool PrivateDataInAck {
                get {
                    return privateDataInAck().BoolValue;
                }
                set {
                    privateDataInAck().SetValue(value);
                }
            }
            
            public bool HasPrivateDataInAck() {
                return __isComponentDefined(1);
            }
            
            public void HasPrivateDataInAck(bool has) {
                __setComponentIsDefined(1, has);
            }


    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) {
                // Each case first asks GetAsn1Type for a stored instance and constructs a new
                // wrapper only when that returns null, registering it with
                // __setComponentTypeInstance so later calls for the same index find it instead of
                // building another.
                Asn1Type __componentTypeInstance;
                switch (index) {
                case 0: {
                        __componentTypeInstance = GetAsn1Type(0); 
                        if (__componentTypeInstance == null) {
                            __componentTypeInstance = new _privateData();
                            __setComponentTypeInstance(0, __componentTypeInstance);
                        }
                    }
                    break;
                case 1: {
                        __componentTypeInstance = GetAsn1Type(1); 
                        if (__componentTypeInstance == null) {
                            __componentTypeInstance = new _privateDataInAck();
                            __setComponentTypeInstance(1, __componentTypeInstance);
                        }
                    }
                    break;
                // Any index other than 0 or 1 yields null; for example index 2 returns null, and
                // the casting accessors never pass such an index.
                default: __componentTypeInstance = null;
                    break;
                }
                return __componentTypeInstance;
            }
            
            /// <summary>
            /// Stays null until the first AddPiOrComment call, so readers of PiOrCommentList must
            /// expect null when nothing has been attached.
            /// </summary>
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public  override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The list is allocated on the first add; items keep the order they were added in,
                // and duplicates are kept because List performs no checks.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    // Hands out the field itself, not a copy, so changes made through the returned
                    // list are seen by this instance; the result is null before any item is added.
                    return this.__piOrCommentList;
                }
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "ResumeLocationTrackingSessionCaps";
            }

            public override bool Equals(Object anObject) {
                // Null and any object that is not this type or a subclass of it are unequal before
                // the base comparison runs.
                if (!(anObject is ResumeLocationTrackingSessionCaps)) {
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
                    return "ResumeLocationTrackingSessionCaps";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName  {
                get {
                    // Returns the base class's TypeName, not the override above, so this reports
                    // the name the base type gives rather than ResumeLocationTrackingSessionCaps.
                    return base.TypeName;
                }
            }

        /// <summary>
        /// Boolean wrapper for component 0; it changes only naming and namespace behaviour and
        /// keeps its own processing instruction list, separate from the outer sequence's list.
        /// </summary>
        [Serializable]
        public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {
    
    
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData () {
            }

            public _privateData()
            { 
            }

            public _privateData(bool val) : base(val)
            {
            }
          
            /// <summary>
            /// Accepts any Asn1BooleanType, not only _privateData, and forwards it unchanged to
            /// __setTypeValue; SetValue(bool) used by the outer property comes from the base class.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public  override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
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
                // Must stay equal to the tag given to index 0 in the outer __initialize.
                return "privateData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName  {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for component 1, built the same way as _privateData with its own tag, type name
        /// and list.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType {
    
    
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck () {
            }

            public _privateDataInAck()
            { 
            }

            public _privateDataInAck(bool val) : base(val)
            {
            }
          
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public  override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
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
                return "privateDataInAck";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateDataInAck";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName  {
                get {
                    return base.TypeName;
                }
            }

        }
        
    }
}
