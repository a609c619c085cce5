/*
 * Models a record of 44 optional members, indices 0 to 43. Each member is one boolean, and each
 * has an XER element name, an instance created on first use, and a presence flag. __initialize
 * registers every index as optional and gives it its tag. Each lower-case accessor marks its index
 * defined, then fetches or creates the member through __instantiateTypeByIndex, which caches the
 * instance in base storage. The PascalCase bool properties go through those accessors, so even a
 * read marks the member. HasX() and HasX(bool) only query or change the flag. Each nested class is
 * an Asn1BooleanType that supplies its own tag, namespace answers and a lazily created list of
 * processing instructions or comments.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Type;
    
    
    /// <summary>
    /// No field here holds a member. Members live in base storage by index, are read back with
    /// GetAsn1Type and are stored with __setComponentTypeInstance, so the index is the only link
    /// between accessor, registration and switch case.
    /// </summary>
    [System.SerializableAttribute()]
    public class MakePredictiveCallCaps : Asn1SequenceType
    {
        
        /// <summary>
        /// Starts null and stays null until AddPiOrComment first runs. __resetCommons sets it back
        /// to null, and PiOrCommentList returns it unchanged, so callers of that property must
        /// expect null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Runs the per-index setup that every accessor relies on. Each index used by a property, a
        /// Has method or the switch below must have been sized and registered here first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count of 44 covers indices 0 to 43, exactly the range the accessors and the
            // switch use. A new member needs this count raised, a new registration pair, a new
            // switch case and a new nested class, all with the same index.
            this.__initializeComponents(44);
            // Each index gets two calls in the same order: first it is flagged optional, then it
            // is given its XER tag. The number passed is the same index the accessors and
            // __instantiateTypeByIndex use for that member.
            __setComponentIsOptional(0);
            // This tag string must match what the nested class returns from __getXerTag and
            // TypeName. If it is renamed in one place only, the registration and the member type
            // disagree on the element name.
            __setComponentXerTag(0, "signallingDetection");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "signallingConditionCallDelivered");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "signallingConditionCallEstablished");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "signallingConditionActionDestinationDetection");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "signallingConditionActionRemainConnected");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "destinationDetection");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "destinationConditionHumanVoice");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "destinationConditionAnsweringMachine");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "destinationConditionFax");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "destinationActionClearConnection");
            __setComponentIsOptional(10);
            __setComponentXerTag(10, "destinationActionRemainConnected");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "defaultActionClearConnection");
            __setComponentIsOptional(12);
            __setComponentXerTag(12, "defaultActionRemainConnected");
            __setComponentIsOptional(13);
            __setComponentXerTag(13, "accountCode");
            __setComponentIsOptional(14);
            __setComponentXerTag(14, "authCode");
            __setComponentIsOptional(15);
            __setComponentXerTag(15, "autoOriginatePrompt");
            __setComponentIsOptional(16);
            __setComponentXerTag(16, "autoOriginateDoNotPrompt");
            __setComponentIsOptional(17);
            __setComponentXerTag(17, "alertTime");
            __setComponentIsOptional(18);
            __setComponentXerTag(18, "correlatorData");
            __setComponentIsOptional(19);
            __setComponentXerTag(19, "callCharacteristics");
            __setComponentIsOptional(20);
            __setComponentXerTag(20, "callCharacteristicsACDCall");
            __setComponentIsOptional(21);
            __setComponentXerTag(21, "callCharacteristicsLowPriorityCall");
            __setComponentIsOptional(22);
            __setComponentXerTag(22, "callCharacteristicsPriorityCall");
            __setComponentIsOptional(23);
            __setComponentXerTag(23, "callCharacteristicsHighPriorityCall");
            __setComponentIsOptional(24);
            __setComponentXerTag(24, "callCharacteristicsMaintenanceCall");
            __setComponentIsOptional(25);
            __setComponentXerTag(25, "callCharacteristicsDirectAgent");
            __setComponentIsOptional(26);
            __setComponentXerTag(26, "callCharacteristicsAssistCall");
            __setComponentIsOptional(27);
            __setComponentXerTag(27, "callCharacteristicsVoiceUnitCall");
            __setComponentIsOptional(28);
            __setComponentXerTag(28, "callCharacteristicsPrivateCall");
            __setComponentIsOptional(29);
            __setComponentXerTag(29, "callCharacteristicsPersonalCall");
            __setComponentIsOptional(30);
            __setComponentXerTag(30, "callCharacteristicsSensitiveCall");
            __setComponentIsOptional(31);
            __setComponentXerTag(31, "callCharacteristicsConfidentialCall");
            __setComponentIsOptional(32);
            __setComponentXerTag(32, "callCharacteristicsEncryptedCall");
            __setComponentIsOptional(33);
            __setComponentXerTag(33, "subjectOfCall");
            __setComponentIsOptional(34);
            __setComponentXerTag(34, "languagePreferences");
            __setComponentIsOptional(35);
            __setComponentXerTag(35, "userData");
            __setComponentIsOptional(36);
            __setComponentXerTag(36, "privateData");
            __setComponentIsOptional(37);
            __setComponentXerTag(37, "initiatedCallInfoInAck");
            __setComponentIsOptional(38);
            __setComponentXerTag(38, "privateDataInAck");
            __setComponentIsOptional(39);
            __setComponentXerTag(39, "deviceIDOnly");
            __setComponentIsOptional(40);
            __setComponentXerTag(40, "supportsPrompting");
            __setComponentIsOptional(41);
            __setComponentXerTag(41, "promptingMode");
            __setComponentIsOptional(42);
            __setComponentXerTag(42, "reservesCallingDevice");
            __setComponentIsOptional(43);
            // Last registration. Index 43 is the highest slot within the count of 44 given to
            // __initializeComponents.
            __setComponentXerTag(43, "ackModelMultiStep");
        }
        
        ///<summary>Set constructed Type values</summary>
        public void SetValue(
                    MakePredictiveCallCaps typeInstance)
        {
            // Hands the whole other record to the base __setTypeValue. Whether members are copied
            // or shared is decided there, not in this class.
            __setTypeValue(typeInstance);
        }


    
        /// <summary>
        /// Accessor for member 0. It marks index 0 defined, then returns the single
        /// _signallingDetection instance cached for that index, creating it the first time it is
        /// called.
        /// </summary>
        public _signallingDetection signallingDetection()
        {
            // Marking happens before the fetch, so any call, even one made only to read, leaves
            // index 0 flagged. Use HasSignallingDetection() to test presence without that side
            // effect.
            this.__setComponentIsDefined(0);
            // The cast is safe because case 0 of the switch only ever stores or creates a
            // _signallingDetection. A null result from the default branch cannot occur for this
            // fixed index.
            return (_signallingDetection)__instantiateTypeByIndex(0);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool SignallingDetection 
        {
            get
            {
                // Goes through signallingDetection(), so reading an unset member creates its
                // instance, marks index 0 defined, and returns the BoolValue of a fresh instance.
                return signallingDetection().BoolValue;
            }
            set
            {
                // Passes the bool to the member's own SetValue. The accessor call before it has
                // already marked index 0, so setting the value and marking presence happen
                // together.
                signallingDetection().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasSignallingDetection()
		{
		    // Reads only the flag. Unlike the property, it neither creates an instance nor marks
		    // the index.
		    return __isComponentDefined(0);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasSignallingDetection(bool has)
		{
		    // Sets or clears the flag for index 0 directly. Clearing it does not touch the cached
		    // instance here, so a later accessor call reuses that instance and marks the index
		    // again.
		    this.__setComponentIsDefined(0,has);
		}


    
        /// <summary>
        /// Accessor for member 1. It marks index 1 and returns the cached
        /// _signallingConditionCallDelivered, creating it on first use.
        /// </summary>
        public _signallingConditionCallDelivered signallingConditionCallDelivered()
        {
            // This runs even when the caller only reads, so a read through the property also flags
            // index 1.
            this.__setComponentIsDefined(1);
            return (_signallingConditionCallDelivered)__instantiateTypeByIndex(1);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool SignallingConditionCallDelivered 
        {
            get
            {
                // Reading an unset member creates it and marks index 1 before BoolValue is taken.
                return signallingConditionCallDelivered().BoolValue;
            }
            set
            {
                // The accessor marks index 1 before the bool reaches the member's SetValue.
                signallingConditionCallDelivered().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasSignallingConditionCallDelivered()
		{
		    // Pure query of the index 1 flag. No instance is created.
		    return __isComponentDefined(1);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasSignallingConditionCallDelivered(bool has)
		{
		    // Passing false clears only the flag. Any instance already cached for index 1 is left
		    // in place by this method.
		    this.__setComponentIsDefined(1,has);
		}


    
        /// <summary>
        /// Accessor for member 2. It marks index 2, then returns the
        /// _signallingConditionCallEstablished instance, which is created once and reused
        /// afterwards.
        /// </summary>
        public _signallingConditionCallEstablished signallingConditionCallEstablished()
        {
            // Marks before fetching, so reads through the property count as setting the member
            // present.
            this.__setComponentIsDefined(2);
            return (_signallingConditionCallEstablished)__instantiateTypeByIndex(2);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool SignallingConditionCallEstablished 
        {
            get
            {
                // A read on a fresh record still creates the member at index 2 and flags it.
                return signallingConditionCallEstablished().BoolValue;
            }
            set
            {
                // Setting goes through the same accessor, so index 2 is flagged as a side effect
                // of the assignment.
                signallingConditionCallEstablished().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasSignallingConditionCallEstablished()
		{
		    // Reports the index 2 flag without creating or marking anything.
		    return __isComponentDefined(2);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasSignallingConditionCallEstablished(bool has)
		{
		    // Turns presence of index 2 on or off without going through the accessor or the
		    // switch.
		    this.__setComponentIsDefined(2,has);
		}


    
        /// <summary>
        /// Accessor for member 3. It marks index 3 and returns its
        /// _signallingConditionActionDestinationDetection instance, built on first call.
        /// </summary>
        public _signallingConditionActionDestinationDetection signallingConditionActionDestinationDetection()
        {
            // The same ordering applies as for the other members: mark first, then fetch. Reading
            // the property therefore makes index 3 present.
            this.__setComponentIsDefined(3);
            return (_signallingConditionActionDestinationDetection)__instantiateTypeByIndex(3);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool SignallingConditionActionDestinationDetection 
        {
            get
            {
                // The getter has the same side effect: the member at index 3 is created and marked
                // before its BoolValue is returned.
                return signallingConditionActionDestinationDetection().BoolValue;
            }
            set
            {
                // The assignment reaches SetValue only after the accessor has flagged index 3.
                signallingConditionActionDestinationDetection().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasSignallingConditionActionDestinationDetection()
		{
		    // Checks the flag alone. Use this rather than the property to learn whether index 3
		    // was supplied.
		    return __isComponentDefined(3);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasSignallingConditionActionDestinationDetection(bool has)
		{
		    // Writes the flag for index 3. This method does not create an instance or remove one.
		    this.__setComponentIsDefined(3,has);
		}


    
        /// <summary>
        /// Accessor for member 4. It marks index 4, then returns the cached
        /// _signallingConditionActionRemainConnected or a newly stored one.
        /// </summary>
        public _signallingConditionActionRemainConnected signallingConditionActionRemainConnected()
        {
            // A read of SignallingConditionActionRemainConnected passes through here too, so index
            // 4 becomes present.
            this.__setComponentIsDefined(4);
            return (_signallingConditionActionRemainConnected)__instantiateTypeByIndex(4);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool SignallingConditionActionRemainConnected 
        {
            get
            {
                // Creates and marks the index 4 member if absent, then reads its BoolValue.
                return signallingConditionActionRemainConnected().BoolValue;
            }
            set
            {
                // The bool is forwarded to the member's SetValue after the accessor marks index 4.
                signallingConditionActionRemainConnected().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasSignallingConditionActionRemainConnected()
		{
		    // Queries presence of index 4 with no instance created.
		    return __isComponentDefined(4);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasSignallingConditionActionRemainConnected(bool has)
		{
		    // Clears or sets presence of index 4. The cached instance, if any, survives this call.
		    this.__setComponentIsDefined(4,has);
		}


    
        /// <summary>
        /// Accessor for member 5. It marks index 5 and returns its _destinationDetection, creating
        /// it the first time.
        /// </summary>
        public _destinationDetection destinationDetection()
        {
            // Flagging before the fetch means property reads and writes both leave index 5
            // present.
            this.__setComponentIsDefined(5);
            return (_destinationDetection)__instantiateTypeByIndex(5);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool DestinationDetection 
        {
            get
            {
                // An unset member is created and flagged here, and the fresh instance's BoolValue
                // is returned.
                return destinationDetection().BoolValue;
            }
            set
            {
                // Value and presence change together: the accessor marks index 5, then SetValue
                // stores the bool.
                destinationDetection().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasDestinationDetection()
		{
		    // Flag-only check for index 5.
		    return __isComponentDefined(5);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasDestinationDetection(bool has)
		{
		    // Lets a caller drop index 5 from the record without discarding the instance through
		    // this method.
		    this.__setComponentIsDefined(5,has);
		}


    
        /// <summary>
        /// Accessor for member 6. It marks index 6 and returns the _destinationConditionHumanVoice
        /// held for it, creating it on first use.
        /// </summary>
        public _destinationConditionHumanVoice destinationConditionHumanVoice()
        {
            // Any use of this accessor flags index 6, including the one inside the getter.
            this.__setComponentIsDefined(6);
            return (_destinationConditionHumanVoice)__instantiateTypeByIndex(6);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool DestinationConditionHumanVoice 
        {
            get
            {
                // Reads through the marking accessor, so index 6 is flagged after the first read.
                return destinationConditionHumanVoice().BoolValue;
            }
            set
            {
                // Marks index 6 through the accessor, then hands the bool to SetValue.
                destinationConditionHumanVoice().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasDestinationConditionHumanVoice()
		{
		    // Tests the index 6 flag without side effects on storage.
		    return __isComponentDefined(6);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasDestinationConditionHumanVoice(bool has)
		{
		    // Direct control of the index 6 flag, independent of any stored value.
		    this.__setComponentIsDefined(6,has);
		}


    
        /// <summary>
        /// Accessor for member 7. It marks index 7, then returns the
        /// _destinationConditionAnsweringMachine instance, which is created once.
        /// </summary>
        public _destinationConditionAnsweringMachine destinationConditionAnsweringMachine()
        {
            // Mark-then-fetch: reading DestinationConditionAnsweringMachine makes index 7 present.
            this.__setComponentIsDefined(7);
            return (_destinationConditionAnsweringMachine)__instantiateTypeByIndex(7);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool DestinationConditionAnsweringMachine 
        {
            get
            {
                // Creates the index 7 member if missing and flags it before returning BoolValue.
                return destinationConditionAnsweringMachine().BoolValue;
            }
            set
            {
                // The assignment flags index 7 via the accessor before the value is stored.
                destinationConditionAnsweringMachine().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasDestinationConditionAnsweringMachine()
		{
		    // Flag-only query for index 7.
		    return __isComponentDefined(7);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasDestinationConditionAnsweringMachine(bool has)
		{
		    // Sets or clears index 7 presence. This method keeps no record of the value.
		    this.__setComponentIsDefined(7,has);
		}


    
        /// <summary>
        /// Accessor for member 8. It marks index 8 and returns the cached _destinationConditionFax,
        /// created on the first call.
        /// </summary>
        public _destinationConditionFax destinationConditionFax()
        {
            // Runs on reads as well, so the property getter also flags index 8.
            this.__setComponentIsDefined(8);
            return (_destinationConditionFax)__instantiateTypeByIndex(8);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool DestinationConditionFax 
        {
            get
            {
                // A read on an unset member creates it, marks index 8 and returns the fresh
                // BoolValue.
                return destinationConditionFax().BoolValue;
            }
            set
            {
                // Goes through the accessor, so index 8 is flagged before SetValue receives the
                // bool.
                destinationConditionFax().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasDestinationConditionFax()
		{
		    // Reads the index 8 flag and nothing else.
		    return __isComponentDefined(8);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasDestinationConditionFax(bool has)
		{
		    // Changes only the index 8 flag. The accessor and switch are not involved.
		    this.__setComponentIsDefined(8,has);
		}


    
        /// <summary>
        /// Accessor for member 9. It marks index 9, then returns the
        /// _destinationActionClearConnection instance, built once and reused.
        /// </summary>
        public _destinationActionClearConnection destinationActionClearConnection()
        {
            // Marking here precedes the switch lookup, so any access flags index 9.
            this.__setComponentIsDefined(9);
            return (_destinationActionClearConnection)__instantiateTypeByIndex(9);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool DestinationActionClearConnection 
        {
            get
            {
                // Creates and flags the index 9 member when absent, then reads its BoolValue.
                return destinationActionClearConnection().BoolValue;
            }
            set
            {
                // Sets the bool after the accessor has already marked index 9.
                destinationActionClearConnection().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasDestinationActionClearConnection()
		{
		    // Presence test for index 9 that creates nothing.
		    return __isComponentDefined(9);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasDestinationActionClearConnection(bool has)
		{
		    // Toggles presence of index 9 without touching the cached member in this method.
		    this.__setComponentIsDefined(9,has);
		}


    
        /// <summary>
        /// Accessor for member 10. It marks index 10 and returns its
        /// _destinationActionRemainConnected, creating it on first request.
        /// </summary>
        public _destinationActionRemainConnected destinationActionRemainConnected()
        {
            // Runs before the fetch, so a read through DestinationActionRemainConnected flags
            // index 10.
            this.__setComponentIsDefined(10);
            return (_destinationActionRemainConnected)__instantiateTypeByIndex(10);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool DestinationActionRemainConnected 
        {
            get
            {
                // Reading marks index 10 and may create the member, then returns its BoolValue.
                return destinationActionRemainConnected().BoolValue;
            }
            set
            {
                // The accessor flags index 10, then SetValue stores the bool.
                destinationActionRemainConnected().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasDestinationActionRemainConnected()
		{
		    // Checks the index 10 flag only.
		    return __isComponentDefined(10);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasDestinationActionRemainConnected(bool has)
		{
		    // Writes the index 10 flag. It is not tied to whether an instance exists.
		    this.__setComponentIsDefined(10,has);
		}


    
        /// <summary>
        /// Accessor for member 11. It marks index 11, then returns the single
        /// _defaultActionClearConnection instance, created lazily.
        /// </summary>
        public _defaultActionClearConnection defaultActionClearConnection()
        {
            // Any access through this method, read or write, leaves index 11 present.
            this.__setComponentIsDefined(11);
            return (_defaultActionClearConnection)__instantiateTypeByIndex(11);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool DefaultActionClearConnection 
        {
            get
            {
                // An absent member is created and marked before its BoolValue is read.
                return defaultActionClearConnection().BoolValue;
            }
            set
            {
                // Marks index 11 through the accessor before the bool reaches SetValue.
                defaultActionClearConnection().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasDefaultActionClearConnection()
		{
		    // Side-effect-free check of the index 11 flag.
		    return __isComponentDefined(11);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasDefaultActionClearConnection(bool has)
		{
		    // Sets or clears index 11 presence. This method leaves any cached instance untouched.
		    this.__setComponentIsDefined(11,has);
		}


    
        /// <summary>
        /// Accessor for member 12. It marks index 12 and returns the cached
        /// _defaultActionRemainConnected, building it on first call.
        /// </summary>
        public _defaultActionRemainConnected defaultActionRemainConnected()
        {
            // The flag is set before the lookup, so the getter below marks index 12 too.
            this.__setComponentIsDefined(12);
            return (_defaultActionRemainConnected)__instantiateTypeByIndex(12);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool DefaultActionRemainConnected 
        {
            get
            {
                // Creates and flags index 12 if needed, then returns the member's BoolValue.
                return defaultActionRemainConnected().BoolValue;
            }
            set
            {
                // The accessor marks index 12 before SetValue stores the bool.
                defaultActionRemainConnected().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasDefaultActionRemainConnected()
		{
		    // Reads the index 12 flag without creating anything.
		    return __isComponentDefined(12);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasDefaultActionRemainConnected(bool has)
		{
		    // Direct write of the index 12 flag.
		    this.__setComponentIsDefined(12,has);
		}


    
        /// <summary>
        /// Accessor for member 13. It marks index 13 and returns its _accountCode instance, which
        /// holds a boolean like every member here.
        /// </summary>
        public _accountCode accountCode()
        {
            // Runs on every access, so reading AccountCode makes index 13 present.
            this.__setComponentIsDefined(13);
            return (_accountCode)__instantiateTypeByIndex(13);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool AccountCode 
        {
            get
            {
                // Creates and marks the index 13 member when absent, then returns BoolValue.
                return accountCode().BoolValue;
            }
            set
            {
                // Marks index 13 via the accessor, then stores the bool.
                accountCode().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasAccountCode()
		{
		    // Flag-only check for index 13.
		    return __isComponentDefined(13);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasAccountCode(bool has)
		{
		    // Toggles the index 13 flag. This method does not clear the stored value.
		    this.__setComponentIsDefined(13,has);
		}


    
        /// <summary>
        /// Accessor for member 14. It marks index 14 and returns the _authCode instance, creating
        /// it on first call.
        /// </summary>
        public _authCode authCode()
        {
            // Marking precedes the fetch, so a read of AuthCode also flags index 14.
            this.__setComponentIsDefined(14);
            return (_authCode)__instantiateTypeByIndex(14);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool AuthCode 
        {
            get
            {
                // A read creates and flags the index 14 member if absent, then yields its
                // BoolValue.
                return authCode().BoolValue;
            }
            set
            {
                // The accessor marks index 14 before SetValue receives the bool.
                authCode().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasAuthCode()
		{
		    // Tests the index 14 flag with no instance created.
		    return __isComponentDefined(14);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasAuthCode(bool has)
		{
		    // Sets or clears index 14 presence only.
		    this.__setComponentIsDefined(14,has);
		}


    
        /// <summary>
        /// Accessor for member 15. It marks index 15 and returns the cached _autoOriginatePrompt,
        /// built once.
        /// </summary>
        public _autoOriginatePrompt autoOriginatePrompt()
        {
            // Any call flags index 15, including the one made inside the getter.
            this.__setComponentIsDefined(15);
            return (_autoOriginatePrompt)__instantiateTypeByIndex(15);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool AutoOriginatePrompt 
        {
            get
            {
                // Creates the index 15 member if needed, marks it, and returns BoolValue.
                return autoOriginatePrompt().BoolValue;
            }
            set
            {
                // Index 15 is flagged by the accessor before the bool is stored.
                autoOriginatePrompt().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasAutoOriginatePrompt()
		{
		    // Pure query of the index 15 flag.
		    return __isComponentDefined(15);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasAutoOriginatePrompt(bool has)
		{
		    // Writes the index 15 flag. This method does not remove the cached instance.
		    this.__setComponentIsDefined(15,has);
		}


    
        /// <summary>
        /// Accessor for member 16. It marks index 16 and returns its _autoOriginateDoNotPrompt,
        /// created on first use.
        /// </summary>
        public _autoOriginateDoNotPrompt autoOriginateDoNotPrompt()
        {
            // Mark-then-fetch: a read of AutoOriginateDoNotPrompt makes index 16 present.
            this.__setComponentIsDefined(16);
            return (_autoOriginateDoNotPrompt)__instantiateTypeByIndex(16);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool AutoOriginateDoNotPrompt 
        {
            get
            {
                // Creates and flags index 16 when absent, then returns its BoolValue.
                return autoOriginateDoNotPrompt().BoolValue;
            }
            set
            {
                // The accessor marks index 16, then SetValue stores the bool.
                autoOriginateDoNotPrompt().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasAutoOriginateDoNotPrompt()
		{
		    // Flag-only check for index 16.
		    return __isComponentDefined(16);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasAutoOriginateDoNotPrompt(bool has)
		{
		    // Controls presence of index 16 directly.
		    this.__setComponentIsDefined(16,has);
		}


    
        /// <summary>
        /// Accessor for member 17. It marks index 17 and returns the _alertTime instance; like
        /// every member of this record, its value is a boolean.
        /// </summary>
        public _alertTime alertTime()
        {
            // Runs before the lookup, so reading AlertTime flags index 17.
            this.__setComponentIsDefined(17);
            return (_alertTime)__instantiateTypeByIndex(17);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool AlertTime 
        {
            get
            {
                // A read creates and marks the index 17 member if absent, then returns BoolValue.
                return alertTime().BoolValue;
            }
            set
            {
                // Marks index 17 through the accessor before the bool is stored.
                alertTime().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasAlertTime()
		{
		    // Queries the index 17 flag without creating anything.
		    return __isComponentDefined(17);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasAlertTime(bool has)
		{
		    // Sets or clears the index 17 flag only.
		    this.__setComponentIsDefined(17,has);
		}


    
        /// <summary>
        /// Accessor for member 18. It marks index 18 and returns its _correlatorData, which holds a
        /// boolean and is created once.
        /// </summary>
        public _correlatorData correlatorData()
        {
            // Every access path flags index 18, reads included.
            this.__setComponentIsDefined(18);
            return (_correlatorData)__instantiateTypeByIndex(18);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CorrelatorData 
        {
            get
            {
                // Creates and flags index 18 if absent, then returns BoolValue.
                return correlatorData().BoolValue;
            }
            set
            {
                // The accessor marks index 18 before SetValue receives the bool.
                correlatorData().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCorrelatorData()
		{
		    // Reads the index 18 flag alone.
		    return __isComponentDefined(18);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCorrelatorData(bool has)
		{
		    // Writes the index 18 flag. Any stored instance is left alone by this method.
		    this.__setComponentIsDefined(18,has);
		}


    
        /// <summary>
        /// Accessor for member 19. It marks index 19 and returns the cached _callCharacteristics.
        /// This is a single boolean, separate from the individual callCharacteristics members at
        /// indices 20 to 32.
        /// </summary>
        public _callCharacteristics callCharacteristics()
        {
            // Marking first means a read of CallCharacteristics makes index 19 present.
            this.__setComponentIsDefined(19);
            return (_callCharacteristics)__instantiateTypeByIndex(19);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CallCharacteristics 
        {
            get
            {
                // An absent member is created and flagged, then its BoolValue is returned.
                return callCharacteristics().BoolValue;
            }
            set
            {
                // Marks index 19 via the accessor, then stores the bool.
                callCharacteristics().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCallCharacteristics()
		{
		    // Flag-only check for index 19. The flags of indices 20 to 32 are independent of it.
		    return __isComponentDefined(19);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCallCharacteristics(bool has)
		{
		    // Sets or clears index 19 presence without touching the other callCharacteristics
		    // indices.
		    this.__setComponentIsDefined(19,has);
		}


    
        /// <summary>
        /// Accessor for member 20. It marks index 20 and returns the _callCharacteristicsACDCall
        /// instance, created on first use.
        /// </summary>
        public _callCharacteristicsACDCall callCharacteristicsACDCall()
        {
            // Runs on reads too, so the getter flags index 20.
            this.__setComponentIsDefined(20);
            return (_callCharacteristicsACDCall)__instantiateTypeByIndex(20);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CallCharacteristicsACDCall 
        {
            get
            {
                // Creates and marks index 20 if needed, then returns BoolValue.
                return callCharacteristicsACDCall().BoolValue;
            }
            set
            {
                // The accessor flags index 20 before SetValue stores the bool.
                callCharacteristicsACDCall().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCallCharacteristicsACDCall()
		{
		    // Tests the index 20 flag with no side effects.
		    return __isComponentDefined(20);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCallCharacteristicsACDCall(bool has)
		{
		    // Direct write of the index 20 flag.
		    this.__setComponentIsDefined(20,has);
		}


    
        /// <summary>
        /// Accessor for member 21. It marks index 21 and returns its
        /// _callCharacteristicsLowPriorityCall, built once.
        /// </summary>
        public _callCharacteristicsLowPriorityCall callCharacteristicsLowPriorityCall()
        {
            // Any access flags index 21. The flags of indices 22 and 23 are separate and are not
            // touched.
            this.__setComponentIsDefined(21);
            return (_callCharacteristicsLowPriorityCall)__instantiateTypeByIndex(21);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CallCharacteristicsLowPriorityCall 
        {
            get
            {
                // Creates and flags the index 21 member if absent, then returns BoolValue.
                return callCharacteristicsLowPriorityCall().BoolValue;
            }
            set
            {
                // Marks index 21 through the accessor before storing the bool.
                callCharacteristicsLowPriorityCall().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCallCharacteristicsLowPriorityCall()
		{
		    // Reads the index 21 flag only.
		    return __isComponentDefined(21);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCallCharacteristicsLowPriorityCall(bool has)
		{
		    // Sets or clears index 21 presence.
		    this.__setComponentIsDefined(21,has);
		}


    
        /// <summary>
        /// Accessor for member 22. It marks index 22 and returns the cached
        /// _callCharacteristicsPriorityCall, creating it on first call.
        /// </summary>
        public _callCharacteristicsPriorityCall callCharacteristicsPriorityCall()
        {
            // Marking precedes the fetch, so reads flag index 22.
            this.__setComponentIsDefined(22);
            return (_callCharacteristicsPriorityCall)__instantiateTypeByIndex(22);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CallCharacteristicsPriorityCall 
        {
            get
            {
                // A read creates and flags index 22 if absent, then returns BoolValue.
                return callCharacteristicsPriorityCall().BoolValue;
            }
            set
            {
                // The accessor marks index 22 before SetValue.
                callCharacteristicsPriorityCall().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCallCharacteristicsPriorityCall()
		{
		    // Flag-only query for index 22.
		    return __isComponentDefined(22);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCallCharacteristicsPriorityCall(bool has)
		{
		    // Writes the index 22 flag only.
		    this.__setComponentIsDefined(22,has);
		}


    
        /// <summary>
        /// Accessor for member 23. It marks index 23 and returns its
        /// _callCharacteristicsHighPriorityCall, created lazily.
        /// </summary>
        public _callCharacteristicsHighPriorityCall callCharacteristicsHighPriorityCall()
        {
            // Runs on every access, including the getter, so index 23 ends up present.
            this.__setComponentIsDefined(23);
            return (_callCharacteristicsHighPriorityCall)__instantiateTypeByIndex(23);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CallCharacteristicsHighPriorityCall 
        {
            get
            {
                // Creates and marks index 23 when absent, then reads BoolValue.
                return callCharacteristicsHighPriorityCall().BoolValue;
            }
            set
            {
                // Index 23 is flagged by the accessor before the bool is stored.
                callCharacteristicsHighPriorityCall().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCallCharacteristicsHighPriorityCall()
		{
		    // Checks the index 23 flag without creating an instance.
		    return __isComponentDefined(23);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCallCharacteristicsHighPriorityCall(bool has)
		{
		    // Toggles index 23 presence directly.
		    this.__setComponentIsDefined(23,has);
		}


    
        /// <summary>
        /// Accessor for member 24. It marks index 24 and returns the
        /// _callCharacteristicsMaintenanceCall instance, built once.
        /// </summary>
        public _callCharacteristicsMaintenanceCall callCharacteristicsMaintenanceCall()
        {
            // A read through the property flags index 24, because marking comes first.
            this.__setComponentIsDefined(24);
            return (_callCharacteristicsMaintenanceCall)__instantiateTypeByIndex(24);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CallCharacteristicsMaintenanceCall 
        {
            get
            {
                // Creates and flags index 24 if absent, then returns BoolValue.
                return callCharacteristicsMaintenanceCall().BoolValue;
            }
            set
            {
                // Marks index 24 via the accessor, then stores the bool.
                callCharacteristicsMaintenanceCall().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCallCharacteristicsMaintenanceCall()
		{
		    // Flag-only check for index 24.
		    return __isComponentDefined(24);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCallCharacteristicsMaintenanceCall(bool has)
		{
		    // Sets or clears the index 24 flag.
		    this.__setComponentIsDefined(24,has);
		}


    
        /// <summary>
        /// Accessor for member 25. It marks index 25 and returns its
        /// _callCharacteristicsDirectAgent, created on first use.
        /// </summary>
        public _callCharacteristicsDirectAgent callCharacteristicsDirectAgent()
        {
            // Any access, reads included, flags index 25.
            this.__setComponentIsDefined(25);
            return (_callCharacteristicsDirectAgent)__instantiateTypeByIndex(25);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CallCharacteristicsDirectAgent 
        {
            get
            {
                // Creates and marks index 25 if needed before returning BoolValue.
                return callCharacteristicsDirectAgent().BoolValue;
            }
            set
            {
                // The accessor flags index 25, then SetValue stores the bool.
                callCharacteristicsDirectAgent().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCallCharacteristicsDirectAgent()
		{
		    // Reads the index 25 flag only.
		    return __isComponentDefined(25);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCallCharacteristicsDirectAgent(bool has)
		{
		    // Direct write of the index 25 flag.
		    this.__setComponentIsDefined(25,has);
		}


    
        /// <summary>
        /// Accessor for member 26. It marks index 26 and returns the cached
        /// _callCharacteristicsAssistCall, built once.
        /// </summary>
        public _callCharacteristicsAssistCall callCharacteristicsAssistCall()
        {
            // Marking before the fetch means the getter also flags index 26.
            this.__setComponentIsDefined(26);
            return (_callCharacteristicsAssistCall)__instantiateTypeByIndex(26);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CallCharacteristicsAssistCall 
        {
            get
            {
                // Creates and flags index 26 if absent, then returns BoolValue.
                return callCharacteristicsAssistCall().BoolValue;
            }
            set
            {
                // Marks index 26 through the accessor before storing the bool.
                callCharacteristicsAssistCall().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCallCharacteristicsAssistCall()
		{
		    // Presence test for index 26 with no side effects.
		    return __isComponentDefined(26);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCallCharacteristicsAssistCall(bool has)
		{
		    // Sets or clears index 26 presence.
		    this.__setComponentIsDefined(26,has);
		}


    
        /// <summary>
        /// Accessor for member 27. It marks index 27 and returns its
        /// _callCharacteristicsVoiceUnitCall, created lazily.
        /// </summary>
        public _callCharacteristicsVoiceUnitCall callCharacteristicsVoiceUnitCall()
        {
            // Runs on reads too, so index 27 becomes present after any property access.
            this.__setComponentIsDefined(27);
            return (_callCharacteristicsVoiceUnitCall)__instantiateTypeByIndex(27);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CallCharacteristicsVoiceUnitCall 
        {
            get
            {
                // Creates and marks index 27 if absent, then reads BoolValue.
                return callCharacteristicsVoiceUnitCall().BoolValue;
            }
            set
            {
                // The accessor flags index 27 before SetValue receives the bool.
                callCharacteristicsVoiceUnitCall().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCallCharacteristicsVoiceUnitCall()
		{
		    // Flag-only query for index 27.
		    return __isComponentDefined(27);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCallCharacteristicsVoiceUnitCall(bool has)
		{
		    // Writes the index 27 flag.
		    this.__setComponentIsDefined(27,has);
		}


    
        /// <summary>
        /// Accessor for member 28. It marks index 28 and returns the
        /// _callCharacteristicsPrivateCall instance, built on first call.
        /// </summary>
        public _callCharacteristicsPrivateCall callCharacteristicsPrivateCall()
        {
            // Any access flags index 28, the getter included.
            this.__setComponentIsDefined(28);
            return (_callCharacteristicsPrivateCall)__instantiateTypeByIndex(28);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CallCharacteristicsPrivateCall 
        {
            get
            {
                // Creates and flags index 28 if absent, then returns BoolValue.
                return callCharacteristicsPrivateCall().BoolValue;
            }
            set
            {
                // Marks index 28 via the accessor, then stores the bool.
                callCharacteristicsPrivateCall().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCallCharacteristicsPrivateCall()
		{
		    // Checks the index 28 flag only.
		    return __isComponentDefined(28);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCallCharacteristicsPrivateCall(bool has)
		{
		    // Sets or clears index 28 presence directly.
		    this.__setComponentIsDefined(28,has);
		}


    
        /// <summary>
        /// Accessor for member 29. It marks index 29 and returns its
        /// _callCharacteristicsPersonalCall, created once.
        /// </summary>
        public _callCharacteristicsPersonalCall callCharacteristicsPersonalCall()
        {
            // Marking first means reads also flag index 29.
            this.__setComponentIsDefined(29);
            return (_callCharacteristicsPersonalCall)__instantiateTypeByIndex(29);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CallCharacteristicsPersonalCall 
        {
            get
            {
                // Creates and marks index 29 when absent before returning BoolValue.
                return callCharacteristicsPersonalCall().BoolValue;
            }
            set
            {
                // Index 29 is flagged by the accessor, then the bool is stored.
                callCharacteristicsPersonalCall().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCallCharacteristicsPersonalCall()
		{
		    // Side-effect-free check of the index 29 flag.
		    return __isComponentDefined(29);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCallCharacteristicsPersonalCall(bool has)
		{
		    // Writes the index 29 flag only.
		    this.__setComponentIsDefined(29,has);
		}


    
        /// <summary>
        /// Accessor for member 30. It marks index 30 and returns the cached
        /// _callCharacteristicsSensitiveCall, built on first use.
        /// </summary>
        public _callCharacteristicsSensitiveCall callCharacteristicsSensitiveCall()
        {
            // Runs on every access, so reading SensitiveCall makes index 30 present.
            this.__setComponentIsDefined(30);
            return (_callCharacteristicsSensitiveCall)__instantiateTypeByIndex(30);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CallCharacteristicsSensitiveCall 
        {
            get
            {
                // Creates and flags index 30 if needed, then returns BoolValue.
                return callCharacteristicsSensitiveCall().BoolValue;
            }
            set
            {
                // The accessor marks index 30 before SetValue.
                callCharacteristicsSensitiveCall().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCallCharacteristicsSensitiveCall()
		{
		    // Flag-only check for index 30.
		    return __isComponentDefined(30);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCallCharacteristicsSensitiveCall(bool has)
		{
		    // Sets or clears index 30 presence.
		    this.__setComponentIsDefined(30,has);
		}


    
        /// <summary>
        /// Accessor for member 31. It marks index 31 and returns its
        /// _callCharacteristicsConfidentialCall, created lazily.
        /// </summary>
        public _callCharacteristicsConfidentialCall callCharacteristicsConfidentialCall()
        {
            // Marking precedes the lookup, so the getter flags index 31.
            this.__setComponentIsDefined(31);
            return (_callCharacteristicsConfidentialCall)__instantiateTypeByIndex(31);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CallCharacteristicsConfidentialCall 
        {
            get
            {
                // Creates and marks index 31 if absent, then returns BoolValue.
                return callCharacteristicsConfidentialCall().BoolValue;
            }
            set
            {
                // Marks index 31 through the accessor, then stores the bool.
                callCharacteristicsConfidentialCall().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCallCharacteristicsConfidentialCall()
		{
		    // Reads the index 31 flag only.
		    return __isComponentDefined(31);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCallCharacteristicsConfidentialCall(bool has)
		{
		    // Direct write of the index 31 flag.
		    this.__setComponentIsDefined(31,has);
		}


    
        /// <summary>
        /// Accessor for member 32, the last of the callCharacteristics group. It marks index 32 and
        /// returns its _callCharacteristicsEncryptedCall, built once.
        /// </summary>
        public _callCharacteristicsEncryptedCall callCharacteristicsEncryptedCall()
        {
            // Any access, including reads, flags index 32.
            this.__setComponentIsDefined(32);
            return (_callCharacteristicsEncryptedCall)__instantiateTypeByIndex(32);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool CallCharacteristicsEncryptedCall 
        {
            get
            {
                // Creates and flags index 32 if absent, then returns BoolValue.
                return callCharacteristicsEncryptedCall().BoolValue;
            }
            set
            {
                // The accessor flags index 32 before SetValue stores the bool.
                callCharacteristicsEncryptedCall().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasCallCharacteristicsEncryptedCall()
		{
		    // Presence test for index 32 that creates nothing.
		    return __isComponentDefined(32);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasCallCharacteristicsEncryptedCall(bool has)
		{
		    // Sets or clears the index 32 flag.
		    this.__setComponentIsDefined(32,has);
		}


    
        /// <summary>
        /// Accessor for member 33. It marks index 33 and returns the _subjectOfCall instance, a
        /// boolean like the rest, created on first call.
        /// </summary>
        public _subjectOfCall subjectOfCall()
        {
            // Runs before the fetch, so reading SubjectOfCall flags index 33.
            this.__setComponentIsDefined(33);
            return (_subjectOfCall)__instantiateTypeByIndex(33);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool SubjectOfCall 
        {
            get
            {
                // Creates and marks index 33 when absent, then returns BoolValue.
                return subjectOfCall().BoolValue;
            }
            set
            {
                // Marks index 33 via the accessor, then stores the bool.
                subjectOfCall().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasSubjectOfCall()
		{
		    // Flag-only query for index 33.
		    return __isComponentDefined(33);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasSubjectOfCall(bool has)
		{
		    // Writes the index 33 flag.
		    this.__setComponentIsDefined(33,has);
		}


    
        /// <summary>
        /// Accessor for member 34. It marks index 34 and returns its _languagePreferences, which
        /// holds a boolean and is created once.
        /// </summary>
        public _languagePreferences languagePreferences()
        {
            // Marking first means the getter also flags index 34.
            this.__setComponentIsDefined(34);
            return (_languagePreferences)__instantiateTypeByIndex(34);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool LanguagePreferences 
        {
            get
            {
                // Creates and flags index 34 if needed, then returns BoolValue.
                return languagePreferences().BoolValue;
            }
            set
            {
                // The accessor flags index 34, then SetValue stores the bool.
                languagePreferences().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasLanguagePreferences()
		{
		    // Checks the index 34 flag only.
		    return __isComponentDefined(34);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasLanguagePreferences(bool has)
		{
		    // Sets or clears index 34 presence.
		    this.__setComponentIsDefined(34,has);
		}


    
        /// <summary>
        /// Accessor for member 35. It marks index 35 and returns the cached _userData, a boolean
        /// member, built on first use.
        /// </summary>
        public _userData userData()
        {
            // Any access flags index 35, reads included.
            this.__setComponentIsDefined(35);
            return (_userData)__instantiateTypeByIndex(35);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool UserData 
        {
            get
            {
                // Creates and marks index 35 if absent, then reads BoolValue.
                return userData().BoolValue;
            }
            set
            {
                // Marks index 35 through the accessor before storing the bool.
                userData().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasUserData()
		{
		    // Flag-only check for index 35.
		    return __isComponentDefined(35);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasUserData(bool has)
		{
		    // Direct write of the index 35 flag.
		    this.__setComponentIsDefined(35,has);
		}


    
        /// <summary>
        /// Accessor for member 36. It marks index 36 and returns its _privateData, a boolean member
        /// created lazily. It is separate from privateDataInAck at index 38.
        /// </summary>
        public _privateData privateData()
        {
            // Runs on reads too, so index 36 becomes present after any property access.
            this.__setComponentIsDefined(36);
            return (_privateData)__instantiateTypeByIndex(36);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool PrivateData 
        {
            get
            {
                // Creates and flags index 36 if absent, then returns BoolValue.
                return privateData().BoolValue;
            }
            set
            {
                // The accessor flags index 36 before SetValue.
                privateData().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasPrivateData()
		{
		    // Reads the index 36 flag. The index 38 flag is independent.
		    return __isComponentDefined(36);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasPrivateData(bool has)
		{
		    // Sets or clears index 36 presence only.
		    this.__setComponentIsDefined(36,has);
		}


    
        /// <summary>
        /// Accessor for member 37. It marks index 37 and returns the _initiatedCallInfoInAck
        /// instance, created once.
        /// </summary>
        public _initiatedCallInfoInAck initiatedCallInfoInAck()
        {
            // Marking precedes the fetch, so the getter flags index 37.
            this.__setComponentIsDefined(37);
            return (_initiatedCallInfoInAck)__instantiateTypeByIndex(37);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool InitiatedCallInfoInAck 
        {
            get
            {
                // Creates and marks index 37 when absent before returning BoolValue.
                return initiatedCallInfoInAck().BoolValue;
            }
            set
            {
                // Marks index 37 via the accessor, then stores the bool.
                initiatedCallInfoInAck().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasInitiatedCallInfoInAck()
		{
		    // Flag-only query for index 37.
		    return __isComponentDefined(37);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasInitiatedCallInfoInAck(bool has)
		{
		    // Writes the index 37 flag.
		    this.__setComponentIsDefined(37,has);
		}


    
        /// <summary>
        /// Accessor for member 38. It marks index 38 and returns its _privateDataInAck, built on
        /// first call.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            // Any access flags index 38, including reads.
            this.__setComponentIsDefined(38);
            return (_privateDataInAck)__instantiateTypeByIndex(38);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool PrivateDataInAck 
        {
            get
            {
                // Creates and flags index 38 if absent, then returns BoolValue.
                return privateDataInAck().BoolValue;
            }
            set
            {
                // The accessor marks index 38 before the bool is stored.
                privateDataInAck().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasPrivateDataInAck()
		{
		    // Checks the index 38 flag only.
		    return __isComponentDefined(38);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasPrivateDataInAck(bool has)
		{
		    // Sets or clears index 38 presence.
		    this.__setComponentIsDefined(38,has);
		}


    
        /// <summary>
        /// Accessor for member 39. It marks index 39 and returns the cached _deviceIDOnly, created
        /// lazily.
        /// </summary>
        public _deviceIDOnly deviceIDOnly()
        {
            // Runs before the lookup, so reading DeviceIDOnly flags index 39.
            this.__setComponentIsDefined(39);
            return (_deviceIDOnly)__instantiateTypeByIndex(39);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool DeviceIDOnly 
        {
            get
            {
                // Creates and marks index 39 if needed, then returns BoolValue.
                return deviceIDOnly().BoolValue;
            }
            set
            {
                // Marks index 39 through the accessor, then stores the bool.
                deviceIDOnly().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasDeviceIDOnly()
		{
		    // Side-effect-free check of the index 39 flag.
		    return __isComponentDefined(39);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasDeviceIDOnly(bool has)
		{
		    // Direct write of the index 39 flag.
		    this.__setComponentIsDefined(39,has);
		}


    
        /// <summary>
        /// Accessor for member 40. It marks index 40 and returns its _supportsPrompting, built
        /// once.
        /// </summary>
        public _supportsPrompting supportsPrompting()
        {
            // Any access flags index 40, the getter included.
            this.__setComponentIsDefined(40);
            return (_supportsPrompting)__instantiateTypeByIndex(40);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool SupportsPrompting 
        {
            get
            {
                // Creates and flags index 40 if absent, then returns BoolValue.
                return supportsPrompting().BoolValue;
            }
            set
            {
                // The accessor flags index 40, then SetValue stores the bool.
                supportsPrompting().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasSupportsPrompting()
		{
		    // Flag-only check for index 40.
		    return __isComponentDefined(40);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasSupportsPrompting(bool has)
		{
		    // Sets or clears index 40 presence.
		    this.__setComponentIsDefined(40,has);
		}


    
        /// <summary>
        /// Accessor for member 41. It marks index 41 and returns the _promptingMode instance, a
        /// boolean like every member, created on first use.
        /// </summary>
        public _promptingMode promptingMode()
        {
            // Marking first means reads also flag index 41.
            this.__setComponentIsDefined(41);
            return (_promptingMode)__instantiateTypeByIndex(41);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool PromptingMode 
        {
            get
            {
                // Creates and marks index 41 when absent, then returns BoolValue.
                return promptingMode().BoolValue;
            }
            set
            {
                // Marks index 41 via the accessor before storing the bool.
                promptingMode().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasPromptingMode()
		{
		    // Reads the index 41 flag only.
		    return __isComponentDefined(41);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasPromptingMode(bool has)
		{
		    // Writes the index 41 flag.
		    this.__setComponentIsDefined(41,has);
		}


    
        /// <summary>
        /// Accessor for member 42. It marks index 42 and returns its _reservesCallingDevice,
        /// created lazily.
        /// </summary>
        public _reservesCallingDevice reservesCallingDevice()
        {
            // Runs on every access, so the getter also flags index 42.
            this.__setComponentIsDefined(42);
            return (_reservesCallingDevice)__instantiateTypeByIndex(42);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool ReservesCallingDevice 
        {
            get
            {
                // Creates and flags index 42 if absent, then reads BoolValue.
                return reservesCallingDevice().BoolValue;
            }
            set
            {
                // The accessor marks index 42 before SetValue.
                reservesCallingDevice().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasReservesCallingDevice()
		{
		    // Presence test for index 42 that creates nothing.
		    return __isComponentDefined(42);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasReservesCallingDevice(bool has)
		{
		    // Sets or clears the index 42 flag.
		    this.__setComponentIsDefined(42,has);
		}


    
        /// <summary>
        /// Accessor for the last member, index 43. It marks the index and returns the cached
        /// _ackModelMultiStep, built on first call.
        /// </summary>
        public _ackModelMultiStep ackModelMultiStep()
        {
            // Marking precedes the fetch, so reading AckModelMultiStep flags index 43.
            this.__setComponentIsDefined(43);
            return (_ackModelMultiStep)__instantiateTypeByIndex(43);
        }
        
        ///<summary>Set primitive or constructed Value or String</summary>
        public bool AckModelMultiStep 
        {
            get
            {
                // Creates and marks index 43 if absent, then returns BoolValue.
                return ackModelMultiStep().BoolValue;
            }
            set
            {
                // Marks index 43 through the accessor, then stores the bool.
                ackModelMultiStep().SetValue(value);
            }
        }
		
		///<summary>Has this optional field or choice alternative been set?</summary>
		public bool HasAckModelMultiStep()
		{
		    // Flag-only query for index 43.
		    return __isComponentDefined(43);
		}
		
		///<summary>Set/reset this optional field or choice alternative</summary>
		public void HasAckModelMultiStep(bool has)
		{
		    // Sets or clears presence of the last member, index 43.
		    this.__setComponentIsDefined(43,has);
		}



    
        /// <summary>
        /// Lazy factory behind every accessor. For an index it returns the instance already in base
        /// storage, or creates one of the matching nested class, stores it and returns it. Repeated
        /// calls for one index therefore yield the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            // Each case pairs an index with the one nested class that __initialize registered
            // under that index's tag. Swapping two cases would put a member under the wrong
            // element name.
            switch (index)
            {
            // Index 0 shows the pattern every case follows: look up, create only when nothing is
            // stored, store, then return.
            case 0:
                // GetAsn1Type returns whatever is stored at index 0. The cast assumes that slot
                // only ever holds a _signallingDetection, which holds as long as this case is the
                // only code that fills it.
                _signallingDetection component0 = (_signallingDetection)this.GetAsn1Type(0);
                // Null means this is the first request for index 0, so an instance is built;
                // otherwise the stored one is reused and any value already set on it is kept.
                if (component0 == null)
                {
                    component0 = new _signallingDetection();
                    // Storing the new instance lets the next GetAsn1Type(0) find it. Without this,
                    // every accessor call would return a fresh object and values set through it
                    // would not stay with the record.
                    __setComponentTypeInstance(0, component0);
                }
                // The same object comes back on every call once stored, so callers may keep the
                // reference.
                return component0;
            // Index 1, same lookup-or-create steps, for _signallingConditionCallDelivered.
            case 1:
                _signallingConditionCallDelivered component1 = (_signallingConditionCallDelivered)this.GetAsn1Type(1);
                if (component1 == null)
                {
                    component1 = new _signallingConditionCallDelivered();
                    __setComponentTypeInstance(1, component1);
                }
                return component1;
            // Index 2, for _signallingConditionCallEstablished.
            case 2:
                _signallingConditionCallEstablished component2 = (_signallingConditionCallEstablished)this.GetAsn1Type(2);
                if (component2 == null)
                {
                    component2 = new _signallingConditionCallEstablished();
                    __setComponentTypeInstance(2, component2);
                }
                return component2;
            // Index 3, for _signallingConditionActionDestinationDetection.
            case 3:
                _signallingConditionActionDestinationDetection component3 = (_signallingConditionActionDestinationDetection)this.GetAsn1Type(3);
                if (component3 == null)
                {
                    component3 = new _signallingConditionActionDestinationDetection();
                    __setComponentTypeInstance(3, component3);
                }
                return component3;
            // Index 4, for _signallingConditionActionRemainConnected.
            case 4:
                _signallingConditionActionRemainConnected component4 = (_signallingConditionActionRemainConnected)this.GetAsn1Type(4);
                if (component4 == null)
                {
                    component4 = new _signallingConditionActionRemainConnected();
                    __setComponentTypeInstance(4, component4);
                }
                return component4;
            // Index 5, for _destinationDetection.
            case 5:
                _destinationDetection component5 = (_destinationDetection)this.GetAsn1Type(5);
                if (component5 == null)
                {
                    component5 = new _destinationDetection();
                    __setComponentTypeInstance(5, component5);
                }
                return component5;
            // Index 6, for _destinationConditionHumanVoice.
            case 6:
                _destinationConditionHumanVoice component6 = (_destinationConditionHumanVoice)this.GetAsn1Type(6);
                if (component6 == null)
                {
                    component6 = new _destinationConditionHumanVoice();
                    __setComponentTypeInstance(6, component6);
                }
                return component6;
            // Index 7, for _destinationConditionAnsweringMachine.
            case 7:
                _destinationConditionAnsweringMachine component7 = (_destinationConditionAnsweringMachine)this.GetAsn1Type(7);
                if (component7 == null)
                {
                    component7 = new _destinationConditionAnsweringMachine();
                    __setComponentTypeInstance(7, component7);
                }
                return component7;
            // Index 8, for _destinationConditionFax.
            case 8:
                _destinationConditionFax component8 = (_destinationConditionFax)this.GetAsn1Type(8);
                if (component8 == null)
                {
                    component8 = new _destinationConditionFax();
                    __setComponentTypeInstance(8, component8);
                }
                return component8;
            // Index 9, for _destinationActionClearConnection.
            case 9:
                _destinationActionClearConnection component9 = (_destinationActionClearConnection)this.GetAsn1Type(9);
                if (component9 == null)
                {
                    component9 = new _destinationActionClearConnection();
                    __setComponentTypeInstance(9, component9);
                }
                return component9;
            // Index 10, for _destinationActionRemainConnected.
            case 10:
                _destinationActionRemainConnected component10 = (_destinationActionRemainConnected)this.GetAsn1Type(10);
                if (component10 == null)
                {
                    component10 = new _destinationActionRemainConnected();
                    __setComponentTypeInstance(10, component10);
                }
                return component10;
            // Index 11, for _defaultActionClearConnection.
            case 11:
                _defaultActionClearConnection component11 = (_defaultActionClearConnection)this.GetAsn1Type(11);
                if (component11 == null)
                {
                    component11 = new _defaultActionClearConnection();
                    __setComponentTypeInstance(11, component11);
                }
                return component11;
            // Index 12, for _defaultActionRemainConnected.
            case 12:
                _defaultActionRemainConnected component12 = (_defaultActionRemainConnected)this.GetAsn1Type(12);
                if (component12 == null)
                {
                    component12 = new _defaultActionRemainConnected();
                    __setComponentTypeInstance(12, component12);
                }
                return component12;
            // Index 13, for _accountCode.
            case 13:
                _accountCode component13 = (_accountCode)this.GetAsn1Type(13);
                if (component13 == null)
                {
                    component13 = new _accountCode();
                    __setComponentTypeInstance(13, component13);
                }
                return component13;
            // Index 14, for _authCode.
            case 14:
                _authCode component14 = (_authCode)this.GetAsn1Type(14);
                if (component14 == null)
                {
                    component14 = new _authCode();
                    __setComponentTypeInstance(14, component14);
                }
                return component14;
            // Index 15, for _autoOriginatePrompt.
            case 15:
                _autoOriginatePrompt component15 = (_autoOriginatePrompt)this.GetAsn1Type(15);
                if (component15 == null)
                {
                    component15 = new _autoOriginatePrompt();
                    __setComponentTypeInstance(15, component15);
                }
                return component15;
            // Index 16, for _autoOriginateDoNotPrompt.
            case 16:
                _autoOriginateDoNotPrompt component16 = (_autoOriginateDoNotPrompt)this.GetAsn1Type(16);
                if (component16 == null)
                {
                    component16 = new _autoOriginateDoNotPrompt();
                    __setComponentTypeInstance(16, component16);
                }
                return component16;
            // Index 17, for _alertTime.
            case 17:
                _alertTime component17 = (_alertTime)this.GetAsn1Type(17);
                if (component17 == null)
                {
                    component17 = new _alertTime();
                    __setComponentTypeInstance(17, component17);
                }
                return component17;
            // Index 18, for _correlatorData.
            case 18:
                _correlatorData component18 = (_correlatorData)this.GetAsn1Type(18);
                if (component18 == null)
                {
                    component18 = new _correlatorData();
                    __setComponentTypeInstance(18, component18);
                }
                return component18;
            // Index 19, for _callCharacteristics.
            case 19:
                _callCharacteristics component19 = (_callCharacteristics)this.GetAsn1Type(19);
                if (component19 == null)
                {
                    component19 = new _callCharacteristics();
                    __setComponentTypeInstance(19, component19);
                }
                return component19;
            // Index 20, for _callCharacteristicsACDCall.
            case 20:
                _callCharacteristicsACDCall component20 = (_callCharacteristicsACDCall)this.GetAsn1Type(20);
                if (component20 == null)
                {
                    component20 = new _callCharacteristicsACDCall();
                    __setComponentTypeInstance(20, component20);
                }
                return component20;
            // Index 21, for _callCharacteristicsLowPriorityCall.
            case 21:
                _callCharacteristicsLowPriorityCall component21 = (_callCharacteristicsLowPriorityCall)this.GetAsn1Type(21);
                if (component21 == null)
                {
                    component21 = new _callCharacteristicsLowPriorityCall();
                    __setComponentTypeInstance(21, component21);
                }
                return component21;
            // Index 22, for _callCharacteristicsPriorityCall.
            case 22:
                _callCharacteristicsPriorityCall component22 = (_callCharacteristicsPriorityCall)this.GetAsn1Type(22);
                if (component22 == null)
                {
                    component22 = new _callCharacteristicsPriorityCall();
                    __setComponentTypeInstance(22, component22);
                }
                return component22;
            // Index 23, for _callCharacteristicsHighPriorityCall.
            case 23:
                _callCharacteristicsHighPriorityCall component23 = (_callCharacteristicsHighPriorityCall)this.GetAsn1Type(23);
                if (component23 == null)
                {
                    component23 = new _callCharacteristicsHighPriorityCall();
                    __setComponentTypeInstance(23, component23);
                }
                return component23;
            // Index 24, for _callCharacteristicsMaintenanceCall.
            case 24:
                _callCharacteristicsMaintenanceCall component24 = (_callCharacteristicsMaintenanceCall)this.GetAsn1Type(24);
                if (component24 == null)
                {
                    component24 = new _callCharacteristicsMaintenanceCall();
                    __setComponentTypeInstance(24, component24);
                }
                return component24;
            // Index 25, for _callCharacteristicsDirectAgent.
            case 25:
                _callCharacteristicsDirectAgent component25 = (_callCharacteristicsDirectAgent)this.GetAsn1Type(25);
                if (component25 == null)
                {
                    component25 = new _callCharacteristicsDirectAgent();
                    __setComponentTypeInstance(25, component25);
                }
                return component25;
            // Index 26, for _callCharacteristicsAssistCall.
            case 26:
                _callCharacteristicsAssistCall component26 = (_callCharacteristicsAssistCall)this.GetAsn1Type(26);
                if (component26 == null)
                {
                    component26 = new _callCharacteristicsAssistCall();
                    __setComponentTypeInstance(26, component26);
                }
                return component26;
            // Index 27, for _callCharacteristicsVoiceUnitCall.
            case 27:
                _callCharacteristicsVoiceUnitCall component27 = (_callCharacteristicsVoiceUnitCall)this.GetAsn1Type(27);
                if (component27 == null)
                {
                    component27 = new _callCharacteristicsVoiceUnitCall();
                    __setComponentTypeInstance(27, component27);
                }
                return component27;
            // Index 28, for _callCharacteristicsPrivateCall.
            case 28:
                _callCharacteristicsPrivateCall component28 = (_callCharacteristicsPrivateCall)this.GetAsn1Type(28);
                if (component28 == null)
                {
                    component28 = new _callCharacteristicsPrivateCall();
                    __setComponentTypeInstance(28, component28);
                }
                return component28;
            // Index 29, for _callCharacteristicsPersonalCall.
            case 29:
                _callCharacteristicsPersonalCall component29 = (_callCharacteristicsPersonalCall)this.GetAsn1Type(29);
                if (component29 == null)
                {
                    component29 = new _callCharacteristicsPersonalCall();
                    __setComponentTypeInstance(29, component29);
                }
                return component29;
            // Index 30, for _callCharacteristicsSensitiveCall.
            case 30:
                _callCharacteristicsSensitiveCall component30 = (_callCharacteristicsSensitiveCall)this.GetAsn1Type(30);
                if (component30 == null)
                {
                    component30 = new _callCharacteristicsSensitiveCall();
                    __setComponentTypeInstance(30, component30);
                }
                return component30;
            // Index 31, for _callCharacteristicsConfidentialCall.
            case 31:
                _callCharacteristicsConfidentialCall component31 = (_callCharacteristicsConfidentialCall)this.GetAsn1Type(31);
                if (component31 == null)
                {
                    component31 = new _callCharacteristicsConfidentialCall();
                    __setComponentTypeInstance(31, component31);
                }
                return component31;
            // Index 32, for _callCharacteristicsEncryptedCall.
            case 32:
                _callCharacteristicsEncryptedCall component32 = (_callCharacteristicsEncryptedCall)this.GetAsn1Type(32);
                if (component32 == null)
                {
                    component32 = new _callCharacteristicsEncryptedCall();
                    __setComponentTypeInstance(32, component32);
                }
                return component32;
            // Index 33, for _subjectOfCall.
            case 33:
                _subjectOfCall component33 = (_subjectOfCall)this.GetAsn1Type(33);
                if (component33 == null)
                {
                    component33 = new _subjectOfCall();
                    __setComponentTypeInstance(33, component33);
                }
                return component33;
            // Index 34, for _languagePreferences.
            case 34:
                _languagePreferences component34 = (_languagePreferences)this.GetAsn1Type(34);
                if (component34 == null)
                {
                    component34 = new _languagePreferences();
                    __setComponentTypeInstance(34, component34);
                }
                return component34;
            // Index 35, for _userData.
            case 35:
                _userData component35 = (_userData)this.GetAsn1Type(35);
                if (component35 == null)
                {
                    component35 = new _userData();
                    __setComponentTypeInstance(35, component35);
                }
                return component35;
            // Index 36, for _privateData.
            case 36:
                _privateData component36 = (_privateData)this.GetAsn1Type(36);
                if (component36 == null)
                {
                    component36 = new _privateData();
                    __setComponentTypeInstance(36, component36);
                }
                return component36;
            // Index 37, for _initiatedCallInfoInAck.
            case 37:
                _initiatedCallInfoInAck component37 = (_initiatedCallInfoInAck)this.GetAsn1Type(37);
                if (component37 == null)
                {
                    component37 = new _initiatedCallInfoInAck();
                    __setComponentTypeInstance(37, component37);
                }
                return component37;
            // Index 38, for _privateDataInAck.
            case 38:
                _privateDataInAck component38 = (_privateDataInAck)this.GetAsn1Type(38);
                if (component38 == null)
                {
                    component38 = new _privateDataInAck();
                    __setComponentTypeInstance(38, component38);
                }
                return component38;
            // Index 39, for _deviceIDOnly.
            case 39:
                _deviceIDOnly component39 = (_deviceIDOnly)this.GetAsn1Type(39);
                if (component39 == null)
                {
                    component39 = new _deviceIDOnly();
                    __setComponentTypeInstance(39, component39);
                }
                return component39;
            // Index 40, for _supportsPrompting.
            case 40:
                _supportsPrompting component40 = (_supportsPrompting)this.GetAsn1Type(40);
                if (component40 == null)
                {
                    component40 = new _supportsPrompting();
                    __setComponentTypeInstance(40, component40);
                }
                return component40;
            // Index 41, for _promptingMode.
            case 41:
                _promptingMode component41 = (_promptingMode)this.GetAsn1Type(41);
                if (component41 == null)
                {
                    component41 = new _promptingMode();
                    __setComponentTypeInstance(41, component41);
                }
                return component41;
            // Index 42, for _reservesCallingDevice.
            case 42:
                _reservesCallingDevice component42 = (_reservesCallingDevice)this.GetAsn1Type(42);
                if (component42 == null)
                {
                    component42 = new _reservesCallingDevice();
                    __setComponentTypeInstance(42, component42);
                }
                return component42;
            // Index 43, the highest slot allowed by the count of 44, for _ackModelMultiStep.
            case 43:
                _ackModelMultiStep component43 = (_ackModelMultiStep)this.GetAsn1Type(43);
                if (component43 == null)
                {
                    component43 = new _ackModelMultiStep();
                    __setComponentTypeInstance(43, component43);
                }
                return component43;
            // Any other index, including negatives and 44 or more, gets null and nothing is
            // stored. A caller casting the result gets null rather than an exception from this
            // method.
            default:
                return null;
            }
        }

        /// <summary>
        /// Drops the record-level list entirely instead of emptying it, so PiOrCommentList reads
        /// null afterwards. The nested members each clear their own lists separately.
        /// </summary>
        protected override void __resetCommons()
        {
             __piOrCommentList = null;
        }
        
        public override void AddPiOrComment(
                Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is built on the first add only, so a record that never receives a
            // processing instruction or comment allocates none. Entries keep their insertion
            // order, and a repeated item is appended again.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the live list, not a copy. It is null until the first AddPiOrComment and again
        /// after __resetCommons.
        /// </summary>
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Namespace for XER control attributes: the XML Schema instance namespace, paired with
            // the xsi prefix below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            // Prefix matching the control namespace above; the two are returned together and
            // should change together.
            return "xsi";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Namespace for the record's own element. Every nested member returns this same value,
            // so a change here needs the same change in all 44 of them.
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
            // Element name for the record itself; TypeName below returns the same string.
            return "MakePredictiveCallCaps";
        }

        public override bool Equals(object anObject)
        {
            // Any object that is not a MakePredictiveCallCaps, null included since the is test
            // fails for null, is unequal before any member comparison runs.
            if (!(anObject is MakePredictiveCallCaps))
                return false;
            // Member-by-member comparison is left to the base type.
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Defers to the base so that hashing agrees with the base comparison that Equals uses.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // The same string as the XER tag above.
                return "MakePredictiveCallCaps";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base type's TypeName rather than the override above, so the two
                // properties can differ.
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Boolean member at index 0 (signallingDetection) of the record. It answers the XER
        /// questions for its own element and keeps its own list of processing instructions or
        /// comments, separate from the record's.
        /// </summary>
        [System.SerializableAttribute()]
        public class _signallingDetection : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until AddPiOrComment first runs and reset to null by __resetCommons.
            /// PiOrCommentList hands it out as is, so readers must allow for null.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _signallingDetection()
            {

            }

            public _signallingDetection()
            {
            }
            
            /// <summary>
            /// Passes the starting truth value to the base Asn1BooleanType.
            /// __instantiateTypeByIndex uses the parameterless form instead, so the value then
            /// comes from later SetValue calls.
            /// </summary>
            public _signallingDetection(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType, not only this class, and forwards it to the base
                // __setTypeValue, which decides how the value is taken over.
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Discards the list object instead of clearing it, so the next AddPiOrComment starts a
            /// new one.
            /// </summary>
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Lazy creation: an instance that never receives a processing instruction or
                // comment keeps a null list. Later adds append in order, repeats included.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// The live list, not a copy; null before the first add.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // Answers true to __isXerText; the record itself has no such override.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag registered for index 0 in the record's __initialize; TypeName
                // below repeats it.
                return "signallingDetection";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "signallingDetection";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Gives the base type's name, not the signallingDetection string returned by
                    // TypeName.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 1 (signallingConditionCallDelivered), with its own XER answers
        /// and its own processing-instruction and comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _signallingConditionCallDelivered : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first AddPiOrComment and after __resetCommons; PiOrCommentList
            /// returns it directly.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _signallingConditionCallDelivered()
            {

            }

            public _signallingConditionCallDelivered()
            {
            }
            
            /// <summary>
            /// Sets the starting value through the base constructor. The record's factory uses the
            /// parameterless constructor instead.
            /// </summary>
            public _signallingConditionCallDelivered(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Takes any Asn1BooleanType and hands it to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Creates the list only on the first add; later entries append in order.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list, which may be null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText, as for every nested member here.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the tag registered for index 1 in __initialize.
                return "signallingConditionCallDelivered";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "signallingConditionCallDelivered";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type's name, distinct from the TypeName override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 2 (signallingConditionCallEstablished), answering XER questions
        /// for its own element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _signallingConditionCallEstablished : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Stays null until something is added; __resetCommons returns it to null.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _signallingConditionCallEstablished()
            {

            }

            public _signallingConditionCallEstablished()
            {
            }
            
            /// <summary>
            /// Starting value passed to the base; the factory path uses the parameterless
            /// constructor.
            /// </summary>
            public _signallingConditionCallEstablished(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The list is allocated on first use, so members without processing instructions
                // or comments carry none.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list reference; null when nothing has been added.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // Reports true for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must stay identical to the index 2 registration in __initialize.
                return "signallingConditionCallEstablished";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "signallingConditionCallEstablished";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the base TypeName rather than this class's override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 3 (signallingConditionActionDestinationDetection), with its own
        /// tag, namespace answers and comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _signallingConditionActionDestinationDetection : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add; PiOrCommentList exposes it unchanged.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _signallingConditionActionDestinationDetection()
            {

            }

            public _signallingConditionActionDestinationDetection()
            {
            }
            
            /// <summary>
            /// Initial truth value goes to the base constructor.
            /// </summary>
            public _signallingConditionActionDestinationDetection(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType is accepted and passed to the base.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Lazily creates the list; entries are kept in the order added.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Exposes the same list object; null before any add.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag given to index 3 in __initialize.
                return "signallingConditionActionDestinationDetection";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "signallingConditionActionDestinationDetection";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName, not the override above.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 4 (signallingConditionActionRemainConnected), answering XER
        /// questions for its element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _signallingConditionActionRemainConnected : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until AddPiOrComment runs; cleared to null by __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _signallingConditionActionRemainConnected()
            {

            }

            public _signallingConditionActionRemainConnected()
            {
            }
            
            /// <summary>
            /// Starting value set through the base constructor.
            /// </summary>
            public _signallingConditionActionRemainConnected(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType value to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // First add creates the list; later adds append, repeats included.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, possibly null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the index 4 tag in __initialize.
                return "signallingConditionActionRemainConnected";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "signallingConditionActionRemainConnected";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type's name rather than this override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 5 (destinationDetection), with its own XER answers and comment
        /// list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _destinationDetection : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null before the first add and after a reset.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _destinationDetection()
            {

            }

            public _destinationDetection()
            {
            }
            
            /// <summary>
            /// Initial value passed to the base constructor; the factory path does not use this
            /// form.
            /// </summary>
            public _destinationDetection(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Takes any Asn1BooleanType and forwards it to the base.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Allocates the list on first use only.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the list itself, not a copy; null when nothing was added.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the index 5 registration.
                return "destinationDetection";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "destinationDetection";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName, distinct from the override above.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 6 (destinationConditionHumanVoice), answering XER questions for
        /// its own element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _destinationConditionHumanVoice : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add; __resetCommons drops it again.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _destinationConditionHumanVoice()
            {

            }

            public _destinationConditionHumanVoice()
            {
            }
            
            /// <summary>
            /// Starting truth value passed to the base.
            /// </summary>
            public _destinationConditionHumanVoice(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType is forwarded to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Creates the list lazily; insertion order is kept.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, null before the first add.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the index 6 tag in __initialize.
                return "destinationConditionHumanVoice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "destinationConditionHumanVoice";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the base name rather than TypeName's string.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 7 (destinationConditionAnsweringMachine), with its own tag and
        /// comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _destinationConditionAnsweringMachine : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until something is added, and again after __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _destinationConditionAnsweringMachine()
            {

            }

            public _destinationConditionAnsweringMachine()
            {
            }
            
            /// <summary>
            /// Passes the initial value to the base constructor.
            /// </summary>
            public _destinationConditionAnsweringMachine(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType to the base.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The list exists only after the first add.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Exposes the live list; callers must allow for null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Equal to the index 7 registration.
                return "destinationConditionAnsweringMachine";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "destinationConditionAnsweringMachine";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type's TypeName, not this override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 8 (destinationConditionFax), answering XER questions for its
        /// element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _destinationConditionFax : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add; reset to null by __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _destinationConditionFax()
            {

            }

            public _destinationConditionFax()
            {
            }
            
            /// <summary>
            /// Initial value goes to the base constructor.
            /// </summary>
            public _destinationConditionFax(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Hands any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Lazily creates the list and then appends.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list reference, possibly null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match index 8 in __initialize.
                return "destinationConditionFax";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "destinationConditionFax";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName rather than the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 9 (destinationActionClearConnection), with its own XER answers
        /// and comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _destinationActionClearConnection : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null before any add and after a reset.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _destinationActionClearConnection()
            {

            }

            public _destinationActionClearConnection()
            {
            }
            
            /// <summary>
            /// Starting value set through the base.
            /// </summary>
            public _destinationActionClearConnection(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType and forwards it.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // First add allocates the list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the same list object; null if empty of adds.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the index 9 registration.
                return "destinationActionClearConnection";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "destinationActionClearConnection";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base name, not TypeName's string.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 10 (destinationActionRemainConnected), answering XER questions
        /// for its element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _destinationActionRemainConnected : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add; __resetCommons sets it null.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _destinationActionRemainConnected()
            {

            }

            public _destinationActionRemainConnected()
            {
            }
            
            /// <summary>
            /// Initial truth value passed to the base.
            /// </summary>
            public _destinationActionRemainConnected(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Creates the list on first use; order of adds is kept.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, null before any add.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the index 10 tag.
                return "destinationActionRemainConnected";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "destinationActionRemainConnected";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName, distinct from the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 11 (defaultActionClearConnection), with its own tag and comment
        /// list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _defaultActionClearConnection : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until something is added.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _defaultActionClearConnection()
            {

            }

            public _defaultActionClearConnection()
            {
            }
            
            /// <summary>
            /// Passes the starting value to the base constructor.
            /// </summary>
            public _defaultActionClearConnection(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType is handed to the base.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Allocates the list lazily.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Exposes the live list; may be null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Equal to the index 11 registration in __initialize.
                return "defaultActionClearConnection";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "defaultActionClearConnection";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type's name rather than the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 12 (defaultActionRemainConnected), answering XER questions for
        /// its element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _defaultActionRemainConnected : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add and after __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _defaultActionRemainConnected()
            {

            }

            public _defaultActionRemainConnected()
            {
            }
            
            /// <summary>
            /// Initial value to the base constructor.
            /// </summary>
            public _defaultActionRemainConnected(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The list is created by the first add only.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Same list object, possibly null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match index 12 in __initialize.
                return "defaultActionRemainConnected";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "defaultActionRemainConnected";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName, not this override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 13 (accountCode), with its own XER answers and comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _accountCode : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null before any add; reset to null by __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _accountCode()
            {

            }

            public _accountCode()
            {
            }
            
            /// <summary>
            /// Starting truth value passed to the base.
            /// </summary>
            public _accountCode(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType and forwards it.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Lazily allocates, then appends in order.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, null until the first add.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the index 13 tag.
                return "accountCode";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "accountCode";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base name rather than TypeName's string.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 14 (authCode), answering XER questions for its element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _authCode : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _authCode()
            {

            }

            public _authCode()
            {
            }
            
            /// <summary>
            /// Initial value goes to the base.
            /// </summary>
            public _authCode(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Hands any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Creates the list only when first needed.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list; may be null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the index 14 registration.
                return "authCode";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "authCode";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName, distinct from the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 15 (autoOriginatePrompt), with its own tag and comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _autoOriginatePrompt : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until something is added; __resetCommons drops it.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _autoOriginatePrompt()
            {

            }

            public _autoOriginatePrompt()
            {
            }
            
            /// <summary>
            /// Passes the starting value to the base constructor.
            /// </summary>
            public _autoOriginatePrompt(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // First add allocates the list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Same list object, possibly null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Equal to index 15 in __initialize.
                return "autoOriginatePrompt";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "autoOriginatePrompt";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type's name rather than the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 16 (autoOriginateDoNotPrompt), answering XER questions for its
        /// element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _autoOriginateDoNotPrompt : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null before the first add and after a reset.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _autoOriginateDoNotPrompt()
            {

            }

            public _autoOriginateDoNotPrompt()
            {
            }
            
            /// <summary>
            /// Initial truth value to the base.
            /// </summary>
            public _autoOriginateDoNotPrompt(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType goes to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Lazily creates the list; order kept.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, null when nothing was added.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the index 16 tag.
                return "autoOriginateDoNotPrompt";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "autoOriginateDoNotPrompt";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName, not this override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 17 (alertTime), with its own XER answers and comment list; it
        /// holds a boolean, not a time value.
        /// </summary>
        [System.SerializableAttribute()]
        public class _alertTime : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _alertTime()
            {

            }

            public _alertTime()
            {
            }
            
            /// <summary>
            /// Starting value set through the base constructor.
            /// </summary>
            public _alertTime(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType to the base.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The list exists only after the first add.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Exposes the live list; callers must allow null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the index 17 registration.
                return "alertTime";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "alertTime";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base name, distinct from TypeName's string.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 18 (correlatorData), answering XER questions for its element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _correlatorData : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until something is added; reset by __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _correlatorData()
            {

            }

            public _correlatorData()
            {
            }
            
            /// <summary>
            /// Initial value passed to the base.
            /// </summary>
            public _correlatorData(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Hands any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Allocates the list on first use.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Same list object; null before any add.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match index 18 in __initialize.
                return "correlatorData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "correlatorData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName rather than the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 19 (callCharacteristics), a single flag with its own tag and
        /// comment list, independent of the members at indices 20 to 32.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristics : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null before any add and after a reset.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristics()
            {

            }

            public _callCharacteristics()
            {
            }
            
            /// <summary>
            /// Starting truth value to the base.
            /// </summary>
            public _callCharacteristics(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType and forwards it.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Creates the list lazily.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, possibly null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Equal to the index 19 registration.
                return "callCharacteristics";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristics";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type's name rather than the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 20 (callCharacteristicsACDCall), answering XER questions for its
        /// element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristicsACDCall : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsACDCall()
            {

            }

            public _callCharacteristicsACDCall()
            {
            }
            
            /// <summary>
            /// Initial value to the base constructor.
            /// </summary>
            public _callCharacteristicsACDCall(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The first add allocates the list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list; may be null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the index 20 tag.
                return "callCharacteristicsACDCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristicsACDCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName, not this override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 21 (callCharacteristicsLowPriorityCall), with its own tag and
        /// comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristicsLowPriorityCall : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until something is added; __resetCommons clears it.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsLowPriorityCall()
            {

            }

            public _callCharacteristicsLowPriorityCall()
            {
            }
            
            /// <summary>
            /// Passes the starting value to the base.
            /// </summary>
            public _callCharacteristicsLowPriorityCall(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType is forwarded.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Lazily creates the list; adds keep their order.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Same list object, possibly null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to index 21 in __initialize.
                return "callCharacteristicsLowPriorityCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristicsLowPriorityCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base name rather than TypeName's string.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 22 (callCharacteristicsPriorityCall), answering XER questions
        /// for its element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristicsPriorityCall : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null before the first add and after a reset.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsPriorityCall()
            {

            }

            public _callCharacteristicsPriorityCall()
            {
            }
            
            /// <summary>
            /// Initial truth value to the base.
            /// </summary>
            public _callCharacteristicsPriorityCall(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Hands any Asn1BooleanType to the base.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Allocates the list only when first needed.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, null when nothing was added.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the index 22 registration.
                return "callCharacteristicsPriorityCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristicsPriorityCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName, distinct from the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 23 (callCharacteristicsHighPriorityCall), with its own XER
        /// answers and comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristicsHighPriorityCall : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsHighPriorityCall()
            {

            }

            public _callCharacteristicsHighPriorityCall()
            {
            }
            
            /// <summary>
            /// Starting value set through the base constructor.
            /// </summary>
            public _callCharacteristicsHighPriorityCall(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Creates the list lazily.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Exposes the live list; may be null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Equal to the index 23 tag.
                return "callCharacteristicsHighPriorityCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristicsHighPriorityCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type's name rather than the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 24 (callCharacteristicsMaintenanceCall), answering XER questions
        /// for its element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristicsMaintenanceCall : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until something is added; reset by __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsMaintenanceCall()
            {

            }

            public _callCharacteristicsMaintenanceCall()
            {
            }
            
            /// <summary>
            /// Initial value passed to the base.
            /// </summary>
            public _callCharacteristicsMaintenanceCall(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType and forwards it.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The first add allocates the list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Same list object; null before any add.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match index 24 in __initialize.
                return "callCharacteristicsMaintenanceCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristicsMaintenanceCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName, not this override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 25 (callCharacteristicsDirectAgent), with its own tag and
        /// comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristicsDirectAgent : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null before any add and after a reset.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsDirectAgent()
            {

            }

            public _callCharacteristicsDirectAgent()
            {
            }
            
            /// <summary>
            /// Starting truth value to the base constructor.
            /// </summary>
            public _callCharacteristicsDirectAgent(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType goes to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Lazily creates the list; order is kept.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, possibly null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the index 25 registration.
                return "callCharacteristicsDirectAgent";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristicsDirectAgent";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base name rather than TypeName's string.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 26 (callCharacteristicsAssistCall), answering XER questions for
        /// its element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristicsAssistCall : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsAssistCall()
            {

            }

            public _callCharacteristicsAssistCall()
            {
            }
            
            /// <summary>
            /// Initial value to the base.
            /// </summary>
            public _callCharacteristicsAssistCall(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Allocates the list on first use.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list; may be null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the index 26 tag.
                return "callCharacteristicsAssistCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristicsAssistCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName rather than the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 27 (callCharacteristicsVoiceUnitCall), with its own XER answers
        /// and comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristicsVoiceUnitCall : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until something is added; __resetCommons drops it.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsVoiceUnitCall()
            {

            }

            public _callCharacteristicsVoiceUnitCall()
            {
            }
            
            /// <summary>
            /// Passes the starting value to the base.
            /// </summary>
            public _callCharacteristicsVoiceUnitCall(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Hands any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Creates the list lazily.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Same list object, possibly null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Equal to index 27 in __initialize.
                return "callCharacteristicsVoiceUnitCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristicsVoiceUnitCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type's name, not this override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 28 (callCharacteristicsPrivateCall), answering XER questions for
        /// its element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristicsPrivateCall : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null before the first add and after a reset.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsPrivateCall()
            {

            }

            public _callCharacteristicsPrivateCall()
            {
            }
            
            /// <summary>
            /// Initial truth value to the base.
            /// </summary>
            public _callCharacteristicsPrivateCall(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType and forwards it.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The first add allocates the list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, null when nothing was added.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the index 28 registration.
                return "callCharacteristicsPrivateCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristicsPrivateCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName, distinct from the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 29 (callCharacteristicsPersonalCall), with its own tag and
        /// comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristicsPersonalCall : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsPersonalCall()
            {

            }

            public _callCharacteristicsPersonalCall()
            {
            }
            
            /// <summary>
            /// Starting value through the base constructor.
            /// </summary>
            public _callCharacteristicsPersonalCall(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType to the base.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Lazily allocates; adds keep their order.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Exposes the live list; may be null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the index 29 tag.
                return "callCharacteristicsPersonalCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristicsPersonalCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base name rather than TypeName's string.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 30 (callCharacteristicsSensitiveCall), answering XER questions
        /// for its element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristicsSensitiveCall : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until something is added; reset by __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsSensitiveCall()
            {

            }

            public _callCharacteristicsSensitiveCall()
            {
            }
            
            /// <summary>
            /// Initial value to the base.
            /// </summary>
            public _callCharacteristicsSensitiveCall(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Hands any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Creates the list only when first needed.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Same list object; null before any add.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match index 30 in __initialize.
                return "callCharacteristicsSensitiveCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristicsSensitiveCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName rather than the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 31 (callCharacteristicsConfidentialCall), with its own XER
        /// answers and comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristicsConfidentialCall : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null before any add and after a reset.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsConfidentialCall()
            {

            }

            public _callCharacteristicsConfidentialCall()
            {
            }
            
            /// <summary>
            /// Starting truth value to the base.
            /// </summary>
            public _callCharacteristicsConfidentialCall(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType is forwarded.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // First add allocates the list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, possibly null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Equal to the index 31 registration.
                return "callCharacteristicsConfidentialCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristicsConfidentialCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type's name, not this override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 32 (callCharacteristicsEncryptedCall), answering XER questions
        /// for its element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristicsEncryptedCall : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsEncryptedCall()
            {

            }

            public _callCharacteristicsEncryptedCall()
            {
            }
            
            /// <summary>
            /// Initial value passed to the base constructor.
            /// </summary>
            public _callCharacteristicsEncryptedCall(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Lazily creates the list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list; may be null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the index 32 tag.
                return "callCharacteristicsEncryptedCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristicsEncryptedCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName, not the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 33 (subjectOfCall), with its own tag and comment list; its value
        /// is a boolean.
        /// </summary>
        [System.SerializableAttribute()]
        public class _subjectOfCall : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until something is added; __resetCommons clears it.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _subjectOfCall()
            {

            }

            public _subjectOfCall()
            {
            }
            
            /// <summary>
            /// Starting value to the base.
            /// </summary>
            public _subjectOfCall(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType and forwards it.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Allocates the list on first use.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Same list object, possibly null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to index 33 in __initialize.
                return "subjectOfCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "subjectOfCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base name rather than TypeName's string.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 34 (languagePreferences), answering XER questions for its
        /// element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _languagePreferences : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null before the first add and after a reset.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _languagePreferences()
            {

            }

            public _languagePreferences()
            {
            }
            
            /// <summary>
            /// Initial truth value to the base.
            /// </summary>
            public _languagePreferences(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Hands any Asn1BooleanType to the base.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Creates the list lazily; order kept.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, null when nothing was added.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the index 34 registration.
                return "languagePreferences";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "languagePreferences";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName, distinct from the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 35 (userData), with its own XER answers and comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _userData : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _userData()
            {

            }

            public _userData()
            {
            }
            
            /// <summary>
            /// Starting value set through the base constructor.
            /// </summary>
            public _userData(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The first add allocates the list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Exposes the live list; may be null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Equal to the index 35 tag.
                return "userData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "userData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type's name rather than the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 36 (privateData), answering XER questions for its element;
        /// separate from privateDataInAck at index 38.
        /// </summary>
        [System.SerializableAttribute()]
        public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until something is added; reset by __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {

            }

            public _privateData()
            {
            }
            
            /// <summary>
            /// Initial value to the base.
            /// </summary>
            public _privateData(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType and forwards it.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Lazily allocates the list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Same list object; null before any add.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match index 36 in __initialize.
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

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName rather than this override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 37 (initiatedCallInfoInAck), with its own tag and comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _initiatedCallInfoInAck : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null before any add and after a reset.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _initiatedCallInfoInAck()
            {

            }

            public _initiatedCallInfoInAck()
            {
            }
            
            /// <summary>
            /// Starting truth value to the base constructor.
            /// </summary>
            public _initiatedCallInfoInAck(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType goes to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Creates the list on first use.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, possibly null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the index 37 registration.
                return "initiatedCallInfoInAck";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "initiatedCallInfoInAck";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base name, not TypeName's string.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 38 (privateDataInAck), answering XER questions for its element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {

            }

            public _privateDataInAck()
            {
            }
            
            /// <summary>
            /// Initial value to the base.
            /// </summary>
            public _privateDataInAck(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The first add allocates the list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list; may be null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the index 38 tag.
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
                    // Base TypeName, distinct from the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 39 (deviceIDOnly), with its own XER answers and comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _deviceIDOnly : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until something is added; __resetCommons drops it.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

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
            public _deviceIDOnly(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Hands any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Lazily creates the list; adds keep their order.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Same list object, possibly null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Equal to index 39 in __initialize.
                return "deviceIDOnly";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "deviceIDOnly";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type's name rather than the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 40 (supportsPrompting), answering XER questions for its element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _supportsPrompting : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null before the first add and after a reset.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _supportsPrompting()
            {

            }

            public _supportsPrompting()
            {
            }
            
            /// <summary>
            /// Initial truth value to the base.
            /// </summary>
            public _supportsPrompting(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType and forwards it.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Allocates the list only when first needed.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, null when nothing was added.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the index 40 registration.
                return "supportsPrompting";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "supportsPrompting";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName, not this override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 41 (promptingMode), with its own tag and comment list; its value
        /// is a boolean.
        /// </summary>
        [System.SerializableAttribute()]
        public class _promptingMode : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _promptingMode()
            {

            }

            public _promptingMode()
            {
            }
            
            /// <summary>
            /// Starting value through the base constructor.
            /// </summary>
            public _promptingMode(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType to the base.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Creates the list lazily.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Exposes the live list; may be null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to the index 41 tag.
                return "promptingMode";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "promptingMode";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base name rather than TypeName's string.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 42 (reservesCallingDevice), answering XER questions for its
        /// element.
        /// </summary>
        [System.SerializableAttribute()]
        public class _reservesCallingDevice : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null until something is added; reset by __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _reservesCallingDevice()
            {

            }

            public _reservesCallingDevice()
            {
            }
            
            /// <summary>
            /// Initial value to the base.
            /// </summary>
            public _reservesCallingDevice(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Hands any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The first add allocates the list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Same list object; null before any add.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match index 42 in __initialize.
                return "reservesCallingDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "reservesCallingDevice";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName rather than the override.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean member at index 43 (ackModelMultiStep), the last slot of the record, with its
        /// own XER answers and comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _ackModelMultiStep : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Null before any add and after a reset.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ackModelMultiStep()
            {

            }

            public _ackModelMultiStep()
            {
            }
            
            /// <summary>
            /// Starting truth value to the base constructor; the record's factory uses the
            /// parameterless form.
            /// </summary>
            public _ackModelMultiStep(bool val) : base(val)
            {
            }
            
            ///<summary>Set primitive or constructed Type values</summary>
            public void SetValue(
                        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Forwards any Asn1BooleanType to the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Replaces the list with null rather than emptying it, so PiOrCommentList reads null
            /// until the next add.
            /// </summary>
            protected override void __resetCommons()
            {
                 __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(
                    Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Lazily allocates the list, then appends in order, repeats included.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, possibly null.
            /// </summary>
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
                // True for __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag registered for index 43, the last pair in __initialize.
                return "ackModelMultiStep";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "ackModelMultiStep";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type's name, not the ackModelMultiStep string from TypeName.
                    return base.TypeName;
                }
            }
        }
    }
}
