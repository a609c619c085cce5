/*
 * Defines an ASN.1 sequence type for an agent-logged-on event with seven components, encoded as
 * XML in the ECMA-323 edition 5 namespace returned below. Each component has a nested subclass
 * that fixes its element tag, type name and namespaces. __initialize registers the seven slots,
 * their tags and which of them are optional. The accessors mark a slot as defined and then call
 * __instantiateTypeByIndex, which creates the component lazily and reuses whatever GetAsn1Type
 * returns when it is not null. Processing instructions or comments attached to the value are kept
 * in a separate list that __resetCommons clears.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{

[Serializable()]
public class AgentLoggedOnEvent : Asn1SequenceType
{
    /// <summary>
    /// Stays null until AddPiOrComment adds the first entry, and __resetCommons sets it back to
    /// null, so PiOrCommentList can return null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    #region Children Type Definitions

    /// <summary>
    /// Wraps MonitorCrossRefID for slot 0 so it is written as the monitorCrossRefID element in the
    /// event namespace, with an empty prefix and xsi as the control prefix. TypeName reports the
    /// element tag, while ReferenceTypeName reports the base type's own name.
    /// </summary>
    [Serializable()]
    public class _monitorCrossRefID : MonitorCrossRefID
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
          return "monitorCrossRefID";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "monitorCrossRefID"; }
        }
      [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Wraps SubjectDeviceID for slot 1 under the agentDevice tag. Its namespace settings match
    /// those of the enclosing event and of the other nested types.
    /// </summary>
    [Serializable()]
    public class _agentDevice : SubjectDeviceID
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
          return "agentDevice";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "agentDevice"; }
        }
      [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Wraps AgentID for optional slot 2 under the agentID tag. Do not confuse it with the AgentID
    /// string property of the outer class, which reads and writes through this type.
    /// </summary>
    [Serializable()]
    public class _agentID : AgentID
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
          return "agentID";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "agentID"; }
        }
      [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Wraps DeviceID for optional slot 3 under the acdGroup tag.
    /// </summary>
    [Serializable()]
    public class _acdGroup : DeviceID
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
          return "acdGroup";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "acdGroup"; }
        }
      [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Wraps AgentPassword for optional slot 4 under the agentPassword tag. The outer AgentPassword
    /// property moves its value as a byte array.
    /// </summary>
    [Serializable()]
    public class _agentPassword : AgentPassword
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
          return "agentPassword";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "agentPassword"; }
        }
      [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Wraps Cause for optional slot 5 under the cause tag. It is the only nested type in this
    /// class that overrides __isXerText to return true; the other six keep the base behaviour.
    /// </summary>
    [Serializable()]
    public class _cause : Cause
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
      protected override bool __isXerText() {
          return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
          return "cause";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "cause"; }
        }
      [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Wraps Extensions for optional slot 6 under the extensions tag.
    /// </summary>
    [Serializable()]
    public class _extensions : Extensions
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
          return "extensions";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "extensions"; }
        }
      [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }
    #endregion Children Type Definitions

    #region Initialization

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // Seven slots, indexed 0 to 6 in the same order as the cases in __instantiateTypeByIndex.
        // Slots 0 and 1 are never marked optional; slots 2 to 6 are.
        __initializeComponents(7);
        __setComponentXerTag(0, "monitorCrossRefID");
        __setComponentXerTag(1, "agentDevice");
        // Each optional slot is flagged just before its tag is set. These indexes must stay in
        // step with the accessors and with the switch below, or a cast there will fail.
        __setComponentIsOptional(2);
        __setComponentXerTag(2, "agentID");
        __setComponentIsOptional(3);
        __setComponentXerTag(3, "acdGroup");
        __setComponentIsOptional(4);
        __setComponentXerTag(4, "agentPassword");
        __setComponentIsOptional(5);
        __setComponentXerTag(5, "cause");
        __setComponentIsOptional(6);
        __setComponentXerTag(6, "extensions");
    }

    public void SetValue(AgentLoggedOnEvent typeInstance)
    {
        // Passes the whole other instance to __setTypeValue in the runtime base class, which
        // decides what is taken over from it.
        __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Even a read-only call marks slot 0 as defined before it returns the component, which is
    /// created on first use.
    /// </summary>
    public _monitorCrossRefID monitorCrossRefID()
    {
        __setComponentIsDefined(0);
        return (_monitorCrossRefID)__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Both the getter and the setter cast the component to Asn1StringType. Reading this property
    /// on a fresh event therefore also marks slot 0 as defined.
    /// </summary>
    public string MonitorCrossRefID {
      get {
        return ((Asn1StringType)monitorCrossRefID()).StringValue;
      }
      set {
        ((Asn1StringType)monitorCrossRefID()).SetValue(value);
      }
    }

    public _agentDevice agentDevice()
    {
        __setComponentIsDefined(1);
        return (_agentDevice)__instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Returns the component object itself rather than a plain value, so callers fill in the device
    /// through it. Reading the property marks slot 1 as defined.
    /// </summary>
    public _agentDevice AgentDevice {
      get {
        return agentDevice();
      }
    }

    public _agentID agentID()
    {
        __setComponentIsDefined(2);
        return (_agentID)__instantiateTypeByIndex(2);
    }
    /// <summary>
    /// Reading this property calls agentID(), which marks slot 2 as defined. A later HasAgentID()
    /// therefore reports it as present even if no value was ever assigned, and HasAgentID(false) is
    /// the way to drop it again.
    /// </summary>
    public string AgentID {
      get {
        return ((Asn1StringType)agentID()).StringValue;
      }
      set {
        ((Asn1StringType)agentID()).SetValue(value);
      }
    }

    /// <summary>
    /// Reports whether slot 2 is defined without calling agentID(), so it neither creates the
    /// component nor changes its state.
    /// </summary>
    public bool HasAgentID()
    {
        return __isComponentDefined(2);
    }

    /// <summary>
    /// The overload that takes a bool sets or clears slot 2. Passing false is how an optional
    /// component is left out.
    /// </summary>
    public void HasAgentID(bool has)
    {
        __setComponentIsDefined(2, has);
    }

    public _acdGroup acdGroup()
    {
        __setComponentIsDefined(3);
        return (_acdGroup)__instantiateTypeByIndex(3);
    }
    /// <summary>
    /// Same pattern as AgentDevice: reading it marks optional slot 3 as defined, so check
    /// HasAcdGroup() first if mere inspection must not add the component.
    /// </summary>
    public _acdGroup AcdGroup {
      get {
        return acdGroup();
      }
    }

    /// <summary>
    /// Reads the defined flag of slot 3 without instantiating the component.
    /// </summary>
    public bool HasAcdGroup()
    {
        return __isComponentDefined(3);
    }

    /// <summary>
    /// Passing false removes acdGroup from the value; passing true marks it as present.
    /// </summary>
    public void HasAcdGroup(bool has)
    {
        __setComponentIsDefined(3, has);
    }

    public _agentPassword agentPassword()
    {
        __setComponentIsDefined(4);
        return (_agentPassword)__instantiateTypeByIndex(4);
    }
    /// <summary>
    /// Exposes the octet string as a byte array. The getter reads ByteArrayValue straight from
    /// _agentPassword, while the setter casts to Asn1OctetStringType. Either direction marks slot 4
    /// as defined.
    /// </summary>
    public byte[] AgentPassword {
      get {
        return agentPassword().ByteArrayValue;
      }
      set {
        ((Asn1OctetStringType)agentPassword()).SetValue(value);
      }
    }

    /// <summary>
    /// Checks slot 4 without creating or defining it, unlike the AgentPassword property.
    /// </summary>
    public bool HasAgentPassword()
    {
        return __isComponentDefined(4);
    }

    /// <summary>
    /// Passing false clears slot 4's defined flag.
    /// </summary>
    public void HasAgentPassword(bool has)
    {
        __setComponentIsDefined(4, has);
    }

    public _cause cause()
    {
        __setComponentIsDefined(5);
        return (_cause)__instantiateTypeByIndex(5);
    }
    /// <summary>
    /// Maps the enumerated cause to an int. The getter reads IntValue, and the setter widens to
    /// long for Asn1EnumeratedType.SetValue. For example, setting Cause = 3 calls SetValue(3L) and
    /// marks slot 5 as defined.
    /// </summary>
    public int Cause {
      get {
        return cause().IntValue;
      }
      set {
        ((Asn1EnumeratedType)cause()).SetValue((long)value);
      }
    }

    /// <summary>
    /// Reports whether slot 5 is defined, without instantiating it.
    /// </summary>
    public bool HasCause()
    {
        return __isComponentDefined(5);
    }

    /// <summary>
    /// Passing false clears slot 5's defined flag.
    /// </summary>
    public void HasCause(bool has)
    {
        __setComponentIsDefined(5, has);
    }

    public _extensions extensions()
    {
        __setComponentIsDefined(6);
        return (_extensions)__instantiateTypeByIndex(6);
    }
    /// <summary>
    /// Returns the _extensions component for in-place editing. Reading the property marks optional
    /// slot 6 as defined.
    /// </summary>
    public _extensions Extensions {
      get {
        return extensions();
      }
    }

    /// <summary>
    /// Checks slot 6 without side effects on the slot.
    /// </summary>
    public bool HasExtensions()
    {
        return __isComponentDefined(6);
    }

    /// <summary>
    /// Passing false clears slot 6's defined flag.
    /// </summary>
    public void HasExtensions(bool has)
    {
        __setComponentIsDefined(6, has);
    }
    #endregion Initialization

    #region Accessing Components

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
        Asn1Type _component;
        switch (index)
        {
            case 0: // monitorCrossRefID
                _component = GetAsn1Type(0);
                if (_component == null)
                {
                    _component = new _monitorCrossRefID();
                    __setComponentTypeInstance(0, _component);
                }
                break;
            case 1: // agentDevice
                _component = GetAsn1Type(1);
                if (_component == null)
                {
                    _component = new _agentDevice();
                    __setComponentTypeInstance(1, _component);
                }
                break;
            case 2: // agentID
                _component = GetAsn1Type(2);
                if (_component == null)
                {
                    _component = new _agentID();
                    __setComponentTypeInstance(2, _component);
                }
                break;
            case 3: // acdGroup
                _component = GetAsn1Type(3);
                if (_component == null)
                {
                    _component = new _acdGroup();
                    __setComponentTypeInstance(3, _component);
                }
                break;
            case 4: // agentPassword
                _component = GetAsn1Type(4);
                if (_component == null)
                {
                    _component = new _agentPassword();
                    __setComponentTypeInstance(4, _component);
                }
                break;
            case 5: // cause
                _component = GetAsn1Type(5);
                if (_component == null)
                {
                    _component = new _cause();
                    __setComponentTypeInstance(5, _component);
                }
                break;
            case 6: // extensions
                _component = GetAsn1Type(6);
                if (_component == null)
                {
                    _component = new _extensions();
                    __setComponentTypeInstance(6, _component);
                }
                break;
            default:
                // Any index outside 0 to 6 returns null and stores nothing.
                return null;
         }
         return _component;
    }
    #endregion Accessing Components

    #region Common Methods

    /// <summary>
    /// Clears only the collected processing instructions and comments; the component slots are left
    /// as they are.
    /// </summary>
    protected override void __resetCommons()
    {
        __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use and then appends in call order. Duplicate and null entries are
    /// added as given.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
        if (__piOrCommentList == null)
        {
            __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// Returns the live list, or null if nothing has been added since construction or the last
    /// reset, so callers must handle null.
    /// </summary>
    public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
        get
        {
            return __piOrCommentList;
        }
    }
    /// <summary>
    /// The event-level element uses the same control namespace, prefix and main namespace as each
    /// of its nested component types.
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
   /// Root element tag for the whole event; the component tags come from the nested types and from
   /// __initialize.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag()
   {
       return "AgentLoggedOnEvent";
   }
    /// <summary>
    /// Rejects anything that is not an AgentLoggedOnEvent, including null, for which the is test is
    /// false, before deferring to the base comparison. Instances of subclasses pass the test.
    /// </summary>
    public override bool Equals(Object anObject) {
        if (!(anObject is AgentLoggedOnEvent)) {
          return false;
        }
        return base.Equals(anObject);
    }
    /// <summary>
    /// Keeps the base hash so that values equal under base.Equals still produce matching hash
    /// codes.
    /// </summary>
    public override int GetHashCode() {
        return base.GetHashCode();
    }
    /// <summary>
    /// Returns the schema type name of the event, the same text as its XML tag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get { return "AgentLoggedOnEvent"; }
    }
    /// <summary>
    /// Reports the base class's TypeName, following the same pattern as every nested type above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get{ return base.TypeName; }
    }
    #endregion  Common Methods

}
}
