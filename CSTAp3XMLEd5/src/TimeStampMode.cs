/*
 * Models an XML-encoded sequence of three optional boolean flags, allEvents, allAcks and
 * allServReqs, each held as a nested boolean type at component index 0, 1 and 2. __initialize
 * declares the three slots as optional and binds each to its XML element tag. The per-flag
 * accessor methods then mark a slot defined and fetch its instance through
 * __instantiateTypeByIndex, which creates the instance on first use. The Has methods read or set
 * the defined flag directly without touching the value. Processing instructions and comments met
 * with the value are kept in a lazily created list, and the namespace and tag overrides supply the
 * names used when the value is written as XML.
 */
namespace CSTAp3XMLEd5.Ed5
{
  using System;
  using System.ComponentModel;
  using System.Collections;
  using System.Collections.Generic;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;

  [Serializable]
  public class TimeStampMode : Asn1SequenceType
  {
    /// <summary>
    /// Holds processing instructions or comments attached to this value; it stays null until
    /// AddPiOrComment is first called, and __resetCommons sets it back to null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Declares three component slots; the indexes 0 to 2 used here must match the cases in
      // __instantiateTypeByIndex and the index each accessor passes.
      __initializeComponents(3);
      // Each slot is marked optional and given the element name it is written under, so a flag
      // left undefined need not appear in the sequence.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "allEvents");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "allAcks");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "allServReqs");
    }

    /// <summary>
    /// Hands another TimeStampMode to the base __setTypeValue so this instance takes its value.
    /// </summary>
    public void SetValue(CSTAp3XMLEd5.Ed5.TimeStampMode typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks component 0 as defined before returning it, so merely calling this method, or reading
    /// AllEvents, makes the flag present; the cast holds because case 0 of __instantiateTypeByIndex
    /// only ever stores an _allEvents.
    /// </summary>
    public CSTAp3XMLEd5.Ed5.TimeStampMode._allEvents allEvents()
    {
      __setComponentIsDefined(0);
      return (CSTAp3XMLEd5.Ed5.TimeStampMode._allEvents) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Both getter and setter go through allEvents(), so even reading the property sets the defined
    /// flag; use HasAllEvents() to test presence without changing it.
    /// </summary>
    public bool AllEvents
    {
      get
      {
        return allEvents().BoolValue;
      }

      // The cast directs the call to the base boolean SetValue that accepts the bool, rather than
      // the nested class's own SetValue, which takes an Asn1BooleanType.
      set
      {
        ((Asn1BooleanType) allEvents()).SetValue(value);
      }    
    }

    /// <summary>
    /// Reports only whether slot 0 is defined; unlike AllEvents it neither creates the component
    /// nor marks it.
    /// </summary>
    public bool HasAllEvents()
    {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Passing false marks allEvents absent; passing true marks it present whether or not a value
    /// was ever assigned.
    /// </summary>
    public void HasAllEvents(bool has)
    {
      __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Same pattern as allEvents() for component 1: the slot is marked defined first, then its
    /// _allAcks instance is fetched or created.
    /// </summary>
    public CSTAp3XMLEd5.Ed5.TimeStampMode._allAcks allAcks()
    {
      __setComponentIsDefined(1);
      return (CSTAp3XMLEd5.Ed5.TimeStampMode._allAcks) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Reading AllAcks marks allAcks present, just as reading AllEvents does for allEvents.
    /// </summary>
    public bool AllAcks
    {
      get
      {
        return allAcks().BoolValue;
      }

      set
      {
        ((Asn1BooleanType) allAcks()).SetValue(value);
      }    
    }

    /// <summary>
    /// Tests slot 1 without creating or marking it.
    /// </summary>
    public bool HasAllAcks()
    {
      return __isComponentDefined(1);
    }

    /// <summary>
    /// Sets or clears the presence of allAcks without assigning a value.
    /// </summary>
    public void HasAllAcks(bool has)
    {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Same pattern for component 2: marks allServReqs defined, then fetches or creates its
    /// _allServReqs instance.
    /// </summary>
    public CSTAp3XMLEd5.Ed5.TimeStampMode._allServReqs allServReqs()
    {
      __setComponentIsDefined(2);
      return (CSTAp3XMLEd5.Ed5.TimeStampMode._allServReqs) __instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Reading AllServReqs marks allServReqs present, as with the other two flags.
    /// </summary>
    public bool AllServReqs
    {
      get
      {
        return allServReqs().BoolValue;
      }

      set
      {
        ((Asn1BooleanType) allServReqs()).SetValue(value);
      }    
    }

    /// <summary>
    /// Tests slot 2 without creating or marking it.
    /// </summary>
    public bool HasAllServReqs()
    {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Sets or clears the presence of allServReqs without assigning a value.
    /// </summary>
    public void HasAllServReqs(bool has)
    {
      __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Returns the instance already held in the slot, or creates and registers the matching nested
    /// type on first request so later calls get the same object; any index outside 0 to 2 yields
    /// null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type aType;
      switch (index)
      {
        case 0:
          aType = GetAsn1Type(0);
          if (aType == null)
          {
            aType = new CSTAp3XMLEd5.Ed5.TimeStampMode._allEvents();
            // Registering the new instance means a later GetAsn1Type(0) finds it instead of
            // building a fresh _allEvents, so values set through the accessors persist.
            __setComponentTypeInstance(0, aType);
          }
          break;
        case 1:
          aType = GetAsn1Type(1);
          if (aType == null)
          {
            aType = new CSTAp3XMLEd5.Ed5.TimeStampMode._allAcks();
            __setComponentTypeInstance(1, aType);
          }
          break;
        case 2:
          aType = GetAsn1Type(2);
          if (aType == null)
          {
            aType = new CSTAp3XMLEd5.Ed5.TimeStampMode._allServReqs();
            __setComponentTypeInstance(2, aType);
          }
          break;
        // Unknown indexes return null, and an accessor casting that result would then return null
        // too.
        default:
          aType = null;
          break;
      }
      return aType;
    }

    /// <summary>
    /// Discards the collected processing instructions and comments by dropping the whole list.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use so a value with none never allocates one; entries keep
    /// insertion order and are added as passed.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new List<PiOrComment>();
      }

      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list, or null when nothing has been added since creation or the last reset.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Control attributes are qualified by the XML Schema instance namespace under the prefix xsi.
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
    /// The element namespace is the CSTA edition 5 namespace, paired with the empty prefix returned
    /// by __getXerNamespacePrefix.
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
    protected override string __getXerTag()
    {
      return "TimeStampMode";
    }

    /// <summary>
    /// Returns false for anything that is not a TimeStampMode, null included, before deferring the
    /// comparison to the base; subclasses of TimeStampMode pass the type test.
    /// </summary>
    public override bool Equals(Object anObject)
    {
      if (anObject is CSTAp3XMLEd5.Ed5.TimeStampMode)
      {
        return base.Equals(anObject);
      }
      
      return false;
    }

    /// <summary>
    /// Delegates to the base so the hash code follows the same base state that Equals finally
    /// compares.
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
        return "TimeStampMode";
      }
    }

    /// <summary>
    /// Returns whatever the base TypeName gives, not the TimeStampMode string returned by the
    /// override above.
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
    /// Boolean wrapper for component 0; it carries its own comment list and XML naming so the flag
    /// is written under the allEvents element.
    /// </summary>
    [Serializable]
    public class _allEvents : Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _allEvents()
      {
      }

      public _allEvents()
      {
      }

      public _allEvents(bool val) : base (val)
      {
      }

      /// <summary>
      /// Takes its value from another boolean type through __setTypeValue.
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
      /// Same lazy list as the outer class; each nested flag keeps a list separate from the one
      /// held by TimeStampMode.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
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

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "allEvents";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "allEvents";
        }
      }

      /// <summary>
      /// Returns the base TypeName, not the allEvents name returned by TypeName.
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
    /// Boolean wrapper for component 1, built the same way as _allEvents but named allAcks
    /// throughout.
    /// </summary>
    [Serializable]
    public class _allAcks : Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _allAcks()
      {
      }

      public _allAcks()
      {
      }

      public _allAcks(bool val) : base (val)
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

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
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

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "allAcks";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "allAcks";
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
    /// Boolean wrapper for component 2, named allServReqs; its members mirror those of _allEvents.
    /// </summary>
    [Serializable]
    public class _allServReqs : Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _allServReqs()
      {
      }

      public _allServReqs()
      {
      }

      public _allServReqs(bool val) : base (val)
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

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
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

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "allServReqs";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "allServReqs";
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
  }
}
