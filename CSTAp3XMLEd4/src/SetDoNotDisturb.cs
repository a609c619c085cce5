/*
 * Models an ASN.1 sequence written as the SetDoNotDisturb XML element, with five components
 * addressed by index. device (0) and doNotDisturbOn (1) are required; callOrigination (2),
 * callingDeviceList (3) and extensions (4) are optional. Each accessor marks its index defined and
 * then asks __instantiateTypeByIndex, which creates the matching nested wrapper on first use and
 * stores it for reuse. The nested classes subclass DeviceID, CallOrigination, Extensions or
 * runtime ASN.1 types, overriding only their names, namespaces and XER flags. callingDeviceList
 * wraps an untagged sequence-of whose elements are DeviceID values named callingDevice.
 */
namespace CSTAp3XMLEd4.Ed4
{
  using System;
  using System.Collections;

  [Serializable]
  public class SetDoNotDisturb : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    /// <summary>
    /// Holds PiOrComment entries for this sequence. It is created on the first AddPiOrComment and
    /// reset to null by __resetCommons.
    /// </summary>
    protected IList __piOrCommentList;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Five slots; these indexes must match the switch in __instantiateTypeByIndex and the
      // accessors. Indexes 0 and 1 get no optional flag, so they are required, and they have no
      // Has methods.
      __initializeComponents(5);
      __setComponentXerTag(0, "device");
      __setComponentXerTag(1, "doNotDisturbOn");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "callOrigination");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "callingDeviceList");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "extensions");
    }

    public void SetValue(
      SetDoNotDisturb typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks index 0 defined, then returns the lazily created _device. Every accessor below follows
    /// this same pattern for its own index.
    /// </summary>
    public SetDoNotDisturb._device device()
    {
      __setComponentIsDefined(0);
      return (SetDoNotDisturb._device) __instantiateTypeByIndex(0);
    }

    public SetDoNotDisturb._device Device
    {
      get
      {
        return device();
      }
    }

    public SetDoNotDisturb._doNotDisturbOn doNotDisturbOn()
    {
      __setComponentIsDefined(1);
      return (SetDoNotDisturb._doNotDisturbOn) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Both the getter and the setter go through doNotDisturbOn(), so even reading this property
    /// creates the component and marks it present.
    /// </summary>
    public bool DoNotDisturbOn
    {
      get
      {
        return doNotDisturbOn().BoolValue;
      }
      // The cast to Asn1BooleanType reaches the base type's bool SetValue overload. The nested
      // class itself declares only SetValue(Asn1BooleanType).
      set
      {
        ((Unigone.Asn1RT.Type.Asn1BooleanType) doNotDisturbOn()).SetValue(value);
      }
    }

    /// <summary>
    /// Calling this turns on the present flag for index 2 even when the caller only wants to
    /// inspect it. Use HasCallOrigination() for a test that changes nothing.
    /// </summary>
    public SetDoNotDisturb._callOrigination callOrigination()
    {
      __setComponentIsDefined(2);
      return (SetDoNotDisturb._callOrigination) __instantiateTypeByIndex(2);
    }

    public SetDoNotDisturb._callOrigination CallOrigination
    {
      get
      {
        return callOrigination();
      }
    }

    public bool HasCallOrigination()
    {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Only toggles the present flag for index 2. It neither creates nor discards the stored
    /// instance.
    /// </summary>
    public void HasCallOrigination(bool has)
    {
      __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Marks index 3 present and returns the wrapper sequence. Its list is reached through
    /// CallingDevice_list.
    /// </summary>
    public SetDoNotDisturb._callingDeviceList callingDeviceList()
    {
      __setComponentIsDefined(3);
      return (SetDoNotDisturb._callingDeviceList) __instantiateTypeByIndex(3);
    }

    public SetDoNotDisturb._callingDeviceList CallingDeviceList
    {
      get
      {
        return callingDeviceList();
      }
    }

    public bool HasCallingDeviceList()
    {
      return __isComponentDefined(3);
    }

    /// <summary>
    /// Passing false drops callingDeviceList from the output flags. Any list already built stays
    /// stored in slot 3.
    /// </summary>
    public void HasCallingDeviceList(bool has)
    {
      __setComponentIsDefined(3, has);
    }

    public SetDoNotDisturb._extensions extensions()
    {
      __setComponentIsDefined(4);
      return (SetDoNotDisturb._extensions) __instantiateTypeByIndex(4);
    }

    public SetDoNotDisturb._extensions Extensions
    {
      get
      {
        return extensions();
      }
    }

    public bool HasExtensions()
    {
      return __isComponentDefined(4);
    }

    /// <summary>
    /// Toggles only the present flag of slot 4, as the other Has setters do for their slots.
    /// </summary>
    public void HasExtensions(bool has)
    {
      __setComponentIsDefined(4, has);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
    {
      Unigone.Asn1RT.Type.Asn1Type __instance;

      // Lazy factory for all five slots. Each case first looks for a stored instance with
      // GetAsn1Type, and only when none exists creates the matching nested type and registers it
      // with __setComponentTypeInstance. This way the accessors keep returning one object per
      // slot. An index outside 0 to 4 returns null, which the accessor casts pass on as null.
      switch (index)
      {
      case 0:
        __instance = GetAsn1Type(0);
        if (__instance == null) {
            __instance = new SetDoNotDisturb._device();
            __setComponentTypeInstance(0, __instance);
          }
        break;

      case 1:
        __instance = GetAsn1Type(1);
        if (__instance == null) {
            __instance = new SetDoNotDisturb._doNotDisturbOn();
            __setComponentTypeInstance(1, __instance);
          }
        break;

      case 2:
        __instance = GetAsn1Type(2);
        if (__instance == null) {
            __instance = new SetDoNotDisturb._callOrigination();
            __setComponentTypeInstance(2, __instance);
          }
        break;

      case 3:
        __instance = GetAsn1Type(3);
        if (__instance == null) {
            __instance = new SetDoNotDisturb._callingDeviceList();
            __setComponentTypeInstance(3, __instance);
          }
        break;

      case 4:
        __instance = GetAsn1Type(4);
        if (__instance == null) {
            __instance = new SetDoNotDisturb._extensions();
            __setComponentTypeInstance(4, __instance);
          }
        break;

      default:
        __instance = null;
        break;
      }

      return __instance;
    }

    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list lazily, so GetPiOrCommentList returns null until the first entry is added.
    /// </summary>
    public override void AddPiOrComment(
      Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      if (__piOrCommentList == null) {
          __piOrCommentList = (new ArrayList());
        }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList GetPiOrCommentList()
    {
      return __piOrCommentList;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "SetDoNotDisturb";
    }

    /// <summary>
    /// Anything that is not a SetDoNotDisturb, null included, is unequal. Otherwise the base
    /// comparison decides, and GetHashCode stays on the base to match.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is SetDoNotDisturb)) {
          return false;
        }
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "SetDoNotDisturb";
      }
    }

    /// <summary>
    /// Returns the TypeName reported by the base class rather than the override above it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }

    /// <summary>
    /// DeviceID given the element name device for slot 0.
    /// </summary>
    [Serializable]
    public class _device : DeviceID
    {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "device";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "device";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean wrapper for slot 1. It keeps its own PiOrComment list because it derives from
    /// Asn1BooleanType rather than from the sequence.
    /// </summary>
    [Serializable]
    public class _doNotDisturbOn : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      protected IList __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _doNotDisturbOn()
      {
      }

      public _doNotDisturbOn()
      {
      }

      /// <summary>
      /// Starts from the given boolean through the base constructor. The parameterless constructor
      /// leaves the base default in place.
      /// </summary>
      public _doNotDisturbOn(bool val) : 
        base(val)
      {
      }

      /// <summary>
      /// Copies the value of another boolean through __setTypeValue. It accepts any
      /// Asn1BooleanType, not only _doNotDisturbOn.
      /// </summary>
      public void SetValue(
        Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(
        Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
            __piOrCommentList = (new ArrayList());
          }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList GetPiOrCommentList()
      {
        return __piOrCommentList;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "doNotDisturbOn";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "doNotDisturbOn";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// CallOrigination given the element name callOrigination for slot 2.
    /// </summary>
    [Serializable]
    public class _callOrigination : CallOrigination
    {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "callOrigination";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "callOrigination";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Sequence with one required component at index 0 that holds the list of calling devices.
    /// </summary>
    [Serializable]
    public class _callingDeviceList : Unigone.Asn1RT.Type.Asn1SequenceType
    {
      protected IList __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __initialize()
      {
        __initializeComponents(1);
        // The component is flagged untagged, so in XER its items sit directly inside
        // callingDeviceList with no callingDevice-list element around them.
        // _callingDevice_list.__isXerUntagged states the same on the list side.
        __setComponentXerTag(0, "callingDevice-list");
        __setComponentXerIsUntagged(0);
      }

      public void SetValue(
        SetDoNotDisturb._callingDeviceList typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// There is no Has method because the component is required. This call marks it defined and
      /// creates the list on first use.
      /// </summary>
      public SetDoNotDisturb._callingDeviceList._callingDevice_list callingDevice_list()
      {
        __setComponentIsDefined(0);
        return (SetDoNotDisturb._callingDeviceList._callingDevice_list) __instantiateTypeByIndex(0);
      }

      public SetDoNotDisturb._callingDeviceList._callingDevice_list CallingDevice_list
      {
        get
        {
          return callingDevice_list();
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
      {
        Unigone.Asn1RT.Type.Asn1Type __instance;

        // Only index 0 exists. It is created once and stored, and any other index returns null.
        switch (index)
        {
        case 0:
          __instance = GetAsn1Type(0);
          if (__instance == null) {
              __instance = new SetDoNotDisturb._callingDeviceList._callingDevice_list();
              __setComponentTypeInstance(0, __instance);
            }
          break;

        default:
          __instance = null;
          break;
        }

        return __instance;
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Lazily created list of PiOrComment entries, cleared by __resetCommons.
      /// </summary>
      public override void AddPiOrComment(
        Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
            __piOrCommentList = (new ArrayList());
          }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList GetPiOrCommentList()
      {
        return __piOrCommentList;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "callingDeviceList";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "callingDeviceList";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }

      /// <summary>
      /// Sequence-of whose elements are _callingDevice values. Its pre-encoding and post-decoding
      /// hooks follow flags read from CSTAp3XMLEd4Factory.
      /// </summary>
      [Serializable]
      public class _callingDevice_list : Unigone.Asn1RT.Type.Asn1SequenceOfType
      {
        protected IList __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
        {
          // Returns a factory encoder only while IsPreEncodingForConstructedOf is true; otherwise
          // it returns null.
          if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf()) {
              return CSTAp3XMLEd4Factory.CreateEncoder();
            }
          return null;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
        {
          // Post-decoding follows the same pattern with its own flag. __isPostDecoding reports
          // that flag so that it agrees with __getPostDecoder.
          if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf()) {
              return CSTAp3XMLEd4Factory.CreateDecoder();
            }
          return null;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isPostDecoding()
        {
          return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
        }

        /// <summary>
        /// Returns a new, detached element through NewElement. Unlike __instantiateType, it does
        /// not add the element to the list.
        /// </summary>
        public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type()
        {
          return NewElement();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType()
        {
          SetDoNotDisturb._callingDeviceList._callingDevice_list._callingDevice instance = new SetDoNotDisturb._callingDeviceList._callingDevice_list._callingDevice();
          __addNewElementInstance(instance);
          return instance;
        }

        public SetDoNotDisturb._callingDeviceList._callingDevice_list._callingDevice NewElement()
        {
          return new SetDoNotDisturb._callingDeviceList._callingDevice_list._callingDevice();
        }

        public override void SetAsn1TypeList(
          IList elements)
        {
          // Clears first, so a null or empty argument leaves the list empty. Each _callingDevice
          // is added as is, any other DeviceID is passed with a fresh element to __addAsn1Type,
          // and other objects are skipped without error. For example, a _callingDevice, a plain
          // DeviceID and a string leave two elements. The _callingDevice test must come first
          // because a _callingDevice is also a DeviceID.
          Clear();
          if (elements != null) {
              for (int i=0; i < elements.Count; i++) {
                object element=elements[i];
                if (element is SetDoNotDisturb._callingDeviceList._callingDevice_list._callingDevice) {
                    AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type) element);
                  }
                else if (element is DeviceID) {
                    __addAsn1Type((Unigone.Asn1RT.Type.Asn1Type) element , NewElement());
                  }
              }
            }
        }

        public void Add(
          SetDoNotDisturb._callingDeviceList._callingDevice_list._callingDevice element)
        {
          AddAsn1Type(element);
        }

        public void Add(
          DeviceID element)
        {
          // Same dispatch as SetAsn1TypeList for a single item: a _callingDevice goes in directly,
          // and any other DeviceID goes in together with a fresh element from NewElement.
          if (element is SetDoNotDisturb._callingDeviceList._callingDevice_list._callingDevice) {
            AddAsn1Type(element);
          }
          else {
            __addAsn1Type(element , NewElement());
          }
        }

        /// <summary>
        /// Reads by position through the typed indexer below.
        /// </summary>
        public SetDoNotDisturb._callingDeviceList._callingDevice_list._callingDevice Get(
          int index)
        {
          return (SetDoNotDisturb._callingDeviceList._callingDevice_list._callingDevice) this[index];
        }

        public void Set(
          int index ,
          SetDoNotDisturb._callingDeviceList._callingDevice_list._callingDevice element)
        {
          this[index] = element;
        }

        /// <summary>
        /// Typed view over the base indexer. The getter casts the stored Asn1Type to
        /// _callingDevice, and the setter stores the element as given.
        /// </summary>
        public SetDoNotDisturb._callingDeviceList._callingDevice_list._callingDevice this[int index] 
        {
          get
          {
            return (SetDoNotDisturb._callingDeviceList._callingDevice_list._callingDevice) base[index];
          }
          set
          {
            base[index] = value;
          }
        }

        /// <summary>
        /// Replaces this list's value with that of another list through __setTypeValue.
        /// </summary>
        public void SetValue(
          SetDoNotDisturb._callingDeviceList._callingDevice_list typeInstance)
        {
          __setTypeValue(typeInstance);
        }

        protected override void __resetCommons()
        {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(
          Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (__piOrCommentList == null) {
              __piOrCommentList = (new ArrayList());
            }
          __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList()
        {
          return __piOrCommentList;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isXerUntagged()
        {
          return true;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "callingDevice-list";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "callingDevice-list";
          }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }

        /// <summary>
        /// DeviceID written as callingDevice; this is the element type the list holds.
        /// </summary>
        [Serializable]
        public class _callingDevice : DeviceID
        {

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri()
          {
            return "http://www.w3.org/2001/XMLSchema-instance";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix()
          {
            return "xsi";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
            return "";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
            return "callingDevice";
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName
          {
            get
            {
              return "callingDevice";
            }
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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

    /// <summary>
    /// Extensions given the element name extensions for slot 4.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions
    {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "extensions";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "extensions";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
