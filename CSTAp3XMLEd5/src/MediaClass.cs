/*
 * Models a group of twelve optional boolean flags, one per media kind, on top of the Asn1RT
 * sequence base. Each flag is stored as its own nested boolean element type at a fixed index from
 * 0 to 11. __initialize sizes the component table and gives each index its optional marker and XER
 * tag. Each lower-case accessor marks its index defined and then fetches the element through
 * __instantiateTypeByIndex, which creates the element on first use. The bool properties read and
 * write through those accessors, while the Has… pair queries or sets the defined state without
 * touching the element. The sequence and every element each keep a separate, lazily created list
 * of processing instructions or comments, and all of them report the same XML namespaces.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using ComponentModel = System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
  /// <summary>
  /// Index contract: slot numbers 0–11 must agree across four places: __initialize, the accessor
  /// methods, the switch in __instantiateTypeByIndex and each nested class's tag. If one of these
  /// is reordered on its own, a tag will be paired with the wrong element type.
  /// </summary>
  [Serializable]
  public class MediaClass : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    /// <summary>
    /// Sequence-level comment list. It stays null until the first AddPiOrComment, and
    /// __resetCommons sets it back to null. It is separate from the list each nested element keeps.
    /// </summary>
    protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /// <summary>
    /// Called through the base class to describe the components. EditorBrowsable Never only hides
    /// this and the other XER hooks from editor completion; they are still callable overrides.
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // The count of 12 has to cover the highest index used below, which is 11. Adding a flag
      // means raising this count and adding a matching case in __instantiateTypeByIndex.
      this.__initializeComponents(12);
      // Each slot is first marked optional and then given its XER element name. These strings
      // repeat the nested classes' __getXerTag values, so renaming one without the other lets them
      // disagree.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "voice");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "data");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "image");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "audio");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "other");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "notKnown");
      __setComponentIsOptional(6);
      __setComponentXerTag(6, "chat");
      __setComponentIsOptional(7);
      __setComponentXerTag(7, "email");
      __setComponentIsOptional(8);
      __setComponentXerTag(8, "message");
      __setComponentIsOptional(9);
      __setComponentXerTag(9, "im");
      __setComponentIsOptional(10);
      __setComponentXerTag(10, "sms");
      __setComponentIsOptional(11);
      __setComponentXerTag(11, "mms");
    }

    /// <summary>
    /// Hands a whole other MediaClass to the base __setTypeValue. Whether its components are copied
    /// or shared is decided there, not here.
    /// </summary>
    public void SetValue(Ed5.MediaClass typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks index 0 defined before fetching, so calling this accessor even only to read leaves
    /// voice present. The cast expects slot 0 to hold a _voice, which is what case 0 creates.
    /// </summary>
    public MediaClass._voice voice()
    {
      __setComponentIsDefined(0);
      return (MediaClass._voice) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Worked path for Voice = true: voice() calls __setComponentIsDefined(0), then
    /// __instantiateTypeByIndex(0) finds GetAsn1Type(0) null on first use, builds a _voice, stores
    /// it at 0, and SetValue(true) is applied to it. Reading Voice also goes through voice(), so a
    /// read marks index 0 defined as well.
    /// </summary>
    public bool Voice
    {
      get
      {
        return voice().BoolValue;
      }
      
      set
      {
        voice().SetValue(value);
      }
    }      
      
    /// <summary>
    /// Only queries index 0. Unlike the Voice getter it never calls voice(), so checking presence
    /// neither marks the flag defined nor creates the element.
    /// </summary>
    public bool HasVoice()
    {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Sets index 0's defined state directly. Passing false after Voice was written changes only
    /// that state; the element already stored in slot 0 is not touched by this method.
    /// </summary>
    public void HasVoice(bool has)
    {
      __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Same pattern as voice(), at index 1: it marks the slot defined, then fetches or creates a
    /// _data.
    /// </summary>
    public MediaClass._data data()
    {
      __setComponentIsDefined(1);
      return (MediaClass._data) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Both get and set go through data(). A read before any write therefore returns whatever a
    /// freshly constructed _data holds, and it also marks index 1 defined.
    /// </summary>
    public bool Data
    {
      get
      {
        return data().BoolValue;
      }
      
      set
      {
        data().SetValue(value);
      }
    }      
      
    /// <summary>
    /// Presence test for index 1. It does not create the element.
    /// </summary>
    public bool HasData()
    {
      return __isComponentDefined(1);
    }

    /// <summary>
    /// Clears or sets presence of index 1 without instantiating _data. This is the only way shown
    /// here to drop the flag once data() has been called.
    /// </summary>
    public void HasData(bool has)
    {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Index 2 accessor. It marks the slot defined and returns the _image held there, creating one
    /// if needed.
    /// </summary>
    public MediaClass._image image()
    {
      __setComponentIsDefined(2);
      return (MediaClass._image) __instantiateTypeByIndex(2);
    }

    /// <summary>
    /// A read of Image is not side-effect free, because image() marks index 2 defined first.
    /// </summary>
    public bool Image
    {
      get
      {
        return image().BoolValue;
      }
      
      set
      {
        image().SetValue(value);
      }
    }      
      
    /// <summary>
    /// Reports index 2's defined state only.
    /// </summary>
    public bool HasImage()
    {
      return __isComponentDefined(2);
    }

    public void HasImage(bool has)
    {
      __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Index 3 accessor for _audio. It follows the mark-then-fetch order of the others.
    /// </summary>
    public MediaClass._audio audio()
    {
      __setComponentIsDefined(3);
      return (MediaClass._audio) __instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Setter and getter share audio(), so both create slot 3 on first use.
    /// </summary>
    public bool Audio
    {
      get
      {
        return audio().BoolValue;
      }
      
      set
      {
        audio().SetValue(value);
      }
    }      
      
    public bool HasAudio()
    {
      return __isComponentDefined(3);
    }

    /// <summary>
    /// Direct control of index 3's defined state.
    /// </summary>
    public void HasAudio(bool has)
    {
      __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Index 4 accessor for _other.
    /// </summary>
    public MediaClass._other other()
    {
      __setComponentIsDefined(4);
      return (MediaClass._other) __instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Reading Other marks index 4 defined as a side effect of other().
    /// </summary>
    public bool Other
    {
      get
      {
        return other().BoolValue;
      }
      
      set
      {
        other().SetValue(value);
      }
    }      
      
    public bool HasOther()
    {
      return __isComponentDefined(4);
    }

    /// <summary>
    /// Lets index 4 be marked absent again after other() or Other has marked it defined.
    /// </summary>
    public void HasOther(bool has)
    {
      __setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Index 5 accessor for _notKnown.
    /// </summary>
    public MediaClass._notKnown notKnown()
    {
      __setComponentIsDefined(5);
      return (MediaClass._notKnown) __instantiateTypeByIndex(5);
    }

    /// <summary>
    /// Same read and write path as the other flags, at index 5.
    /// </summary>
    public bool NotKnown
    {
      get
      {
        return notKnown().BoolValue;
      }
      
      set
      {
        notKnown().SetValue(value);
      }
    }      
      
    public bool HasNotKnown()
    {
      return __isComponentDefined(5);
    }

    public void HasNotKnown(bool has)
    {
      __setComponentIsDefined(5, has);
    }

    /// <summary>
    /// Index 6 accessor for _chat. Its position in the switch and its tag in __initialize both use
    /// 6.
    /// </summary>
    public MediaClass._chat chat()
    {
      __setComponentIsDefined(6);
      return (MediaClass._chat) __instantiateTypeByIndex(6);
    }

    /// <summary>
    /// Get and set both materialise slot 6.
    /// </summary>
    public bool Chat
    {
      get
      {
        return chat().BoolValue;
      }
      
      set
      {
        chat().SetValue(value);
      }
    }      
      
    public bool HasChat()
    {
      return __isComponentDefined(6);
    }

    public void HasChat(bool has)
    {
      __setComponentIsDefined(6, has);
    }

    /// <summary>
    /// Index 7 accessor for _email.
    /// </summary>
    public MediaClass._email email()
    {
      __setComponentIsDefined(7);
      return (MediaClass._email) __instantiateTypeByIndex(7);
    }

    /// <summary>
    /// Reading Email marks index 7 defined.
    /// </summary>
    public bool Email
    {
      get
      {
        return email().BoolValue;
      }
      
      set
      {
        email().SetValue(value);
      }
    }      
      
    public bool HasEmail()
    {
      return __isComponentDefined(7);
    }

    public void HasEmail(bool has)
    {
      __setComponentIsDefined(7, has);
    }

    /// <summary>
    /// Index 8 accessor for _message.
    /// </summary>
    public MediaClass._message message()
    {
      __setComponentIsDefined(8);
      return (MediaClass._message) __instantiateTypeByIndex(8);
    }

    /// <summary>
    /// Get and set go through message(), at index 8.
    /// </summary>
    public bool Message
    {
      get
      {
        return message().BoolValue;
      }
      
      set
      {
        message().SetValue(value);
      }
    }      
      
    public bool HasMessage()
    {
      return __isComponentDefined(8);
    }

    public void HasMessage(bool has)
    {
      __setComponentIsDefined(8, has);
    }

    /// <summary>
    /// Index 9 accessor for _im.
    /// </summary>
    public MediaClass._im im()
    {
      __setComponentIsDefined(9);
      return (MediaClass._im) __instantiateTypeByIndex(9);
    }

    /// <summary>
    /// Reading Im marks index 9 defined.
    /// </summary>
    public bool Im
    {
      get
      {
        return im().BoolValue;
      }
      
      set
      {
        im().SetValue(value);
      }
    }      
      
    public bool HasIm()
    {
      return __isComponentDefined(9);
    }

    public void HasIm(bool has)
    {
      __setComponentIsDefined(9, has);
    }

    /// <summary>
    /// Index 10 accessor for _sms.
    /// </summary>
    public MediaClass._sms sms()
    {
      __setComponentIsDefined(10);
      return (MediaClass._sms) __instantiateTypeByIndex(10);
    }

    /// <summary>
    /// Get and set both create slot 10 on first use.
    /// </summary>
    public bool Sms
    {
      get
      {
        return sms().BoolValue;
      }
      
      set
      {
        sms().SetValue(value);
      }
    }      
      
    public bool HasSms()
    {
      return __isComponentDefined(10);
    }

    public void HasSms(bool has)
    {
      __setComponentIsDefined(10, has);
    }

    /// <summary>
    /// Index 11 accessor for _mms. This is the last slot covered by the count of 12 in
    /// __initialize.
    /// </summary>
    public MediaClass._mms mms()
    {
      __setComponentIsDefined(11);
      return (MediaClass._mms) __instantiateTypeByIndex(11);
    }

    /// <summary>
    /// Reading Mms marks index 11 defined.
    /// </summary>
    public bool Mms
    {
      get
      {
        return mms().BoolValue;
      }
      
      set
      {
        mms().SetValue(value);
      }
    }      
      
    public bool HasMms()
    {
      return __isComponentDefined(11);
    }

    /// <summary>
    /// Direct control of index 11's defined state, with no element creation.
    /// </summary>
    public void HasMms(bool has)
    {
      __setComponentIsDefined(11, has);
    }

    /// <summary>
    /// Lazily builds the element for a slot. Each case asks GetAsn1Type for what is already stored
    /// at that index, constructs the matching nested type only when the answer is null, and
    /// registers it with __setComponentTypeInstance at the same index.
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
    {
      Unigone.Asn1RT.Type.Asn1Type ret_val;
      // The index selects both the nested type to construct and the slot to store it in. The two
      // must use the same number in every case.
      switch (index)
      {
        // Example for index 0: the first call finds GetAsn1Type(0) null, builds a _voice and
        // stores it. A second call constructs again only if GetAsn1Type(0) still reports null.
        case 0:
          ret_val = GetAsn1Type(0);
          if ((ret_val == null))
          {
            ret_val = new MediaClass._voice();
            __setComponentTypeInstance(0, ret_val);
          }
          break;
        case 1:
          ret_val = GetAsn1Type(1);
          if ((ret_val == null))
          {
            ret_val = new MediaClass._data();
            __setComponentTypeInstance(1, ret_val);
          }
          break;
        case 2:
          ret_val = GetAsn1Type(2);
          if ((ret_val == null))
          {
            ret_val = new MediaClass._image();
            __setComponentTypeInstance(2, ret_val);
          }
          break;
        case 3:
          ret_val = GetAsn1Type(3);
          if ((ret_val == null))
          {
            ret_val = new MediaClass._audio();
            __setComponentTypeInstance(3, ret_val);
          }
          break;
        case 4:
          ret_val = GetAsn1Type(4);
          if ((ret_val == null))
          {
            ret_val = new MediaClass._other();
            __setComponentTypeInstance(4, ret_val);
          }
          break;
        case 5:
          ret_val = GetAsn1Type(5);
          if ((ret_val == null))
          {
            ret_val = new MediaClass._notKnown();
            __setComponentTypeInstance(5, ret_val);
          }
          break;
        case 6:
          ret_val = GetAsn1Type(6);
          if ((ret_val == null))
          {
            ret_val = new MediaClass._chat();
            __setComponentTypeInstance(6, ret_val);
          }
          break;
        case 7:
          ret_val = GetAsn1Type(7);
          if ((ret_val == null))
          {
            ret_val = new MediaClass._email();
            __setComponentTypeInstance(7, ret_val);
          }
          break;
        case 8:
          ret_val = GetAsn1Type(8);
          if ((ret_val == null))
          {
            ret_val = new MediaClass._message();
            __setComponentTypeInstance(8, ret_val);
          }
          break;
        case 9:
          ret_val = GetAsn1Type(9);
          if ((ret_val == null))
          {
            ret_val = new MediaClass._im();
            __setComponentTypeInstance(9, ret_val);
          }
          break;
        case 10:
          ret_val = GetAsn1Type(10);
          if ((ret_val == null))
          {
            ret_val = new MediaClass._sms();
            __setComponentTypeInstance(10, ret_val);
          }
          break;
        case 11:
          ret_val = GetAsn1Type(11);
          if ((ret_val == null))
          {
            ret_val = new MediaClass._mms();
            __setComponentTypeInstance(11, ret_val);
          }
          break;
        // Indices outside 0–11 return null. The accessors in this class pass only 0–11, but any
        // other caller must handle a null result.
        default:
          ret_val = null;
          break;
      }
      return ret_val;
    }

    /// <summary>
    /// Drops only the sequence-level comment list. Each nested element clears its own list in its
    /// own override.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on the first add, so PiOrCommentList stays null for a sequence that never
    /// received an entry. Entries keep insertion order, and a duplicate is appended again rather
    /// than ignored.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      if ((__piOrCommentList == null))
      {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the field itself rather than a copy. Callers see null before the first add and can
    /// change the list in place afterwards.
    /// </summary>
    public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// XER control attributes use the XML Schema instance namespace under the xsi prefix. Every
    /// nested element returns the same pair.
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Element namespace: the CSTA ed5 URI, identical for the sequence and each nested element.
    /// Changing it here alone would put the container and its flags in different namespaces.
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /// <summary>
    /// The sequence's own element name. It matches TypeName below.
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "MediaClass";
    }

    /// <summary>
    /// The is test is false for null and for any object that is not a MediaClass, so those inputs
    /// return false before the base comparison runs. Subclasses of MediaClass pass the check.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is MediaClass))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Overridden together with Equals and deferring to the base, so both rely on the base class's
    /// notion of equality.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Fixed name for this sequence type. It is the same string as its XER tag.
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "MediaClass";
      }
    }

    /// <summary>
    /// base.TypeName calls the base implementation directly and bypasses the override above, so
    /// this reports the base class's name rather than "MediaClass".
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Element type for index 0: a boolean that carries its own XER tag, namespaces and comment
    /// list. The other eleven nested classes have the same shape and differ only in tag and type
    /// name.
    /// </summary>
    [Serializable]
    public class _voice : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// The list is per element instance, so comments attached to voice stay apart from the
      /// sequence's list and from the other flags' lists.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      static _voice()
      {
      }
      
      /// <summary>
      /// The parameterless form is the one __instantiateTypeByIndex uses. The bool form passes an
      /// initial value to the base.
      /// </summary>
      public _voice() 
        : base()
      {
      }
      
      public _voice(bool val)
        : base(val)
      {
      }
      
      /// <summary>
      /// Accepts any Asn1BooleanType, not only a _voice, and hands it to the base __setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Allocates on the first add, so an element with no entries reports a null list.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if ((__piOrCommentList == null))
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      /// <summary>
      /// Answers true to the base's __isXerText query. MediaClass does not override this hook, so
      /// only the boolean elements take this setting.
      /// </summary>
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      /// <summary>
      /// "voice" must match the tag registered for index 0 in MediaClass.__initialize.
      /// </summary>
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "voice";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "voice";
        }
      }

      /// <summary>
      /// Uses base.TypeName, the base class's name, rather than the "voice" override above it.
      /// </summary>
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Element type for index 1. Its structure matches _voice.
    /// </summary>
    [Serializable]
    public class _data : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      static _data()
      {
      }
      
      public _data() 
        : base()
      {
      }
      
      /// <summary>
      /// Seeds the element with a value when built directly. The lazy path in MediaClass uses the
      /// parameterless constructor instead.
      /// </summary>
      public _data(bool val)
        : base(val)
      {
      }
      
      /// <summary>
      /// Any boolean element can be assigned here, including another flag's type such as _voice.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Resets only this element's comment list.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if ((__piOrCommentList == null))
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag for index 1. It pairs with __setComponentXerTag(1, "data").
        return "data";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "data";
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Element type for index 2. Its structure matches _voice.
    /// </summary>
    [Serializable]
    public class _image : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      static _image()
      {
      }
      
      public _image() 
        : base()
      {
      }
      
      public _image(bool val)
        : base(val)
      {
      }
      
      /// <summary>
      /// Delegates to the base __setTypeValue with the given boolean element.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if ((__piOrCommentList == null))
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns the live list, or null if nothing was added.
      /// </summary>
      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag for index 2. It pairs with the "image" registration in __initialize.
        return "image";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "image";
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Element type for index 3. Its structure matches _voice.
    /// </summary>
    [Serializable]
    public class _audio : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      static _audio()
      {
      }
      
      public _audio() 
        : base()
      {
      }
      
      public _audio(bool val)
        : base(val)
      {
      }
      
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Entries keep insertion order; a second add of the same entry appends it again.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if ((__piOrCommentList == null))
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag for index 3. It must stay equal to the string registered in __initialize.
        return "audio";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "audio";
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Element type for index 4. Its structure matches _voice.
    /// </summary>
    [Serializable]
    public class _other : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      static _other()
      {
      }
      
      public _other() 
        : base()
      {
      }
      
      public _other(bool val)
        : base(val)
      {
      }
      
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Sets the list back to null, so PiOrCommentList reports null again until the next add.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if ((__piOrCommentList == null))
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag for index 4. It pairs with __setComponentXerTag(4, "other").
        return "other";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "other";
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Element type for index 5. Its structure matches _voice.
    /// </summary>
    [Serializable]
    public class _notKnown : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      static _notKnown()
      {
      }
      
      public _notKnown() 
        : base()
      {
      }
      
      public _notKnown(bool val)
        : base(val)
      {
      }
      
      /// <summary>
      /// Forwards any Asn1BooleanType to the base __setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if ((__piOrCommentList == null))
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag for index 5. It is case-sensitive and must match the __initialize string exactly.
        return "notKnown";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "notKnown";
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Element type for index 6. Its structure matches _voice.
    /// </summary>
    [Serializable]
    public class _chat : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      static _chat()
      {
      }
      
      public _chat() 
        : base()
      {
      }
      
      public _chat(bool val)
        : base(val)
      {
      }
      
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if ((__piOrCommentList == null))
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// The returned reference is the stored field, so changes a caller makes are seen by this
      /// element.
      /// </summary>
      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag for index 6. It pairs with the "chat" registration.
        return "chat";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "chat";
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Element type for index 7. Its structure matches _voice.
    /// </summary>
    [Serializable]
    public class _email : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      static _email()
      {
      }
      
      public _email() 
        : base()
      {
      }
      
      public _email(bool val)
        : base(val)
      {
      }
      
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// The list is created lazily on the first entry.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if ((__piOrCommentList == null))
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag for index 7. It pairs with __setComponentXerTag(7, "email").
        return "email";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "email";
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Element type for index 8. Its structure matches _voice.
    /// </summary>
    [Serializable]
    public class _message : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      static _message()
      {
      }
      
      public _message() 
        : base()
      {
      }
      
      public _message(bool val)
        : base(val)
      {
      }
      
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Clears this element's list only; the sequence's list is untouched.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if ((__piOrCommentList == null))
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag for index 8. It pairs with the "message" registration.
        return "message";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "message";
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Element type for index 9. Its structure matches _voice.
    /// </summary>
    [Serializable]
    public class _im : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      static _im()
      {
      }
      
      public _im() 
        : base()
      {
      }
      
      public _im(bool val)
        : base(val)
      {
      }
      
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if ((__piOrCommentList == null))
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag for index 9. It pairs with __setComponentXerTag(9, "im").
        return "im";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "im";
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Element type for index 10. Its structure matches _voice.
    /// </summary>
    [Serializable]
    public class _sms : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      static _sms()
      {
      }
      
      public _sms() 
        : base()
      {
      }
      
      public _sms(bool val)
        : base(val)
      {
      }
      
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if ((__piOrCommentList == null))
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag for index 10. It pairs with the "sms" registration.
        return "sms";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "sms";
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Element type for index 11, the last slot. Its structure matches _voice.
    /// </summary>
    [Serializable]
    public class _mms : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      static _mms()
      {
      }
      
      public _mms() 
        : base()
      {
      }
      
      public _mms(bool val)
        : base(val)
      {
      }
      
      /// <summary>
      /// Forwards the given boolean element to the base __setTypeValue, the same way the other
      /// flags do.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if ((__piOrCommentList == null))
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag for index 11. It pairs with __setComponentXerTag(11, "mms").
        return "mms";
      }

      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "mms";
        }
      }

      /// <summary>
      /// Reports the base class's type name through base.TypeName, not "mms".
      /// </summary>
      [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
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
