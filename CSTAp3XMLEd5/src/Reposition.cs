/*
 * Models a Reposition message as a sequence of five components (connection, messageToReposition,
 * resource, periodOfReposition and extensions) that is read and written as XML elements.
 * __initialize registers each component by index, with its XML tag and whether it is optional.
 * Each component accessor marks its index as defined and then gets the component object through
 * __instantiateTypeByIndex, which creates the object on first use and stores it in the base
 * sequence. The Has methods read or change the defined flag of the three optional components.
 * Processing instructions or comments attached to the element live in a list that is created on
 * the first add and cleared by __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
  [Serializable()]
  public class Reposition : Asn1SequenceType {
    /// <summary>
    /// Processing instructions or comments attached to this element. The field stays null until
    /// AddPiOrComment adds the first one, and __resetCommons sets it back to null, so anything that
    /// reads PiOrCommentList must handle null.
    /// </summary>
    protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    
    /// <summary>
    /// Registers five component slots by index. These indices must stay in step with the switch in
    /// __instantiateTypeByIndex and with the accessors, because all three refer to components only
    /// by number. Slots 0 and 3 are not marked optional; slots 1, 2 and 4 are.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(5);
      // Each tag is the XML element name for that component and matches the member's own name.
      __setComponentXerTag(0, "connection");
      __setComponentIsOptional(1); // messageToReposition
      __setComponentXerTag(1, "messageToReposition");
      __setComponentIsOptional(2); // resource
      __setComponentXerTag(2, "resource");
      __setComponentXerTag(3, "periodOfReposition");
      __setComponentIsOptional(4); // extensions
      __setComponentXerTag(4, "extensions");
    }
    
    /// <summary>
    /// Passes another Reposition to the base __setTypeValue. Both objects use the same five-slot
    /// layout set up in __initialize.
    /// </summary>
    public void SetValue(Reposition typeInstance) {
      base.__setTypeValue(typeInstance);
    }
    
    /// <remarks>
    /// Generated from:<br/>
    /// connection ConnectionID
    /// </remarks>
    public _connection connection() {
      // The component is marked defined before it is fetched, so even a read through Connection
      // sets the flag for this mandatory component.
      __setComponentIsDefined(0);
      return (_connection) __instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Read-only wrapper. It returns the stored instance, so changes made to that object change
    /// this message directly.
    /// </summary>
    public _connection Connection {
      get {
        return connection();
      }
    }
    
    /// <remarks>
    /// Generated from:<br/>
    /// messageToReposition MessageID OPTIONAL
    /// </remarks>
    public _messageToReposition messageToReposition() {
      // Marks index 1 defined on every call, including reads through the MessageToReposition
      // getter. To test only whether the component is present, call HasMessageToReposition;
      // otherwise the read itself sets the flag that HasMessageToReposition reports.
      __setComponentIsDefined(1);
      return (_messageToReposition) __instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Exposes the component as a plain string through StringValue and SetValue on the nested type.
    /// Both the getter and the setter go through messageToReposition(), so both set the defined
    /// flag.
    /// </summary>
    public string MessageToReposition {
      get {
        return messageToReposition().StringValue;
      }
      set {
        messageToReposition().SetValue(value);
      }
    }
    /// <summary>
    /// Reads only the flag; it never creates the component object.
    /// </summary>
    public bool HasMessageToReposition() {
      return __isComponentDefined(1);
    }
    /// <summary>
    /// Passing false clears the defined flag, but any later read through the property sets it
    /// again.
    /// </summary>
    public void HasMessageToReposition(bool has) {
      __setComponentIsDefined(1, has);
    }
    
    /// <remarks>
    /// Generated from:<br/>
    /// resource ResourceID OPTIONAL
    /// </remarks>
    public _resource resource() {
      // Same pattern as messageToReposition: any call, including a read of the Resource getter,
      // marks index 2 defined.
      __setComponentIsDefined(2);
      return (_resource) __instantiateTypeByIndex(2);
    }
    /// <summary>
    /// String view of the resource component. Example: after Resource is assigned, HasResource()
    /// returns true, because resource() set the flag for index 2 before SetValue ran.
    /// </summary>
    public string Resource {
      get {
        return resource().StringValue;
      }
      set {
        resource().SetValue(value);
      }
    }
    public bool HasResource() {
      return __isComponentDefined(2);
    }
    public void HasResource(bool has) {
      __setComponentIsDefined(2, has);
    }
    
    /// <remarks>
    /// Generated from:<br/>
    /// periodOfReposition Period
    /// </remarks>
    public _periodOfReposition periodOfReposition() {
      // periodOfReposition is mandatory, so it has no Has methods. Callers fill the returned
      // stored instance through its own members.
      __setComponentIsDefined(3);
      return (_periodOfReposition) __instantiateTypeByIndex(3);
    }
    public _periodOfReposition PeriodOfReposition {
      get {
        return periodOfReposition();
      }
    }
    
    /// <remarks>
    /// Generated from:<br/>
    /// extensions Extensions OPTIONAL
    /// </remarks>
    public _extensions extensions() {
      __setComponentIsDefined(4);
      return (_extensions) __instantiateTypeByIndex(4);
    }
    /// <summary>
    /// No setter. Callers get the stored object and fill it in, and getting it also marks index 4
    /// defined.
    /// </summary>
    public _extensions Extensions {
      get {
        return extensions();
      }
    }
    public bool HasExtensions() {
      return __isComponentDefined(4);
    }
    public void HasExtensions(bool has) {
      __setComponentIsDefined(4, has);
    }
    
    /// <summary>
    /// Creates component objects lazily. GetAsn1Type returns the object already stored for an
    /// index; only when that is null is a new nested-type instance built and stored with
    /// __setComponentTypeInstance, so repeated calls for one index return the same object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      switch(index) {
        // Each case builds the nested subclass rather than the plain field type, so the stored
        // object carries the member's own XML tag and type name.
        case 0: { // connection
          Asn1Type typeInstance = GetAsn1Type(0);
          if (null == typeInstance) {
            typeInstance = new _connection();
            __setComponentTypeInstance(0, typeInstance);
          }
          return typeInstance;
        }
        case 1: { // messageToReposition
          Asn1Type typeInstance = GetAsn1Type(1);
          if (null == typeInstance) {
            typeInstance = new _messageToReposition();
            __setComponentTypeInstance(1, typeInstance);
          }
          return typeInstance;
        }
        case 2: { // resource
          Asn1Type typeInstance = GetAsn1Type(2);
          if (null == typeInstance) {
            typeInstance = new _resource();
            __setComponentTypeInstance(2, typeInstance);
          }
          return typeInstance;
        }
        case 3: { // periodOfReposition
          Asn1Type typeInstance = GetAsn1Type(3);
          if (null == typeInstance) {
            typeInstance = new _periodOfReposition();
            __setComponentTypeInstance(3, typeInstance);
          }
          return typeInstance;
        }
        case 4: { // extensions
          Asn1Type typeInstance = GetAsn1Type(4);
          if (null == typeInstance) {
            typeInstance = new _extensions();
            __setComponentTypeInstance(4, typeInstance);
          }
          return typeInstance;
        }
        // An index not registered in __initialize returns null instead of throwing.
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Drops the attached processing instructions and comments. After this, PiOrCommentList returns
    /// null until AddPiOrComment is called again.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }
    
    /// <summary>
    /// Creates the list on first use and appends items in call order; duplicate entries are kept.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    
    /// <summary>
    /// Returns the field itself, not a copy, so callers see and can change the stored list; it is
    /// null while nothing has been added.
    /// </summary>
    public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }
    
    /// <summary>
    /// The control namespace is the XML Schema instance namespace, bound to the prefix returned
    /// just below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }
    
    /// <summary>
    /// Elements belong to this namespace. __getXerNamespacePrefix returns an empty prefix, which in
    /// XML means the default namespace rather than a prefixed one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "Reposition";
    }
    
    /// <summary>
    /// Returns false for any object that is not a Reposition, including null, because the is test
    /// is false for null. Objects that pass this check are compared by the base; a subclass
    /// instance also passes.
    /// </summary>
    public override bool Equals(Object anObject) {
      if (anObject is Reposition == false) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    /// <summary>
    /// Delegates to the base, just as Equals does after its type check, so hash codes follow the
    /// base comparison.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    /// <summary>
    /// Overridden to the schema name. ReferenceTypeName below returns the base class's TypeName
    /// instead, so the two properties give different names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { 
      get {
        return "Reposition";
      }
    }
    
    /// <summary>
    /// Returns the name the base sequence type reports, not "Reposition".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { 
      get {
        return base.TypeName;
      }
    }
    
    #region Inner types
    /// <remarks>
    /// Generated from:<br/>
    /// connection ConnectionID
    /// </remarks>
    [Serializable()]
    public class _connection : ConnectionID {
      /// <summary>
      /// Subclasses ConnectionID only to replace the tag and type name with "connection" and to
      /// repeat the outer namespaces; value handling stays in ConnectionID.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "connection";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get {
          return "connection";
        }
      }
      
      /// <summary>
      /// Reports the TypeName of ConnectionID, the declared field type, while TypeName above gives
      /// the member name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { 
        get {
          return base.TypeName;
        }
      }
    }
    
    /// <remarks>
    /// Generated from:<br/>
    /// messageToReposition MessageID OPTIONAL
    /// </remarks>
    [Serializable()]
    public class _messageToReposition : MessageID {
      /// <summary>
      /// Subclasses MessageID to tag it as messageToReposition. The outer MessageToReposition
      /// property uses its StringValue and SetValue.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "messageToReposition";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get {
          return "messageToReposition";
        }
      }
      
      /// <summary>
      /// Reports the TypeName of MessageID, the declared type of this member.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { 
        get {
          return base.TypeName;
        }
      }
    }
    
    /// <remarks>
    /// Generated from:<br/>
    /// resource ResourceID OPTIONAL
    /// </remarks>
    [Serializable()]
    public class _resource : ResourceID {
      /// <summary>
      /// Subclasses ResourceID to tag it as resource, with the same namespaces as the outer
      /// element.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "resource";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get {
          return "resource";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { 
        get {
          return base.TypeName;
        }
      }
    }
    
    /// <remarks>
    /// Generated from:<br/>
    /// periodOfReposition Period
    /// </remarks>
    [Serializable()]
    public class _periodOfReposition : Period {
      /// <summary>
      /// Subclasses Period to tag it as periodOfReposition; the period value itself is held by the
      /// Period base.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "periodOfReposition";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get {
          return "periodOfReposition";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { 
        get {
          return base.TypeName;
        }
      }
    }
    
    /// <remarks>
    /// Generated from:<br/>
    /// extensions Extensions OPTIONAL
    /// </remarks>
    [Serializable()]
    public class _extensions : Extensions {
      /// <summary>
      /// Subclasses Extensions to tag it as extensions. This is the object the outer Extensions
      /// property returns.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "extensions";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get {
          return "extensions";
        }
      }
      
      /// <summary>
      /// Reports the TypeName of the Extensions base type, not the member name given by TypeName
      /// above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { 
        get {
          return base.TypeName;
        }
      }
    }
    #endregion
  }
}
