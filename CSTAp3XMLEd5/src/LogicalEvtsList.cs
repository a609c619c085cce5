/*
 * Models a record of fourteen optional components, each an event-capability value, which the
 * Unigone ASN.1 runtime reads and writes as XML elements. __initialize registers slots 0 to 13 as
 * optional and gives each its element tag. Each component has an accessor that marks its slot
 * defined and then fetches or lazily creates its instance through __instantiateTypeByIndex. Each
 * component also has a pair of Has methods that read or set the defined flag without touching the
 * instance. The slot index is the shared key tying __initialize, the accessors, the Has methods
 * and the switch together, so all of them must agree; nested subclasses give each component its
 * own tag and type name, and PiOrComment items are kept in a separate, lazily created list.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using System.Xml.Serialization;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  /// <summary>
  /// Every component is optional, and presence is tracked by the per-slot defined flags rather than
  /// by null checks, because the typed accessors always return a non-null instance. The switch
  /// creates one whenever the slot is empty.
  /// </summary>
  [Serializable]
  public class LogicalEvtsList: Asn1SequenceType
  {
    /// <summary>
    /// Holds PiOrComment items in the order they were added. It stays null until AddPiOrComment
    /// adds the first item and is set back to null by __resetCommons, so readers of PiOrCommentList
    /// must handle null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Allocates fourteen component slots. Every index used below, in the Has methods and in
      // __instantiateTypeByIndex must lie within 0 to 13, and adding a component means raising
      // this count and adding matching entries in each of those places.
      __initializeComponents(14);
      // Each slot is first marked optional and then given the element name it uses in XML. These
      // tags match what the nested classes return from __getXerTag; for example, slot 0 and
      // _agentBusy both use agentBusy.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "agentBusy");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "agentLoggedOff");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "agentLoggedOn");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "agentNotReady");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "agentReady");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "agentWorkingAfterCall");
      __setComponentIsOptional(6);
      __setComponentXerTag(6, "autoAnswer");
      __setComponentIsOptional(7);
      __setComponentXerTag(7, "autoWorkMode");
      __setComponentIsOptional(8);
      __setComponentXerTag(8, "callBack");
      __setComponentIsOptional(9);
      __setComponentXerTag(9, "callBackMessage");
      __setComponentIsOptional(10);
      __setComponentXerTag(10, "callerIDStatus");
      __setComponentIsOptional(11);
      __setComponentXerTag(11, "doNotDisturb");
      __setComponentIsOptional(12);
      __setComponentXerTag(12, "forwarding");
      __setComponentIsOptional(13);
      // Slot 13 is the highest index the switch in __instantiateTypeByIndex handles; a component
      // registered at a fifteenth index would fall to its default branch and yield null.
      __setComponentXerTag(13, "routeingMode");
    }
    /// <summary>
    /// Hands another instance to the base __setTypeValue, which decides how that instance's
    /// components are taken over into this one.
    /// </summary>
    public void SetValue(LogicalEvtsList typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Marks slot 0 defined before fetching it, so merely calling this accessor makes the component
    /// present. The returned object is the same reference stored in the slot, created on first use,
    /// so changes made to it show up in this sequence.
    /// </summary>
    public LogicalEvtsList._agentBusy agentBusy()
    {
      __setComponentIsDefined(0);
      // The cast relies on case 0 of the switch producing an _agentBusy; if slot 0 held an object
      // of another type, the cast would throw InvalidCastException.
      return (LogicalEvtsList._agentBusy)__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Reading this property goes through agentBusy(), so even a read meant only for inspection
    /// marks slot 0 defined. Use HasAgentBusy() to test presence without that side effect.
    /// </summary>
    public LogicalEvtsList._agentBusy AgentBusy
    {
      get
      {
        return agentBusy();
      }
    }
    /// <summary>
    /// Reads the defined flag of slot 0 only; unlike the accessor, it neither creates an instance
    /// nor changes the flag.
    /// </summary>
    public bool HasAgentBusy()
    {
      return __isComponentDefined(0);
    }
    /// <summary>
    /// Sets or clears slot 0's defined flag directly. Passing false is the way to drop the
    /// component again after an accessor has marked it present.
    /// </summary>
    public void HasAgentBusy(bool has)
    {
      __setComponentIsDefined(0, has);
    }
    public LogicalEvtsList._agentLoggedOff agentLoggedOff()
    {
      // Same define-then-fetch order as slot 0, applied to slot 1. The index here, in
      // HasAgentLoggedOff and in case 1 of the switch must stay equal.
      __setComponentIsDefined(1);
      return (LogicalEvtsList._agentLoggedOff)__instantiateTypeByIndex(1);
    }
    /// <summary>
    /// As with AgentBusy, a property read marks slot 1 defined.
    /// </summary>
    public LogicalEvtsList._agentLoggedOff AgentLoggedOff
    {
      get
      {
        return agentLoggedOff();
      }
    }
    public bool HasAgentLoggedOff()
    {
      return __isComponentDefined(1);
    }
    public void HasAgentLoggedOff(bool has)
    {
      __setComponentIsDefined(1, has);
    }
    public LogicalEvtsList._agentLoggedOn agentLoggedOn()
    {
      // Slot 2. Calling this on an empty sequence both defines the slot and creates an
      // _agentLoggedOn in it.
      __setComponentIsDefined(2);
      return (LogicalEvtsList._agentLoggedOn)__instantiateTypeByIndex(2);
    }
    public LogicalEvtsList._agentLoggedOn AgentLoggedOn
    {
      get
      {
        return agentLoggedOn();
      }
    }
    public bool HasAgentLoggedOn()
    {
      return __isComponentDefined(2);
    }
    public void HasAgentLoggedOn(bool has)
    {
      __setComponentIsDefined(2, has);
    }
    public LogicalEvtsList._agentNotReady agentNotReady()
    {
      // Slot 3. A second call returns the instance created by the first rather than a new one.
      __setComponentIsDefined(3);
      return (LogicalEvtsList._agentNotReady)__instantiateTypeByIndex(3);
    }
    public LogicalEvtsList._agentNotReady AgentNotReady
    {
      get
      {
        return agentNotReady();
      }
    }
    public bool HasAgentNotReady()
    {
      return __isComponentDefined(3);
    }
    public void HasAgentNotReady(bool has)
    {
      __setComponentIsDefined(3, has);
    }
    public LogicalEvtsList._agentReady agentReady()
    {
      // Slot 4. The flag is set even if the caller only reads from the returned instance.
      __setComponentIsDefined(4);
      return (LogicalEvtsList._agentReady)__instantiateTypeByIndex(4);
    }
    public LogicalEvtsList._agentReady AgentReady
    {
      get
      {
        return agentReady();
      }
    }
    public bool HasAgentReady()
    {
      return __isComponentDefined(4);
    }
    /// <summary>
    /// Clearing slot 4 with false changes only the flag; this method does not replace or discard
    /// the stored instance.
    /// </summary>
    public void HasAgentReady(bool has)
    {
      __setComponentIsDefined(4, has);
    }
    public LogicalEvtsList._agentWorkingAfterCall agentWorkingAfterCall()
    {
      // Slot 5. The cast matches case 5, which creates _agentWorkingAfterCall.
      __setComponentIsDefined(5);
      return (LogicalEvtsList._agentWorkingAfterCall)__instantiateTypeByIndex(5);
    }
    public LogicalEvtsList._agentWorkingAfterCall AgentWorkingAfterCall
    {
      get
      {
        return agentWorkingAfterCall();
      }
    }
    public bool HasAgentWorkingAfterCall()
    {
      return __isComponentDefined(5);
    }
    public void HasAgentWorkingAfterCall(bool has)
    {
      __setComponentIsDefined(5, has);
    }
    public LogicalEvtsList._autoAnswer autoAnswer()
    {
      // Slot 6, following the same define-then-fetch order.
      __setComponentIsDefined(6);
      return (LogicalEvtsList._autoAnswer)__instantiateTypeByIndex(6);
    }
    public LogicalEvtsList._autoAnswer AutoAnswer
    {
      get
      {
        return autoAnswer();
      }
    }
    public bool HasAutoAnswer()
    {
      return __isComponentDefined(6);
    }
    public void HasAutoAnswer(bool has)
    {
      __setComponentIsDefined(6, has);
    }
    public LogicalEvtsList._autoWorkMode autoWorkMode()
    {
      // Slot 7, following the same define-then-fetch order.
      __setComponentIsDefined(7);
      return (LogicalEvtsList._autoWorkMode)__instantiateTypeByIndex(7);
    }
    public LogicalEvtsList._autoWorkMode AutoWorkMode
    {
      get
      {
        return autoWorkMode();
      }
    }
    public bool HasAutoWorkMode()
    {
      return __isComponentDefined(7);
    }
    public void HasAutoWorkMode(bool has)
    {
      __setComponentIsDefined(7, has);
    }
    public LogicalEvtsList._callBack callBack()
    {
      // Slot 8. The nested type _callBack derives from CallBackEventCaps, and its tag is callBack.
      __setComponentIsDefined(8);
      return (LogicalEvtsList._callBack)__instantiateTypeByIndex(8);
    }
    public LogicalEvtsList._callBack CallBack
    {
      get
      {
        return callBack();
      }
    }
    public bool HasCallBack()
    {
      return __isComponentDefined(8);
    }
    public void HasCallBack(bool has)
    {
      __setComponentIsDefined(8, has);
    }
    public LogicalEvtsList._callBackMessage callBackMessage()
    {
      // Slot 9. The nested type _callBackMessage derives from CallBackMessageEventCaps.
      __setComponentIsDefined(9);
      return (LogicalEvtsList._callBackMessage)__instantiateTypeByIndex(9);
    }
    public LogicalEvtsList._callBackMessage CallBackMessage
    {
      get
      {
        return callBackMessage();
      }
    }
    public bool HasCallBackMessage()
    {
      return __isComponentDefined(9);
    }
    public void HasCallBackMessage(bool has)
    {
      __setComponentIsDefined(9, has);
    }
    public LogicalEvtsList._callerIDStatus callerIDStatus()
    {
      // Slot 10, following the same define-then-fetch order.
      __setComponentIsDefined(10);
      return (LogicalEvtsList._callerIDStatus)__instantiateTypeByIndex(10);
    }
    public LogicalEvtsList._callerIDStatus CallerIDStatus
    {
      get
      {
        return callerIDStatus();
      }
    }
    public bool HasCallerIDStatus()
    {
      return __isComponentDefined(10);
    }
    public void HasCallerIDStatus(bool has)
    {
      __setComponentIsDefined(10, has);
    }
    public LogicalEvtsList._doNotDisturb doNotDisturb()
    {
      // Slot 11, following the same define-then-fetch order.
      __setComponentIsDefined(11);
      return (LogicalEvtsList._doNotDisturb)__instantiateTypeByIndex(11);
    }
    public LogicalEvtsList._doNotDisturb DoNotDisturb
    {
      get
      {
        return doNotDisturb();
      }
    }
    public bool HasDoNotDisturb()
    {
      return __isComponentDefined(11);
    }
    public void HasDoNotDisturb(bool has)
    {
      __setComponentIsDefined(11, has);
    }
    public LogicalEvtsList._forwarding forwarding()
    {
      // Slot 12, following the same define-then-fetch order.
      __setComponentIsDefined(12);
      return (LogicalEvtsList._forwarding)__instantiateTypeByIndex(12);
    }
    public LogicalEvtsList._forwarding Forwarding
    {
      get
      {
        return forwarding();
      }
    }
    public bool HasForwarding()
    {
      return __isComponentDefined(12);
    }
    public void HasForwarding(bool has)
    {
      __setComponentIsDefined(12, has);
    }
    public LogicalEvtsList._routeingMode routeingMode()
    {
      // Slot 13, the last one. Its index must match both the count passed to
      // __initializeComponents minus one and the last case of the switch.
      __setComponentIsDefined(13);
      return (LogicalEvtsList._routeingMode)__instantiateTypeByIndex(13);
    }
    public LogicalEvtsList._routeingMode RouteingMode
    {
      get
      {
        return routeingMode();
      }
    }
    public bool HasRouteingMode()
    {
      return __isComponentDefined(13);
    }
    /// <summary>
    /// Sets or clears slot 13's flag. As with every Has setter, it never creates an instance.
    /// </summary>
    public void HasRouteingMode(bool has)
    {
      __setComponentIsDefined(13, has);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type __ret;
      // Each case first asks the base for the instance already stored in the slot, and creates and
      // stores the matching nested type only when that is null, so repeated calls for one index
      // return the same object. For example, the first call with 4 creates an _agentReady and
      // stores it in slot 4, and a second call with 4 finds it through GetAsn1Type and returns it
      // unchanged.
      switch (index)
      {
        case 0:
          __ret = GetAsn1Type(0);
          if (__ret == null)
          {
            __ret = new _agentBusy();
            // Storing the new instance before returning is what lets the next lookup find it;
            // without this step each call would hand out a fresh object detached from the
            // sequence.
            __setComponentTypeInstance(0, __ret);
          }
          break;
        case 1:
          __ret = GetAsn1Type(1);
          if (__ret == null)
          {
            __ret = new _agentLoggedOff();
            // Same lookup-or-create step for slot 1; the nested type created here must be the one
            // the agentLoggedOff accessor casts to.
            __setComponentTypeInstance(1, __ret);
          }
          break;
        case 2:
          __ret = GetAsn1Type(2);
          if (__ret == null)
          {
            __ret = new _agentLoggedOn();
            __setComponentTypeInstance(2, __ret);
          }
          break;
        case 3:
          __ret = GetAsn1Type(3);
          if (__ret == null)
          {
            __ret = new _agentNotReady();
            __setComponentTypeInstance(3, __ret);
          }
          break;
        case 4:
          __ret = GetAsn1Type(4);
          if (__ret == null)
          {
            __ret = new _agentReady();
            __setComponentTypeInstance(4, __ret);
          }
          break;
        case 5:
          __ret = GetAsn1Type(5);
          if (__ret == null)
          {
            __ret = new _agentWorkingAfterCall();
            __setComponentTypeInstance(5, __ret);
          }
          break;
        case 6:
          __ret = GetAsn1Type(6);
          if (__ret == null)
          {
            __ret = new _autoAnswer();
            __setComponentTypeInstance(6, __ret);
          }
          break;
        case 7:
          __ret = GetAsn1Type(7);
          if (__ret == null)
          {
            __ret = new _autoWorkMode();
            __setComponentTypeInstance(7, __ret);
          }
          break;
        case 8:
          __ret = GetAsn1Type(8);
          if (__ret == null)
          {
            __ret = new _callBack();
            // For slot 8 the created type is _callBack; changing it here without changing the cast
            // in callBack() would make that accessor throw.
            __setComponentTypeInstance(8, __ret);
          }
          break;
        case 9:
          __ret = GetAsn1Type(9);
          if (__ret == null)
          {
            __ret = new _callBackMessage();
            __setComponentTypeInstance(9, __ret);
          }
          break;
        case 10:
          __ret = GetAsn1Type(10);
          if (__ret == null)
          {
            __ret = new _callerIDStatus();
            __setComponentTypeInstance(10, __ret);
          }
          break;
        case 11:
          __ret = GetAsn1Type(11);
          if (__ret == null)
          {
            __ret = new _doNotDisturb();
            __setComponentTypeInstance(11, __ret);
          }
          break;
        case 12:
          __ret = GetAsn1Type(12);
          if (__ret == null)
          {
            __ret = new _forwarding();
            __setComponentTypeInstance(12, __ret);
          }
          break;
        case 13:
          __ret = GetAsn1Type(13);
          if (__ret == null)
          {
            __ret = new _routeingMode();
            // Last slot; the created _routeingMode is stored at index 13, which RouteingMode and
            // HasRouteingMode also use.
            __setComponentTypeInstance(13, __ret);
          }
          break;
        // Any index outside 0 to 13, such as -1 or 14, yields null rather than an exception, so
        // any caller passing an arbitrary index must check the result.
        default:
          __ret = null;
          break;
      }
      return __ret;
    }
    /// <summary>
    /// Drops all attached PiOrComment items by clearing the list reference. The fourteen component
    /// slots and their defined flags are not touched here.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    /// <summary>
    /// Appends in arrival order and keeps duplicates. The list is created on the first call, and a
    /// null argument is appended as is, because List&lt;T&gt; allows null entries.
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
    /// Returns the live list rather than a copy, so callers that modify it change what this
    /// instance holds. It is null when nothing has been added since creation or the last reset.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
      get{ return __piOrCommentList; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      // The control namespace is the XML Schema instance namespace, which XML Schema defines for
      // attributes such as type and nil.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      // Prefix paired with the control namespace above; the namespace and this prefix must be
      // changed together.
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      // Namespace for the elements of this type. Every nested component class returns the same
      // string, so the outer element and its component elements share one namespace.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      // Returns an empty prefix for the element namespace, in contrast to the named prefix used
      // for the control namespace.
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Element name for this type as a whole; the names of the component elements come from the
      // tags set in __initialize.
      return "LogicalEvtsList";
    }
    public override bool Equals(object anObject)
    {
      // The is test rejects null and unrelated types before the base comparison. An instance of a
      // class derived from LogicalEvtsList passes it and is then compared by the base.
      if (!(anObject is LogicalEvtsList))
      {
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode()
    {
      // Delegates to the base as Equals does, so that objects equal under Equals yield equal hash
      // codes, which hashed collections require.
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        // Fixed name for this type; it matches the XML tag returned above.
        return "LogicalEvtsList";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // Returns the TypeName of the base Asn1SequenceType rather than the local name above,
        // which lets callers see both the local name and the type it builds on.
        return base.TypeName;
      }
    }
    /// <summary>
    /// Nested type for slot 0. It takes its content and behaviour from AgentBusyCaps and overrides
    /// only naming, so it is written as element agentBusy in the same namespace as the outer type.
    /// Each of the following nested classes repeats this pattern for its own slot.
    /// </summary>
    [Serializable]
    public class _agentBusy: AgentBusyCaps
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        // Repeats the outer type's control namespace so a component serialized on its own keeps
        // the same XML Schema instance binding.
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
      protected override string __getXerTag()
      {
        // Must equal the tag registered for slot 0 in __initialize, or the element name written
        // for the component would differ from the one the sequence expects.
        return "agentBusy";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "agentBusy";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Returns the TypeName reported by AgentBusyCaps, while TypeName above gives the local
          // component name.
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Nested type for slot 1, built on AgentLoggedOffCaps and named agentLoggedOff.
    /// </summary>
    [Serializable]
    public class _agentLoggedOff: AgentLoggedOffCaps
    {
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
      protected override string __getXerTag()
      {
        // Must match the tag set for slot 1 in __initialize.
        return "agentLoggedOff";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "agentLoggedOff";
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
    /// Nested type for slot 2, built on AgentLoggedOnCaps and named agentLoggedOn.
    /// </summary>
    [Serializable]
    public class _agentLoggedOn: AgentLoggedOnCaps
    {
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
      protected override string __getXerTag()
      {
        return "agentLoggedOn";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "agentLoggedOn";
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
    /// Nested type for slot 3, built on AgentNotReadyCaps and named agentNotReady.
    /// </summary>
    [Serializable]
    public class _agentNotReady: AgentNotReadyCaps
    {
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
      protected override string __getXerTag()
      {
        return "agentNotReady";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "agentNotReady";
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
    /// Nested type for slot 4, built on AgentReadyCaps and named agentReady.
    /// </summary>
    [Serializable]
    public class _agentReady: AgentReadyCaps
    {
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
      protected override string __getXerTag()
      {
        return "agentReady";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "agentReady";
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
    /// Nested type for slot 5, built on AgentWorkingAfterCallCaps and named agentWorkingAfterCall.
    /// </summary>
    [Serializable]
    public class _agentWorkingAfterCall: AgentWorkingAfterCallCaps
    {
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
      protected override string __getXerTag()
      {
        return "agentWorkingAfterCall";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "agentWorkingAfterCall";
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
    /// Nested type for slot 6, built on AutoAnswerCaps and named autoAnswer.
    /// </summary>
    [Serializable]
    public class _autoAnswer: AutoAnswerCaps
    {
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
      protected override string __getXerTag()
      {
        return "autoAnswer";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "autoAnswer";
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
    /// Nested type for slot 7, built on AutoWorkModeCaps and named autoWorkMode.
    /// </summary>
    [Serializable]
    public class _autoWorkMode: AutoWorkModeCaps
    {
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
      protected override string __getXerTag()
      {
        return "autoWorkMode";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "autoWorkMode";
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
    /// Nested type for slot 8, built on CallBackEventCaps. Its tag callBack does not repeat the
    /// word Event from the base type's name.
    /// </summary>
    [Serializable]
    public class _callBack: CallBackEventCaps
    {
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
      protected override string __getXerTag()
      {
        // Must match the tag set for slot 8 in __initialize.
        return "callBack";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "callBack";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Returns the TypeName reported by CallBackEventCaps, which may differ from callBack.
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Nested type for slot 9, built on CallBackMessageEventCaps and named callBackMessage.
    /// </summary>
    [Serializable]
    public class _callBackMessage: CallBackMessageEventCaps
    {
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
      protected override string __getXerTag()
      {
        return "callBackMessage";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "callBackMessage";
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
    /// Nested type for slot 10, built on CallerIDStatusCaps and named callerIDStatus.
    /// </summary>
    [Serializable]
    public class _callerIDStatus: CallerIDStatusCaps
    {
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
      protected override string __getXerTag()
      {
        return "callerIDStatus";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "callerIDStatus";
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
    /// Nested type for slot 11, built on DoNotDisturbCaps and named doNotDisturb.
    /// </summary>
    [Serializable]
    public class _doNotDisturb: DoNotDisturbCaps
    {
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
      protected override string __getXerTag()
      {
        return "doNotDisturb";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "doNotDisturb";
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
    /// Nested type for slot 12, built on ForwardingCaps and named forwarding.
    /// </summary>
    [Serializable]
    public class _forwarding: ForwardingCaps
    {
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
      protected override string __getXerTag()
      {
        return "forwarding";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "forwarding";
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
    /// Nested type for slot 13, the last slot, built on RouteingModeCaps and named routeingMode.
    /// </summary>
    [Serializable]
    public class _routeingMode: RouteingModeCaps
    {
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
      protected override string __getXerTag()
      {
        // Must match the tag set for slot 13 in __initialize, spelled the same way.
        return "routeingMode";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "routeingMode";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Returns the TypeName reported by RouteingModeCaps, alongside the local name
          // routeingMode.
          return base.TypeName;
        }
      }
    }
  }
}
