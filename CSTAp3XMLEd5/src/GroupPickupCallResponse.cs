/*
 * Models the CSTA Edition 5 group pickup call response as an ASN.1 sequence of three optional
 * fields. Each field is carried by a nested subclass of an existing CSTA type that only renames
 * its XML element. Field access goes through the Asn1RT runtime by slot index: __initialize
 * registers slots 0 to 2 with their XER tags, and each accessor marks its slot present and then
 * calls __instantiateTypeByIndex, which creates the field object once and stores it in the
 * runtime. Reading a field through its method or property therefore also marks it present, while
 * the Has… overloads read or clear that flag. Processing instructions and comments are kept in a
 * list that is created on first use and dropped by __resetCommons.
 */
using Unigone.Asn1RT.Util;
#pragma warning disable
namespace CSTAp3XMLEd5.Ed5
{
    [System.SerializableAttribute()]
    public class GroupPickupCallResponse : Unigone.Asn1RT.Type.Asn1SequenceType
    {

// Class for GroupPickupCallResponse

        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

        /// <summary>
        /// Declares the shape of the sequence to the runtime: three component slots, each optional,
        /// each with the XML element name used for it. Slots 0, 1 and 2 are the same indices the
        /// accessors and __instantiateTypeByIndex use, so adding or reordering a field means
        /// changing all three places together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(3);
            // Marking each slot optional lets the sequence omit any of the three elements.
            __setComponentIsOptional(0);
            // This tag matches the element name that _pickedCall returns from its own __getXerTag,
            // as the tags for slots 1 and 2 match _pickedCallInfo and _extensions.
            __setComponentXerTag(0, "pickedCall");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "pickedCallInfo");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }

// Assignment (setting of type value), if type is choice or open type 
//    please use this directly.
        public void SetValue(GroupPickupCallResponse typeInstance)
        {
            // Hands another instance of the same type to the runtime's __setTypeValue, which
            // decides how its fields are taken over.
            __setTypeValue(typeInstance);
        }

// Methods to use field pickedCall 

        public GroupPickupCallResponse._pickedCall pickedCall() 
        {

            // Marks slot 0 present before fetching it, so even a plain read through the PickedCall
            // property leaves HasPickedCall() returning true.
            __setComponentIsDefined(0);
            return (GroupPickupCallResponse._pickedCall)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Property form of pickedCall(), with the same side effect of marking the field present.
        /// </summary>
        public GroupPickupCallResponse._pickedCall PickedCall 
        {
            get { return pickedCall(); }
        }

        /// <summary>
        /// Reads only the presence flag; unlike pickedCall() it neither creates the field object
        /// nor changes any state.
        /// </summary>
        public bool HasPickedCall()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Overload that sets or clears the presence flag directly; passing false reverses the
        /// marking that pickedCall() performs.
        /// </summary>
        public void HasPickedCall(bool has)
        {
            __setComponentIsDefined(0, has);
        }

// Methods to use field pickedCallInfo 

        public GroupPickupCallResponse._pickedCallInfo pickedCallInfo() 
        {

            // Same pattern as pickedCall(), for slot 1: mark present, then fetch or create the
            // stored object.
            __setComponentIsDefined(1);
            return (GroupPickupCallResponse._pickedCallInfo)__instantiateTypeByIndex(1);
        }

        public GroupPickupCallResponse._pickedCallInfo PickedCallInfo 
        {
            get { return pickedCallInfo(); }
        }

        public bool HasPickedCallInfo()
        {
            return __isComponentDefined(1);
        }

        public void HasPickedCallInfo(bool has)
        {
            __setComponentIsDefined(1, has);
        }

// Methods to use field extensions 

        public GroupPickupCallResponse._extensions extensions() 
        {

            // Same pattern again, for slot 2.
            __setComponentIsDefined(2);
            return (GroupPickupCallResponse._extensions)__instantiateTypeByIndex(2);
        }

        public GroupPickupCallResponse._extensions Extensions 
        {
            get { return extensions(); }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }

// Create sub items to use when decoding a PDU

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) 
        {

            // Maps a slot index to its field object. It first asks the runtime for an instance
            // already stored in that slot, and only when there is none does it create the nested
            // type and store it, so repeated calls return the same object. For example, calling
            // pickedCallInfo() twice creates one _pickedCallInfo on the first call and returns
            // that stored instance on the second.
            Unigone.Asn1RT.Type.Asn1Type __retVal;
            switch (index)
            {
                case 0:
                    {
                        __retVal = base.GetAsn1Type(0);
                        if (__retVal == null)
                        {
                            __retVal = new GroupPickupCallResponse._pickedCall();
                            // Registering the new object in slot 0 is what makes the next
                            // base.GetAsn1Type(0) return it instead of creating another.
                            __setComponentTypeInstance(0, __retVal);
                        }
                        break;
                    }
                case 1:
                    {
                        __retVal = base.GetAsn1Type(1);
                        if (__retVal == null)
                        {
                            __retVal = new GroupPickupCallResponse._pickedCallInfo();
                            __setComponentTypeInstance(1, __retVal);
                        }
                        break;
                    }
                case 2:
                    {
                        __retVal = base.GetAsn1Type(2);
                        if (__retVal == null)
                        {
                            __retVal = new GroupPickupCallResponse._extensions();
                            __setComponentTypeInstance(2, __retVal);
                        }
                        break;
                    }
                default:
                    // Any index other than 0, 1 or 2 yields null; the accessors in this class only
                    // pass those three.
                    __retVal = null;
                    break;
            }

            return __retVal;
        }

        protected override void __resetCommons() 
        {
            // Drops the collected processing instructions and comments; afterwards PiOrCommentList
            // returns null until AddPiOrComment is called again.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) 
        { 
            // The list is created on first use, so an instance that never receives an entry keeps
            // the field null.
            if (__piOrCommentList == null)
            {
            	__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            // Entries are appended in call order, and duplicates are kept.
            __piOrCommentList.Add(piOrComment); 
        }

        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get 
            {
                // Returns the stored list itself rather than a copy, and null rather than an empty
                // list when nothing was added, so callers must check for null.
                return __piOrCommentList;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() 
        {
            // Namespace for control attributes, bound to the xsi prefix returned just below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() 
        {
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() 
        {
            // ECMA-323 Edition 5 CSTA namespace for this element; each nested field class returns
            // the same URI.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() 
        {
            return ""; 
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() 
        { 
            // Element name of the sequence itself; TypeName returns the same string.
            return "GroupPickupCallResponse";
        }

        public override bool Equals(object anObject) 
        { 
            // Rejects anything that is not a GroupPickupCallResponse, including null, before the
            // base comparison; an instance of a subclass passes this check.
            if (!(anObject is GroupPickupCallResponse)) 
            {
            	return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() 
        {
            // Delegates to the base hash so that it stays consistent with the base Equals used
            // above.
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName 
        { 
            get 
            { 
                return "GroupPickupCallResponse";
            } 
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName 
        { 
            get 
            { 
                // Returns the TypeName inherited from Asn1SequenceType, not the
                // "GroupPickupCallResponse" string overridden above.
                return base.TypeName;
            } 
        }

// Class for _pickedCall
        [System.SerializableAttribute()]
        public class _pickedCall : ConnectionID
        {

            /// <summary>
            /// The nested class adds no data to ConnectionID. Its overrides only give the field the
            /// element name pickedCall and the same namespaces as the outer type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() 
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() 
            {
                return ""; 
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            { 
                // Equals the tag given to slot 0 in __initialize.
                return "pickedCall";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            { 
                get 
                { 
                    return "pickedCall";
                } 
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            { 
                get 
                { 
                    // Here base.TypeName is whatever ConnectionID reports, while TypeName above
                    // reports pickedCall.
                    return base.TypeName;
                } 
            }

        }


// Class for _pickedCallInfo
        [System.SerializableAttribute()]
        public class _pickedCallInfo : ConnectionInformation
        {

            /// <summary>
            /// _pickedCallInfo does the same for ConnectionInformation, under the element name
            /// pickedCallInfo used by slot 1.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() 
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() 
            {
                return ""; 
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            { 
                // Equals the tag given to slot 1 in __initialize.
                return "pickedCallInfo";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            { 
                get 
                { 
                    return "pickedCallInfo";
                } 
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            { 
                get 
                { 
                    // Here base.TypeName is whatever ConnectionInformation reports.
                    return base.TypeName;
                } 
            }

        }


// Class for _extensions
        [System.SerializableAttribute()]
        public class _extensions : Extensions
        {

            /// <summary>
            /// _extensions does the same for Extensions, under the element name extensions used by
            /// slot 2.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() 
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() 
            {
                return ""; 
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            { 
                // Equals the tag given to slot 2 in __initialize.
                return "extensions";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            { 
                get 
                { 
                    return "extensions";
                } 
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            { 
                get 
                { 
                    // Here base.TypeName is whatever Extensions reports, while TypeName above
                    // reports extensions.
                    return base.TypeName;
                } 
            }

        }

    }
}

#pragma warning restore
