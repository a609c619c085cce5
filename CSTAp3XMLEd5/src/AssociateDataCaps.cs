/*
 * Builds a sequence of thirteen optional boolean capability flags on top of the Unigone ASN.1
 * runtime, and maps each flag to its own XML element name for XER handling. __initialize registers
 * the components by index. Each component then has its own accessor method and bool property, and
 * both go through __instantiateTypeByIndex. That method creates the matching nested boolean class
 * the first time an index is requested and stores it in the slot for later calls. Whether each
 * optional component is present is tracked by index through the Has methods, and the accessors set
 * that state as a side effect. The outer sequence and each nested class each keep a separate,
 * lazily created PiOrComment list that __resetCommons discards.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// This type was created from following ASN1 definition:
    /// <code>
    /// --***********************************************
    /// --		Manufacturer Specific Boolean
    /// --	Heading : Associate Data Capabilities
    /// --***********************************************
    /// AssociateDataCaps ::= SEQUENCE {
    ///     accountCode							BOOLEAN	OPTIONAL,
    ///     authCode							BOOLEAN	OPTIONAL,
    ///     correlatorData						BOOLEAN	OPTIONAL,
    ///     callQualifyingData					BOOLEAN	OPTIONAL,
    ///     callCharacteristics					BOOLEAN	OPTIONAL,
    ///     subjectOfCall						BOOLEAN	OPTIONAL,
    ///     languagePreferences					BOOLEAN	OPTIONAL,
    ///     privateData							BOOLEAN	OPTIONAL,
    ///     privateDataInAck					BOOLEAN	OPTIONAL,
    ///     deviceIDOnly						BOOLEAN	OPTIONAL,
    ///     rejectsRequestsWithOldConnectionID 	BOOLEAN	OPTIONAL,
    ///     ackModelMultiStep                	BOOLEAN	OPTIONAL,
    ///     deviceInfo							BOOLEAN	OPTIONAL
    /// }
    /// </code>
    /// </summary>
    [Serializable()]
    public class AssociateDataCaps : Asn1SequenceType
    {
        /// <summary>
        /// PiOrComment entries attached to the sequence itself, separate from the lists each nested
        /// component keeps. It stays null until AddPiOrComment first adds an entry, and
        /// __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Describes the sequence layout to the base class: how many component slots exist, which
        /// are optional, and which XER element name belongs to each index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Reserves thirteen slots, indices 0 through 12. Every index used below must match the
            // index used by the matching accessor, the Has methods and the switch in
            // __instantiateTypeByIndex. If they drift apart, a value is read from or stored into
            // the wrong slot.
            __initializeComponents(13);
            // Each pair of calls marks one slot optional and names its element, so slot 0 is
            // written and read as the accountCode element.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "accountCode");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "authCode");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "correlatorData");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "callQualifyingData");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "callCharacteristics");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "subjectOfCall");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "languagePreferences");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "privateData");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "privateDataInAck");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "deviceIDOnly");
            __setComponentIsOptional(10);
            // Worked example for index 10: this tag, together with case 10 of
            // __instantiateTypeByIndex and the rejectsRequestsWithOldConnectionID accessor, ties
            // the element name, the slot and the _rejectsRequestsWithOldConnectionID class to one
            // another.
            __setComponentXerTag(10, "rejectsRequestsWithOldConnectionID");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "ackModelMultiStep");
            __setComponentIsOptional(12);
            // Index 12 is the last slot. A further component would need a larger count in
            // __initializeComponents, a new tag line here and a new case in the switch.
            __setComponentXerTag(12, "deviceInfo");
        }
        
        /// <summary>
        /// Hands the other instance to the base __setTypeValue; what is taken over from it is
        /// decided there, not in this class.
        /// </summary>
        public void SetValue(AssociateDataCaps typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks index 0 as defined, then returns the _accountCode held in slot 0, creating and
        /// storing one first if the slot is empty. Later calls therefore return that same stored
        /// instance.
        /// </summary>
        public AssociateDataCaps._accountCode accountCode()
        {
            // Presence is set before the instance is fetched, so calling this accessor even just
            // to read sets the defined state for index 0, which is the index HasAccountCode
            // queries.
            __setComponentIsDefined(0);
            // The cast relies on slot 0 holding a _accountCode, which is the class case 0 of
            // __instantiateTypeByIndex creates.
            return ((AssociateDataCaps._accountCode)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// The getter reads BoolValue from the component and the setter stores a bool into it. Both
        /// go through accountCode(), so either one also marks the component as defined.
        /// </summary>
        public bool AccountCode
        {
            get
            {
                return this.accountCode().BoolValue;
            }
            // The cast to Asn1BooleanType selects the base SetValue that takes a bool, rather than
            // the nested class's SetValue that takes another boolean instance.
            set
            {
                ((Asn1BooleanType)this.accountCode()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Only queries the defined state for index 0 and never creates the component, so it is the
        /// way to test presence without the side effect of the accessor.
        /// </summary>
        public bool HasAccountCode()
        {
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// Sets the defined state for index 0 to the given value. Passing false marks the component
        /// absent, and this code leaves any instance already stored in slot 0 untouched.
        /// </summary>
        public void HasAccountCode(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Same pattern as accountCode for index 1: marks it defined, then returns the stored or
        /// newly created _authCode.
        /// </summary>
        public AssociateDataCaps._authCode authCode()
        {
            __setComponentIsDefined(1);
            return ((AssociateDataCaps._authCode)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Reading or writing goes through authCode(), so both directions mark index 1 as defined.
        /// </summary>
        public bool AuthCode
        {
            get
            {
                return this.authCode().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.authCode()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Reports the defined state of index 1 without instantiating _authCode.
        /// </summary>
        public bool HasAuthCode()
        {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Passing true or false sets or clears the defined state of index 1 directly.
        /// </summary>
        public void HasAuthCode(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Index 2 accessor: marks the slot defined before returning the lazily created
        /// _correlatorData.
        /// </summary>
        public AssociateDataCaps._correlatorData correlatorData()
        {
            __setComponentIsDefined(2);
            return ((AssociateDataCaps._correlatorData)(this.__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// Bool view of index 2, backed by the _correlatorData instance. A read alone is enough to
        /// make HasCorrelatorData return true.
        /// </summary>
        public bool CorrelatorData
        {
            get
            {
                return this.correlatorData().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.correlatorData()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks presence of index 2 with no allocation.
        /// </summary>
        public bool HasCorrelatorData()
        {
            return this.__isComponentDefined(2);
        }
        
        /// <summary>
        /// Sets the defined state of index 2 to the argument, independently of the stored value.
        /// </summary>
        public void HasCorrelatorData(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Index 3 accessor for _callQualifyingData, following the same mark-then-instantiate order
        /// as the other accessors.
        /// </summary>
        public AssociateDataCaps._callQualifyingData callQualifyingData()
        {
            __setComponentIsDefined(3);
            return ((AssociateDataCaps._callQualifyingData)(this.__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// Goes through callQualifyingData(), so a get or set also flags index 3 as defined.
        /// </summary>
        public bool CallQualifyingData
        {
            get
            {
                return this.callQualifyingData().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.callQualifyingData()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence test for index 3 that leaves the slot unallocated.
        /// </summary>
        public bool HasCallQualifyingData()
        {
            return this.__isComponentDefined(3);
        }
        
        /// <summary>
        /// Sets or clears the defined state of index 3 directly.
        /// </summary>
        public void HasCallQualifyingData(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Index 4 accessor: the defined state is set first, then the _callCharacteristics instance
        /// is returned from slot 4, created if missing.
        /// </summary>
        public AssociateDataCaps._callCharacteristics callCharacteristics()
        {
            __setComponentIsDefined(4);
            return ((AssociateDataCaps._callCharacteristics)(this.__instantiateTypeByIndex(4)));
        }
        
        /// <summary>
        /// Bool wrapper over index 4. Any use marks the component as defined.
        /// </summary>
        public bool CallCharacteristics
        {
            get
            {
                return this.callCharacteristics().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.callCharacteristics()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence of index 4, read without creating the component.
        /// </summary>
        public bool HasCallCharacteristics()
        {
            return this.__isComponentDefined(4);
        }
        
        /// <summary>
        /// Direct control over the defined state of index 4.
        /// </summary>
        public void HasCallCharacteristics(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Index 5 accessor returning the lazily stored _subjectOfCall and marking index 5 defined.
        /// </summary>
        public AssociateDataCaps._subjectOfCall subjectOfCall()
        {
            __setComponentIsDefined(5);
            return ((AssociateDataCaps._subjectOfCall)(this.__instantiateTypeByIndex(5)));
        }
        
        /// <summary>
        /// Reads and writes the bool through subjectOfCall(), which marks index 5 defined each
        /// time.
        /// </summary>
        public bool SubjectOfCall
        {
            get
            {
                return this.subjectOfCall().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.subjectOfCall()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Queries index 5 only; no instance is created.
        /// </summary>
        public bool HasSubjectOfCall()
        {
            return this.__isComponentDefined(5);
        }
        
        /// <summary>
        /// Sets the defined state of index 5 to the argument.
        /// </summary>
        public void HasSubjectOfCall(bool has)
        {
            this.__setComponentIsDefined(5, has);
        }
        
        /// <summary>
        /// Index 6 accessor for _languagePreferences, marking the slot defined on every call.
        /// </summary>
        public AssociateDataCaps._languagePreferences languagePreferences()
        {
            __setComponentIsDefined(6);
            return ((AssociateDataCaps._languagePreferences)(this.__instantiateTypeByIndex(6)));
        }
        
        /// <summary>
        /// Both the getter and the setter make index 6 defined, because each goes through the
        /// accessor.
        /// </summary>
        public bool LanguagePreferences
        {
            get
            {
                return this.languagePreferences().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.languagePreferences()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Reports whether index 6 is defined, without allocation.
        /// </summary>
        public bool HasLanguagePreferences()
        {
            return this.__isComponentDefined(6);
        }
        
        /// <summary>
        /// Sets or clears the defined state of index 6.
        /// </summary>
        public void HasLanguagePreferences(bool has)
        {
            this.__setComponentIsDefined(6, has);
        }
        
        /// <summary>
        /// Index 7 accessor: marks the slot defined, then returns the stored or new _privateData.
        /// </summary>
        public AssociateDataCaps._privateData privateData()
        {
            __setComponentIsDefined(7);
            return ((AssociateDataCaps._privateData)(this.__instantiateTypeByIndex(7)));
        }
        
        /// <summary>
        /// The bool property for index 7. A read also marks the component present.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                return this.privateData().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.privateData()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence check for index 7 that does not touch the slot contents.
        /// </summary>
        public bool HasPrivateData()
        {
            return this.__isComponentDefined(7);
        }
        
        /// <summary>
        /// Sets the defined state of index 7 directly.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            this.__setComponentIsDefined(7, has);
        }
        
        /// <summary>
        /// Index 8 accessor returning _privateDataInAck, with the same presence side effect as the
        /// other accessors.
        /// </summary>
        public AssociateDataCaps._privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(8);
            return ((AssociateDataCaps._privateDataInAck)(this.__instantiateTypeByIndex(8)));
        }
        
        /// <summary>
        /// Routed through privateDataInAck(), so any access flags index 8 as defined.
        /// </summary>
        public bool PrivateDataInAck
        {
            get
            {
                return this.privateDataInAck().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.privateDataInAck()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Tests index 8 without instantiating it.
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            return this.__isComponentDefined(8);
        }
        
        /// <summary>
        /// Sets or clears the defined state of index 8.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            this.__setComponentIsDefined(8, has);
        }
        
        /// <summary>
        /// Index 9 accessor: marks the slot defined and returns the lazily created _deviceIDOnly.
        /// </summary>
        public AssociateDataCaps._deviceIDOnly deviceIDOnly()
        {
            __setComponentIsDefined(9);
            return ((AssociateDataCaps._deviceIDOnly)(this.__instantiateTypeByIndex(9)));
        }
        
        /// <summary>
        /// Bool wrapper for index 9. Reading it is enough to mark the component defined.
        /// </summary>
        public bool DeviceIDOnly
        {
            get
            {
                return this.deviceIDOnly().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.deviceIDOnly()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Reports the defined state of index 9 and creates nothing.
        /// </summary>
        public bool HasDeviceIDOnly()
        {
            return this.__isComponentDefined(9);
        }
        
        /// <summary>
        /// Direct setter for the defined state of index 9.
        /// </summary>
        public void HasDeviceIDOnly(bool has)
        {
            this.__setComponentIsDefined(9, has);
        }
        
        /// <summary>
        /// Index 10 accessor for _rejectsRequestsWithOldConnectionID, marking the slot defined
        /// before fetching or creating it.
        /// </summary>
        public AssociateDataCaps._rejectsRequestsWithOldConnectionID rejectsRequestsWithOldConnectionID()
        {
            __setComponentIsDefined(10);
            return ((AssociateDataCaps._rejectsRequestsWithOldConnectionID)(this.__instantiateTypeByIndex(10)));
        }
        
        /// <summary>
        /// Any get or set goes through the index 10 accessor and so marks that component defined.
        /// </summary>
        public bool RejectsRequestsWithOldConnectionID
        {
            get
            {
                return this.rejectsRequestsWithOldConnectionID().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.rejectsRequestsWithOldConnectionID()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for index 10 without side effects on the slot.
        /// </summary>
        public bool HasRejectsRequestsWithOldConnectionID()
        {
            return this.__isComponentDefined(10);
        }
        
        /// <summary>
        /// Sets the defined state of index 10 to the argument.
        /// </summary>
        public void HasRejectsRequestsWithOldConnectionID(bool has)
        {
            this.__setComponentIsDefined(10, has);
        }
        
        /// <summary>
        /// Index 11 accessor: marks the slot defined, then returns the stored or new
        /// _ackModelMultiStep.
        /// </summary>
        public AssociateDataCaps._ackModelMultiStep ackModelMultiStep()
        {
            __setComponentIsDefined(11);
            return ((AssociateDataCaps._ackModelMultiStep)(this.__instantiateTypeByIndex(11)));
        }
        
        /// <summary>
        /// Bool view of index 11. Reading or writing also flags the component present.
        /// </summary>
        public bool AckModelMultiStep
        {
            get
            {
                return this.ackModelMultiStep().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.ackModelMultiStep()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks index 11 without instantiating it.
        /// </summary>
        public bool HasAckModelMultiStep()
        {
            return this.__isComponentDefined(11);
        }
        
        /// <summary>
        /// Sets or clears the defined state of index 11.
        /// </summary>
        public void HasAckModelMultiStep(bool has)
        {
            this.__setComponentIsDefined(11, has);
        }
        
        /// <summary>
        /// Index 12 accessor, the last slot, returning the lazily created _deviceInfo and marking
        /// it defined.
        /// </summary>
        public AssociateDataCaps._deviceInfo deviceInfo()
        {
            __setComponentIsDefined(12);
            return ((AssociateDataCaps._deviceInfo)(this.__instantiateTypeByIndex(12)));
        }
        
        /// <summary>
        /// Backed by deviceInfo(), so each access marks index 12 as defined.
        /// </summary>
        public bool DeviceInfo
        {
            get
            {
                return this.deviceInfo().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.deviceInfo()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence test for index 12 with no allocation.
        /// </summary>
        public bool HasDeviceInfo()
        {
            return this.__isComponentDefined(12);
        }
        
        /// <summary>
        /// Sets the defined state of index 12 directly.
        /// </summary>
        public void HasDeviceInfo(bool has)
        {
            this.__setComponentIsDefined(12, has);
        }

        /// <summary>
        /// Returns the component instance for an index, creating it on first request. Every case
        /// first asks the base for what is already in the slot and only builds a new nested
        /// instance when that is null, so an existing value is never replaced here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Holds the slot's current instance or the newly created one, and is the single value
            // returned after the switch.
            Asn1Type type;
            // Each case index must match the index given to the same component in __initialize and
            // in its accessor.
            switch (index)
            {
                // Example: the first call for index 0 finds an empty slot, creates a _accountCode
                // and stores it. A second call finds that stored instance and returns it
                // unchanged.
                case 0:
                    type = this.GetAsn1Type(0);
                    // The null check is what makes creation lazy and keeps one instance per slot
                    // for as long as it is not replaced elsewhere.
                    if ((type == null))
                    {
                        type = new AssociateDataCaps._accountCode();
                        // Storing the new instance matters: without it, each call would return a
                        // fresh component, and values set through the accessors would be lost.
                        this.__setComponentTypeInstance(0, type);
                    }
                    break;
                // Index 1 follows the same get, check, create and store steps, using _authCode.
                case 1:
                    type = this.GetAsn1Type(1);
                    if ((type == null))
                    {
                        type = new AssociateDataCaps._authCode();
                        this.__setComponentTypeInstance(1, type);
                    }
                    break;
                case 2:
                    type = this.GetAsn1Type(2);
                    if ((type == null))
                    {
                        type = new AssociateDataCaps._correlatorData();
                        this.__setComponentTypeInstance(2, type);
                    }
                    break;
                // Index 3 creates _callQualifyingData when slot 3 is empty.
                case 3:
                    type = this.GetAsn1Type(3);
                    if ((type == null))
                    {
                        type = new AssociateDataCaps._callQualifyingData();
                        this.__setComponentTypeInstance(3, type);
                    }
                    break;
                case 4:
                    type = this.GetAsn1Type(4);
                    if ((type == null))
                    {
                        type = new AssociateDataCaps._callCharacteristics();
                        this.__setComponentTypeInstance(4, type);
                    }
                    break;
                // Index 5 is backed by _subjectOfCall.
                case 5:
                    type = this.GetAsn1Type(5);
                    if ((type == null))
                    {
                        type = new AssociateDataCaps._subjectOfCall();
                        this.__setComponentTypeInstance(5, type);
                    }
                    break;
                case 6:
                    type = this.GetAsn1Type(6);
                    if ((type == null))
                    {
                        type = new AssociateDataCaps._languagePreferences();
                        this.__setComponentTypeInstance(6, type);
                    }
                    break;
                // Index 7 is backed by _privateData.
                case 7:
                    type = this.GetAsn1Type(7);
                    if ((type == null))
                    {
                        type = new AssociateDataCaps._privateData();
                        this.__setComponentTypeInstance(7, type);
                    }
                    break;
                case 8:
                    type = this.GetAsn1Type(8);
                    if ((type == null))
                    {
                        type = new AssociateDataCaps._privateDataInAck();
                        this.__setComponentTypeInstance(8, type);
                    }
                    break;
                // Index 9 is backed by _deviceIDOnly.
                case 9:
                    type = this.GetAsn1Type(9);
                    if ((type == null))
                    {
                        type = new AssociateDataCaps._deviceIDOnly();
                        this.__setComponentTypeInstance(9, type);
                    }
                    break;
                // Index 10 pairs with the rejectsRequestsWithOldConnectionID tag registered in
                // __initialize.
                case 10:
                    type = this.GetAsn1Type(10);
                    if ((type == null))
                    {
                        type = new AssociateDataCaps._rejectsRequestsWithOldConnectionID();
                        this.__setComponentTypeInstance(10, type);
                    }
                    break;
                case 11:
                    type = this.GetAsn1Type(11);
                    if ((type == null))
                    {
                        type = new AssociateDataCaps._ackModelMultiStep();
                        this.__setComponentTypeInstance(11, type);
                    }
                    break;
                // Index 12, the last valid index, creates _deviceInfo.
                case 12:
                    type = this.GetAsn1Type(12);
                    if ((type == null))
                    {
                        type = new AssociateDataCaps._deviceInfo();
                        this.__setComponentTypeInstance(12, type);
                    }
                    break;
                // Any index outside 0 to 12, for example 13 or -1, creates nothing and returns
                // null. Callers that cast the result have to pass a valid index.
                default:
                    type = null;
                    break;
            }
            return type;
        }

        /// <summary>
        /// Drops the sequence's own PiOrComment list by setting it to null. Lists held by the
        /// nested component instances are reset in their own overrides.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Adds an entry to the sequence-level list, creating the list on the first call. Entries
        /// keep their call order, duplicates are kept, and a null argument is added as an entry
        /// just like any other.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if ((this.__piOrCommentList == null))
            {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, not a copy, so changes made through it affect this instance.
        /// Before the first AddPiOrComment, or after __resetCommons, it returns null, and callers
        /// must handle that.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }
        
        /// <summary>
        /// Namespace URI paired with the xsi prefix below, the XML Schema instance namespace used
        /// for control attributes.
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
        /// Element namespace for this sequence. Every nested component class returns the same URI,
        /// so all thirteen elements share it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        /// <summary>
        /// This sequence uses an empty element prefix, unlike the xsi control prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Element name for the sequence; TypeName returns the same text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "AssociateDataCaps";
        }
        
        /// <summary>
        /// Requires the other object to be an AssociateDataCaps or a subclass before deferring to
        /// the base comparison. Example: a different Asn1SequenceType holding the same components
        /// compares unequal here.
        /// </summary>
        public override bool Equals(object anObject)
        {
            return ((anObject is AssociateDataCaps) 
                        && base.Equals(anObject));
        }
        
        /// <summary>
        /// Delegates to the base so that two instances the base comparison treats as equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Name reported for this type, matching the XER tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "AssociateDataCaps";
            }
        }
        
        /// <summary>
        /// Returns the TypeName of the base class rather than this class's override, so the two
        /// properties can differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// This type was created from following ASN1 definition:
        /// <code>
        /// 
        /// accountCode							BOOLEAN	OPTIONAL
        /// </code>
        /// </summary>
        [Serializable()]
        public class _accountCode : Asn1BooleanType
        {
            /// <summary>
            /// _accountCode is the boolean component stored in slot 0. This field is its own
            /// PiOrComment list, separate from the sequence's list, and it stays null until the
            /// first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// The empty static constructor runs no code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _accountCode()
            {
            }

            /// <summary>
            /// Creates the component without an explicit value; whatever the base boolean type
            /// starts with applies.
            /// </summary>
            public _accountCode()
            {
            }

            /// <summary>
            /// Passes the initial value to the base boolean constructor.
            /// </summary>
            public _accountCode(bool val) : 
                    base(val)
            {
            }
    
            /// <summary>
            /// Copies state from another boolean instance through the base __setTypeValue. The
            /// outer AccountCode setter casts so that it reaches the bool overload instead of this
            /// one.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Sets only this component's list back to null.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on the first entry, then appends in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Live list for this component, or null if nothing has been added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
            /// <summary>
            /// Control namespace for the xsi prefix, the same as the outer sequence uses.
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
            /// Same element namespace as the enclosing sequence.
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
            /// Always returns true as this component's XER text flag, which the base boolean type
            /// reads.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must match the tag registered for index 0 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "accountCode";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "accountCode";
                }
            }
            
            /// <summary>
            /// Returns the base boolean type's name, not the member name given by TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This type was created from following ASN1 definition:
        /// <code>
        /// 
        /// authCode							BOOLEAN	OPTIONAL
        /// </code>
        /// </summary>
        [Serializable()]
        public class _authCode : Asn1BooleanType
        {
            /// <summary>
            /// _authCode is the slot 1 boolean. This is its own PiOrComment list, null until the
            /// first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _authCode()
            {
            }

            public _authCode()
            {
            }

            /// <summary>
            /// Forwards the given bool to the base constructor.
            /// </summary>
            public _authCode(bool val) : 
                    base(val)
            {
            }
    
            /// <summary>
            /// Takes over another boolean instance through the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this component's list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Lazily creates the list, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            
            /// <summary>
            /// Fixed true XER text flag, as in every nested class here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must stay equal to the index 1 tag in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "authCode";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "authCode";
                }
            }
            
            /// <summary>
            /// Reports the base boolean type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This type was created from following ASN1 definition:
        /// <code>
        /// 
        /// correlatorData						BOOLEAN	OPTIONAL
        /// </code>
        /// </summary>
        [Serializable()]
        public class _correlatorData : Asn1BooleanType
        {
            /// <summary>
            /// _correlatorData is the slot 2 boolean. This list belongs to it alone and is created
            /// on demand.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _correlatorData()
            {
            }

            public _correlatorData()
            {
            }

            /// <summary>
            /// Sets the initial value through the base constructor.
            /// </summary>
            public _correlatorData(bool val) : 
                    base(val)
            {
            }
    
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Discards this component's entries only.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// The first call creates the list and later calls append to it.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// The list is exposed directly, and it is null before any entry is added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            
            /// <summary>
            /// Returns true for the base boolean's XER text handling.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Element name for index 2, matching __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "correlatorData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "correlatorData";
                }
            }
            
            /// <summary>
            /// The base type name, in contrast to the member name TypeName returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This type was created from following ASN1 definition:
        /// <code>
        /// 
        /// callQualifyingData					BOOLEAN	OPTIONAL
        /// </code>
        /// </summary>
        [Serializable()]
        public class _callQualifyingData : Asn1BooleanType
        {
            /// <summary>
            /// _callQualifyingData is the slot 3 boolean. Its PiOrComment list is created on the
            /// first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callQualifyingData()
            {
            }

            public _callQualifyingData()
            {
            }

            /// <summary>
            /// Constructor that starts the component with the given bool.
            /// </summary>
            public _callQualifyingData(bool val) : 
                    base(val)
            {
            }
    
            /// <summary>
            /// Assigns from another boolean instance through the base method.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets just this component's list to null.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Appends after creating the list if needed.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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

            /// <summary>
            /// Tag for index 3, which must agree with __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "callQualifyingData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "callQualifyingData";
                }
            }
            
            /// <summary>
            /// Delegates to the base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This type was created from following ASN1 definition:
        /// <code>
        /// 
        /// callCharacteristics					BOOLEAN	OPTIONAL
        /// </code>
        /// </summary>
        [Serializable()]
        public class _callCharacteristics : Asn1BooleanType
        {
            /// <summary>
            /// _callCharacteristics is the slot 4 boolean. This per-instance list starts out null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristics()
            {
            }

            public _callCharacteristics()
            {
            }

            /// <summary>
            /// Initial value passed to the base boolean.
            /// </summary>
            public _callCharacteristics(bool val) : 
                    base(val)
            {
            }
    
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears this component's list only.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on first use, then adds.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// The same list instance, or null before any add.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            
            /// <summary>
            /// Constant true XER text flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Element name for index 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "callCharacteristics";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "callCharacteristics";
                }
            }
            
            /// <summary>
            /// Returns the base TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This type was created from following ASN1 definition:
        /// <code>
        /// 
        /// subjectOfCall						BOOLEAN	OPTIONAL
        /// </code>
        /// </summary>
        [Serializable()]
        public class _subjectOfCall : Asn1BooleanType
        {
            /// <summary>
            /// _subjectOfCall is the slot 5 boolean. It keeps its own PiOrComment list, null until
            /// needed.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _subjectOfCall()
            {
            }

            public _subjectOfCall()
            {
            }

            /// <summary>
            /// Seeds the component with the given bool.
            /// </summary>
            public _subjectOfCall(bool val) : 
                    base(val)
            {
            }
    
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets only this component's list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list when absent, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Live list or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            
            /// <summary>
            /// Returns true for the XER text flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Tag for index 5, matching __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "subjectOfCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "subjectOfCall";
                }
            }
            
            /// <summary>
            /// Base type name rather than the member name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This type was created from following ASN1 definition:
        /// <code>
        /// 
        /// languagePreferences					BOOLEAN	OPTIONAL
        /// </code>
        /// </summary>
        [Serializable()]
        public class _languagePreferences : Asn1BooleanType
        {
            /// <summary>
            /// _languagePreferences is the slot 6 boolean. This list is separate from the
            /// sequence's and starts out null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _languagePreferences()
            {
            }

            public _languagePreferences()
            {
            }

            /// <summary>
            /// Passes the initial bool to the base.
            /// </summary>
            public _languagePreferences(bool val) : 
                    base(val)
            {
            }
    
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Drops this component's entries.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Lazily allocates the list, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the list itself or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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

            /// <summary>
            /// Element name for index 6.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "languagePreferences";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "languagePreferences";
                }
            }
            
            /// <summary>
            /// Reports the base boolean's type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This type was created from following ASN1 definition:
        /// <code>
        /// 
        /// privateData							BOOLEAN	OPTIONAL
        /// </code>
        /// </summary>
        [Serializable()]
        public class _privateData : Asn1BooleanType
        {
            /// <summary>
            /// _privateData is the slot 7 boolean. It has its own lazily created PiOrComment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            public _privateData()
            {
            }

            /// <summary>
            /// Initial value handed to the base constructor.
            /// </summary>
            public _privateData(bool val) : 
                    base(val)
            {
            }
    
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this component's list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// The first add creates the list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Live list, null until the first add.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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

            /// <summary>
            /// Tag for index 7, which must agree with __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "privateData";
                }
            }
            
            /// <summary>
            /// Returns the base TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This type was created from following ASN1 definition:
        /// <code>
        /// 
        /// privateDataInAck					BOOLEAN	OPTIONAL
        /// </code>
        /// </summary>
        [Serializable()]
        public class _privateDataInAck : Asn1BooleanType
        {
            /// <summary>
            /// _privateDataInAck is the slot 8 boolean. This list is its own and starts out null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }

            public _privateDataInAck()
            {
            }

            /// <summary>
            /// Starts the component with the given bool.
            /// </summary>
            public _privateDataInAck(bool val) : 
                    base(val)
            {
            }
    
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets just this list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list if missing, then appends in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// The live list or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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

            /// <summary>
            /// Element name for index 8.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateDataInAck";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "privateDataInAck";
                }
            }
            
            /// <summary>
            /// Base type name, not the member name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This type was created from following ASN1 definition:
        /// <code>
        /// 
        /// deviceIDOnly						BOOLEAN	OPTIONAL
        /// </code>
        /// </summary>
        [Serializable()]
        public class _deviceIDOnly : Asn1BooleanType
        {
            /// <summary>
            /// _deviceIDOnly is the slot 9 boolean. Its PiOrComment list is created on demand.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _deviceIDOnly()
            {
            }

            public _deviceIDOnly()
            {
            }

            /// <summary>
            /// Passes the starting value to the base.
            /// </summary>
            public _deviceIDOnly(bool val) : 
                    base(val)
            {
            }
    
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Sets this component's list back to null.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Appends after lazily creating the list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the list instance or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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

            /// <summary>
            /// Tag for index 9, matching __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "deviceIDOnly";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "deviceIDOnly";
                }
            }
            
            /// <summary>
            /// Delegates to the base TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This type was created from following ASN1 definition:
        /// <code>
        /// 
        /// rejectsRequestsWithOldConnectionID 	BOOLEAN	OPTIONAL
        /// </code>
        /// </summary>
        [Serializable()]
        public class _rejectsRequestsWithOldConnectionID : Asn1BooleanType
        {
            /// <summary>
            /// _rejectsRequestsWithOldConnectionID is the slot 10 boolean. It keeps its own list,
            /// null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _rejectsRequestsWithOldConnectionID()
            {
            }

            public _rejectsRequestsWithOldConnectionID()
            {
            }

            /// <summary>
            /// Initial bool forwarded to the base.
            /// </summary>
            public _rejectsRequestsWithOldConnectionID(bool val) : 
                    base(val)
            {
            }
    
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this component's entries.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on first use.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// The live list, or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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

            /// <summary>
            /// Element name for index 10, the same text registered in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "rejectsRequestsWithOldConnectionID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "rejectsRequestsWithOldConnectionID";
                }
            }
            
            /// <summary>
            /// Returns the base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This type was created from following ASN1 definition:
        /// <code>
        /// 
        /// ackModelMultiStep                	BOOLEAN	OPTIONAL
        /// </code>
        /// </summary>
        [Serializable()]
        public class _ackModelMultiStep : Asn1BooleanType
        {
            /// <summary>
            /// _ackModelMultiStep is the slot 11 boolean. This per-instance list starts out null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ackModelMultiStep()
            {
            }

            public _ackModelMultiStep()
            {
            }

            /// <summary>
            /// Seeds the value through the base constructor.
            /// </summary>
            public _ackModelMultiStep(bool val) : 
                    base(val)
            {
            }
    
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets only this component's list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Allocates the list if needed, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the list itself or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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

            /// <summary>
            /// Tag for index 11.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "ackModelMultiStep";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "ackModelMultiStep";
                }
            }
            
            /// <summary>
            /// Base TypeName, not the member name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This type was created from following ASN1 definition:
        /// <code>
        /// 
        /// deviceInfo							BOOLEAN	OPTIONAL
        /// </code>
        /// </summary>
        [Serializable()]
        public class _deviceInfo : Asn1BooleanType
        {
            /// <summary>
            /// _deviceInfo is the slot 12 boolean, the last component. Its own list is null until
            /// the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _deviceInfo()
            {
            }

            public _deviceInfo()
            {
            }

            /// <summary>
            /// Passes the starting bool to the base.
            /// </summary>
            public _deviceInfo(bool val) : 
                    base(val)
            {
            }
    
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears this component's list only; the outer list is unaffected.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on the first entry, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Live list, or null before any entry.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            
            /// <summary>
            /// True XER text flag, as for the other twelve components.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Element name for index 12, which must agree with __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "deviceInfo";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "deviceInfo";
                }
            }
            
            /// <summary>
            /// Returns the base boolean type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }
}
