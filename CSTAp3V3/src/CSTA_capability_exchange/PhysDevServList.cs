using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

using CSTAp3V3.CSTA_physical_device_feature;

namespace CSTAp3V3.CSTA_capability_exchange
{
  /**
   * <summary>
   * Asn1 Sequence type PhysDevServList<p/>
   * </summary>
   */
  [Serializable]
  public class PhysDevServList : Asn1SequenceType
  {
    #region SET

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // The count of 23 must match the highest index used below plus one. Index 0x16 is the last
      // component, so adding an entry means raising this number and adding a case to
      // __instantiateTypeByIndex.
      __initializeComponents(23);
      // Every component is optional, so a valid PhysDevServList may carry none, some or all of the
      // 23 entries. Only the entries marked defined are present.
      __setComponentIsOptional(0); 
      // The tag number equals the component index, from 0x0 to 0x16. The class 0x04 is the one the
      // inner types describe as CONTEXT. These values must stay equal to the matching inner type's
      // __getTagNumber and __getTagClass, because the decoder tells the optional entries apart
      // only by their tag.
      __setComponentTag(0, 0x0, 0x04);
      __setComponentIsOptional(1); 
      __setComponentTag(1, 0x1, 0x04);
      __setComponentIsOptional(2); 
      __setComponentTag(2, 0x2, 0x04);
      __setComponentIsOptional(3); 
      __setComponentTag(3, 0x3, 0x04);
      __setComponentIsOptional(4); 
      __setComponentTag(4, 0x4, 0x04);
      __setComponentIsOptional(5); 
      __setComponentTag(5, 0x5, 0x04);
      __setComponentIsOptional(6); 
      __setComponentTag(6, 0x6, 0x04);
      __setComponentIsOptional(7); 
      __setComponentTag(7, 0x7, 0x04);
      __setComponentIsOptional(8); 
      __setComponentTag(8, 0x8, 0x04);
      __setComponentIsOptional(9); 
      __setComponentTag(9, 0x9, 0x04);
      __setComponentIsOptional(10); 
      __setComponentTag(10, 0xA, 0x04);
      __setComponentIsOptional(11); 
      __setComponentTag(11, 0xB, 0x04);
      __setComponentIsOptional(12); 
      __setComponentTag(12, 0xC, 0x04);
      __setComponentIsOptional(13); 
      __setComponentTag(13, 0xD, 0x04);
      __setComponentIsOptional(14); 
      __setComponentTag(14, 0xE, 0x04);
      __setComponentIsOptional(15); 
      __setComponentTag(15, 0xF, 0x04);
      __setComponentIsOptional(16); 
      __setComponentTag(16, 0x10, 0x04);
      __setComponentIsOptional(17); 
      __setComponentTag(17, 0x11, 0x04);
      __setComponentIsOptional(18); 
      __setComponentTag(18, 0x12, 0x04);
      __setComponentIsOptional(19); 
      __setComponentTag(19, 0x13, 0x04);
      __setComponentIsOptional(20); 
      __setComponentTag(20, 0x14, 0x04);
      __setComponentIsOptional(21); 
      __setComponentTag(21, 0x15, 0x04);
      __setComponentIsOptional(22); 
      __setComponentTag(22, 0x16, 0x04);
    }
    #endregion

    #region Encode/Decode

    /**
     * <summary>
     * Set the value of an instance of a Asn1 Sequence type PhysDevServList of CSTA-capability-exchange module
     * </summary>
     */
    public void SetValue(PhysDevServList typeInstance)
    {
      // This copies the whole value of another PhysDevServList into this instance, including which
      // components are defined.
      __setTypeValue(typeInstance);
    }
    #endregion

    #region Getter/Setter

    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen buttonPress
     * </returns>
     */
    public _buttonPress buttonPress()
    {
      // Calling this getter marks the component as defined before returning it. Even a read-only
      // access makes buttonPress part of the encoded value. Use HasButtonPress() to test for
      // presence without changing it.
      __setComponentIsDefined(0x0);
      // The instance is created lazily and kept, so repeated calls return the same object and
      // changes made through it persist.
      return ( _buttonPress ) __instantiateTypeByIndex (0x0);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link buttonPress}
     * </summary>
     */
    public _buttonPress ButtonPress { get { return buttonPress ();} }
    
    /**
     * <summary>
     * Verifies that component buttonPress is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component buttonPress is defined, false otherwise
     * </returns>
     */
    public bool HasButtonPress ()
    {
      // This checks the defined flag only. Unlike buttonPress(), it never creates the component or
      // marks it present.
      return __isComponentDefined (0x0);
    }
    
    /**
     * <summary>
     * Defines component buttonPress. For more information see {@link hasButtonPress()}
     * </summary>
     */
    public void HasButtonPress (bool has)
    {
      // Passing false drops the component from the encoding while the cached instance stays in
      // place. Passing true includes it even if no value was set on it.
      __setComponentIsDefined (0x0, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen getAuditoryApparatusInfo
     * </returns>
     */
    public _getAuditoryApparatusInfo getAuditoryApparatusInfo()
    {
      // Like every lowercase getter in this class, this marks index 0x1 as defined as a side
      // effect.
      __setComponentIsDefined(0x1);
      return ( _getAuditoryApparatusInfo ) __instantiateTypeByIndex (0x1);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link getAuditoryApparatusInfo}
     * </summary>
     */
    public _getAuditoryApparatusInfo GetAuditoryApparatusInfo { get { return getAuditoryApparatusInfo ();} }
    
    /**
     * <summary>
     * Verifies that component getAuditoryApparatusInfo is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component getAuditoryApparatusInfo is defined, false otherwise
     * </returns>
     */
    public bool HasGetAuditoryApparatusInfo ()
    {
      return __isComponentDefined (0x1);
    }
    
    /**
     * <summary>
     * Defines component getAuditoryApparatusInfo. For more information see {@link hasGetAuditoryApparatusInfo()}
     * </summary>
     */
    public void HasGetAuditoryApparatusInfo (bool has)
    {
      __setComponentIsDefined (0x1, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen getButtonInformation
     * </returns>
     */
    public _getButtonInformation getButtonInformation()
    {
      // The getter marks index 0x2 as present; use HasGetButtonInformation() for a
      // side-effect-free check.
      __setComponentIsDefined(0x2);
      return ( _getButtonInformation ) __instantiateTypeByIndex (0x2);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link getButtonInformation}
     * </summary>
     */
    public _getButtonInformation GetButtonInformation { get { return getButtonInformation ();} }
    
    /**
     * <summary>
     * Verifies that component getButtonInformation is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component getButtonInformation is defined, false otherwise
     * </returns>
     */
    public bool HasGetButtonInformation ()
    {
      return __isComponentDefined (0x2);
    }
    
    /**
     * <summary>
     * Defines component getButtonInformation. For more information see {@link hasGetButtonInformation()}
     * </summary>
     */
    public void HasGetButtonInformation (bool has)
    {
      __setComponentIsDefined (0x2, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen getDisplay
     * </returns>
     */
    public _getDisplay getDisplay()
    {
      // Reading GetDisplay or calling getDisplay() marks index 0x3 as present.
      __setComponentIsDefined(0x3);
      return ( _getDisplay ) __instantiateTypeByIndex (0x3);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link getDisplay}
     * </summary>
     */
    public _getDisplay GetDisplay { get { return getDisplay ();} }
    
    /**
     * <summary>
     * Verifies that component getDisplay is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component getDisplay is defined, false otherwise
     * </returns>
     */
    public bool HasGetDisplay ()
    {
      return __isComponentDefined (0x3);
    }
    
    /**
     * <summary>
     * Defines component getDisplay. For more information see {@link hasGetDisplay()}
     * </summary>
     */
    public void HasGetDisplay (bool has)
    {
      __setComponentIsDefined (0x3, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen getHookSwitchStatus
     * </returns>
     */
    public _getHookSwitchStatus getHookSwitchStatus()
    {
      __setComponentIsDefined(0x4);
      return ( _getHookSwitchStatus ) __instantiateTypeByIndex (0x4);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link getHookSwitchStatus}
     * </summary>
     */
    public _getHookSwitchStatus GetHookSwitchStatus { get { return getHookSwitchStatus ();} }
    
    /**
     * <summary>
     * Verifies that component getHookSwitchStatus is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component getHookSwitchStatus is defined, false otherwise
     * </returns>
     */
    public bool HasGetHookSwitchStatus ()
    {
      return __isComponentDefined (0x4);
    }
    
    /**
     * <summary>
     * Defines component getHookSwitchStatus. For more information see {@link hasGetHookSwitchStatus()}
     * </summary>
     */
    public void HasGetHookSwitchStatus (bool has)
    {
      __setComponentIsDefined (0x4, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen getLampInfo
     * </returns>
     */
    public _getLampInfo getLampInfo()
    {
      __setComponentIsDefined(0x5);
      return ( _getLampInfo ) __instantiateTypeByIndex (0x5);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link getLampInfo}
     * </summary>
     */
    public _getLampInfo GetLampInfo { get { return getLampInfo ();} }
    
    /**
     * <summary>
     * Verifies that component getLampInfo is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component getLampInfo is defined, false otherwise
     * </returns>
     */
    public bool HasGetLampInfo ()
    {
      return __isComponentDefined (0x5);
    }
    
    /**
     * <summary>
     * Defines component getLampInfo. For more information see {@link hasGetLampInfo()}
     * </summary>
     */
    public void HasGetLampInfo (bool has)
    {
      __setComponentIsDefined (0x5, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen getLampMode
     * </returns>
     */
    public _getLampMode getLampMode()
    {
      __setComponentIsDefined(0x6);
      return ( _getLampMode ) __instantiateTypeByIndex (0x6);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link getLampMode}
     * </summary>
     */
    public _getLampMode GetLampMode { get { return getLampMode ();} }
    
    /**
     * <summary>
     * Verifies that component getLampMode is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component getLampMode is defined, false otherwise
     * </returns>
     */
    public bool HasGetLampMode ()
    {
      return __isComponentDefined (0x6);
    }
    
    /**
     * <summary>
     * Defines component getLampMode. For more information see {@link hasGetLampMode()}
     * </summary>
     */
    public void HasGetLampMode (bool has)
    {
      __setComponentIsDefined (0x6, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen getMessageWaitingIndicator
     * </returns>
     */
    public _getMessageWaitingIndicator getMessageWaitingIndicator()
    {
      __setComponentIsDefined(0x7);
      return ( _getMessageWaitingIndicator ) __instantiateTypeByIndex (0x7);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link getMessageWaitingIndicator}
     * </summary>
     */
    public _getMessageWaitingIndicator GetMessageWaitingIndicator { get { return getMessageWaitingIndicator ();} }
    
    /**
     * <summary>
     * Verifies that component getMessageWaitingIndicator is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component getMessageWaitingIndicator is defined, false otherwise
     * </returns>
     */
    public bool HasGetMessageWaitingIndicator ()
    {
      return __isComponentDefined (0x7);
    }
    
    /**
     * <summary>
     * Defines component getMessageWaitingIndicator. For more information see {@link hasGetMessageWaitingIndicator()}
     * </summary>
     */
    public void HasGetMessageWaitingIndicator (bool has)
    {
      __setComponentIsDefined (0x7, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen getMicrophoneGain
     * </returns>
     */
    public _getMicrophoneGain getMicrophoneGain()
    {
      __setComponentIsDefined(0x8);
      return ( _getMicrophoneGain ) __instantiateTypeByIndex (0x8);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link getMicrophoneGain}
     * </summary>
     */
    public _getMicrophoneGain GetMicrophoneGain { get { return getMicrophoneGain ();} }
    
    /**
     * <summary>
     * Verifies that component getMicrophoneGain is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component getMicrophoneGain is defined, false otherwise
     * </returns>
     */
    public bool HasGetMicrophoneGain ()
    {
      return __isComponentDefined (0x8);
    }
    
    /**
     * <summary>
     * Defines component getMicrophoneGain. For more information see {@link hasGetMicrophoneGain()}
     * </summary>
     */
    public void HasGetMicrophoneGain (bool has)
    {
      __setComponentIsDefined (0x8, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen getMicrophoneMute
     * </returns>
     */
    public _getMicrophoneMute getMicrophoneMute()
    {
      __setComponentIsDefined(0x9);
      return ( _getMicrophoneMute ) __instantiateTypeByIndex (0x9);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link getMicrophoneMute}
     * </summary>
     */
    public _getMicrophoneMute GetMicrophoneMute { get { return getMicrophoneMute ();} }
    
    /**
     * <summary>
     * Verifies that component getMicrophoneMute is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component getMicrophoneMute is defined, false otherwise
     * </returns>
     */
    public bool HasGetMicrophoneMute ()
    {
      return __isComponentDefined (0x9);
    }
    
    /**
     * <summary>
     * Defines component getMicrophoneMute. For more information see {@link hasGetMicrophoneMute()}
     * </summary>
     */
    public void HasGetMicrophoneMute (bool has)
    {
      __setComponentIsDefined (0x9, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen getRingerStatus
     * </returns>
     */
    public _getRingerStatus getRingerStatus()
    {
      __setComponentIsDefined(0xA);
      return ( _getRingerStatus ) __instantiateTypeByIndex (0xA);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link getRingerStatus}
     * </summary>
     */
    public _getRingerStatus GetRingerStatus { get { return getRingerStatus ();} }
    
    /**
     * <summary>
     * Verifies that component getRingerStatus is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component getRingerStatus is defined, false otherwise
     * </returns>
     */
    public bool HasGetRingerStatus ()
    {
      return __isComponentDefined (0xA);
    }
    
    /**
     * <summary>
     * Defines component getRingerStatus. For more information see {@link hasGetRingerStatus()}
     * </summary>
     */
    public void HasGetRingerStatus (bool has)
    {
      __setComponentIsDefined (0xA, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen getSpeakerMute
     * </returns>
     */
    public _getSpeakerMute getSpeakerMute()
    {
      __setComponentIsDefined(0xB);
      return ( _getSpeakerMute ) __instantiateTypeByIndex (0xB);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link getSpeakerMute}
     * </summary>
     */
    public _getSpeakerMute GetSpeakerMute { get { return getSpeakerMute ();} }
    
    /**
     * <summary>
     * Verifies that component getSpeakerMute is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component getSpeakerMute is defined, false otherwise
     * </returns>
     */
    public bool HasGetSpeakerMute ()
    {
      return __isComponentDefined (0xB);
    }
    
    /**
     * <summary>
     * Defines component getSpeakerMute. For more information see {@link hasGetSpeakerMute()}
     * </summary>
     */
    public void HasGetSpeakerMute (bool has)
    {
      __setComponentIsDefined (0xB, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen getSpeakerVolume
     * </returns>
     */
    public _getSpeakerVolume getSpeakerVolume()
    {
      __setComponentIsDefined(0xC);
      return ( _getSpeakerVolume ) __instantiateTypeByIndex (0xC);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link getSpeakerVolume}
     * </summary>
     */
    public _getSpeakerVolume GetSpeakerVolume { get { return getSpeakerVolume ();} }
    
    /**
     * <summary>
     * Verifies that component getSpeakerVolume is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component getSpeakerVolume is defined, false otherwise
     * </returns>
     */
    public bool HasGetSpeakerVolume ()
    {
      return __isComponentDefined (0xC);
    }
    
    /**
     * <summary>
     * Defines component getSpeakerVolume. For more information see {@link hasGetSpeakerVolume()}
     * </summary>
     */
    public void HasGetSpeakerVolume (bool has)
    {
      __setComponentIsDefined (0xC, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen setButtonInformation
     * </returns>
     */
    public _setButtonInformation setButtonInformation()
    {
      // The set* entries begin at index 0xD and run through 0x16. They are ordered after the
      // thirteen get* entries and buttonPress.
      __setComponentIsDefined(0xD);
      return ( _setButtonInformation ) __instantiateTypeByIndex (0xD);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link setButtonInformation}
     * </summary>
     */
    public _setButtonInformation SetButtonInformation { get { return setButtonInformation ();} }
    
    /**
     * <summary>
     * Verifies that component setButtonInformation is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component setButtonInformation is defined, false otherwise
     * </returns>
     */
    public bool HasSetButtonInformation ()
    {
      return __isComponentDefined (0xD);
    }
    
    /**
     * <summary>
     * Defines component setButtonInformation. For more information see {@link hasSetButtonInformation()}
     * </summary>
     */
    public void HasSetButtonInformation (bool has)
    {
      __setComponentIsDefined (0xD, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen setDisplay
     * </returns>
     */
    public _setDisplay setDisplay()
    {
      __setComponentIsDefined(0xE);
      return ( _setDisplay ) __instantiateTypeByIndex (0xE);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link setDisplay}
     * </summary>
     */
    public _setDisplay SetDisplay { get { return setDisplay ();} }
    
    /**
     * <summary>
     * Verifies that component setDisplay is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component setDisplay is defined, false otherwise
     * </returns>
     */
    public bool HasSetDisplay ()
    {
      return __isComponentDefined (0xE);
    }
    
    /**
     * <summary>
     * Defines component setDisplay. For more information see {@link hasSetDisplay()}
     * </summary>
     */
    public void HasSetDisplay (bool has)
    {
      __setComponentIsDefined (0xE, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen setHookSwitchStatus
     * </returns>
     */
    public _setHookSwitchStatus setHookSwitchStatus()
    {
      __setComponentIsDefined(0xF);
      return ( _setHookSwitchStatus ) __instantiateTypeByIndex (0xF);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link setHookSwitchStatus}
     * </summary>
     */
    public _setHookSwitchStatus SetHookSwitchStatus { get { return setHookSwitchStatus ();} }
    
    /**
     * <summary>
     * Verifies that component setHookSwitchStatus is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component setHookSwitchStatus is defined, false otherwise
     * </returns>
     */
    public bool HasSetHookSwitchStatus ()
    {
      return __isComponentDefined (0xF);
    }
    
    /**
     * <summary>
     * Defines component setHookSwitchStatus. For more information see {@link hasSetHookSwitchStatus()}
     * </summary>
     */
    public void HasSetHookSwitchStatus (bool has)
    {
      __setComponentIsDefined (0xF, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen setLampMode
     * </returns>
     */
    public _setLampMode setLampMode()
    {
      __setComponentIsDefined(0x10);
      return ( _setLampMode ) __instantiateTypeByIndex (0x10);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link setLampMode}
     * </summary>
     */
    public _setLampMode SetLampMode { get { return setLampMode ();} }
    
    /**
     * <summary>
     * Verifies that component setLampMode is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component setLampMode is defined, false otherwise
     * </returns>
     */
    public bool HasSetLampMode ()
    {
      return __isComponentDefined (0x10);
    }
    
    /**
     * <summary>
     * Defines component setLampMode. For more information see {@link hasSetLampMode()}
     * </summary>
     */
    public void HasSetLampMode (bool has)
    {
      __setComponentIsDefined (0x10, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen setMessageWaitingIndicator
     * </returns>
     */
    public _setMessageWaitingIndicator setMessageWaitingIndicator()
    {
      __setComponentIsDefined(0x11);
      return ( _setMessageWaitingIndicator ) __instantiateTypeByIndex (0x11);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link setMessageWaitingIndicator}
     * </summary>
     */
    public _setMessageWaitingIndicator SetMessageWaitingIndicator { get { return setMessageWaitingIndicator ();} }
    
    /**
     * <summary>
     * Verifies that component setMessageWaitingIndicator is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component setMessageWaitingIndicator is defined, false otherwise
     * </returns>
     */
    public bool HasSetMessageWaitingIndicator ()
    {
      return __isComponentDefined (0x11);
    }
    
    /**
     * <summary>
     * Defines component setMessageWaitingIndicator. For more information see {@link hasSetMessageWaitingIndicator()}
     * </summary>
     */
    public void HasSetMessageWaitingIndicator (bool has)
    {
      __setComponentIsDefined (0x11, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen setMicrophoneGain
     * </returns>
     */
    public _setMicrophoneGain setMicrophoneGain()
    {
      __setComponentIsDefined(0x12);
      return ( _setMicrophoneGain ) __instantiateTypeByIndex (0x12);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link setMicrophoneGain}
     * </summary>
     */
    public _setMicrophoneGain SetMicrophoneGain { get { return setMicrophoneGain ();} }
    
    /**
     * <summary>
     * Verifies that component setMicrophoneGain is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component setMicrophoneGain is defined, false otherwise
     * </returns>
     */
    public bool HasSetMicrophoneGain ()
    {
      return __isComponentDefined (0x12);
    }
    
    /**
     * <summary>
     * Defines component setMicrophoneGain. For more information see {@link hasSetMicrophoneGain()}
     * </summary>
     */
    public void HasSetMicrophoneGain (bool has)
    {
      __setComponentIsDefined (0x12, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen setMicrophoneMute
     * </returns>
     */
    public _setMicrophoneMute setMicrophoneMute()
    {
      __setComponentIsDefined(0x13);
      return ( _setMicrophoneMute ) __instantiateTypeByIndex (0x13);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link setMicrophoneMute}
     * </summary>
     */
    public _setMicrophoneMute SetMicrophoneMute { get { return setMicrophoneMute ();} }
    
    /**
     * <summary>
     * Verifies that component setMicrophoneMute is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component setMicrophoneMute is defined, false otherwise
     * </returns>
     */
    public bool HasSetMicrophoneMute ()
    {
      return __isComponentDefined (0x13);
    }
    
    /**
     * <summary>
     * Defines component setMicrophoneMute. For more information see {@link hasSetMicrophoneMute()}
     * </summary>
     */
    public void HasSetMicrophoneMute (bool has)
    {
      __setComponentIsDefined (0x13, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen setRingerStatus
     * </returns>
     */
    public _setRingerStatus setRingerStatus()
    {
      __setComponentIsDefined(0x14);
      return ( _setRingerStatus ) __instantiateTypeByIndex (0x14);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link setRingerStatus}
     * </summary>
     */
    public _setRingerStatus SetRingerStatus { get { return setRingerStatus ();} }
    
    /**
     * <summary>
     * Verifies that component setRingerStatus is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component setRingerStatus is defined, false otherwise
     * </returns>
     */
    public bool HasSetRingerStatus ()
    {
      return __isComponentDefined (0x14);
    }
    
    /**
     * <summary>
     * Defines component setRingerStatus. For more information see {@link hasSetRingerStatus()}
     * </summary>
     */
    public void HasSetRingerStatus (bool has)
    {
      __setComponentIsDefined (0x14, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen setSpeakerMute
     * </returns>
     */
    public _setSpeakerMute setSpeakerMute()
    {
      __setComponentIsDefined(0x15);
      return ( _setSpeakerMute ) __instantiateTypeByIndex (0x15);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link setSpeakerMute}
     * </summary>
     */
    public _setSpeakerMute SetSpeakerMute { get { return setSpeakerMute ();} }
    
    /**
     * <summary>
     * Verifies that component setSpeakerMute is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component setSpeakerMute is defined, false otherwise
     * </returns>
     */
    public bool HasSetSpeakerMute ()
    {
      return __isComponentDefined (0x15);
    }
    
    /**
     * <summary>
     * Defines component setSpeakerMute. For more information see {@link hasSetSpeakerMute()}
     * </summary>
     */
    public void HasSetSpeakerMute (bool has)
    {
      __setComponentIsDefined (0x15, has);
    }
    /**
     * <summary>
     * Returns the chosen PhysDevServList component
     * </summary>
     * <returns>
     * Returns the chosen setSpeakerVolume
     * </returns>
     */
    public _setSpeakerVolume setSpeakerVolume()
    {
      __setComponentIsDefined(0x16);
      return ( _setSpeakerVolume ) __instantiateTypeByIndex (0x16);
    }
    
    /**
     * <summary>
     * Returns the chosen PhysDevServList component. For more information see {@link setSpeakerVolume}
     * </summary>
     */
    public _setSpeakerVolume SetSpeakerVolume { get { return setSpeakerVolume ();} }
    
    /**
     * <summary>
     * Verifies that component setSpeakerVolume is defined (assigned a value)
     * </summary>
     * <returns>
     * True if component setSpeakerVolume is defined, false otherwise
     * </returns>
     */
    public bool HasSetSpeakerVolume ()
    {
      return __isComponentDefined (0x16);
    }
    
    /**
     * <summary>
     * Defines component setSpeakerVolume. For more information see {@link hasSetSpeakerVolume()}
     * </summary>
     */
    public void HasSetSpeakerVolume (bool has)
    {
      __setComponentIsDefined (0x16, has);
    }
    #endregion

    #region ComponentInstantiation

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Each case returns the cached component if one exists and otherwise creates the typed inner
      // class, then stores it. The index-to-type mapping must agree with the tags set in
      // __initialize.
      switch(index)
      {
        case 0x0:
          // A component that is already stored, whether built by a getter or by decoding, is
          // reused so that its value is not lost.
          if (GetAsn1Type (0x0) != null)
            return GetAsn1Type (0x0);
          var new__buttonPress = new _buttonPress();
          // The new instance is registered before it is returned, so the next lookup for this
          // index finds it instead of creating another one.
          __setComponentTypeInstance(0x0, new__buttonPress);
          return new__buttonPress;
         
        case 0x1:
          if (GetAsn1Type (0x1) != null)
            return GetAsn1Type (0x1);
          var new__getAuditoryApparatusInfo = new _getAuditoryApparatusInfo();
          __setComponentTypeInstance(0x1, new__getAuditoryApparatusInfo);
          return new__getAuditoryApparatusInfo;
         
        case 0x2:
          if (GetAsn1Type (0x2) != null)
            return GetAsn1Type (0x2);
          var new__getButtonInformation = new _getButtonInformation();
          __setComponentTypeInstance(0x2, new__getButtonInformation);
          return new__getButtonInformation;
         
        case 0x3:
          if (GetAsn1Type (0x3) != null)
            return GetAsn1Type (0x3);
          var new__getDisplay = new _getDisplay();
          __setComponentTypeInstance(0x3, new__getDisplay);
          return new__getDisplay;
         
        case 0x4:
          if (GetAsn1Type (0x4) != null)
            return GetAsn1Type (0x4);
          var new__getHookSwitchStatus = new _getHookSwitchStatus();
          __setComponentTypeInstance(0x4, new__getHookSwitchStatus);
          return new__getHookSwitchStatus;
         
        case 0x5:
          if (GetAsn1Type (0x5) != null)
            return GetAsn1Type (0x5);
          var new__getLampInfo = new _getLampInfo();
          __setComponentTypeInstance(0x5, new__getLampInfo);
          return new__getLampInfo;
         
        case 0x6:
          if (GetAsn1Type (0x6) != null)
            return GetAsn1Type (0x6);
          var new__getLampMode = new _getLampMode();
          __setComponentTypeInstance(0x6, new__getLampMode);
          return new__getLampMode;
         
        case 0x7:
          if (GetAsn1Type (0x7) != null)
            return GetAsn1Type (0x7);
          var new__getMessageWaitingIndicator = new _getMessageWaitingIndicator();
          __setComponentTypeInstance(0x7, new__getMessageWaitingIndicator);
          return new__getMessageWaitingIndicator;
         
        case 0x8:
          if (GetAsn1Type (0x8) != null)
            return GetAsn1Type (0x8);
          var new__getMicrophoneGain = new _getMicrophoneGain();
          __setComponentTypeInstance(0x8, new__getMicrophoneGain);
          return new__getMicrophoneGain;
         
        case 0x9:
          if (GetAsn1Type (0x9) != null)
            return GetAsn1Type (0x9);
          var new__getMicrophoneMute = new _getMicrophoneMute();
          __setComponentTypeInstance(0x9, new__getMicrophoneMute);
          return new__getMicrophoneMute;
         
        case 0xA:
          if (GetAsn1Type (0xA) != null)
            return GetAsn1Type (0xA);
          var new__getRingerStatus = new _getRingerStatus();
          __setComponentTypeInstance(0xA, new__getRingerStatus);
          return new__getRingerStatus;
         
        case 0xB:
          if (GetAsn1Type (0xB) != null)
            return GetAsn1Type (0xB);
          var new__getSpeakerMute = new _getSpeakerMute();
          __setComponentTypeInstance(0xB, new__getSpeakerMute);
          return new__getSpeakerMute;
         
        case 0xC:
          if (GetAsn1Type (0xC) != null)
            return GetAsn1Type (0xC);
          var new__getSpeakerVolume = new _getSpeakerVolume();
          __setComponentTypeInstance(0xC, new__getSpeakerVolume);
          return new__getSpeakerVolume;
         
        case 0xD:
          if (GetAsn1Type (0xD) != null)
            return GetAsn1Type (0xD);
          var new__setButtonInformation = new _setButtonInformation();
          __setComponentTypeInstance(0xD, new__setButtonInformation);
          return new__setButtonInformation;
         
        case 0xE:
          if (GetAsn1Type (0xE) != null)
            return GetAsn1Type (0xE);
          var new__setDisplay = new _setDisplay();
          __setComponentTypeInstance(0xE, new__setDisplay);
          return new__setDisplay;
         
        case 0xF:
          if (GetAsn1Type (0xF) != null)
            return GetAsn1Type (0xF);
          var new__setHookSwitchStatus = new _setHookSwitchStatus();
          __setComponentTypeInstance(0xF, new__setHookSwitchStatus);
          return new__setHookSwitchStatus;
         
        case 0x10:
          if (GetAsn1Type (0x10) != null)
            return GetAsn1Type (0x10);
          var new__setLampMode = new _setLampMode();
          __setComponentTypeInstance(0x10, new__setLampMode);
          return new__setLampMode;
         
        case 0x11:
          if (GetAsn1Type (0x11) != null)
            return GetAsn1Type (0x11);
          var new__setMessageWaitingIndicator = new _setMessageWaitingIndicator();
          __setComponentTypeInstance(0x11, new__setMessageWaitingIndicator);
          return new__setMessageWaitingIndicator;
         
        case 0x12:
          if (GetAsn1Type (0x12) != null)
            return GetAsn1Type (0x12);
          var new__setMicrophoneGain = new _setMicrophoneGain();
          __setComponentTypeInstance(0x12, new__setMicrophoneGain);
          return new__setMicrophoneGain;
         
        case 0x13:
          if (GetAsn1Type (0x13) != null)
            return GetAsn1Type (0x13);
          var new__setMicrophoneMute = new _setMicrophoneMute();
          __setComponentTypeInstance(0x13, new__setMicrophoneMute);
          return new__setMicrophoneMute;
         
        case 0x14:
          if (GetAsn1Type (0x14) != null)
            return GetAsn1Type (0x14);
          var new__setRingerStatus = new _setRingerStatus();
          __setComponentTypeInstance(0x14, new__setRingerStatus);
          return new__setRingerStatus;
         
        case 0x15:
          if (GetAsn1Type (0x15) != null)
            return GetAsn1Type (0x15);
          var new__setSpeakerMute = new _setSpeakerMute();
          __setComponentTypeInstance(0x15, new__setSpeakerMute);
          return new__setSpeakerMute;
         
        case 0x16:
          if (GetAsn1Type (0x16) != null)
            return GetAsn1Type (0x16);
          var new__setSpeakerVolume = new _setSpeakerVolume();
          __setComponentTypeInstance(0x16, new__setSpeakerVolume);
          return new__setSpeakerVolume;
         
      }
      // An index outside 0x0 to 0x16 falls through every case and yields null. Callers casting the
      // result will then get null rather than an exception from this method.
      return null;
    }

    #endregion

    #region Equals Method

    /**
     * <summary>
     * Compares a PhysDevServList with this component. 
     * </summary>
     * <returns>
     * True if objects are equal, false otherwise
     * </returns>
     */
    public override bool Equals(Object anObject)
    {
      // Any object that is not a PhysDevServList, including null, compares unequal before the base
      // comparison runs.
      if (!(anObject is PhysDevServList)) 
      {
        return false;
      }
      // Component-wise equality is left to the base sequence type.
      return base.Equals(anObject);
    }
    #endregion

    #region HashCode Method

    /**
     * <summary>
     * Returns the HashCode for this instance of PhysDevServList.
     * </summary>
     * <returns>
     * The HashCode for this instance of PhysDevServList
     * </returns>
     */
    public override int GetHashCode()
    {
      // This delegates to the base so that equal values, as judged by base.Equals, keep equal hash
      // codes.
      return base.GetHashCode();
    }
    #endregion

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        // This is the ASN.1 name of this sequence. ReferenceTypeName below reports the base type's
        // name instead.
        get { return "PhysDevServList"; }
    }

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get { return base.TypeName; }
    }

    #region Inner Types

    /**
     * <summary>
     * Asn1 component type buttonPress<p/>
     * ASN.1: [CONTEXT 0]<p/>
     * </summary>
     */
    [Serializable]
    public class _buttonPress : ButtonPress
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        // 0x04 is the class this library uses for the CONTEXT tags named in the summary. It must
        // match the value given in PhysDevServList.__initialize for index 0.
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        // The tag number 0 must match the component index 0x0 in the parent, or decoding would
        // route the entry to the wrong component.
        return 0x00;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Without explicit tag arguments, the value is written under [CONTEXT 0] rather than under
        // the base type's own tag.
        base.__write(writer, 0x00, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          // The caller-supplied tag passes straight through, so an enclosing type may still
          // override the tag.
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        // In the explicit case this class reads its own [CONTEXT 0] wrapper before the inner
        // value. Otherwise the caller has already consumed the tag and length.
        if (isExplicit)
        {
          // The returned flag is passed on as the primitive argument of the inner read.
          bool isImplicitTag = reader.__decodeTag(this, 0x00, 0x04);
          // A negative length denotes the BER indefinite form, where the content ends with an
          // end-of-contents marker instead of a byte count.
          long sublen = reader.__decodeLength(null);
          // The inner value is read non-explicitly because its wrapper tag has just been consumed
          // here.
          base.__read(reader, false, isImplicitTag, sublen);
          // Only for indefinite length does the end-of-contents marker still have to be consumed.
          // Skipping it would leave those bytes in front of the next component.
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           // When the tag is implicit, the length supplied by the caller already bounds the
           // content.
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          // This reports the component name, not the name of the base type ButtonPress.
          get { return "buttonPress"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          // This exposes the name of the referenced base type, whereas TypeName gives the
          // component name.
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type getAuditoryApparatusInfo<p/>
     * ASN.1: [CONTEXT 1]<p/>
     * </summary>
     */
    [Serializable]
    public class _getAuditoryApparatusInfo : GetAuditoryApparatusInfo
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        // This must equal index 0x1 in the parent's __initialize.
        return 0x01;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // This is the default write under [CONTEXT 1]. It keeps the same tag as __getTagNumber.
        base.__write(writer, 0x01, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x01, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            // The end-of-contents marker is consumed only for indefinite-length input, as in
            // _buttonPress.
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "getAuditoryApparatusInfo"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type getButtonInformation<p/>
     * ASN.1: [CONTEXT 2]<p/>
     * </summary>
     */
    [Serializable]
    public class _getButtonInformation : GetButtonInformation
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x02;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x02, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x02, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "getButtonInformation"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type getDisplay<p/>
     * ASN.1: [CONTEXT 3]<p/>
     * </summary>
     */
    [Serializable]
    public class _getDisplay : GetDisplay
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x03;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x03, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x03, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "getDisplay"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type getHookSwitchStatus<p/>
     * ASN.1: [CONTEXT 4]<p/>
     * </summary>
     */
    [Serializable]
    public class _getHookSwitchStatus : GetHookSwitchStatus
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x04;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x04, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x04, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "getHookSwitchStatus"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type getLampInfo<p/>
     * ASN.1: [CONTEXT 5]<p/>
     * </summary>
     */
    [Serializable]
    public class _getLampInfo : GetLampInfo
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x05;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x05, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x05, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "getLampInfo"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type getLampMode<p/>
     * ASN.1: [CONTEXT 6]<p/>
     * </summary>
     */
    [Serializable]
    public class _getLampMode : GetLampMode
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x06;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x06, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x06, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "getLampMode"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type getMessageWaitingIndicator<p/>
     * ASN.1: [CONTEXT 7]<p/>
     * </summary>
     */
    [Serializable]
    public class _getMessageWaitingIndicator : GetMessageWaitingIndicator
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x07;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x07, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x07, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "getMessageWaitingIndicator"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type getMicrophoneGain<p/>
     * ASN.1: [CONTEXT 8]<p/>
     * </summary>
     */
    [Serializable]
    public class _getMicrophoneGain : GetMicrophoneGain
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x08;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x08, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x08, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "getMicrophoneGain"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type getMicrophoneMute<p/>
     * ASN.1: [CONTEXT 9]<p/>
     * </summary>
     */
    [Serializable]
    public class _getMicrophoneMute : GetMicrophoneMute
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x09;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x09, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x09, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "getMicrophoneMute"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type getRingerStatus<p/>
     * ASN.1: [CONTEXT 10]<p/>
     * </summary>
     */
    [Serializable]
    public class _getRingerStatus : GetRingerStatus
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        // 0x0A is decimal 10, matching the summary's [CONTEXT 10] and index 0xA in the parent.
        return 0x0A;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x0A, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x0A, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "getRingerStatus"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type getSpeakerMute<p/>
     * ASN.1: [CONTEXT 11]<p/>
     * </summary>
     */
    [Serializable]
    public class _getSpeakerMute : GetSpeakerMute
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x0B;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x0B, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x0B, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "getSpeakerMute"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type getSpeakerVolume<p/>
     * ASN.1: [CONTEXT 12]<p/>
     * </summary>
     */
    [Serializable]
    public class _getSpeakerVolume : GetSpeakerVolume
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x0C;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x0C, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x0C, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "getSpeakerVolume"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type setButtonInformation<p/>
     * ASN.1: [CONTEXT 13]<p/>
     * </summary>
     */
    [Serializable]
    public class _setButtonInformation : SetButtonInformation
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        // The first set* entry uses tag 13 (0x0D). The set* tags continue consecutively up to 22
        // (0x16).
        return 0x0D;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x0D, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x0D, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "setButtonInformation"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type setDisplay<p/>
     * ASN.1: [CONTEXT 14]<p/>
     * </summary>
     */
    [Serializable]
    public class _setDisplay : SetDisplay
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x0E;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x0E, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x0E, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "setDisplay"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type setHookSwitchStatus<p/>
     * ASN.1: [CONTEXT 15]<p/>
     * </summary>
     */
    [Serializable]
    public class _setHookSwitchStatus : SetHookSwitchStatus
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x0F;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x0F, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x0F, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "setHookSwitchStatus"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type setLampMode<p/>
     * ASN.1: [CONTEXT 16]<p/>
     * </summary>
     */
    [Serializable]
    public class _setLampMode : SetLampMode
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        // 0x10 is decimal 16, not 10. It must match index 0x10 in the parent.
        return 0x10;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x10, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x10, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "setLampMode"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type setMessageWaitingIndicator<p/>
     * ASN.1: [CONTEXT 17]<p/>
     * </summary>
     */
    [Serializable]
    public class _setMessageWaitingIndicator : SetMessageWaitingIndicator
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x11;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x11, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x11, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "setMessageWaitingIndicator"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type setMicrophoneGain<p/>
     * ASN.1: [CONTEXT 18]<p/>
     * </summary>
     */
    [Serializable]
    public class _setMicrophoneGain : SetMicrophoneGain
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x12;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x12, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x12, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "setMicrophoneGain"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type setMicrophoneMute<p/>
     * ASN.1: [CONTEXT 19]<p/>
     * </summary>
     */
    [Serializable]
    public class _setMicrophoneMute : SetMicrophoneMute
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x13;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x13, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x13, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "setMicrophoneMute"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type setRingerStatus<p/>
     * ASN.1: [CONTEXT 20]<p/>
     * </summary>
     */
    [Serializable]
    public class _setRingerStatus : SetRingerStatus
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x14;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x14, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x14, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "setRingerStatus"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type setSpeakerMute<p/>
     * ASN.1: [CONTEXT 21]<p/>
     * </summary>
     */
    [Serializable]
    public class _setSpeakerMute : SetSpeakerMute
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0x15;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x15, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x15, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "setSpeakerMute"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    /**
     * <summary>
     * Asn1 component type setSpeakerVolume<p/>
     * ASN.1: [CONTEXT 22]<p/>
     * </summary>
     */
    [Serializable]
    public class _setSpeakerVolume : SetSpeakerVolume
    {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 0x04;
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        // This is the highest tag in the sequence, at 22. It must stay below the component count
        // of 23 given in __initialize.
        return 0x16;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0x16, 0x04);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)        
      {
          base.__write(writer, tagNumber, tagClass);        
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool isImplicitTag = reader.__decodeTag(this, 0x16, 0x04);
          long sublen = reader.__decodeLength(null);
          base.__read(reader, false, isImplicitTag, sublen);
          if (sublen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
           base.__read(reader, false, primitive, len);
        }
      }
        
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get { return "setSpeakerVolume"; }
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get { return base.TypeName; }
      }
    }
    #endregion
  }
}
