/*
 * Models a do-not-disturb event as an ASN.1 SEQUENCE of six components, which the Asn1RT runtime
 * reads and writes as XER XML. Each component lives in a nested subclass that fixes its own XML
 * tag, namespace and names. __initialize registers the components by index. Every public accessor
 * goes through __instantiateTypeByIndex, which reuses the instance already stored at that index or
 * creates and stores one on first use. Calling any component accessor or property, even only to
 * read it, also marks that component defined, so the Has... method pairs are the way to test or
 * clear the three optional components without side effects. The calling-device component nests a
 * further one-member sequence that holds a SEQUENCE OF _callingDevice elements, and PiOrComment
 * entries are kept per instance in lazily created lists.
 */
namespace CSTAp3XMLEd5.Ed5
{

  using System;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;



  // SEQUENCE type export class -- starts
  [Serializable]
  public class DoNotDisturbEvent : Asn1SequenceType
  {

    // pi or comment list
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;


    /// <summary>
    /// Initializes component list in the sequence type.
    /// No error checking is performed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(
      System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Initialize components
      __initializeComponents(6);
      // The indices set here (0 to 5) must match the cases in __instantiateTypeByIndex and the
      // fixed index each accessor passes; moving a tag to another index without changing the
      // others would pair the tag with the wrong component class.
      __setComponentXerTag(0, "monitorCrossRefID");
      __setComponentXerTag(1, "device");
      __setComponentXerTag(2, "doNotDisturbOn");
      // Only indices 3, 4 and 5 are flagged optional; indices 0 to 2 stay mandatory, which is why
      // only the last three components have Has... methods.
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "callOrigination");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "callingDeviceList");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "extensions");
    }


    /// <summary>
    /// Copies reference of the type instance into this instance.
    /// </summary>
    /// <param name="typeInstance">
    /// instance of the type.
    /// </param>
    public void SetValue(DoNotDisturbEvent typeInstance)
    {
      // The parameter is typed DoNotDisturbEvent, so only another instance of this sequence (or a
      // subclass) can be passed; the runtime's __setTypeValue does the actual work.
      __setTypeValue(typeInstance);
    }


    /// <summary>
    /// Marks component 0 defined before returning it, so even a read flags it present; the object
    /// is created on the first call and the same stored instance is found again on later calls.
    /// </summary>
    public _monitorCrossRefID monitorCrossRefID()
    {
      __setComponentIsDefined(0);
      return (_monitorCrossRefID) __instantiateTypeByIndex(0);
    }


    /// <summary>
    /// Note: Getter and setter are accessing the instance of
    /// '_monitorCrossRefID'.
    /// </summary>
    public string MonitorCrossRefID
    {
      get
      {
        // Reading goes through monitorCrossRefID(), so the getter creates component 0 on first use
        // instead of returning null, then returns its StringValue.
        return monitorCrossRefID().StringValue;
      }
      set
      {
        // Writes into the component object held at index 0, which monitorCrossRefID() creates
        // first if needed, instead of storing a new object.
        monitorCrossRefID().SetValue(value);
      }
    }


    /// <summary>
    /// Same create-and-mark pattern as monitorCrossRefID(), applied to component 1.
    /// </summary>
    public _device device()
    {
      __setComponentIsDefined(1);
      return (_device) __instantiateTypeByIndex(1);
    }


    /// <summary>
    /// Note: Getter is accessing the instance of '_device'.
    /// </summary>
    public _device Device
    {
      get
      {
        // There is no setter; callers change the device through the object this getter returns,
        // and calling it marks index 1 defined.
        return device();
      }
    }


    /// <summary>
    /// Component 2 holds the boolean flag; like the other accessors, every call marks it defined.
    /// </summary>
    public _doNotDisturbOn doNotDisturbOn()
    {
      __setComponentIsDefined(2);
      return (_doNotDisturbOn) __instantiateTypeByIndex(2);
    }


    /// <summary>
    /// Note: Getter and setter are accessing the instance of
    /// '_doNotDisturbOn'.
    /// </summary>
    public bool DoNotDisturbOn
    {
      get
      {
        // On first use this returns the BoolValue of a _doNotDisturbOn built by its parameterless
        // constructor, instead of failing on a missing component.
        return doNotDisturbOn().BoolValue;
      }
      set
      {
      // doNotDisturbOn() marks index 2 defined and supplies the stored component before the value
      // is written into it.
      doNotDisturbOn().SetValue(value);
      }
    }


    /// <summary>
    /// Component 3 is optional, yet this accessor marks it defined on every call, so touching
    /// CallOrigination only to inspect it makes HasCallOrigination() return true afterwards.
    /// </summary>
    public _callOrigination callOrigination()
    {
      __setComponentIsDefined(3);
      return (_callOrigination) __instantiateTypeByIndex(3);
    }


    /// <summary>
    /// Note: Getter is accessing the instance of '_callOrigination'.
    /// </summary>
    public _callOrigination CallOrigination
    {
      get
      {
        // Reading this property has the same side effect as callOrigination(); use
        // HasCallOrigination() when only a presence check is wanted.
        return callOrigination();
      }
    }


    /// <summary>
    /// Only reads the defined flag for index 3 and creates nothing, so it is the side-effect-free
    /// way to test for the component.
    /// </summary>
    public bool HasCallOrigination()
    {
      return __isComponentDefined(3);
    }


    /// <summary>
    /// Passing false clears the defined flag for index 3. Passing true sets it even if no instance
    /// was ever created; a later accessor call then creates a default one through
    /// __instantiateTypeByIndex.
    /// </summary>
    public void HasCallOrigination(bool has)
    {
        __setComponentIsDefined(3, has);
    }


    /// <summary>
    /// Component 4 holds the nested _callingDeviceList sequence; the call marks it defined and
    /// creates it on first use.
    /// </summary>
    public _callingDeviceList callingDeviceList()
    {
      __setComponentIsDefined(4);
      return (_callingDeviceList) __instantiateTypeByIndex(4);
    }


    /// <summary>
    /// Note: Getter is accessing the instance of '_callingDeviceList'.
    /// </summary>
    public _callingDeviceList CallingDeviceList
    {
      get
      {
        // Like the other getters, reading this marks index 4 defined.
        return callingDeviceList();
      }
    }


    /// <summary>
    /// Tests for the calling device list without the creation and marking that callingDeviceList()
    /// performs.
    /// </summary>
    public bool HasCallingDeviceList()
    {
      return __isComponentDefined(4);
    }


    /// <summary>
    /// Only changes the defined flag for index 4.
    /// </summary>
    public void HasCallingDeviceList(bool has)
    {
        __setComponentIsDefined(4, has);
    }


    /// <summary>
    /// Component 5 holds the extensions; it follows the same pattern as the other optional
    /// components.
    /// </summary>
    public _extensions extensions()
    {
      __setComponentIsDefined(5);
      return (_extensions) __instantiateTypeByIndex(5);
    }


    /// <summary>
    /// Note: Getter is accessing the instance of '_extensions'.
    /// </summary>
    public _extensions Extensions
    {
      get
      {
        // Reading marks index 5 defined, so check HasExtensions() first when the extensions should
        // stay absent.
        return extensions();
      }
    }


    /// <summary>
    /// Presence test for index 5 with no side effects.
    /// </summary>
    public bool HasExtensions()
    {
      return __isComponentDefined(5);
    }


    /// <summary>
    /// Sets or clears the defined flag for index 5.
    /// </summary>
    public void HasExtensions(bool has)
    {
        __setComponentIsDefined(5, has);
    }


    [System.ComponentModel.EditorBrowsable(
      System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type __instance;
      // Each case first asks GetAsn1Type for the instance already stored at that index and builds
      // a new nested-class object only when that returns null. It registers the new object with
      // __setComponentTypeInstance so the next call finds it. For example, the first
      // callOrigination() call takes case 3, creates a _callOrigination and stores it, and a
      // second call gets back that same object.
      switch (index)
      {
        case 0:
          __instance = GetAsn1Type(0);
          if (__instance == null)
          {
            __instance = new _monitorCrossRefID();
            __setComponentTypeInstance(0, __instance);
          }
          break;
        case 1:
          __instance = GetAsn1Type(1);
          if (__instance == null)
          {
            __instance = new _device();
            __setComponentTypeInstance(1, __instance);
          }
          break;
        case 2:
          __instance = GetAsn1Type(2);
          if (__instance == null)
          {
            __instance = new _doNotDisturbOn();
            __setComponentTypeInstance(2, __instance);
          }
          break;
        case 3:
          __instance = GetAsn1Type(3);
          if (__instance == null)
          {
            __instance = new _callOrigination();
            __setComponentTypeInstance(3, __instance);
          }
          break;
        case 4:
          __instance = GetAsn1Type(4);
          if (__instance == null)
          {
            __instance = new _callingDeviceList();
            __setComponentTypeInstance(4, __instance);
          }
          break;
        case 5:
          __instance = GetAsn1Type(5);
          if (__instance == null)
          {
            __instance = new _extensions();
            __setComponentTypeInstance(5, __instance);
          }
          break;
                // An index outside 0 to 5 yields null rather than an exception; the cast in an
                // accessor would pass that null on to the caller.
                default:
            __instance = null;
          break;
      }
      return __instance;
    }


    /// <summary>
    /// Reset all values in this instance.
    /// </summary>
    protected override void __resetCommons()
    {
      // Only the PiOrComment list is cleared here. Afterwards PiOrCommentList reports null and the
      // next AddPiOrComment starts a new list.
      __piOrCommentList = null;
    }


    /// <summary>
    /// Adds PiOrComment object into the specified Asn1Type.
    /// </summary>
    /// <param name="piOrComment">
    /// PiOrComment object.
    /// </param>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      // The list is created only on the first add, so an instance that never receives a
      // PiOrComment holds no list at all.
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      // Entries are appended in call order, and duplicates or null items are not filtered out.
      __piOrCommentList.Add(piOrComment);
    }


    /// <summary>
    /// Gets the PiOrComment object list in the instance.
    /// </summary>
    /// <value>
    /// Return the PiOrComment object.
    /// </value>
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        // Returns null, not an empty list, until the first AddPiOrComment call and again after
        // __resetCommons, so callers must check for null before iterating.
        return __piOrCommentList;
      }
    }


    [System.ComponentModel.EditorBrowsable(
      System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      // Namespace for XER control attributes, the W3C XML Schema instance namespace, paired with
      // the xsi prefix returned below.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [System.ComponentModel.EditorBrowsable(
      System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
    	return "xsi";
    }

    [System.ComponentModel.EditorBrowsable(
      System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      // Namespace of the element itself; every nested component class in this file returns the
      // same URI, so the whole event is written in one namespace.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [System.ComponentModel.EditorBrowsable(
      System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }


    [System.ComponentModel.EditorBrowsable(
      System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Element name used for this sequence in XER; it has the same text as TypeName, but the two
      // are separate overrides, so changing one leaves the other as it is.
      return "DoNotDisturbEvent";
    }


    public override
    bool Equals(object anObject)
    {
      // The is test rejects null and any object that is not a DoNotDisturbEvent before deferring
      // to the base comparison, so another sequence type never compares equal even when its
      // contents match.
      if(!(anObject is DoNotDisturbEvent))
      {
        return false;
      }
      return base.Equals(anObject);
    }


    public override
    int GetHashCode()
    {
      // Delegates to the base hash so that it stays consistent with Equals, which also relies on
      // the base comparison after its type check.
      return base.GetHashCode();
    }


    /// <summary>
    /// Gets the type name.
    /// </summary>
    /// <value>
    /// 'DoNotDisturbEvent'
    /// </value>
    [System.ComponentModel.EditorBrowsable(
      System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "DoNotDisturbEvent";
      }
    }


    [System.ComponentModel.EditorBrowsable(
      System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // base.TypeName resolves to the inherited implementation, not the override above, so this
        // reports the base type's name while TypeName reports the event's own name.
        return base.TypeName;
      }
    }


    /// <summary>
    /// Binds component 0 to the MonitorCrossRefID type under the local tag monitorCrossRefID; only
    /// namespace, tag and name overrides are added.
    /// </summary>
    [Serializable]
    public class _monitorCrossRefID : MonitorCrossRefID
    {

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
    	return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Must stay equal to the tag registered for index 0 in __initialize.
        return "monitorCrossRefID";
      }


      /// <summary>
      /// Gets the type name.
      /// </summary>
      /// <value>
      /// 'monitorCrossRefID'
      /// </value>
      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "monitorCrossRefID";
        }
      }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Here base.TypeName comes from the MonitorCrossRefID class, so ReferenceTypeName names
          // the referenced type and TypeName names the component.
          return base.TypeName;
        }
      }

    } // end of '_monitorCrossRefID' component class


    /// <summary>
    /// Component 1 reuses SubjectDeviceID under the tag device, with the same namespace overrides
    /// as the other components.
    /// </summary>
    [Serializable]
    public class _device : SubjectDeviceID
    {

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
    	return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Must stay equal to the tag registered for index 1 in __initialize.
        return "device";
      }


      /// <summary>
      /// Gets the type name.
      /// </summary>
      /// <value>
      /// 'device'
      /// </value>
      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "device";
        }
      }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }

    } // end of '_device' component class


    /// <summary>
    /// Boolean component 2 derives directly from the runtime's Asn1BooleanType rather than from a
    /// protocol type, so it declares its own constructors and its own PiOrComment list.
    /// </summary>
    [Serializable]
    public class _doNotDisturbOn : Asn1BooleanType
    {

      // pi or comment list
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;


      [System.ComponentModel.EditorBrowsable(
      System.ComponentModel.EditorBrowsableState.Never)]
      static _doNotDisturbOn()
      { }


      public _doNotDisturbOn()
      { }


      /// <summary>
      /// Lets a caller build the component with a value already given, by passing val to the
      /// Asn1BooleanType constructor.
      /// </summary>
      public _doNotDisturbOn(bool val) : base(val)
      {
      }


      /// <summary>
      /// Copies reference of the type instance into this instance.
      /// </summary>
      /// <param name="typeInstance">
      /// instance of the type.
      /// </param>
      public void SetValue(Asn1BooleanType typeInstance)
      {
        // The parameter is the runtime base type, so any Asn1BooleanType is accepted, not only
        // another _doNotDisturbOn.
        __setTypeValue(typeInstance);
      }


    /// <summary>
    /// Reset all values in this instance.
    /// </summary>
    protected override void __resetCommons()
    {
      // Same lazy PiOrComment handling as the outer sequence, but kept separately for this
      // component instance.
      __piOrCommentList = null;
    }


    /// <summary>
    /// Adds PiOrComment object into the specified Asn1Type.
    /// </summary>
    /// <param name="piOrComment">
    /// PiOrComment object.
    /// </param>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }


    /// <summary>
    /// Gets the PiOrComment object list in the instance.
    /// </summary>
    /// <value>
    /// Return the PiOrComment object.
    /// </value>
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        // Null until the first AddPiOrComment call on this component.
        return __piOrCommentList;
      }
    }
      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
    	return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        // Returns true so the runtime treats this boolean's XER content as text; the other
        // components leave this choice to their base classes.
        return true;
      }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Must stay equal to the tag registered for index 2 in __initialize.
        return "doNotDisturbOn";
      }


      /// <summary>
      /// Gets the type name.
      /// </summary>
      /// <value>
      /// 'doNotDisturbOn'
      /// </value>
      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "doNotDisturbOn";
        }
      }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }

    } // end of '_doNotDisturbOn' component class


    /// <summary>
    /// Component 3 binds the CallOrigination type under the callOrigination tag.
    /// </summary>
    [Serializable]
    public class _callOrigination : CallOrigination
    {

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
    	return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Must stay equal to the tag registered for index 3 in __initialize.
        return "callOrigination";
      }


      /// <summary>
      /// Gets the type name.
      /// </summary>
      /// <value>
      /// 'callOrigination'
      /// </value>
      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "callOrigination";
        }
      }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }

    } // end of '_callOrigination' component class


    /// <summary>
    /// Component 4 is its own one-member SEQUENCE whose only member is the device list, so the list
    /// items sit inside a callingDeviceList element.
    /// </summary>
    [Serializable]
    public class _callingDeviceList : Asn1SequenceType
    {

      // pi or comment list
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;


      /// <summary>
      /// Initializes component list in the sequence type.
      /// No error checking is performed.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __initialize()
      {
        // Initialize components
        __initializeComponents(1);
        // The member's tag is registered and then marked untagged. Together with __isXerUntagged
        // on _callingDevice_list, this tells the runtime not to write a callingDevice-list wrapper
        // around the items.
        __setComponentXerTag(0, "callingDevice-list");
        __setComponentXerIsUntagged(0);
      }


      /// <summary>
      /// Copies reference of the type instance into this instance.
      /// </summary>
      /// <param name="typeInstance">
      /// instance of the type.
      /// </param>
      public void SetValue(_callingDeviceList typeInstance)
      {
        // Accepts only another _callingDeviceList.
        __setTypeValue(typeInstance);
      }


        /// <summary>
        /// Marks the single member defined and creates it on first call; the member is not
        /// optional, so no Has... pair exists here.
        /// </summary>
        public _callingDevice_list callingDevice_list()
        {
          __setComponentIsDefined(0);
          return (_callingDevice_list) __instantiateTypeByIndex(0);
        }


        /// <summary>
        /// Note: Getter is accessing the instance of
        /// '_callingDevice_list'.
        /// </summary>
        public _callingDevice_list CallingDevice_list
        {
          get
          {
            return callingDevice_list();
          }
        }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
        Asn1Type __instance;
        // Index 0 is the only valid case; any other index yields null.
        switch (index)
        {
          case 0:
            __instance = GetAsn1Type(0);
            if (__instance == null)
            {
              __instance = new _callingDevice_list();
              __setComponentTypeInstance(0, __instance);
            }
            break;
                  default:
              __instance = null;
            break;
        }
        return __instance;
      }


    /// <summary>
    /// Reset all values in this instance.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }


    /// <summary>
    /// Adds PiOrComment object into the specified Asn1Type.
    /// </summary>
    /// <param name="piOrComment">
    /// PiOrComment object.
    /// </param>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }


    /// <summary>
    /// Gets the PiOrComment object list in the instance.
    /// </summary>
    /// <value>
    /// Return the PiOrComment object.
    /// </value>
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
    	return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Element name of component 4, matching the tag registered for index 4 in the outer
        // sequence.
        return "callingDeviceList";
      }


      /// <summary>
      /// Gets the type name.
      /// </summary>
      /// <value>
      /// 'callingDeviceList'
      /// </value>
      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "callingDeviceList";
        }
      }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }

      /// <summary>
      /// SEQUENCE OF list of _callingDevice elements. Its encoder and decoder hooks depend on
      /// switches read from CSTAp3XMLEd5Factory on every call.
      /// </summary>
      [Serializable]
      public class _callingDevice_list : Asn1SequenceOfType
      {

        // pi or comment list
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;


      [System.ComponentModel.EditorBrowsable(
      System.ComponentModel.EditorBrowsableState.Never)]
      protected override
      Unigone.Asn1RT.IEncoder __getPreEncoder(
      )
      {
        // When the factory's pre-encoding switch for constructed-of types is off, null is returned
        // and no extra encoder is supplied; when it is on, an encoder is requested from the
        // factory on each call.
        if(CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
        {
          return CSTAp3XMLEd5Factory.CreateEncoder();
        }
        return null;
      }


      [System.ComponentModel.EditorBrowsable(
      System.ComponentModel.EditorBrowsableState.Never)]
      protected override
      Unigone.Asn1RT.IDecoder __getPostDecoder(
      )
      {
        // Mirrors the pre-encoder hook for decoding: a decoder from the factory while
        // post-decoding is switched on, otherwise null.
        if(CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
        {
          return CSTAp3XMLEd5Factory.CreateDecoder();
        }
        return null;
      }


      [System.ComponentModel.EditorBrowsable(
      System.ComponentModel.EditorBrowsableState.Never)]
      protected override
      bool __isPostDecoding(
      )
      {
        // Reads the same factory switch as __getPostDecoder, so the two answers agree unless the
        // switch changes between the calls.
        return
        CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
      }


        public override Asn1Type NewAsn1Type()
        {
          // Returns a detached element from NewElement; unlike __instantiateType, nothing is added
          // to the list.
          return NewElement();
        }


        [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType()
        {
          // Creates the element and appends it to this list in one step, so the returned object is
          // already a member, whereas NewElement leaves adding to the caller.
          _callingDevice __element = new _callingDevice();
          this.__addNewElementInstance(__element);
          return __element;
        }


        public _callingDevice NewElement()
          {
            return new _callingDevice();
          }


        public override System.Collections.Generic.IList<Object> Asn1TypeList
        {
          set {
            // Assigning replaces the whole content: the list is cleared first, and a null value
            // leaves it empty.
            base.Clear();
            if (value != null) {
              foreach (Object element in value) {
              // The _callingDevice test must come before the DeviceID test because _callingDevice
              // derives from DeviceID; reversing them would route every element through the
              // wrapping branch. Objects of any other type are skipped without error. For example,
              // a value holding one _callingDevice, one plain DeviceID and one string leaves two
              // entries.
              if (element is _callingDevice)
                {
                  this.AddAsn1Type((Asn1Type) element);
                }
                else if (element is DeviceID)
                {
                  // A DeviceID that is not already a _callingDevice is not added as is; it is
                  // passed to __addAsn1Type together with a new _callingDevice from NewElement.
                  __addAsn1Type((Asn1Type) element, (Asn1Type) NewElement());
                }
              }
            }
          }
        }


        public void Add(_callingDevice element)
        {
          // Adds a ready-made element directly, with no wrapping step.
          this.AddAsn1Type(element);
        }


        public void Add(DeviceID element)
        {
         // This runtime check covers a _callingDevice held in a DeviceID-typed variable, for which
         // overload resolution picks this overload instead of Add(_callingDevice); any other
         // DeviceID goes through __addAsn1Type with a new element.
         if (element is _callingDevice)
          {
            this.AddAsn1Type(element);
          }
          else
          {
            __addAsn1Type(element, NewElement());
          }
        }


        public _callingDevice Get(int index)
        {
          // The cast throws InvalidCastException if the entry at index is not a _callingDevice;
          // range checking is left to the base indexer.
          return (_callingDevice) base[index];
        }


        public void Set(int index, _callingDevice element)
        {
          // Replaces whatever was at that index with the given element directly, without the
          // DeviceID handling done by Add.
          base[index] = element;
        }


        /// <summary>
        /// The new modifier hides the base indexer with a typed one; code holding the list through
        /// a base-class reference still reaches the untyped base indexer.
        /// </summary>
        new public _callingDevice this[int index]
        {
          get
          {
            return (_callingDevice) base[index];
          }
          set
          {
            base[index] = value;
          }
        }


        /// <summary>
        /// Copies reference of the type instance into this instance.
        /// </summary>
        /// <param name="typeInstance">
        /// instance of the type.
        /// </param>
        public void SetValue(_callingDevice_list typeInstance)
        {
          // Accepts only another _callingDevice_list.
          __setTypeValue(typeInstance);
        }


      /// <summary>
      /// Reset all values in this instance.
      /// </summary>
      protected override void __resetCommons()
      {
        // Clears the PiOrComment list of the list object itself; each element keeps its own.
        __piOrCommentList = null;
      }


      /// <summary>
      /// Adds PiOrComment object into the specified Asn1Type.
      /// </summary>
      /// <param name="piOrComment">
      /// PiOrComment object.
      /// </param>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }


      /// <summary>
      /// Gets the PiOrComment object list in the instance.
      /// </summary>
      /// <value>
      /// Return the PiOrComment object.
      /// </value>
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }


        [System.ComponentModel.EditorBrowsable(
          System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(
          System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
      	return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(
          System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(
          System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerUntagged()
      {
        // Marks the list as untagged for XER, matching __setComponentXerIsUntagged(0) in the
        // enclosing _callingDeviceList.
        return true;
      }


        [System.ComponentModel.EditorBrowsable(
          System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          // The tag stays defined even though the list is untagged, and it matches the name
          // registered in __setComponentXerTag(0, ...) of the enclosing sequence.
          return "callingDevice-list";
        }


        /// <summary>
        /// Gets the type name.
        /// </summary>
        /// <value>
        /// 'callingDevice-list'
        /// </value>
        [System.ComponentModel.EditorBrowsable(
          System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "callingDevice-list";
          }
        }


        [System.ComponentModel.EditorBrowsable(
          System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }

        /// <summary>
        /// Element class of the list: a DeviceID written under the callingDevice tag. Get, Set, the
        /// indexer and NewElement all use this type.
        /// </summary>
        [Serializable]
        public class _callingDevice : DeviceID
        {

          [System.ComponentModel.EditorBrowsable(
            System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri()
          {
            return "http://www.w3.org/2001/XMLSchema-instance";
          }

          [System.ComponentModel.EditorBrowsable(
            System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix()
          {
      	    return "xsi";
          }

          [System.ComponentModel.EditorBrowsable(
            System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [System.ComponentModel.EditorBrowsable(
            System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
            return "";
          }


          [System.ComponentModel.EditorBrowsable(
            System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
            // Tag written for each item of the list.
            return "callingDevice";
          }


          /// <summary>
          /// Gets the type name.
          /// </summary>
          /// <value>
          /// 'callingDevice'
          /// </value>
          [System.ComponentModel.EditorBrowsable(
            System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName
          {
            get
            {
              return "callingDevice";
            }
          }


          [System.ComponentModel.EditorBrowsable(
            System.ComponentModel.EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
            get
            {
              return base.TypeName;
            }
          }

        } // end of '_callingDevice' component class


      } // end of '_callingDevice_list' component class


    } // end of '_callingDeviceList' component class


    /// <summary>
    /// Component 5 binds the Extensions type under the extensions tag.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions
    {

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
    	return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Must stay equal to the tag registered for index 5 in __initialize.
        return "extensions";
      }


      /// <summary>
      /// Gets the type name.
      /// </summary>
      /// <value>
      /// 'extensions'
      /// </value>
      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "extensions";
        }
      }


      [System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Reports the name from the Extensions class this component derives from, while TypeName
          // reports the component name.
          return base.TypeName;
        }
      }

    } // end of '_extensions' component class

  } // end of 'DoNotDisturbEvent' SEQUENCE class
}
