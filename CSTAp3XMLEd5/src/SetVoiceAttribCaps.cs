/*
 * SetVoiceAttribCaps.cs
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;


namespace CSTAp3XMLEd5.Ed5
{
  [Serializable]
  public class SetVoiceAttribCaps: Asn1SequenceType
  {
    /// <summary>
    /// Processing instructions or comments attached to this sequence as a whole. The list stays
    /// null until AddPiOrComment first runs, and __resetCommons sets it back to null, so any reader
    /// of PiOrCommentList must handle null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>
    /// Registers all 21 components with the base sequence under indices 0 to 20. Each index must
    /// agree with the matching accessor, its Has pair and its case in __instantiateTypeByIndex. For
    /// example, index 7 is tagged "language", read through language() and built as _language. Every
    /// component is marked optional, so any subset of them may be absent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // The count sets how many slots exist. Adding a component means raising this number and
      // adding its tag, accessor, Has pair and switch case at the next free index, here 21.
      __initializeComponents(21);
      // Optional flag and XER tag are set in pairs, index by index. The tag string matches what
      // the nested _message type returns from its own __getXerTag.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "message");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "resource");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "currentSpeed");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "currentVolumeAbs");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "currentVolumeInc");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "currentGain");
      __setComponentIsOptional(6);
      // Slot 6 is tagged "grammars". Its nested type is a boolean like every other slot, so the
      // component carries only true or false.
      __setComponentXerTag(6, "grammars");
      __setComponentIsOptional(7);
      __setComponentXerTag(7, "language");
      __setComponentIsOptional(8);
      __setComponentXerTag(8, "mode");
      __setComponentIsOptional(9);
      __setComponentXerTag(9, "retainAudio");
      __setComponentIsOptional(10);
      __setComponentXerTag(10, "silenceTimeout");
      __setComponentIsOptional(11);
      __setComponentXerTag(11, "maxTimeout");
      __setComponentIsOptional(12);
      __setComponentXerTag(12, "babbleTimeout");
      __setComponentIsOptional(13);
      __setComponentXerTag(13, "endSilence");
      __setComponentIsOptional(14);
      __setComponentXerTag(14, "rejectionThreshold");
      __setComponentIsOptional(15);
      __setComponentXerTag(15, "autoInterruptable");
      __setComponentIsOptional(16);
      // Slot 16 is tagged "innerXML" but is still held by a boolean nested type, _innerXML, like
      // the rest.
      __setComponentXerTag(16, "innerXML");
      __setComponentIsOptional(17);
      __setComponentXerTag(17, "interdigitTimeout");
      __setComponentIsOptional(18);
      __setComponentXerTag(18, "preflush");
      __setComponentIsOptional(19);
      // Slots 19 and 20 close the list. If a tag is renamed here, the __getXerTag and TypeName of
      // the matching nested class must change with it.
      __setComponentXerTag(19, "privateData");
      __setComponentIsOptional(20);
      __setComponentXerTag(20, "privateDataInAck");
    }

    /// <summary>
    /// Copies another SetVoiceAttribCaps into this one through the base __setTypeValue. The
    /// parameter type stops a different sequence type from being passed here.
    /// </summary>
    public void SetValue(SetVoiceAttribCaps typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Calls __setComponentIsDefined(0) before fetching, so calling message() makes that call even
    /// when the caller only reads. The _message instance is created on first use by
    /// __instantiateTypeByIndex and the same object is returned afterwards.
    /// </summary>
    public _message message()
    {
      __setComponentIsDefined(0);
      return (_message)__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Both getter and setter go through message(), so reading Message runs
    /// __setComponentIsDefined(0) just as writing does. Call HasMessage first when a read should
    /// not make that call.
    /// </summary>
    public bool Message
    {
      get
      {
        return this.message().BoolValue;
      }
      set
      {
        this.message().SetValue(value);
      }
    }
    /// <summary>
    /// Asks the base for slot 0's flag without going through message(), so it neither creates the
    /// component nor makes the one-argument __setComponentIsDefined call.
    /// </summary>
    public bool HasMessage()
    {
      return __isComponentDefined(0);
    }
    /// <summary>
    /// Passes the flag for slot 0 explicitly, where message() uses the one-argument form. Nothing
    /// here creates or replaces the stored _message instance.
    /// </summary>
    public void HasMessage(bool has)
    {
      __setComponentIsDefined(0, has);
    }
    /// <summary>
    /// Slot 1 accessor. It follows the same order as message(): first __setComponentIsDefined(1),
    /// then lazy creation or reuse of the _resource instance, then a cast.
    /// </summary>
    public _resource resource()
    {
      __setComponentIsDefined(1);
      return (_resource)__instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Reading Resource also goes through resource() and so makes the slot 1
    /// __setComponentIsDefined call.
    /// </summary>
    public bool Resource
    {
      get
      {
        return this.resource().BoolValue;
      }
      set
      {
        this.resource().SetValue(value);
      }
    }
    /// <summary>
    /// Reads slot 1's flag only. Use this instead of the Resource getter to test presence without
    /// side calls.
    /// </summary>
    public bool HasResource()
    {
      return __isComponentDefined(1);
    }
    public void HasResource(bool has)
    {
      __setComponentIsDefined(1, has);
    }
    /// <summary>
    /// Slot 2 accessor. The cast to _currentSpeed holds because case 2 of __instantiateTypeByIndex
    /// only ever stores a _currentSpeed.
    /// </summary>
    public _currentSpeed currentSpeed()
    {
      __setComponentIsDefined(2);
      return (_currentSpeed)__instantiateTypeByIndex(2);
    }
    /// <summary>
    /// Get and set both pass through currentSpeed(), so either one makes the slot 2
    /// __setComponentIsDefined call.
    /// </summary>
    public bool CurrentSpeed
    {
      get
      {
        return this.currentSpeed().BoolValue;
      }
      set
      {
        this.currentSpeed().SetValue(value);
      }
    }
    public bool HasCurrentSpeed()
    {
      return __isComponentDefined(2);
    }
    public void HasCurrentSpeed(bool has)
    {
      __setComponentIsDefined(2, has);
    }
    /// <summary>
    /// Slot 3 accessor. The index 3 here, the tag "currentVolumeAbs" in __initialize and case 3 in
    /// the switch must stay in step.
    /// </summary>
    public _currentVolumeAbs currentVolumeAbs()
    {
      __setComponentIsDefined(3);
      return (_currentVolumeAbs)__instantiateTypeByIndex(3);
    }
    /// <summary>
    /// Reads and writes the boolean held by the slot 3 component. Reads make the same define call
    /// as writes.
    /// </summary>
    public bool CurrentVolumeAbs
    {
      get
      {
        return this.currentVolumeAbs().BoolValue;
      }
      set
      {
        this.currentVolumeAbs().SetValue(value);
      }
    }
    public bool HasCurrentVolumeAbs()
    {
      return __isComponentDefined(3);
    }
    public void HasCurrentVolumeAbs(bool has)
    {
      __setComponentIsDefined(3, has);
    }
    /// <summary>
    /// Slot 4 accessor, paired with tag "currentVolumeInc". It differs from slot 3 only in its
    /// index and nested type.
    /// </summary>
    public _currentVolumeInc currentVolumeInc()
    {
      __setComponentIsDefined(4);
      return (_currentVolumeInc)__instantiateTypeByIndex(4);
    }
    public bool CurrentVolumeInc
    {
      get
      {
        return this.currentVolumeInc().BoolValue;
      }
      set
      {
        this.currentVolumeInc().SetValue(value);
      }
    }
    /// <summary>
    /// Presence test for slot 4 that avoids the __setComponentIsDefined call made by
    /// currentVolumeInc().
    /// </summary>
    public bool HasCurrentVolumeInc()
    {
      return __isComponentDefined(4);
    }
    public void HasCurrentVolumeInc(bool has)
    {
      __setComponentIsDefined(4, has);
    }
    /// <summary>
    /// Slot 5 accessor. It makes the define call, then returns the cached or newly created
    /// _currentGain.
    /// </summary>
    public _currentGain currentGain()
    {
      __setComponentIsDefined(5);
      return (_currentGain)__instantiateTypeByIndex(5);
    }
    public bool CurrentGain
    {
      get
      {
        return this.currentGain().BoolValue;
      }
      set
      {
        this.currentGain().SetValue(value);
      }
    }
    public bool HasCurrentGain()
    {
      return __isComponentDefined(5);
    }
    public void HasCurrentGain(bool has)
    {
      __setComponentIsDefined(5, has);
    }
    /// <summary>
    /// Slot 6 accessor for the "grammars" tag. The value is a single bool, not a collection, since
    /// _grammars derives from Asn1BooleanType.
    /// </summary>
    public _grammars grammars()
    {
      __setComponentIsDefined(6);
      return (_grammars)__instantiateTypeByIndex(6);
    }
    public bool Grammars
    {
      get
      {
        return this.grammars().BoolValue;
      }
      set
      {
        this.grammars().SetValue(value);
      }
    }
    public bool HasGrammars()
    {
      return __isComponentDefined(6);
    }
    public void HasGrammars(bool has)
    {
      __setComponentIsDefined(6, has);
    }
    /// <summary>
    /// Slot 7 accessor. As a worked case, language() calls __setComponentIsDefined(7), then
    /// __instantiateTypeByIndex(7) finds slot 7 empty on first use, stores a new _language and
    /// returns it cast back to _language.
    /// </summary>
    public _language language()
    {
      __setComponentIsDefined(7);
      return (_language)__instantiateTypeByIndex(7);
    }
    /// <summary>
    /// The Language property is a bool and reads through language(), so the first read also creates
    /// the _language instance.
    /// </summary>
    public bool Language
    {
      get
      {
        return this.language().BoolValue;
      }
      set
      {
        this.language().SetValue(value);
      }
    }
    public bool HasLanguage()
    {
      return __isComponentDefined(7);
    }
    public void HasLanguage(bool has)
    {
      __setComponentIsDefined(7, has);
    }
    /// <summary>
    /// Slot 8 accessor for tag "mode". The value is boolean, like every slot.
    /// </summary>
    public _mode mode()
    {
      __setComponentIsDefined(8);
      return (_mode)__instantiateTypeByIndex(8);
    }
    public bool Mode
    {
      get
      {
        return this.mode().BoolValue;
      }
      set
      {
        this.mode().SetValue(value);
      }
    }
    public bool HasMode()
    {
      return __isComponentDefined(8);
    }
    public void HasMode(bool has)
    {
      __setComponentIsDefined(8, has);
    }
    /// <summary>
    /// Slot 9 accessor. It makes the define call, then fetches or builds _retainAudio.
    /// </summary>
    public _retainAudio retainAudio()
    {
      __setComponentIsDefined(9);
      return (_retainAudio)__instantiateTypeByIndex(9);
    }
    public bool RetainAudio
    {
      get
      {
        return this.retainAudio().BoolValue;
      }
      set
      {
        this.retainAudio().SetValue(value);
      }
    }
    public bool HasRetainAudio()
    {
      return __isComponentDefined(9);
    }
    public void HasRetainAudio(bool has)
    {
      __setComponentIsDefined(9, has);
    }
    /// <summary>
    /// Slot 10 accessor. Although tagged "silenceTimeout", the component holds only a bool because
    /// _silenceTimeout is a boolean type.
    /// </summary>
    public _silenceTimeout silenceTimeout()
    {
      __setComponentIsDefined(10);
      return (_silenceTimeout)__instantiateTypeByIndex(10);
    }
    public bool SilenceTimeout
    {
      get
      {
        return this.silenceTimeout().BoolValue;
      }
      set
      {
        this.silenceTimeout().SetValue(value);
      }
    }
    public bool HasSilenceTimeout()
    {
      return __isComponentDefined(10);
    }
    /// <summary>
    /// Sets slot 10's flag directly. This is the overload to use for marking the component absent,
    /// since the accessor only uses the one-argument define call.
    /// </summary>
    public void HasSilenceTimeout(bool has)
    {
      __setComponentIsDefined(10, has);
    }
    /// <summary>
    /// Slot 11 accessor for tag "maxTimeout". Same order of steps as the other accessors.
    /// </summary>
    public _maxTimeout maxTimeout()
    {
      __setComponentIsDefined(11);
      return (_maxTimeout)__instantiateTypeByIndex(11);
    }
    public bool MaxTimeout
    {
      get
      {
        return this.maxTimeout().BoolValue;
      }
      set
      {
        this.maxTimeout().SetValue(value);
      }
    }
    public bool HasMaxTimeout()
    {
      return __isComponentDefined(11);
    }
    public void HasMaxTimeout(bool has)
    {
      __setComponentIsDefined(11, has);
    }
    /// <summary>
    /// Slot 12 accessor. The define call comes before creation, so the flag call is made even if
    /// the caller then discards the returned object.
    /// </summary>
    public _babbleTimeout babbleTimeout()
    {
      __setComponentIsDefined(12);
      return (_babbleTimeout)__instantiateTypeByIndex(12);
    }
    public bool BabbleTimeout
    {
      get
      {
        return this.babbleTimeout().BoolValue;
      }
      set
      {
        this.babbleTimeout().SetValue(value);
      }
    }
    public bool HasBabbleTimeout()
    {
      return __isComponentDefined(12);
    }
    public void HasBabbleTimeout(bool has)
    {
      __setComponentIsDefined(12, has);
    }
    /// <summary>
    /// Slot 13 accessor for tag "endSilence".
    /// </summary>
    public _endSilence endSilence()
    {
      __setComponentIsDefined(13);
      return (_endSilence)__instantiateTypeByIndex(13);
    }
    public bool EndSilence
    {
      get
      {
        return this.endSilence().BoolValue;
      }
      set
      {
        this.endSilence().SetValue(value);
      }
    }
    public bool HasEndSilence()
    {
      return __isComponentDefined(13);
    }
    public void HasEndSilence(bool has)
    {
      __setComponentIsDefined(13, has);
    }
    /// <summary>
    /// Slot 14 accessor. "rejectionThreshold" is held as a bool here, not a number, because
    /// _rejectionThreshold derives from Asn1BooleanType.
    /// </summary>
    public _rejectionThreshold rejectionThreshold()
    {
      __setComponentIsDefined(14);
      return (_rejectionThreshold)__instantiateTypeByIndex(14);
    }
    public bool RejectionThreshold
    {
      get
      {
        return this.rejectionThreshold().BoolValue;
      }
      set
      {
        this.rejectionThreshold().SetValue(value);
      }
    }
    public bool HasRejectionThreshold()
    {
      return __isComponentDefined(14);
    }
    public void HasRejectionThreshold(bool has)
    {
      __setComponentIsDefined(14, has);
    }
    /// <summary>
    /// Slot 15 accessor for tag "autoInterruptable". The spelling must match across tag, nested
    /// class and __getXerTag.
    /// </summary>
    public _autoInterruptable autoInterruptable()
    {
      __setComponentIsDefined(15);
      return (_autoInterruptable)__instantiateTypeByIndex(15);
    }
    public bool AutoInterruptable
    {
      get
      {
        return this.autoInterruptable().BoolValue;
      }
      set
      {
        this.autoInterruptable().SetValue(value);
      }
    }
    public bool HasAutoInterruptable()
    {
      return __isComponentDefined(15);
    }
    public void HasAutoInterruptable(bool has)
    {
      __setComponentIsDefined(15, has);
    }
    /// <summary>
    /// Slot 16 accessor. The stored component is a _innerXML boolean, not XML content.
    /// </summary>
    public _innerXML innerXML()
    {
      __setComponentIsDefined(16);
      return (_innerXML)__instantiateTypeByIndex(16);
    }
    public bool InnerXML
    {
      get
      {
        return this.innerXML().BoolValue;
      }
      set
      {
        this.innerXML().SetValue(value);
      }
    }
    public bool HasInnerXML()
    {
      return __isComponentDefined(16);
    }
    public void HasInnerXML(bool has)
    {
      __setComponentIsDefined(16, has);
    }
    /// <summary>
    /// Slot 17 accessor for tag "interdigitTimeout".
    /// </summary>
    public _interdigitTimeout interdigitTimeout()
    {
      __setComponentIsDefined(17);
      return (_interdigitTimeout)__instantiateTypeByIndex(17);
    }
    public bool InterdigitTimeout
    {
      get
      {
        return this.interdigitTimeout().BoolValue;
      }
      set
      {
        this.interdigitTimeout().SetValue(value);
      }
    }
    public bool HasInterdigitTimeout()
    {
      return __isComponentDefined(17);
    }
    public void HasInterdigitTimeout(bool has)
    {
      __setComponentIsDefined(17, has);
    }
    /// <summary>
    /// Slot 18 accessor. It makes the define call, then returns the cached or new _preflush.
    /// </summary>
    public _preflush preflush()
    {
      __setComponentIsDefined(18);
      return (_preflush)__instantiateTypeByIndex(18);
    }
    public bool Preflush
    {
      get
      {
        return this.preflush().BoolValue;
      }
      set
      {
        this.preflush().SetValue(value);
      }
    }
    public bool HasPreflush()
    {
      return __isComponentDefined(18);
    }
    public void HasPreflush(bool has)
    {
      __setComponentIsDefined(18, has);
    }
    /// <summary>
    /// Slot 19 accessor for tag "privateData". Like every other slot it carries a bool.
    /// </summary>
    public _privateData privateData()
    {
      __setComponentIsDefined(19);
      return (_privateData)__instantiateTypeByIndex(19);
    }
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
    public bool HasPrivateData()
    {
      return __isComponentDefined(19);
    }
    public void HasPrivateData(bool has)
    {
      __setComponentIsDefined(19, has);
    }
    /// <summary>
    /// Slot 20 accessor, the last index registered by __initializeComponents(21).
    /// </summary>
    public _privateDataInAck privateDataInAck()
    {
      __setComponentIsDefined(20);
      return (_privateDataInAck)__instantiateTypeByIndex(20);
    }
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
    /// Presence test for the last slot. It reads the flag without creating _privateDataInAck.
    /// </summary>
    public bool HasPrivateDataInAck()
    {
      return __isComponentDefined(20);
    }
    public void HasPrivateDataInAck(bool has)
    {
      __setComponentIsDefined(20, has);
    }

    /// <summary>
    /// Lazy factory for the component at a given index. It asks GetAsn1Type for a stored instance
    /// and, if there is none, builds the matching nested type and stores it with
    /// __setComponentTypeInstance, so later calls return the same object. Example: the first call
    /// with 2 creates and stores a _currentSpeed, and a second call with 2 returns that same
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      switch(index)
      {
      case 0:
        {
          Asn1Type val = this.GetAsn1Type(0);
          // A stored instance is reused as is. Storing before returning matters: without
          // __setComponentTypeInstance, each accessor call would get a fresh object, and a value
          // set through one call would be gone on the next.
          if(val == null)
          {
            val = new _message();
            this.__setComponentTypeInstance(0, val);
          }
          return val;
        }
      case 1:
        {
          Asn1Type val = this.GetAsn1Type(1);
          if(val == null)
          {
            val = new _resource();
            this.__setComponentTypeInstance(1, val);
          }
          return val;
        }
      case 2:
        {
          Asn1Type val = this.GetAsn1Type(2);
          if(val == null)
          {
            val = new _currentSpeed();
            this.__setComponentTypeInstance(2, val);
          }
          return val;
        }
      case 3:
        {
          Asn1Type val = this.GetAsn1Type(3);
          if(val == null)
          {
            val = new _currentVolumeAbs();
            this.__setComponentTypeInstance(3, val);
          }
          return val;
        }
      case 4:
        {
          Asn1Type val = this.GetAsn1Type(4);
          if(val == null)
          {
            val = new _currentVolumeInc();
            this.__setComponentTypeInstance(4, val);
          }
          return val;
        }
      case 5:
        {
          Asn1Type val = this.GetAsn1Type(5);
          if(val == null)
          {
            val = new _currentGain();
            this.__setComponentTypeInstance(5, val);
          }
          return val;
        }
      case 6:
        {
          Asn1Type val = this.GetAsn1Type(6);
          if(val == null)
          {
            val = new _grammars();
            this.__setComponentTypeInstance(6, val);
          }
          return val;
        }
      case 7:
        {
          Asn1Type val = this.GetAsn1Type(7);
          if(val == null)
          {
            val = new _language();
            this.__setComponentTypeInstance(7, val);
          }
          return val;
        }
      case 8:
        {
          Asn1Type val = this.GetAsn1Type(8);
          if(val == null)
          {
            val = new _mode();
            this.__setComponentTypeInstance(8, val);
          }
          return val;
        }
      case 9:
        {
          Asn1Type val = this.GetAsn1Type(9);
          if(val == null)
          {
            val = new _retainAudio();
            this.__setComponentTypeInstance(9, val);
          }
          return val;
        }
      case 10:
        {
          Asn1Type val = this.GetAsn1Type(10);
          if(val == null)
          {
            val = new _silenceTimeout();
            this.__setComponentTypeInstance(10, val);
          }
          return val;
        }
      case 11:
        {
          Asn1Type val = this.GetAsn1Type(11);
          if(val == null)
          {
            val = new _maxTimeout();
            this.__setComponentTypeInstance(11, val);
          }
          return val;
        }
      case 12:
        {
          Asn1Type val = this.GetAsn1Type(12);
          if(val == null)
          {
            val = new _babbleTimeout();
            this.__setComponentTypeInstance(12, val);
          }
          return val;
        }
      case 13:
        {
          Asn1Type val = this.GetAsn1Type(13);
          if(val == null)
          {
            val = new _endSilence();
            this.__setComponentTypeInstance(13, val);
          }
          return val;
        }
      case 14:
        {
          Asn1Type val = this.GetAsn1Type(14);
          if(val == null)
          {
            val = new _rejectionThreshold();
            this.__setComponentTypeInstance(14, val);
          }
          return val;
        }
      case 15:
        {
          Asn1Type val = this.GetAsn1Type(15);
          if(val == null)
          {
            val = new _autoInterruptable();
            this.__setComponentTypeInstance(15, val);
          }
          return val;
        }
      // Slot 16 pairs with tag "innerXML" in __initialize and with the cast in innerXML().
      case 16:
        {
          Asn1Type val = this.GetAsn1Type(16);
          if(val == null)
          {
            val = new _innerXML();
            this.__setComponentTypeInstance(16, val);
          }
          return val;
        }
      case 17:
        {
          Asn1Type val = this.GetAsn1Type(17);
          if(val == null)
          {
            val = new _interdigitTimeout();
            this.__setComponentTypeInstance(17, val);
          }
          return val;
        }
      case 18:
        {
          Asn1Type val = this.GetAsn1Type(18);
          if(val == null)
          {
            val = new _preflush();
            this.__setComponentTypeInstance(18, val);
          }
          return val;
        }
      case 19:
        {
          Asn1Type val = this.GetAsn1Type(19);
          if(val == null)
          {
            val = new _privateData();
            this.__setComponentTypeInstance(19, val);
          }
          return val;
        }
      case 20:
        {
          Asn1Type val = this.GetAsn1Type(20);
          if(val == null)
          {
            val = new _privateDataInAck();
            this.__setComponentTypeInstance(20, val);
          }
          return val;
        }
      // Any index outside 0 to 20 lands here and yields null. The typed accessors pass only 0 to
      // 20, and casting a null reference gives null rather than throwing.
      default :
        return null;
      }
    }
    /// <summary>
    /// Clears only this sequence's own PI/comment list. Each nested component keeps its own list,
    /// cleared by its own __resetCommons.
    /// </summary>
    protected override void __resetCommons()
    {
      this.__piOrCommentList = null;
    }
    /// <summary>
    /// Creates the list on first use, then appends. Insertion order is kept, a repeated entry is
    /// stored again, and a null argument is added as a null entry.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(this.__piOrCommentList == null)
      {
        this.__piOrCommentList = new List<PiOrComment>();
      }
      this.__piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// Returns the stored list itself, not a copy, so changes made through it show up on this
    /// instance. It is null when nothing has been added since construction or the last reset.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return this.__piOrCommentList;
      }
    }
    /// <summary>
    /// Namespace URI used for XER control attributes, paired with the "xsi" prefix returned just
    /// below.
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
    /// Namespace URI that the sequence's XER element belongs to. Every nested component type
    /// returns the same one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    /// <summary>
    /// Returns an empty prefix for the element namespace, where the control namespace gets "xsi".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    /// <summary>
    /// XER element name for the whole sequence. It is the same string that TypeName returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "SetVoiceAttribCaps";
    }
    /// <summary>
    /// The type test returns false for null and for objects of any other class before the base
    /// comparison runs. Subclass instances pass the test and go on to base.Equals.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if(!(anObject is SetVoiceAttribCaps))
      {
        return false;
      }
      return base.Equals(anObject);
    }
    /// <summary>
    /// Defers to the base so the hash stays consistent with Equals, which also ends in the base
    /// comparison.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "SetVoiceAttribCaps";
      }
    }
    /// <summary>
    /// Returns base.TypeName, which is the base class's own implementation, not the
    /// "SetVoiceAttribCaps" string from the override above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Boolean value type for slot 0, built by case 0 of __instantiateTypeByIndex. On top of
    /// Asn1BooleanType it adds its own XER tag, type names, namespace settings and PI/comment list.
    /// </summary>
    [Serializable]
    public class _message: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _message()
      {
      }
      /// <summary>
      /// __instantiateTypeByIndex uses this parameterless form. The value stays at whatever the
      /// base sets until a SetValue call.
      /// </summary>
      public _message()
        : base()
      {
      }
      /// <summary>
      /// Builds a standalone value and passes the given bool straight to the base constructor.
      /// </summary>
      public _message(bool val)
        : base(val)
      {
      }
      /// <summary>
      /// Accepts any Asn1BooleanType, not only _message, and copies it through the base
      /// __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      /// <summary>
      /// This component's own list, separate from the outer sequence's. It is created on first add
      /// and null before that.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Answers true to the base's __isXerText query. The outer sequence does not override this
      /// method, so in this file only the component types answer true.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Must equal the tag registered for index 0 in the outer __initialize, or the element names
      /// would not match.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "message";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "message";
        }
      }
      /// <summary>
      /// Gives the base class's TypeName, not the "message" string returned by the override above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 1, created by case 1 of the outer factory.
    /// </summary>
    [Serializable]
    public class _resource: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _resource()
      {
      }
      public _resource()
        : base()
      {
      }
      public _resource(bool val)
        : base(val)
      {
      }
      /// <summary>
      /// Takes any boolean ASN.1 value and copies it through __setTypeValue. It is declared
      /// separately from the bool setter that the outer Resource property uses.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Answers true to __isXerText, as every component type in this file does.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Tag "resource" must match index 1's tag in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "resource";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "resource";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 2. The outer accessor currentSpeed() casts to this class.
    /// </summary>
    [Serializable]
    public class _currentSpeed: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _currentSpeed()
      {
      }
      public _currentSpeed()
        : base()
      {
      }
      /// <summary>
      /// Creates an instance holding the given bool, with no link to any sequence until it is
      /// stored or copied in.
      /// </summary>
      public _currentSpeed(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      /// <summary>
      /// Lazily creates this component's list. Nothing here removes duplicates.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Tag "currentSpeed", shared with index 2 in the outer __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "currentSpeed";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "currentSpeed";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 3, tag "currentVolumeAbs".
    /// </summary>
    [Serializable]
    public class _currentVolumeAbs: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _currentVolumeAbs()
      {
      }
      public _currentVolumeAbs()
        : base()
      {
      }
      public _currentVolumeAbs(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      /// <summary>
      /// Sets only this component's list back to null. The outer sequence's list is untouched.
      /// </summary>
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
      /// <summary>
      /// Hands out the live list or null, never a copy.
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
      /// The string must equal the slot 3 tag in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "currentVolumeAbs";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "currentVolumeAbs";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 4, tag "currentVolumeInc".
    /// </summary>
    [Serializable]
    public class _currentVolumeInc: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _currentVolumeInc()
      {
      }
      public _currentVolumeInc()
        : base()
      {
      }
      public _currentVolumeInc(bool val)
        : base(val)
      {
      }
      /// <summary>
      /// Copies from any Asn1BooleanType instance through the base.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Tag for slot 4. Its namespace is the same element namespace used by the outer sequence.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "currentVolumeInc";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "currentVolumeInc";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 5, created lazily by case 5.
    /// </summary>
    [Serializable]
    public class _currentGain: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _currentGain()
      {
      }
      public _currentGain()
        : base()
      {
      }
      public _currentGain(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      /// <summary>
      /// Appends to a per-component list that starts as null.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Tag "currentGain", matching slot 5.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "currentGain";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "currentGain";
        }
      }
      /// <summary>
      /// Returns the base class's TypeName rather than "currentGain".
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 6. Despite the tag "grammars", it holds one bool.
    /// </summary>
    [Serializable]
    public class _grammars: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _grammars()
      {
      }
      public _grammars()
        : base()
      {
      }
      public _grammars(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Tag for slot 6. Renaming it requires the same change in __initialize and TypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "grammars";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "grammars";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 7, tag "language".
    /// </summary>
    [Serializable]
    public class _language: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _language()
      {
      }
      /// <summary>
      /// Used by case 7 of the outer factory when slot 7 is empty.
      /// </summary>
      public _language()
        : base()
      {
      }
      public _language(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Slot 7 tag, the same string as TypeName below.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "language";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "language";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 8, tag "mode".
    /// </summary>
    [Serializable]
    public class _mode: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _mode()
      {
      }
      public _mode()
        : base()
      {
      }
      public _mode(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      /// <summary>
      /// Lazily creates the list on the first add and keeps insertion order.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Tag for slot 8 in the outer sequence.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "mode";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "mode";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 9, tag "retainAudio".
    /// </summary>
    [Serializable]
    public class _retainAudio: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _retainAudio()
      {
      }
      public _retainAudio()
        : base()
      {
      }
      public _retainAudio(bool val)
        : base(val)
      {
      }
      /// <summary>
      /// Accepts any Asn1BooleanType and copies it in.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Slot 9 tag. It must stay equal to the string in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "retainAudio";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "retainAudio";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 10. "silenceTimeout" is carried as true or false only.
    /// </summary>
    [Serializable]
    public class _silenceTimeout: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _silenceTimeout()
      {
      }
      public _silenceTimeout()
        : base()
      {
      }
      public _silenceTimeout(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Answers true to __isXerText, like the other component types.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Tag for slot 10.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "silenceTimeout";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "silenceTimeout";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 11, tag "maxTimeout".
    /// </summary>
    [Serializable]
    public class _maxTimeout: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _maxTimeout()
      {
      }
      public _maxTimeout()
        : base()
      {
      }
      public _maxTimeout(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
      /// <summary>
      /// Returns the live list, or null if nothing was added since construction or reset.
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
      /// Tag for slot 11, matching __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "maxTimeout";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "maxTimeout";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 12, tag "babbleTimeout".
    /// </summary>
    [Serializable]
    public class _babbleTimeout: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _babbleTimeout()
      {
      }
      public _babbleTimeout()
        : base()
      {
      }
      public _babbleTimeout(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      /// <summary>
      /// Resets only this component's attached PIs and comments.
      /// </summary>
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Slot 12 tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "babbleTimeout";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "babbleTimeout";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 13, tag "endSilence".
    /// </summary>
    [Serializable]
    public class _endSilence: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _endSilence()
      {
      }
      public _endSilence()
        : base()
      {
      }
      /// <summary>
      /// Creates a standalone instance from a bool through the base constructor.
      /// </summary>
      public _endSilence(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Tag for slot 13, shared with TypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "endSilence";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "endSilence";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 14. "rejectionThreshold" is carried as a bool here.
    /// </summary>
    [Serializable]
    public class _rejectionThreshold: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _rejectionThreshold()
      {
      }
      public _rejectionThreshold()
        : base()
      {
      }
      public _rejectionThreshold(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      /// <summary>
      /// Appends to this component's own lazily created list.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Tag for slot 14.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "rejectionThreshold";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "rejectionThreshold";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 15, tag "autoInterruptable".
    /// </summary>
    [Serializable]
    public class _autoInterruptable: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _autoInterruptable()
      {
      }
      public _autoInterruptable()
        : base()
      {
      }
      public _autoInterruptable(bool val)
        : base(val)
      {
      }
      /// <summary>
      /// Copies any Asn1BooleanType value through __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Slot 15 tag, spelled the same as in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "autoInterruptable";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "autoInterruptable";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 16. The tag reads "innerXML", but the content is a bool.
    /// </summary>
    [Serializable]
    public class _innerXML: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _innerXML()
      {
      }
      public _innerXML()
        : base()
      {
      }
      public _innerXML(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Answers true to __isXerText, as the other component types do.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Slot 16 tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "innerXML";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "innerXML";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 17, tag "interdigitTimeout".
    /// </summary>
    [Serializable]
    public class _interdigitTimeout: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _interdigitTimeout()
      {
      }
      public _interdigitTimeout()
        : base()
      {
      }
      public _interdigitTimeout(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      /// <summary>
      /// Creates the list on first use, then appends the entry as given.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Tag for slot 17.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "interdigitTimeout";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "interdigitTimeout";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 18, tag "preflush".
    /// </summary>
    [Serializable]
    public class _preflush: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _preflush()
      {
      }
      public _preflush()
        : base()
      {
      }
      public _preflush(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      /// <summary>
      /// Clears this component's PI/comment list only.
      /// </summary>
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Slot 18 tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "preflush";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "preflush";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 19, tag "privateData". It holds a single bool.
    /// </summary>
    [Serializable]
    public class _privateData: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData()
      {
      }
      public _privateData()
        : base()
      {
      }
      public _privateData(bool val)
        : base(val)
      {
      }
      /// <summary>
      /// Accepts any boolean ASN.1 value and copies it through the base.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Tag for slot 19, matching __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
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
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean value type for slot 20, the last component, created by case 20.
    /// </summary>
    [Serializable]
    public class _privateDataInAck: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateDataInAck()
      {
      }
      public _privateDataInAck()
        : base()
      {
      }
      public _privateDataInAck(bool val)
        : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      /// <summary>
      /// Lazily created per-component list. Entries keep insertion order.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(this.__piOrCommentList == null)
        {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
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
      /// Tag for slot 20. It must match the last tag registered in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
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
      /// <summary>
      /// Returns the base class's TypeName, not "privateDataInAck".
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
  }
}
