/*
 * Models a sequence of six optional boolean flags and exposes each one through a typed accessor, a
 * bool property and a pair of presence methods. Each accessor marks its component as defined and
 * then asks __instantiateTypeByIndex for the element. That method creates the nested boolean type
 * on first use and stores it, so later calls reuse the same instance. __initialize fixes the
 * component count, the optional status and the XER tag for each index, and those indices must
 * match the switch cases and the accessors. The sequence and each nested element keep their own
 * lazily created list of PiOrComment entries and report fixed namespace, tag and type names for
 * XER encoding.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Represents ASN.1 SEQUENCE type SetAutoWorkModeCaps
    /// </summary>
    [Serializable]
    public class SetAutoWorkModeCaps : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments attached to the sequence itself. It stays null until
        /// AddPiOrComment first runs and is set back to null by __resetCommons, so anyone reading
        /// PiOrCommentList must handle null.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares six component slots, indices 0 to 5. Each index used below in
            // __setComponentIsOptional, __setComponentXerTag, the accessors and the switch in
            // __instantiateTypeByIndex refers to the same slot, so adding or reordering a
            // component means changing all of them together.
            __initializeComponents(6);
            // Every component is marked optional, which is why each one has a Has pair. The XER
            // tag that follows gives the element name for that index, for example autoWorkInterval
            // for slot 0.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "autoWorkInterval");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateData");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "privateDataInAck");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "ackModelMultiStep");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "groupDeviceAllowedInReq");
            __setComponentIsOptional(5);
            // The last slot, index 5, must stay below the count of 6 passed to
            // __initializeComponents.
            __setComponentXerTag(5, "aCDDeviceAllowedInReq");
        }
    
        /// <summary>
        /// Assigns initial values for sequence SetAutoWorkModeCaps
        /// </summary>
        public void SetValue(SetAutoWorkModeCaps typeInstance)
        {
          // Hands the whole source sequence to the base __setTypeValue. The nested element classes
          // each offer their own SetValue for a single flag.
          __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Gets component autoWorkInterval of sequence SetAutoWorkModeCaps
        /// </summary>
        public _autoWorkInterval autoWorkInterval()
        {
            // Marking slot 0 defined before fetching means any call here turns the optional
            // element on, including plain reads through the AutoWorkInterval property. Call
            // HasAutoWorkInterval() first to test presence without that side effect.
            __setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex creates a
            // _autoWorkInterval. Changing the type there without changing it here would throw
            // InvalidCastException.
            return (_autoWorkInterval)__instantiateTypeByIndex(0);
        }
      
        /// <summary>
        /// Gets or sets component autoWorkInterval value of sequence SetAutoWorkModeCaps
        /// </summary>
        public bool AutoWorkInterval {
                // Reading goes through autoWorkInterval(), so the getter both creates the element
                // if it is missing and marks it defined. A freshly created element reports
                // whatever the parameterless constructor leaves in BoolValue.
                get { return autoWorkInterval().BoolValue; }
                // The cast makes the compiler choose among the Asn1BooleanType overloads of
                // SetValue, taking the bool one, instead of starting from the nested class's own
                // SetValue(Asn1BooleanType).
                set { ((Asn1BooleanType)autoWorkInterval()).SetValue(value); }
        }
      
        /// <summary>
        /// Returns true if optional element autoWorkInterval of sequence SetAutoWorkModeCaps is defined
        /// </summary>
        public bool HasAutoWorkInterval()
        {
            // Reads the slot 0 defined flag without creating the element or changing any state,
            // unlike autoWorkInterval() and the AutoWorkInterval property.
            return __isComponentDefined(0);
        }
      
        /// <summary>
        /// Designates presence of optional element autoWorkInterval of sequence SetAutoWorkModeCaps
        /// </summary>
        public void HasAutoWorkInterval(bool has)
        {
            // Passing false clears the defined flag for slot 0. Any later call to
            // autoWorkInterval() or to either side of the AutoWorkInterval property sets the flag
            // again.
            __setComponentIsDefined(0, has);
        }
        /// <summary>
        /// Gets component privateData of sequence SetAutoWorkModeCaps
        /// </summary>
        public _privateData privateData()
        {
            // Follows the same pattern as slot 0: marking slot 1 defined first means that merely
            // reading PrivateData makes the optional privateData element present.
            __setComponentIsDefined(1);
            // Relies on case 1 of __instantiateTypeByIndex producing a _privateData.
            return (_privateData)__instantiateTypeByIndex(1);
        }
      
        /// <summary>
        /// Gets or sets component privateData value of sequence SetAutoWorkModeCaps
        /// </summary>
        public bool PrivateData {
                // The getter and the setter both go through privateData(), so both leave slot 1
                // marked defined.
                get { return privateData().BoolValue; }
                set { ((Asn1BooleanType)privateData()).SetValue(value); }
        }
      
        /// <summary>
        /// Returns true if optional element privateData of sequence SetAutoWorkModeCaps is defined
        /// </summary>
        public bool HasPrivateData()
        {
            // Has no side effect; this is the way to test slot 1 without switching it on.
            return __isComponentDefined(1);
        }
      
        /// <summary>
        /// Designates presence of optional element privateData of sequence SetAutoWorkModeCaps
        /// </summary>
        public void HasPrivateData(bool has)
        {
            // HasPrivateData(false) clears the flag, but the next use of the PrivateData property
            // sets it again.
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Gets component privateDataInAck of sequence SetAutoWorkModeCaps
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            // Slot 2 is marked defined first, so reading PrivateDataInAck also makes the element
            // present.
            __setComponentIsDefined(2);
            // Depends on case 2 of the switch creating a _privateDataInAck.
            return (_privateDataInAck)__instantiateTypeByIndex(2);
        }
      
        /// <summary>
        /// Gets or sets component privateDataInAck value of sequence SetAutoWorkModeCaps
        /// </summary>
        public bool PrivateDataInAck {
                get { return privateDataInAck().BoolValue; }
                // The cast selects the bool overload of SetValue on Asn1BooleanType, as for the
                // other flags.
                set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); }
        }
      
        /// <summary>
        /// Returns true if optional element privateDataInAck of sequence SetAutoWorkModeCaps is defined
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            // Reads the slot 2 flag only and creates nothing.
            return __isComponentDefined(2);
        }
      
        /// <summary>
        /// Designates presence of optional element privateDataInAck of sequence SetAutoWorkModeCaps
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        /// <summary>
        /// Gets component ackModelMultiStep of sequence SetAutoWorkModeCaps
        /// </summary>
        public _ackModelMultiStep ackModelMultiStep()
        {
            // Slot 3 becomes defined on every call, including reads through AckModelMultiStep.
            __setComponentIsDefined(3);
            // Depends on case 3 of the switch creating a _ackModelMultiStep.
            return (_ackModelMultiStep)__instantiateTypeByIndex(3);
        }
      
        /// <summary>
        /// Gets or sets component ackModelMultiStep value of sequence SetAutoWorkModeCaps
        /// </summary>
        public bool AckModelMultiStep {
                get { return ackModelMultiStep().BoolValue; }
                set { ((Asn1BooleanType)ackModelMultiStep()).SetValue(value); }
        }
      
        /// <summary>
        /// Returns true if optional element ackModelMultiStep of sequence SetAutoWorkModeCaps is defined
        /// </summary>
        public bool HasAckModelMultiStep()
        {
            // Reads the slot 3 flag only and creates nothing.
            return __isComponentDefined(3);
        }
      
        /// <summary>
        /// Designates presence of optional element ackModelMultiStep of sequence SetAutoWorkModeCaps
        /// </summary>
        public void HasAckModelMultiStep(bool has)
        {
            // Passing false clears slot 3, and the next accessor call sets it again.
            __setComponentIsDefined(3, has);
        }
        /// <summary>
        /// Gets component groupDeviceAllowedInReq of sequence SetAutoWorkModeCaps
        /// </summary>
        public _groupDeviceAllowedInReq groupDeviceAllowedInReq()
        {
            // Slot 4 becomes defined on every call, including reads through
            // GroupDeviceAllowedInReq.
            __setComponentIsDefined(4);
            // Depends on case 4 of the switch creating a _groupDeviceAllowedInReq.
            return (_groupDeviceAllowedInReq)__instantiateTypeByIndex(4);
        }
      
        /// <summary>
        /// Gets or sets component groupDeviceAllowedInReq value of sequence SetAutoWorkModeCaps
        /// </summary>
        public bool GroupDeviceAllowedInReq {
                get { return groupDeviceAllowedInReq().BoolValue; }
                set { ((Asn1BooleanType)groupDeviceAllowedInReq()).SetValue(value); }
        }
      
        /// <summary>
        /// Returns true if optional element groupDeviceAllowedInReq of sequence SetAutoWorkModeCaps is defined
        /// </summary>
        public bool HasGroupDeviceAllowedInReq()
        {
            // Reads the slot 4 flag only and creates nothing.
            return __isComponentDefined(4);
        }
      
        /// <summary>
        /// Designates presence of optional element groupDeviceAllowedInReq of sequence SetAutoWorkModeCaps
        /// </summary>
        public void HasGroupDeviceAllowedInReq(bool has)
        {
            __setComponentIsDefined(4, has);
        }
        /// <summary>
        /// Gets component aCDDeviceAllowedInReq of sequence SetAutoWorkModeCaps
        /// </summary>
        public _aCDDeviceAllowedInReq aCDDeviceAllowedInReq()
        {
            // Slot 5, the last declared slot, becomes defined on every call, including reads
            // through ACDDeviceAllowedInReq.
            __setComponentIsDefined(5);
            // Depends on case 5 of the switch creating a _aCDDeviceAllowedInReq.
            return (_aCDDeviceAllowedInReq)__instantiateTypeByIndex(5);
        }
      
        /// <summary>
        /// Gets or sets component aCDDeviceAllowedInReq value of sequence SetAutoWorkModeCaps
        /// </summary>
        public bool ACDDeviceAllowedInReq {
                get { return aCDDeviceAllowedInReq().BoolValue; }
                set { ((Asn1BooleanType)aCDDeviceAllowedInReq()).SetValue(value); }
        }
      
        /// <summary>
        /// Returns true if optional element aCDDeviceAllowedInReq of sequence SetAutoWorkModeCaps is defined
        /// </summary>
        public bool HasACDDeviceAllowedInReq()
        {
            // Reads the slot 5 flag only and creates nothing.
            return __isComponentDefined(5);
        }
      
        /// <summary>
        /// Designates presence of optional element aCDDeviceAllowedInReq of sequence SetAutoWorkModeCaps
        /// </summary>
        public void HasACDDeviceAllowedInReq(bool has)
        {
            // Passing false clears slot 5, and the next accessor call sets it again.
            __setComponentIsDefined(5, has);
        }
        /// <summary>
        /// Returns the component instance for a slot and creates it on first request.
        /// GetAsn1Type(i) yields what is already stored, and only when that is null is a new nested
        /// element built and stored with __setComponentTypeInstance. Repeated calls for index 2
        /// therefore return the same _privateDataInAck. The defined flag is not touched here; the
        /// public accessors set it before calling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type __typeInstance;
            // Cases 0 to 5 match the slots declared in __initialize. Each case constructs the
            // nested type that the accessor for that index casts to.
            switch (index) {
              case 0:
                __typeInstance = GetAsn1Type(0);
                if (__typeInstance == null) {
                    __typeInstance = new _autoWorkInterval();
                    // Storing the new instance is what lets the next call find it through
                    // GetAsn1Type instead of building another one and losing the earlier value.
                    __setComponentTypeInstance(0, __typeInstance);
                }
                break;
              case 1:
                __typeInstance = GetAsn1Type(1);
                if (__typeInstance == null) {
                    __typeInstance = new _privateData();
                    __setComponentTypeInstance(1, __typeInstance);
                }
                break;
              case 2:
                __typeInstance = GetAsn1Type(2);
                if (__typeInstance == null) {
                    __typeInstance = new _privateDataInAck();
                    __setComponentTypeInstance(2, __typeInstance);
                }
                break;
              case 3:
                __typeInstance = GetAsn1Type(3);
                if (__typeInstance == null) {
                    __typeInstance = new _ackModelMultiStep();
                    __setComponentTypeInstance(3, __typeInstance);
                }
                break;
              case 4:
                __typeInstance = GetAsn1Type(4);
                if (__typeInstance == null) {
                    __typeInstance = new _groupDeviceAllowedInReq();
                    __setComponentTypeInstance(4, __typeInstance);
                }
                break;
              case 5:
                __typeInstance = GetAsn1Type(5);
                if (__typeInstance == null) {
                    __typeInstance = new _aCDDeviceAllowedInReq();
                    __setComponentTypeInstance(5, __typeInstance);
                }
                break;
              default:
                // The accessors in this class only pass 0 to 5. Any other index returns null and
                // stores nothing.
                return null;
            }
            return __typeInstance;
        }

        /// <summary>
        /// Sets the list to null rather than emptying it. A list obtained earlier from
        /// PiOrCommentList keeps its entries but is no longer attached to this sequence.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
    
        /// <summary>
        /// Creates the list on the first add, so an instance that never receives an entry keeps a
        /// null list. Entries are appended in call order, and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
    
        /// <summary>
        /// Returns the field itself, not a copy, so changes made by callers show up here. It is
        /// null before the first AddPiOrComment and after __resetCommons.
        /// </summary>
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

       	/// <summary>
       	/// The XER control namespace for this sequence is the XML Schema instance namespace, paired
       	/// with the xsi prefix returned by the next method.
       	/// </summary>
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
        
        /// <summary>
        /// The sequence is placed in this namespace URI, and each nested element class returns the
        /// same URI.
        /// </summary>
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
        
        /// <summary>
        /// This is the XER tag for the sequence as a whole. The tags of its six members come from
        /// __initialize and from each nested class's own __getXerTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
        	return "SetAutoWorkModeCaps";
        }
        
        /// <summary>
        /// Null and any object that is not a SetAutoWorkModeCaps or a subclass return false without
        /// reaching base.Equals.
        /// </summary>
        public override bool Equals(object anObject)
        {
          if (anObject is SetAutoWorkModeCaps == false) {
            return false;
          }
          return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base hash, matching Equals, which also ends in the base comparison.
        /// </summary>
        public override int GetHashCode()
        {
          return base.GetHashCode();
        }
        
        /// <summary>
        /// Returns the literal sequence name. ReferenceTypeName below returns the base class's
        /// TypeName instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get { return "SetAutoWorkModeCaps"; }
        }
        
        /// <summary>
        /// base.TypeName calls the Asn1SequenceType implementation directly and bypasses the
        /// override above, so the two names can differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        /// <summary>
        /// Represents ASN.1 element autoWorkInterval.
        /// </summary>
        [Serializable]
        public class _autoWorkInterval : Asn1BooleanType
        {
            /// <summary>
            /// Initializes a new instance of element autoWorkInterval
            /// </summary>
            public _autoWorkInterval()
            {
            }

            /// <summary>
            /// Initializes a new instance of element autoWorkInterval
            /// </summary>
            public _autoWorkInterval(bool val) : base(val)
            {
            }

            /// <summary>
            /// PI and comment list for this element only, separate from the enclosing sequence's
            /// list. It is null until the first AddPiOrComment.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// The static constructor has an empty body and does nothing beyond running once for
            /// the type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _autoWorkInterval()
            {
            }

            /// <summary>
            /// Assigns initial value for element autoWorkInterval
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
              // Accepts any Asn1BooleanType, not only _autoWorkInterval, and passes it to the base
              // __setTypeValue. A plain bool is set through the enclosing AutoWorkInterval
              // property instead.
              __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                // As in the enclosing sequence, the list is set to null rather than emptied.
                __piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The first call allocates the list, the same lazy creation the enclosing sequence
                // uses.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
    
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    // Returns the field directly, so the result is null if nothing was added.
                    return __piOrCommentList;
                }
            }

           	/// <summary>
           	/// The namespace settings repeat the enclosing sequence's values, so the element uses
           	/// the same namespace and the same xsi control prefix.
           	/// </summary>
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
            
            /// <summary>
            /// Reports true from __isXerText for this boolean element. The enclosing sequence does
            /// not override this method, so only the member elements carry this setting.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Must match the tag set for slot 0 in SetAutoWorkModeCaps.__initialize; both read
            /// autoWorkInterval.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	return "autoWorkInterval";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
              get { return "autoWorkInterval"; }
            }
            
            /// <summary>
            /// Returns the Asn1BooleanType name rather than the element name from the TypeName
            /// override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Represents ASN.1 element privateData.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            /// <summary>
            /// Initializes a new instance of element privateData
            /// </summary>
            public _privateData()
            {
            }

            /// <summary>
            /// Initializes a new instance of element privateData
            /// </summary>
            public _privateData(bool val) : base(val)
            {
            }

            /// <summary>
            /// A separate list for the privateData element, null until its first AddPiOrComment.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            /// <summary>
            /// Assigns initial value for element privateData
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
              // Accepts any Asn1BooleanType as the source value for privateData.
              __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
    
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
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
                // As in _autoWorkInterval, the boolean is flagged through __isXerText.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	// Must match the tag set for slot 1 in __initialize.
            	return "privateData";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
              get { return "privateData"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Gives the base boolean type name, not privateData.
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Represents ASN.1 element privateDataInAck.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            /// <summary>
            /// Initializes a new instance of element privateDataInAck
            /// </summary>
            public _privateDataInAck()
            {
            }

            /// <summary>
            /// Initializes a new instance of element privateDataInAck
            /// </summary>
            public _privateDataInAck(bool val) : base(val)
            {
            }

            /// <summary>
            /// A separate list for the privateDataInAck element, null until its first
            /// AddPiOrComment.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }

            /// <summary>
            /// Assigns initial value for element privateDataInAck
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
              // Accepts any Asn1BooleanType as the source value for privateDataInAck.
              __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
    
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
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
            	// Must match the tag set for slot 2 in __initialize.
            	return "privateDataInAck";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
              get { return "privateDataInAck"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Represents ASN.1 element ackModelMultiStep.
        /// </summary>
        [Serializable]
        public class _ackModelMultiStep : Asn1BooleanType
        {
            /// <summary>
            /// Initializes a new instance of element ackModelMultiStep
            /// </summary>
            public _ackModelMultiStep()
            {
            }

            /// <summary>
            /// Initializes a new instance of element ackModelMultiStep
            /// </summary>
            public _ackModelMultiStep(bool val) : base(val)
            {
            }

            /// <summary>
            /// A separate list for the ackModelMultiStep element, null until its first
            /// AddPiOrComment.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ackModelMultiStep()
            {
            }

            /// <summary>
            /// Assigns initial value for element ackModelMultiStep
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
              // Accepts any Asn1BooleanType as the source value for ackModelMultiStep.
              __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
    
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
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
            	// Must match the tag set for slot 3 in __initialize.
            	return "ackModelMultiStep";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
              get { return "ackModelMultiStep"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Represents ASN.1 element groupDeviceAllowedInReq.
        /// </summary>
        [Serializable]
        public class _groupDeviceAllowedInReq : Asn1BooleanType
        {
            /// <summary>
            /// Initializes a new instance of element groupDeviceAllowedInReq
            /// </summary>
            public _groupDeviceAllowedInReq()
            {
            }

            /// <summary>
            /// Initializes a new instance of element groupDeviceAllowedInReq
            /// </summary>
            public _groupDeviceAllowedInReq(bool val) : base(val)
            {
            }

            /// <summary>
            /// A separate list for the groupDeviceAllowedInReq element, null until its first
            /// AddPiOrComment.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _groupDeviceAllowedInReq()
            {
            }

            /// <summary>
            /// Assigns initial value for element groupDeviceAllowedInReq
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
              __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
    
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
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
            	// Must match the tag set for slot 4 in __initialize.
            	return "groupDeviceAllowedInReq";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
              get { return "groupDeviceAllowedInReq"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Represents ASN.1 element aCDDeviceAllowedInReq.
        /// </summary>
        [Serializable]
        public class _aCDDeviceAllowedInReq : Asn1BooleanType
        {
            /// <summary>
            /// Initializes a new instance of element aCDDeviceAllowedInReq
            /// </summary>
            public _aCDDeviceAllowedInReq()
            {
            }

            /// <summary>
            /// Initializes a new instance of element aCDDeviceAllowedInReq
            /// </summary>
            public _aCDDeviceAllowedInReq(bool val) : base(val)
            {
            }

            /// <summary>
            /// A separate list for the aCDDeviceAllowedInReq element, null until its first
            /// AddPiOrComment.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _aCDDeviceAllowedInReq()
            {
            }

            /// <summary>
            /// Assigns initial value for element aCDDeviceAllowedInReq
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
              // Accepts any Asn1BooleanType as the source value for aCDDeviceAllowedInReq.
              __setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
    
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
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
            	// Must match the tag set for slot 5 in __initialize, including the mixed case of
            	// aCDDeviceAllowedInReq.
            	return "aCDDeviceAllowedInReq";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
              get { return "aCDDeviceAllowedInReq"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Gives the base boolean type name, not aCDDeviceAllowedInReq.
                get { return base.TypeName; }
            }
        }
    }
}
