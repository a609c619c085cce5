/*
 * Describes an ASN.1 SEQUENCE of 52 optional components, with typed, boolean and presence
 * accessors that all address a component by a fixed index. __initialize registers indexes 0x0 to
 * 0x33 as optional and binds each one to the element name used in XER (XML) encoding. The
 * accessors for a component share the base class's defined flag for its index. The lower-case
 * method marks the index defined and returns the component object. The Pascal-case bool property
 * calls that method, and the HasX pair reads or sets the flag directly. Because of this, reading a
 * property makes its component present, and HasX(false) is the way to drop it again.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

[System.Serializable]
public partial class QueryVoiceAttribCaps : Asn1SequenceType
{
  protected IList<PiOrComment> __piOrCommentList;

  /// <summary>
  /// EditorBrowsable(Never) keeps this setup method out of IntelliSense listings; the rest of the
  /// class relies on the index-to-tag bindings it creates.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize()
  {
    // Reserves 52 component slots. The highest index registered below is 0x33, which is 51, so the
    // count must stay equal to the highest index plus one whenever a component is added.
    __initializeComponents(52);
    // Each index is first marked optional and then given its XML element name. The accessors
    // further down use the same hex index, and that number is the only link between a tag and its
    // getter.
    __setComponentIsOptional(0x0);
    __setComponentXerTag(0x0, "messageToQuery");
    // Indexes rise by one with no gaps, so inserting a component mid-list would shift every later
    // index, both here and in every accessor that follows.
    __setComponentIsOptional(0x1);
    __setComponentXerTag(0x1, "resource");
    __setComponentIsOptional(0x2);
    __setComponentXerTag(0x2, "attribToQueryEncodingAlgorithm");
    __setComponentIsOptional(0x3);
    __setComponentXerTag(0x3, "attribToQuerySamplingRate");
    __setComponentIsOptional(0x4);
    __setComponentXerTag(0x4, "attribToQueryDuration");
    __setComponentIsOptional(0x5);
    __setComponentXerTag(0x5, "attribToQueryFilename");
    __setComponentIsOptional(0x6);
    __setComponentXerTag(0x6, "attribToQueryCurrentPosition");
    __setComponentIsOptional(0x7);
    __setComponentXerTag(0x7, "attribToQueryCurrentSpeed");
    __setComponentIsOptional(0x8);
    __setComponentXerTag(0x8, "attribToQueryCurrentVolume");
    __setComponentIsOptional(0x9);
    __setComponentXerTag(0x9, "attribToQueryCurrentLevel");
    __setComponentIsOptional(0xa);
    __setComponentXerTag(0xa, "attribToQueryCurrentState");
    __setComponentIsOptional(0xb);
    __setComponentXerTag(0xb, "attribToQueryGrammars");
    __setComponentIsOptional(0xc);
    __setComponentXerTag(0xc, "attribToQueryLanguage");
    __setComponentIsOptional(0xd);
    __setComponentXerTag(0xd, "attribToQueryMode");
    __setComponentIsOptional(0xe);
    __setComponentXerTag(0xe, "attribToQueryRetainAudio");
    __setComponentIsOptional(0xf);
    __setComponentXerTag(0xf, "attribToQuerySilenceTimeout");
    __setComponentIsOptional(0x10);
    __setComponentXerTag(0x10, "attribToQueryMaxTimeout");
    __setComponentIsOptional(0x11);
    __setComponentXerTag(0x11, "attribToQueryBabbleTimeout");
    __setComponentIsOptional(0x12);
    __setComponentXerTag(0x12, "attribToQueryEndSilence");
    __setComponentIsOptional(0x13);
    __setComponentXerTag(0x13, "attribToQueryRejectionThreshold");
    __setComponentIsOptional(0x14);
    __setComponentXerTag(0x14, "attribToQueryAutoInterruptable");
    __setComponentIsOptional(0x15);
    __setComponentXerTag(0x15, "attribToQueryInnerXML");
    __setComponentIsOptional(0x16);
    __setComponentXerTag(0x16, "attribToQueryInterdigitTimeout");
    __setComponentIsOptional(0x17);
    __setComponentXerTag(0x17, "attribToQueryPreflush");
    __setComponentIsOptional(0x18);
    // Slots 0x18 (24) and 0x19 (25) hold connection and privateData, between the attribToQuery
    // group (0x2 to 0x17) and the attribInAck group.
    __setComponentXerTag(0x18, "connection");
    __setComponentIsOptional(0x19);
    __setComponentXerTag(0x19, "privateData");
    __setComponentIsOptional(0x1a);
    // From 0x1a (26) on, the tags start with attribInAck. These run to 0x33, giving 26 entries
    // after the first 26, for 52 in total.
    __setComponentXerTag(0x1a, "attribInAckEncodingAlgorithmADPCM6K");
    __setComponentIsOptional(0x1b);
    __setComponentXerTag(0x1b, "attribInAckEncodingAlgorithmADPCM8K");
    __setComponentIsOptional(0x1c);
    __setComponentXerTag(0x1c, "attribInAckEncodingAlgorithmMuLawPCM6K");
    __setComponentIsOptional(0x1d);
    __setComponentXerTag(0x1d, "attribInAckEncodingAlgorithmALawPCM6K");
    __setComponentIsOptional(0x1e);
    __setComponentXerTag(0x1e, "attribInAckSamplingRate");
    __setComponentIsOptional(0x1f);
    __setComponentXerTag(0x1f, "attribInAckDuration");
    __setComponentIsOptional(0x20);
    __setComponentXerTag(0x20, "attribInAckFilename");
    __setComponentIsOptional(0x21);
    __setComponentXerTag(0x21, "attribInAckCurrentPosition");
    __setComponentIsOptional(0x22);
    __setComponentXerTag(0x22, "attribInAckCurrentSpeed");
    __setComponentIsOptional(0x23);
    __setComponentXerTag(0x23, "attribInAckCurrentVolumeAbs");
    __setComponentIsOptional(0x24);
    __setComponentXerTag(0x24, "attribInAckCurrentGain");
    __setComponentIsOptional(0x25);
    __setComponentXerTag(0x25, "attribInAckCurrentState");
    __setComponentIsOptional(0x26);
    __setComponentXerTag(0x26, "attribInAckGrammars");
    __setComponentIsOptional(0x27);
    __setComponentXerTag(0x27, "attribInAckLanguage");
    __setComponentIsOptional(0x28);
    __setComponentXerTag(0x28, "attribInAckMode");
    __setComponentIsOptional(0x29);
    __setComponentXerTag(0x29, "attribInAckRetainAudio");
    __setComponentIsOptional(0x2a);
    __setComponentXerTag(0x2a, "attribInAckSilenceTimeout");
    __setComponentIsOptional(0x2b);
    __setComponentXerTag(0x2b, "attribInAckMaxTimeout");
    __setComponentIsOptional(0x2c);
    __setComponentXerTag(0x2c, "attribInAckBabbleTimeout");
    __setComponentIsOptional(0x2d);
    __setComponentXerTag(0x2d, "attribInAckEndSilence");
    __setComponentIsOptional(0x2e);
    __setComponentXerTag(0x2e, "attribInAckRejectionThreshold");
    __setComponentIsOptional(0x2f);
    __setComponentXerTag(0x2f, "attribInAckAutoInterruptable");
    __setComponentIsOptional(0x30);
    __setComponentXerTag(0x30, "attribInAckInnerXML");
    __setComponentIsOptional(0x31);
    __setComponentXerTag(0x31, "attribInAckInterdigitTimeout");
    __setComponentIsOptional(0x32);
    __setComponentXerTag(0x32, "attribInAckPreflush");
    __setComponentIsOptional(0x33);
    // privateDataInAck at 0x33 is the last slot registered; 0x33 + 1 equals the 52 passed to
    // __initializeComponents.
    __setComponentXerTag(0x33, "privateDataInAck");
  }
  
  /// <summary>
  /// Hands another instance of the same sequence to the base class's __setTypeValue, which decides
  /// how its value is taken over; no component flag is touched here.
  /// </summary>
  public void SetValue(QueryVoiceAttribCaps typeInstance)
  {
    __setTypeValue (typeInstance);
  }

  /// <summary>
  /// Marks slot 0x0 defined before fetching it. Any caller that only wants to inspect the component
  /// still turns it into a present component; HasMessageToQuery() tests presence without that side
  /// effect.
  /// </summary>
  public _messageToQuery messageToQuery()
  {
    __setComponentIsDefined(0x0);
    // The cast must name the type registered for slot 0x0; any other type in that slot would raise
    // InvalidCastException at this point.
    return (_messageToQuery) __instantiateTypeByIndex(0x0);
  }
  
  /// <summary>
  /// Both get and set go through messageToQuery(), so reading the property marks slot 0x0 defined.
  /// An instance never read or written still reports false from HasMessageToQuery().
  /// </summary>
  public bool MessageToQuery
  {
    get {
      // BoolValue comes from the component object itself; this class keeps no separate copy of the
      // value.
      return messageToQuery().BoolValue;
    }
    set {
      messageToQuery().SetValue(value);
    }
  }
  
  /// <summary>
  /// Reads the defined flag only and never fetches the component, so this is the check to run
  /// before reading the property.
  /// </summary>
  public bool HasMessageToQuery()
  {
    return __isComponentDefined(0x0);
  }
  /// <summary>
  /// Passing false clears the flag so the component counts as absent; passing true marks it present
  /// without assigning any value.
  /// </summary>
  public void HasMessageToQuery(bool has)
  {
      __setComponentIsDefined (0x0, has);
  }
  /// <summary>
  /// Same pattern as messageToQuery(), bound to slot 0x1 and the resource tag; every later group of
  /// accessors repeats it with its own index.
  /// </summary>
  public _resource resource()
  {
    __setComponentIsDefined(0x1);
    return (_resource) __instantiateTypeByIndex(0x1);
  }
  
  /// <summary>
  /// Setting Resource to false still leaves slot 0x1 defined, because the setter calls resource()
  /// first. Absence is expressed only through HasResource(false).
  /// </summary>
  public bool Resource
  {
    get {
      return resource().BoolValue;
    }
    set {
      resource().SetValue(value);
    }
  }
  
  public bool HasResource()
  {
    return __isComponentDefined(0x1);
  }
  public void HasResource(bool has)
  {
      __setComponentIsDefined (0x1, has);
  }
  /// <summary>
  /// Slot 0x2, registered as attribToQueryEncodingAlgorithm. The hex literal here, the one in both
  /// HasAttribToQueryEncodingAlgorithm overloads, and the cast type must all agree, or the property
  /// would read and write a neighbouring component.
  /// </summary>
  public _attribToQueryEncodingAlgorithm attribToQueryEncodingAlgorithm()
  {
    __setComponentIsDefined(0x2);
    return (_attribToQueryEncodingAlgorithm) __instantiateTypeByIndex(0x2);
  }
  
  /// <summary>
  /// Trace on a fresh instance: assigning true calls attribToQueryEncodingAlgorithm(), which flags
  /// 0x2, fetches slot 0x2 as its type, then calls SetValue(true). After that,
  /// HasAttribToQueryEncodingAlgorithm() returns true.
  /// </summary>
  public bool AttribToQueryEncodingAlgorithm
  {
    get {
      return attribToQueryEncodingAlgorithm().BoolValue;
    }
    set {
      attribToQueryEncodingAlgorithm().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryEncodingAlgorithm()
  {
    return __isComponentDefined(0x2);
  }
  public void HasAttribToQueryEncodingAlgorithm(bool has)
  {
      __setComponentIsDefined (0x2, has);
  }
  /// <summary>
  /// Slot 0x3, the fourth registration in __initialize, tagged attribToQuerySamplingRate.
  /// </summary>
  public _attribToQuerySamplingRate attribToQuerySamplingRate()
  {
    __setComponentIsDefined(0x3);
    return (_attribToQuerySamplingRate) __instantiateTypeByIndex(0x3);
  }
  
  /// <summary>
  /// Reads and writes go through attribToQuerySamplingRate(), so either one leaves slot 0x3
  /// defined.
  /// </summary>
  public bool AttribToQuerySamplingRate
  {
    get {
      return attribToQuerySamplingRate().BoolValue;
    }
    set {
      attribToQuerySamplingRate().SetValue(value);
    }
  }
  
  public bool HasAttribToQuerySamplingRate()
  {
    return __isComponentDefined(0x3);
  }
  public void HasAttribToQuerySamplingRate(bool has)
  {
      __setComponentIsDefined (0x3, has);
  }
  /// <summary>
  /// Slot 0x4, tagged attribToQueryDuration.
  /// </summary>
  public _attribToQueryDuration attribToQueryDuration()
  {
    __setComponentIsDefined(0x4);
    return (_attribToQueryDuration) __instantiateTypeByIndex(0x4);
  }
  
  /// <summary>
  /// Reading this on an instance whose slot 0x4 is not yet defined returns whatever BoolValue the
  /// fetched component reports, and leaves 0x4 defined afterwards.
  /// </summary>
  public bool AttribToQueryDuration
  {
    get {
      return attribToQueryDuration().BoolValue;
    }
    set {
      attribToQueryDuration().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryDuration()
  {
    return __isComponentDefined(0x4);
  }
  /// <summary>
  /// HasAttribToQueryDuration(true) marks slot 0x4 present without touching its value, so a later
  /// read sees whatever the component already holds.
  /// </summary>
  public void HasAttribToQueryDuration(bool has)
  {
      __setComponentIsDefined (0x4, has);
  }
  /// <summary>
  /// Slot 0x5, tagged attribToQueryFilename; despite the name, the property built on it carries
  /// only a bool.
  /// </summary>
  public _attribToQueryFilename attribToQueryFilename()
  {
    __setComponentIsDefined(0x5);
    return (_attribToQueryFilename) __instantiateTypeByIndex(0x5);
  }
  
  public bool AttribToQueryFilename
  {
    get {
      return attribToQueryFilename().BoolValue;
    }
    set {
      attribToQueryFilename().SetValue(value);
    }
  }
  
  /// <summary>
  /// These are two method overloads rather than a property: HasAttribToQueryFilename() reads the
  /// flag for slot 0x5, and HasAttribToQueryFilename(bool) writes it.
  /// </summary>
  public bool HasAttribToQueryFilename()
  {
    return __isComponentDefined(0x5);
  }
  public void HasAttribToQueryFilename(bool has)
  {
      __setComponentIsDefined (0x5, has);
  }
  /// <summary>
  /// Slot 0x6, tagged attribToQueryCurrentPosition.
  /// </summary>
  public _attribToQueryCurrentPosition attribToQueryCurrentPosition()
  {
    __setComponentIsDefined(0x6);
    return (_attribToQueryCurrentPosition) __instantiateTypeByIndex(0x6);
  }
  
  public bool AttribToQueryCurrentPosition
  {
    get {
      return attribToQueryCurrentPosition().BoolValue;
    }
    set {
      attribToQueryCurrentPosition().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryCurrentPosition()
  {
    return __isComponentDefined(0x6);
  }
  public void HasAttribToQueryCurrentPosition(bool has)
  {
      __setComponentIsDefined (0x6, has);
  }
  /// <summary>
  /// Slot 0x7, tagged attribToQueryCurrentSpeed.
  /// </summary>
  public _attribToQueryCurrentSpeed attribToQueryCurrentSpeed()
  {
    __setComponentIsDefined(0x7);
    return (_attribToQueryCurrentSpeed) __instantiateTypeByIndex(0x7);
  }
  
  public bool AttribToQueryCurrentSpeed
  {
    get {
      return attribToQueryCurrentSpeed().BoolValue;
    }
    set {
      attribToQueryCurrentSpeed().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryCurrentSpeed()
  {
    return __isComponentDefined(0x7);
  }
  /// <summary>
  /// Order matters when clearing. HasAttribToQueryCurrentSpeed(false) followed by any get or set of
  /// AttribToQueryCurrentSpeed marks slot 0x7 defined again, so the clear has to come after the
  /// last access.
  /// </summary>
  public void HasAttribToQueryCurrentSpeed(bool has)
  {
      __setComponentIsDefined (0x7, has);
  }
  /// <summary>
  /// Slot 0x8, tagged attribToQueryCurrentVolume.
  /// </summary>
  public _attribToQueryCurrentVolume attribToQueryCurrentVolume()
  {
    __setComponentIsDefined(0x8);
    return (_attribToQueryCurrentVolume) __instantiateTypeByIndex(0x8);
  }
  
  public bool AttribToQueryCurrentVolume
  {
    get {
      return attribToQueryCurrentVolume().BoolValue;
    }
    set {
      attribToQueryCurrentVolume().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryCurrentVolume()
  {
    return __isComponentDefined(0x8);
  }
  public void HasAttribToQueryCurrentVolume(bool has)
  {
      __setComponentIsDefined (0x8, has);
  }
  /// <summary>
  /// Slot 0x9, tagged attribToQueryCurrentLevel.
  /// </summary>
  public _attribToQueryCurrentLevel attribToQueryCurrentLevel()
  {
    __setComponentIsDefined(0x9);
    return (_attribToQueryCurrentLevel) __instantiateTypeByIndex(0x9);
  }
  
  public bool AttribToQueryCurrentLevel
  {
    get {
      return attribToQueryCurrentLevel().BoolValue;
    }
    set {
      attribToQueryCurrentLevel().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryCurrentLevel()
  {
    return __isComponentDefined(0x9);
  }
  public void HasAttribToQueryCurrentLevel(bool has)
  {
      __setComponentIsDefined (0x9, has);
  }
  /// <summary>
  /// Slot 0xa is 10 in decimal; every accessor uses hex indexes, so compare them with the hex
  /// indexes in __initialize, not with decimal positions.
  /// </summary>
  public _attribToQueryCurrentState attribToQueryCurrentState()
  {
    __setComponentIsDefined(0xa);
    return (_attribToQueryCurrentState) __instantiateTypeByIndex(0xa);
  }
  
  public bool AttribToQueryCurrentState
  {
    get {
      return attribToQueryCurrentState().BoolValue;
    }
    set {
      attribToQueryCurrentState().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryCurrentState()
  {
    return __isComponentDefined(0xa);
  }
  public void HasAttribToQueryCurrentState(bool has)
  {
      __setComponentIsDefined (0xa, has);
  }
  /// <summary>
  /// Slot 0xb (11), tagged attribToQueryGrammars.
  /// </summary>
  public _attribToQueryGrammars attribToQueryGrammars()
  {
    __setComponentIsDefined(0xb);
    return (_attribToQueryGrammars) __instantiateTypeByIndex(0xb);
  }
  
  public bool AttribToQueryGrammars
  {
    get {
      return attribToQueryGrammars().BoolValue;
    }
    set {
      attribToQueryGrammars().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryGrammars()
  {
    return __isComponentDefined(0xb);
  }
  public void HasAttribToQueryGrammars(bool has)
  {
      __setComponentIsDefined (0xb, has);
  }
  /// <summary>
  /// Slot 0xc (12), tagged attribToQueryLanguage.
  /// </summary>
  public _attribToQueryLanguage attribToQueryLanguage()
  {
    __setComponentIsDefined(0xc);
    return (_attribToQueryLanguage) __instantiateTypeByIndex(0xc);
  }
  
  public bool AttribToQueryLanguage
  {
    get {
      return attribToQueryLanguage().BoolValue;
    }
    set {
      attribToQueryLanguage().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryLanguage()
  {
    return __isComponentDefined(0xc);
  }
  public void HasAttribToQueryLanguage(bool has)
  {
      __setComponentIsDefined (0xc, has);
  }
  /// <summary>
  /// Slot 0xd (13), tagged attribToQueryMode.
  /// </summary>
  public _attribToQueryMode attribToQueryMode()
  {
    __setComponentIsDefined(0xd);
    return (_attribToQueryMode) __instantiateTypeByIndex(0xd);
  }
  
  public bool AttribToQueryMode
  {
    get {
      return attribToQueryMode().BoolValue;
    }
    set {
      attribToQueryMode().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryMode()
  {
    return __isComponentDefined(0xd);
  }
  public void HasAttribToQueryMode(bool has)
  {
      __setComponentIsDefined (0xd, has);
  }
  /// <summary>
  /// Slot 0xe (14), tagged attribToQueryRetainAudio.
  /// </summary>
  public _attribToQueryRetainAudio attribToQueryRetainAudio()
  {
    __setComponentIsDefined(0xe);
    return (_attribToQueryRetainAudio) __instantiateTypeByIndex(0xe);
  }
  
  public bool AttribToQueryRetainAudio
  {
    get {
      return attribToQueryRetainAudio().BoolValue;
    }
    set {
      attribToQueryRetainAudio().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryRetainAudio()
  {
    return __isComponentDefined(0xe);
  }
  public void HasAttribToQueryRetainAudio(bool has)
  {
      __setComponentIsDefined (0xe, has);
  }
  /// <summary>
  /// Slot 0xf (15), tagged attribToQuerySilenceTimeout; only a bool is exposed for it here, not a
  /// duration.
  /// </summary>
  public _attribToQuerySilenceTimeout attribToQuerySilenceTimeout()
  {
    __setComponentIsDefined(0xf);
    return (_attribToQuerySilenceTimeout) __instantiateTypeByIndex(0xf);
  }
  
  public bool AttribToQuerySilenceTimeout
  {
    get {
      return attribToQuerySilenceTimeout().BoolValue;
    }
    set {
      attribToQuerySilenceTimeout().SetValue(value);
    }
  }
  
  public bool HasAttribToQuerySilenceTimeout()
  {
    return __isComponentDefined(0xf);
  }
  public void HasAttribToQuerySilenceTimeout(bool has)
  {
      __setComponentIsDefined (0xf, has);
  }
  /// <summary>
  /// Slot 0x10 (16), tagged attribToQueryMaxTimeout.
  /// </summary>
  public _attribToQueryMaxTimeout attribToQueryMaxTimeout()
  {
    __setComponentIsDefined(0x10);
    return (_attribToQueryMaxTimeout) __instantiateTypeByIndex(0x10);
  }
  
  public bool AttribToQueryMaxTimeout
  {
    get {
      return attribToQueryMaxTimeout().BoolValue;
    }
    set {
      attribToQueryMaxTimeout().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryMaxTimeout()
  {
    return __isComponentDefined(0x10);
  }
  public void HasAttribToQueryMaxTimeout(bool has)
  {
      __setComponentIsDefined (0x10, has);
  }
  /// <summary>
  /// Slot 0x11 (17), tagged attribToQueryBabbleTimeout.
  /// </summary>
  public _attribToQueryBabbleTimeout attribToQueryBabbleTimeout()
  {
    __setComponentIsDefined(0x11);
    return (_attribToQueryBabbleTimeout) __instantiateTypeByIndex(0x11);
  }
  
  public bool AttribToQueryBabbleTimeout
  {
    get {
      return attribToQueryBabbleTimeout().BoolValue;
    }
    set {
      attribToQueryBabbleTimeout().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryBabbleTimeout()
  {
    return __isComponentDefined(0x11);
  }
  public void HasAttribToQueryBabbleTimeout(bool has)
  {
      __setComponentIsDefined (0x11, has);
  }
  /// <summary>
  /// Slot 0x12 (18), tagged attribToQueryEndSilence.
  /// </summary>
  public _attribToQueryEndSilence attribToQueryEndSilence()
  {
    __setComponentIsDefined(0x12);
    return (_attribToQueryEndSilence) __instantiateTypeByIndex(0x12);
  }
  
  public bool AttribToQueryEndSilence
  {
    get {
      return attribToQueryEndSilence().BoolValue;
    }
    set {
      attribToQueryEndSilence().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryEndSilence()
  {
    return __isComponentDefined(0x12);
  }
  public void HasAttribToQueryEndSilence(bool has)
  {
      __setComponentIsDefined (0x12, has);
  }
  /// <summary>
  /// Slot 0x13 (19), tagged attribToQueryRejectionThreshold.
  /// </summary>
  public _attribToQueryRejectionThreshold attribToQueryRejectionThreshold()
  {
    __setComponentIsDefined(0x13);
    return (_attribToQueryRejectionThreshold) __instantiateTypeByIndex(0x13);
  }
  
  public bool AttribToQueryRejectionThreshold
  {
    get {
      return attribToQueryRejectionThreshold().BoolValue;
    }
    set {
      attribToQueryRejectionThreshold().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryRejectionThreshold()
  {
    return __isComponentDefined(0x13);
  }
  public void HasAttribToQueryRejectionThreshold(bool has)
  {
      __setComponentIsDefined (0x13, has);
  }
  /// <summary>
  /// Slot 0x14 (20), tagged attribToQueryAutoInterruptable.
  /// </summary>
  public _attribToQueryAutoInterruptable attribToQueryAutoInterruptable()
  {
    __setComponentIsDefined(0x14);
    return (_attribToQueryAutoInterruptable) __instantiateTypeByIndex(0x14);
  }
  
  public bool AttribToQueryAutoInterruptable
  {
    get {
      return attribToQueryAutoInterruptable().BoolValue;
    }
    set {
      attribToQueryAutoInterruptable().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryAutoInterruptable()
  {
    return __isComponentDefined(0x14);
  }
  public void HasAttribToQueryAutoInterruptable(bool has)
  {
      __setComponentIsDefined (0x14, has);
  }
  /// <summary>
  /// Slot 0x15 (21), tagged attribToQueryInnerXML. Like the others, it is read through BoolValue,
  /// so the property carries true or false, not XML text.
  /// </summary>
  public _attribToQueryInnerXML attribToQueryInnerXML()
  {
    __setComponentIsDefined(0x15);
    return (_attribToQueryInnerXML) __instantiateTypeByIndex(0x15);
  }
  
  public bool AttribToQueryInnerXML
  {
    get {
      return attribToQueryInnerXML().BoolValue;
    }
    set {
      attribToQueryInnerXML().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryInnerXML()
  {
    return __isComponentDefined(0x15);
  }
  public void HasAttribToQueryInnerXML(bool has)
  {
      __setComponentIsDefined (0x15, has);
  }
  /// <summary>
  /// Slot 0x16 (22), tagged attribToQueryInterdigitTimeout.
  /// </summary>
  public _attribToQueryInterdigitTimeout attribToQueryInterdigitTimeout()
  {
    __setComponentIsDefined(0x16);
    return (_attribToQueryInterdigitTimeout) __instantiateTypeByIndex(0x16);
  }
  
  public bool AttribToQueryInterdigitTimeout
  {
    get {
      return attribToQueryInterdigitTimeout().BoolValue;
    }
    set {
      attribToQueryInterdigitTimeout().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryInterdigitTimeout()
  {
    return __isComponentDefined(0x16);
  }
  public void HasAttribToQueryInterdigitTimeout(bool has)
  {
      __setComponentIsDefined (0x16, has);
  }
  /// <summary>
  /// Slot 0x17 (23), the last attribToQuery tag registered in __initialize.
  /// </summary>
  public _attribToQueryPreflush attribToQueryPreflush()
  {
    __setComponentIsDefined(0x17);
    return (_attribToQueryPreflush) __instantiateTypeByIndex(0x17);
  }
  
  public bool AttribToQueryPreflush
  {
    get {
      return attribToQueryPreflush().BoolValue;
    }
    set {
      attribToQueryPreflush().SetValue(value);
    }
  }
  
  public bool HasAttribToQueryPreflush()
  {
    return __isComponentDefined(0x17);
  }
  public void HasAttribToQueryPreflush(bool has)
  {
      __setComponentIsDefined (0x17, has);
  }
  /// <summary>
  /// Slot 0x18 (24), tagged plainly connection, yet handled through the same BoolValue pattern as
  /// the flags around it.
  /// </summary>
  public _connection connection()
  {
    __setComponentIsDefined(0x18);
    return (_connection) __instantiateTypeByIndex(0x18);
  }
  
  public bool Connection
  {
    get {
      return connection().BoolValue;
    }
    set {
      connection().SetValue(value);
    }
  }
  
  public bool HasConnection()
  {
    return __isComponentDefined(0x18);
  }
  public void HasConnection(bool has)
  {
      __setComponentIsDefined (0x18, has);
  }
  /// <summary>
  /// Slot 0x19 (25), tagged privateData; this class exposes only its boolean value.
  /// </summary>
  public _privateData privateData()
  {
    __setComponentIsDefined(0x19);
    return (_privateData) __instantiateTypeByIndex(0x19);
  }
  
  /// <summary>
  /// As with every property here, a read marks slot 0x19 defined, so it is included as present even
  /// if the caller only looked at it.
  /// </summary>
  public bool PrivateData
  {
    get {
      return privateData().BoolValue;
    }
    set {
      privateData().SetValue(value);
    }
  }
  
  public bool HasPrivateData()
  {
    return __isComponentDefined(0x19);
  }
  public void HasPrivateData(bool has)
  {
      __setComponentIsDefined (0x19, has);
  }
  /// <summary>
  /// First slot of the attribInAck group, 0x1a (26). Slots 0x1a to 0x1d are four separate
  /// encoding-algorithm entries, each with its own flag, rather than one choice.
  /// </summary>
  public _attribInAckEncodingAlgorithmADPCM6K attribInAckEncodingAlgorithmADPCM6K()
  {
    __setComponentIsDefined(0x1a);
    return (_attribInAckEncodingAlgorithmADPCM6K) __instantiateTypeByIndex(0x1a);
  }
  
  public bool AttribInAckEncodingAlgorithmADPCM6K
  {
    get {
      return attribInAckEncodingAlgorithmADPCM6K().BoolValue;
    }
    set {
      attribInAckEncodingAlgorithmADPCM6K().SetValue(value);
    }
  }
  
  public bool HasAttribInAckEncodingAlgorithmADPCM6K()
  {
    return __isComponentDefined(0x1a);
  }
  public void HasAttribInAckEncodingAlgorithmADPCM6K(bool has)
  {
      __setComponentIsDefined (0x1a, has);
  }
  /// <summary>
  /// Slot 0x1b (27), tagged attribInAckEncodingAlgorithmADPCM8K.
  /// </summary>
  public _attribInAckEncodingAlgorithmADPCM8K attribInAckEncodingAlgorithmADPCM8K()
  {
    __setComponentIsDefined(0x1b);
    return (_attribInAckEncodingAlgorithmADPCM8K) __instantiateTypeByIndex(0x1b);
  }
  
  public bool AttribInAckEncodingAlgorithmADPCM8K
  {
    get {
      return attribInAckEncodingAlgorithmADPCM8K().BoolValue;
    }
    set {
      attribInAckEncodingAlgorithmADPCM8K().SetValue(value);
    }
  }
  
  public bool HasAttribInAckEncodingAlgorithmADPCM8K()
  {
    return __isComponentDefined(0x1b);
  }
  public void HasAttribInAckEncodingAlgorithmADPCM8K(bool has)
  {
      __setComponentIsDefined (0x1b, has);
  }
  /// <summary>
  /// Slot 0x1c (28), tagged attribInAckEncodingAlgorithmMuLawPCM6K.
  /// </summary>
  public _attribInAckEncodingAlgorithmMuLawPCM6K attribInAckEncodingAlgorithmMuLawPCM6K()
  {
    __setComponentIsDefined(0x1c);
    return (_attribInAckEncodingAlgorithmMuLawPCM6K) __instantiateTypeByIndex(0x1c);
  }
  
  public bool AttribInAckEncodingAlgorithmMuLawPCM6K
  {
    get {
      return attribInAckEncodingAlgorithmMuLawPCM6K().BoolValue;
    }
    set {
      attribInAckEncodingAlgorithmMuLawPCM6K().SetValue(value);
    }
  }
  
  public bool HasAttribInAckEncodingAlgorithmMuLawPCM6K()
  {
    return __isComponentDefined(0x1c);
  }
  public void HasAttribInAckEncodingAlgorithmMuLawPCM6K(bool has)
  {
      __setComponentIsDefined (0x1c, has);
  }
  /// <summary>
  /// Slot 0x1d (29), the last of the four encoding-algorithm entries.
  /// </summary>
  public _attribInAckEncodingAlgorithmALawPCM6K attribInAckEncodingAlgorithmALawPCM6K()
  {
    __setComponentIsDefined(0x1d);
    return (_attribInAckEncodingAlgorithmALawPCM6K) __instantiateTypeByIndex(0x1d);
  }
  
  public bool AttribInAckEncodingAlgorithmALawPCM6K
  {
    get {
      return attribInAckEncodingAlgorithmALawPCM6K().BoolValue;
    }
    set {
      attribInAckEncodingAlgorithmALawPCM6K().SetValue(value);
    }
  }
  
  public bool HasAttribInAckEncodingAlgorithmALawPCM6K()
  {
    return __isComponentDefined(0x1d);
  }
  public void HasAttribInAckEncodingAlgorithmALawPCM6K(bool has)
  {
      __setComponentIsDefined (0x1d, has);
  }
  /// <summary>
  /// Slot 0x1e (30), tagged attribInAckSamplingRate.
  /// </summary>
  public _attribInAckSamplingRate attribInAckSamplingRate()
  {
    __setComponentIsDefined(0x1e);
    return (_attribInAckSamplingRate) __instantiateTypeByIndex(0x1e);
  }
  
  public bool AttribInAckSamplingRate
  {
    get {
      return attribInAckSamplingRate().BoolValue;
    }
    set {
      attribInAckSamplingRate().SetValue(value);
    }
  }
  
  public bool HasAttribInAckSamplingRate()
  {
    return __isComponentDefined(0x1e);
  }
  public void HasAttribInAckSamplingRate(bool has)
  {
      __setComponentIsDefined (0x1e, has);
  }
  /// <summary>
  /// Slot 0x1f (31), tagged attribInAckDuration.
  /// </summary>
  public _attribInAckDuration attribInAckDuration()
  {
    __setComponentIsDefined(0x1f);
    return (_attribInAckDuration) __instantiateTypeByIndex(0x1f);
  }
  
  public bool AttribInAckDuration
  {
    get {
      return attribInAckDuration().BoolValue;
    }
    set {
      attribInAckDuration().SetValue(value);
    }
  }
  
  public bool HasAttribInAckDuration()
  {
    return __isComponentDefined(0x1f);
  }
  public void HasAttribInAckDuration(bool has)
  {
      __setComponentIsDefined (0x1f, has);
  }
  /// <summary>
  /// Slot 0x20 (32), tagged attribInAckFilename.
  /// </summary>
  public _attribInAckFilename attribInAckFilename()
  {
    __setComponentIsDefined(0x20);
    return (_attribInAckFilename) __instantiateTypeByIndex(0x20);
  }
  
  public bool AttribInAckFilename
  {
    get {
      return attribInAckFilename().BoolValue;
    }
    set {
      attribInAckFilename().SetValue(value);
    }
  }
  
  public bool HasAttribInAckFilename()
  {
    return __isComponentDefined(0x20);
  }
  public void HasAttribInAckFilename(bool has)
  {
      __setComponentIsDefined (0x20, has);
  }
  /// <summary>
  /// Slot 0x21 (33), tagged attribInAckCurrentPosition.
  /// </summary>
  public _attribInAckCurrentPosition attribInAckCurrentPosition()
  {
    __setComponentIsDefined(0x21);
    return (_attribInAckCurrentPosition) __instantiateTypeByIndex(0x21);
  }
  
  public bool AttribInAckCurrentPosition
  {
    get {
      return attribInAckCurrentPosition().BoolValue;
    }
    set {
      attribInAckCurrentPosition().SetValue(value);
    }
  }
  
  public bool HasAttribInAckCurrentPosition()
  {
    return __isComponentDefined(0x21);
  }
  public void HasAttribInAckCurrentPosition(bool has)
  {
      __setComponentIsDefined (0x21, has);
  }
  /// <summary>
  /// Slot 0x22 (34), tagged attribInAckCurrentSpeed. It flags that slot, then returns it cast to
  /// its component type, in the same order as every other typed accessor.
  /// </summary>
  public _attribInAckCurrentSpeed attribInAckCurrentSpeed()
  {
    __setComponentIsDefined(0x22);
    // The flag is set before the fetch, so the slot counts as defined even if this cast then
    // throws.
    return (_attribInAckCurrentSpeed) __instantiateTypeByIndex(0x22);
  }
}

}
