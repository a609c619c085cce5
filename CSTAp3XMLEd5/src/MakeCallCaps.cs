/*
 * Holds a record of 36 optional boolean flags that are read and written as XML through the ASN.1
 * runtime's XER support, in the CSTA edition 5 namespace. __initialize lists the components by
 * index, marking each one optional and giving it an element tag. For each index there is an
 * accessor that records the component as defined and then gets or lazily creates its nested
 * boolean wrapper through __instantiateTypeByIndex. A bool property reads and writes through that
 * accessor, and two HasX overloads query or set presence without creating anything. One index ties
 * a component's tag, accessor, switch case and nested class together, so all four must change as
 * one. Processing instructions or comments attached to an element go into a list that is created
 * on first use, with one list for the sequence and one for each wrapper.
 */
#pragma warning disable 109

namespace CSTAp3XMLEd5.Ed5
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  [Serializable]
  public class MakeCallCaps : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    /// <summary>
    /// Builds the component table that every other member indexes into. __initializeComponents(36)
    /// gives slots 0 to 35, and each slot is then marked optional and given the element name XER
    /// uses. A component's number here is the same number used by its accessor, its HasX pair and
    /// its case in __instantiateTypeByIndex. For example, reason is slot 35 here, in reason(),
    /// HasReason and case 35. Inserting or reordering a component therefore means renumbering all
    /// of those places together.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {  
       // The count must be the highest index used below plus one. With 36, index 35 is the last
       // valid slot.
       __initializeComponents(36);
       // Every one of the 36 slots gets this optional call, so an encoded MakeCallCaps may carry
       // any subset of the flags, including none. Presence is tracked per slot through
       // __isComponentDefined and __setComponentIsDefined.
       __setComponentIsOptional(0);
       // This string must match what _initiated returns from __getXerTag and TypeName, or reading
       // and writing would disagree on the element name.
       __setComponentXerTag(0, "initiated");
       __setComponentIsOptional(1);
       // The tag is the word null even though the C# members are spelled null_ and _null_, because
       // null is a reserved word in C#.
       __setComponentXerTag(1, "null");
       __setComponentIsOptional(2);
       __setComponentXerTag(2, "accountCode");
       __setComponentIsOptional(3);
       __setComponentXerTag(3, "authCode");
       __setComponentIsOptional(4);
       __setComponentXerTag(4, "autoOriginatePrompt");
       __setComponentIsOptional(5);
       __setComponentXerTag(5, "autoOriginateDoNotPrompt");
       __setComponentIsOptional(6);
       __setComponentXerTag(6, "correlatorData");
       __setComponentIsOptional(7);
       __setComponentXerTag(7, "userData");
       __setComponentIsOptional(8);
       __setComponentXerTag(8, "callCharacteristics");
       __setComponentIsOptional(9);
       __setComponentXerTag(9, "callCharacteristicsACDCall");
       __setComponentIsOptional(10);
       __setComponentXerTag(10, "callCharacteristicsLowPriorityCall");
       __setComponentIsOptional(11);
       __setComponentXerTag(11, "callCharacteristicsPriorityCall");
       __setComponentIsOptional(12);
       __setComponentXerTag(12, "callCharacteristicsHighPriorityCall");
       __setComponentIsOptional(13);
       __setComponentXerTag(13, "callCharacteristicsMaintenanceCall");
       __setComponentIsOptional(14);
       __setComponentXerTag(14, "callCharacteristicsDirectAgent");
       __setComponentIsOptional(15);
       __setComponentXerTag(15, "callCharacteristicsAssistCall");
       __setComponentIsOptional(16);
       __setComponentXerTag(16, "callCharacteristicsVoiceUnitCall");
       __setComponentIsOptional(17);
       __setComponentXerTag(17, "callCharacteristicsPrivateCall");
       __setComponentIsOptional(18);
       __setComponentXerTag(18, "callCharacteristicsPersonalCall");
       __setComponentIsOptional(19);
       __setComponentXerTag(19, "callCharacteristicsSensitiveCall");
       __setComponentIsOptional(20);
       __setComponentXerTag(20, "callCharacteristicsConfidentialCall");
       __setComponentIsOptional(21);
       __setComponentXerTag(21, "callCharacteristicsEncryptedCall");
       __setComponentIsOptional(22);
       __setComponentXerTag(22, "mediaCallCharacteristics");
       __setComponentIsOptional(23);
       __setComponentXerTag(23, "callingConnectionInfo");
       __setComponentIsOptional(24);
       __setComponentXerTag(24, "subjectOfCall");
       __setComponentIsOptional(25);
       __setComponentXerTag(25, "languagePreferences");
       __setComponentIsOptional(26);
       __setComponentXerTag(26, "privateData");
       __setComponentIsOptional(27);
       __setComponentXerTag(27, "initiatedCallInfoInAck");
       __setComponentIsOptional(28);
       __setComponentXerTag(28, "privateDataInAck");
       __setComponentIsOptional(29);
       __setComponentXerTag(29, "multiStage");
       __setComponentIsOptional(30);
       __setComponentXerTag(30, "supportsPrompting");
       __setComponentIsOptional(31);
       __setComponentXerTag(31, "promptingMode");
       __setComponentIsOptional(32);
       __setComponentXerTag(32, "offHook");
       __setComponentIsOptional(33);
       __setComponentXerTag(33, "mediaCharacteristicsAdjustable");
       __setComponentIsOptional(34);
       __setComponentXerTag(34, "ackModelMultiStep");
       __setComponentIsOptional(35);
       // This is the last slot. Its index 35 pairs with case 35 of __instantiateTypeByIndex and
       // with the _reason class.
       __setComponentXerTag(35, "reason");
     }

     /// <summary>
     /// Takes its value from another MakeCallCaps by passing it to __setTypeValue. Which components
     /// and flags carry across is decided there, not in this class.
     /// </summary>
     public void SetValue(MakeCallCaps typeInstance)
     {
       __setTypeValue (typeInstance);
     }
     
     /// <summary>
     /// Calls __setComponentIsDefined(0) first, then fetches or lazily creates the slot 0 wrapper
     /// through __instantiateTypeByIndex(0). The cast to _initiated holds because case 0 builds
     /// only that class.
     /// </summary>
     public _initiated initiated()
     {
       this.__setComponentIsDefined (0);
       return (_initiated) __instantiateTypeByIndex (0);
     }
     
     /// <summary>
     /// Both the getter and the setter go through initiated(), so even reading the value makes the
     /// __setComponentIsDefined(0) call. Test HasInitiated() first when an absent component must
     /// stay as it is.
     /// </summary>
     public bool Initiated
     {
       get
       {
         return this.initiated().BoolValue;
       }
       set
       {
         this.initiated().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports presence of slot 0 without calling initiated(), so it neither builds the wrapper
     /// nor makes the defined call.
     /// </summary>
     public bool HasInitiated()
     {
       return this.__isComponentDefined (0);
     }
     
     /// <summary>
     /// Sets presence of slot 0 directly. Passing false is how the element is left out, because any
     /// later access through initiated() or Initiated runs __setComponentIsDefined(0) again.
     /// </summary>
     public void HasInitiated(bool has)
     {
       this.__setComponentIsDefined (0, has);
     }
     
     /// <summary>
     /// The accessor for slot 1 is named null_ because null is a C# keyword. Like the others, it
     /// calls __setComponentIsDefined(1) before it returns the lazily created _null_ instance.
     /// </summary>
     public _null_ null_()
     {
       this.__setComponentIsDefined (1);
       return (_null_) __instantiateTypeByIndex (1);
     }
     
     /// <summary>
     /// Null is an ordinary bool flag held by the slot 1 wrapper, not a null test. A read still
     /// passes through null_() and its defined call.
     /// </summary>
     public bool Null
     {
       get
       {
         return this.null_().BoolValue;
       }
       set
       {
         this.null_().SetValue(value);
       }
     }
       
     /// <summary>
     /// Tests presence of slot 1 without touching the component.
     /// </summary>
     public bool HasNull()
     {
       return this.__isComponentDefined (1);
     }
     
     /// <summary>
     /// Passing true marks slot 1 present without setting its value. Passing false removes it from
     /// the defined set.
     /// </summary>
     public void HasNull(bool has)
     {
       this.__setComponentIsDefined (1, has);
     }
     
     /// <summary>
     /// The order inside is fixed: the defined call comes before instantiation. A caller that only
     /// wanted to look at slot 2 has therefore already made that call by the time the instance
     /// comes back.
     /// </summary>
     public _accountCode accountCode()
     {
       this.__setComponentIsDefined (2);
       return (_accountCode) __instantiateTypeByIndex (2);
     }
     
     /// <summary>
     /// Example: AccountCode = true calls accountCode(), which makes the defined call for slot 2
     /// and yields its _accountCode wrapper, and then passes true to that wrapper's SetValue.
     /// </summary>
     public bool AccountCode
     {
       get
       {
         return this.accountCode().BoolValue;
       }
       set
       {
         this.accountCode().SetValue(value);
       }
     }
       
     /// <summary>
     /// Checks slot 2 through __isComponentDefined only.
     /// </summary>
     public bool HasAccountCode()
     {
       return this.__isComponentDefined (2);
     }
     
     /// <summary>
     /// Switches presence of slot 2 without any call to __instantiateTypeByIndex.
     /// </summary>
     public void HasAccountCode(bool has)
     {
       this.__setComponentIsDefined (2, has);
     }
     
     /// <summary>
     /// Slot 3 must stay in step with its entry in __initialize and with case 3 of
     /// __instantiateTypeByIndex. Otherwise the cast to _authCode would be applied to whatever that
     /// case builds.
     /// </summary>
     public _authCode authCode()
     {
       this.__setComponentIsDefined (3);
       return (_authCode) __instantiateTypeByIndex (3);
     }
     
     /// <summary>
     /// Nothing is cached in the property. Each get or set looks the wrapper up again through
     /// authCode().
     /// </summary>
     public bool AuthCode
     {
       get
       {
         return this.authCode().BoolValue;
       }
       set
       {
         this.authCode().SetValue(value);
       }
     }
       
     /// <summary>
     /// Returns true only while slot 3 is flagged as defined.
     /// </summary>
     public bool HasAuthCode()
     {
       return this.__isComponentDefined (3);
     }
     
     /// <summary>
     /// This HasAuthCode overload writes the flag for slot 3 instead of reading it.
     /// </summary>
     public void HasAuthCode(bool has)
     {
       this.__setComponentIsDefined (3, has);
     }
     
     /// <summary>
     /// Makes the defined call for slot 4, then returns the wrapper already registered there or one
     /// created on first use.
     /// </summary>
     public _autoOriginatePrompt autoOriginatePrompt()
     {
       this.__setComponentIsDefined (4);
       return (_autoOriginatePrompt) __instantiateTypeByIndex (4);
     }
     
     /// <summary>
     /// Slot 5 is a separate optional component, so setting this flag does not change
     /// AutoOriginateDoNotPrompt.
     /// </summary>
     public bool AutoOriginatePrompt
     {
       get
       {
         return this.autoOriginatePrompt().BoolValue;
       }
       set
       {
         this.autoOriginatePrompt().SetValue(value);
       }
     }
       
     /// <summary>
     /// Checks slot 4 without side effects.
     /// </summary>
     public bool HasAutoOriginatePrompt()
     {
       return this.__isComponentDefined (4);
     }
     
     /// <summary>
     /// Writes the defined flag of slot 4. Passing false leaves the element out.
     /// </summary>
     public void HasAutoOriginatePrompt(bool has)
     {
       this.__setComponentIsDefined (4, has);
     }
     
     /// <summary>
     /// Slot 5 follows the same order as every accessor here: the defined call first, then
     /// instantiation.
     /// </summary>
     public _autoOriginateDoNotPrompt autoOriginateDoNotPrompt()
     {
       this.__setComponentIsDefined (5);
       return (_autoOriginateDoNotPrompt) __instantiateTypeByIndex (5);
     }
     
     /// <summary>
     /// The flags for slot 4 and slot 5 are stored and checked separately. Nothing in this class
     /// keeps them consistent with each other.
     /// </summary>
     public bool AutoOriginateDoNotPrompt
     {
       get
       {
         return this.autoOriginateDoNotPrompt().BoolValue;
       }
       set
       {
         this.autoOriginateDoNotPrompt().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports presence of slot 5 without creating its wrapper.
     /// </summary>
     public bool HasAutoOriginateDoNotPrompt()
     {
       return this.__isComponentDefined (5);
     }
     
     /// <summary>
     /// Sets or clears presence of slot 5 without reading its value.
     /// </summary>
     public void HasAutoOriginateDoNotPrompt(bool has)
     {
       this.__setComponentIsDefined (5, has);
     }
     
     /// <summary>
     /// The wrapper for slot 6 is _correlatorData, an Asn1BooleanType, so this component holds a
     /// single boolean.
     /// </summary>
     public _correlatorData correlatorData()
     {
       this.__setComponentIsDefined (6);
       return (_correlatorData) __instantiateTypeByIndex (6);
     }
     
     /// <summary>
     /// Gets or sets that boolean for slot 6 through correlatorData(), which means both directions
     /// make the defined call.
     /// </summary>
     public bool CorrelatorData
     {
       get
       {
         return this.correlatorData().BoolValue;
       }
       set
       {
         this.correlatorData().SetValue(value);
       }
     }
       
     /// <summary>
     /// Queries presence of slot 6 and leaves the component untouched.
     /// </summary>
     public bool HasCorrelatorData()
     {
       return this.__isComponentDefined (6);
     }
     
     /// <summary>
     /// Writes the presence flag for slot 6.
     /// </summary>
     public void HasCorrelatorData(bool has)
     {
       this.__setComponentIsDefined (6, has);
     }
     
     /// <summary>
     /// Slot 7 is also a boolean wrapper. The first use builds the instance in case 7 and registers
     /// it there.
     /// </summary>
     public _userData userData()
     {
       this.__setComponentIsDefined (7);
       return (_userData) __instantiateTypeByIndex (7);
     }
     
     /// <summary>
     /// After either a get or a set, HasUserData() reports whatever __setComponentIsDefined(7)
     /// recorded, because both directions call userData().
     /// </summary>
     public bool UserData
     {
       get
       {
         return this.userData().BoolValue;
       }
       set
       {
         this.userData().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reads the defined flag for slot 7.
     /// </summary>
     public bool HasUserData()
     {
       return this.__isComponentDefined (7);
     }
     
     /// <summary>
     /// Writes the defined flag for slot 7 and leaves its value unchanged.
     /// </summary>
     public void HasUserData(bool has)
     {
       this.__setComponentIsDefined (7, has);
     }
     
     /// <summary>
     /// Slot 8 holds one boolean of its own. Slots 9 to 21 are separate optional booleans with
     /// their own accessors; this one does not contain them.
     /// </summary>
     public _callCharacteristics callCharacteristics()
     {
       this.__setComponentIsDefined (8);
       return (_callCharacteristics) __instantiateTypeByIndex (8);
     }
     
     /// <summary>
     /// Reads or sets slot 8 only. None of slots 9 to 21 are read or changed.
     /// </summary>
     public bool CallCharacteristics
     {
       get
       {
         return this.callCharacteristics().BoolValue;
       }
       set
       {
         this.callCharacteristics().SetValue(value);
       }
     }
       
     /// <summary>
     /// Checks presence of slot 8.
     /// </summary>
     public bool HasCallCharacteristics()
     {
       return this.__isComponentDefined (8);
     }
     
     /// <summary>
     /// Sets presence of slot 8 without instantiating it.
     /// </summary>
     public void HasCallCharacteristics(bool has)
     {
       this.__setComponentIsDefined (8, has);
     }
     
     /// <summary>
     /// The cast target _callCharacteristicsACDCall must be the class that case 9 constructs.
     /// </summary>
     public _callCharacteristicsACDCall callCharacteristicsACDCall()
     {
       this.__setComponentIsDefined (9);
       return (_callCharacteristicsACDCall) __instantiateTypeByIndex (9);
     }
     
     /// <summary>
     /// Reaches the flag value for slot 9 through the accessor, on both get and set.
     /// </summary>
     public bool CallCharacteristicsACDCall
     {
       get
       {
         return this.callCharacteristicsACDCall().BoolValue;
       }
       set
       {
         this.callCharacteristicsACDCall().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports presence of slot 9.
     /// </summary>
     public bool HasCallCharacteristicsACDCall()
     {
       return this.__isComponentDefined (9);
     }
     
     /// <summary>
     /// Marks slot 9 present or absent.
     /// </summary>
     public void HasCallCharacteristicsACDCall(bool has)
     {
       this.__setComponentIsDefined (9, has);
     }
     
     /// <summary>
     /// Slot 10 makes the defined call and then instantiates, like every other accessor.
     /// </summary>
     public _callCharacteristicsLowPriorityCall callCharacteristicsLowPriorityCall()
     {
       this.__setComponentIsDefined (10);
       return (_callCharacteristicsLowPriorityCall) __instantiateTypeByIndex (10);
     }
     
     /// <summary>
     /// Slots 10, 11 and 12 are three separate flags. Setting one to true leaves the other two as
     /// they were, and all three may be true at once.
     /// </summary>
     public bool CallCharacteristicsLowPriorityCall
     {
       get
       {
         return this.callCharacteristicsLowPriorityCall().BoolValue;
       }
       set
       {
         this.callCharacteristicsLowPriorityCall().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports presence of slot 10 without side effects.
     /// </summary>
     public bool HasCallCharacteristicsLowPriorityCall()
     {
       return this.__isComponentDefined (10);
     }
     
     /// <summary>
     /// Writes presence of slot 10.
     /// </summary>
     public void HasCallCharacteristicsLowPriorityCall(bool has)
     {
       this.__setComponentIsDefined (10, has);
     }
     
     /// <summary>
     /// Returns the slot 11 wrapper as a _callCharacteristicsPriorityCall after the defined call.
     /// </summary>
     public _callCharacteristicsPriorityCall callCharacteristicsPriorityCall()
     {
       this.__setComponentIsDefined (11);
       return (_callCharacteristicsPriorityCall) __instantiateTypeByIndex (11);
     }
     
     /// <summary>
     /// Gets and sets slot 11 through the accessor, so a read can create the wrapper.
     /// </summary>
     public bool CallCharacteristicsPriorityCall
     {
       get
       {
         return this.callCharacteristicsPriorityCall().BoolValue;
       }
       set
       {
         this.callCharacteristicsPriorityCall().SetValue(value);
       }
     }
       
     /// <summary>
     /// Queries slot 11 with no creation.
     /// </summary>
     public bool HasCallCharacteristicsPriorityCall()
     {
       return this.__isComponentDefined (11);
     }
     
     /// <summary>
     /// This setter overload controls presence of slot 11.
     /// </summary>
     public void HasCallCharacteristicsPriorityCall(bool has)
     {
       this.__setComponentIsDefined (11, has);
     }
     
     /// <summary>
     /// Pairs with case 12 and the _callCharacteristicsHighPriorityCall class.
     /// </summary>
     public _callCharacteristicsHighPriorityCall callCharacteristicsHighPriorityCall()
     {
       this.__setComponentIsDefined (12);
       return (_callCharacteristicsHighPriorityCall) __instantiateTypeByIndex (12);
     }
     
     /// <summary>
     /// Holds the boolean stored in the slot 12 wrapper.
     /// </summary>
     public bool CallCharacteristicsHighPriorityCall
     {
       get
       {
         return this.callCharacteristicsHighPriorityCall().BoolValue;
       }
       set
       {
         this.callCharacteristicsHighPriorityCall().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports whether slot 12 is defined.
     /// </summary>
     public bool HasCallCharacteristicsHighPriorityCall()
     {
       return this.__isComponentDefined (12);
     }
     
     /// <summary>
     /// Marks slot 12 defined or not.
     /// </summary>
     public void HasCallCharacteristicsHighPriorityCall(bool has)
     {
       this.__setComponentIsDefined (12, has);
     }
     
     /// <summary>
     /// Case 13 builds this wrapper lazily on first use.
     /// </summary>
     public _callCharacteristicsMaintenanceCall callCharacteristicsMaintenanceCall()
     {
       this.__setComponentIsDefined (13);
       return (_callCharacteristicsMaintenanceCall) __instantiateTypeByIndex (13);
     }
     
     /// <summary>
     /// Reads or writes the boolean for slot 13 through callCharacteristicsMaintenanceCall().
     /// </summary>
     public bool CallCharacteristicsMaintenanceCall
     {
       get
       {
         return this.callCharacteristicsMaintenanceCall().BoolValue;
       }
       set
       {
         this.callCharacteristicsMaintenanceCall().SetValue(value);
       }
     }
       
     /// <summary>
     /// Checks presence of slot 13.
     /// </summary>
     public bool HasCallCharacteristicsMaintenanceCall()
     {
       return this.__isComponentDefined (13);
     }
     
     /// <summary>
     /// Sets presence of slot 13.
     /// </summary>
     public void HasCallCharacteristicsMaintenanceCall(bool has)
     {
       this.__setComponentIsDefined (13, has);
     }
     
     /// <summary>
     /// Slot 14 makes the defined call, then returns the registered or newly built
     /// _callCharacteristicsDirectAgent.
     /// </summary>
     public _callCharacteristicsDirectAgent callCharacteristicsDirectAgent()
     {
       this.__setComponentIsDefined (14);
       return (_callCharacteristicsDirectAgent) __instantiateTypeByIndex (14);
     }
     
     /// <summary>
     /// Reads and writes the boolean for slot 14. Reading also makes the slot's defined call.
     /// </summary>
     public bool CallCharacteristicsDirectAgent
     {
       get
       {
         return this.callCharacteristicsDirectAgent().BoolValue;
       }
       set
       {
         this.callCharacteristicsDirectAgent().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports presence of slot 14 and creates nothing.
     /// </summary>
     public bool HasCallCharacteristicsDirectAgent()
     {
       return this.__isComponentDefined (14);
     }
     
     /// <summary>
     /// Writes presence of slot 14.
     /// </summary>
     public void HasCallCharacteristicsDirectAgent(bool has)
     {
       this.__setComponentIsDefined (14, has);
     }
     
     /// <summary>
     /// Index 15 must match case 15 and the tag callCharacteristicsAssistCall in __initialize.
     /// </summary>
     public _callCharacteristicsAssistCall callCharacteristicsAssistCall()
     {
       this.__setComponentIsDefined (15);
       return (_callCharacteristicsAssistCall) __instantiateTypeByIndex (15);
     }
     
     /// <summary>
     /// Holds the flag for slot 15. A get on an absent slot goes through the same defined call as a
     /// set.
     /// </summary>
     public bool CallCharacteristicsAssistCall
     {
       get
       {
         return this.callCharacteristicsAssistCall().BoolValue;
       }
       set
       {
         this.callCharacteristicsAssistCall().SetValue(value);
       }
     }
       
     /// <summary>
     /// Checks slot 15.
     /// </summary>
     public bool HasCallCharacteristicsAssistCall()
     {
       return this.__isComponentDefined (15);
     }
     
     /// <summary>
     /// Writes the slot 15 flag directly.
     /// </summary>
     public void HasCallCharacteristicsAssistCall(bool has)
     {
       this.__setComponentIsDefined (15, has);
     }
     
     /// <summary>
     /// Makes the defined call for slot 16, then instantiates lazily through case 16.
     /// </summary>
     public _callCharacteristicsVoiceUnitCall callCharacteristicsVoiceUnitCall()
     {
       this.__setComponentIsDefined (16);
       return (_callCharacteristicsVoiceUnitCall) __instantiateTypeByIndex (16);
     }
     
     /// <summary>
     /// Reads and writes the boolean of slot 16.
     /// </summary>
     public bool CallCharacteristicsVoiceUnitCall
     {
       get
       {
         return this.callCharacteristicsVoiceUnitCall().BoolValue;
       }
       set
       {
         this.callCharacteristicsVoiceUnitCall().SetValue(value);
       }
     }
       
     /// <summary>
     /// Checks presence of slot 16 without side effects.
     /// </summary>
     public bool HasCallCharacteristicsVoiceUnitCall()
     {
       return this.__isComponentDefined (16);
     }
     
     /// <summary>
     /// Sets presence of slot 16.
     /// </summary>
     public void HasCallCharacteristicsVoiceUnitCall(bool has)
     {
       this.__setComponentIsDefined (16, has);
     }
     
     /// <summary>
     /// Slot 17 is one of the thirteen separate callCharacteristics flags in slots 9 to 21.
     /// </summary>
     public _callCharacteristicsPrivateCall callCharacteristicsPrivateCall()
     {
       this.__setComponentIsDefined (17);
       return (_callCharacteristicsPrivateCall) __instantiateTypeByIndex (17);
     }
     
     /// <summary>
     /// Reads and writes the slot 17 value through its accessor.
     /// </summary>
     public bool CallCharacteristicsPrivateCall
     {
       get
       {
         return this.callCharacteristicsPrivateCall().BoolValue;
       }
       set
       {
         this.callCharacteristicsPrivateCall().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports whether slot 17 is defined.
     /// </summary>
     public bool HasCallCharacteristicsPrivateCall()
     {
       return this.__isComponentDefined (17);
     }
     
     /// <summary>
     /// Marks slot 17 present or absent.
     /// </summary>
     public void HasCallCharacteristicsPrivateCall(bool has)
     {
       this.__setComponentIsDefined (17, has);
     }
     
     /// <summary>
     /// Returns the slot 18 wrapper after the defined call. Case 18 supplies a new
     /// _callCharacteristicsPersonalCall if none is registered.
     /// </summary>
     public _callCharacteristicsPersonalCall callCharacteristicsPersonalCall()
     {
       this.__setComponentIsDefined (18);
       return (_callCharacteristicsPersonalCall) __instantiateTypeByIndex (18);
     }
     
     /// <summary>
     /// Reads and writes the slot 18 boolean. Slot 17 and slot 18 are independent of each other.
     /// </summary>
     public bool CallCharacteristicsPersonalCall
     {
       get
       {
         return this.callCharacteristicsPersonalCall().BoolValue;
       }
       set
       {
         this.callCharacteristicsPersonalCall().SetValue(value);
       }
     }
       
     /// <summary>
     /// Queries slot 18.
     /// </summary>
     public bool HasCallCharacteristicsPersonalCall()
     {
       return this.__isComponentDefined (18);
     }
     
     /// <summary>
     /// Writes presence of slot 18.
     /// </summary>
     public void HasCallCharacteristicsPersonalCall(bool has)
     {
       this.__setComponentIsDefined (18, has);
     }
     
     /// <summary>
     /// Slot 19 follows the same define-then-fetch order as the other accessors.
     /// </summary>
     public _callCharacteristicsSensitiveCall callCharacteristicsSensitiveCall()
     {
       this.__setComponentIsDefined (19);
       return (_callCharacteristicsSensitiveCall) __instantiateTypeByIndex (19);
     }
     
     /// <summary>
     /// Reads and writes the boolean for slot 19.
     /// </summary>
     public bool CallCharacteristicsSensitiveCall
     {
       get
       {
         return this.callCharacteristicsSensitiveCall().BoolValue;
       }
       set
       {
         this.callCharacteristicsSensitiveCall().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports presence of slot 19.
     /// </summary>
     public bool HasCallCharacteristicsSensitiveCall()
     {
       return this.__isComponentDefined (19);
     }
     
     /// <summary>
     /// Sets presence of slot 19.
     /// </summary>
     public void HasCallCharacteristicsSensitiveCall(bool has)
     {
       this.__setComponentIsDefined (19, has);
     }
     
     /// <summary>
     /// Slot 20 uses the tag callCharacteristicsConfidentialCall; case 20 builds its wrapper.
     /// </summary>
     public _callCharacteristicsConfidentialCall callCharacteristicsConfidentialCall()
     {
       this.__setComponentIsDefined (20);
       return (_callCharacteristicsConfidentialCall) __instantiateTypeByIndex (20);
     }
     
     /// <summary>
     /// Reads and writes the slot 20 value. Reading counts as an access and makes the defined call.
     /// </summary>
     public bool CallCharacteristicsConfidentialCall
     {
       get
       {
         return this.callCharacteristicsConfidentialCall().BoolValue;
       }
       set
       {
         this.callCharacteristicsConfidentialCall().SetValue(value);
       }
     }
       
     /// <summary>
     /// Checks slot 20 without creating anything.
     /// </summary>
     public bool HasCallCharacteristicsConfidentialCall()
     {
       return this.__isComponentDefined (20);
     }
     
     /// <summary>
     /// Writes the slot 20 flag.
     /// </summary>
     public void HasCallCharacteristicsConfidentialCall(bool has)
     {
       this.__setComponentIsDefined (20, has);
     }
     
     /// <summary>
     /// Slot 21 is the last of the callCharacteristics run that starts at slot 9.
     /// </summary>
     public _callCharacteristicsEncryptedCall callCharacteristicsEncryptedCall()
     {
       this.__setComponentIsDefined (21);
       return (_callCharacteristicsEncryptedCall) __instantiateTypeByIndex (21);
     }
     
     /// <summary>
     /// Reads and writes the boolean for slot 21.
     /// </summary>
     public bool CallCharacteristicsEncryptedCall
     {
       get
       {
         return this.callCharacteristicsEncryptedCall().BoolValue;
       }
       set
       {
         this.callCharacteristicsEncryptedCall().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports presence of slot 21.
     /// </summary>
     public bool HasCallCharacteristicsEncryptedCall()
     {
       return this.__isComponentDefined (21);
     }
     
     /// <summary>
     /// Sets presence of slot 21.
     /// </summary>
     public void HasCallCharacteristicsEncryptedCall(bool has)
     {
       this.__setComponentIsDefined (21, has);
     }
     
     /// <summary>
     /// Slot 22 is a plain boolean wrapper under the tag mediaCallCharacteristics, separate from
     /// slot 33.
     /// </summary>
     public _mediaCallCharacteristics mediaCallCharacteristics()
     {
       this.__setComponentIsDefined (22);
       return (_mediaCallCharacteristics) __instantiateTypeByIndex (22);
     }
     
     /// <summary>
     /// Reads and writes the slot 22 value through mediaCallCharacteristics().
     /// </summary>
     public bool MediaCallCharacteristics
     {
       get
       {
         return this.mediaCallCharacteristics().BoolValue;
       }
       set
       {
         this.mediaCallCharacteristics().SetValue(value);
       }
     }
       
     /// <summary>
     /// Checks presence of slot 22.
     /// </summary>
     public bool HasMediaCallCharacteristics()
     {
       return this.__isComponentDefined (22);
     }
     
     /// <summary>
     /// Writes presence of slot 22.
     /// </summary>
     public void HasMediaCallCharacteristics(bool has)
     {
       this.__setComponentIsDefined (22, has);
     }
     
     /// <summary>
     /// Returns the slot 23 wrapper after making its defined call.
     /// </summary>
     public _callingConnectionInfo callingConnectionInfo()
     {
       this.__setComponentIsDefined (23);
       return (_callingConnectionInfo) __instantiateTypeByIndex (23);
     }
     
     /// <summary>
     /// Holds the slot 23 boolean.
     /// </summary>
     public bool CallingConnectionInfo
     {
       get
       {
         return this.callingConnectionInfo().BoolValue;
       }
       set
       {
         this.callingConnectionInfo().SetValue(value);
       }
     }
       
     /// <summary>
     /// Queries slot 23 with no side effects.
     /// </summary>
     public bool HasCallingConnectionInfo()
     {
       return this.__isComponentDefined (23);
     }
     
     /// <summary>
     /// Sets presence of slot 23.
     /// </summary>
     public void HasCallingConnectionInfo(bool has)
     {
       this.__setComponentIsDefined (23, has);
     }
     
     /// <summary>
     /// Slot 24 holds one boolean under the tag subjectOfCall.
     /// </summary>
     public _subjectOfCall subjectOfCall()
     {
       this.__setComponentIsDefined (24);
       return (_subjectOfCall) __instantiateTypeByIndex (24);
     }
     
     /// <summary>
     /// Reads and writes the slot 24 flag.
     /// </summary>
     public bool SubjectOfCall
     {
       get
       {
         return this.subjectOfCall().BoolValue;
       }
       set
       {
         this.subjectOfCall().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports presence of slot 24.
     /// </summary>
     public bool HasSubjectOfCall()
     {
       return this.__isComponentDefined (24);
     }
     
     /// <summary>
     /// Writes presence of slot 24.
     /// </summary>
     public void HasSubjectOfCall(bool has)
     {
       this.__setComponentIsDefined (24, has);
     }
     
     /// <summary>
     /// Case 25 creates this wrapper lazily on first use.
     /// </summary>
     public _languagePreferences languagePreferences()
     {
       this.__setComponentIsDefined (25);
       return (_languagePreferences) __instantiateTypeByIndex (25);
     }
     
     /// <summary>
     /// Reads and writes the boolean for slot 25.
     /// </summary>
     public bool LanguagePreferences
     {
       get
       {
         return this.languagePreferences().BoolValue;
       }
       set
       {
         this.languagePreferences().SetValue(value);
       }
     }
       
     /// <summary>
     /// Checks slot 25.
     /// </summary>
     public bool HasLanguagePreferences()
     {
       return this.__isComponentDefined (25);
     }
     
     /// <summary>
     /// Sets or clears slot 25.
     /// </summary>
     public void HasLanguagePreferences(bool has)
     {
       this.__setComponentIsDefined (25, has);
     }
     
     /// <summary>
     /// Slot 26 is separate from slot 28, privateDataInAck. Each has its own wrapper and its own
     /// presence flag.
     /// </summary>
     public _privateData privateData()
     {
       this.__setComponentIsDefined (26);
       return (_privateData) __instantiateTypeByIndex (26);
     }
     
     /// <summary>
     /// Reads and writes the slot 26 boolean, making the defined call either way.
     /// </summary>
     public bool PrivateData
     {
       get
       {
         return this.privateData().BoolValue;
       }
       set
       {
         this.privateData().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports presence of slot 26.
     /// </summary>
     public bool HasPrivateData()
     {
       return this.__isComponentDefined (26);
     }
     
     /// <summary>
     /// Writes presence of slot 26.
     /// </summary>
     public void HasPrivateData(bool has)
     {
       this.__setComponentIsDefined (26, has);
     }
     
     /// <summary>
     /// Slot 27 makes the defined call, then returns the registered or newly built
     /// _initiatedCallInfoInAck.
     /// </summary>
     public _initiatedCallInfoInAck initiatedCallInfoInAck()
     {
       this.__setComponentIsDefined (27);
       return (_initiatedCallInfoInAck) __instantiateTypeByIndex (27);
     }
     
     /// <summary>
     /// Reads and writes the slot 27 flag. Slot 0 (initiated) is unaffected.
     /// </summary>
     public bool InitiatedCallInfoInAck
     {
       get
       {
         return this.initiatedCallInfoInAck().BoolValue;
       }
       set
       {
         this.initiatedCallInfoInAck().SetValue(value);
       }
     }
       
     /// <summary>
     /// Checks slot 27.
     /// </summary>
     public bool HasInitiatedCallInfoInAck()
     {
       return this.__isComponentDefined (27);
     }
     
     /// <summary>
     /// Sets presence of slot 27.
     /// </summary>
     public void HasInitiatedCallInfoInAck(bool has)
     {
       this.__setComponentIsDefined (27, has);
     }
     
     /// <summary>
     /// Slot 28 is the companion of slot 26 by name only. Nothing in this class links their values.
     /// </summary>
     public _privateDataInAck privateDataInAck()
     {
       this.__setComponentIsDefined (28);
       return (_privateDataInAck) __instantiateTypeByIndex (28);
     }
     
     /// <summary>
     /// Reads and writes the boolean for slot 28.
     /// </summary>
     public bool PrivateDataInAck
     {
       get
       {
         return this.privateDataInAck().BoolValue;
       }
       set
       {
         this.privateDataInAck().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports presence of slot 28.
     /// </summary>
     public bool HasPrivateDataInAck()
     {
       return this.__isComponentDefined (28);
     }
     
     /// <summary>
     /// Writes presence of slot 28.
     /// </summary>
     public void HasPrivateDataInAck(bool has)
     {
       this.__setComponentIsDefined (28, has);
     }
     
     /// <summary>
     /// Slot 29 and slot 34, ackModelMultiStep, are independent flags.
     /// </summary>
     public _multiStage multiStage()
     {
       this.__setComponentIsDefined (29);
       return (_multiStage) __instantiateTypeByIndex (29);
     }
     
     /// <summary>
     /// Reads and writes the slot 29 value.
     /// </summary>
     public bool MultiStage
     {
       get
       {
         return this.multiStage().BoolValue;
       }
       set
       {
         this.multiStage().SetValue(value);
       }
     }
       
     /// <summary>
     /// Checks slot 29 without instantiating it.
     /// </summary>
     public bool HasMultiStage()
     {
       return this.__isComponentDefined (29);
     }
     
     /// <summary>
     /// Sets presence of slot 29.
     /// </summary>
     public void HasMultiStage(bool has)
     {
       this.__setComponentIsDefined (29, has);
     }
     
     /// <summary>
     /// Slot 30 sits next to slot 31, promptingMode. Each has its own wrapper and presence flag.
     /// </summary>
     public _supportsPrompting supportsPrompting()
     {
       this.__setComponentIsDefined (30);
       return (_supportsPrompting) __instantiateTypeByIndex (30);
     }
     
     /// <summary>
     /// Reads and writes the slot 30 boolean.
     /// </summary>
     public bool SupportsPrompting
     {
       get
       {
         return this.supportsPrompting().BoolValue;
       }
       set
       {
         this.supportsPrompting().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports presence of slot 30.
     /// </summary>
     public bool HasSupportsPrompting()
     {
       return this.__isComponentDefined (30);
     }
     
     /// <summary>
     /// Writes presence of slot 30.
     /// </summary>
     public void HasSupportsPrompting(bool has)
     {
       this.__setComponentIsDefined (30, has);
     }
     
     /// <summary>
     /// Slot 31 holds a boolean under the tag promptingMode, not a choice among several modes.
     /// </summary>
     public _promptingMode promptingMode()
     {
       this.__setComponentIsDefined (31);
       return (_promptingMode) __instantiateTypeByIndex (31);
     }
     
     /// <summary>
     /// Reads and writes the slot 31 flag through promptingMode().
     /// </summary>
     public bool PromptingMode
     {
       get
       {
         return this.promptingMode().BoolValue;
       }
       set
       {
         this.promptingMode().SetValue(value);
       }
     }
       
     /// <summary>
     /// Checks slot 31.
     /// </summary>
     public bool HasPromptingMode()
     {
       return this.__isComponentDefined (31);
     }
     
     /// <summary>
     /// Sets presence of slot 31.
     /// </summary>
     public void HasPromptingMode(bool has)
     {
       this.__setComponentIsDefined (31, has);
     }
     
     /// <summary>
     /// Returns the slot 32 wrapper after the defined call.
     /// </summary>
     public _offHook offHook()
     {
       this.__setComponentIsDefined (32);
       return (_offHook) __instantiateTypeByIndex (32);
     }
     
     /// <summary>
     /// Reads and writes the slot 32 boolean.
     /// </summary>
     public bool OffHook
     {
       get
       {
         return this.offHook().BoolValue;
       }
       set
       {
         this.offHook().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports presence of slot 32.
     /// </summary>
     public bool HasOffHook()
     {
       return this.__isComponentDefined (32);
     }
     
     /// <summary>
     /// Writes presence of slot 32.
     /// </summary>
     public void HasOffHook(bool has)
     {
       this.__setComponentIsDefined (32, has);
     }
     
     /// <summary>
     /// Slot 33 is a separate component from slot 22, mediaCallCharacteristics.
     /// </summary>
     public _mediaCharacteristicsAdjustable mediaCharacteristicsAdjustable()
     {
       this.__setComponentIsDefined (33);
       return (_mediaCharacteristicsAdjustable) __instantiateTypeByIndex (33);
     }
     
     /// <summary>
     /// Reads and writes the slot 33 value.
     /// </summary>
     public bool MediaCharacteristicsAdjustable
     {
       get
       {
         return this.mediaCharacteristicsAdjustable().BoolValue;
       }
       set
       {
         this.mediaCharacteristicsAdjustable().SetValue(value);
       }
     }
       
     /// <summary>
     /// Checks slot 33.
     /// </summary>
     public bool HasMediaCharacteristicsAdjustable()
     {
       return this.__isComponentDefined (33);
     }
     
     /// <summary>
     /// Sets presence of slot 33.
     /// </summary>
     public void HasMediaCharacteristicsAdjustable(bool has)
     {
       this.__setComponentIsDefined (33, has);
     }
     
     /// <summary>
     /// Slot 34 makes the defined call, then gets or builds a _ackModelMultiStep through case 34.
     /// </summary>
     public _ackModelMultiStep ackModelMultiStep()
     {
       this.__setComponentIsDefined (34);
       return (_ackModelMultiStep) __instantiateTypeByIndex (34);
     }
     
     /// <summary>
     /// Reads and writes the boolean for slot 34.
     /// </summary>
     public bool AckModelMultiStep
     {
       get
       {
         return this.ackModelMultiStep().BoolValue;
       }
       set
       {
         this.ackModelMultiStep().SetValue(value);
       }
     }
       
     /// <summary>
     /// Reports presence of slot 34.
     /// </summary>
     public bool HasAckModelMultiStep()
     {
       return this.__isComponentDefined (34);
     }
     
     /// <summary>
     /// Writes presence of slot 34.
     /// </summary>
     public void HasAckModelMultiStep(bool has)
     {
       this.__setComponentIsDefined (34, has);
     }
     
     /// <summary>
     /// Slot 35 is the highest valid slot, matching the count of 36 given in __initialize.
     /// </summary>
     public _reason reason()
     {
       this.__setComponentIsDefined (35);
       return (_reason) __instantiateTypeByIndex (35);
     }
     
     /// <summary>
     /// Reads and writes the slot 35 boolean. Like every property here, a read also makes the
     /// defined call.
     /// </summary>
     public bool Reason
     {
       get
       {
         return this.reason().BoolValue;
       }
       set
       {
         this.reason().SetValue(value);
       }
     }
       
     /// <summary>
     /// Checks presence of slot 35 without creating its wrapper.
     /// </summary>
     public bool HasReason()
     {
       return this.__isComponentDefined (35);
     }
     
     /// <summary>
     /// Sets presence of slot 35 directly.
     /// </summary>
     public void HasReason(bool has)
     {
       this.__setComponentIsDefined (35, has);
     }
    /// <summary>
    /// This is the factory behind every accessor. For a slot from 0 to 35, it returns the instance
    /// GetAsn1Type finds there. If that is null, it builds the matching nested boolean class,
    /// registers it with __setComponentTypeInstance and returns it. Example: the first initiated()
    /// call finds nothing at 0, creates an _initiated and stores it, so later calls can get that
    /// stored object back instead of a fresh one. Because this is an override, the base class can
    /// reach it too, so each case must build exactly the class its accessor casts to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(Int32 index)
    {
      // There is one case per slot. The case label, the class constructed and the slot passed to
      // __setComponentTypeInstance all use the same number.
      switch (index)
      {
        // Slot 0 reuses the _initiated wrapper or creates one.
        case 0: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (0);
          // A null result means nothing has been registered in this slot yet.
          if (typeInstance == null)
          { 
            typeInstance = new _initiated();
            // Registering before returning lets later lookups at slot 0 find this same object.
            __setComponentTypeInstance (0, typeInstance);
          }
          return typeInstance;
        }
        // Slot 1 creates a _null_ when empty.
        case 1: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (1);
          if (typeInstance == null)
          { 
            typeInstance = new _null_();
            __setComponentTypeInstance (1, typeInstance);
          }
          return typeInstance;
        }
        // Slot 2 creates an _accountCode when empty.
        case 2: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (2);
          if (typeInstance == null)
          { 
            typeInstance = new _accountCode();
            __setComponentTypeInstance (2, typeInstance);
          }
          return typeInstance;
        }
        // Slot 3 creates an _authCode when empty.
        case 3: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (3);
          if (typeInstance == null)
          { 
            typeInstance = new _authCode();
            __setComponentTypeInstance (3, typeInstance);
          }
          return typeInstance;
        }
        // Slot 4 creates an _autoOriginatePrompt when empty.
        case 4: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (4);
          if (typeInstance == null)
          { 
            typeInstance = new _autoOriginatePrompt();
            __setComponentTypeInstance (4, typeInstance);
          }
          return typeInstance;
        }
        // Slot 5 creates an _autoOriginateDoNotPrompt when empty.
        case 5: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (5);
          if (typeInstance == null)
          { 
            typeInstance = new _autoOriginateDoNotPrompt();
            __setComponentTypeInstance (5, typeInstance);
          }
          return typeInstance;
        }
        // Slot 6 creates a _correlatorData when empty.
        case 6: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (6);
          if (typeInstance == null)
          { 
            typeInstance = new _correlatorData();
            __setComponentTypeInstance (6, typeInstance);
          }
          return typeInstance;
        }
        // Slot 7 creates a _userData when empty.
        case 7: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (7);
          if (typeInstance == null)
          { 
            typeInstance = new _userData();
            __setComponentTypeInstance (7, typeInstance);
          }
          return typeInstance;
        }
        // Slot 8 creates a _callCharacteristics when empty.
        case 8: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (8);
          if (typeInstance == null)
          { 
            typeInstance = new _callCharacteristics();
            __setComponentTypeInstance (8, typeInstance);
          }
          return typeInstance;
        }
        // Slot 9 creates the ACDCall wrapper when empty.
        case 9: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (9);
          if (typeInstance == null)
          { 
            typeInstance = new _callCharacteristicsACDCall();
            __setComponentTypeInstance (9, typeInstance);
          }
          return typeInstance;
        }
        // Slot 10 creates the LowPriorityCall wrapper when empty.
        case 10: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (10);
          if (typeInstance == null)
          { 
            typeInstance = new _callCharacteristicsLowPriorityCall();
            __setComponentTypeInstance (10, typeInstance);
          }
          return typeInstance;
        }
        // Slot 11 creates the PriorityCall wrapper when empty.
        case 11: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (11);
          if (typeInstance == null)
          { 
            typeInstance = new _callCharacteristicsPriorityCall();
            __setComponentTypeInstance (11, typeInstance);
          }
          return typeInstance;
        }
        // Slot 12 creates the HighPriorityCall wrapper when empty.
        case 12: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (12);
          if (typeInstance == null)
          { 
            typeInstance = new _callCharacteristicsHighPriorityCall();
            __setComponentTypeInstance (12, typeInstance);
          }
          return typeInstance;
        }
        // Slot 13 creates the MaintenanceCall wrapper when empty.
        case 13: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (13);
          if (typeInstance == null)
          { 
            typeInstance = new _callCharacteristicsMaintenanceCall();
            __setComponentTypeInstance (13, typeInstance);
          }
          return typeInstance;
        }
        // Slot 14 creates the DirectAgent wrapper when empty.
        case 14: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (14);
          if (typeInstance == null)
          { 
            typeInstance = new _callCharacteristicsDirectAgent();
            __setComponentTypeInstance (14, typeInstance);
          }
          return typeInstance;
        }
        // Slot 15 creates the AssistCall wrapper when empty.
        case 15: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (15);
          if (typeInstance == null)
          { 
            typeInstance = new _callCharacteristicsAssistCall();
            __setComponentTypeInstance (15, typeInstance);
          }
          return typeInstance;
        }
        // Slot 16 creates the VoiceUnitCall wrapper when empty.
        case 16: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (16);
          if (typeInstance == null)
          { 
            typeInstance = new _callCharacteristicsVoiceUnitCall();
            __setComponentTypeInstance (16, typeInstance);
          }
          return typeInstance;
        }
        // Slot 17 creates the PrivateCall wrapper when empty.
        case 17: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (17);
          if (typeInstance == null)
          { 
            typeInstance = new _callCharacteristicsPrivateCall();
            __setComponentTypeInstance (17, typeInstance);
          }
          return typeInstance;
        }
        // Slot 18 creates the PersonalCall wrapper when empty.
        case 18: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (18);
          if (typeInstance == null)
          { 
            typeInstance = new _callCharacteristicsPersonalCall();
            __setComponentTypeInstance (18, typeInstance);
          }
          return typeInstance;
        }
        // Slot 19 creates the SensitiveCall wrapper when empty.
        case 19: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (19);
          if (typeInstance == null)
          { 
            typeInstance = new _callCharacteristicsSensitiveCall();
            __setComponentTypeInstance (19, typeInstance);
          }
          return typeInstance;
        }
        // Slot 20 creates the ConfidentialCall wrapper when empty.
        case 20: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (20);
          if (typeInstance == null)
          { 
            typeInstance = new _callCharacteristicsConfidentialCall();
            __setComponentTypeInstance (20, typeInstance);
          }
          return typeInstance;
        }
        // Slot 21 creates the EncryptedCall wrapper when empty.
        case 21: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (21);
          if (typeInstance == null)
          { 
            typeInstance = new _callCharacteristicsEncryptedCall();
            __setComponentTypeInstance (21, typeInstance);
          }
          return typeInstance;
        }
        // Slot 22 creates a _mediaCallCharacteristics when empty.
        case 22: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (22);
          if (typeInstance == null)
          { 
            typeInstance = new _mediaCallCharacteristics();
            __setComponentTypeInstance (22, typeInstance);
          }
          return typeInstance;
        }
        // Slot 23 creates a _callingConnectionInfo when empty.
        case 23: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (23);
          if (typeInstance == null)
          { 
            typeInstance = new _callingConnectionInfo();
            __setComponentTypeInstance (23, typeInstance);
          }
          return typeInstance;
        }
        // Slot 24 creates a _subjectOfCall when empty.
        case 24: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (24);
          if (typeInstance == null)
          { 
            typeInstance = new _subjectOfCall();
            __setComponentTypeInstance (24, typeInstance);
          }
          return typeInstance;
        }
        // Slot 25 creates a _languagePreferences when empty.
        case 25: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (25);
          if (typeInstance == null)
          { 
            typeInstance = new _languagePreferences();
            __setComponentTypeInstance (25, typeInstance);
          }
          return typeInstance;
        }
        // Slot 26 creates a _privateData when empty.
        case 26: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (26);
          if (typeInstance == null)
          { 
            typeInstance = new _privateData();
            __setComponentTypeInstance (26, typeInstance);
          }
          return typeInstance;
        }
        // Slot 27 creates an _initiatedCallInfoInAck when empty.
        case 27: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (27);
          if (typeInstance == null)
          { 
            typeInstance = new _initiatedCallInfoInAck();
            __setComponentTypeInstance (27, typeInstance);
          }
          return typeInstance;
        }
        // Slot 28 creates a _privateDataInAck when empty.
        case 28: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (28);
          if (typeInstance == null)
          { 
            typeInstance = new _privateDataInAck();
            __setComponentTypeInstance (28, typeInstance);
          }
          return typeInstance;
        }
        // Slot 29 creates a _multiStage when empty.
        case 29: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (29);
          if (typeInstance == null)
          { 
            typeInstance = new _multiStage();
            __setComponentTypeInstance (29, typeInstance);
          }
          return typeInstance;
        }
        // Slot 30 creates a _supportsPrompting when empty.
        case 30: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (30);
          if (typeInstance == null)
          { 
            typeInstance = new _supportsPrompting();
            __setComponentTypeInstance (30, typeInstance);
          }
          return typeInstance;
        }
        // Slot 31 creates a _promptingMode when empty.
        case 31: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (31);
          if (typeInstance == null)
          { 
            typeInstance = new _promptingMode();
            __setComponentTypeInstance (31, typeInstance);
          }
          return typeInstance;
        }
        // Slot 32 creates an _offHook when empty.
        case 32: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (32);
          if (typeInstance == null)
          { 
            typeInstance = new _offHook();
            __setComponentTypeInstance (32, typeInstance);
          }
          return typeInstance;
        }
        // Slot 33 creates a _mediaCharacteristicsAdjustable when empty.
        case 33: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (33);
          if (typeInstance == null)
          { 
            typeInstance = new _mediaCharacteristicsAdjustable();
            __setComponentTypeInstance (33, typeInstance);
          }
          return typeInstance;
        }
        // Slot 34 creates an _ackModelMultiStep when empty.
        case 34: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (34);
          if (typeInstance == null)
          { 
            typeInstance = new _ackModelMultiStep();
            __setComponentTypeInstance (34, typeInstance);
          }
          return typeInstance;
        }
        // Slot 35, the last valid slot, creates a _reason when empty.
        case 35: 
        {
          Unigone.Asn1RT.Type.Asn1Type typeInstance = this.GetAsn1Type (35);
          if (typeInstance == null)
          { 
            typeInstance = new _reason();
            __setComponentTypeInstance (35, typeInstance);
          }
          return typeInstance;
        }
        // Any index outside 0 to 35 gives null. The accessors in this class only ever pass 0 to
        // 35, so they do not reach this branch.
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Clears the sequence's own list of attached processing instructions or comments by dropping
    /// the reference. The next AddPiOrComment starts a new list, and the nested wrappers' lists are
    /// untouched.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    
    /// <summary>
    /// Starts null and stays null until the first AddPiOrComment. Each nested wrapper keeps a
    /// separate list, so entries here belong to the MakeCallCaps element only.
    /// </summary>
    protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;
    /// <summary>
    /// Appends entries in call order, creating the list on first use. The same entry added twice is
    /// kept twice.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // The list is only created here, so a sequence with no attached items keeps no list object
      // at all.
      if (__piOrCommentList == null)
        __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list, not a copy. It is null when nothing was added or after
    /// __resetCommons, so callers must handle null instead of expecting an empty list.
    /// </summary>
    public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    
    /// <summary>
    /// Supplies the namespace for XER control attributes, the XML Schema instance namespace, used
    /// together with the prefix below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Gives the prefix that goes with the control namespace above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    
    /// <summary>
    /// Supplies the namespace of the MakeCallCaps element itself, the CSTA edition 5 namespace
    /// string. Every nested wrapper returns the same string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /// <summary>
    /// Paired with __getXerNamespaceUri. All 36 nested wrappers return the same prefix value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix()
    {
      return "";
    }
    
    /// <summary>
    /// Gives the element name for the sequence as a whole, the same string TypeName reports.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag()
    {
      return "MakeCallCaps";
    }

    /// <summary>
    /// The other object must be a MakeCallCaps or a subclass of it. Anything else, including null,
    /// gives false before the base comparison runs.
    /// </summary>
    public override bool Equals(Object anObject)
    {
      if (!(anObject is MakeCallCaps))
        return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Passes hashing to the base, the same class whose Equals does the real comparison, so equal
    /// objects get the same hash code.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode ();
    }


    /// <summary>
    /// Returns the fixed name of this type. ReferenceTypeName below reports the base class's
    /// TypeName instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName
    {
      get
      {
        return "MakeCallCaps";
      }
    }
    
    /// <summary>
    /// Returns base.TypeName, the name the base sequence type reports, not the MakeCallCaps string
    /// above.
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
    /// Wraps slot 0 as a boolean, with the XER tag initiated matching the outer tag at index 0. All
    /// 36 nested classes share this layout and differ only in their tag and type name strings, so a
    /// change to one usually has to be copied to the rest.
    /// </summary>
    [Serializable]
    public class _initiated : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      /// <summary>
      /// Holds this element's own list of processing instructions or comments, separate from the
      /// outer sequence's list. It stays null until the first addition.
      /// </summary>
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      /// <summary>
      /// This static constructor is empty and adds no type-level setup.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _initiated()
      {
      }      
      /// <summary>
      /// Leaves the value at whatever default the base boolean type sets. This is the constructor
      /// that case 0 of __instantiateTypeByIndex uses.
      /// </summary>
      public _initiated() : base ()
      {
      }

      /// <summary>
      /// Creates the wrapper already holding val, for callers that build a value outside the
      /// sequence.
      /// </summary>
      public _initiated(Boolean val) : base (val)
      {
      }

      /// <summary>
      /// Takes its value from another boolean type instance through __setTypeValue. The outer
      /// Initiated setter passes a plain bool instead.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      /// <summary>
      /// Drops this element's list by setting it to null.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Creates the list lazily and then appends, in the same way as the outer sequence's version.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns null when nothing has been added, otherwise the live list.
      /// </summary>
      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      /// <summary>
      /// Returns the same control namespace as the outer sequence.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      /// <summary>
      /// Returns true for this boolean. Every nested wrapper here returns the same value, so all 36
      /// flags share one XER text setting.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      /// <summary>
      /// This element tag must equal the tag given to index 0 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "initiated";
      }

      /// <summary>
      /// Returns the same string as the element tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "initiated";
        }
      }
      
      /// <summary>
      /// Reports the base boolean type's TypeName, unlike TypeName above, which is fixed to
      /// initiated.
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
    /// Wraps slot 1 as a boolean, with the XER tag null. The class name takes underscores on both
    /// sides because null alone is a C# keyword and cannot be an identifier.
    /// </summary>
    [Serializable]
    public class _null_ : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _null_()
      {
      }      
      public _null_() : base ()
      {
      }

      public _null_(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      /// <summary>
      /// The tag stays the plain word null. Only the C# identifiers carry underscores.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "null";
      }

      /// <summary>
      /// Must match the null tag in __initialize at index 1.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "null";
        }
      }
      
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
    /// Wraps slot 2 as a boolean under the tag accountCode. The outer accountCode() casts case 2's
    /// result to this type.
    /// </summary>
    [Serializable]
    public class _accountCode : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _accountCode()
      {
      }      
      public _accountCode() : base ()
      {
      }

      /// <summary>
      /// Stores val at construction, for uses outside the lazy path.
      /// </summary>
      public _accountCode(Boolean val) : base (val)
      {
      }

      /// <summary>
      /// Takes the value of another boolean instance. The outer AccountCode setter passes a bool
      /// instead of an instance.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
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
    /// Wraps slot 3 as a boolean under the tag authCode. It has its own list of attached items,
    /// separate from the sequence's list.
    /// </summary>
    [Serializable]
    public class _authCode : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _authCode()
      {
      }      
      public _authCode() : base ()
      {
      }

      public _authCode(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Creates the list on first call, then appends. Items are kept in the order they were added.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns null until the first AddPiOrComment or after __resetCommons.
      /// </summary>
      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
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
    /// Wraps slot 4 as a boolean under the tag autoOriginatePrompt, built by case 4.
    /// </summary>
    [Serializable]
    public class _autoOriginatePrompt : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _autoOriginatePrompt()
      {
      }      
      public _autoOriginatePrompt() : base ()
      {
      }

      public _autoOriginatePrompt(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      /// <summary>
      /// Setting the list to null empties it. A later addition starts a fresh list.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "autoOriginatePrompt";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "autoOriginatePrompt";
        }
      }
      
      /// <summary>
      /// Returns the base type's name rather than autoOriginatePrompt.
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
    /// Wraps slot 5 as a boolean under the tag autoOriginateDoNotPrompt. It is independent of the
    /// slot 4 wrapper.
    /// </summary>
    [Serializable]
    public class _autoOriginateDoNotPrompt : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _autoOriginateDoNotPrompt()
      {
      }      
      public _autoOriginateDoNotPrompt() : base ()
      {
      }

      public _autoOriginateDoNotPrompt(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      /// <summary>
      /// Uses the same element namespace as the outer sequence, so the child is written in the
      /// parent's namespace.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      /// <summary>
      /// Must stay identical to the index 5 tag in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "autoOriginateDoNotPrompt";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "autoOriginateDoNotPrompt";
        }
      }
      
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
    /// Wraps slot 6 as a boolean under the tag correlatorData, holding one boolean rather than data
    /// bytes.
    /// </summary>
    [Serializable]
    public class _correlatorData : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _correlatorData()
      {
      }      
      public _correlatorData() : base ()
      {
      }

      /// <summary>
      /// Creates the wrapper with the given boolean already set.
      /// </summary>
      public _correlatorData(Boolean val) : base (val)
      {
      }

      /// <summary>
      /// Copies in another boolean instance's value through __setTypeValue. Whether that is a deep
      /// copy is decided there.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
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
    /// Wraps slot 7 as a boolean under the tag userData, created lazily by case 7.
    /// </summary>
    [Serializable]
    public class _userData : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _userData()
      {
      }      
      public _userData() : base ()
      {
      }

      public _userData(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      /// <summary>
      /// Dropping the reference is the whole reset; no items are removed one by one.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns the live list itself, so changes made through it affect this element directly.
      /// </summary>
      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "userData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "userData";
        }
      }
      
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
    /// Wraps slot 8 as a boolean under the tag callCharacteristics. It stores a single flag and
    /// does not group slots 9 to 21.
    /// </summary>
    [Serializable]
    public class _callCharacteristics : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristics()
      {
      }      
      public _callCharacteristics() : base ()
      {
      }

      public _callCharacteristics(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      /// <summary>
      /// Returns the same XER text setting as the other 35 wrappers.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      /// <summary>
      /// Must match index 8 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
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
    /// Wraps slot 9 as a boolean under the tag callCharacteristicsACDCall.
    /// </summary>
    [Serializable]
    public class _callCharacteristicsACDCall : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristicsACDCall()
      {
      }      
      public _callCharacteristicsACDCall() : base ()
      {
      }

      public _callCharacteristicsACDCall(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "callCharacteristicsACDCall";
      }

      /// <summary>
      /// Returns the fixed name used for this wrapper, equal to its tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callCharacteristicsACDCall";
        }
      }
      
      /// <summary>
      /// Reports the base boolean type's name instead of the fixed one above.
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
    /// Wraps slot 10 as a boolean under the tag callCharacteristicsLowPriorityCall. It is
    /// independent of the wrappers for slots 11 and 12.
    /// </summary>
    [Serializable]
    public class _callCharacteristicsLowPriorityCall : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      /// <summary>
      /// Holds this element's own list, null until something is attached.
      /// </summary>
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristicsLowPriorityCall()
      {
      }      
      public _callCharacteristicsLowPriorityCall() : base ()
      {
      }

      public _callCharacteristicsLowPriorityCall(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Builds the list lazily on the first add.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "callCharacteristicsLowPriorityCall";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callCharacteristicsLowPriorityCall";
        }
      }
      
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
    /// Wraps slot 11 as a boolean under the tag callCharacteristicsPriorityCall.
    /// </summary>
    [Serializable]
    public class _callCharacteristicsPriorityCall : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristicsPriorityCall()
      {
      }      
      /// <summary>
      /// Case 11 calls this parameterless constructor when the slot is empty.
      /// </summary>
      public _callCharacteristicsPriorityCall() : base ()
      {
      }

      public _callCharacteristicsPriorityCall(Boolean val) : base (val)
      {
      }

      /// <summary>
      /// Takes the value of another boolean instance through __setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "callCharacteristicsPriorityCall";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callCharacteristicsPriorityCall";
        }
      }
      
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
    /// Wraps slot 12 as a boolean under the tag callCharacteristicsHighPriorityCall.
    /// </summary>
    [Serializable]
    public class _callCharacteristicsHighPriorityCall : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristicsHighPriorityCall()
      {
      }      
      public _callCharacteristicsHighPriorityCall() : base ()
      {
      }

      public _callCharacteristicsHighPriorityCall(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      /// <summary>
      /// Returns the same namespace string as the parent sequence.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      /// <summary>
      /// Must equal the index 12 tag in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "callCharacteristicsHighPriorityCall";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callCharacteristicsHighPriorityCall";
        }
      }
      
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
    /// Wraps slot 13 as a boolean under the tag callCharacteristicsMaintenanceCall.
    /// </summary>
    [Serializable]
    public class _callCharacteristicsMaintenanceCall : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristicsMaintenanceCall()
      {
      }      
      public _callCharacteristicsMaintenanceCall() : base ()
      {
      }

      public _callCharacteristicsMaintenanceCall(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      /// <summary>
      /// Empties the element's list by dropping it.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns null until the first addition.
      /// </summary>
      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "callCharacteristicsMaintenanceCall";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callCharacteristicsMaintenanceCall";
        }
      }
      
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
    /// Wraps slot 14 as a boolean under the tag callCharacteristicsDirectAgent.
    /// </summary>
    [Serializable]
    public class _callCharacteristicsDirectAgent : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristicsDirectAgent()
      {
      }      
      public _callCharacteristicsDirectAgent() : base ()
      {
      }

      /// <summary>
      /// Sets the boolean at construction time.
      /// </summary>
      public _callCharacteristicsDirectAgent(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "callCharacteristicsDirectAgent";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callCharacteristicsDirectAgent";
        }
      }
      
      /// <summary>
      /// Returns the base type's name, not callCharacteristicsDirectAgent.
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
    /// Wraps slot 15 as a boolean under the tag callCharacteristicsAssistCall.
    /// </summary>
    [Serializable]
    public class _callCharacteristicsAssistCall : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristicsAssistCall()
      {
      }      
      public _callCharacteristicsAssistCall() : base ()
      {
      }

      public _callCharacteristicsAssistCall(Boolean val) : base (val)
      {
      }

      /// <summary>
      /// Takes its value from another boolean instance.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      /// <summary>
      /// Must match the slot 15 entry in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "callCharacteristicsAssistCall";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callCharacteristicsAssistCall";
        }
      }
      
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
    /// Wraps slot 16 as a boolean under the tag callCharacteristicsVoiceUnitCall.
    /// </summary>
    [Serializable]
    public class _callCharacteristicsVoiceUnitCall : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristicsVoiceUnitCall()
      {
      }      
      public _callCharacteristicsVoiceUnitCall() : base ()
      {
      }

      public _callCharacteristicsVoiceUnitCall(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Appends to the lazily created list. Duplicates are kept.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      /// <summary>
      /// Shares the XER text setting used by the other wrappers.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "callCharacteristicsVoiceUnitCall";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callCharacteristicsVoiceUnitCall";
        }
      }
      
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
    /// Wraps slot 17 as a boolean under the tag callCharacteristicsPrivateCall.
    /// </summary>
    [Serializable]
    public class _callCharacteristicsPrivateCall : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristicsPrivateCall()
      {
      }      
      /// <summary>
      /// Case 17 uses this constructor for a fresh wrapper.
      /// </summary>
      public _callCharacteristicsPrivateCall() : base ()
      {
      }

      public _callCharacteristicsPrivateCall(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "callCharacteristicsPrivateCall";
      }

      /// <summary>
      /// Returns the same string as the tag for slot 17.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callCharacteristicsPrivateCall";
        }
      }
      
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
    /// Wraps slot 18 as a boolean under the tag callCharacteristicsPersonalCall.
    /// </summary>
    [Serializable]
    public class _callCharacteristicsPersonalCall : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      /// <summary>
      /// Holds this element's list, separate from the one in slot 17's wrapper.
      /// </summary>
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristicsPersonalCall()
      {
      }      
      public _callCharacteristicsPersonalCall() : base ()
      {
      }

      public _callCharacteristicsPersonalCall(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      /// <summary>
      /// Resets only this element's list.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "callCharacteristicsPersonalCall";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callCharacteristicsPersonalCall";
        }
      }
      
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
    /// Wraps slot 19 as a boolean under the tag callCharacteristicsSensitiveCall.
    /// </summary>
    [Serializable]
    public class _callCharacteristicsSensitiveCall : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristicsSensitiveCall()
      {
      }      
      public _callCharacteristicsSensitiveCall() : base ()
      {
      }

      public _callCharacteristicsSensitiveCall(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      /// <summary>
      /// Must match index 19 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "callCharacteristicsSensitiveCall";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callCharacteristicsSensitiveCall";
        }
      }
      
      /// <summary>
      /// Returns the base type's name rather than the fixed tag string.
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
    /// Wraps slot 20 as a boolean under the tag callCharacteristicsConfidentialCall.
    /// </summary>
    [Serializable]
    public class _callCharacteristicsConfidentialCall : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristicsConfidentialCall()
      {
      }      
      public _callCharacteristicsConfidentialCall() : base ()
      {
      }

      /// <summary>
      /// Creates the wrapper holding val.
      /// </summary>
      public _callCharacteristicsConfidentialCall(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns null until something is attached, otherwise the live list.
      /// </summary>
      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "callCharacteristicsConfidentialCall";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callCharacteristicsConfidentialCall";
        }
      }
      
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
    /// Wraps slot 21 as a boolean under the tag callCharacteristicsEncryptedCall. It is the last of
    /// the callCharacteristics run.
    /// </summary>
    [Serializable]
    public class _callCharacteristicsEncryptedCall : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristicsEncryptedCall()
      {
      }      
      public _callCharacteristicsEncryptedCall() : base ()
      {
      }

      public _callCharacteristicsEncryptedCall(Boolean val) : base (val)
      {
      }

      /// <summary>
      /// Takes the value of another boolean instance.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      /// <summary>
      /// Uses the same element namespace as the outer sequence.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "callCharacteristicsEncryptedCall";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callCharacteristicsEncryptedCall";
        }
      }
      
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
    /// Wraps slot 22 as a boolean under the tag mediaCallCharacteristics, separate from slot 33.
    /// </summary>
    [Serializable]
    public class _mediaCallCharacteristics : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _mediaCallCharacteristics()
      {
      }      
      public _mediaCallCharacteristics() : base ()
      {
      }

      public _mediaCallCharacteristics(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      /// <summary>
      /// Must equal the index 22 tag in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "mediaCallCharacteristics";
      }

      /// <summary>
      /// Returns the same string as the tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "mediaCallCharacteristics";
        }
      }
      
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
    /// Wraps slot 23 as a boolean under the tag callingConnectionInfo.
    /// </summary>
    [Serializable]
    public class _callingConnectionInfo : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callingConnectionInfo()
      {
      }      
      /// <summary>
      /// Case 23 calls this constructor when the slot holds nothing.
      /// </summary>
      public _callingConnectionInfo() : base ()
      {
      }

      public _callingConnectionInfo(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Creates the list on first use, then appends.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "callingConnectionInfo";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callingConnectionInfo";
        }
      }
      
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
    /// Wraps slot 24 as a boolean under the tag subjectOfCall.
    /// </summary>
    [Serializable]
    public class _subjectOfCall : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _subjectOfCall()
      {
      }      
      public _subjectOfCall() : base ()
      {
      }

      public _subjectOfCall(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      /// <summary>
      /// Setting the list to null clears it. The next add starts over.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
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
      /// Reports the base type's name.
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
    /// Wraps slot 25 as a boolean under the tag languagePreferences. It holds one flag, not a list
    /// of languages.
    /// </summary>
    [Serializable]
    public class _languagePreferences : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _languagePreferences()
      {
      }      
      public _languagePreferences() : base ()
      {
      }

      /// <summary>
      /// Starts the wrapper with val.
      /// </summary>
      public _languagePreferences(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      /// <summary>
      /// Must match index 25 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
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
    /// Wraps slot 26 as a boolean under the tag privateData. It is separate from the wrapper for
    /// slot 28.
    /// </summary>
    [Serializable]
    public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData()
      {
      }      
      public _privateData() : base ()
      {
      }

      public _privateData(Boolean val) : base (val)
      {
      }

      /// <summary>
      /// Takes its value from another boolean instance through __setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Null when empty, otherwise the live list.
      /// </summary>
      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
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
    /// Wraps slot 27 as a boolean under the tag initiatedCallInfoInAck.
    /// </summary>
    [Serializable]
    public class _initiatedCallInfoInAck : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      /// <summary>
      /// Holds this element's own list, null until first used.
      /// </summary>
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _initiatedCallInfoInAck()
      {
      }      
      public _initiatedCallInfoInAck() : base ()
      {
      }

      public _initiatedCallInfoInAck(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      /// <summary>
      /// Must match index 27 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "initiatedCallInfoInAck";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "initiatedCallInfoInAck";
        }
      }
      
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
    /// Wraps slot 28 as a boolean under the tag privateDataInAck.
    /// </summary>
    [Serializable]
    public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateDataInAck()
      {
      }      
      public _privateDataInAck() : base ()
      {
      }

      public _privateDataInAck(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Appends in call order to the lazily created list.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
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
      /// Returns the base type's name instead of privateDataInAck.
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
    /// Wraps slot 29 as a boolean under the tag multiStage.
    /// </summary>
    [Serializable]
    public class _multiStage : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _multiStage()
      {
      }      
      public _multiStage() : base ()
      {
      }

      public _multiStage(Boolean val) : base (val)
      {
      }

      /// <summary>
      /// Takes the value of another boolean instance.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      /// <summary>
      /// Uses the same XER text setting as every other wrapper here.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "multiStage";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "multiStage";
        }
      }
      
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
    /// Wraps slot 30 as a boolean under the tag supportsPrompting.
    /// </summary>
    [Serializable]
    public class _supportsPrompting : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _supportsPrompting()
      {
      }      
      /// <summary>
      /// Case 30 calls this parameterless constructor.
      /// </summary>
      public _supportsPrompting() : base ()
      {
      }

      public _supportsPrompting(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      /// <summary>
      /// Must equal the index 30 tag in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "supportsPrompting";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "supportsPrompting";
        }
      }
      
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
    /// Wraps slot 31 as a boolean under the tag promptingMode.
    /// </summary>
    [Serializable]
    public class _promptingMode : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _promptingMode()
      {
      }      
      public _promptingMode() : base ()
      {
      }

      public _promptingMode(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      /// <summary>
      /// Dropping the reference resets this element's list.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "promptingMode";
      }

      /// <summary>
      /// Returns the same string as the tag for slot 31.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "promptingMode";
        }
      }
      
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
    /// Wraps slot 32 as a boolean under the tag offHook.
    /// </summary>
    [Serializable]
    public class _offHook : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _offHook()
      {
      }      
      public _offHook() : base ()
      {
      }

      /// <summary>
      /// Creates the wrapper already holding val.
      /// </summary>
      public _offHook(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns null until the first AddPiOrComment.
      /// </summary>
      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "offHook";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "offHook";
        }
      }
      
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
    /// Wraps slot 33 as a boolean under the tag mediaCharacteristicsAdjustable.
    /// </summary>
    [Serializable]
    public class _mediaCharacteristicsAdjustable : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _mediaCharacteristicsAdjustable()
      {
      }      
      public _mediaCharacteristicsAdjustable() : base ()
      {
      }

      public _mediaCharacteristicsAdjustable(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Creates the list lazily, then appends.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      /// <summary>
      /// Must match index 33 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "mediaCharacteristicsAdjustable";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "mediaCharacteristicsAdjustable";
        }
      }
      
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
    /// Wraps slot 34 as a boolean under the tag ackModelMultiStep. It is independent of slot 29.
    /// </summary>
    [Serializable]
    public class _ackModelMultiStep : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _ackModelMultiStep()
      {
      }      
      public _ackModelMultiStep() : base ()
      {
      }

      public _ackModelMultiStep(Boolean val) : base (val)
      {
      }

      /// <summary>
      /// Takes the value of another boolean instance.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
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
      /// Reports the base type's name.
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
    /// Wraps slot 35 as a boolean under the tag reason, the last slot, built by case 35. It holds
    /// one flag like the other 35 wrappers.
    /// </summary>
    [Serializable]
    public class _reason : Unigone.Asn1RT.Type.Asn1BooleanType
    {	
      protected IList< Unigone.Asn1RT.Util.PiOrComment > __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _reason()
      {
      }      
      public _reason() : base ()
      {
      }

      public _reason(Boolean val) : base (val)
      {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List< Unigone.Asn1RT.Util.PiOrComment >();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList< Unigone.Asn1RT.Util.PiOrComment > PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText()
      {
        return true;
      }
      
      /// <summary>
      /// Must equal the index 35 tag in __initialize, the last entry there.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "reason";
      }

      /// <summary>
      /// Returns the same string as the tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "reason";
        }
      }
      
      /// <summary>
      /// Returns base.TypeName, which may differ from reason.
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
#pragma warning restore 109
