/*
 * Models a capabilities result as an ASN.1 sequence of 40 components, built on the runtime's
 * Asn1SequenceType and read and written through its BER reader and writer. __initialize registers
 * each slot's tag and marks which slots may be absent. Each accessor method sets a slot's defined
 * flag and then fetches the slot's object through __instantiateTypeByIndex, which creates the
 * matching nested type on first use and stores it. Properties wrap those accessors to expose
 * string, int, long, bool and DateTime values. The Has pairs query or change the defined flag of
 * optional slots, and the nested classes supply each slot's type name and, for most optional
 * slots, a context tag.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_get_switching_function_capabilities
{
  /// <summary>
  /// Each of the 40 slots is filled lazily. A slot holds no object until an accessor, a property or
  /// decoding puts one there, and every accessor returns the object already in the slot rather than
  /// a fresh one. Only the optional slots, 8 to 30 and 33 to 39, have Has methods. Required slots 0
  /// to 7, 31 and 32 can be flagged as defined but never cleared through this class.
  /// </summary>
  [Serializable]
  public class GetSwitchingFunctionCapsResult : Asn1SequenceType
  {
    /// <summary>
    /// The attribute hides this override from editor completion lists without changing its access.
    /// The calls below are the one description of this sequence's layout: the component count, each
    /// slot's tag and which slots may be absent. The accessors, the switch in
    /// __instantiateTypeByIndex and the nested classes all rely on these exact index numbers.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // The sequence has 40 components, indexed 0 to 39. Every index used in the accessors and in
      // __instantiateTypeByIndex must stay below this count.
      __initializeComponents(40);
      // The second argument of each call is the tag number the component is matched by when
      // decoding. For indexes 8 to 38, it equals the number that the nested type's __getTagNumber
      // returns.
      __setComponentTag(0, 22, 1);
      // Index 1 repeats the arguments of index 0. Both nested types derive from Asn1IA5StringType,
      // and 22 is the universal tag number ASN.1 assigns to IA5String.
      __setComponentTag(1, 22, 1);
      // Indexes 2 to 6 are required and are all registered with tag number 3 and the same third
      // argument. Because their tags are equal and none of them may be absent, only their position
      // in the encoding tells them apart, so their order here must not change.
      __setComponentTag(2, 3, 1);
      __setComponentTag(3, 3, 1);
      __setComponentTag(4, 3, 1);
      __setComponentTag(5, 3, 1);
      __setComponentTag(6, 3, 1);
      // Index 7 closes the first block of required components. Its nested type,
      // _ignoreUnsupportedParameters, keeps the base tag, so this call is the only place in the
      // class where the tag for this slot is given.
      __setComponentTag(7, 10, 1);
      // Components from index 8 onward are optional unless stated otherwise. Indexes 31 and 32 are
      // not marked optional, so they are required like indexes 0 to 7.
      __setComponentIsOptional(8);
      // From index 8 on, the third argument is 4, the same value each context-tagged nested type
      // returns from __getTagClass. Tag numbers start at 0 here and rise by one with the index, so
      // index 26 gets 26 minus 8, which is 18.
      __setComponentTag(8, 0, 4);
      __setComponentIsOptional(9);
      __setComponentTag(9, 1, 4);
      __setComponentIsOptional(10);
      __setComponentTag(10, 2, 4);
      __setComponentIsOptional(11);
      __setComponentTag(11, 3, 4);
      __setComponentIsOptional(12);
      __setComponentTag(12, 4, 4);
      __setComponentIsOptional(13);
      __setComponentTag(13, 5, 4);
      __setComponentIsOptional(14);
      __setComponentTag(14, 6, 4);
      __setComponentIsOptional(15);
      __setComponentTag(15, 7, 4);
      __setComponentIsOptional(16);
      // Index 16 is the time component that the CurrentTime property exposes as a DateTime. It is
      // matched by tag number 8, which _currentTime also uses when it writes and reads its own
      // tag.
      __setComponentTag(16, 8, 4);
      __setComponentIsOptional(17);
      __setComponentTag(17, 9, 4);
      __setComponentIsOptional(18);
      __setComponentTag(18, 10, 4);
      __setComponentIsOptional(19);
      __setComponentTag(19, 11, 4);
      __setComponentIsOptional(20);
      __setComponentTag(20, 12, 4);
      __setComponentIsOptional(21);
      __setComponentTag(21, 13, 4);
      __setComponentIsOptional(22);
      __setComponentTag(22, 14, 4);
      __setComponentIsOptional(23);
      __setComponentTag(23, 15, 4);
      __setComponentIsOptional(24);
      __setComponentTag(24, 16, 4);
      __setComponentIsOptional(25);
      __setComponentTag(25, 17, 4);
      __setComponentIsOptional(26);
      __setComponentTag(26, 18, 4);
      __setComponentIsOptional(27);
      // Index 27 uses tag number 28, not 19. Indexes 28 to 30 use 19 to 21, so tag numbers do not
      // follow index order past this point. Keep each pair aligned with its nested class, not with
      // its position.
      __setComponentTag(27, 28, 4);
      __setComponentIsOptional(28);
      __setComponentTag(28, 19, 4);
      __setComponentIsOptional(29);
      __setComponentTag(29, 20, 4);
      __setComponentIsOptional(30);
      __setComponentTag(30, 21, 4);
      // Index 31 is required and uses the same arguments as index 7. Its type, _connectionView,
      // does not override the tag.
      __setComponentTag(31, 10, 1);
      // Index 32 is required. Its nested type, _maxLengthParameters, keeps its base tag.
      __setComponentTag(32, 16, 1);
      __setComponentIsOptional(33);
      // After the required pair at 31 and 32, tag numbers resume at 22. Index 33 gets 22, and each
      // following index adds one, so index 38 gets 22 plus 5, which is 27.
      __setComponentTag(33, 22, 4);
      __setComponentIsOptional(34);
      __setComponentTag(34, 23, 4);
      __setComponentIsOptional(35);
      __setComponentTag(35, 24, 4);
      __setComponentIsOptional(36);
      __setComponentTag(36, 25, 4);
      __setComponentIsOptional(37);
      __setComponentTag(37, 26, 4);
      __setComponentIsOptional(38);
      // Among the components with third argument 4, each number from 0 to 28 is used exactly once,
      // with 28 at index 27. Number 29 is assigned to no component, and index 39 takes 30 with a
      // different third argument.
      __setComponentTag(38, 27, 4);
      __setComponentIsOptional(39);
      // Index 39 is the only component with 2 as its third argument. _extensions does not override
      // the tag class or number, so the value here comes only from this call.
      __setComponentTag(39, 30, 2);
    }

    /// <summary>
    /// Copies the component values of another instance into this one through the runtime's
    /// __setTypeValue.
    /// </summary>
    public void SetValue(GetSwitchingFunctionCapsResult typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Calling this accessor marks component 0 as defined before returning the cached or newly made
    /// instance. The same holds for every lower-case accessor below. For an optional field, even a
    /// read makes it present in the encoding.
    /// </summary>
    public GetSwitchingFunctionCapsResult._switchingSubDomainName switchingSubDomainName()
    {
      __setComponentIsDefined(0);
      // Case 0 creates a _switchingSubDomainName whenever the slot is empty, so this cast never
      // sees null. If slot 0 already holds an object of another type, the explicit cast throws
      // InvalidCastException instead of returning a value.
      return((GetSwitchingFunctionCapsResult._switchingSubDomainName)__instantiateTypeByIndex(0));	
    }

    /// <summary>
    /// Both the getter and the setter go through switchingSubDomainName(). Touching this property
    /// in either direction therefore leaves slot 0 with an object in it and its defined flag set.
    /// </summary>
    public string SwitchingSubDomainName
    {
      get 
      {    
         // Reading the string goes through switchingSubDomainName(), so it also flags the
         // component as defined.
         return switchingSubDomainName().StringValue;
      }
      set 
      {
         // The string goes straight to the nested type's SetValue. This setter itself does not
         // compare the length with the 0 to 64 size range that _switchingSubDomainName declares.
         switchingSubDomainName().SetValue(value);
      }
    }

    public GetSwitchingFunctionCapsResult._manufacturerName manufacturerName()
    {
      // The index 1 used here must match case 1 in __instantiateTypeByIndex and the registration
      // for index 1 in __initialize. If one of the three is changed without the others, the slot
      // gets the wrong type or the wrong tag.
      __setComponentIsDefined(1);
      return((GetSwitchingFunctionCapsResult._manufacturerName)__instantiateTypeByIndex(1));	
    }

    public string ManufacturerName
    {
      get 
      {    
         // An empty string lies within the 0 to 64 size range of _manufacturerName, so an empty
         // manufacturer name is a legal value for this required field.
         return manufacturerName().StringValue;
      }
      set 
      {
         // The value is set on the _manufacturerName object cached in slot 1. References obtained
         // earlier from manufacturerName() point to that same object and see the new string.
         manufacturerName().SetValue(value);
      }
    }

    public GetSwitchingFunctionCapsResult._profiles profiles()
    {
      // Index 2 is required and has no Has pair. No method in this class ever passes false for
      // index 2, so once this call sets the flag it stays set.
      __setComponentIsDefined(2);
      return((GetSwitchingFunctionCapsResult._profiles)__instantiateTypeByIndex(2));	
    }

    /// <summary>
    /// This getter returns the same cached instance as profiles(). Changes made through it modify
    /// this result in place.
    /// </summary>
    public GetSwitchingFunctionCapsResult._profiles Profiles
    {
      get 
      {
        // The cast repeats the return type of profiles(), so this getter only forwards. It has the
        // same effect as calling profiles(), including setting the defined flag.
        return (GetSwitchingFunctionCapsResult._profiles)profiles();
      }
    }

    public GetSwitchingFunctionCapsResult._deviceIDFormat deviceIDFormat()
    {
      __setComponentIsDefined(3);
      return((GetSwitchingFunctionCapsResult._deviceIDFormat)__instantiateTypeByIndex(3));	
    }

    public GetSwitchingFunctionCapsResult._deviceIDFormat DeviceIDFormat
    {
      get 
      {
        // The object returned is typed as the wrapper _deviceIDFormat, so its TypeName reports
        // deviceIDFormat rather than the name of the capability exchange base type.
        return (GetSwitchingFunctionCapsResult._deviceIDFormat)deviceIDFormat();
      }
    }

    public GetSwitchingFunctionCapsResult._swDomainFeatures swDomainFeatures()
    {
      // Index 4, like indexes 2, 3, 5 and 6, is registered with tag number 3. These five accessors
      // differ only in the index they pass and the type they cast to.
      __setComponentIsDefined(4);
      return((GetSwitchingFunctionCapsResult._swDomainFeatures)__instantiateTypeByIndex(4));	
    }

    public GetSwitchingFunctionCapsResult._swDomainFeatures SwDomainFeatures
    {
      get 
      {
        return (GetSwitchingFunctionCapsResult._swDomainFeatures)swDomainFeatures();
      }
    }

    public GetSwitchingFunctionCapsResult._swAppearanceAddressability swAppearanceAddressability()
    {
      __setComponentIsDefined(5);
      // The cast throws InvalidCastException if slot 5 holds an object of another type. Case 5
      // never returns null, so a null result cannot occur here.
      return((GetSwitchingFunctionCapsResult._swAppearanceAddressability)__instantiateTypeByIndex(5));	
    }

    public GetSwitchingFunctionCapsResult._swAppearanceAddressability SwAppearanceAddressability
    {
      get 
      {
        return (GetSwitchingFunctionCapsResult._swAppearanceAddressability)swAppearanceAddressability();
      }
    }

    public GetSwitchingFunctionCapsResult._swAppearanceTypes swAppearanceTypes()
    {
      // Component 6 is the last of the five required components that share tag number 3, so it
      // must stay directly before index 7.
      __setComponentIsDefined(6);
      return((GetSwitchingFunctionCapsResult._swAppearanceTypes)__instantiateTypeByIndex(6));	
    }

    public GetSwitchingFunctionCapsResult._swAppearanceTypes SwAppearanceTypes
    {
      get 
      {
        return (GetSwitchingFunctionCapsResult._swAppearanceTypes)swAppearanceTypes();
      }
    }

    public GetSwitchingFunctionCapsResult._ignoreUnsupportedParameters ignoreUnsupportedParameters()
    {
      // Index 7 is registered with tag number 10, as is the required connection view at index 31.
      // Both use the same third argument.
      __setComponentIsDefined(7);
      return((GetSwitchingFunctionCapsResult._ignoreUnsupportedParameters)__instantiateTypeByIndex(7));	
    }

    /// <summary>
    /// The getter and setter both mark component 7 as defined through
    /// ignoreUnsupportedParameters().
    /// </summary>
    public int IgnoreUnsupportedParameters
    {
      get 
      {    
         return ignoreUnsupportedParameters().IntValue;
      }
      set 
      {
         // The int is written into the cached _ignoreUnsupportedParameters object. Any limit on
         // its values comes from the capability exchange base type, since the wrapper adds no
         // constraint of its own.
         ignoreUnsupportedParameters().SetValue(value);
      }
    }

    /// <summary>
    /// Calling this flags the optional component as present. Use HasCallCharacteristicsSupported()
    /// to test for presence without changing it.
    /// </summary>
    public GetSwitchingFunctionCapsResult._callCharacteristicsSupported callCharacteristicsSupported()
    {
      __setComponentIsDefined(8);
      return((GetSwitchingFunctionCapsResult._callCharacteristicsSupported)__instantiateTypeByIndex(8));	
    }

    public GetSwitchingFunctionCapsResult._callCharacteristicsSupported CallCharacteristicsSupported
    {
      get 
      {
        // The cast matches the return type of callCharacteristicsSupported(), so reading this
        // property sets index 8 as defined in the same way the accessor does.
        return (GetSwitchingFunctionCapsResult._callCharacteristicsSupported)callCharacteristicsSupported();
      }
    }

    /// <summary>
    /// Reports only the defined flag. Unlike the accessor, it neither creates an instance nor sets
    /// the flag.
    /// </summary>
    public bool HasCallCharacteristicsSupported()
    {
      return __isComponentDefined(8);
    }

    /// <summary>
    /// Passing false removes component 8 from the encoding. The cached instance is not cleared
    /// here.
    /// </summary>
    public void HasCallCharacteristicsSupported(bool has)
    {
      __setComponentIsDefined(8, has);
    }

    public GetSwitchingFunctionCapsResult._mediaClassSupport mediaClassSupport()
    {
      __setComponentIsDefined(9);
      return((GetSwitchingFunctionCapsResult._mediaClassSupport)__instantiateTypeByIndex(9));	
    }

    public GetSwitchingFunctionCapsResult._mediaClassSupport MediaClassSupport
    {
      get 
      {
        // MediaClassSupport hands out the wrapper object, not a plain value. Code that only wants
        // to inspect a decoded result should call HasMediaClassSupport() first, because this
        // getter sets index 9 as defined.
        return (GetSwitchingFunctionCapsResult._mediaClassSupport)mediaClassSupport();
      }
    }

    /// <summary>
    /// This is the same pure query as HasCallCharacteristicsSupported, applied to index 9. Of this
    /// pair of methods, it is the one that changes no state.
    /// </summary>
    public bool HasMediaClassSupport()
    {
      return __isComponentDefined(9);
    }

    /// <summary>
    /// Passing true marks index 9 as present without supplying any object. A later call to
    /// mediaClassSupport() then returns the cached object, or creates one through case 9 if the
    /// slot is still empty.
    /// </summary>
    public void HasMediaClassSupport(bool has)
    {
      __setComponentIsDefined(9, has);
    }

    public GetSwitchingFunctionCapsResult._numberOfChannels numberOfChannels()
    {
      __setComponentIsDefined(10);
      // Case 10 creates a _numberOfChannels, which writes and reads itself with context tag 2, the
      // number registered for index 10.
      return((GetSwitchingFunctionCapsResult._numberOfChannels)__instantiateTypeByIndex(10));	
    }

    /// <summary>
    /// Even reading this property marks the optional number-of-channels component as present. Check
    /// HasNumberOfChannels() first when only inspecting a decoded value.
    /// </summary>
    public long NumberOfChannels
    {
      get 
      {    
         return numberOfChannels().LongValue;
      }
      set 
      {
         // The long goes into the number-of-channels type through SetValue. _numberOfChannels
         // declares no bounds of its own, so any range comes from the data call base type.
         numberOfChannels().SetValue(value);
      }
    }

    public bool HasNumberOfChannels()
    {
      return __isComponentDefined(10);
    }

    /// <summary>
    /// A read through NumberOfChannels sets the flag for index 10. Calling
    /// HasNumberOfChannels(false) afterwards removes that flag again, so a value that was only
    /// inspected is not added to the encoding.
    /// </summary>
    public void HasNumberOfChannels(bool has)
    {
      __setComponentIsDefined(10, has);
    }

    public GetSwitchingFunctionCapsResult._maxChannelBind maxChannelBind()
    {
      __setComponentIsDefined(11);
      return((GetSwitchingFunctionCapsResult._maxChannelBind)__instantiateTypeByIndex(11));	
    }

    /// <summary>
    /// Reading this property sets component 11 as defined, the same as writing it.
    /// </summary>
    public long MaxChannelBind
    {
      get 
      {    
         return maxChannelBind().LongValue;
      }
      set 
      {
         maxChannelBind().SetValue(value);
      }
    }

    public bool HasMaxChannelBind()
    {
      return __isComponentDefined(11);
    }

    public void HasMaxChannelBind(bool has)
    {
      // Only the flag for index 11 is passed here. Reading MaxChannelBind later still goes through
      // maxChannelBind(), so that read sets the flag again.
      __setComponentIsDefined(11, has);
    }

    public GetSwitchingFunctionCapsResult._miscMediaCallCharacteristics miscMediaCallCharacteristics()
    {
      __setComponentIsDefined(12);
      return((GetSwitchingFunctionCapsResult._miscMediaCallCharacteristics)__instantiateTypeByIndex(12));	
    }

    public GetSwitchingFunctionCapsResult._miscMediaCallCharacteristics MiscMediaCallCharacteristics
    {
      get 
      {
        // MiscMediaCallCharacteristics has only a getter. Its content is changed through the
        // returned object, which is the instance cached in slot 12.
        return (GetSwitchingFunctionCapsResult._miscMediaCallCharacteristics)miscMediaCallCharacteristics();
      }
    }

    public bool HasMiscMediaCallCharacteristics()
    {
      return __isComponentDefined(12);
    }

    public void HasMiscMediaCallCharacteristics(bool has)
    {
      __setComponentIsDefined(12, has);
    }

    public GetSwitchingFunctionCapsResult._connectionRateList connectionRateList()
    {
      __setComponentIsDefined(13);
      return((GetSwitchingFunctionCapsResult._connectionRateList)__instantiateTypeByIndex(13));	
    }

    public GetSwitchingFunctionCapsResult._connectionRateList ConnectionRateList
    {
      get 
      {
        // The getter returns the object held in slot 13, so changes made to it change this result.
        // The getter has already set the component as present, even if nothing is added to it.
        return (GetSwitchingFunctionCapsResult._connectionRateList)connectionRateList();
      }
    }

    public bool HasConnectionRateList()
    {
      return __isComponentDefined(13);
    }

    public void HasConnectionRateList(bool has)
    {
      __setComponentIsDefined(13, has);
    }

    public GetSwitchingFunctionCapsResult._delayToleranceList delayToleranceList()
    {
      __setComponentIsDefined(14);
      return((GetSwitchingFunctionCapsResult._delayToleranceList)__instantiateTypeByIndex(14));	
    }

    public GetSwitchingFunctionCapsResult._delayToleranceList DelayToleranceList
    {
      get 
      {
        return (GetSwitchingFunctionCapsResult._delayToleranceList)delayToleranceList();
      }
    }

    public bool HasDelayToleranceList()
    {
      return __isComponentDefined(14);
    }

    public void HasDelayToleranceList(bool has)
    {
      __setComponentIsDefined(14, has);
    }

    public GetSwitchingFunctionCapsResult._pauseTime pauseTime()
    {
      __setComponentIsDefined(15);
      return((GetSwitchingFunctionCapsResult._pauseTime)__instantiateTypeByIndex(15));	
    }

    /// <summary>
    /// Reading this property sets component 15 as defined.
    /// </summary>
    public long PauseTime
    {
      get 
      {    
         return pauseTime().LongValue;
      }
      set 
      {
         // The long is stored on the cached _pauseTime. Any range comes from the capability
         // exchange base type, since the wrapper declares no bounds.
         pauseTime().SetValue(value);
      }
    }

    public bool HasPauseTime()
    {
      return __isComponentDefined(15);
    }

    public void HasPauseTime(bool has)
    {
      // Passing false drops index 15 from the encoding. A later read of PauseTime goes through
      // pauseTime() and sets the flag again.
      __setComponentIsDefined(15, has);
    }

    public GetSwitchingFunctionCapsResult._currentTime currentTime()
    {
      __setComponentIsDefined(16);
      return((GetSwitchingFunctionCapsResult._currentTime)__instantiateTypeByIndex(16));	
    }

    /// <summary>
    /// The value is exposed as System.DateTime through DateTimeValue of the underlying time type.
    /// Reading it marks component 16 present.
    /// </summary>
    public System.DateTime CurrentTime
    {
      get 
      {    
         return currentTime().DateTimeValue;
      }
      set 
      {
         // The DateTime is passed to the nested time type's SetValue. How it is represented on the
         // wire is decided by that security namespace type, not by this property.
         currentTime().SetValue(value);
      }
    }

    public bool HasCurrentTime()
    {
      return __isComponentDefined(16);
    }

    public void HasCurrentTime(bool has)
    {
      // Only the flag for index 16 is passed here, so the DateTime held by the slot's object is
      // not part of this call.
      __setComponentIsDefined(16, has);
    }

    public GetSwitchingFunctionCapsResult._messageSeqNumbers messageSeqNumbers()
    {
      __setComponentIsDefined(17);
      return((GetSwitchingFunctionCapsResult._messageSeqNumbers)__instantiateTypeByIndex(17));	
    }

    public GetSwitchingFunctionCapsResult._messageSeqNumbers MessageSeqNumbers
    {
      get 
      {
        return (GetSwitchingFunctionCapsResult._messageSeqNumbers)messageSeqNumbers();
      }
    }

    public bool HasMessageSeqNumbers()
    {
      return __isComponentDefined(17);
    }

    public void HasMessageSeqNumbers(bool has)
    {
      __setComponentIsDefined(17, has);
    }

    public GetSwitchingFunctionCapsResult._timeStampMode timeStampMode()
    {
      __setComponentIsDefined(18);
      return((GetSwitchingFunctionCapsResult._timeStampMode)__instantiateTypeByIndex(18));	
    }

    public GetSwitchingFunctionCapsResult._timeStampMode TimeStampMode
    {
      get 
      {
        // TimeStampMode hands out the _timeStampMode object from slot 18, which writes and reads
        // itself with context tag 10.
        return (GetSwitchingFunctionCapsResult._timeStampMode)timeStampMode();
      }
    }

    public bool HasTimeStampMode()
    {
      return __isComponentDefined(18);
    }

    public void HasTimeStampMode(bool has)
    {
      __setComponentIsDefined(18, has);
    }

    public GetSwitchingFunctionCapsResult._securityMode securityMode()
    {
      __setComponentIsDefined(19);
      return((GetSwitchingFunctionCapsResult._securityMode)__instantiateTypeByIndex(19));	
    }

    /// <summary>
    /// Reading this property sets component 19 as defined.
    /// </summary>
    public int SecurityMode
    {
      get 
      {    
         return securityMode().IntValue;
      }
      set 
      {
         // The int goes to the cached _securityMode object. The property does not check it, so the
         // allowed values come from the SecurityMode base type.
         securityMode().SetValue(value);
      }
    }

    public bool HasSecurityMode()
    {
      return __isComponentDefined(19);
    }

    public void HasSecurityMode(bool has)
    {
      __setComponentIsDefined(19, has);
    }

    public GetSwitchingFunctionCapsResult._securityFormat securityFormat()
    {
      __setComponentIsDefined(20);
      return((GetSwitchingFunctionCapsResult._securityFormat)__instantiateTypeByIndex(20));	
    }

    public GetSwitchingFunctionCapsResult._securityFormat SecurityFormat
    {
      get 
      {
        // The getter returns the _securityFormat object from slot 20. It is tagged with context
        // 12, while the type in slot 21 shares its base type but uses 13.
        return (GetSwitchingFunctionCapsResult._securityFormat)securityFormat();
      }
    }

    public bool HasSecurityFormat()
    {
      return __isComponentDefined(20);
    }

    public void HasSecurityFormat(bool has)
    {
      __setComponentIsDefined(20, has);
    }

    public GetSwitchingFunctionCapsResult._privateDataFormat privateDataFormat()
    {
      __setComponentIsDefined(21);
      // Slot 21 is created as _privateDataFormat, whose base type is the same as that of
      // _securityFormat in slot 20. Both accessors hand out objects of the same base type, told
      // apart only by tag number and TypeName.
      return((GetSwitchingFunctionCapsResult._privateDataFormat)__instantiateTypeByIndex(21));	
    }

    public GetSwitchingFunctionCapsResult._privateDataFormat PrivateDataFormat
    {
      get 
      {
        return (GetSwitchingFunctionCapsResult._privateDataFormat)privateDataFormat();
      }
    }

    public bool HasPrivateDataFormat()
    {
      return __isComponentDefined(21);
    }

    public void HasPrivateDataFormat(bool has)
    {
      __setComponentIsDefined(21, has);
    }

    public GetSwitchingFunctionCapsResult._transAndConfSetup transAndConfSetup()
    {
      __setComponentIsDefined(22);
      return((GetSwitchingFunctionCapsResult._transAndConfSetup)__instantiateTypeByIndex(22));	
    }

    public GetSwitchingFunctionCapsResult._transAndConfSetup TransAndConfSetup
    {
      get 
      {
        // The object is tagged with context 14 when written. Changes made to it through this
        // getter change this result in place.
        return (GetSwitchingFunctionCapsResult._transAndConfSetup)transAndConfSetup();
      }
    }

    public bool HasTransAndConfSetup()
    {
      return __isComponentDefined(22);
    }

    public void HasTransAndConfSetup(bool has)
    {
      __setComponentIsDefined(22, has);
    }

    public GetSwitchingFunctionCapsResult._monitorFilterItems monitorFilterItems()
    {
      __setComponentIsDefined(23);
      return((GetSwitchingFunctionCapsResult._monitorFilterItems)__instantiateTypeByIndex(23));	
    }

    public GetSwitchingFunctionCapsResult._monitorFilterItems MonitorFilterItems
    {
      get 
      {
        // The getter returns the object cached in slot 23 and sets that component as present.
        return (GetSwitchingFunctionCapsResult._monitorFilterItems)monitorFilterItems();
      }
    }

    public bool HasMonitorFilterItems()
    {
      return __isComponentDefined(23);
    }

    public void HasMonitorFilterItems(bool has)
    {
      __setComponentIsDefined(23, has);
    }

    public GetSwitchingFunctionCapsResult._miscMonitorCaps miscMonitorCaps()
    {
      __setComponentIsDefined(24);
      return((GetSwitchingFunctionCapsResult._miscMonitorCaps)__instantiateTypeByIndex(24));	
    }

    public GetSwitchingFunctionCapsResult._miscMonitorCaps MiscMonitorCaps
    {
      get 
      {
        // The getter returns the object cached in slot 24. Like every optional getter here, it
        // sets the component as present even when the caller only reads it.
        return (GetSwitchingFunctionCapsResult._miscMonitorCaps)miscMonitorCaps();
      }
    }

    public bool HasMiscMonitorCaps()
    {
      return __isComponentDefined(24);
    }

    public void HasMiscMonitorCaps(bool has)
    {
      __setComponentIsDefined(24, has);
    }

    public GetSwitchingFunctionCapsResult._correlatorDataSupported correlatorDataSupported()
    {
      __setComponentIsDefined(25);
      return((GetSwitchingFunctionCapsResult._correlatorDataSupported)__instantiateTypeByIndex(25));	
    }

    /// <summary>
    /// This is a boolean. Reading it still flags the optional component 25 as present.
    /// </summary>
    public bool CorrelatorDataSupported
    {
      get 
      {    
         // BoolValue comes from Asn1BooleanType, which _correlatorDataSupported extends directly
         // rather than through a shared CSTA type.
         return correlatorDataSupported().BoolValue;
      }
      set 
      {
         // Storing false still leaves the component present. The value false and an absent
         // component are distinct, and only HasCorrelatorDataSupported(false) removes it from the
         // encoding.
         correlatorDataSupported().SetValue(value);
      }
    }

    public bool HasCorrelatorDataSupported()
    {
      return __isComponentDefined(25);
    }

    public void HasCorrelatorDataSupported(bool has)
    {
      __setComponentIsDefined(25, has);
    }

    public GetSwitchingFunctionCapsResult._dynamicFeatureSupported dynamicFeatureSupported()
    {
      __setComponentIsDefined(26);
      return((GetSwitchingFunctionCapsResult._dynamicFeatureSupported)__instantiateTypeByIndex(26));	
    }

    /// <summary>
    /// Reading this property sets component 26 as defined.
    /// </summary>
    public int DynamicFeatureSupported
    {
      get 
      {    
         // IntValue is read from the cached _dynamicFeatureSupported. The getter sets index 26 as
         // present before the value is returned.
         return dynamicFeatureSupported().IntValue;
      }
      set 
      {
         dynamicFeatureSupported().SetValue(value);
      }
    }

    public bool HasDynamicFeatureSupported()
    {
      return __isComponentDefined(26);
    }

    public void HasDynamicFeatureSupported(bool has)
    {
      __setComponentIsDefined(26, has);
    }

    public GetSwitchingFunctionCapsResult._callLinkageOptions callLinkageOptions()
    {
      __setComponentIsDefined(27);
      return((GetSwitchingFunctionCapsResult._callLinkageOptions)__instantiateTypeByIndex(27));	
    }

    public GetSwitchingFunctionCapsResult._callLinkageOptions CallLinkageOptions
    {
      get 
      {
        // The getter returns the _callLinkageOptions object cached in slot 27, the one slot whose
        // tag number, 28, is higher than those of the slots after it.
        return (GetSwitchingFunctionCapsResult._callLinkageOptions)callLinkageOptions();
      }
    }

    public bool HasCallLinkageOptions()
    {
      return __isComponentDefined(27);
    }

    public void HasCallLinkageOptions(bool has)
    {
      __setComponentIsDefined(27, has);
    }

    public GetSwitchingFunctionCapsResult._aCDModels aCDModels()
    {
      __setComponentIsDefined(28);
      // Index 28 is registered with tag number 19, so this accessor and _aCDModels use 19 even
      // though the index is 28.
      return((GetSwitchingFunctionCapsResult._aCDModels)__instantiateTypeByIndex(28));	
    }

    public GetSwitchingFunctionCapsResult._aCDModels ACDModels
    {
      get 
      {
        return (GetSwitchingFunctionCapsResult._aCDModels)aCDModels();
      }
    }

    public bool HasACDModels()
    {
      return __isComponentDefined(28);
    }

    public void HasACDModels(bool has)
    {
      __setComponentIsDefined(28, has);
    }

    public GetSwitchingFunctionCapsResult._agentLogOnModels agentLogOnModels()
    {
      __setComponentIsDefined(29);
      // Index 29 pairs with tag number 20. The index and the tag number differ by 9 for slots 28
      // to 30.
      return((GetSwitchingFunctionCapsResult._agentLogOnModels)__instantiateTypeByIndex(29));	
    }

    public GetSwitchingFunctionCapsResult._agentLogOnModels AgentLogOnModels
    {
      get 
      {
        return (GetSwitchingFunctionCapsResult._agentLogOnModels)agentLogOnModels();
      }
    }

    public bool HasAgentLogOnModels()
    {
      return __isComponentDefined(29);
    }

    public void HasAgentLogOnModels(bool has)
    {
      __setComponentIsDefined(29, has);
    }

    public GetSwitchingFunctionCapsResult._agentStateModels agentStateModels()
    {
      __setComponentIsDefined(30);
      // Index 30 is the last optional slot before the required pair at 31 and 32, and it uses tag
      // number 21.
      return((GetSwitchingFunctionCapsResult._agentStateModels)__instantiateTypeByIndex(30));	
    }

    public GetSwitchingFunctionCapsResult._agentStateModels AgentStateModels
    {
      get 
      {
        return (GetSwitchingFunctionCapsResult._agentStateModels)agentStateModels();
      }
    }

    public bool HasAgentStateModels()
    {
      return __isComponentDefined(30);
    }

    public void HasAgentStateModels(bool has)
    {
      __setComponentIsDefined(30, has);
    }

    public GetSwitchingFunctionCapsResult._connectionView connectionView()
    {
      __setComponentIsDefined(31);
      // Slot 31 follows the optional run but is required. Setting its flag here is never undone,
      // because no Has method exists for index 31.
      return((GetSwitchingFunctionCapsResult._connectionView)__instantiateTypeByIndex(31));	
    }

    /// <summary>
    /// Component 31 is required, so there is no Has pair for this property.
    /// </summary>
    public int ConnectionView
    {
      get 
      {    
         // The int is read from the connection view type, which keeps its base tag. It is
         // registered with tag number 10, the same as index 7.
         return connectionView().IntValue;
      }
      set 
      {
         connectionView().SetValue(value);
      }
    }

    public GetSwitchingFunctionCapsResult._maxLengthParameters maxLengthParameters()
    {
      __setComponentIsDefined(32);
      return((GetSwitchingFunctionCapsResult._maxLengthParameters)__instantiateTypeByIndex(32));	
    }

    public GetSwitchingFunctionCapsResult._maxLengthParameters MaxLengthParameters
    {
      get 
      {
        // Index 32 is required and has no Has pair. Besides maxLengthParameters(), this getter is
        // the only public way to reach the maximum length parameters object.
        return (GetSwitchingFunctionCapsResult._maxLengthParameters)maxLengthParameters();
      }
    }

    public GetSwitchingFunctionCapsResult._servEvtsList servEvtsList()
    {
      __setComponentIsDefined(33);
      // Index 33 is the first optional slot after the required pair. It is registered with tag
      // number 22, which _servEvtsList also writes and reads.
      return((GetSwitchingFunctionCapsResult._servEvtsList)__instantiateTypeByIndex(33));	
    }

    public GetSwitchingFunctionCapsResult._servEvtsList ServEvtsList
    {
      get 
      {
        return (GetSwitchingFunctionCapsResult._servEvtsList)servEvtsList();
      }
    }

    public bool HasServEvtsList()
    {
      return __isComponentDefined(33);
    }

    public void HasServEvtsList(bool has)
    {
      __setComponentIsDefined(33, has);
    }

    public GetSwitchingFunctionCapsResult._privateDataVersionList privateDataVersionList()
    {
      __setComponentIsDefined(34);
      return((GetSwitchingFunctionCapsResult._privateDataVersionList)__instantiateTypeByIndex(34));	
    }

    public GetSwitchingFunctionCapsResult._privateDataVersionList PrivateDataVersionList
    {
      get 
      {
        // The getter returns the object cached in slot 34. It is written with context tag 23 and
        // sets the component as present.
        return (GetSwitchingFunctionCapsResult._privateDataVersionList)privateDataVersionList();
      }
    }

    public bool HasPrivateDataVersionList()
    {
      return __isComponentDefined(34);
    }

    public void HasPrivateDataVersionList(bool has)
    {
      __setComponentIsDefined(34, has);
    }

    public GetSwitchingFunctionCapsResult._systemStatusTimer systemStatusTimer()
    {
      __setComponentIsDefined(35);
      return((GetSwitchingFunctionCapsResult._systemStatusTimer)__instantiateTypeByIndex(35));	
    }

    /// <summary>
    /// Reading or writing this property marks component 35 as present. Values must lie within the 0
    /// to 180 range that _systemStatusTimer checks.
    /// </summary>
    public int SystemStatusTimer
    {
      get 
      {    
         // IntValue is returned without a range check in this property. The 0 to 180 limit is
         // declared only inside _systemStatusTimer.
         return systemStatusTimer().IntValue;
      }
      set 
      {
         // Setting, for example, 90 stores 90 on the cached timer. The property does not compare
         // the value with 180 before storing it, so any range check happens where the runtime
         // consults _systemStatusTimer.
         systemStatusTimer().SetValue(value);
      }
    }

    public bool HasSystemStatusTimer()
    {
      return __isComponentDefined(35);
    }

    public void HasSystemStatusTimer(bool has)
    {
      __setComponentIsDefined(35, has);
    }

    public GetSwitchingFunctionCapsResult._simpleThreshold simpleThreshold()
    {
      __setComponentIsDefined(36);
      return((GetSwitchingFunctionCapsResult._simpleThreshold)__instantiateTypeByIndex(36));	
    }

    /// <summary>
    /// Reading this property sets component 36 as defined. _simpleThreshold declares no bounds.
    /// </summary>
    public long SimpleThreshold
    {
      get 
      {    
         // LongValue is returned unchanged. Since _simpleThreshold declares no bounds, negative
         // values are as acceptable as positive ones at this level.
         return simpleThreshold().LongValue;
      }
      set 
      {
         simpleThreshold().SetValue(value);
      }
    }

    public bool HasSimpleThreshold()
    {
      return __isComponentDefined(36);
    }

    public void HasSimpleThreshold(bool has)
    {
      __setComponentIsDefined(36, has);
    }

    public GetSwitchingFunctionCapsResult._filterThreshold filterThreshold()
    {
      __setComponentIsDefined(37);
      return((GetSwitchingFunctionCapsResult._filterThreshold)__instantiateTypeByIndex(37));	
    }

    public GetSwitchingFunctionCapsResult._filterThreshold FilterThreshold
    {
      get 
      {
        // FilterThreshold hands out the capability exchange filter threshold object, tagged with
        // context 26, from slot 37.
        return (GetSwitchingFunctionCapsResult._filterThreshold)filterThreshold();
      }
    }

    public bool HasFilterThreshold()
    {
      return __isComponentDefined(37);
    }

    public void HasFilterThreshold(bool has)
    {
      __setComponentIsDefined(37, has);
    }

    public GetSwitchingFunctionCapsResult._mediaServiceCapsList mediaServiceCapsList()
    {
      __setComponentIsDefined(38);
      return((GetSwitchingFunctionCapsResult._mediaServiceCapsList)__instantiateTypeByIndex(38));	
    }

    public GetSwitchingFunctionCapsResult._mediaServiceCapsList MediaServiceCapsList
    {
      get 
      {
        // The getter returns the object cached in slot 38, the last context-tagged slot, which
        // uses number 27.
        return (GetSwitchingFunctionCapsResult._mediaServiceCapsList)mediaServiceCapsList();
      }
    }

    public bool HasMediaServiceCapsList()
    {
      return __isComponentDefined(38);
    }

    public void HasMediaServiceCapsList(bool has)
    {
      __setComponentIsDefined(38, has);
    }

    /// <summary>
    /// Calling this flags the optional extensions component as present, so it will be encoded even
    /// if left empty.
    /// </summary>
    public GetSwitchingFunctionCapsResult._extensions extensions()
    {
      __setComponentIsDefined(39);
      return((GetSwitchingFunctionCapsResult._extensions)__instantiateTypeByIndex(39));	
    }

    public GetSwitchingFunctionCapsResult._extensions Extensions
    {
      get 
      {
        // The getter sets slot 39 as present, so HasExtensions() is the way to test a decoded
        // result for extensions without adding them.
        return (GetSwitchingFunctionCapsResult._extensions)extensions();
      }
    }

    public bool HasExtensions()
    {
      return __isComponentDefined(39);
    }

    public void HasExtensions(bool has)
    {
      // Passing false keeps extensions out of the encoding even after extensions() or the
      // Extensions getter has been called.
      __setComponentIsDefined(39, has);
    }

    /// <summary>
    /// Creates each component on first request and caches it through __setComponentTypeInstance.
    /// Later calls return the same object. An index outside 0 to 39 yields null rather than an
    /// exception.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type component;
      // Each index from 0 to 39 has exactly one case. Adding a component means adding a case here,
      // adding a registration in __initialize, raising the count passed to __initializeComponents,
      // and writing a new accessor.
      switch (index) 
      {      
        case 0:
          // A cached instance, for example one filled in by decoding, is reused rather than
          // replaced.
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._switchingSubDomainName();
            // Storing the new instance before returning means later calls and the encoder see this
            // same object.
            __setComponentTypeInstance(index, component);
          }

          break;

        case 1:
          // Every case repeats the three steps of case 0: look up the slot, create the matching
          // nested type if the slot is empty, and store the new object.
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._manufacturerName();
            __setComponentTypeInstance(index, component);
          }

          break;

        // Cases 2 to 7 create wrappers that only rename their base types, but they use the same
        // create-once path as the string slots.
        case 2:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._profiles();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 3:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._deviceIDFormat();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 4:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._swDomainFeatures();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 5:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._swAppearanceAddressability();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 6:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._swAppearanceTypes();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 7:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._ignoreUnsupportedParameters();
            __setComponentTypeInstance(index, component);
          }

          break;

        // Case 8 starts the optional slots. This method never touches a defined flag, so an object
        // created here while the runtime decodes or fills slots stays separate from the question
        // of whether the component is present.
        case 8:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._callCharacteristicsSupported();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 9:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._mediaClassSupport();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 10:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._numberOfChannels();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 11:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._maxChannelBind();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 12:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._miscMediaCallCharacteristics();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 13:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._connectionRateList();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 14:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._delayToleranceList();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 15:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._pauseTime();
            __setComponentTypeInstance(index, component);
          }

          break;

        // _currentTime has no explicit constructor, so the default one runs here, and the
        // CurrentTime property then reads or writes its DateTimeValue.
        case 16:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._currentTime();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 17:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._messageSeqNumbers();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 18:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._timeStampMode();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 19:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._securityMode();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 20:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._securityFormat();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 21:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._privateDataFormat();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 22:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._transAndConfSetup();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 23:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._monitorFilterItems();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 24:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._miscMonitorCaps();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 25:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._correlatorDataSupported();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 26:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._dynamicFeatureSupported();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 27:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._callLinkageOptions();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 28:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._aCDModels();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 29:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._agentLogOnModels();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 30:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._agentStateModels();
            __setComponentTypeInstance(index, component);
          }

          break;

        // Cases 31 and 32 create the required slots that follow the optional run. Their types keep
        // their base tags, as the registrations in __initialize expect.
        case 31:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._connectionView();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 32:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._maxLengthParameters();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 33:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._servEvtsList();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 34:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._privateDataVersionList();
            __setComponentTypeInstance(index, component);
          }

          break;

        // The timer created here gets no value from this factory. The 0 to 180 check lives in
        // __isInRootValueSet of _systemStatusTimer, not here.
        case 35:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._systemStatusTimer();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 36:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._simpleThreshold();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 37:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._filterThreshold();
            __setComponentTypeInstance(index, component);
          }

          break;

        case 38:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._mediaServiceCapsList();
            __setComponentTypeInstance(index, component);
          }

          break;

        // 39 is the last valid index and must stay one less than the 40 passed to
        // __initializeComponents.
        case 39:
          component = GetAsn1Type(index);
          if (null == component) 
          {          
            component = new GetSwitchingFunctionCapsResult._extensions();
            __setComponentTypeInstance(index, component);
          }

          break;

        // No component exists for this index. Callers receive null.
        default:
          component = null;
        
          break;
      }

      // Every branch of the switch assigns component before it reaches this point, so the local
      // needs no initial value.
      return component;
    }

    /// <summary>
    /// Any object that is not this type, including null, compares unequal before the base
    /// comparison runs.
    /// </summary>
    public override bool Equals(object anObject)
    {
      // The is test accepts subclasses as well. An object of a derived type therefore reaches
      // base.Equals, which decides the result.
      if (!(anObject is GetSwitchingFunctionCapsResult)) 
      {
        return false;
      }
      
      // For an object of this type, the comparison is left entirely to the runtime base sequence
      // type.
      return base.Equals(anObject);
    }
    /// <summary>
    /// This delegates to the base class so it stays consistent with Equals, which also defers to
    /// the base.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        // The runtime uses this name to identify the type, so it should stay the same as the
        // sequence name.
        return("GetSwitchingFunctionCapsResult");
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // Returning TypeName keeps both names the same, so renaming the sequence only needs the
        // string in TypeName to change. Each nested class repeats this pattern.
        return(TypeName);
      }
    }
    /// <summary>
    /// This IA5 string type is used for required slot 0 and is limited by its own size overrides.
    /// It defines no tag override, so its tag comes from the base string type and the registration
    /// with number 22.
    /// </summary>
    [Serializable]
    public class _switchingSubDomainName : Asn1IA5StringType
    {
      /// <summary>
      /// The static and parameterless constructors have empty bodies. All behaviour comes from
      /// Asn1IA5StringType plus the overrides below.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _switchingSubDomainName()
      {
      }

      public _switchingSubDomainName() 
      {
      }

      /// <summary>
      /// Lets a caller build a value directly. For example, new _switchingSubDomainName("abc")
      /// holds three characters, which is inside the 0 to 64 range the type declares.
      /// </summary>
      public _switchingSubDomainName(string val) : base(val)
      {
      }

      /// <summary>
      /// Any Asn1IA5StringType is accepted, not only this subtype, so a plain IA5 string from
      /// elsewhere can supply the value.
      /// </summary>
      public void SetValue(Asn1IA5StringType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Together with GetUpperSize, this limits the string to 0 to 64 characters. An empty string
      /// is allowed.
      /// </summary>
      public override long GetLowerSize()
      {
        return (long)(0L);
      }

      /// <summary>
      /// 64 is the largest allowed size. A 64-character sub-domain name fits, while a 65-character
      /// one falls outside the declared range.
      /// </summary>
      public override long GetUpperSize()
      {
        return (long)(64L);
      }

      /// <summary>
      /// Returning false means the size range 0 to 64 is a fixed constraint, not an extensible one.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isPerConstraintExtensible()
      {
        return false;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          // This is the name the runtime reports for slot 0. It differs in case from the
          // SwitchingSubDomainName property of the enclosing class.
          return("switchingSubDomainName");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }
    /// <summary>
    /// Same shape as _switchingSubDomainName: an IA5 string with a fixed size range of 0 to 64,
    /// used for required slot 1.
    /// </summary>
    [Serializable]
    public class _manufacturerName : Asn1IA5StringType
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _manufacturerName()
      {
      }

      public _manufacturerName() 
      {
      }

      public _manufacturerName(string val) : base(val)
      {
      }

      public void SetValue(Asn1IA5StringType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Together with GetUpperSize, this limits the manufacturer name to 0 to 64 characters. An
      /// empty string is allowed.
      /// </summary>
      public override long GetLowerSize()
      {
        return (long)(0L);
      }

      public override long GetUpperSize()
      {
        // The upper size equals that of the sub-domain name, so both required strings in this
        // sequence share the 64-character limit.
        return (long)(64L);
      }

      /// <summary>
      /// Because the range is not extensible, a name longer than 64 characters is simply outside
      /// the constraint, not an extension value.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isPerConstraintExtensible()
      {
        return false;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("manufacturerName");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }  
    /// <summary>
    /// This nested type only renames the base type. It keeps the base tag, which matches the plain
    /// component tag set for index 2.
    /// </summary>
    [Serializable]
    public class _profiles : Profiles
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          // The lower-case name matches the field name of the sequence, while the enclosing class
          // exposes the same object through the Profiles property.
          return("profiles");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// This wrapper for required slot 3 changes only TypeName and ReferenceTypeName. The base
    /// type's tag is used as it is, and the decoder matches against the registration for index 3 in
    /// __initialize.
    /// </summary>
    [Serializable]
    public class _deviceIDFormat : CSTAp3V3.CSTA_capability_exchange.DeviceIDFormat
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("deviceIDFormat");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// This wrapper is used for required slot 4. As with the other renaming wrappers, value
    /// handling and tag come unchanged from the capability exchange base type.
    /// </summary>
    [Serializable]
    public class _swDomainFeatures : CSTAp3V3.CSTA_capability_exchange.SwDomainFeatures
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("swDomainFeatures");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// This wrapper is used for required slot 5. It is handed out by swAppearanceAddressability()
    /// and the property of the same name.
    /// </summary>
    [Serializable]
    public class _swAppearanceAddressability : CSTAp3V3.CSTA_capability_exchange.SwAppearanceAddressability
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("swAppearanceAddressability");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// This wrapper is used for required slot 6, the last of the required slots registered with tag
    /// number 3.
    /// </summary>
    [Serializable]
    public class _swAppearanceTypes : CSTAp3V3.CSTA_capability_exchange.SwAppearanceTypes
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("swAppearanceTypes");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// This wrapper is used for required slot 7. The IgnoreUnsupportedParameters property reads and
    /// writes it as an int through IntValue and SetValue.
    /// </summary>
    [Serializable]
    public class _ignoreUnsupportedParameters : CSTAp3V3.CSTA_capability_exchange.IgnoreUnsupportedParameters
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("ignoreUnsupportedParameters");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// The nested types from here on override the tag class and number with CONTEXT and a per-field
    /// number. The number matches the second argument given to __setComponentTag for the same index
    /// in __initialize, so the two must change together.
    /// </summary>
    [Serializable]
    public class _callCharacteristicsSupported : CSTAp3V3.CSTA_call_control.CallCharacteristics
    {
      /// <summary>
      /// The class value 4 here must match the third argument registered for index 8. The read path
      /// passes the same pair to __decodeTag.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        // Tag number 0 is the number registered for index 8. Changing it alone would make encoding
        // and decoding disagree on this slot's tag.
        return 0;
      }

      /// <summary>
      /// Writing with no explicit tag always uses context tag 0, which is the tag registered for
      /// component 8.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0, 4);
      }

      /// <summary>
      /// This overload only forwards. When a caller supplies a tag, that tag is used instead of
      /// context 0.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      /// <summary>
      /// In the explicit path, this reads its own context 0 tag and length, then decodes the
      /// content with the base type. Otherwise, the caller has already consumed the tag, and the
      /// given primitive flag and length are passed through.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        // __decodeTag checks for context tag 0. The flag it returns is handed to the base read in
        // the primitive position.
        bool tmp3 = reader.__decodeTag(this, 0, 4);
        // A negative length here marks the indefinite form, which the end-of-contents check below
        // depends on.
        long tmp4 = reader.__decodeLength(null);

        // False is passed for isExplicit because the tag and length were just consumed, so the
        // base type does not look for a tag of its own again.
        base.__read(reader, false, tmp3, tmp4);

        // A negative length is the indefinite form. The end-of-contents marker must be consumed
        // here, or the next component would be read starting at that marker.
        if (tmp4 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          // This branch is used when an enclosing reader has already matched the tag, so primitive
          // and len come from that match instead of being read here.
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          // This name is the one the runtime reports for slot 8, matching the accessor
          // callCharacteristicsSupported().
          return("callCharacteristicsSupported");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// This type wraps the monitor media class type from the status reporting namespace for
    /// optional slot 9. It is reached through mediaClassSupport() and a property that hands out
    /// this object rather than a plain value.
    /// </summary>
    [Serializable]
    public class _mediaClassSupport : CSTAp3V3.CSTA_status_reporting.MonitorMediaClass
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        // Tag number 1 must match the registration for index 9 and the number passed to
        // __decodeTag in __read below.
        return 1;
      }

      /// <summary>
      /// Always tags with context 1, matching index 9.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 1, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        // This is the same explicit path as in _callCharacteristicsSupported, with tag number 1
        // instead of 0.
        bool tmp12 = reader.__decodeTag(this, 1, 4);
        long tmp13 = reader.__decodeLength(null);

        base.__read(reader, false, tmp12, tmp13);

        // Consuming the end-of-contents marker here keeps the reader positioned at the next
        // component when the length was indefinite.
        if (tmp13 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("mediaClassSupport");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// This type wraps the data call number-of-channels type for optional slot 10. The
    /// NumberOfChannels property reads it as a long through LongValue.
    /// </summary>
    [Serializable]
    public class _numberOfChannels : CSTAp3V3.CSTA_data_call_types.NumberOfChannels
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 2;
      }

      /// <summary>
      /// Always tags with context 2, matching index 10.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 2, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        // Context tag 2 is expected in the explicit path, the number registered for index 10.
        bool tmp21 = reader.__decodeTag(this, 2, 4);
        long tmp22 = reader.__decodeLength(null);

        base.__read(reader, false, tmp21, tmp22);

        if (tmp22 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("numberOfChannels");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 11. MaxChannelBind exposes its value as a long and writes it through
    /// SetValue on this object.
    /// </summary>
    [Serializable]
    public class _maxChannelBind : CSTAp3V3.CSTA_data_call_types.MaxChannelBind
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 3;
      }

      /// <summary>
      /// Always tags with context 3, matching index 11.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 3, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp30 = reader.__decodeTag(this, 3, 4);
        long tmp31 = reader.__decodeLength(null);

        base.__read(reader, false, tmp30, tmp31);

        if (tmp31 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("maxChannelBind");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 12 with context tag 4. It is exposed only as an object, so callers
    /// change it through the returned instance.
    /// </summary>
    [Serializable]
    public class _miscMediaCallCharacteristics : MiscMediaCallCharacteristics
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 4;
      }

      /// <summary>
      /// Always tags with context 4, matching index 12.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 4, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp39 = reader.__decodeTag(this, 4, 4);
        long tmp40 = reader.__decodeLength(null);

        base.__read(reader, false, tmp39, tmp40);

        if (tmp40 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("miscMediaCallCharacteristics");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 13 with context tag 5. It derives from the data call connection rate
    /// list type and keeps that type's content handling.
    /// </summary>
    [Serializable]
    public class _connectionRateList : CSTAp3V3.CSTA_data_call_types.ConnectionRateList
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 5;
      }

      /// <summary>
      /// Always tags with context 5, matching index 13.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 5, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp48 = reader.__decodeTag(this, 5, 4);
        long tmp49 = reader.__decodeLength(null);

        base.__read(reader, false, tmp48, tmp49);

        if (tmp49 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("connectionRateList");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 14 with context tag 6. It derives from the data call delay tolerance
    /// list type.
    /// </summary>
    [Serializable]
    public class _delayToleranceList : CSTAp3V3.CSTA_data_call_types.DelayToleranceList
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 6;
      }

      /// <summary>
      /// Always tags with context 6, matching index 14.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 6, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp57 = reader.__decodeTag(this, 6, 4);
        long tmp58 = reader.__decodeLength(null);

        base.__read(reader, false, tmp57, tmp58);

        if (tmp58 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("delayToleranceList");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 15 with context tag 7. PauseTime reads and writes it as a long.
    /// </summary>
    [Serializable]
    public class _pauseTime : CSTAp3V3.CSTA_capability_exchange.PauseTime
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 7;
      }

      /// <summary>
      /// Always tags with context 7, matching index 15.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 7, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp66 = reader.__decodeTag(this, 7, 4);
        long tmp67 = reader.__decodeLength(null);

        base.__read(reader, false, tmp66, tmp67);

        if (tmp67 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("pauseTime");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// This type derives from the security namespace's time type. CurrentTime converts through its
    /// DateTimeValue, so the DateTime conversion rules belong to that base type.
    /// </summary>
    [Serializable]
    public class _currentTime : CSTAp3V3.CSTA_security.TimeInfo
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 8;
      }

      /// <summary>
      /// Always tags with context 8, matching index 16.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 8, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        // In the explicit path, this expects context tag 8, which is the number registered for
        // index 16.
        bool tmp75 = reader.__decodeTag(this, 8, 4);
        long tmp76 = reader.__decodeLength(null);

        base.__read(reader, false, tmp75, tmp76);

        if (tmp76 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("currentTime");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 17 with context tag 9. It is exposed only as an object through
    /// messageSeqNumbers() and MessageSeqNumbers.
    /// </summary>
    [Serializable]
    public class _messageSeqNumbers : MessageSeqNumbers
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 9;
      }

      /// <summary>
      /// Always tags with context 9, matching index 17.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 9, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp84 = reader.__decodeTag(this, 9, 4);
        long tmp85 = reader.__decodeLength(null);

        base.__read(reader, false, tmp84, tmp85);

        if (tmp85 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("messageSeqNumbers");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 18 with context tag 10. It derives from the capability exchange time
    /// stamp mode type.
    /// </summary>
    [Serializable]
    public class _timeStampMode : CSTAp3V3.CSTA_capability_exchange.TimeStampMode
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 10;
      }

      /// <summary>
      /// Always tags with context 10, matching index 18.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 10, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp93 = reader.__decodeTag(this, 10, 4);
        long tmp94 = reader.__decodeLength(null);

        base.__read(reader, false, tmp93, tmp94);

        if (tmp94 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("timeStampMode");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 19 with context tag 11. SecurityMode reads and writes it as an int.
    /// </summary>
    [Serializable]
    public class _securityMode : SecurityMode
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 11;
      }

      /// <summary>
      /// Always tags with context 11, matching index 19.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 11, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp102 = reader.__decodeTag(this, 11, 4);
        long tmp103 = reader.__decodeLength(null);

        base.__read(reader, false, tmp102, tmp103);

        if (tmp103 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("securityMode");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 20 with context tag 12. Its base type is shared with
    /// _privateDataFormat, so the two differ only in tag and name.
    /// </summary>
    [Serializable]
    public class _securityFormat : SecurityFormat
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 12;
      }

      /// <summary>
      /// Always tags with context 12, matching index 20.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 12, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp111 = reader.__decodeTag(this, 12, 4);
        long tmp112 = reader.__decodeLength(null);

        base.__read(reader, false, tmp111, tmp112);

        if (tmp112 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("securityFormat");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// This type has the same base as _securityFormat and differs from it only in tag number 13 and
    /// its name.
    /// </summary>
    [Serializable]
    public class _privateDataFormat : SecurityFormat
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 13;
      }

      /// <summary>
      /// Always tags with context 13, matching index 21.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 13, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp120 = reader.__decodeTag(this, 13, 4);
        long tmp121 = reader.__decodeLength(null);

        base.__read(reader, false, tmp120, tmp121);

        if (tmp121 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("privateDataFormat");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 22 with context tag 14. It derives from the capability exchange
    /// transfer and conference setup type.
    /// </summary>
    [Serializable]
    public class _transAndConfSetup : CSTAp3V3.CSTA_capability_exchange.TransAndConfSetup
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 14;
      }

      /// <summary>
      /// Always tags with context 14, matching index 22.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 14, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp129 = reader.__decodeTag(this, 14, 4);
        long tmp130 = reader.__decodeLength(null);

        base.__read(reader, false, tmp129, tmp130);

        if (tmp130 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("transAndConfSetup");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 23 with context tag 15. It is exposed only as an object through
    /// monitorFilterItems() and MonitorFilterItems.
    /// </summary>
    [Serializable]
    public class _monitorFilterItems : MonitorFilterItems
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 15;
      }

      /// <summary>
      /// Always tags with context 15, matching index 23.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 15, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp138 = reader.__decodeTag(this, 15, 4);
        long tmp139 = reader.__decodeLength(null);

        base.__read(reader, false, tmp138, tmp139);

        if (tmp139 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("monitorFilterItems");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 24 with context tag 16. It derives from the capability exchange
    /// miscellaneous monitor capabilities type.
    /// </summary>
    [Serializable]
    public class _miscMonitorCaps : CSTAp3V3.CSTA_capability_exchange.MiscMonitorCaps
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 16;
      }

      /// <summary>
      /// Always tags with context 16, matching index 24.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 16, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp147 = reader.__decodeTag(this, 16, 4);
        long tmp148 = reader.__decodeLength(null);

        base.__read(reader, false, tmp147, tmp148);

        if (tmp148 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("miscMonitorCaps");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Unlike the other context-tagged slots, this one is built directly on the runtime boolean
    /// type, with its own constructors and SetValue, and uses context tag 17 for slot 25.
    /// </summary>
    [Serializable]
    public class _correlatorDataSupported : Asn1BooleanType
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _correlatorDataSupported()
      {
      }

      public _correlatorDataSupported() 
      {
      }

      /// <summary>
      /// Lets a caller build a value directly, for example new _correlatorDataSupported(true).
      /// </summary>
      public _correlatorDataSupported(bool val) : base(val)
      {
      }

      /// <summary>
      /// Any Asn1BooleanType is accepted as the source, not only this subtype.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 17;
      }

      /// <summary>
      /// Always tags with context 17, matching index 25.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 17, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp156 = reader.__decodeTag(this, 17, 4);
        long tmp157 = reader.__decodeLength(null);

        base.__read(reader, false, tmp156, tmp157);

        if (tmp157 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("correlatorDataSupported");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    [Serializable]
    public class _dynamicFeatureSupported : DynamicFeatureSupported
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 18;
      }

      /// <summary>
      /// Always tags with context 18, matching index 26.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 18, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp165 = reader.__decodeTag(this, 18, 4);
        long tmp166 = reader.__decodeLength(null);

        base.__read(reader, false, tmp165, tmp166);

        if (tmp166 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("dynamicFeatureSupported");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 27. Its tag number, 28, is written, read and registered in three
    /// places, and all three must stay equal.
    /// </summary>
    [Serializable]
    public class _callLinkageOptions : CallLinkageOptions
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 28;
      }

      /// <summary>
      /// Tag 28 is out of sequence with its neighbours but matches the tag registered for index 27.
      /// Both values must change together.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 28, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        // The explicit path expects context tag 28 here, not 19, even though the next slot, index
        // 28, uses 19.
        bool tmp174 = reader.__decodeTag(this, 28, 4);
        long tmp175 = reader.__decodeLength(null);

        base.__read(reader, false, tmp174, tmp175);

        if (tmp175 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("callLinkageOptions");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 28 with context tag 19. It derives from the capability exchange ACD
    /// models type.
    /// </summary>
    [Serializable]
    public class _aCDModels : CSTAp3V3.CSTA_capability_exchange.ACDModels
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 19;
      }

      /// <summary>
      /// Always tags with context 19, matching index 28.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 19, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp183 = reader.__decodeTag(this, 19, 4);
        long tmp184 = reader.__decodeLength(null);

        base.__read(reader, false, tmp183, tmp184);

        if (tmp184 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("aCDModels");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 29 with context tag 20. It is exposed only as an object.
    /// </summary>
    [Serializable]
    public class _agentLogOnModels : AgentLogOnModels
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 20;
      }

      /// <summary>
      /// Always tags with context 20, matching index 29.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 20, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp192 = reader.__decodeTag(this, 20, 4);
        long tmp193 = reader.__decodeLength(null);

        base.__read(reader, false, tmp192, tmp193);

        if (tmp193 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("agentLogOnModels");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 30 with context tag 21, the last of the optional run before the
    /// required pair.
    /// </summary>
    [Serializable]
    public class _agentStateModels : AgentStateModels
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 21;
      }

      /// <summary>
      /// Always tags with context 21, matching index 30.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 21, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp201 = reader.__decodeTag(this, 21, 4);
        long tmp202 = reader.__decodeLength(null);

        base.__read(reader, false, tmp201, tmp202);

        if (tmp202 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("agentStateModels");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }
    /// <summary>
    /// This type keeps its base tag, consistent with the required component at index 31.
    /// </summary>
    [Serializable]
    public class _connectionView : ConnectionView
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          // This name is reported for required slot 31. As with the other renaming wrappers, the
          // tag comes from the base type.
          return("connectionView");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }    
    /// <summary>
    /// Used for required slot 32. It has no tag overrides, and its registration uses tag number 16
    /// with the same third argument as the required slots at the start.
    /// </summary>
    [Serializable]
    public class _maxLengthParameters : CSTAp3V3.CSTA_capability_exchange.MaxLengthParameters
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("maxLengthParameters");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 33 with context tag 22, the first optional slot after the required
    /// pair.
    /// </summary>
    [Serializable]
    public class _servEvtsList : ServEvtsList
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 22;
      }

      /// <summary>
      /// Always tags with context 22, matching index 33.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 22, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp219 = reader.__decodeTag(this, 22, 4);
        long tmp220 = reader.__decodeLength(null);

        base.__read(reader, false, tmp219, tmp220);

        if (tmp220 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("servEvtsList");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 34 with context tag 23. It is exposed only as an object.
    /// </summary>
    [Serializable]
    public class _privateDataVersionList : PrivateDataVersionList
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 23;
      }

      /// <summary>
      /// Always tags with context 23, matching index 34.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 23, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp228 = reader.__decodeTag(this, 23, 4);
        long tmp229 = reader.__decodeLength(null);

        base.__read(reader, false, tmp228, tmp229);

        if (tmp229 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("privateDataVersionList");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Built on the runtime integer type, with the inclusive range 0 to 180 declared twice: once
    /// through the bound methods and once in __isInRootValueSet. The two declarations must stay
    /// equal.
    /// </summary>
    [Serializable]
    public class _systemStatusTimer : Asn1IntegerType
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _systemStatusTimer()
      {
      }

      public _systemStatusTimer() 
      {
      }

      public _systemStatusTimer(long val) : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// A value is in the root set only when it lies between 0 and 180 inclusive. For example, 180
      /// passes and 181 or -1 fail.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isInRootValueSet()
      {
        // The value is read once, so both comparisons use the same number.
        long tmp246 = LongValue;
        return (0L <= tmp246) && (tmp246 <= 180L);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override bool IsLowerBoundDefined()       
      {
        // Both IsLowerBoundDefined and IsUpperBoundDefined return true, so GetLowerBound and
        // GetUpperBound carry real limits, 0 and 180.
        return true;
      }

      public override long GetLowerBound()
      {
        // 0 is the smallest allowed timer value and matches the lower test in __isInRootValueSet.
        return 0L;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override bool IsUpperBoundDefined()       
      {
        return true;
      }

      public override long GetUpperBound()
      {
        return 180L;
      }

      /// <summary>
      /// The 0 to 180 range is not extensible, so values outside it are not treated as extension
      /// values.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isPerConstraintExtensible()
      {
        return false;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 24;
      }

      /// <summary>
      /// Always tags with context 24, matching index 35.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 24, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp237 = reader.__decodeTag(this, 24, 4);
        long tmp238 = reader.__decodeLength(null);

        base.__read(reader, false, tmp237, tmp238);

        if (tmp238 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("systemStatusTimer");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// This integer type has no bounds, unlike _systemStatusTimer. Any long value is accepted.
    /// </summary>
    [Serializable]
    public class _simpleThreshold : Asn1IntegerType
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _simpleThreshold()
      {
      }

      public _simpleThreshold() 
      {
      }

      /// <summary>
      /// Lets a caller build a value directly, for example new _simpleThreshold(-5). With no bounds
      /// declared, a negative value is not outside any range.
      /// </summary>
      public _simpleThreshold(long val) : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 25;
      }

      /// <summary>
      /// Always tags with context 25, matching index 36.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 25, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp246 = reader.__decodeTag(this, 25, 4);
        long tmp247 = reader.__decodeLength(null);

        base.__read(reader, false, tmp246, tmp247);

        if (tmp247 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("simpleThreshold");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 37 with context tag 26. It derives from the capability exchange
    /// filter threshold type.
    /// </summary>
    [Serializable]
    public class _filterThreshold : CSTAp3V3.CSTA_capability_exchange.FilterThreshold
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 26;
      }

      /// <summary>
      /// Always tags with context 26, matching index 37.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 26, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp255 = reader.__decodeTag(this, 26, 4);
        long tmp256 = reader.__decodeLength(null);

        base.__read(reader, false, tmp255, tmp256);

        if (tmp256 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("filterThreshold");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// Used for optional slot 38 with context tag 27, the highest context number used by any
    /// component here except index 27's 28.
    /// </summary>
    [Serializable]
    public class _mediaServiceCapsList : CSTAp3V3.CSTA_capability_exchange.MediaServiceCapsList
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 27;
      }

      /// <summary>
      /// Always tags with context 27, matching index 38.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 27, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
        bool tmp264 = reader.__decodeTag(this, 27, 4);
        long tmp265 = reader.__decodeLength(null);

        base.__read(reader, false, tmp264, tmp265);

        if (tmp265 < 0) 
        {
          reader.__decodeEndValue(this);
        }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return("mediaServiceCapsList");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }   
    /// <summary>
    /// This type has no tag overrides. Its tag comes from the base type and the component
    /// registration for index 39.
    /// </summary>
    [Serializable]
    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          // This name is reported for slot 39, the last component, which derives from the common
          // arguments type of the extension types namespace.
          return("extensions");
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return(TypeName);
        }
      }
    }
  }  
}
