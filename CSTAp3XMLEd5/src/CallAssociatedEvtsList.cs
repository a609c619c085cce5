/*
 * Models a sequence of five optional members and writes it as an XML element named
 * CallAssociatedEvtsList in the CSTA edition 5 namespace. __initialize fixes the slot layout:
 * indices 0 to 4 map in order to callInformation, charging, digitsGenerated,
 * telephonyTonesGenerated and serviceCompletionFailure. The same indices are hard-coded in every
 * accessor and in __instantiateTypeByIndex, so all three places must change together. Each getter
 * flags its slot as defined, then asks __instantiateTypeByIndex, which builds the nested wrapper
 * type on first use and stores it in the base so later calls get that same object. A separate
 * lazily built list holds processing instructions or comments, and __resetCommons drops it.
 */
using Unigone.Asn1RT.Type;
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
    
    /// <summary>
    /// Component values are kept in base storage and reached by index through GetAsn1Type and
    /// __setComponentTypeInstance. The only state this class adds is the processing-instruction
    /// list below.
    /// </summary>
    [Serializable]
    public class CallAssociatedEvtsList : Asn1SequenceType
    {
        /// <summary>
        /// Null until AddPiOrComment first runs, and null again after __resetCommons.
        /// PiOrCommentList can therefore return null, so readers must check for it.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        /// <summary>
        /// Declares exactly five slots, and each is made optional before its XER tag is set. The
        /// tag strings are the member element names and must stay in step with the indices used
        /// below; for example, index 3 must be telephonyTonesGenerated both here and in
        /// __instantiateTypeByIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override
        void __initialize()
        {
            __initializeComponents(5);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "callInformation");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "charging");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "digitsGenerated");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "telephonyTonesGenerated");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "serviceCompletionFailure");
        }
            
        /// <summary>
        /// Takes its value from another whole instance through the base __setTypeValue rather than
        /// setting the slots one at a time.
        /// </summary>
        public void SetValue(CallAssociatedEvtsList typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// This getter has a side effect: it flags slot 0 as defined before returning, so merely
        /// reading callInformation makes the member count as present. When the slot is empty, case
        /// 0 of __instantiateTypeByIndex creates a _callInformation, which is what the cast
        /// expects.
        /// </summary>
        public _callInformation callInformation()
        {
            __setComponentIsDefined(0);
            return (_callInformation) __instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Calls callInformation(), so reading this property also flags slot 0. Inspecting it in a
        /// debugger or through reflection turns the member on just as code would.
        /// </summary>
        public _callInformation CallInformation
        {
            get {
                return callInformation();
            }
        }
        
        /// <summary>
        /// Tests presence without the getter's side effect. Use this rather than CallInformation to
        /// ask whether the member is set.
        /// </summary>
        public bool HasCallInformation()
        {
            return __isComponentDefined(0);
        }
        
        /// <summary>
        /// Passing false unflags slot 0. Passing true flags it without creating an instance, since
        /// only __instantiateTypeByIndex creates one.
        /// </summary>
        public void HasCallInformation(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Follows the same order for slot 1: flag first, then fetch or create the _charging
        /// instance.
        /// </summary>
        public _charging charging()
        {
            __setComponentIsDefined(1);
            return (_charging) __instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Reading this property marks charging as defined, as the method it wraps does.
        /// </summary>
        public _charging Charging
        {
            get {
                return charging();
            }
        }
        
        /// <summary>
        /// Only reads the flag for slot 1, so it leaves the member's state unchanged.
        /// </summary>
        public bool HasCharging()
        {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Changes only the flag for slot 1. It neither builds nor fetches a _charging.
        /// </summary>
        public void HasCharging(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Slot 2: flags digitsGenerated, then returns the stored or newly made _digitsGenerated.
        /// </summary>
        public _digitsGenerated digitsGenerated()
        {
            __setComponentIsDefined(2);
            return (_digitsGenerated) __instantiateTypeByIndex(2);
        }
        
        public _digitsGenerated DigitsGenerated
        {
            get {
                return digitsGenerated();
            }
        }
        
        /// <summary>
        /// Side-effect-free presence check for slot 2.
        /// </summary>
        public bool HasDigitsGenerated()
        {
            return __isComponentDefined(2);
        }
        
        public void HasDigitsGenerated(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Slot 3 uses the same flag-then-instantiate order. Skipping the flag would return an
        /// instance whose presence was never recorded.
        /// </summary>
        public _telephonyTonesGenerated telephonyTonesGenerated()
        {
            __setComponentIsDefined(3);
            return (_telephonyTonesGenerated) __instantiateTypeByIndex(3);
        }
        
        public _telephonyTonesGenerated TelephonyTonesGenerated
        {
            get {
                return telephonyTonesGenerated();
            }
        }
        
        /// <summary>
        /// Checks slot 3 without creating or flagging anything.
        /// </summary>
        public bool HasTelephonyTonesGenerated()
        {
            return __isComponentDefined(3);
        }
        
        public void HasTelephonyTonesGenerated(bool has)
        {
            __setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Slot 4 is the last index, and the last one __initialize declares and
        /// __instantiateTypeByIndex handles.
        /// </summary>
        public _serviceCompletionFailure serviceCompletionFailure()
        {
            __setComponentIsDefined(4);
            return (_serviceCompletionFailure) __instantiateTypeByIndex(4);
        }
        
        public _serviceCompletionFailure ServiceCompletionFailure
        {
            get {
                return serviceCompletionFailure();
            }
        }
        
        /// <summary>
        /// Presence check for slot 4, with no side effect.
        /// </summary>
        public bool HasServiceCompletionFailure()
        {
            return __isComponentDefined(4);
        }
        
        public void HasServiceCompletionFailure(bool has)
        {
            __setComponentIsDefined(4, has);
        }
            
        /// <summary>
        /// Lazy factory keyed by slot index. Each case reads the slot through GetAsn1Type, creates
        /// the nested wrapper only when the slot is null, and stores it with
        /// __setComponentTypeInstance so the next call finds it. For example, the first charging()
        /// call finds slot 1 empty, builds a _charging and stores it; a second call returns that
        /// stored object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override
        Asn1Type __instantiateTypeByIndex(int index)
        {
            
            switch (index) {
                case 0:
                    // Reading the slot before creating keeps an instance already in it from being
                    // replaced by a fresh empty one.
                    Asn1Type __callInformation = GetAsn1Type(0);
                    if (__callInformation == null) {
                        __callInformation = new _callInformation();
                        // Storing the new instance is what lets later calls return the same
                        // object. Without it, each call would hand back a new value unconnected to
                        // the sequence.
                        __setComponentTypeInstance(0, __callInformation);
                    }
                    return __callInformation;
                    
                case 1:
                    Asn1Type __charging = GetAsn1Type(1);
                    if (__charging == null) {
                        __charging = new _charging();
                        __setComponentTypeInstance(1, __charging);
                    }
                    return __charging;
                    
                case 2:
                    Asn1Type __digitsGenerated = GetAsn1Type(2);
                    if (__digitsGenerated == null) {
                        __digitsGenerated = new _digitsGenerated();
                        __setComponentTypeInstance(2, __digitsGenerated);
                    }
                    return __digitsGenerated;
                    
                case 3:
                    Asn1Type __telephonyTonesGenerated = GetAsn1Type(3);
                    if (__telephonyTonesGenerated == null) {
                        __telephonyTonesGenerated = new _telephonyTonesGenerated();
                        __setComponentTypeInstance(3, __telephonyTonesGenerated);
                    }
                    return __telephonyTonesGenerated;
                    
                case 4:
                    Asn1Type __serviceCompletionFailure = GetAsn1Type(4);
                    if (__serviceCompletionFailure == null) {
                        __serviceCompletionFailure = new _serviceCompletionFailure();
                        __setComponentTypeInstance(4, __serviceCompletionFailure);
                    }
                    return __serviceCompletionFailure;
                    
                // Any index outside 0 to 4 yields null instead of throwing. The accessors only
                // pass 0 to 4, so their casts never meet this case.
                default:
                    return null;
                    
            }
        }
            
        /// <summary>
        /// Clears only the processing-instruction list. The five component slots are not touched
        /// here.
        /// </summary>
        protected override 
        void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list on first use, then appends. Entries keep insertion order, and
        /// duplicates are kept because List&lt;T&gt;.Add does not check for them.
        /// </summary>
        public override 
        void AddPiOrComment(PiOrComment piOrComment)
        {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        

        /// <summary>
        /// Returns the live list rather than a copy, so changes through it affect this instance. It
        /// is null when nothing has been added.
        /// </summary>
        public override
        IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }
        
        /// <summary>
        /// Gives the XML Schema instance namespace and its xsi prefix, used for the control
        /// attributes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override 
        string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override 
        string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        
        /// <summary>
        /// Element namespace for this sequence. The nested wrapper classes repeat the same URI and
        /// prefix so their members are written in the same namespace as this element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override 
        string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override 
        string __getXerNamespacePrefix()
        {
            return "";
        }
        
        /// <summary>
        /// Element name for the sequence itself, separate from the member tags registered in
        /// __initialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override 
        string __getXerTag()
        {
            return "CallAssociatedEvtsList";
        }
        
        
        /// <summary>
        /// Returns false for null and for anything that is not this type or a subclass, because the
        /// is test fails for both. Other objects go on to the base comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            
            if (! (anObject is  CallAssociatedEvtsList)) {
                return false;
            }
            
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base, mirroring Equals so both overrides rest on the same base logic.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Reports this type's own name, while ReferenceTypeName below reports whatever the base
        /// class returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override
        string TypeName
        {
            get {
                return "CallAssociatedEvtsList";
            }
        }
        
        /// <summary>
        /// base.TypeName here resolves to the inherited implementation, not the override above, so
        /// the two names can differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override
        string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Wraps CallInformationCaps so the member in slot 0 is written under the callInformation
        /// tag in the edition 5 namespace. It adds no fields, only name and namespace overrides.
        /// </summary>
        [Serializable]
        
        public class _callInformation: CallInformationCaps
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Must equal the tag given to slot 0 in __initialize, or the element name would
            /// disagree with the registered member tag.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerTag()
            {
                return "callInformation";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override
            string TypeName
            {
                get {
                    return "callInformation";
                }
            }
            
            /// <summary>
            /// Resolves to the TypeName inherited through CallInformationCaps, while TypeName above
            /// returns the member name callInformation.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override
            string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
            
        }

        
        /// <summary>
        /// Gives slot 1 the same wrapping over ChargingCaps. Its namespace and xsi overrides copy
        /// the outer class's and need to stay identical.
        /// </summary>
        [Serializable]
        
        public class _charging: ChargingCaps
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Matches the tag registered for index 1.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerTag()
            {
                return "charging";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override
            string TypeName
            {
                get {
                    return "charging";
                }
            }
            
            /// <summary>
            /// Yields the name inherited through ChargingCaps rather than the member name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override
            string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
            
        }

        
        /// <summary>
        /// Wrapper for slot 2 over DigitsGeneratedCaps, overriding only names and namespaces.
        /// </summary>
        [Serializable]
        
        public class _digitsGenerated: DigitsGeneratedCaps
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Has to equal the slot 2 tag in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerTag()
            {
                return "digitsGenerated";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override
            string TypeName
            {
                get {
                    return "digitsGenerated";
                }
            }
            
            /// <summary>
            /// Returns the name inherited through DigitsGeneratedCaps.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override
            string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
            
        }

        
        /// <summary>
        /// Wrapper for slot 3 over TelephonyTonesGeneratedCaps, built the same way as the others.
        /// </summary>
        [Serializable]
        
        public class _telephonyTonesGenerated: TelephonyTonesGeneratedCaps
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Keep in step with the slot 3 tag registered in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerTag()
            {
                return "telephonyTonesGenerated";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override
            string TypeName
            {
                get {
                    return "telephonyTonesGenerated";
                }
            }
            
            /// <summary>
            /// Gives the name inherited through TelephonyTonesGeneratedCaps, not
            /// telephonyTonesGenerated.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override
            string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
            
        }

        
        /// <summary>
        /// Wrapper for slot 4 over ServiceCompletionFailureCaps. Like the other four, it changes
        /// only how the member is named and namespaced.
        /// </summary>
        [Serializable]
        
        public class _serviceCompletionFailure: ServiceCompletionFailureCaps
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Must match the slot 4 tag set in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override 
            string __getXerTag()
            {
                return "serviceCompletionFailure";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override
            string TypeName
            {
                get {
                    return "serviceCompletionFailure";
                }
            }
            
            /// <summary>
            /// Resolves to the name inherited through ServiceCompletionFailureCaps, so it can
            /// differ from TypeName just above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override
            string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
            
        }
    }
}
