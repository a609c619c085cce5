/*
 * Wraps fifteen optional boolean components in a typed sequence built on the Unigone ASN.1
 * runtime, and supplies the element names and namespaces that the runtime's XER handling asks for.
 * __initialize registers the component count and, for each index 0 to 14, an optional flag and a
 * tag. Each public accessor first calls __setComponentIsDefined for its index, then asks
 * __instantiateTypeByIndex for the element. That method builds a nested boolean class only when
 * GetAsn1Type finds nothing stored, then stores it so later calls get the same object. The Boolean
 * properties and the Has methods are thin layers over those accessors and the runtime's
 * defined-state calls.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
[Serializable]
public class VoiceServices : Unigone.Asn1RT.Type.Asn1SequenceType
{
  /// <summary>
  /// Runs through the runtime's initialization hook and sets up the component table before any
  /// accessor is used. The numbering fixed here is shared by every accessor, by every case of
  /// __instantiateTypeByIndex and by the tag each nested class returns.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize()
  {
    // Fifteen slots, one per index 0 to 14, so the count is the highest index used below plus one.
    // Adding a component means raising this count and adding a matching tag, switch case, accessor
    // trio and nested class.
    __initializeComponents(15);
    // Each index gets two calls, the optional flag first and then its tag. The doubled int cast
    // here and the single casts on the following lines produce the same int value.
    __setComponentIsOptional((int)((int)0));
    // This tag must match the string returned by _activate.__getXerTag and _activate.TypeName,
    // because both describe slot 0.
    __setComponentXerTag((int)((int)0), (string)"activate");
    __setComponentIsOptional((int)1);
    __setComponentXerTag((int)1, (string)"clear");
    __setComponentIsOptional((int)2);
    __setComponentXerTag((int)2, (string)"deactivate");
    __setComponentIsOptional((int)3);
    // Index 3 is the first multi-word tag. Its camel-case spelling here has to match
    // _concatenateMessage's tag exactly, since nothing in this class converts between spellings.
    __setComponentXerTag((int)3, (string)"concatenateMessage");
    __setComponentIsOptional((int)4);
    __setComponentXerTag((int)4, (string)"deleteMessage");
    __setComponentIsOptional((int)5);
    __setComponentXerTag((int)5, (string)"playMessage");
    __setComponentIsOptional((int)6);
    // Slot 6 pairs this tag with _queryVoiceAttribute; case 6 of __instantiateTypeByIndex creates
    // that class.
    __setComponentXerTag((int)6, (string)"queryVoiceAttribute");
    __setComponentIsOptional((int)7);
    __setComponentXerTag((int)7, (string)"recordMessage");
    __setComponentIsOptional((int)8);
    __setComponentXerTag((int)8, (string)"reposition");
    __setComponentIsOptional((int)9);
    __setComponentXerTag((int)9, (string)"resume");
    __setComponentIsOptional((int)10);
    __setComponentXerTag((int)10, (string)"review");
    __setComponentIsOptional((int)11);
    // Slot 11 pairs this tag with _setVoiceAttribute. This is distinct from the SetValue methods,
    // which share only the leading word.
    __setComponentXerTag((int)11, (string)"setVoiceAttribute");
    __setComponentIsOptional((int)12);
    __setComponentXerTag((int)12, (string)"stop");
    __setComponentIsOptional((int)13);
    __setComponentXerTag((int)13, (string)"suspend");
    __setComponentIsOptional((int)14);
    // Index 14 is the last registered slot. Any index above it reaches the default branch of
    // __instantiateTypeByIndex and yields null.
    __setComponentXerTag((int)14, (string)"synthesizeMessage");
  }

  /// <summary>
  /// Passes a whole VoiceServices to the runtime's __setTypeValue as a plain Asn1Type. Declaring
  /// the parameter as VoiceServices rather than Asn1Type keeps callers from passing some other
  /// sequence type through this overload.
  /// </summary>
  public void SetValue(CSTAp3XMLEd5.Ed5.VoiceServices typeInstance)
  {
    __setTypeValue((Asn1Type)typeInstance);
  }

  /// <summary>
  /// Calls __setComponentIsDefined(0) before fetching the element, so just asking for the element
  /// counts as defining the component. The object comes from __instantiateTypeByIndex, which
  /// returns the instance already stored in slot 0 when there is one.
  /// </summary>
  public VoiceServices._activate activate()
  {
    __setComponentIsDefined((int)0);
    // The cast to _activate relies on case 0 creating an _activate whenever slot 0 is empty.
    return (VoiceServices._activate)__instantiateTypeByIndex((int)0);
  }

  /// <summary>
  /// Both the getter and the setter go through activate(), so even a read calls
  /// __setComponentIsDefined(0) and fills slot 0 if it was empty. Call HasActivate() instead when a
  /// check must not change that state.
  /// </summary>
  public Boolean Activate
  {
    get
    {
      // Trace on a new sequence: activate() marks index 0, case 0 finds nothing and stores a new
      // _activate, and the getter returns that object's BoolValue as the parameterless constructor
      // left it.
      return activate().BoolValue;
    }
    // Casting to Asn1BooleanType makes the SetValue call resolve against the base class's
    // overloads, not against the SetValue(Asn1BooleanType) that _activate declares itself.
    set
    {
      ((Asn1BooleanType)activate()).SetValue(value);
    }
  }

  /// <summary>
  /// Only queries the runtime flag for index 0. Unlike activate() and the Activate property, it
  /// neither creates _activate nor marks anything.
  /// </summary>
  public Boolean HasActivate()
  {
    return __isComponentDefined((int)0);
  }

  /// <summary>
  /// Sets the index 0 flag to the given value. Passing false is how a caller takes back the marking
  /// that activate() or any use of Activate leaves behind; this code does not touch the object
  /// stored in slot 0.
  /// </summary>
  public void HasActivate(Boolean has)
  {
    __setComponentIsDefined((int)0, has);
  }

  /// <summary>
  /// Index 1 accessor: it marks the clear component and returns the _clear held in slot 1, creating
  /// that object only on the first call.
  /// </summary>
  public VoiceServices._clear clear()
  {
    __setComponentIsDefined((int)1);
    return (VoiceServices._clear)__instantiateTypeByIndex((int)1);
  }

  /// <summary>
  /// Reading Clear runs __setComponentIsDefined(1) before returning BoolValue, so a read can turn
  /// an absent component into a present one.
  /// </summary>
  public Boolean Clear
  {
    get
    {
      return clear().BoolValue;
    }
    set
    {
      ((Asn1BooleanType)clear()).SetValue(value);
    }
  }

  /// <summary>
  /// Queries index 1 without side effects, which makes it the way to test for clear before reading
  /// Clear.
  /// </summary>
  public Boolean HasClear()
  {
    return __isComponentDefined((int)1);
  }

  /// <summary>
  /// HasClear(false) reverses the marking left by clear() or by the Clear property; HasClear(true)
  /// marks it without creating _clear.
  /// </summary>
  public void HasClear(Boolean has)
  {
    __setComponentIsDefined((int)1, has);
  }

  /// <summary>
  /// Index 2: the number used here, the "deactivate" tag and case 2 creating _deactivate must all
  /// stay in step.
  /// </summary>
  public VoiceServices._deactivate deactivate()
  {
    __setComponentIsDefined((int)2);
    return (VoiceServices._deactivate)__instantiateTypeByIndex((int)2);
  }

  /// <summary>
  /// Setting Deactivate to false still leaves index 2 defined, because the setter goes through
  /// deactivate(). A false value and an absent component are therefore separate states in this
  /// class.
  /// </summary>
  public Boolean Deactivate
  {
    get
    {
      return deactivate().BoolValue;
    }
    set
    {
      ((Asn1BooleanType)deactivate()).SetValue(value);
    }
  }

  /// <summary>
  /// Tells apart "present with false" from "absent", which the Deactivate getter cannot do, since
  /// the getter itself makes the component present.
  /// </summary>
  public Boolean HasDeactivate()
  {
    return __isComponentDefined((int)2);
  }

  /// <summary>
  /// Writes the index 2 flag directly; the value held by any stored _deactivate is left as it was.
  /// </summary>
  public void HasDeactivate(Boolean has)
  {
    __setComponentIsDefined((int)2, has);
  }

  /// <summary>
  /// Slot 3 accessor. Later calls return the same stored _concatenateMessage, so a caller keeping
  /// the returned object is changing the element that this accessor and the property go on using.
  /// </summary>
  public VoiceServices._concatenateMessage concatenateMessage()
  {
    __setComponentIsDefined((int)3);
    return (VoiceServices._concatenateMessage)__instantiateTypeByIndex((int)3);
  }

  /// <summary>
  /// First read on a new sequence: index 3 is marked, case 3 stores a fresh _concatenateMessage,
  /// and its starting BoolValue is returned.
  /// </summary>
  public Boolean ConcatenateMessage
  {
    get
    {
      return concatenateMessage().BoolValue;
    }
    set
    {
      ((Asn1BooleanType)concatenateMessage()).SetValue(value);
    }
  }

  /// <summary>
  /// Flag query for index 3 only; it does not create the element.
  /// </summary>
  public Boolean HasConcatenateMessage()
  {
    return __isComponentDefined((int)3);
  }

  /// <summary>
  /// Changes only the index 3 flag through the runtime; use concatenateMessage() or the property
  /// when an element object is also needed.
  /// </summary>
  public void HasConcatenateMessage(Boolean has)
  {
    __setComponentIsDefined((int)3, has);
  }

  /// <summary>
  /// Index 4 accessor for the deleteMessage component; it goes through case 4 of
  /// __instantiateTypeByIndex, which creates _deleteMessage.
  /// </summary>
  public VoiceServices._deleteMessage deleteMessage()
  {
    __setComponentIsDefined((int)4);
    return (VoiceServices._deleteMessage)__instantiateTypeByIndex((int)4);
  }

  /// <summary>
  /// For example, DeleteMessage = true calls deleteMessage(), which marks index 4 and fills slot 4
  /// if it is empty, and then sets true on that element. A later DeleteMessage read returns true
  /// from the same object.
  /// </summary>
  public Boolean DeleteMessage
  {
    get
    {
      return deleteMessage().BoolValue;
    }
    set
    {
      ((Asn1BooleanType)deleteMessage()).SetValue(value);
    }
  }

  /// <summary>
  /// Side-effect-free check of index 4, unlike the DeleteMessage getter.
  /// </summary>
  public Boolean HasDeleteMessage()
  {
    return __isComponentDefined((int)4);
  }

  /// <summary>
  /// Sets the index 4 flag without looking at or creating the stored element.
  /// </summary>
  public void HasDeleteMessage(Boolean has)
  {
    __setComponentIsDefined((int)4, has);
  }

  /// <summary>
  /// Slot 5 accessor. Like all accessors here, it marks before fetching, so the index is already
  /// flagged even on the call that creates the element.
  /// </summary>
  public VoiceServices._playMessage playMessage()
  {
    __setComponentIsDefined((int)5);
    return (VoiceServices._playMessage)__instantiateTypeByIndex((int)5);
  }

  /// <summary>
  /// Setting PlayMessage and then calling HasPlayMessage(false) leaves index 5 unflagged. The code
  /// here makes no change to the object in slot 5 at that point, and a later playMessage() call
  /// flags the index again.
  /// </summary>
  public Boolean PlayMessage
  {
    get
    {
      return playMessage().BoolValue;
    }
    set
    {
      ((Asn1BooleanType)playMessage()).SetValue(value);
    }
  }

  /// <summary>
  /// Reports the runtime flag for index 5 and creates nothing.
  /// </summary>
  public Boolean HasPlayMessage()
  {
    return __isComponentDefined((int)5);
  }

  /// <summary>
  /// Direct write of the index 5 flag, independent of the element's value.
  /// </summary>
  public void HasPlayMessage(Boolean has)
  {
    __setComponentIsDefined((int)5, has);
  }

  /// <summary>
  /// Index 6 accessor, matched to the "queryVoiceAttribute" tag and to case 6, which builds
  /// _queryVoiceAttribute.
  /// </summary>
  public VoiceServices._queryVoiceAttribute queryVoiceAttribute()
  {
    __setComponentIsDefined((int)6);
    return (VoiceServices._queryVoiceAttribute)__instantiateTypeByIndex((int)6);
  }

  /// <summary>
  /// Any access, whether read or write, marks index 6 as defined, because both paths call
  /// queryVoiceAttribute().
  /// </summary>
  public Boolean QueryVoiceAttribute
  {
    get
    {
      return queryVoiceAttribute().BoolValue;
    }
    set
    {
      ((Asn1BooleanType)queryVoiceAttribute()).SetValue(value);
    }
  }

  /// <summary>
  /// Use this to test for index 6 before reading QueryVoiceAttribute, when the read must not define
  /// the component.
  /// </summary>
  public Boolean HasQueryVoiceAttribute()
  {
    return __isComponentDefined((int)6);
  }

  /// <summary>
  /// Sets or clears the index 6 flag only.
  /// </summary>
  public void HasQueryVoiceAttribute(Boolean has)
  {
    __setComponentIsDefined((int)6, has);
  }

  /// <summary>
  /// Slot 7 accessor. The cast assumes slot 7 holds a _recordMessage, which case 7 ensures whenever
  /// it has to create one.
  /// </summary>
  public VoiceServices._recordMessage recordMessage()
  {
    __setComponentIsDefined((int)7);
    return (VoiceServices._recordMessage)__instantiateTypeByIndex((int)7);
  }

  /// <summary>
  /// Read path: recordMessage() marks index 7, then BoolValue is taken from the stored or newly
  /// created _recordMessage.
  /// </summary>
  public Boolean RecordMessage
  {
    get
    {
      return recordMessage().BoolValue;
    }
    set
    {
      ((Asn1BooleanType)recordMessage()).SetValue(value);
    }
  }

  /// <summary>
  /// Pure flag query for index 7.
  /// </summary>
  public Boolean HasRecordMessage()
  {
    return __isComponentDefined((int)7);
  }

  /// <summary>
  /// Flag write for index 7; the stored element, if any, is not touched here.
  /// </summary>
  public void HasRecordMessage(Boolean has)
  {
    __setComponentIsDefined((int)7, has);
  }

  /// <summary>
  /// Index 8 accessor, paired with the "reposition" tag and the _reposition class.
  /// </summary>
  public VoiceServices._reposition reposition()
  {
    __setComponentIsDefined((int)8);
    return (VoiceServices._reposition)__instantiateTypeByIndex((int)8);
  }

  /// <summary>
  /// Setting Reposition to false is still a definition of index 8, because the call path always
  /// runs through reposition().
  /// </summary>
  public Boolean Reposition
  {
    get
    {
      return reposition().BoolValue;
    }
    set
    {
      ((Asn1BooleanType)reposition()).SetValue(value);
    }
  }

  /// <summary>
  /// Checks the index 8 flag without creating _reposition.
  /// </summary>
  public Boolean HasReposition()
  {
    return __isComponentDefined((int)8);
  }

  /// <summary>
  /// Writes the index 8 flag as given, so passing true marks the component even though no element
  /// object exists yet.
  /// </summary>
  public void HasReposition(Boolean has)
  {
    __setComponentIsDefined((int)8, has);
  }

  /// <summary>
  /// Slot 9 accessor for the resume component; it follows the same mark-then-fetch order as every
  /// other accessor.
  /// </summary>
  public VoiceServices._resume resume()
  {
    __setComponentIsDefined((int)9);
    return (VoiceServices._resume)__instantiateTypeByIndex((int)9);
  }

  /// <summary>
  /// A read on a new sequence creates _resume in slot 9 and flags index 9 before returning its
  /// value.
  /// </summary>
  public Boolean Resume
  {
    get
    {
      return resume().BoolValue;
    }
    set
    {
      ((Asn1BooleanType)resume()).SetValue(value);
    }
  }

  /// <summary>
  /// Flag-only query for index 9.
  /// </summary>
  public Boolean HasResume()
  {
    return __isComponentDefined((int)9);
  }

  /// <summary>
  /// Flag-only write for index 9.
  /// </summary>
  public void HasResume(Boolean has)
  {
    __setComponentIsDefined((int)9, has);
  }

  /// <summary>
  /// Index 10 accessor, matched to the "review" tag and created by case 10.
  /// </summary>
  public VoiceServices._review review()
  {
    __setComponentIsDefined((int)10);
    return (VoiceServices._review)__instantiateTypeByIndex((int)10);
  }

  /// <summary>
  /// The getter and setter share review(), so they share its side effect of flagging index 10.
  /// </summary>
  public Boolean Review
  {
    get
    {
      return review().BoolValue;
    }
    set
    {
      ((Asn1BooleanType)review()).SetValue(value);
    }
  }

  /// <summary>
  /// Reports index 10's flag and creates nothing.
  /// </summary>
  public Boolean HasReview()
  {
    return __isComponentDefined((int)10);
  }

  /// <summary>
  /// Writes index 10's flag without touching any stored _review.
  /// </summary>
  public void HasReview(Boolean has)
  {
    __setComponentIsDefined((int)10, has);
  }

  /// <summary>
  /// Slot 11 accessor. The component name shares a prefix with the SetValue methods, but this is an
  /// ordinary element accessor like the others.
  /// </summary>
  public VoiceServices._setVoiceAttribute setVoiceAttribute()
  {
    __setComponentIsDefined((int)11);
    return (VoiceServices._setVoiceAttribute)__instantiateTypeByIndex((int)11);
  }

  /// <summary>
  /// Assigning SetVoiceAttribute sets the boolean value of element 11; it is not related to
  /// SetValue(VoiceServices), which replaces the whole sequence value.
  /// </summary>
  public Boolean SetVoiceAttribute
  {
    get
    {
      return setVoiceAttribute().BoolValue;
    }
    set
    {
      ((Asn1BooleanType)setVoiceAttribute()).SetValue(value);
    }
  }

  /// <summary>
  /// Side-effect-free check for index 11.
  /// </summary>
  public Boolean HasSetVoiceAttribute()
  {
    return __isComponentDefined((int)11);
  }

  /// <summary>
  /// Flag write for index 11 only.
  /// </summary>
  public void HasSetVoiceAttribute(Boolean has)
  {
    __setComponentIsDefined((int)11, has);
  }

  /// <summary>
  /// Index 12 accessor, tied to the "stop" tag and to case 12, which creates _stop.
  /// </summary>
  public VoiceServices._stop stop()
  {
    __setComponentIsDefined((int)12);
    return (VoiceServices._stop)__instantiateTypeByIndex((int)12);
  }

  /// <summary>
  /// Stop = true, for instance, marks index 12, makes sure slot 12 holds a _stop, and sets it to
  /// true.
  /// </summary>
  public Boolean Stop
  {
    get
    {
      return stop().BoolValue;
    }
    set
    {
      ((Asn1BooleanType)stop()).SetValue(value);
    }
  }

  /// <summary>
  /// Queries index 12 without creating _stop.
  /// </summary>
  public Boolean HasStop()
  {
    return __isComponentDefined((int)12);
  }

  /// <summary>
  /// Writes index 12's flag directly.
  /// </summary>
  public void HasStop(Boolean has)
  {
    __setComponentIsDefined((int)12, has);
  }

  /// <summary>
  /// Slot 13 accessor for the suspend component, built by case 13 on first use.
  /// </summary>
  public VoiceServices._suspend suspend()
  {
    __setComponentIsDefined((int)13);
    return (VoiceServices._suspend)__instantiateTypeByIndex((int)13);
  }

  /// <summary>
  /// Reading Suspend defines index 13 as a side effect, the same as reading any other property
  /// here.
  /// </summary>
  public Boolean Suspend
  {
    get
    {
      return suspend().BoolValue;
    }
    set
    {
      ((Asn1BooleanType)suspend()).SetValue(value);
    }
  }

  /// <summary>
  /// Flag query for index 13.
  /// </summary>
  public Boolean HasSuspend()
  {
    return __isComponentDefined((int)13);
  }

  /// <summary>
  /// Flag write for index 13.
  /// </summary>
  public void HasSuspend(Boolean has)
  {
    __setComponentIsDefined((int)13, has);
  }

  /// <summary>
  /// Index 14, the last slot. Its accessor uses the highest index that __initializeComponents(15)
  /// allows.
  /// </summary>
  public VoiceServices._synthesizeMessage synthesizeMessage()
  {
    __setComponentIsDefined((int)14);
    return (VoiceServices._synthesizeMessage)__instantiateTypeByIndex((int)14);
  }

  /// <summary>
  /// Getter and setter both pass through synthesizeMessage(), so either one flags index 14.
  /// </summary>
  public Boolean SynthesizeMessage
  {
    get
    {
      return synthesizeMessage().BoolValue;
    }
    set
    {
      ((Asn1BooleanType)synthesizeMessage()).SetValue(value);
    }
  }

  /// <summary>
  /// Side-effect-free query of index 14.
  /// </summary>
  public Boolean HasSynthesizeMessage()
  {
    return __isComponentDefined((int)14);
  }

  /// <summary>
  /// Writes the flag for the last slot, index 14.
  /// </summary>
  public void HasSynthesizeMessage(Boolean has)
  {
    __setComponentIsDefined((int)14, has);
  }

  /// <summary>
  /// Builds an element lazily for a component index. GetAsn1Type returns whatever is stored for the
  /// slot. Only when that is null is a new nested instance made and stored with
  /// __setComponentTypeInstance, so repeated accessor calls share one object per slot. For example,
  /// the first Stop = true finds slot 12 empty, stores a new _stop and sets it; a later Stop read
  /// gets that same _stop and returns true.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index)
  {
    Asn1Type typeInstance;
    // Each case must use the same number for GetAsn1Type and __setComponentTypeInstance, and must
    // build the nested class whose tag is registered under that number in __initialize.
    switch (index)
    {
      case 0:
        typeInstance = (Asn1Type)GetAsn1Type((int)0);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._activate)new VoiceServices._activate();
          // Storing the new object is what lets the next GetAsn1Type(0) find it. Without it, each
          // accessor call would return a fresh element, and a value set through Activate would not
          // be seen by the next read.
          __setComponentTypeInstance((int)0, typeInstance);
        }

        break;
      // Slot 1 holds _clear; the same check-create-store steps repeat for each case below.
      case 1:
        typeInstance = (Asn1Type)GetAsn1Type((int)1);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._clear)new VoiceServices._clear();
          __setComponentTypeInstance((int)1, typeInstance);
        }

        break;
      case 2:
        typeInstance = (Asn1Type)GetAsn1Type((int)2);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._deactivate)new VoiceServices._deactivate();
          __setComponentTypeInstance((int)2, typeInstance);
        }

        break;
      case 3:
        typeInstance = (Asn1Type)GetAsn1Type((int)3);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._concatenateMessage)new VoiceServices._concatenateMessage();
          __setComponentTypeInstance((int)3, typeInstance);
        }

        break;
      case 4:
        typeInstance = (Asn1Type)GetAsn1Type((int)4);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._deleteMessage)new VoiceServices._deleteMessage();
          __setComponentTypeInstance((int)4, typeInstance);
        }

        break;
      case 5:
        typeInstance = (Asn1Type)GetAsn1Type((int)5);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._playMessage)new VoiceServices._playMessage();
          __setComponentTypeInstance((int)5, typeInstance);
        }

        break;
      // Slot 6 builds _queryVoiceAttribute, matching the tag registered for index 6.
      case 6:
        typeInstance = (Asn1Type)GetAsn1Type((int)6);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._queryVoiceAttribute)new VoiceServices._queryVoiceAttribute();
          __setComponentTypeInstance((int)6, typeInstance);
        }

        break;
      case 7:
        typeInstance = (Asn1Type)GetAsn1Type((int)7);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._recordMessage)new VoiceServices._recordMessage();
          __setComponentTypeInstance((int)7, typeInstance);
        }

        break;
      case 8:
        typeInstance = (Asn1Type)GetAsn1Type((int)8);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._reposition)new VoiceServices._reposition();
          __setComponentTypeInstance((int)8, typeInstance);
        }

        break;
      case 9:
        typeInstance = (Asn1Type)GetAsn1Type((int)9);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._resume)new VoiceServices._resume();
          __setComponentTypeInstance((int)9, typeInstance);
        }

        break;
      case 10:
        typeInstance = (Asn1Type)GetAsn1Type((int)10);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._review)new VoiceServices._review();
          __setComponentTypeInstance((int)10, typeInstance);
        }

        break;
      // Slot 11 builds _setVoiceAttribute.
      case 11:
        typeInstance = (Asn1Type)GetAsn1Type((int)11);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._setVoiceAttribute)new VoiceServices._setVoiceAttribute();
          __setComponentTypeInstance((int)11, typeInstance);
        }

        break;
      case 12:
        typeInstance = (Asn1Type)GetAsn1Type((int)12);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._stop)new VoiceServices._stop();
          __setComponentTypeInstance((int)12, typeInstance);
        }

        break;
      case 13:
        typeInstance = (Asn1Type)GetAsn1Type((int)13);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._suspend)new VoiceServices._suspend();
          __setComponentTypeInstance((int)13, typeInstance);
        }

        break;
      // Slot 14 is the last case with an element class.
      case 14:
        typeInstance = (Asn1Type)GetAsn1Type((int)14);
        if (typeInstance == null)
        {
          typeInstance = (VoiceServices._synthesizeMessage)new VoiceServices._synthesizeMessage();
          __setComponentTypeInstance((int)14, typeInstance);
        }

        break;
      // An index outside 0 to 14 returns null instead of throwing. None of the accessors in this
      // class pass such an index.
      default:
        typeInstance = null;
        break;
    }

    return (Asn1Type)typeInstance;
  }

  /// <summary>
  /// PiOrComment entries gathered for the sequence element itself, kept apart from the separate
  /// list each nested component holds. The field stays null until the first AddPiOrComment call.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList;
  /// <summary>
  /// Resets by dropping the list reference rather than clearing the list, so a list a caller got
  /// earlier from PiOrCommentList keeps its entries.
  /// </summary>
  protected override void __resetCommons()
  {
    __piOrCommentList = (IList<PiOrComment>)null;
  }

  /// <summary>
  /// Creates the list on first use and then appends in call order. There is no duplicate check, so
  /// adding the same entry twice stores it twice.
  /// </summary>
  override public void AddPiOrComment(PiOrComment piOrComment)
  {
    if (__piOrCommentList == null)
      __piOrCommentList = new List<PiOrComment>();
    __piOrCommentList.Add(piOrComment);
  }

  /// <summary>
  /// Returns the field itself, not a copy, so later additions show up through a reference taken
  /// earlier. The result is null before any addition and after __resetCommons.
  /// </summary>
  override public IList<PiOrComment> PiOrCommentList
  {
    get
    {
      return __piOrCommentList;
    }
  }

  /// <summary>
  /// Get the used XSI namespace URI.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespaceUri()
  {
    // The W3C XML Schema instance namespace, used together with the xsi prefix returned below.
    return "http://www.w3.org/2001/XMLSchema-instance";
  }

  /// <summary>
  /// Get the used XSI namespace prefix.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespacePrefix()
  {
    return "xsi";
  }

  /// <summary>
  /// Get the manually assigned target namespace of this type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespaceUri()
  {
    // Fixed target namespace for this sequence. Every nested component class returns the identical
    // string, so the sequence and its components report one namespace.
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespacePrefix()
  {
    return "";
  }

  /// <summary>
  /// Get the root XER tag of this sequence type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag()
  {
    // Holds the same text as TypeName; the two are separate overrides, so renaming the element
    // means changing both.
    return "VoiceServices";
  }

  /// <summary>
  /// The is test is false for null and for any object that is not a VoiceServices or a subclass of
  /// it, so such arguments return false before the base comparison runs.
  /// </summary>
  public override bool Equals(Object anObject)
  {
    if (!(anObject is VoiceServices))
      return false;
    return base.Equals(anObject);
  }

  /// <summary>
  /// Defers to the base hash, so it stays in step with the base equality that Equals falls back to.
  /// </summary>
  public override int GetHashCode()
  {
    return base.GetHashCode();
  }

  /// <summary>
  /// Fixed type name for this sequence, spelled the same as its XER tag.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName
  {
    get
    {
      return "VoiceServices";
    }
  }

  /// <summary>
  /// Calls the Asn1SequenceType implementation of TypeName, not the override above, so it reports
  /// whatever the base class returns for this object.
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
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _activate : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    /// <summary>
    /// Empty static constructor; the class has no static state to set up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _activate()
    {
    }

    /// <summary>
    /// The parameterless form that case 0 of the parent's __instantiateTypeByIndex uses; the
    /// starting BoolValue is whatever Asn1BooleanType's own constructor sets.
    /// </summary>
    public _activate()
    {
    }

    /// <summary>
    /// Passes an initial value straight to the Asn1BooleanType constructor, for building an
    /// _activate that already holds true or false.
    /// </summary>
    public _activate(bool val) : base(val)
    {
    }

    /// <summary>
    /// Accepts any Asn1BooleanType, not only an _activate, and hands it to __setTypeValue. The
    /// parent's Activate setter calls through an Asn1BooleanType reference, so overload lookup
    /// there begins at the base class.
    /// </summary>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Entries for this element alone; the parent VoiceServices keeps its own separate list.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    /// <summary>
    /// Drops this element's list by replacing the reference with null, as the parent does for its
    /// own list.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    /// <summary>
    /// Creates the list on first use and appends without checking for duplicates.
    /// </summary>
    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// The live list or null, depending on whether anything was added since construction or the
    /// last reset.
    /// </summary>
    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      // Same schema-instance namespace that the parent sequence returns.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      // Same target namespace string as VoiceServices, so the element is reported under the
      // parent's namespace.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /// <summary>
    /// Answers true to the runtime's __isXerText query. All fifteen component classes do this,
    /// while VoiceServices does not override it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Must equal the tag registered for index 0 in VoiceServices.__initialize.
      return "activate";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        // Matches the tag above; a rename needs to change both.
        return "activate";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // Returns the Asn1BooleanType implementation of TypeName instead of this class's
        // "activate".
        return base.TypeName;
      }
    }

  }
  /// <summary>
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _clear : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _clear()
    {
    }

    /// <summary>
    /// Built by case 1 of the parent's __instantiateTypeByIndex when slot 1 is empty.
    /// </summary>
    public _clear()
    {
    }

    public _clear(bool val) : base(val)
    {
    }

    /// <summary>
    /// Copies in a value from any Asn1BooleanType through the runtime, the same way _activate does.
    /// </summary>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Per-element list for the clear component; nothing here shares it with the parent or with
    /// other components.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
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
    /// Returns true like every other component class; the parent keeps the base behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Tied to index 1 in VoiceServices.__initialize.
      return "clear";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "clear";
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
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _deactivate : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _deactivate()
    {
    }

    /// <summary>
    /// Used by case 2 to fill slot 2 on first access.
    /// </summary>
    public _deactivate()
    {
    }

    public _deactivate(bool val) : base(val)
    {
    }

    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Holds entries for this element only, starting as null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Tied to index 2, and kept identical to TypeName below.
      return "deactivate";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "deactivate";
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
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _concatenateMessage : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _concatenateMessage()
    {
    }

    /// <summary>
    /// Created by case 3 when slot 3 is empty.
    /// </summary>
    public _concatenateMessage()
    {
    }

    public _concatenateMessage(bool val) : base(val)
    {
    }

    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Separate entry list for this element; it is reset independently of the parent's list.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Tied to index 3; the camel case must match __initialize character for character.
      return "concatenateMessage";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "concatenateMessage";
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
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _deleteMessage : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _deleteMessage()
    {
    }

    /// <summary>
    /// Created by case 4 on the first deleteMessage() call, or by either use of the DeleteMessage
    /// property.
    /// </summary>
    public _deleteMessage()
    {
    }

    public _deleteMessage(bool val) : base(val)
    {
    }

    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Per-element entry list, null until something is added.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Tied to index 4 in the parent's component table.
      return "deleteMessage";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "deleteMessage";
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
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _playMessage : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _playMessage()
    {
    }

    /// <summary>
    /// Created by case 5 for slot 5.
    /// </summary>
    public _playMessage()
    {
    }

    public _playMessage(bool val) : base(val)
    {
    }

    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Entries for this element only.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Tied to index 5; TypeName below returns the same text.
      return "playMessage";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "playMessage";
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
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _queryVoiceAttribute : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _queryVoiceAttribute()
    {
    }

    /// <summary>
    /// Created by case 6 when GetAsn1Type(6) returns null.
    /// </summary>
    public _queryVoiceAttribute()
    {
    }

    public _queryVoiceAttribute(bool val) : base(val)
    {
    }

    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Independent entry list for index 6's element.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Tied to index 6 in VoiceServices.__initialize.
      return "queryVoiceAttribute";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "queryVoiceAttribute";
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
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _recordMessage : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _recordMessage()
    {
    }

    /// <summary>
    /// Created by case 7 for slot 7.
    /// </summary>
    public _recordMessage()
    {
    }

    public _recordMessage(bool val) : base(val)
    {
    }

    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Entry list for this element, separate from the parent's.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Tied to index 7.
      return "recordMessage";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "recordMessage";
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
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _reposition : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _reposition()
    {
    }

    /// <summary>
    /// Created by case 8 when slot 8 is empty.
    /// </summary>
    public _reposition()
    {
    }

    public _reposition(bool val) : base(val)
    {
    }

    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Per-element entry list, lazily created.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Tied to index 8; kept identical to TypeName.
      return "reposition";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "reposition";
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
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _resume : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _resume()
    {
    }

    /// <summary>
    /// Created by case 9 on first access to slot 9.
    /// </summary>
    public _resume()
    {
    }

    public _resume(bool val) : base(val)
    {
    }

    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Entry list owned by this element alone.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Tied to index 9 in the parent's component table.
      return "resume";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "resume";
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
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _review : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _review()
    {
    }

    /// <summary>
    /// Created by case 10 for slot 10.
    /// </summary>
    public _review()
    {
    }

    public _review(bool val) : base(val)
    {
    }

    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Independent entry list, null until the first addition.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Tied to index 10.
      return "review";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "review";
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
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _setVoiceAttribute : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _setVoiceAttribute()
    {
    }

    /// <summary>
    /// Created by case 11 when slot 11 has nothing stored.
    /// </summary>
    public _setVoiceAttribute()
    {
    }

    public _setVoiceAttribute(bool val) : base(val)
    {
    }

    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Entry list for index 11's element.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Tied to index 11, and spelled as registered in __initialize.
      return "setVoiceAttribute";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "setVoiceAttribute";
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
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _stop : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _stop()
    {
    }

    /// <summary>
    /// Created by case 12 for slot 12.
    /// </summary>
    public _stop()
    {
    }

    public _stop(bool val) : base(val)
    {
    }

    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Per-element entry list, separate from the parent's list.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Tied to index 12.
      return "stop";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "stop";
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
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _suspend : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _suspend()
    {
    }

    /// <summary>
    /// Created by case 13 when slot 13 is empty.
    /// </summary>
    public _suspend()
    {
    }

    public _suspend(bool val) : base(val)
    {
    }

    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Entry list for this element only.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Tied to index 13 in VoiceServices.__initialize.
      return "suspend";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "suspend";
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
  /// Sequence component type.
  /// </summary>
  [Serializable]
  public class _synthesizeMessage : Unigone.Asn1RT.Type.Asn1BooleanType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _synthesizeMessage()
    {
    }

    /// <summary>
    /// Created by case 14, the last case of the parent's __instantiateTypeByIndex.
    /// </summary>
    public _synthesizeMessage()
    {
    }

    public _synthesizeMessage(bool val) : base(val)
    {
    }

    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    /// <summary>
    /// Entry list for the last component's element.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons()
    {
      __piOrCommentList = (IList<PiOrComment>)null;
    }

    override public void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    override public IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Get the used XSI namespace URI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>
    /// Get the used XSI namespace prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Get the manually assigned target namespace of this type.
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
    /// Returns true, in line with the other fourteen component classes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Tied to index 14, the highest registered slot.
      return "synthesizeMessage";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "synthesizeMessage";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // Returns the Asn1BooleanType implementation of TypeName, as every component class here
        // does.
        return base.TypeName;
      }
    }

  }
}
}
