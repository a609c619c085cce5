/*
 * Describes CSTA event report identifiers for ASN.1 BER encoding. EventTypeID is a CHOICE with one
 * INTEGER alternative, cSTAform, which is created on first access and encoded with tag number 0
 * and tag class value 4. EVENT_objectClass is a static table: its static constructor stamps 27
 * shared EventTypeID instances with numeric codes, the public code array lists them in a fixed
 * order, and getEventInfoInstance creates the event-information object for the same position.
 * Position i in code and case i in getEventInfoInstance describe the same event, so the two lists
 * have to stay in step.
 */
namespace CSTAp1V3 { using System;
using Unigone.Asn1RT.Type;
namespace CSTA_event_report_definitions {
    public class NamespaceDoc
    {
    }
    
    [Serializable]
    //ASCII
    //EventTypeID  ::= CHOICE
    public class EventTypeID : Asn1ChoiceType
    {
        /// <summary>
        /// Declares one component, index 0, and registers it with the pair 0 and 4 that _cSTAform
        /// also uses for its tag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            #pragma warning disable 162
            __initializeComponents(1);
            __setComponentTag(0, 0, 4);
            #pragma warning restore 162
        }
        
        //ASCII
        //cSTAform INTEGER
        [Serializable]
        public class _cSTAform : Asn1IntegerType
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _cSTAform()
            {
            }
            
            /// <summary>
            /// Tag class value 4 and tag number 0 here must agree with __write, __read and the
            /// enclosing __setComponentTag call. If one of them changed alone, encoding and
            /// decoding would disagree.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 0;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Writes with the type's own tag by passing the same 0 and 4 pair to the
                // three-argument overload.
                __write(writer, 0, 4);
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                // Forwards unchanged, so whatever tag pair the caller supplies is used as is.
                base.__write(writer, tagNumber, tagClass);
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // For an explicit tag, the outer tag and length are read here, and the INTEGER
                // inside is then read as implicit using the outer tag's primitive flag and length.
                if (isExplicit)
                {
                    // Decodes the tag against number 0 and class value 4 and returns the primitive
                    // flag used for the inner read.
                    bool tagPrimitive = reader.__decodeTag(this, 0, 4);
                    long tagLen = reader.__decodeLength(null);
                    base.__read(reader, false, tagPrimitive, tagLen);
                    // __decodeEndValue is called after the inner value only when tagLen is
                    // negative. A non-negative length, such as 1, ends the read right after the
                    // base call.
                    if (tagLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    // In the implicit case, the primitive flag and length supplied by the caller
                    // go straight to the base.
                    base.__read(reader, false, primitive, len);
                }
            }
            
            public _cSTAform()
            {
            }
            
            public _cSTAform(long val) : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                // Accepts any Asn1IntegerType; the base's __setTypeValue performs the assignment.
                __setTypeValue(typeInstance);
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cSTAform";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // This is a non-virtual base call, so it yields the base type's name rather
                    // than "cSTAform".
                    return base.TypeName;
                }
            }
        }
        
        public void SetValue(Asn1Type typeInstance)
        {
            // Accepts any Asn1Type; the choice base's __setTypeValue handles the assignment.
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks alternative 0 as chosen before returning it, so even a call made only to read
        /// leaves IsCSTAform true. The instance comes from __instantiateTypeByIndex, which creates
        /// it on first use and returns the same one on later calls.
        /// </summary>
        public EventTypeID._cSTAform cSTAform()
        {
            __setComponentIsDefined(0);
            return (EventTypeID._cSTAform) __instantiateTypeByIndex(0);
        }
        
        public long CSTAform
        {
            get
            {
                // Reading goes through cSTAform(). A getter call on a fresh object therefore
                // selects the alternative and returns the value of a newly created integer.
                return cSTAform().LongValue;
            }
            
            // Setting a value such as 101 selects the alternative and stores 101 in that component
            // instance.
            set
            {
                ((Asn1IntegerType) cSTAform()).SetValue(value);
            }
        }
        
        public bool IsCSTAform()
        {
            // Reports only the defined flag; no component instance is created here.
            return __isComponentDefined(0);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Index 0 is the only component in this choice; every other index yields null.
            if (index == 0)
            {
                // Reuses a stored instance when one exists, so repeated calls see the same object
                // and its value.
                Asn1Type type = GetAsn1Type(0);
                if (type == null)
                {
                    type = new EventTypeID._cSTAform();
                    // Stores the new instance so that the next lookup at index 0 finds it instead
                    // of creating another.
                    __setComponentTypeInstance(0, type);
                }
                return type;
            }
            return null;
        }
        
        public override bool Equals(object anObject)
        {
            // Null and unrelated types fail the is check. Subclasses such as
            // EVENT_objectClass._code pass it and reach the base comparison.
            if (!(anObject is EventTypeID))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Left to the base so that hashing follows the same base state that Equals compares.
            return base.GetHashCode();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "EventTypeID";
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
    
    /// <summary>
    /// Static table of event codes and their event-information types. Every member is static, so
    /// the table is built once, when the class is first used.
    /// </summary>
    [Serializable]
    //ASCII
    //EVENT-objectClass ::=
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EVENT_objectClass
    {
        /// <summary>
        /// An EventTypeID subclass whose type name properties return the inherited values
        /// unchanged, so it reports the same names as EventTypeID.
        /// </summary>
        [Serializable]
        public class _code : EventTypeID
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            }
            
            public _code()
            {
            }
        }
        
        /// <summary>
        /// Adds nothing beyond an empty constructor, so all of its behavior comes from
        /// Asn1OpenType.
        /// </summary>
        [Serializable]
        public class _EventInfo : Asn1OpenType
        {
            public _EventInfo()
            {
            }
        }
        
        /// <summary>
        /// Each private field is one shared EventTypeID. C# runs these initializers in text order
        /// before the static constructor body, so the objects already exist when code is built and
        /// receive their numbers afterwards.
        /// </summary>
        private static EventTypeID CSTA_call_cleared_event_callCleared_code = new EventTypeID();
        
        private static EventTypeID CSTA_conferenced_event_conferenced_code = new EventTypeID();
        
        private static EventTypeID CSTA_connection_cleared_event_connectionCleared_code = new EventTypeID();
        
        private static EventTypeID CSTA_delivered_event_delivered_code = new EventTypeID();
        
        private static EventTypeID CSTA_diverted_event_diverted_code = new EventTypeID();
        
        private static EventTypeID CSTA_established_event_established_code = new EventTypeID();
        
        private static EventTypeID CSTA_failed_event_failed_code = new EventTypeID();
        
        private static EventTypeID CSTA_held_event_held_code = new EventTypeID();
        
        private static EventTypeID CSTA_network_reached_event_networkReached_code = new EventTypeID();
        
        private static EventTypeID CSTA_originated_event_originated_code = new EventTypeID();
        
        private static EventTypeID CSTA_queued_event_queued_code = new EventTypeID();
        
        private static EventTypeID CSTA_retrieved_event_retrieved_code = new EventTypeID();
        
        private static EventTypeID CSTA_service_initiated_event_serviceInitiated_code = new EventTypeID();
        
        private static EventTypeID CSTA_transferred_event_transferred_code = new EventTypeID();
        
        private static EventTypeID CSTA_call_information_event_callInformation_code = new EventTypeID();
        
        private static EventTypeID CSTA_do_not_disturb_event_doNotDisturb_code = new EventTypeID();
        
        private static EventTypeID CSTA_forwarding_event_forwarding_code = new EventTypeID();
        
        private static EventTypeID CSTA_message_waiting_event_messageWaiting_code = new EventTypeID();
        
        private static EventTypeID CSTA_logged_on_event_loggedOn_code = new EventTypeID();
        
        private static EventTypeID CSTA_logged_off_event_loggedOff_code = new EventTypeID();
        
        private static EventTypeID CSTA_not_ready_event_notReady_code = new EventTypeID();
        
        private static EventTypeID CSTA_ready_event_ready_code = new EventTypeID();
        
        private static EventTypeID CSTA_work_not_ready_event_workNotReady_code = new EventTypeID();
        
        private static EventTypeID CSTA_work_ready_event_workReady_code = new EventTypeID();
        
        private static EventTypeID CSTA_back_in_service_event_backInService_code = new EventTypeID();
        
        private static EventTypeID CSTA_out_of_service_event_outOfService_code = new EventTypeID();
        
        private static EventTypeID CSTA_private_event_private_code = new EventTypeID();
        
        /// <summary>
        /// The array holds references to the instances above, so values set later in the static
        /// constructor are visible through it. It has 28 slots, 27 codes followed by a null, while
        /// nbEventInfo reports 27. Its elements are the shared instances themselves, so calling
        /// cSTAform().SetValue on one changes that code for every reader of the table.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Asn1ChoiceType[] code =
                new Asn1ChoiceType[] {CSTA_call_cleared_event_callCleared_code, CSTA_conferenced_event_conferenced_code, CSTA_connection_cleared_event_connectionCleared_code, CSTA_delivered_event_delivered_code, CSTA_diverted_event_diverted_code, CSTA_established_event_established_code, CSTA_failed_event_failed_code, CSTA_held_event_held_code, CSTA_network_reached_event_networkReached_code, CSTA_originated_event_originated_code, CSTA_queued_event_queued_code, CSTA_retrieved_event_retrieved_code, CSTA_service_initiated_event_serviceInitiated_code, CSTA_transferred_event_transferred_code, CSTA_call_information_event_callInformation_code, CSTA_do_not_disturb_event_doNotDisturb_code, CSTA_forwarding_event_forwarding_code, CSTA_message_waiting_event_messageWaiting_code, CSTA_logged_on_event_loggedOn_code, CSTA_logged_off_event_loggedOff_code, CSTA_not_ready_event_notReady_code, CSTA_ready_event_ready_code, CSTA_work_not_ready_event_workNotReady_code, CSTA_work_ready_event_workReady_code, CSTA_back_in_service_event_backInService_code, CSTA_out_of_service_event_outOfService_code, CSTA_private_event_private_code, null};
        
        /// <summary>
        /// Assigns each code through cSTAform(), which also marks the alternative as chosen. Codes
        /// come in groups, 1 to 14, 101 to 104, 201 to 206, 301 to 302, and 401, so they are not
        /// array positions: for example, code[14] holds 101.
        /// </summary>
        static EVENT_objectClass()
        {
            ((Asn1IntegerType) CSTA_call_cleared_event_callCleared_code.cSTAform()).SetValue(1);
            ((Asn1IntegerType) CSTA_conferenced_event_conferenced_code.cSTAform()).SetValue(2);
            ((Asn1IntegerType) CSTA_connection_cleared_event_connectionCleared_code.cSTAform()).SetValue(3);
            ((Asn1IntegerType) CSTA_delivered_event_delivered_code.cSTAform()).SetValue(4);
            ((Asn1IntegerType) CSTA_diverted_event_diverted_code.cSTAform()).SetValue(5);
            ((Asn1IntegerType) CSTA_established_event_established_code.cSTAform()).SetValue(6);
            ((Asn1IntegerType) CSTA_failed_event_failed_code.cSTAform()).SetValue(7);
            ((Asn1IntegerType) CSTA_held_event_held_code.cSTAform()).SetValue(8);
            ((Asn1IntegerType) CSTA_network_reached_event_networkReached_code.cSTAform()).SetValue(9);
            ((Asn1IntegerType) CSTA_originated_event_originated_code.cSTAform()).SetValue(10);
            ((Asn1IntegerType) CSTA_queued_event_queued_code.cSTAform()).SetValue(11);
            ((Asn1IntegerType) CSTA_retrieved_event_retrieved_code.cSTAform()).SetValue(12);
            ((Asn1IntegerType) CSTA_service_initiated_event_serviceInitiated_code.cSTAform()).SetValue(13);
            ((Asn1IntegerType) CSTA_transferred_event_transferred_code.cSTAform()).SetValue(14);
            ((Asn1IntegerType) CSTA_call_information_event_callInformation_code.cSTAform()).SetValue(101);
            ((Asn1IntegerType) CSTA_do_not_disturb_event_doNotDisturb_code.cSTAform()).SetValue(102);
            ((Asn1IntegerType) CSTA_forwarding_event_forwarding_code.cSTAform()).SetValue(103);
            ((Asn1IntegerType) CSTA_message_waiting_event_messageWaiting_code.cSTAform()).SetValue(104);
            ((Asn1IntegerType) CSTA_logged_on_event_loggedOn_code.cSTAform()).SetValue(201);
            ((Asn1IntegerType) CSTA_logged_off_event_loggedOff_code.cSTAform()).SetValue(202);
            ((Asn1IntegerType) CSTA_not_ready_event_notReady_code.cSTAform()).SetValue(203);
            ((Asn1IntegerType) CSTA_ready_event_ready_code.cSTAform()).SetValue(204);
            ((Asn1IntegerType) CSTA_work_not_ready_event_workNotReady_code.cSTAform()).SetValue(205);
            ((Asn1IntegerType) CSTA_work_ready_event_workReady_code.cSTAform()).SetValue(206);
            ((Asn1IntegerType) CSTA_back_in_service_event_backInService_code.cSTAform()).SetValue(301);
            ((Asn1IntegerType) CSTA_out_of_service_event_outOfService_code.cSTAform()).SetValue(302);
            ((Asn1IntegerType) CSTA_private_event_private_code.cSTAform()).SetValue(401);
        }
        
        /// <summary>
        /// Returns the fixed count of event-information entries. It equals the number of cases in
        /// getEventInfoInstance and the number of non-null entries in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        //ASCII
        //nbEventInfo INTEGER ::= 27
        public static int nbEventInfo()
        {
            return 27;
        }
        
        
        /// <summary>
        /// Builds an event-information object for a table position, in the same order as code. For
        /// example, index 14 has code 101 and returns the call information type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        //ASCII
        //eventInfo ANY
        public static Asn1Type getEventInfoInstance(int index)
        {
            switch (index) {
                // Each call constructs a new instance; nothing is cached between calls.
                case 0: return new CSTA_call_cleared_event.callCleared_object.EventInfo();
                case 1: return new CSTA_conferenced_event.conferenced_object.EventInfo();
                case 2: return new CSTA_connection_cleared_event.connectionCleared_object.EventInfo();
                case 3: return new CSTA_delivered_event.delivered_object.EventInfo();
                case 4: return new CSTA_diverted_event.diverted_object.EventInfo();
                case 5: return new CSTA_established_event.established_object.EventInfo();
                case 6: return new CSTA_failed_event.failed_object.EventInfo();
                case 7: return new CSTA_held_event.held_object.EventInfo();
                case 8: return new CSTA_network_reached_event.networkReached_object.EventInfo();
                case 9: return new CSTA_originated_event.originated_object.EventInfo();
                case 10: return new CSTA_queued_event.queued_object.EventInfo();
                case 11: return new CSTA_retrieved_event.retrieved_object.EventInfo();
                case 12: return new CSTA_service_initiated_event.serviceInitiated_object.EventInfo();
                case 13: return new CSTA_transferred_event.transferred_object.EventInfo();
                case 14: return new CSTA_call_information_event.callInformation_object.EventInfo();
                case 15: return new CSTA_do_not_disturb_event.doNotDisturb_object.EventInfo();
                case 16: return new CSTA_forwarding_event.forwarding_object.EventInfo();
                case 17: return new CSTA_message_waiting_event.messageWaiting_object.EventInfo();
                case 18: return new CSTA_logged_on_event.loggedOn_object.EventInfo();
                case 19: return new CSTA_logged_off_event.loggedOff_object.EventInfo();
                case 20: return new CSTA_not_ready_event.notReady_object.EventInfo();
                case 21: return new CSTA_ready_event.ready_object.EventInfo();
                case 22: return new CSTA_work_not_ready_event.workNotReady_object.EventInfo();
                case 23: return new CSTA_work_ready_event.workReady_object.EventInfo();
                case 24: return new CSTA_back_in_service_event.backInService_object.EventInfo();
                case 25: return new CSTA_out_of_service_event.outOfService_object.EventInfo();
                case 26: return new CSTA_private_event.private__object.EventInfo();
            }
            // Reached for any index outside 0 to 26, including negatives and position 27, where
            // code holds null.
            return null;
        }
    }
}
}
