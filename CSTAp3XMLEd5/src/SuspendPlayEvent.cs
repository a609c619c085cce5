/*
 * Models an ECMA-323 CSTA Edition 5 SuspendPlayEvent as an ASN.1 SEQUENCE of nine components for
 * XER (XML) encoding. __initialize registers the components by index with their XML tags and marks
 * indices 2 through 8 optional. Every accessor goes through __instantiateTypeByIndex, which
 * creates the nested wrapper for an index on first request and stores it with the base, so later
 * calls get the same object. Typed properties forward to that wrapper's StringValue, LongValue or
 * IntValue, and paired HasX methods read or set the defined flag of an optional component. Each
 * nested wrapper subclasses a shared CSTA type only to give it this element's tag and namespace.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  using System.Xml.Linq;
  using System.Xml.Schema;
  
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  
  using CSTAp3XMLEd5.XSD;

  /// <summary>
  /// The component index is the key shared by __initialize, the accessors and
  /// __instantiateTypeByIndex; an index changed in one place must be changed in all three.
  /// </summary>
  [Serializable]
  public class SuspendPlayEvent : Asn1SequenceType {

    /// <summary>
    /// Builds the component table. The count passed first must match the number of indices that
    /// __instantiateTypeByIndex handles, which is 0 to 8.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Nine slots: monitorCrossRefID and connection at 0 and 1 are the only ones not marked
      // optional.
      __initializeComponents(9);
      __setComponentXerTag(0, "monitorCrossRefID");
      __setComponentXerTag(1, "connection");
      // For each optional component, __setComponentIsOptional is called before its tag is set.
      // Indices 0 and 1 never get this call, so they stay mandatory.
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "message");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "resource");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "length");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "currentPosition");
      __setComponentIsOptional(6);
      __setComponentXerTag(6, "cause");
      __setComponentIsOptional(7);
      __setComponentXerTag(7, "servicesPermitted");
      __setComponentIsOptional(8);
      __setComponentXerTag(8, "extensions");
    }

    /// <summary>
    /// Takes its content from another SuspendPlayEvent through the base's __setTypeValue. What is
    /// shared or copied is decided there.
    /// </summary>
    public void SetValue(SuspendPlayEvent typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// The accessor calls __setComponentIsDefined(0) before it fetches or creates the wrapper, so
    /// any use of it, even a read, goes through that marking step.
    /// </summary>
    public _monitorCrossRefID monitorCrossRefID() {
      __setComponentIsDefined(0);
      return (_monitorCrossRefID)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Property view of component 0 as a string. The getter and the setter both go through
    /// monitorCrossRefID(), so both create the wrapper if it is missing.
    /// </summary>
    public string MonitorCrossRefID {
      get { return monitorCrossRefID().StringValue; }
      set { monitorCrossRefID().SetValue(value); }
    }

    /// <summary>
    /// Component 1 is mandatory and has no HasX pair, so the only way to reach it is this accessor,
    /// which always flags it before returning it.
    /// </summary>
    public _connection connection() {
      __setComponentIsDefined(1);
      return (_connection)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Read-only: callers fill the returned ConnectionID wrapper in place instead of assigning a
    /// new one.
    /// </summary>
    public _connection Connection {
      get { return connection(); }
    }

    /// <summary>
    /// First optional component. Calling this, or reading Message, passes index 2 to
    /// __setComponentIsDefined, so HasMessage can report it afterwards even if no value was set.
    /// </summary>
    public _message message() {
      __setComponentIsDefined(2);
      return (_message)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Reading this property also flags the component. To leave message out, call HasMessage(false)
    /// after any reads.
    /// </summary>
    public string Message {
      get { return message().StringValue; }
      set { message().SetValue(value); }
    }

    /// <summary>
    /// Reports the defined flag for index 2 without creating the wrapper, unlike message().
    /// </summary>
    public Boolean HasMessage() {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Overload of the query above that sets the flag directly. Passing false is the only shown way
    /// to drop an optional component once an accessor has flagged it.
    /// </summary>
    public void HasMessage(Boolean has) {
      __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Index 3, handled the same way as message: the accessor flags it and creates its wrapper on
    /// demand.
    /// </summary>
    public _resource resource() {
      __setComponentIsDefined(3);
      return (_resource)__instantiateTypeByIndex(3);
    }

    public string Resource {
      get { return resource().StringValue; }
      set { resource().SetValue(value); }
    }

    public Boolean HasResource() {
      return __isComponentDefined(3);
    }

    public void HasResource(Boolean has) {
      __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Index 4, the first of two components backed by a Long wrapper.
    /// </summary>
    public _length length() {
      __setComponentIsDefined(4);
      return (_length)__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// The trailing underscore is part of the name as declared, and the HasLength_ overloads follow
    /// it. The value travels as a long through LongValue and SetValue.
    /// </summary>
    public long Length_ {
      get { return length().LongValue; }
      set { length().SetValue(value); }
    }

    public Boolean HasLength_() {
      return __isComponentDefined(4);
    }

    public void HasLength_(Boolean has) {
      __setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Index 5, also backed by a Long wrapper. It gets the same plus-sign override as length.
    /// </summary>
    public _currentPosition currentPosition() {
      __setComponentIsDefined(5);
      return (_currentPosition)__instantiateTypeByIndex(5);
    }

    public long CurrentPosition {
      get { return currentPosition().LongValue; }
      set { currentPosition().SetValue(value); }
    }

    public Boolean HasCurrentPosition() {
      return __isComponentDefined(5);
    }

    public void HasCurrentPosition(Boolean has) {
      __setComponentIsDefined(5, has);
    }

    /// <summary>
    /// Index 6. Its wrapper is the only one that overrides __isXerText to return true.
    /// </summary>
    public _cause cause() {
      __setComponentIsDefined(6);
      return (_cause)__instantiateTypeByIndex(6);
    }

    /// <summary>
    /// Exposes the cause as an int through IntValue, although its wrapper derives from the shared
    /// Cause type.
    /// </summary>
    public int Cause {
      get { return cause().IntValue; }
      set { cause().SetValue(value); }
    }

    public Boolean HasCause() {
      return __isComponentDefined(6);
    }

    public void HasCause(Boolean has) {
      __setComponentIsDefined(6, has);
    }

    /// <summary>
    /// Index 7. Like connection and extensions, it is exposed only as a wrapper object, not as a
    /// plain value.
    /// </summary>
    public _servicesPermitted servicesPermitted() {
      __setComponentIsDefined(7);
      return (_servicesPermitted)__instantiateTypeByIndex(7);
    }

    /// <summary>
    /// Read-only: permitted services are set on the returned wrapper, and reading this flags index
    /// 7.
    /// </summary>
    public _servicesPermitted ServicesPermitted {
      get { return servicesPermitted(); }
    }

    public Boolean HasServicesPermitted() {
      return __isComponentDefined(7);
    }

    public void HasServicesPermitted(Boolean has) {
      __setComponentIsDefined(7, has);
    }

    /// <summary>
    /// Index 8, the last slot registered in __initialize.
    /// </summary>
    public _extensions extensions() {
      __setComponentIsDefined(8);
      return (_extensions)__instantiateTypeByIndex(8);
    }

    /// <summary>
    /// Read-only access to the extensions wrapper. Reading it flags index 8, so
    /// HasExtensions(false) is needed to omit it again.
    /// </summary>
    public _extensions Extensions {
      get { return extensions(); }
    }

    public Boolean HasExtensions() {
      return __isComponentDefined(8);
    }

    public void HasExtensions(Boolean has) {
      __setComponentIsDefined(8, has);
    }

    /// <summary>
    /// Lazily creates component wrappers. For index i it returns the stored instance if
    /// GetAsn1Type(i) gives one; otherwise it builds the matching nested type, stores it with
    /// __setComponentTypeInstance and returns it. Example: the first message() call finds nothing
    /// at index 2, creates a _message and stores it, and a second call returns that same object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      switch(index) {
      case 0:
        // The cast is to the nested type, so anything stored at index 0 must be a
        // _monitorCrossRefID or null, or the cast throws.
        var value0 = (_monitorCrossRefID)GetAsn1Type(0); 
        if (value0 != null) {
          return value0;
        }
        value0 = new _monitorCrossRefID(); 
        // Storing the new instance before returning it is what lets later calls reuse the object
        // instead of building a fresh, empty one each time.
        __setComponentTypeInstance(0, value0); 
        return value0;
      case 1:
        var value1 = (_connection)GetAsn1Type(1); 
        if (value1 != null) {
          return value1;
        }
        value1 = new _connection(); 
        __setComponentTypeInstance(1, value1); 
        return value1;
      case 2:
        var value2 = (_message)GetAsn1Type(2); 
        if (value2 != null) {
          return value2;
        }
        value2 = new _message(); 
        __setComponentTypeInstance(2, value2); 
        return value2;
      case 3:
        var value3 = (_resource)GetAsn1Type(3); 
        if (value3 != null) {
          return value3;
        }
        value3 = new _resource(); 
        __setComponentTypeInstance(3, value3); 
        return value3;
      case 4:
        var value4 = (_length)GetAsn1Type(4); 
        if (value4 != null) {
          return value4;
        }
        value4 = new _length(); 
        __setComponentTypeInstance(4, value4); 
        return value4;
      case 5:
        var value5 = (_currentPosition)GetAsn1Type(5); 
        if (value5 != null) {
          return value5;
        }
        value5 = new _currentPosition(); 
        __setComponentTypeInstance(5, value5); 
        return value5;
      case 6:
        var value6 = (_cause)GetAsn1Type(6); 
        if (value6 != null) {
          return value6;
        }
        value6 = new _cause(); 
        __setComponentTypeInstance(6, value6); 
        return value6;
      case 7:
        var value7 = (_servicesPermitted)GetAsn1Type(7); 
        if (value7 != null) {
          return value7;
        }
        value7 = new _servicesPermitted(); 
        __setComponentTypeInstance(7, value7); 
        return value7;
      case 8:
        var value8 = (_extensions)GetAsn1Type(8); 
        if (value8 != null) {
          return value8;
        }
        value8 = new _extensions(); 
        __setComponentTypeInstance(8, value8); 
        return value8;
      }
      // Indices outside 0 to 8 fall through to null. The typed accessors cast that null, so they
      // would return null rather than throw.
      return null;
    }

    /// <summary>
    /// Clears the stored processing-instruction and comment list. PiOrCommentList then returns null
    /// until AddPiOrComment runs again.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// The list is created on the first add, so an event that never receives one keeps a null list.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Exposes the live list, or null when nothing was added; callers must check for null before
    /// iterating.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get { return __piOrCommentList;}
    }


    /// <summary>
    /// Storage behind AddPiOrComment and PiOrCommentList. It stays null until the first add and is
    /// reset to null by __resetCommons.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList; 

    /// <summary>
    /// The standard XML Schema instance namespace, used for control attributes. It is paired with
    /// the xsi prefix below.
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
    /// The CSTA ECMA-323 Edition 5 namespace under which the element is written. Each nested
    /// wrapper returns the same value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /// <summary>
    /// An empty prefix, so elements in the CSTA namespace are written without a prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    /// <summary>
    /// The element name used for the whole event. It matches TypeName below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "SuspendPlayEvent";
    }

    /// <summary>
    /// Objects that are not SuspendPlayEvent instances, or subclasses of it, are unequal at once.
    /// Anything else is compared by the base, which looks at the component values.
    /// </summary>
    override public bool Equals (object anObject) {
        if (!(anObject is SuspendPlayEvent)) {
            return false;
        }
        return base.Equals (anObject);
    }

      /// <summary>
      /// Delegates to the base so that the hash stays consistent with the base comparison used in
      /// Equals.
      /// </summary>
      public override int GetHashCode() {
          return base.GetHashCode();
      }

    /// <summary>
    /// TypeName is this schema element's name. ReferenceTypeName reports the base class's TypeName
    /// instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "SuspendPlayEvent";}}
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; }}




    /// <summary>
    /// Wraps the shared MonitorCrossRefID type only to give it the monitorCrossRefID tag and the
    /// CSTA namespace inside this event. The value handling comes from the base.
    /// </summary>
    [Serializable]
    public class _monitorCrossRefID : MonitorCrossRefID {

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
        return "monitorCrossRefID";
      }

      /// <summary>
      /// In each wrapper, TypeName is the element name, while ReferenceTypeName gives the TypeName
      /// of the shared type it extends.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "monitorCrossRefID";}}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; }}
    }

    /// <summary>
    /// ConnectionID re-tagged as connection for index 1.
    /// </summary>
    [Serializable]
    public class _connection : ConnectionID {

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
      public override string TypeName { get { return "connection";}}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; }}
    }

    /// <summary>
    /// MessageID re-tagged as message for index 2. The string Message property reads and writes
    /// through it.
    /// </summary>
    [Serializable]
    public class _message : MessageID {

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
        return "message";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "message";}}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; }}
    }

    /// <summary>
    /// ResourceID re-tagged as resource for index 3.
    /// </summary>
    [Serializable]
    public class _resource : ResourceID {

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
      public override string TypeName { get { return "resource";}}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; }}
    }

    /// <summary>
    /// Long re-tagged as length for index 4. Besides the tag, it also overrides the plus-sign
    /// setting.
    /// </summary>
    [Serializable]
    public class _length : Long {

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

      /// <summary>
      /// Returns true, enabling the base's plus-sign handling for positive XER integers. Only
      /// _length and _currentPosition override it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerPositiveWithPlusSignEnabled() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "length";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "length";}}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; }}
    }

    /// <summary>
    /// Long re-tagged as currentPosition for index 5. It is set up exactly like _length except for
    /// its tag.
    /// </summary>
    [Serializable]
    public class _currentPosition : Long {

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

      /// <summary>
      /// Same override as in _length, so both Long-based components are treated alike for positive
      /// values.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerPositiveWithPlusSignEnabled() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "currentPosition";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "currentPosition";}}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; }}
    }

    /// <summary>
    /// Cause re-tagged as cause for index 6. It carries the one __isXerText override in this event.
    /// </summary>
    [Serializable]
    public class _cause : Cause {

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

      /// <summary>
      /// Returns true so that the base treats this component as XER text. No other wrapper here
      /// sets it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "cause";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "cause";}}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; }}
    }

    /// <summary>
    /// ServicesPermitted re-tagged as servicesPermitted for index 7.
    /// </summary>
    [Serializable]
    public class _servicesPermitted : ServicesPermitted {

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
        return "servicesPermitted";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "servicesPermitted";}}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; }}
    }

    /// <summary>
    /// Extensions re-tagged as extensions for index 8, the last component.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions {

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
      public override string TypeName { get { return "extensions";}}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; }}
    }
  
  }

}
