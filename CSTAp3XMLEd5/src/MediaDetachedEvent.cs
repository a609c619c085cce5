/*
 * Models one CSTA event as an ASN.1 sequence of twelve numbered components and binds that sequence
 * to XML element names for XER encoding. __initialize declares the component slots, their element
 * tags and which ones are optional. Each component has a method that marks it defined and returns
 * its object. That object comes from __instantiateTypeByIndex, which creates it on first use and
 * stores it in the slot. Nested component classes subclass the shared CSTA types only to give each
 * slot its own element tag, namespace and type name. Processing instructions or comments attached
 * to the value live in a separate list that is created lazily.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Xml.Serialization;

using System.Collections.Generic;


namespace CSTAp3XMLEd5.Ed5
{

  // ==========================
  // Sequence Asn.1 Type Class
  // ==========================
  [System.Serializable]
  public class MediaDetachedEvent: Asn1SequenceType
  {
    /// <summary>
    /// Processing instructions and comments attached to this value, kept apart from the twelve
    /// components. It stays null until AddPiOrComment first runs, and __resetCommons sets it back
    /// to null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    // ---------------------
    // Construction
    // ---------------------
    public MediaDetachedEvent():base()
    {
    }

    // ---------------------
    // Initializer
    // ---------------------
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Twelve slots, indexed 0 to 11. Each index here must match the index used by the accessor
      // methods below and the case of the same number in __instantiateTypeByIndex. If the three
      // disagree, a component is tagged with one name and built as another type.
      this.__initializeComponents(12);
      __setComponentXerTag(0, @"monitorCrossRefID");
      __setComponentXerTag(1, @"mediaConnection");
      __setComponentXerTag(2, @"mediaDevice");
      __setComponentXerTag(3, @"mediaServiceType");
      // Indices 0 to 3 are never marked optional, so they are the mandatory components and have no
      // HasX methods. Every index from 4 to 11 is marked optional and has a HasX pair.
      __setComponentIsOptional(4);
      __setComponentXerTag(4, @"mediaServiceVersion");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, @"mediaServiceInstanceID");
      __setComponentIsOptional(6);
      __setComponentXerTag(6, @"mediaStreamID");
      __setComponentIsOptional(7);
      __setComponentXerTag(7, @"mediaCallCharacteristics");
      __setComponentIsOptional(8);
      __setComponentXerTag(8, @"callCharacteristics");
      __setComponentIsOptional(9);
      __setComponentXerTag(9, @"localConnectionInfo");
      __setComponentIsOptional(10);
      __setComponentXerTag(10, @"mediaConnectionInfo");
      __setComponentIsOptional(11);
      __setComponentXerTag(11, @"extensions");
    }

    // ---------------------
    // Value Methods
    // ---------------------
    public void SetValue(MediaDetachedEvent typeInstance)
    {
      // Passes the whole other instance to the base __setTypeValue. This class adds no
      // per-component handling of its own.
      this.__setTypeValue(typeInstance);
    }

    // ---------------------
    // Component Operations
    // ---------------------

    //----------------
    // monitorCrossRefID Component
    //----------------

    public _monitorCrossRefID monitorCrossRefID()
    {
      // Every component method follows the same two steps. It first flags its index through
      // __setComponentIsDefined, then fetches the slot object through __instantiateTypeByIndex. So
      // merely reading a component through this method, or through the property built on it, flags
      // it, even when no value is assigned.
      this.__setComponentIsDefined(0);
      return (_monitorCrossRefID)this.__instantiateTypeByIndex(0);
    }

    // Simple Accessors
    public string MonitorCrossRefID
    {
      get
      {
        // Getter and setter both go through monitorCrossRefID(). Reading the string therefore
        // creates and flags the component just as writing it does.
        return monitorCrossRefID().StringValue;
      }
      set
      {
        monitorCrossRefID().SetValue(value);
      }
    }

    //----------------
    // mediaConnection Component
    //----------------

    public _mediaConnection mediaConnection()
    {
      // Index 1 holds a structured component rather than a scalar. Callers change it through the
      // returned object.
      this.__setComponentIsDefined(1);
      return (_mediaConnection)this.__instantiateTypeByIndex(1);
    }

    // Simple Accessors
    public _mediaConnection MediaConnection
    {
      get
      {
        // Get-only property. There is no setter because the returned _mediaConnection object is
        // edited in place, and it is the same cached instance each time.
        return mediaConnection();
      }
    }

    //----------------
    // mediaDevice Component
    //----------------

    public _mediaDevice mediaDevice()
    {
      this.__setComponentIsDefined(2);
      return (_mediaDevice)this.__instantiateTypeByIndex(2);
    }

    // Simple Accessors
    public _mediaDevice MediaDevice
    {
      get
      {
        return mediaDevice();
      }
    }

    //----------------
    // mediaServiceType Component
    //----------------

    public _mediaServiceType mediaServiceType()
    {
      this.__setComponentIsDefined(3);
      return (_mediaServiceType)this.__instantiateTypeByIndex(3);
    }

    // Simple Accessors
    public int MediaServiceType
    {
      get
      {
        // Exposes the component as an int through IntValue. The setter passes the int to the
        // component's own SetValue. Range checks, if any, belong to the component type, not to
        // this class.
        return mediaServiceType().IntValue;
      }
      set
      {
        mediaServiceType().SetValue(value);
      }
    }

    //----------------
    // mediaServiceVersion Component
    //----------------

    public _mediaServiceVersion mediaServiceVersion()
    {
      this.__setComponentIsDefined(4);
      return (_mediaServiceVersion)this.__instantiateTypeByIndex(4);
    }

    // Simple Accessors
    public long MediaServiceVersion
    {
      get
      {
        // Exposes the component as a long through LongValue. As with the other scalar accessors,
        // the getter flags optional component 4 as a side effect.
        return mediaServiceVersion().LongValue;
      }
      set
      {
        mediaServiceVersion().SetValue(value);
      }
    }

    /// <summary>
    /// Reports the flag for index 4 through __isComponentDefined. Because the mediaServiceVersion()
    /// accessor flags that same index, one read of MediaServiceVersion is enough to change this
    /// result.
    /// </summary>
    public bool HasMediaServiceVersion()
    {
      return __isComponentDefined(4);
    }

    /// <summary>
    /// The explicit switch for optional index 4. Passing false clears the flag set by an earlier
    /// accessor call. This method does not touch the cached component object.
    /// </summary>
    public void HasMediaServiceVersion(bool has)
    {
      this.__setComponentIsDefined(4, has);
    }

    //----------------
    // mediaServiceInstanceID Component
    //----------------

    public _mediaServiceInstanceID mediaServiceInstanceID()
    {
      // Optional index 5. It follows the same flag-then-fetch pattern as index 4.
      this.__setComponentIsDefined(5);
      return (_mediaServiceInstanceID)this.__instantiateTypeByIndex(5);
    }

    // Simple Accessors
    public string MediaServiceInstanceID
    {
      get
      {
        return mediaServiceInstanceID().StringValue;
      }
      set
      {
        mediaServiceInstanceID().SetValue(value);
      }
    }

    /// <summary>
    /// Flag query for index 5. It pairs with the HasMediaServiceInstanceID(bool) overload below,
    /// which sets that flag.
    /// </summary>
    public bool HasMediaServiceInstanceID()
    {
      return __isComponentDefined(5);
    }

    public void HasMediaServiceInstanceID(bool has)
    {
      this.__setComponentIsDefined(5, has);
    }

    //----------------
    // mediaStreamID Component
    //----------------

    public _mediaStreamID mediaStreamID()
    {
      this.__setComponentIsDefined(6);
      return (_mediaStreamID)this.__instantiateTypeByIndex(6);
    }

    // Simple Accessors
    public string MediaStreamID
    {
      get
      {
        return mediaStreamID().StringValue;
      }
      set
      {
        mediaStreamID().SetValue(value);
      }
    }

    /// <summary>
    /// Flag query for optional index 6. It becomes true after any call to mediaStreamID() or the
    /// MediaStreamID property.
    /// </summary>
    public bool HasMediaStreamID()
    {
      return __isComponentDefined(6);
    }

    public void HasMediaStreamID(bool has)
    {
      this.__setComponentIsDefined(6, has);
    }

    //----------------
    // mediaCallCharacteristics Component
    //----------------

    public _mediaCallCharacteristics mediaCallCharacteristics()
    {
      // Optional index 7 is structured, so it has a get-only property and no scalar setter.
      this.__setComponentIsDefined(7);
      return (_mediaCallCharacteristics)this.__instantiateTypeByIndex(7);
    }

    // Simple Accessors
    public _mediaCallCharacteristics MediaCallCharacteristics
    {
      get
      {
        return mediaCallCharacteristics();
      }
    }

    /// <summary>
    /// The same flag is set by reading MediaCallCharacteristics, so test this before touching the
    /// property if presence matters.
    /// </summary>
    public bool HasMediaCallCharacteristics()
    {
      return __isComponentDefined(7);
    }

    public void HasMediaCallCharacteristics(bool has)
    {
      this.__setComponentIsDefined(7, has);
    }

    //----------------
    // callCharacteristics Component
    //----------------

    public _callCharacteristics callCharacteristics()
    {
      // Optional index 8. It takes the structured component type _callCharacteristics, not the
      // media variant held at index 7.
      this.__setComponentIsDefined(8);
      return (_callCharacteristics)this.__instantiateTypeByIndex(8);
    }

    // Simple Accessors
    public _callCharacteristics CallCharacteristics
    {
      get
      {
        return callCharacteristics();
      }
    }

    /// <summary>
    /// Flag query for index 8, read through __isComponentDefined(8).
    /// </summary>
    public bool HasCallCharacteristics()
    {
      return __isComponentDefined(8);
    }

    public void HasCallCharacteristics(bool has)
    {
      this.__setComponentIsDefined(8, has);
    }

    //----------------
    // localConnectionInfo Component
    //----------------

    public _localConnectionInfo localConnectionInfo()
    {
      // Optional index 9 is numeric and exposed as an int by the LocalConnectionInfo property.
      this.__setComponentIsDefined(9);
      return (_localConnectionInfo)this.__instantiateTypeByIndex(9);
    }

    // Simple Accessors
    public int LocalConnectionInfo
    {
      get
      {
        return localConnectionInfo().IntValue;
      }
      set
      {
        localConnectionInfo().SetValue(value);
      }
    }

    /// <summary>
    /// Flag query for index 9. Reading or writing LocalConnectionInfo flags this index first.
    /// </summary>
    public bool HasLocalConnectionInfo()
    {
      return __isComponentDefined(9);
    }

    public void HasLocalConnectionInfo(bool has)
    {
      this.__setComponentIsDefined(9, has);
    }

    //----------------
    // mediaConnectionInfo Component
    //----------------

    public _mediaConnectionInfo mediaConnectionInfo()
    {
      // Optional index 10 is a structured ConnectionInformation subclass, returned for in-place
      // editing.
      this.__setComponentIsDefined(10);
      return (_mediaConnectionInfo)this.__instantiateTypeByIndex(10);
    }

    // Simple Accessors
    public _mediaConnectionInfo MediaConnectionInfo
    {
      get
      {
        return mediaConnectionInfo();
      }
    }

    /// <summary>
    /// Flag query for index 10. The HasMediaConnectionInfo(bool) overload below sets it directly.
    /// </summary>
    public bool HasMediaConnectionInfo()
    {
      return __isComponentDefined(10);
    }

    public void HasMediaConnectionInfo(bool has)
    {
      this.__setComponentIsDefined(10, has);
    }

    //----------------
    // extensions Component
    //----------------

    public _extensions extensions()
    {
      // Optional index 11, the last slot declared in __initialize.
      this.__setComponentIsDefined(11);
      return (_extensions)this.__instantiateTypeByIndex(11);
    }

    // Simple Accessors
    public _extensions Extensions
    {
      get
      {
        return extensions();
      }
    }

    /// <summary>
    /// Flag query for index 11. It is true after any call to extensions() or the Extensions
    /// property.
    /// </summary>
    public bool HasExtensions()
    {
      return __isComponentDefined(11);
    }

    /// <summary>
    /// Setting false clears the flag for index 11 even when an extensions object was already built.
    /// </summary>
    public void HasExtensions(bool has)
    {
      this.__setComponentIsDefined(11, has);
    }

    // ---------------------
    // Instantiators
    // ---------------------
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type componentType;
      // Lazily builds and caches the object for one slot. Example: the first mediaDevice() call
      // finds GetAsn1Type(2) null, creates a _mediaDevice and stores it at 2. Later calls get that
      // same instance back from GetAsn1Type(2).
      switch (index)
      {
        case 0:
          // A non-null result is returned as is, so a slot object already present is never
          // replaced by this method.
          componentType = GetAsn1Type(0);
          if( componentType == null)
          {
            componentType = new _monitorCrossRefID();
            // Storing the new object in the slot is what makes the next GetAsn1Type(0) return it
            // instead of creating another one.
            __setComponentTypeInstance(0, componentType);
          }
          break;
        case 1:
          componentType = GetAsn1Type(1);
          if( componentType == null)
          {
            componentType = new _mediaConnection();
            __setComponentTypeInstance(1, componentType);
          }
          break;
        case 2:
          componentType = GetAsn1Type(2);
          if( componentType == null)
          {
            componentType = new _mediaDevice();
            __setComponentTypeInstance(2, componentType);
          }
          break;
        case 3:
          componentType = GetAsn1Type(3);
          if( componentType == null)
          {
            componentType = new _mediaServiceType();
            __setComponentTypeInstance(3, componentType);
          }
          break;
        case 4:
          componentType = GetAsn1Type(4);
          if( componentType == null)
          {
            componentType = new _mediaServiceVersion();
            __setComponentTypeInstance(4, componentType);
          }
          break;
        case 5:
          componentType = GetAsn1Type(5);
          if( componentType == null)
          {
            componentType = new _mediaServiceInstanceID();
            __setComponentTypeInstance(5, componentType);
          }
          break;
        case 6:
          componentType = GetAsn1Type(6);
          if( componentType == null)
          {
            componentType = new _mediaStreamID();
            __setComponentTypeInstance(6, componentType);
          }
          break;
        case 7:
          componentType = GetAsn1Type(7);
          if( componentType == null)
          {
            componentType = new _mediaCallCharacteristics();
            __setComponentTypeInstance(7, componentType);
          }
          break;
        case 8:
          componentType = GetAsn1Type(8);
          if( componentType == null)
          {
            componentType = new _callCharacteristics();
            __setComponentTypeInstance(8, componentType);
          }
          break;
        case 9:
          componentType = GetAsn1Type(9);
          if( componentType == null)
          {
            componentType = new _localConnectionInfo();
            __setComponentTypeInstance(9, componentType);
          }
          break;
        case 10:
          componentType = GetAsn1Type(10);
          if( componentType == null)
          {
            componentType = new _mediaConnectionInfo();
            __setComponentTypeInstance(10, componentType);
          }
          break;
        case 11:
          componentType = GetAsn1Type(11);
          if( componentType == null)
          {
            componentType = new _extensions();
            __setComponentTypeInstance(11, componentType);
          }
          break;
        default:
          // Any index outside 0 to 11 yields null and stores nothing. The accessor methods in this
          // class only pass fixed indices inside that range.
          componentType = null;
          break;
      }
      return componentType;
    }

    // ---------------------
    // Utilities
    // ---------------------
    protected override void __resetCommons()
    {
      // Drops the whole processing-instruction and comment list at once. The next AddPiOrComment
      // starts a fresh list.
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      // The list is created only on the first add, so values that never get a processing
      // instruction or comment carry no list at all.
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new List<PiOrComment>();
      }
      // Appends in call order with no duplicate check. Adding the same item twice keeps both
      // entries.
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        // Returns the live list, not a copy. It is null until the first AddPiOrComment, so callers
        // must check for null before iterating.
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      // Control attributes use the XML Schema instance namespace with the xsi prefix. Every nested
      // component class below returns the same pair.
      return @"http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return @"xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      // The element namespace for the sequence. Each nested component class repeats this same URI,
      // so child elements are written in the same namespace as their parent.
      return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return @"";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // The element name written for the whole sequence. TypeName below returns the same text.
      return @"MediaDetachedEvent";
    }

    public override bool Equals(object anObject)
    {
      // Any object that is not a MediaDetachedEvent, including null, is unequal. Otherwise the
      // comparison is left to the base sequence.
      if (!(anObject is MediaDetachedEvent))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      // Delegates to the base, matching Equals, which also defers to the base for
      // MediaDetachedEvent instances.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        // Overridden to the element name. ReferenceTypeName below still reports the inherited
        // name.
        return @"MediaDetachedEvent";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // Returns the TypeName inherited from the base sequence type, not the overridden value
        // above. This keeps both names available.
        return base.TypeName;
      }
    }

    // =========================
    // Component Classes
    // =========================
    [System.Serializable]
    public class _monitorCrossRefID: MonitorCrossRefID
    {
      /// <summary>
      /// Every nested component class has this same shape. It inherits all value handling from a
      /// shared CSTA type and overrides only the XER namespace, prefix, element tag and type names.
      /// That lets the same base type appear under a different element name in each slot.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return @"http://www.w3.org/2001/XMLSchema-instance";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return @"xsi";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return @"";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // The element tag written for slot 0. It matches the tag set with __setComponentXerTag(0,
        // ...) in __initialize.
        return @"monitorCrossRefID";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return @"monitorCrossRefID";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Reports the type name of the inherited MonitorCrossRefID type. TypeName above reports
          // the slot's element name.
          return base.TypeName;
        }
      }

      // ---------------------
      // Construction
      // ---------------------
      public _monitorCrossRefID():base()
      {
      }
    }

    /// <summary>
    /// Slot 1. It reuses ConnectionID under the mediaConnection element name.
    /// </summary>
    [System.Serializable]
    public class _mediaConnection: ConnectionID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return @"http://www.w3.org/2001/XMLSchema-instance";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return @"xsi";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return @"";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return @"mediaConnection";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return @"mediaConnection";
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

      // ---------------------
      // Construction
      // ---------------------
      public _mediaConnection():base()
      {
      }
    }

    /// <summary>
    /// Slot 2. It reuses SubjectDeviceID under the mediaDevice element name.
    /// </summary>
    [System.Serializable]
    public class _mediaDevice: SubjectDeviceID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return @"http://www.w3.org/2001/XMLSchema-instance";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return @"xsi";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return @"";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return @"mediaDevice";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return @"mediaDevice";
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

      // ---------------------
      // Construction
      // ---------------------
      public _mediaDevice():base()
      {
      }
    }

    /// <summary>
    /// Slot 3. It reuses MediaServiceType, and the outer MediaServiceType property reads it through
    /// IntValue.
    /// </summary>
    [System.Serializable]
    public class _mediaServiceType: MediaServiceType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return @"http://www.w3.org/2001/XMLSchema-instance";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return @"xsi";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return @"";
      }
  
      /// <summary>
      /// Overrides __isXerText to return true. In this file only slots 3 and 9, the two exposed as
      /// int, override it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return @"mediaServiceType";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return @"mediaServiceType";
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

      // ---------------------
      // Construction
      // ---------------------
      public _mediaServiceType():base()
      {
      }
    }

    /// <summary>
    /// Slot 4 is based on the XSD long type in this program's XSD namespace, which is why the outer
    /// accessor uses LongValue and long.
    /// </summary>
    [System.Serializable]
    public class _mediaServiceVersion: CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return @"http://www.w3.org/2001/XMLSchema-instance";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return @"xsi";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return @"";
      }
  
      /// <summary>
      /// In this file only this slot overrides __isXerPositiveWithPlusSignEnabled, returning true.
      /// All other components keep the base behaviour.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled()
      {
        return true;
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return @"mediaServiceVersion";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return @"mediaServiceVersion";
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

      // ---------------------
      // Construction
      // ---------------------
      public _mediaServiceVersion():base()
      {
      }
    }

    /// <summary>
    /// Slot 5. It reuses MediaServiceInstanceID, and the outer property exposes it as a string.
    /// </summary>
    [System.Serializable]
    public class _mediaServiceInstanceID: MediaServiceInstanceID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return @"http://www.w3.org/2001/XMLSchema-instance";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return @"xsi";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return @"";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return @"mediaServiceInstanceID";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return @"mediaServiceInstanceID";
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

      // ---------------------
      // Construction
      // ---------------------
      public _mediaServiceInstanceID():base()
      {
      }
    }

    /// <summary>
    /// Slot 6. It reuses MediaStreamID, and the outer property reads and writes it through
    /// StringValue and SetValue.
    /// </summary>
    [System.Serializable]
    public class _mediaStreamID: MediaStreamID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return @"http://www.w3.org/2001/XMLSchema-instance";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return @"xsi";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return @"";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return @"mediaStreamID";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return @"mediaStreamID";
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

      // ---------------------
      // Construction
      // ---------------------
      public _mediaStreamID():base()
      {
      }
    }

    /// <summary>
    /// Slot 7. It reuses MediaCallCharacteristics under its own element name and is edited in place
    /// through the outer get-only property.
    /// </summary>
    [System.Serializable]
    public class _mediaCallCharacteristics: MediaCallCharacteristics
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return @"http://www.w3.org/2001/XMLSchema-instance";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return @"xsi";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return @"";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return @"mediaCallCharacteristics";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return @"mediaCallCharacteristics";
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

      // ---------------------
      // Construction
      // ---------------------
      public _mediaCallCharacteristics():base()
      {
      }
    }

    /// <summary>
    /// Slot 8. It reuses CallCharacteristics. Its tag matches __setComponentXerTag(8, ...) in
    /// __initialize.
    /// </summary>
    [System.Serializable]
    public class _callCharacteristics: CallCharacteristics
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return @"http://www.w3.org/2001/XMLSchema-instance";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return @"xsi";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return @"";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return @"callCharacteristics";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return @"callCharacteristics";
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

      // ---------------------
      // Construction
      // ---------------------
      public _callCharacteristics():base()
      {
      }
    }

    /// <summary>
    /// Slot 9. It reuses LocalConnectionInfo, read through IntValue by the outer property.
    /// </summary>
    [System.Serializable]
    public class _localConnectionInfo: LocalConnectionInfo
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return @"http://www.w3.org/2001/XMLSchema-instance";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return @"xsi";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return @"";
      }
  
      /// <summary>
      /// Same __isXerText override as in _mediaServiceType. The two int-valued slots are the only
      /// ones with it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return @"localConnectionInfo";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return @"localConnectionInfo";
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

      // ---------------------
      // Construction
      // ---------------------
      public _localConnectionInfo():base()
      {
      }
    }

    /// <summary>
    /// Slot 10. It reuses ConnectionInformation under the mediaConnectionInfo element name.
    /// </summary>
    [System.Serializable]
    public class _mediaConnectionInfo: ConnectionInformation
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return @"http://www.w3.org/2001/XMLSchema-instance";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return @"xsi";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return @"";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return @"mediaConnectionInfo";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return @"mediaConnectionInfo";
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

      // ---------------------
      // Construction
      // ---------------------
      public _mediaConnectionInfo():base()
      {
      }
    }

    /// <summary>
    /// Slot 11, the final component. It reuses Extensions.
    /// </summary>
    [System.Serializable]
    public class _extensions: Extensions
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return @"http://www.w3.org/2001/XMLSchema-instance";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return @"xsi";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return @"";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Must stay equal to the tag set for index 11 in __initialize, like every other nested
        // class's tag.
        return @"extensions";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return @"extensions";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // As in the other component classes, this returns the inherited Extensions type name
          // rather than the slot name.
          return base.TypeName;
        }
      }

      // ---------------------
      // Construction
      // ---------------------
      public _extensions():base()
      {
      }
    }
  }
}
