/*
 * Models the SpeechDetectedEvent sequence of six members on top of Asn1SequenceType. __initialize
 * registers each member's index, element tag and optionality. Each public accessor turns a fixed
 * index into a typed member object through __instantiateTypeByIndex, which creates the object on
 * first request and stores it with __setComponentTypeInstance, so later calls return the same
 * object. Optional members pair a HasX() query with a HasX(bool) setter over the same index. Each
 * member is a nested subclass that only renames its XER element and type name, and PiOrComment
 * entries are kept apart from the members in a lazily built list.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  /// <summary>
  /// The index numbers are shared by __initialize, the accessors, the HasX pairs and the switch in
  /// __instantiateTypeByIndex. Adding or reordering a member means changing all four together.
  /// </summary>
  [Serializable()]
  public class SpeechDetectedEvent : Asn1SequenceType
  {
    /// <summary>
    /// Null until the first AddPiOrComment call, and null again after __resetCommons.
    /// </summary>
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

/// <summary>
/// Hidden from editor completion by EditorBrowsableState.Never, like the other double-underscore
/// overrides here.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // The count of 6 must match the cases 0 to 5 in __instantiateTypeByIndex; any index past 5
      // falls to its default branch and yields null.
      __initializeComponents(6);

      // Tags are the XML element names per index. Only indices 2 through 5 get
      // __setComponentIsOptional, so monitorCrossRefID and overConnection are the members not
      // marked optional.
      __setComponentXerTag(0, "monitorCrossRefID");
      __setComponentXerTag(1, "overConnection");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "resource");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "cause");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "servicesPermitted");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "extensions");
    }

    /// <summary>
    /// Hands the whole instance to the base __setTypeValue. The parameter type limits the argument
    /// to SpeechDetectedEvent at compile time.
    /// </summary>
    public void SetValue(SpeechDetectedEvent typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Calls __setComponentIsDefined(0) and then casts the result of __instantiateTypeByIndex(0).
    /// That case creates a _monitorCrossRefID when nothing is stored yet.
    /// </summary>
    public SpeechDetectedEvent._monitorCrossRefID monitorCrossRefID()
    { __setComponentIsDefined(0); return (SpeechDetectedEvent._monitorCrossRefID)__instantiateTypeByIndex(0); }

    /// <summary>
    /// String view of member 0. Both get and set go through monitorCrossRefID(), so even a read
    /// creates the member object if it does not exist yet.
    /// </summary>
    public string MonitorCrossRefID
    {
      get { return monitorCrossRefID().StringValue; }
      set { monitorCrossRefID().SetValue(value); }
    }

    /// <summary>
    /// Returns the member object itself rather than a scalar, so callers fill the
    /// ConnectionID-derived object in place. Repeated calls return the stored object.
    /// </summary>
    public SpeechDetectedEvent._overConnection overConnection()
    { __setComponentIsDefined(1); return (SpeechDetectedEvent._overConnection)__instantiateTypeByIndex(1); }

    /// <summary>
    /// Read-only alias of overConnection(). Without a setter the object can be edited through this
    /// property but not replaced.
    /// </summary>
    public SpeechDetectedEvent._overConnection OverConnection
    {
      get { return overConnection(); }
    }

    /// <summary>
    /// Calls __setComponentIsDefined(2) before fetching. That is the index HasResource() reads
    /// through __isComponentDefined, so any fetch of the member goes through that call.
    /// </summary>
    public SpeechDetectedEvent._resource resource()
    { __setComponentIsDefined(2); return (SpeechDetectedEvent._resource)__instantiateTypeByIndex(2); }

    /// <summary>
    /// Both directions call resource() and so __setComponentIsDefined(2). Use HasResource() when
    /// presence must be tested without that call.
    /// </summary>
    public string Resource
    {
      get { return resource().StringValue; }
      set { resource().SetValue(value); }
    }

    /// <summary>
    /// Only reads the state of index 2; it never creates the member object.
    /// </summary>
    public bool HasResource()
    {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Writes the same index-2 state that HasResource() reads. resource() uses the one-argument
    /// form; this overload passes an explicit value.
    /// </summary>
    public void HasResource(bool @has)
    {
      __setComponentIsDefined(2, @has);
    }

    /// <summary>
    /// Same defined-then-fetch pattern at index 3, producing a _cause.
    /// </summary>
    public SpeechDetectedEvent._cause cause()
    { __setComponentIsDefined(3); return (SpeechDetectedEvent._cause)__instantiateTypeByIndex(3); }

    /// <summary>
    /// Exposes member 3 as an int through IntValue, the only numeric member here. Getter and setter
    /// both pass through cause().
    /// </summary>
    public int Cause
    {
      get { return cause().IntValue; }
      set { cause().SetValue(value); }
    }

    /// <summary>
    /// Queries index 3 without instantiating the member.
    /// </summary>
    public bool HasCause()
    {
      return __isComponentDefined(3);
    }

    /// <summary>
    /// Sets the index-3 state directly from the given value.
    /// </summary>
    public void HasCause(bool @has)
    {
      __setComponentIsDefined(3, @has);
    }

    /// <summary>
    /// Defined-then-fetch at index 4; the caller fills the returned _servicesPermitted object.
    /// </summary>
    public SpeechDetectedEvent._servicesPermitted servicesPermitted()
    { __setComponentIsDefined(4); return (SpeechDetectedEvent._servicesPermitted)__instantiateTypeByIndex(4); }

    /// <summary>
    /// Read-only alias of servicesPermitted(), so reading it also goes through
    /// __setComponentIsDefined(4).
    /// </summary>
    public SpeechDetectedEvent._servicesPermitted ServicesPermitted
    {
      get { return servicesPermitted(); }
    }

    /// <summary>
    /// Index-4 query that leaves the member object alone.
    /// </summary>
    public bool HasServicesPermitted()
    {
      return __isComponentDefined(4);
    }

    /// <summary>
    /// Writes the index-4 state that HasServicesPermitted() returns.
    /// </summary>
    public void HasServicesPermitted(bool @has)
    {
      __setComponentIsDefined(4, @has);
    }

    /// <summary>
    /// Defined-then-fetch at index 5, the last member registered in __initialize.
    /// </summary>
    public SpeechDetectedEvent._extensions extensions()
    { __setComponentIsDefined(5); return (SpeechDetectedEvent._extensions)__instantiateTypeByIndex(5); }

    /// <summary>
    /// Object-valued like OverConnection; there is no setter.
    /// </summary>
    public SpeechDetectedEvent._extensions Extensions
    {
      get { return extensions(); }
    }

    /// <summary>
    /// Index-5 query without instantiation.
    /// </summary>
    public bool HasExtensions()
    {
      return __isComponentDefined(5);
    }

    /// <summary>
    /// Writes the index-5 state read by HasExtensions().
    /// </summary>
    public void HasExtensions(bool @has)
    {
      __setComponentIsDefined(5, @has);
    }

    /// <summary>
    /// For each index, GetAsn1Type(i) returns whatever is already stored, and only a null result
    /// leads to a new nested instance that is registered with __setComponentTypeInstance. Example:
    /// two calls to resource() on a new event. The first finds null at index 2, creates a _resource
    /// and stores it; the second gets that same object back from GetAsn1Type(2).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type retval;
      switch (index)
      {
        case 0:
          retval = GetAsn1Type(0);
          if (retval == null)
          {
            retval = new SpeechDetectedEvent._monitorCrossRefID();
            __setComponentTypeInstance(0, retval);
          }
          break;
        case 1:
          retval = GetAsn1Type(1);
          if (retval == null)
          {
            retval = new SpeechDetectedEvent._overConnection();
            __setComponentTypeInstance(1, retval);
          }
          break;
        case 2:
          retval = GetAsn1Type(2);
          if (retval == null)
          {
            retval = new SpeechDetectedEvent._resource();
            __setComponentTypeInstance(2, retval);
          }
          break;
        case 3:
          retval = GetAsn1Type(3);
          if (retval == null)
          {
            retval = new SpeechDetectedEvent._cause();
            __setComponentTypeInstance(3, retval);
          }
          break;
        case 4:
          retval = GetAsn1Type(4);
          if (retval == null)
          {
            retval = new SpeechDetectedEvent._servicesPermitted();
            __setComponentTypeInstance(4, retval);
          }
          break;
        case 5:
          retval = GetAsn1Type(5);
          if (retval == null)
          {
            retval = new SpeechDetectedEvent._extensions();
            __setComponentTypeInstance(5, retval);
          }
          break;
        // Any index outside 0 to 5 gives null. The public accessors pass only constants in that
        // range.
        default:
          retval = null;
          break;
      }
      return retval;
    }

    /// <summary>
    /// Nulls the PiOrComment list, returning PiOrCommentList to its initial null state. Member
    /// values are not touched here.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use, then appends in call order. Nothing is checked, so null and
    /// duplicate entries are added like any other.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Hands out the field itself, so it is null before the first AddPiOrComment. Afterwards it is
    /// the same list object that AddPiOrComment appends to.
    /// </summary>
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get { return __piOrCommentList; }
    }

/// <summary>
/// The control namespace is the W3C XML Schema instance namespace, paired with the xsi prefix
/// returned below.
/// </summary>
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

/// <summary>
/// Places this sequence in the ECMA-323 CSTA edition 5 namespace; every nested class below returns
/// the same value.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

/// <summary>
/// Root element name. Member element names come from the tags in __initialize and from each nested
/// class.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "SpeechDetectedEvent";
    }

    /// <summary>
    /// The is-check rejects null and every object that is not a SpeechDetectedEvent before the base
    /// comparison runs.
    /// </summary>
    public override bool Equals(System.Object anObject)
    {
      if (!(anObject is SpeechDetectedEvent))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base hash so it stays paired with the base comparison that Equals ends in.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

/// <summary>
/// Reports the class's own name as its type name.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName { get { return "SpeechDetectedEvent"; }}

/// <summary>
/// Returns the base class's TypeName instead of this class's own name.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName;}}

    /// <summary>
    /// Derives from the shared MonitorCrossRefID type. Its overrides set only the namespace
    /// settings, the element tag and the type names; MonitorCrossRefID reads and writes it through
    /// the inherited StringValue and SetValue.
    /// </summary>
    [Serializable()]
    public class _monitorCrossRefID : CSTAp3XMLEd5.Ed5.MonitorCrossRefID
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "monitorCrossRefID";
      }

/// <summary>
/// TypeName is the member name. ReferenceTypeName below returns the parent type's TypeName, so the
/// two keep the member name apart from the type it is based on.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "monitorCrossRefID"; }}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

    }
    /// <summary>
    /// Same renaming pattern over ConnectionID. This member has no HasX pair because __initialize
    /// does not mark index 1 optional.
    /// </summary>
    [Serializable()]
    public class _overConnection : CSTAp3XMLEd5.Ed5.ConnectionID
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "overConnection";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "overConnection"; }}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

    }
    /// <summary>
    /// ResourceID under the element name resource, used as optional member 2.
    /// </summary>
    [Serializable()]
    public class _resource : CSTAp3XMLEd5.Ed5.ResourceID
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "resource";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "resource"; }}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

    }
    /// <summary>
    /// Cause under the element name cause. It is the one nested type in this class that also
    /// overrides __isXerText.
    /// </summary>
    [Serializable()]
    public class _cause : CSTAp3XMLEd5.Ed5.Cause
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

/// <summary>
/// Returns true; the other nested classes here keep the inherited __isXerText. The outer Cause
/// property still handles this member as an int.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "cause";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "cause"; }}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

    }
    /// <summary>
    /// ServicesPermitted under the element name servicesPermitted, optional member 4.
    /// </summary>
    [Serializable()]
    public class _servicesPermitted : CSTAp3XMLEd5.Ed5.ServicesPermitted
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "servicesPermitted";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "servicesPermitted"; }}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

    }
    /// <summary>
    /// Extensions under the element name extensions. Start in this namespace nests its own
    /// equivalent type rather than sharing this one.
    /// </summary>
    [Serializable()]
    public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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

/// <summary>
/// Member name as type name; ReferenceTypeName below gives the Extensions type's name.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "extensions"; }}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

    }
  }
}
