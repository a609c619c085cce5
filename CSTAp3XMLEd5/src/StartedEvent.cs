/*
 * StartedEvent is an ASN.1 SEQUENCE with six components (a cross-reference ID, a connection, a
 * resource, a cause, permitted services and extensions), and each component is written as a named
 * XML element. Each component accessor calls __instantiateTypeByIndex, which creates the nested
 * subclass on first use, stores it in its slot and returns that same instance on later calls. The
 * accessor also marks the slot defined. Components 2 to 5 are optional, and each has a pair of Has
 * methods that query or set its presence flag without creating anything. Processing instructions
 * and comments go into a list that is created lazily and cleared by __resetCommons.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

  [System.Serializable]
  public class StartedEvent : Asn1SequenceType
  {
    /// <summary>
    /// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null, so
    /// readers of PiOrCommentList must allow for null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;



    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Allocates six component slots. Indices 0 to 5 here must match the accessor indices and the
      // cases in __instantiateTypeByIndex.
      __initializeComponents(6);

      // Indices 0 and 1 are never marked optional, so they are the mandatory components. Each tag
      // is the XML element name used for that slot.
      __setComponentXerTag(0, "monitorCrossRefID");

      __setComponentXerTag(1, "overConnection");

      // Only slots 2 to 5 are optional, and only those have HasX query and set pairs.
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
    /// Copies the sequence value from another StartedEvent through the base class's __setTypeValue.
    /// </summary>
    public void SetValue(StartedEvent typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Calling this marks component 0 defined even when the caller only reads it, then returns the
    /// lazily created instance.
    /// </summary>
    public _monitorCrossRefID monitorCrossRefID() {
      __setComponentIsDefined(0);
      return(_monitorCrossRefID)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Both the getter and the setter go through monitorCrossRefID(), so even reading this property
    /// marks component 0 present.
    /// </summary>
    public string MonitorCrossRefID {
      get { return monitorCrossRefID().StringValue; }
      set { monitorCrossRefID().SetValue(value); }
    }

    /// <summary>
    /// Overrides the namespace, prefix and tag so this component is written as a monitorCrossRefID
    /// element. The empty prefix puts it in the default namespace.
    /// </summary>
    [System.Serializable]
    public class _monitorCrossRefID : MonitorCrossRefID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "monitorCrossRefID";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "monitorCrossRefID"; }
      }
      /// <summary>
      /// TypeName gives the element name, while this returns the base TypeName, which is the name
      /// of the referenced type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Returns the live ConnectionID instance, so callers set its fields in place and no setter is
    /// needed.
    /// </summary>
    public _overConnection overConnection() {
      __setComponentIsDefined(1);
      return(_overConnection)__instantiateTypeByIndex(1);
    }

    public _overConnection OverConnection {
      get { return overConnection(); }
    }

    [System.Serializable]
    public class _overConnection : ConnectionID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "overConnection";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "overConnection"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Calling this marks the optional resource present. On an event without a resource, reading
    /// Resource therefore adds one, so check HasResource first.
    /// </summary>
    public _resource resource() {
      __setComponentIsDefined(2);
      return(_resource)__instantiateTypeByIndex(2);
    }

    public string Resource {
      get { return resource().StringValue; }
      set { resource().SetValue(value); }
    }

    [System.Serializable]
    public class _resource : ResourceID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "resource";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "resource"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Reads the presence flag for slot 2 without instantiating anything.
    /// </summary>
    public bool HasResource() {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Passing false clears the presence flag for slot 2. Passing true sets it without creating an
    /// instance.
    /// </summary>
    public void HasResource(bool has) {
      __setComponentIsDefined(2, has);
    }

    public _cause cause() {
      __setComponentIsDefined(3);
      return(_cause)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Reads through IntValue. The setter casts the component to Asn1EnumeratedType and widens to
    /// long, so setting 5 stores 5L.
    /// </summary>
    public int Cause {
      get { return cause().IntValue; }
      set { ((Asn1EnumeratedType)cause()).SetValue((long)value); }
    }

    [System.Serializable]
    public class _cause : Cause
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      /// <summary>
      /// Cause is the only component here that overrides this to return true, which selects the
      /// text form of its XER encoding.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "cause";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "cause"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Checks whether slot 3 is defined, without creating a _cause.
    /// </summary>
    public bool HasCause() {
      return __isComponentDefined(3);
    }

    public void HasCause(bool has) {
      __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Calling this marks the optional servicesPermitted present and returns the shared instance.
    /// </summary>
    public _servicesPermitted servicesPermitted() {
      __setComponentIsDefined(4);
      return(_servicesPermitted)__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Like OverConnection, this returns the live instance for in-place edits. Reading it sets the
    /// presence flag for slot 4.
    /// </summary>
    public _servicesPermitted ServicesPermitted {
      get { return servicesPermitted(); }
    }

    [System.Serializable]
    public class _servicesPermitted : ServicesPermitted
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "servicesPermitted";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "servicesPermitted"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }

    public bool HasServicesPermitted() {
      return __isComponentDefined(4);
    }

    public void HasServicesPermitted(bool has) {
      __setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Marks slot 5 present, so avoid calling this just to inspect an event. Use HasExtensions
    /// instead.
    /// </summary>
    public _extensions extensions() {
      __setComponentIsDefined(5);
      return(_extensions)__instantiateTypeByIndex(5);
    }

    /// <summary>
    /// Reading this property marks extensions present, the same as calling extensions().
    /// </summary>
    public _extensions Extensions {
      get { return extensions(); }
    }

    [System.Serializable]
    public class _extensions : Extensions
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "extensions";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "extensions"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }

    public bool HasExtensions() {
      return __isComponentDefined(5);
    }

    /// <summary>
    /// Setting false clears the presence flag for slot 5.
    /// </summary>
    public void HasExtensions(bool has) {
      __setComponentIsDefined(5, has);
    }

    /// <summary>
    /// Each case first asks GetAsn1Type for the stored instance and only creates and registers a
    /// new one if the slot is empty. For example, the first call for index 3 creates and stores a
    /// _cause, and the second call returns that same object. Any index outside 0 to 5 returns null,
    /// and the accessors would then cast that null without error.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type component;
      switch(index) {
        case 0:
          component = GetAsn1Type(0); if(component == null) { component = new _monitorCrossRefID(); __setComponentTypeInstance(0, component); }
          break;
        case 1:
          component = GetAsn1Type(1); if(component == null) { component = new _overConnection(); __setComponentTypeInstance(1, component); }
          break;
        case 2:
          component = GetAsn1Type(2); if(component == null) { component = new _resource(); __setComponentTypeInstance(2, component); }
          break;
        case 3:
          component = GetAsn1Type(3); if(component == null) { component = new _cause(); __setComponentTypeInstance(3, component); }
          break;
        case 4:
          component = GetAsn1Type(4); if(component == null) { component = new _servicesPermitted(); __setComponentTypeInstance(4, component); }
          break;
        case 5:
          component = GetAsn1Type(5); if(component == null) { component = new _extensions(); __setComponentTypeInstance(5, component); }
          break;
        default:
          component = null;
          break;
      }
      return component;
    }

    /// <summary>
    /// Clears the collected processing instructions and comments by dropping the list.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use and appends in call order. Duplicates and null entries are not
    /// filtered.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the stored list itself, or null if nothing has been added since creation or the last
    /// reset.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
      get { return __piOrCommentList; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      // The root element name used when the whole event is encoded.
      return "StartedEvent";
    }

    /// <summary>
    /// Rejects any object that is not a StartedEvent (subclasses pass the check), then leaves the
    /// comparison of component values to the base class.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if(!(anObject is StartedEvent)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base class, matching Equals, which also defers to the base after the type
    /// check.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "StartedEvent"; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
  }
}
