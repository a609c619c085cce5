/*
 * Holds a record of 36 optional true/false flags as an ASN.1 sequence that the ASN.1 runtime reads
 * and writes as XML. __initialize sizes the component table and gives each index its optional
 * status and element tag. __instantiateTypeByIndex creates the boolean child object for an index
 * on first use and caches it; every public accessor marks its index present and then goes through
 * it. The Boolean properties read and write the child's value, while each pair of HasX methods
 * queries or sets only the presence flag. Each nested child type fixes its own element tag, type
 * name and namespaces, and the sequence and every child keep their own optional list of processing
 * instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// A sequence of 36 boolean components addressed by index 0 to 35. Four places must agree on
    /// each index: __initialize, the accessor methods, the switch in __instantiateTypeByIndex, and
    /// the nested type that the accessor casts the result to. If one of them drifts, the accessor
    /// casts a child of the wrong type.
    /// </summary>
    [Serializable]
    public class MakeConnectionCaps : Asn1SequenceType
    {

        /// <summary>
        /// Processing instructions or comments attached to this sequence element. It stays null
        /// until AddPiOrComment adds the first entry, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Builds the component table that every other member indexes into: 36 slots, each flagged
        /// optional and given the element name it uses in XML.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The slot count equals the highest case in __instantiateTypeByIndex plus one (35 + 1
            // = 36). Adding a component means raising this number and adding, together, an
            // optional/tag pair here, a case, an accessor group and a nested type.
            __initializeComponents(36);

            // Every one of the 36 indexes is made optional, so none of them has to be present for
            // the sequence to be complete. Presence is tracked per index by the defined flags that
            // the accessors and HasX methods set.
            __setComponentIsOptional        (0 );
            // "null" is only the element name of index 0. Because null is a C# keyword, the
            // matching members are spelled null_, _null_ and Null.
            __setComponentXerTag            (0 , "null" );
            __setComponentIsOptional        (1 );
            __setComponentXerTag            (1 , "accountCode" );
            __setComponentIsOptional        (2 );
            __setComponentXerTag            (2 , "authCode" );
            __setComponentIsOptional        (3 );
            __setComponentXerTag            (3 , "autoOriginatePrompt" );
            __setComponentIsOptional        (4 );
            __setComponentXerTag            (4 , "autoOriginateDoNotPrompt" );
            __setComponentIsOptional        (5 );
            __setComponentXerTag            (5 , "correlatorData" );
            __setComponentIsOptional        (6 );
            __setComponentXerTag            (6 , "callCharacteristics" );
            __setComponentIsOptional        (7 );
            // Indexes 7 through 19 each carry one separately tagged flag with a
            // callCharacteristics prefix. They are distinct from the plain callCharacteristics
            // flag at index 6, and each has its own slot, child type and accessor group.
            __setComponentXerTag            (7 , "callCharacteristicsACDCall" );
            __setComponentIsOptional        (8 );
            __setComponentXerTag            (8 , "callCharacteristicsLowPriorityCall" );
            __setComponentIsOptional        (9 );
            __setComponentXerTag            (9 , "callCharacteristicsPriorityCall" );
            __setComponentIsOptional        (10);
            __setComponentXerTag            (10, "callCharacteristicsHighPriorityCall" );
            __setComponentIsOptional        (11);
            __setComponentXerTag            (11, "callCharacteristicsMaintenanceCall" );
            __setComponentIsOptional        (12);
            __setComponentXerTag            (12, "callCharacteristicsDirectAgent" );
            __setComponentIsOptional        (13);
            __setComponentXerTag            (13, "callCharacteristicsAssistCall" );
            __setComponentIsOptional        (14);
            __setComponentXerTag            (14, "callCharacteristicsVoiceUnitCall" );
            __setComponentIsOptional        (15);
            __setComponentXerTag            (15, "callCharacteristicsPrivateCall" );
            __setComponentIsOptional        (16);
            __setComponentXerTag            (16, "callCharacteristicsPersonalCall" );
            __setComponentIsOptional        (17);
            __setComponentXerTag            (17, "callCharacteristicsSensitiveCall" );
            __setComponentIsOptional        (18);
            __setComponentXerTag            (18, "callCharacteristicsConfidentialCall" );
            __setComponentIsOptional        (19);
            __setComponentXerTag            (19, "callCharacteristicsEncryptedCall" );
            __setComponentIsOptional        (20);
            __setComponentXerTag            (20, "mediaCallCharacteristics" );
            __setComponentIsOptional        (21);
            __setComponentXerTag            (21, "connectionInfo" );
            __setComponentIsOptional        (22);
            __setComponentXerTag            (22, "subjectOfCall" );
            __setComponentIsOptional        (23);
            __setComponentXerTag            (23, "languagePreferences" );
            __setComponentIsOptional        (24);
            __setComponentXerTag            (24, "reason" );
            __setComponentIsOptional        (25);
            __setComponentXerTag            (25, "maxDevices" );
            __setComponentIsOptional        (26);
            __setComponentXerTag            (26, "startTime" );
            __setComponentIsOptional        (27);
            __setComponentXerTag            (27, "duration" );
            __setComponentIsOptional        (28);
            __setComponentXerTag            (28, "privateData" );
            __setComponentIsOptional        (29);
            __setComponentXerTag            (29, "mediaCharacteristicsinAck" );
            __setComponentIsOptional        (30);
            __setComponentXerTag            (30, "initiatedCallInfoInAck" );
            __setComponentIsOptional        (31);
            __setComponentXerTag            (31, "privateDataInAck" );
            __setComponentIsOptional        (32);
            __setComponentXerTag            (32, "supportsPrompting" );
            __setComponentIsOptional        (33);
            __setComponentXerTag            (33, "promptingMode" );
            __setComponentIsOptional        (34);
            __setComponentXerTag            (34, "mediaCharacteristicsAdjusted" );
            __setComponentIsOptional        (35);
            __setComponentXerTag            (35, "ackModelMultiStep" );
        
        }


        /// <summary>
        /// Copies the value of another MakeConnectionCaps into this one through the runtime's
        /// __setTypeValue. The parameter type limits the source to this sequence type or a subclass
        /// of it.
        /// </summary>
        public void SetValue(MakeConnectionCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Marks index 0 present before fetching the child, so calling this accessor, even only to
        /// read, makes the null element count as present. The cast relies on case 0 of
        /// __instantiateTypeByIndex storing a _null_ in this slot.
        /// </summary>
        public MakeConnectionCaps._null_ null_()
        {
            __setComponentIsDefined(0);
            return (MakeConnectionCaps._null_) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// The getter and the setter both go through null_(), so a plain read sets the presence
        /// flag. Example: on a fresh instance HasNull() is false, and after reading Null it returns
        /// true.
        /// </summary>
        public Boolean Null
        {
            get
            {
                return null_().BoolValue;
            }
            set
            {
                null_().SetValue(value);
            }
        }

        /// <summary>
        /// Only queries the flag for index 0. Unlike the Null property, it creates no child and
        /// changes nothing, so use it to test presence without side effects.
        /// </summary>
        public Boolean HasNull()
        {
            return ( __isComponentDefined(0) );
        }

        /// <summary>
        /// Sets or clears the index 0 flag directly. This method passes only the flag on and
        /// creates no child.
        /// </summary>
        public void HasNull(Boolean has)
        {
            __setComponentIsDefined(0, has);
        }

        

        /// <summary>
        /// Follows the same pattern as null_(): index 1 is marked present, then the cached
        /// _accountCode child is returned. The child is created and stored on the first call.
        /// </summary>
        public MakeConnectionCaps._accountCode accountCode()
        {
            __setComponentIsDefined(1);
            return (MakeConnectionCaps._accountCode) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reads and writes the bool held by the accountCode child. Both paths call accountCode(),
        /// so either one leaves HasAccountCode() true.
        /// </summary>
        public Boolean AccountCode
        {
            get
            {
                return accountCode().BoolValue;
            }
            set
            {
                accountCode().SetValue(value);
            }
        }

        /// <summary>
        /// A presence test for index 1 that neither creates the child nor sets the flag.
        /// </summary>
        public Boolean HasAccountCode()
        {
            return ( __isComponentDefined(1) );
        }

        /// <summary>
        /// Pass false to drop index 1 from the present set. This method touches only the flag.
        /// </summary>
        public void HasAccountCode(Boolean has)
        {
            __setComponentIsDefined(1, has);
        }

        

        /// <summary>
        /// Index 2, tag authCode. Flags the slot present and hands back its _authCode child, which
        /// later calls reuse rather than replace.
        /// </summary>
        public MakeConnectionCaps._authCode authCode()
        {
            __setComponentIsDefined(2);
            return (MakeConnectionCaps._authCode) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// A get on AuthCode is not free of side effects: it goes through authCode(), which sets
        /// the index 2 flag.
        /// </summary>
        public Boolean AuthCode
        {
            get
            {
                return authCode().BoolValue;
            }
            set
            {
                authCode().SetValue(value);
            }
        }

        /// <summary>
        /// A query with no side effects. Use it rather than the AuthCode getter when a check must
        /// not make the component present.
        /// </summary>
        public Boolean HasAuthCode()
        {
            return ( __isComponentDefined(2) );
        }

        public void HasAuthCode(Boolean has)
        {
            __setComponentIsDefined(2, has);
        }

        

        /// <summary>
        /// Returns the index 3 child after setting its presence flag. Case 3 of
        /// __instantiateTypeByIndex creates the object only while the slot is still empty.
        /// </summary>
        public MakeConnectionCaps._autoOriginatePrompt autoOriginatePrompt()
        {
            __setComponentIsDefined(3);
            return (MakeConnectionCaps._autoOriginatePrompt) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Setting either true or false marks index 3 present, because the setter also goes through
        /// autoOriginatePrompt(). Presence and value are separate: a present component can hold
        /// false.
        /// </summary>
        public Boolean AutoOriginatePrompt
        {
            get
            {
                return autoOriginatePrompt().BoolValue;
            }
            set
            {
                autoOriginatePrompt().SetValue(value);
            }
        }

        public Boolean HasAutoOriginatePrompt()
        {
            return ( __isComponentDefined(3) );
        }

        public void HasAutoOriginatePrompt(Boolean has)
        {
            __setComponentIsDefined(3, has);
        }

        

        /// <summary>
        /// The index 4 accessor. It sets the flag on every call, although the flag is already set
        /// after the first call.
        /// </summary>
        public MakeConnectionCaps._autoOriginateDoNotPrompt autoOriginateDoNotPrompt()
        {
            __setComponentIsDefined(4);
            return (MakeConnectionCaps._autoOriginateDoNotPrompt) __instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Wraps the BoolValue of the index 4 child. Indexes 3 and 4 are independent slots, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public Boolean AutoOriginateDoNotPrompt
        {
            get
            {
                return autoOriginateDoNotPrompt().BoolValue;
            }
            set
            {
                autoOriginateDoNotPrompt().SetValue(value);
            }
        }

        public Boolean HasAutoOriginateDoNotPrompt()
        {
            return ( __isComponentDefined(4) );
        }

        /// <summary>
        /// Sets or clears the index 4 flag. Passing true marks the slot present without creating
        /// its child, which is left to autoOriginateDoNotPrompt().
        /// </summary>
        public void HasAutoOriginateDoNotPrompt(Boolean has)
        {
            __setComponentIsDefined(4, has);
        }

        

        /// <summary>
        /// Index 5, tag correlatorData. Like the other accessors, it returns the child object
        /// stored in the slot, so a value set on the returned object is the value this sequence
        /// holds at index 5.
        /// </summary>
        public MakeConnectionCaps._correlatorData correlatorData()
        {
            __setComponentIsDefined(5);
            return (MakeConnectionCaps._correlatorData) __instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Shorthand for correlatorData().BoolValue and correlatorData().SetValue(value). Both
        /// paths mark index 5 present.
        /// </summary>
        public Boolean CorrelatorData
        {
            get
            {
                return correlatorData().BoolValue;
            }
            set
            {
                correlatorData().SetValue(value);
            }
        }

        public Boolean HasCorrelatorData()
        {
            return ( __isComponentDefined(5) );
        }

        public void HasCorrelatorData(Boolean has)
        {
            __setComponentIsDefined(5, has);
        }

        

        /// <summary>
        /// Index 6 holds the plain callCharacteristics flag. Indexes 7 to 19 below are separate
        /// flags, each with its own child type.
        /// </summary>
        public MakeConnectionCaps._callCharacteristics callCharacteristics()
        {
            __setComponentIsDefined(6);
            return (MakeConnectionCaps._callCharacteristics) __instantiateTypeByIndex(6);
        }

        /// <summary>
        /// The property view of index 6. Reading it sets the presence flag just as writing does.
        /// </summary>
        public Boolean CallCharacteristics
        {
            get
            {
                return callCharacteristics().BoolValue;
            }
            set
            {
                callCharacteristics().SetValue(value);
            }
        }

        /// <summary>
        /// Queries the flag for index 6 only. It says nothing about the flags at indexes 7 to 19.
        /// </summary>
        public Boolean HasCallCharacteristics()
        {
            return ( __isComponentDefined(6) );
        }

        public void HasCallCharacteristics(Boolean has)
        {
            __setComponentIsDefined(6, has);
        }

        

        /// <summary>
        /// The index 7 accessor. It marks the slot present and returns its cached
        /// _callCharacteristicsACDCall child.
        /// </summary>
        public MakeConnectionCaps._callCharacteristicsACDCall callCharacteristicsACDCall()
        {
            __setComponentIsDefined(7);
            return (MakeConnectionCaps._callCharacteristicsACDCall) __instantiateTypeByIndex(7);
        }

        /// <summary>
        /// The bool view of index 7. Any access, get or set, marks the slot present.
        /// </summary>
        public Boolean CallCharacteristicsACDCall
        {
            get
            {
                return callCharacteristicsACDCall().BoolValue;
            }
            set
            {
                callCharacteristicsACDCall().SetValue(value);
            }
        }

        public Boolean HasCallCharacteristicsACDCall()
        {
            return ( __isComponentDefined(7) );
        }

        public void HasCallCharacteristicsACDCall(Boolean has)
        {
            __setComponentIsDefined(7, has);
        }

        

        /// <summary>
        /// Sets the index 8 flag, then fetches or creates the slot's child.
        /// </summary>
        public MakeConnectionCaps._callCharacteristicsLowPriorityCall callCharacteristicsLowPriorityCall()
        {
            __setComponentIsDefined(8);
            return (MakeConnectionCaps._callCharacteristicsLowPriorityCall) __instantiateTypeByIndex(8);
        }

        /// <summary>
        /// The value of index 8. A read through this property turns
        /// HasCallCharacteristicsLowPriorityCall() from false to true.
        /// </summary>
        public Boolean CallCharacteristicsLowPriorityCall
        {
            get
            {
                return callCharacteristicsLowPriorityCall().BoolValue;
            }
            set
            {
                callCharacteristicsLowPriorityCall().SetValue(value);
            }
        }

        public Boolean HasCallCharacteristicsLowPriorityCall()
        {
            return ( __isComponentDefined(8) );
        }

        public void HasCallCharacteristicsLowPriorityCall(Boolean has)
        {
            __setComponentIsDefined(8, has);
        }

        

        /// <summary>
        /// The index 9 accessor. Its cast matches case 9, which stores a
        /// _callCharacteristicsPriorityCall.
        /// </summary>
        public MakeConnectionCaps._callCharacteristicsPriorityCall callCharacteristicsPriorityCall()
        {
            __setComponentIsDefined(9);
            return (MakeConnectionCaps._callCharacteristicsPriorityCall) __instantiateTypeByIndex(9);
        }

        /// <summary>
        /// Get and set for index 9 both route through callCharacteristicsPriorityCall().
        /// </summary>
        public Boolean CallCharacteristicsPriorityCall
        {
            get
            {
                return callCharacteristicsPriorityCall().BoolValue;
            }
            set
            {
                callCharacteristicsPriorityCall().SetValue(value);
            }
        }

        public Boolean HasCallCharacteristicsPriorityCall()
        {
            return ( __isComponentDefined(9) );
        }

        /// <summary>
        /// Writes only the index 9 flag and creates no child.
        /// </summary>
        public void HasCallCharacteristicsPriorityCall(Boolean has)
        {
            __setComponentIsDefined(9, has);
        }

        

        /// <summary>
        /// The index 10 accessor. On first use, case 10 creates the child and stores it in slot 10
        /// for later calls.
        /// </summary>
        public MakeConnectionCaps._callCharacteristicsHighPriorityCall callCharacteristicsHighPriorityCall()
        {
            __setComponentIsDefined(10);
            return (MakeConnectionCaps._callCharacteristicsHighPriorityCall) __instantiateTypeByIndex(10);
        }

        /// <summary>
        /// The value of index 10. Touching it in either direction marks the slot present.
        /// </summary>
        public Boolean CallCharacteristicsHighPriorityCall
        {
            get
            {
                return callCharacteristicsHighPriorityCall().BoolValue;
            }
            set
            {
                callCharacteristicsHighPriorityCall().SetValue(value);
            }
        }

        public Boolean HasCallCharacteristicsHighPriorityCall()
        {
            return ( __isComponentDefined(10) );
        }

        public void HasCallCharacteristicsHighPriorityCall(Boolean has)
        {
            __setComponentIsDefined(10, has);
        }

        

        /// <summary>
        /// Index 11: sets the flag first, then returns the cached or newly created
        /// _callCharacteristicsMaintenanceCall.
        /// </summary>
        public MakeConnectionCaps._callCharacteristicsMaintenanceCall callCharacteristicsMaintenanceCall()
        {
            __setComponentIsDefined(11);
            return (MakeConnectionCaps._callCharacteristicsMaintenanceCall) __instantiateTypeByIndex(11);
        }

        /// <summary>
        /// Reads or writes index 11 through its accessor, so presence follows any access.
        /// </summary>
        public Boolean CallCharacteristicsMaintenanceCall
        {
            get
            {
                return callCharacteristicsMaintenanceCall().BoolValue;
            }
            set
            {
                callCharacteristicsMaintenanceCall().SetValue(value);
            }
        }

        public Boolean HasCallCharacteristicsMaintenanceCall()
        {
            return ( __isComponentDefined(11) );
        }

        public void HasCallCharacteristicsMaintenanceCall(Boolean has)
        {
            __setComponentIsDefined(11, has);
        }

        

        /// <summary>
        /// The index 12 accessor, with the same create-once-then-reuse behaviour as the other
        /// slots.
        /// </summary>
        public MakeConnectionCaps._callCharacteristicsDirectAgent callCharacteristicsDirectAgent()
        {
            __setComponentIsDefined(12);
            return (MakeConnectionCaps._callCharacteristicsDirectAgent) __instantiateTypeByIndex(12);
        }

        /// <summary>
        /// The value of index 12. Test HasCallCharacteristicsDirectAgent() first if reading must
        /// not mark the slot present.
        /// </summary>
        public Boolean CallCharacteristicsDirectAgent
        {
            get
            {
                return callCharacteristicsDirectAgent().BoolValue;
            }
            set
            {
                callCharacteristicsDirectAgent().SetValue(value);
            }
        }

        public Boolean HasCallCharacteristicsDirectAgent()
        {
            return ( __isComponentDefined(12) );
        }

        public void HasCallCharacteristicsDirectAgent(Boolean has)
        {
            __setComponentIsDefined(12, has);
        }

        

        /// <summary>
        /// The index 13 accessor, returning the _callCharacteristicsAssistCall child held in slot
        /// 13.
        /// </summary>
        public MakeConnectionCaps._callCharacteristicsAssistCall callCharacteristicsAssistCall()
        {
            __setComponentIsDefined(13);
            return (MakeConnectionCaps._callCharacteristicsAssistCall) __instantiateTypeByIndex(13);
        }

        /// <summary>
        /// The bool of index 13. Get and set both mark it present.
        /// </summary>
        public Boolean CallCharacteristicsAssistCall
        {
            get
            {
                return callCharacteristicsAssistCall().BoolValue;
            }
            set
            {
                callCharacteristicsAssistCall().SetValue(value);
            }
        }

        public Boolean HasCallCharacteristicsAssistCall()
        {
            return ( __isComponentDefined(13) );
        }

        /// <summary>
        /// A flag-only write for index 13; it leaves the child as it is.
        /// </summary>
        public void HasCallCharacteristicsAssistCall(Boolean has)
        {
            __setComponentIsDefined(13, has);
        }

        

        /// <summary>
        /// The index 14 accessor. It marks the slot present, then returns the cached child or one
        /// created by case 14.
        /// </summary>
        public MakeConnectionCaps._callCharacteristicsVoiceUnitCall callCharacteristicsVoiceUnitCall()
        {
            __setComponentIsDefined(14);
            return (MakeConnectionCaps._callCharacteristicsVoiceUnitCall) __instantiateTypeByIndex(14);
        }

        /// <summary>
        /// The index 14 value, read or written through its child. Any access sets the flag.
        /// </summary>
        public Boolean CallCharacteristicsVoiceUnitCall
        {
            get
            {
                return callCharacteristicsVoiceUnitCall().BoolValue;
            }
            set
            {
                callCharacteristicsVoiceUnitCall().SetValue(value);
            }
        }

        public Boolean HasCallCharacteristicsVoiceUnitCall()
        {
            return ( __isComponentDefined(14) );
        }

        public void HasCallCharacteristicsVoiceUnitCall(Boolean has)
        {
            __setComponentIsDefined(14, has);
        }

        

        /// <summary>
        /// The index 15 accessor for the callCharacteristicsPrivateCall tag.
        /// </summary>
        public MakeConnectionCaps._callCharacteristicsPrivateCall callCharacteristicsPrivateCall()
        {
            __setComponentIsDefined(15);
            return (MakeConnectionCaps._callCharacteristicsPrivateCall) __instantiateTypeByIndex(15);
        }

        /// <summary>
        /// The value of index 15. The getter has the same presence side effect as the setter.
        /// </summary>
        public Boolean CallCharacteristicsPrivateCall
        {
            get
            {
                return callCharacteristicsPrivateCall().BoolValue;
            }
            set
            {
                callCharacteristicsPrivateCall().SetValue(value);
            }
        }

        public Boolean HasCallCharacteristicsPrivateCall()
        {
            return ( __isComponentDefined(15) );
        }

        public void HasCallCharacteristicsPrivateCall(Boolean has)
        {
            __setComponentIsDefined(15, has);
        }

        

        /// <summary>
        /// The index 16 accessor. Its child is created once for the slot and then shared by later
        /// calls.
        /// </summary>
        public MakeConnectionCaps._callCharacteristicsPersonalCall callCharacteristicsPersonalCall()
        {
            __setComponentIsDefined(16);
            return (MakeConnectionCaps._callCharacteristicsPersonalCall) __instantiateTypeByIndex(16);
        }

        /// <summary>
        /// The index 16 value, read and written through callCharacteristicsPersonalCall().
        /// </summary>
        public Boolean CallCharacteristicsPersonalCall
        {
            get
            {
                return callCharacteristicsPersonalCall().BoolValue;
            }
            set
            {
                callCharacteristicsPersonalCall().SetValue(value);
            }
        }

        public Boolean HasCallCharacteristicsPersonalCall()
        {
            return ( __isComponentDefined(16) );
        }

        public void HasCallCharacteristicsPersonalCall(Boolean has)
        {
            __setComponentIsDefined(16, has);
        }

        

        /// <summary>
        /// Index 17: the flag is set first, then the child is fetched through
        /// __instantiateTypeByIndex(17).
        /// </summary>
        public MakeConnectionCaps._callCharacteristicsSensitiveCall callCharacteristicsSensitiveCall()
        {
            __setComponentIsDefined(17);
            return (MakeConnectionCaps._callCharacteristicsSensitiveCall) __instantiateTypeByIndex(17);
        }

        /// <summary>
        /// The bool of index 17. Reading counts as use and marks the slot present.
        /// </summary>
        public Boolean CallCharacteristicsSensitiveCall
        {
            get
            {
                return callCharacteristicsSensitiveCall().BoolValue;
            }
            set
            {
                callCharacteristicsSensitiveCall().SetValue(value);
            }
        }

        public Boolean HasCallCharacteristicsSensitiveCall()
        {
            return ( __isComponentDefined(17) );
        }

        public void HasCallCharacteristicsSensitiveCall(Boolean has)
        {
            __setComponentIsDefined(17, has);
        }

        

        /// <summary>
        /// The index 18 accessor. The returned child is the one stored in slot 18 and is shared by
        /// every later call.
        /// </summary>
        public MakeConnectionCaps._callCharacteristicsConfidentialCall callCharacteristicsConfidentialCall()
        {
            __setComponentIsDefined(18);
            return (MakeConnectionCaps._callCharacteristicsConfidentialCall) __instantiateTypeByIndex(18);
        }

        /// <summary>
        /// The index 18 value. Any access marks the slot present.
        /// </summary>
        public Boolean CallCharacteristicsConfidentialCall
        {
            get
            {
                return callCharacteristicsConfidentialCall().BoolValue;
            }
            set
            {
                callCharacteristicsConfidentialCall().SetValue(value);
            }
        }

        public Boolean HasCallCharacteristicsConfidentialCall()
        {
            return ( __isComponentDefined(18) );
        }

        /// <summary>
        /// Sets the index 18 flag to has and touches nothing else in this class.
        /// </summary>
        public void HasCallCharacteristicsConfidentialCall(Boolean has)
        {
            __setComponentIsDefined(18, has);
        }

        

        /// <summary>
        /// Index 19, the last of the callCharacteristics-prefixed flags, uses the same accessor
        /// pattern as the others.
        /// </summary>
        public MakeConnectionCaps._callCharacteristicsEncryptedCall callCharacteristicsEncryptedCall()
        {
            __setComponentIsDefined(19);
            return (MakeConnectionCaps._callCharacteristicsEncryptedCall) __instantiateTypeByIndex(19);
        }

        /// <summary>
        /// The value of index 19, read or written through its child.
        /// </summary>
        public Boolean CallCharacteristicsEncryptedCall
        {
            get
            {
                return callCharacteristicsEncryptedCall().BoolValue;
            }
            set
            {
                callCharacteristicsEncryptedCall().SetValue(value);
            }
        }

        public Boolean HasCallCharacteristicsEncryptedCall()
        {
            return ( __isComponentDefined(19) );
        }

        public void HasCallCharacteristicsEncryptedCall(Boolean has)
        {
            __setComponentIsDefined(19, has);
        }

        

        /// <summary>
        /// The index 20 accessor for the mediaCallCharacteristics tag.
        /// </summary>
        public MakeConnectionCaps._mediaCallCharacteristics mediaCallCharacteristics()
        {
            __setComponentIsDefined(20);
            return (MakeConnectionCaps._mediaCallCharacteristics) __instantiateTypeByIndex(20);
        }

        /// <summary>
        /// The index 20 value. Get and set both flag the slot present.
        /// </summary>
        public Boolean MediaCallCharacteristics
        {
            get
            {
                return mediaCallCharacteristics().BoolValue;
            }
            set
            {
                mediaCallCharacteristics().SetValue(value);
            }
        }

        public Boolean HasMediaCallCharacteristics()
        {
            return ( __isComponentDefined(20) );
        }

        public void HasMediaCallCharacteristics(Boolean has)
        {
            __setComponentIsDefined(20, has);
        }

        

        /// <summary>
        /// The index 21 accessor. As in every slot here, the child is an Asn1BooleanType even
        /// though the tag is connectionInfo.
        /// </summary>
        public MakeConnectionCaps._connectionInfo connectionInfo()
        {
            __setComponentIsDefined(21);
            return (MakeConnectionCaps._connectionInfo) __instantiateTypeByIndex(21);
        }

        /// <summary>
        /// The index 21 value as a bool. A read also sets the flag.
        /// </summary>
        public Boolean ConnectionInfo
        {
            get
            {
                return connectionInfo().BoolValue;
            }
            set
            {
                connectionInfo().SetValue(value);
            }
        }

        public Boolean HasConnectionInfo()
        {
            return ( __isComponentDefined(21) );
        }

        public void HasConnectionInfo(Boolean has)
        {
            __setComponentIsDefined(21, has);
        }

        

        /// <summary>
        /// The index 22 accessor. Its child type _subjectOfCall derives from Asn1BooleanType like
        /// all the others.
        /// </summary>
        public MakeConnectionCaps._subjectOfCall subjectOfCall()
        {
            __setComponentIsDefined(22);
            return (MakeConnectionCaps._subjectOfCall) __instantiateTypeByIndex(22);
        }

        /// <summary>
        /// The index 22 value. Any access marks the slot present.
        /// </summary>
        public Boolean SubjectOfCall
        {
            get
            {
                return subjectOfCall().BoolValue;
            }
            set
            {
                subjectOfCall().SetValue(value);
            }
        }

        public Boolean HasSubjectOfCall()
        {
            return ( __isComponentDefined(22) );
        }

        public void HasSubjectOfCall(Boolean has)
        {
            __setComponentIsDefined(22, has);
        }

        

        /// <summary>
        /// The index 23 accessor for the languagePreferences tag, returning a boolean child.
        /// </summary>
        public MakeConnectionCaps._languagePreferences languagePreferences()
        {
            __setComponentIsDefined(23);
            return (MakeConnectionCaps._languagePreferences) __instantiateTypeByIndex(23);
        }

        /// <summary>
        /// The index 23 value, read and written through languagePreferences().
        /// </summary>
        public Boolean LanguagePreferences
        {
            get
            {
                return languagePreferences().BoolValue;
            }
            set
            {
                languagePreferences().SetValue(value);
            }
        }

        public Boolean HasLanguagePreferences()
        {
            return ( __isComponentDefined(23) );
        }

        public void HasLanguagePreferences(Boolean has)
        {
            __setComponentIsDefined(23, has);
        }

        

        /// <summary>
        /// The index 24 accessor for the reason tag.
        /// </summary>
        public MakeConnectionCaps._reason reason()
        {
            __setComponentIsDefined(24);
            return (MakeConnectionCaps._reason) __instantiateTypeByIndex(24);
        }

        /// <summary>
        /// The index 24 value. Example: setting Reason = true on a fresh instance creates the
        /// _reason child, sets its value to true and leaves HasReason() true.
        /// </summary>
        public Boolean Reason
        {
            get
            {
                return reason().BoolValue;
            }
            set
            {
                reason().SetValue(value);
            }
        }

        public Boolean HasReason()
        {
            return ( __isComponentDefined(24) );
        }

        public void HasReason(Boolean has)
        {
            __setComponentIsDefined(24, has);
        }

        

        /// <summary>
        /// The index 25 accessor. Despite the maxDevices tag, the child is an Asn1BooleanType, so
        /// the property below carries a bool and not a count.
        /// </summary>
        public MakeConnectionCaps._maxDevices maxDevices()
        {
            __setComponentIsDefined(25);
            return (MakeConnectionCaps._maxDevices) __instantiateTypeByIndex(25);
        }

        /// <summary>
        /// The bool of index 25; it holds only true or false. Access marks the slot present.
        /// </summary>
        public Boolean MaxDevices
        {
            get
            {
                return maxDevices().BoolValue;
            }
            set
            {
                maxDevices().SetValue(value);
            }
        }

        public Boolean HasMaxDevices()
        {
            return ( __isComponentDefined(25) );
        }

        public void HasMaxDevices(Boolean has)
        {
            __setComponentIsDefined(25, has);
        }

        

        /// <summary>
        /// The index 26 accessor. The startTime child is boolean as well.
        /// </summary>
        public MakeConnectionCaps._startTime startTime()
        {
            __setComponentIsDefined(26);
            return (MakeConnectionCaps._startTime) __instantiateTypeByIndex(26);
        }

        /// <summary>
        /// The index 26 value. A read marks presence just as a write does.
        /// </summary>
        public Boolean StartTime
        {
            get
            {
                return startTime().BoolValue;
            }
            set
            {
                startTime().SetValue(value);
            }
        }

        public Boolean HasStartTime()
        {
            return ( __isComponentDefined(26) );
        }

        public void HasStartTime(Boolean has)
        {
            __setComponentIsDefined(26, has);
        }

        

        /// <summary>
        /// The index 27 accessor. Its child is boolean despite the duration tag.
        /// </summary>
        public MakeConnectionCaps._duration duration()
        {
            __setComponentIsDefined(27);
            return (MakeConnectionCaps._duration) __instantiateTypeByIndex(27);
        }

        /// <summary>
        /// The index 27 value, read or written through duration().
        /// </summary>
        public Boolean Duration
        {
            get
            {
                return duration().BoolValue;
            }
            set
            {
                duration().SetValue(value);
            }
        }

        public Boolean HasDuration()
        {
            return ( __isComponentDefined(27) );
        }

        public void HasDuration(Boolean has)
        {
            __setComponentIsDefined(27, has);
        }

        

        /// <summary>
        /// The index 28 accessor. In this record, privateData is a single flag.
        /// </summary>
        public MakeConnectionCaps._privateData privateData()
        {
            __setComponentIsDefined(28);
            return (MakeConnectionCaps._privateData) __instantiateTypeByIndex(28);
        }

        /// <summary>
        /// The bool of index 28. Any access sets its presence flag.
        /// </summary>
        public Boolean PrivateData
        {
            get
            {
                return privateData().BoolValue;
            }
            set
            {
                privateData().SetValue(value);
            }
        }

        public Boolean HasPrivateData()
        {
            return ( __isComponentDefined(28) );
        }

        public void HasPrivateData(Boolean has)
        {
            __setComponentIsDefined(28, has);
        }

        

        /// <summary>
        /// The index 29 accessor. Its tag spells mediaCharacteristicsinAck with a lowercase "in",
        /// unlike the InAck of indexes 30 and 31, and XML element names are case-sensitive.
        /// </summary>
        public MakeConnectionCaps._mediaCharacteristicsinAck mediaCharacteristicsinAck()
        {
            __setComponentIsDefined(29);
            return (MakeConnectionCaps._mediaCharacteristicsinAck) __instantiateTypeByIndex(29);
        }

        /// <summary>
        /// The index 29 value. Get and set both route through mediaCharacteristicsinAck().
        /// </summary>
        public Boolean MediaCharacteristicsinAck
        {
            get
            {
                return mediaCharacteristicsinAck().BoolValue;
            }
            set
            {
                mediaCharacteristicsinAck().SetValue(value);
            }
        }

        public Boolean HasMediaCharacteristicsinAck()
        {
            return ( __isComponentDefined(29) );
        }

        public void HasMediaCharacteristicsinAck(Boolean has)
        {
            __setComponentIsDefined(29, has);
        }

        

        /// <summary>
        /// The index 30 accessor for the initiatedCallInfoInAck tag.
        /// </summary>
        public MakeConnectionCaps._initiatedCallInfoInAck initiatedCallInfoInAck()
        {
            __setComponentIsDefined(30);
            return (MakeConnectionCaps._initiatedCallInfoInAck) __instantiateTypeByIndex(30);
        }

        /// <summary>
        /// The index 30 value. Reading it marks the slot present.
        /// </summary>
        public Boolean InitiatedCallInfoInAck
        {
            get
            {
                return initiatedCallInfoInAck().BoolValue;
            }
            set
            {
                initiatedCallInfoInAck().SetValue(value);
            }
        }

        public Boolean HasInitiatedCallInfoInAck()
        {
            return ( __isComponentDefined(30) );
        }

        public void HasInitiatedCallInfoInAck(Boolean has)
        {
            __setComponentIsDefined(30, has);
        }

        

        /// <summary>
        /// The index 31 accessor. It is separate from the privateData flag at index 28.
        /// </summary>
        public MakeConnectionCaps._privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(31);
            return (MakeConnectionCaps._privateDataInAck) __instantiateTypeByIndex(31);
        }

        /// <summary>
        /// The bool of index 31, with the usual presence side effect on access.
        /// </summary>
        public Boolean PrivateDataInAck
        {
            get
            {
                return privateDataInAck().BoolValue;
            }
            set
            {
                privateDataInAck().SetValue(value);
            }
        }

        public Boolean HasPrivateDataInAck()
        {
            return ( __isComponentDefined(31) );
        }

        public void HasPrivateDataInAck(Boolean has)
        {
            __setComponentIsDefined(31, has);
        }

        

        /// <summary>
        /// The index 32 accessor for the supportsPrompting tag.
        /// </summary>
        public MakeConnectionCaps._supportsPrompting supportsPrompting()
        {
            __setComponentIsDefined(32);
            return (MakeConnectionCaps._supportsPrompting) __instantiateTypeByIndex(32);
        }

        /// <summary>
        /// The index 32 value. Access through here sets HasSupportsPrompting() to true.
        /// </summary>
        public Boolean SupportsPrompting
        {
            get
            {
                return supportsPrompting().BoolValue;
            }
            set
            {
                supportsPrompting().SetValue(value);
            }
        }

        public Boolean HasSupportsPrompting()
        {
            return ( __isComponentDefined(32) );
        }

        public void HasSupportsPrompting(Boolean has)
        {
            __setComponentIsDefined(32, has);
        }

        

        /// <summary>
        /// The index 33 accessor. The promptingMode child is boolean too, so it holds only true or
        /// false.
        /// </summary>
        public MakeConnectionCaps._promptingMode promptingMode()
        {
            __setComponentIsDefined(33);
            return (MakeConnectionCaps._promptingMode) __instantiateTypeByIndex(33);
        }

        /// <summary>
        /// The index 33 value, read or written through promptingMode().
        /// </summary>
        public Boolean PromptingMode
        {
            get
            {
                return promptingMode().BoolValue;
            }
            set
            {
                promptingMode().SetValue(value);
            }
        }

        public Boolean HasPromptingMode()
        {
            return ( __isComponentDefined(33) );
        }

        public void HasPromptingMode(Boolean has)
        {
            __setComponentIsDefined(33, has);
        }

        

        /// <summary>
        /// The index 34 accessor for mediaCharacteristicsAdjusted.
        /// </summary>
        public MakeConnectionCaps._mediaCharacteristicsAdjusted mediaCharacteristicsAdjusted()
        {
            __setComponentIsDefined(34);
            return (MakeConnectionCaps._mediaCharacteristicsAdjusted) __instantiateTypeByIndex(34);
        }

        /// <summary>
        /// The index 34 value. Get and set both mark it present.
        /// </summary>
        public Boolean MediaCharacteristicsAdjusted
        {
            get
            {
                return mediaCharacteristicsAdjusted().BoolValue;
            }
            set
            {
                mediaCharacteristicsAdjusted().SetValue(value);
            }
        }

        public Boolean HasMediaCharacteristicsAdjusted()
        {
            return ( __isComponentDefined(34) );
        }

        public void HasMediaCharacteristicsAdjusted(Boolean has)
        {
            __setComponentIsDefined(34, has);
        }

        

        /// <summary>
        /// Index 35 is the last slot. __initializeComponents(36) makes it the highest valid index.
        /// </summary>
        public MakeConnectionCaps._ackModelMultiStep ackModelMultiStep()
        {
            __setComponentIsDefined(35);
            return (MakeConnectionCaps._ackModelMultiStep) __instantiateTypeByIndex(35);
        }

        /// <summary>
        /// The index 35 value. Either access marks the slot present.
        /// </summary>
        public Boolean AckModelMultiStep
        {
            get
            {
                return ackModelMultiStep().BoolValue;
            }
            set
            {
                ackModelMultiStep().SetValue(value);
            }
        }

        public Boolean HasAckModelMultiStep()
        {
            return ( __isComponentDefined(35) );
        }

        /// <summary>
        /// Sets or clears the index 35 flag only.
        /// </summary>
        public void HasAckModelMultiStep(Boolean has)
        {
            __setComponentIsDefined(35, has);
        }


        

        /// <summary>
        /// Maps a slot index to its child object. It returns whatever GetAsn1Type already holds for
        /// that index; otherwise it creates the matching nested type, stores it with
        /// __setComponentTypeInstance and returns it. Every accessor above calls it after marking
        /// the slot present, which is what makes the children created on demand and shared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type __typeInstance;

            // There is one case per slot from 0 to 35. The case number, the stored index and the
            // created type must all agree with __initialize and with the cast in the accessor.
            switch (index)
            {
            // Example for slot 0: the first call finds nothing from GetAsn1Type(0), builds a
            // _null_ and stores it. A second call gets that same object back, so a value set
            // through it persists.
            case 0:
                __typeInstance = GetAsn1Type(0 );
                // Only an empty slot is filled. A child that is already there is returned as it is
                // and never replaced.
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._null_();
                    __setComponentTypeInstance(0 , __typeInstance);
                }
                return __typeInstance;

            case 1:
                __typeInstance = GetAsn1Type(1 );
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._accountCode();
                    __setComponentTypeInstance(1 , __typeInstance);
                }
                return __typeInstance;

            case 2:
                __typeInstance = GetAsn1Type(2 );
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._authCode();
                    __setComponentTypeInstance(2 , __typeInstance);
                }
                return __typeInstance;

            case 3:
                __typeInstance = GetAsn1Type(3 );
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._autoOriginatePrompt();
                    __setComponentTypeInstance(3 , __typeInstance);
                }
                return __typeInstance;

            case 4:
                __typeInstance = GetAsn1Type(4 );
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._autoOriginateDoNotPrompt();
                    __setComponentTypeInstance(4 , __typeInstance);
                }
                return __typeInstance;

            case 5:
                __typeInstance = GetAsn1Type(5 );
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._correlatorData();
                    __setComponentTypeInstance(5 , __typeInstance);
                }
                return __typeInstance;

            case 6:
                __typeInstance = GetAsn1Type(6 );
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._callCharacteristics();
                    __setComponentTypeInstance(6 , __typeInstance);
                }
                return __typeInstance;

            case 7:
                __typeInstance = GetAsn1Type(7 );
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._callCharacteristicsACDCall();
                    __setComponentTypeInstance(7 , __typeInstance);
                }
                return __typeInstance;

            case 8:
                __typeInstance = GetAsn1Type(8 );
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._callCharacteristicsLowPriorityCall();
                    __setComponentTypeInstance(8 , __typeInstance);
                }
                return __typeInstance;

            case 9:
                __typeInstance = GetAsn1Type(9 );
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._callCharacteristicsPriorityCall();
                    __setComponentTypeInstance(9 , __typeInstance);
                }
                return __typeInstance;

            case 10:
                __typeInstance = GetAsn1Type(10);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._callCharacteristicsHighPriorityCall();
                    __setComponentTypeInstance(10, __typeInstance);
                }
                return __typeInstance;

            case 11:
                __typeInstance = GetAsn1Type(11);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._callCharacteristicsMaintenanceCall();
                    __setComponentTypeInstance(11, __typeInstance);
                }
                return __typeInstance;

            case 12:
                __typeInstance = GetAsn1Type(12);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._callCharacteristicsDirectAgent();
                    __setComponentTypeInstance(12, __typeInstance);
                }
                return __typeInstance;

            case 13:
                __typeInstance = GetAsn1Type(13);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._callCharacteristicsAssistCall();
                    __setComponentTypeInstance(13, __typeInstance);
                }
                return __typeInstance;

            case 14:
                __typeInstance = GetAsn1Type(14);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._callCharacteristicsVoiceUnitCall();
                    __setComponentTypeInstance(14, __typeInstance);
                }
                return __typeInstance;

            case 15:
                __typeInstance = GetAsn1Type(15);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._callCharacteristicsPrivateCall();
                    __setComponentTypeInstance(15, __typeInstance);
                }
                return __typeInstance;

            case 16:
                __typeInstance = GetAsn1Type(16);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._callCharacteristicsPersonalCall();
                    __setComponentTypeInstance(16, __typeInstance);
                }
                return __typeInstance;

            case 17:
                __typeInstance = GetAsn1Type(17);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._callCharacteristicsSensitiveCall();
                    __setComponentTypeInstance(17, __typeInstance);
                }
                return __typeInstance;

            case 18:
                __typeInstance = GetAsn1Type(18);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._callCharacteristicsConfidentialCall();
                    __setComponentTypeInstance(18, __typeInstance);
                }
                return __typeInstance;

            case 19:
                __typeInstance = GetAsn1Type(19);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._callCharacteristicsEncryptedCall();
                    __setComponentTypeInstance(19, __typeInstance);
                }
                return __typeInstance;

            case 20:
                __typeInstance = GetAsn1Type(20);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._mediaCallCharacteristics();
                    __setComponentTypeInstance(20, __typeInstance);
                }
                return __typeInstance;

            case 21:
                __typeInstance = GetAsn1Type(21);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._connectionInfo();
                    __setComponentTypeInstance(21, __typeInstance);
                }
                return __typeInstance;

            case 22:
                __typeInstance = GetAsn1Type(22);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._subjectOfCall();
                    __setComponentTypeInstance(22, __typeInstance);
                }
                return __typeInstance;

            case 23:
                __typeInstance = GetAsn1Type(23);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._languagePreferences();
                    __setComponentTypeInstance(23, __typeInstance);
                }
                return __typeInstance;

            // Slot 24 follows the same check, create and store steps; reason() casts the result
            // back to _reason.
            case 24:
                __typeInstance = GetAsn1Type(24);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._reason();
                    __setComponentTypeInstance(24, __typeInstance);
                }
                return __typeInstance;

            case 25:
                __typeInstance = GetAsn1Type(25);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._maxDevices();
                    __setComponentTypeInstance(25, __typeInstance);
                }
                return __typeInstance;

            case 26:
                __typeInstance = GetAsn1Type(26);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._startTime();
                    __setComponentTypeInstance(26, __typeInstance);
                }
                return __typeInstance;

            case 27:
                __typeInstance = GetAsn1Type(27);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._duration();
                    __setComponentTypeInstance(27, __typeInstance);
                }
                return __typeInstance;

            case 28:
                __typeInstance = GetAsn1Type(28);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._privateData();
                    __setComponentTypeInstance(28, __typeInstance);
                }
                return __typeInstance;

            case 29:
                __typeInstance = GetAsn1Type(29);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._mediaCharacteristicsinAck();
                    __setComponentTypeInstance(29, __typeInstance);
                }
                return __typeInstance;

            case 30:
                __typeInstance = GetAsn1Type(30);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._initiatedCallInfoInAck();
                    __setComponentTypeInstance(30, __typeInstance);
                }
                return __typeInstance;

            case 31:
                __typeInstance = GetAsn1Type(31);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._privateDataInAck();
                    __setComponentTypeInstance(31, __typeInstance);
                }
                return __typeInstance;

            case 32:
                __typeInstance = GetAsn1Type(32);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._supportsPrompting();
                    __setComponentTypeInstance(32, __typeInstance);
                }
                return __typeInstance;

            case 33:
                __typeInstance = GetAsn1Type(33);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._promptingMode();
                    __setComponentTypeInstance(33, __typeInstance);
                }
                return __typeInstance;

            case 34:
                __typeInstance = GetAsn1Type(34);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._mediaCharacteristicsAdjusted();
                    __setComponentTypeInstance(34, __typeInstance);
                }
                return __typeInstance;

            // The last case. Any index above 35 or below 0 falls through to the null return.
            case 35:
                __typeInstance = GetAsn1Type(35);
                if (__typeInstance == null)
                {
                    __typeInstance = new MakeConnectionCaps._ackModelMultiStep();
                    __setComponentTypeInstance(35, __typeInstance);
                }
                return __typeInstance;

            }

            // An index with no case gives null. The accessors in this class only pass 0 to 35, and
            // casting null to a reference type yields null rather than throwing.
            return null;
        }


        /// <summary>
        /// Drops the list of processing instructions or comments so the instance starts with none
        /// again. PiOrCommentList then reads null.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Appends entries in call order and creates the list on first use. Repeated entries are
        /// kept as separate items.
        /// </summary>
        public
        override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Creating the list only here means an instance that never receives an entry carries
            // no list at all.
            if ( __piOrCommentList == null )
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, or null if nothing was added since construction or the last
        /// __resetCommons. Callers must check for null before iterating.
        /// </summary>
        public
        override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }

        
        /// <summary>
        /// The control namespace is the XML Schema instance namespace, paired with the xsi prefix
        /// in the next override.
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
        /// The namespace the sequence's elements belong to. Every nested type below returns the
        /// same URI, so the sequence and its children share one namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
           return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        } 
         
        /// <summary>
        /// An empty prefix is used for the content namespace, and every child type returns the same
        /// empty prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return  ""; 
        } 
        
        /// <summary>
        /// The element name for the whole sequence; it equals the TypeName below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string  __getXerTag()
        {
           return "MakeConnectionCaps"; 
        }

        /// <summary>
        /// Anything that is not a MakeConnectionCaps is unequal, including null because the is test
        /// rejects null. Otherwise the comparison is left to the base sequence.
        /// </summary>
        public
        override bool Equals(Object anObject)
        {
            if (!(anObject is MakeConnectionCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Defers to the base so that hashing stays in line with the base comparison that Equals
        /// ends in.
        /// </summary>
        public
        override int GetHashCode()
        {
            return base.GetHashCode();
        }



        
        /// <summary>
        /// The fixed name of this type, matching its XER tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string TypeName
        {
            get
            {
                return "MakeConnectionCaps"; 
            }
        }


        
        /// <summary>
        /// base.TypeName calls the base class's implementation rather than the override just above,
        /// so this reports the name the base class gives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string ReferenceTypeName
        {         
            get
            {
                return base.TypeName;
            }
        }      

        #region Child Types
        /// <summary>
        /// The child type for slot 0: a boolean whose XML element is named null, with TypeName set
        /// to the same string. null_() in the outer class creates one on first use and stores it in
        /// slot 0.
        /// </summary>
        [Serializable]
        public class _null_ : Asn1BooleanType
        {
            
            /// <summary>
            /// The static constructor is empty; there is no type-level state to prepare.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _null_()
            {
                
            }
            /// <summary>
            /// __instantiateTypeByIndex uses the parameterless form. The bool form passes a
            /// starting value to the base boolean.
            /// </summary>
            public _null_(){}
            public _null_(bool val) : base(val) {}

            /// <summary>
            /// Copies the value of another boolean instance, of any Asn1BooleanType subtype, into
            /// this one through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            /// <summary>
            /// The same list created on first use as in the outer class, but held per child, so
            /// entries attached to this element stay apart from the sequence's own.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
    
            /// <summary>
            /// Clears only this child's list of processing instructions or comments, not the outer
            /// sequence's.
            /// </summary>
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Appends to this child's list, creating the list on the first call.
            /// </summary>
            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns null until the first AddPiOrComment on this child.
            /// </summary>
            public
            override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            
            /// <summary>
            /// The same XML Schema instance namespace and xsi prefix as the outer sequence.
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
            /// The same content namespace as the outer sequence, so this element needs no namespace
            /// switch.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
               return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            } 
             
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return  ""; 
            } 
            
            /// <summary>
            /// Returns true for this boolean. All 36 child types give the same answer to the base
            /// class's __isXerText query, so their values share one XML form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            /// <summary>
            /// Must equal the tag set for index 0 in the outer __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               return "null"; 
            }


            
            /// <summary>
            /// The fixed type name, identical to the element tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "null"; 
                }
            }


           
            /// <summary>
            /// Calls the base class's TypeName, not the "null" override above, so the two names can
            /// differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child stored in slot 1 under the tag accountCode. The outer accountCode()
        /// creates it on first use.
        /// </summary>
        [Serializable]
        public class _accountCode : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _accountCode()
            {
                
            }
            public _accountCode(){}
            public _accountCode(bool val) : base(val) {}

            /// <summary>
            /// Takes its value from another boolean instance through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Adds an entry to this child's own list, creating the list if it is still null.
            /// </summary>
            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            /// <summary>
            /// Matches the tag given to index 1 in the outer __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               return "accountCode"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "accountCode"; 
                }
            }


           
            /// <summary>
            /// Reports the base class's type name rather than "accountCode".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 2, tag authCode, created by case 2 of the outer
        /// __instantiateTypeByIndex.
        /// </summary>
        [Serializable]
        public class _authCode : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _authCode()
            {
                
            }
            /// <summary>
            /// The parameterless constructor used when the slot is first filled; the bool overload
            /// sets an initial value.
            /// </summary>
            public _authCode(){}
            public _authCode(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            /// <summary>
            /// Resets only this child's list of processing instructions or comments.
            /// </summary>
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 2 tag in the outer __initialize.
               return "authCode"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "authCode"; 
                }
            }


           
            /// <summary>
            /// base.TypeName gives the base class's name, not "authCode".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 3, tag autoOriginatePrompt, reached through
        /// autoOriginatePrompt() and the AutoOriginatePrompt property.
        /// </summary>
        [Serializable]
        public class _autoOriginatePrompt : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _autoOriginatePrompt()
            {
                
            }
            public _autoOriginatePrompt(){}
            public _autoOriginatePrompt(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            /// <summary>
            /// This child's own entries; the field stays null until the first AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until something is added to this child.
            /// </summary>
            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            /// <summary>
            /// Answers true, like every other child type here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // The same string as index 3 in the outer __initialize and as TypeName below.
               return "autoOriginatePrompt"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "autoOriginatePrompt"; 
                }
            }


           
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 4, tag autoOriginateDoNotPrompt. It is a separate type from
        /// the slot 3 child, so each slot's cast in the outer class only fits its own child.
        /// </summary>
        [Serializable]
        public class _autoOriginateDoNotPrompt : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _autoOriginateDoNotPrompt()
            {
                
            }
            public _autoOriginateDoNotPrompt(){}
            public _autoOriginateDoNotPrompt(bool val) : base(val) {}

            /// <summary>
            /// Copies another boolean instance's value into this one.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Entries keep the order in which they were added.
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 4 tag in the outer __initialize.
               return "autoOriginateDoNotPrompt"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "autoOriginateDoNotPrompt"; 
                }
            }


           
            /// <summary>
            /// Returns the base class's type name, which may differ from the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 5, tag correlatorData.
        /// </summary>
        [Serializable]
        public class _correlatorData : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _correlatorData()
            {
                
            }
            /// <summary>
            /// The default constructor is used by case 5 of the outer __instantiateTypeByIndex.
            /// </summary>
            public _correlatorData(){}
            public _correlatorData(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            /// <summary>
            /// Sets this child's list back to null.
            /// </summary>
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 5 tag in the outer __initialize.
               return "correlatorData"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "correlatorData"; 
                }
            }


           
            /// <summary>
            /// Names the base type rather than "correlatorData".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 6, tag callCharacteristics. It is independent of the prefixed
        /// flag types at slots 7 to 19.
        /// </summary>
        [Serializable]
        public class _callCharacteristics : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristics()
            {
                
            }
            public _callCharacteristics(){}
            public _callCharacteristics(bool val) : base(val) {}

            /// <summary>
            /// Copies the value of another boolean instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Exposes the live list of this child, or null when it has none.
            /// </summary>
            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // The tag for slot 6; it must match the outer __initialize.
               return "callCharacteristics"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristics"; 
                }
            }


           
            /// <summary>
            /// Reports the base class's name, not "callCharacteristics".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 7, tag callCharacteristicsACDCall.
        /// </summary>
        [Serializable]
        public class _callCharacteristicsACDCall : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsACDCall()
            {
                
            }
            /// <summary>
            /// The parameterless form is used when slot 7 is first filled; the bool form presets
            /// the value.
            /// </summary>
            public _callCharacteristicsACDCall(){}
            public _callCharacteristicsACDCall(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Adds an entry to this child's list, creating the list on first use.
            /// </summary>
            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 7 tag in the outer __initialize.
               return "callCharacteristicsACDCall"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristicsACDCall"; 
                }
            }


           
            /// <summary>
            /// Returns base.TypeName instead of the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 8, tag callCharacteristicsLowPriorityCall.
        /// </summary>
        [Serializable]
        public class _callCharacteristicsLowPriorityCall : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsLowPriorityCall()
            {
                
            }
            public _callCharacteristicsLowPriorityCall(){}
            public _callCharacteristicsLowPriorityCall(bool val) : base(val) {}

            /// <summary>
            /// Takes another boolean instance's value through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            /// <summary>
            /// Clears this child's entries only.
            /// </summary>
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Matches index 8 in the outer __initialize.
               return "callCharacteristicsLowPriorityCall"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristicsLowPriorityCall"; 
                }
            }


           
            /// <summary>
            /// Gives the name reported by the base type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 9, tag callCharacteristicsPriorityCall.
        /// </summary>
        [Serializable]
        public class _callCharacteristicsPriorityCall : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsPriorityCall()
            {
                
            }
            public _callCharacteristicsPriorityCall(){}
            public _callCharacteristicsPriorityCall(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            /// <summary>
            /// Null until this child receives its first entry.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// The live list of this child, or null.
            /// </summary>
            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 9 tag in the outer __initialize.
               return "callCharacteristicsPriorityCall"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristicsPriorityCall"; 
                }
            }


           
            /// <summary>
            /// Calls the base class's TypeName, bypassing the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 10, tag callCharacteristicsHighPriorityCall.
        /// </summary>
        [Serializable]
        public class _callCharacteristicsHighPriorityCall : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsHighPriorityCall()
            {
                
            }
            public _callCharacteristicsHighPriorityCall(){}
            public _callCharacteristicsHighPriorityCall(bool val) : base(val) {}

            /// <summary>
            /// Copies the value of another boolean instance into this one.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order and keeps repeated entries.
            /// </summary>
            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Matches index 10 in the outer __initialize.
               return "callCharacteristicsHighPriorityCall"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristicsHighPriorityCall"; 
                }
            }


           
            /// <summary>
            /// Reports the base class's type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 11, tag callCharacteristicsMaintenanceCall.
        /// </summary>
        [Serializable]
        public class _callCharacteristicsMaintenanceCall : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsMaintenanceCall()
            {
                
            }
            /// <summary>
            /// The constructor used when slot 11 is first filled; the bool overload presets the
            /// value.
            /// </summary>
            public _callCharacteristicsMaintenanceCall(){}
            public _callCharacteristicsMaintenanceCall(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            /// <summary>
            /// Resets only this child's list.
            /// </summary>
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 11 tag in the outer __initialize.
               return "callCharacteristicsMaintenanceCall"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristicsMaintenanceCall"; 
                }
            }


           
            /// <summary>
            /// Gives the base type's name, not the tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 12, tag callCharacteristicsDirectAgent.
        /// </summary>
        [Serializable]
        public class _callCharacteristicsDirectAgent : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsDirectAgent()
            {
                
            }
            public _callCharacteristicsDirectAgent(){}
            public _callCharacteristicsDirectAgent(bool val) : base(val) {}

            /// <summary>
            /// Copies another boolean instance's value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns null until the first entry is added.
            /// </summary>
            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Matches index 12 in the outer __initialize.
               return "callCharacteristicsDirectAgent"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristicsDirectAgent"; 
                }
            }


           
            /// <summary>
            /// Uses base.TypeName instead of the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 13, tag callCharacteristicsAssistCall.
        /// </summary>
        [Serializable]
        public class _callCharacteristicsAssistCall : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsAssistCall()
            {
                
            }
            public _callCharacteristicsAssistCall(){}
            public _callCharacteristicsAssistCall(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            /// <summary>
            /// This child's entries, held apart from the sequence's own list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on the first call, then appends.
            /// </summary>
            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 13 tag in the outer __initialize.
               return "callCharacteristicsAssistCall"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristicsAssistCall"; 
                }
            }


           
            /// <summary>
            /// Reports the base class's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 14, tag callCharacteristicsVoiceUnitCall.
        /// </summary>
        [Serializable]
        public class _callCharacteristicsVoiceUnitCall : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsVoiceUnitCall()
            {
                
            }
            public _callCharacteristicsVoiceUnitCall(){}
            public _callCharacteristicsVoiceUnitCall(bool val) : base(val) {}

            /// <summary>
            /// Takes its value from another boolean instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            /// <summary>
            /// Sets this child's list back to null.
            /// </summary>
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Matches index 14 in the outer __initialize.
               return "callCharacteristicsVoiceUnitCall"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristicsVoiceUnitCall"; 
                }
            }


           
            /// <summary>
            /// Gives the base type's name rather than "callCharacteristicsVoiceUnitCall".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 15, tag callCharacteristicsPrivateCall.
        /// </summary>
        [Serializable]
        public class _callCharacteristicsPrivateCall : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsPrivateCall()
            {
                
            }
            /// <summary>
            /// Used by case 15 of the outer __instantiateTypeByIndex; the bool form presets the
            /// value.
            /// </summary>
            public _callCharacteristicsPrivateCall(){}
            public _callCharacteristicsPrivateCall(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Appends to this child's list, creating it if needed.
            /// </summary>
            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 15 tag in the outer __initialize.
               return "callCharacteristicsPrivateCall"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristicsPrivateCall"; 
                }
            }


           
            /// <summary>
            /// Calls the base class's TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 16, tag callCharacteristicsPersonalCall.
        /// </summary>
        [Serializable]
        public class _callCharacteristicsPersonalCall : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsPersonalCall()
            {
                
            }
            public _callCharacteristicsPersonalCall(){}
            public _callCharacteristicsPersonalCall(bool val) : base(val) {}

            /// <summary>
            /// Copies the value of another boolean instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// The live list of this child, or null when empty.
            /// </summary>
            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Matches index 16 in the outer __initialize.
               return "callCharacteristicsPersonalCall"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristicsPersonalCall"; 
                }
            }


           
            /// <summary>
            /// Reports the base type's name, not the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 17, tag callCharacteristicsSensitiveCall.
        /// </summary>
        [Serializable]
        public class _callCharacteristicsSensitiveCall : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsSensitiveCall()
            {
                
            }
            public _callCharacteristicsSensitiveCall(){}
            public _callCharacteristicsSensitiveCall(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            /// <summary>
            /// Null until this child gets its first entry.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
    
            /// <summary>
            /// Clears only this child's list.
            /// </summary>
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 17 tag in the outer __initialize.
               return "callCharacteristicsSensitiveCall"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristicsSensitiveCall"; 
                }
            }


           
            /// <summary>
            /// Returns base.TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 18, tag callCharacteristicsConfidentialCall.
        /// </summary>
        [Serializable]
        public class _callCharacteristicsConfidentialCall : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsConfidentialCall()
            {
                
            }
            public _callCharacteristicsConfidentialCall(){}
            public _callCharacteristicsConfidentialCall(bool val) : base(val) {}

            /// <summary>
            /// Takes another boolean instance's value through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order, creating the list on first use.
            /// </summary>
            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Matches index 18 in the outer __initialize.
               return "callCharacteristicsConfidentialCall"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristicsConfidentialCall"; 
                }
            }


           
            /// <summary>
            /// Gives the base class's type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 19, tag callCharacteristicsEncryptedCall, the last of the
        /// prefixed flag types.
        /// </summary>
        [Serializable]
        public class _callCharacteristicsEncryptedCall : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsEncryptedCall()
            {
                
            }
            /// <summary>
            /// The default constructor is used when slot 19 is first filled.
            /// </summary>
            public _callCharacteristicsEncryptedCall(){}
            public _callCharacteristicsEncryptedCall(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until something is added.
            /// </summary>
            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 19 tag in the outer __initialize.
               return "callCharacteristicsEncryptedCall"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristicsEncryptedCall"; 
                }
            }


           
            /// <summary>
            /// Reports the base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 20, tag mediaCallCharacteristics.
        /// </summary>
        [Serializable]
        public class _mediaCallCharacteristics : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _mediaCallCharacteristics()
            {
                
            }
            public _mediaCallCharacteristics(){}
            public _mediaCallCharacteristics(bool val) : base(val) {}

            /// <summary>
            /// Copies another boolean instance's value into this one.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            /// <summary>
            /// Resets this child's list to null.
            /// </summary>
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Matches index 20 in the outer __initialize.
               return "mediaCallCharacteristics"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "mediaCallCharacteristics"; 
                }
            }


           
            /// <summary>
            /// Calls the base class's TypeName rather than the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 21, tag connectionInfo. It holds only a true/false value.
        /// </summary>
        [Serializable]
        public class _connectionInfo : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _connectionInfo()
            {
                
            }
            public _connectionInfo(){}
            public _connectionInfo(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            /// <summary>
            /// This child's own entries, null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on first use and appends.
            /// </summary>
            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 21 tag in the outer __initialize.
               return "connectionInfo"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "connectionInfo"; 
                }
            }


           
            /// <summary>
            /// Returns the base class's type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 22, tag subjectOfCall.
        /// </summary>
        [Serializable]
        public class _subjectOfCall : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _subjectOfCall()
            {
                
            }
            public _subjectOfCall(){}
            public _subjectOfCall(bool val) : base(val) {}

            /// <summary>
            /// Takes its value from another boolean instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// The live list, or null.
            /// </summary>
            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Matches index 22 in the outer __initialize.
               return "subjectOfCall"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "subjectOfCall"; 
                }
            }


           
            /// <summary>
            /// Gives the base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 23, tag languagePreferences.
        /// </summary>
        [Serializable]
        public class _languagePreferences : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _languagePreferences()
            {
                
            }
            /// <summary>
            /// Used when slot 23 is first filled; the bool overload presets the value.
            /// </summary>
            public _languagePreferences(){}
            public _languagePreferences(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            /// <summary>
            /// Clears this child's list only.
            /// </summary>
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 23 tag in the outer __initialize.
               return "languagePreferences"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "languagePreferences"; 
                }
            }


           
            /// <summary>
            /// Reports base.TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 24, tag reason, reached through reason() and the Reason
        /// property.
        /// </summary>
        [Serializable]
        public class _reason : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _reason()
            {
                
            }
            public _reason(){}
            public _reason(bool val) : base(val) {}

            /// <summary>
            /// Copies the value of another boolean instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Appends to this child's list, creating it on the first call.
            /// </summary>
            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Matches index 24 in the outer __initialize.
               return "reason"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "reason"; 
                }
            }


           
            /// <summary>
            /// Gives the base class's name rather than "reason".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 25, tag maxDevices. As a boolean, it carries no number.
        /// </summary>
        [Serializable]
        public class _maxDevices : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _maxDevices()
            {
                
            }
            public _maxDevices(){}
            public _maxDevices(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            /// <summary>
            /// Null until this child receives an entry.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list, or null.
            /// </summary>
            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 25 tag in the outer __initialize.
               return "maxDevices"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "maxDevices"; 
                }
            }


           
            /// <summary>
            /// Reports the base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 26, tag startTime. It holds true or false, not a time.
        /// </summary>
        [Serializable]
        public class _startTime : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _startTime()
            {
                
            }
            public _startTime(){}
            public _startTime(bool val) : base(val) {}

            /// <summary>
            /// Takes another boolean instance's value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            /// <summary>
            /// Resets this child's list to null.
            /// </summary>
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Matches index 26 in the outer __initialize.
               return "startTime"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "startTime"; 
                }
            }


           
            /// <summary>
            /// Calls the base class's TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 27, tag duration. It holds true or false.
        /// </summary>
        [Serializable]
        public class _duration : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _duration()
            {
                
            }
            /// <summary>
            /// The constructor used when slot 27 is first filled; the bool form presets the value.
            /// </summary>
            public _duration(){}
            public _duration(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order.
            /// </summary>
            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 27 tag in the outer __initialize.
               return "duration"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "duration"; 
                }
            }


           
            /// <summary>
            /// Gives the base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 28, tag privateData, separate from the privateDataInAck child
        /// at slot 31.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
                
            }
            public _privateData(){}
            public _privateData(bool val) : base(val) {}

            /// <summary>
            /// Copies another boolean instance's value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// This child's list, or null when nothing was added.
            /// </summary>
            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Matches index 28 in the outer __initialize.
               return "privateData"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "privateData"; 
                }
            }


           
            /// <summary>
            /// Reports the base class's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 29. Its tag keeps the lowercase "in" of
        /// mediaCharacteristicsinAck.
        /// </summary>
        [Serializable]
        public class _mediaCharacteristicsinAck : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _mediaCharacteristicsinAck()
            {
                
            }
            public _mediaCharacteristicsinAck(){}
            public _mediaCharacteristicsinAck(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            /// <summary>
            /// Null until the first entry for this child.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
    
            /// <summary>
            /// Clears only this child's entries.
            /// </summary>
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 29 tag in the outer __initialize, with the same spelling.
               return "mediaCharacteristicsinAck"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "mediaCharacteristicsinAck"; 
                }
            }


           
            /// <summary>
            /// Returns base.TypeName rather than the tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 30, tag initiatedCallInfoInAck.
        /// </summary>
        [Serializable]
        public class _initiatedCallInfoInAck : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _initiatedCallInfoInAck()
            {
                
            }
            public _initiatedCallInfoInAck(){}
            public _initiatedCallInfoInAck(bool val) : base(val) {}

            /// <summary>
            /// Takes its value from another boolean instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on first use, then appends.
            /// </summary>
            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Matches index 30 in the outer __initialize.
               return "initiatedCallInfoInAck"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "initiatedCallInfoInAck"; 
                }
            }


           
            /// <summary>
            /// Gives the base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 31, tag privateDataInAck.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
                
            }
            /// <summary>
            /// Used by case 31 of the outer __instantiateTypeByIndex; the bool form presets the
            /// value.
            /// </summary>
            public _privateDataInAck(){}
            public _privateDataInAck(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// The live list of this child, or null.
            /// </summary>
            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 31 tag in the outer __initialize.
               return "privateDataInAck"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "privateDataInAck"; 
                }
            }


           
            /// <summary>
            /// Reports the base class's type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 32, tag supportsPrompting.
        /// </summary>
        [Serializable]
        public class _supportsPrompting : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _supportsPrompting()
            {
                
            }
            public _supportsPrompting(){}
            public _supportsPrompting(bool val) : base(val) {}

            /// <summary>
            /// Copies the value of another boolean instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            /// <summary>
            /// Resets this child's list to null.
            /// </summary>
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Matches index 32 in the outer __initialize.
               return "supportsPrompting"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "supportsPrompting"; 
                }
            }


           
            /// <summary>
            /// Calls base.TypeName, bypassing the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 33, tag promptingMode. It holds true or false only.
        /// </summary>
        [Serializable]
        public class _promptingMode : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _promptingMode()
            {
                
            }
            public _promptingMode(){}
            public _promptingMode(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            /// <summary>
            /// Null until this child gets an entry.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Appends to this child's list, creating it if needed.
            /// </summary>
            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 33 tag in the outer __initialize.
               return "promptingMode"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "promptingMode"; 
                }
            }


           
            /// <summary>
            /// Gives the base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 34, tag mediaCharacteristicsAdjusted.
        /// </summary>
        [Serializable]
        public class _mediaCharacteristicsAdjusted : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _mediaCharacteristicsAdjusted()
            {
                
            }
            public _mediaCharacteristicsAdjusted(){}
            public _mediaCharacteristicsAdjusted(bool val) : base(val) {}

            /// <summary>
            /// Takes another boolean instance's value through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// The live list, or null before the first add.
            /// </summary>
            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Matches index 34 in the outer __initialize.
               return "mediaCharacteristicsAdjusted"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "mediaCharacteristicsAdjusted"; 
                }
            }


           
            /// <summary>
            /// Reports the base class's type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }

        /// <summary>
        /// The boolean child for slot 35, the highest index, tag ackModelMultiStep.
        /// ackModelMultiStep() creates it on first use.
        /// </summary>
        [Serializable]
        public class _ackModelMultiStep : Asn1BooleanType
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ackModelMultiStep()
            {
                
            }
            public _ackModelMultiStep(){}
            public _ackModelMultiStep(bool val) : base(val) {}

            /// <summary>
            /// Copies the value of another boolean instance into this one.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            } 

            
            protected IList<PiOrComment> __piOrCommentList;
    
            /// <summary>
            /// Clears only this child's list.
            /// </summary>
            protected
            override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public
            override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ( __piOrCommentList == null )
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public
            override IList<PiOrComment> PiOrCommentList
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
                return  ""; 
            } 
            
            /// <summary>
            /// Answers true, as all 36 child types do.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
               return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string  __getXerTag()
            {
               // Must equal the index 35 tag in the outer __initialize.
               return "ackModelMultiStep"; 
            }


            
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "ackModelMultiStep"; 
                }
            }


           
            /// <summary>
            /// Returns the base class's TypeName rather than "ackModelMultiStep".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {         
                get
                {
                    return base.TypeName;
                }
            }

     
        }


        #endregion
    }
}
