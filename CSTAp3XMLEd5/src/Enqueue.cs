/*
 * Models the Enqueue ASN.1 sequence as five indexed component slots, and only overConnection at
 * index 0 is required. __initialize declares the slot count, which slots are optional and each
 * slot's XER tag. __instantiateTypeByIndex lazily creates and caches the wrapper object for a
 * slot, and each public accessor calls it after setting that slot's defined flag. Each nested
 * wrapper class derives from the field's declared type and overrides only the tag and type names
 * used for XER output. Processing instructions or comments attached to the value go in a list that
 * stays null until the first one is added.
 */
using System;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.XSD;
using System.ComponentModel;
namespace CSTAp3XMLEd5.Ed5 {
  /// <summary>
  /// Asn1 Sequence type &lt;b&gt;Enqueue&lt;/b&gt; representation
  /// &lt;pre&gt;
  ///  Enqueue ::= SEQUENCE {
  ///    overConnection ConnectionID, 
  ///    message MessageID OPTIONAL, 
  ///    resource ResourceID OPTIONAL, 
  ///    text CSTAp3XMLEd5.XSD.String OPTIONAL, 
  ///    extensions Extensions OPTIONAL
  ///  }
  /// &lt;/pre&gt;
  /// </summary>
  [Serializable]
  public class Enqueue : Asn1SequenceType {
    /// <summary>
    /// Asn1 Sequence type &lt;b&gt;Enqueue&lt;/b&gt; &lt;i&gt;overConnection&lt;/i&gt; component representation
    /// &lt;pre&gt;
    ///    overConnection ConnectionID
    /// &lt;/pre&gt;
    /// </summary>
    [Serializable] 
    public class _overConnection : ConnectionID {
      
      /// <summary>
      /// The xsi control namespace and prefix here match those returned by the outer Enqueue and by
      /// every other wrapper in this class.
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
        // Every override in this file returns an empty namespace prefix.
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // This tag matches the one set for index 0 in __initialize, so the element is named after
        // the field rather than after ConnectionID.
        return "overConnection";
      }

      #region TypeName interface implementation
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get{
          return  "overConnection";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get{
          // TypeName is overridden to the field name, so this falls back to the inherited TypeName
          // to keep the referenced type's name available.
          return  base.TypeName;
        }
      }
      #endregion
      #region constructors
      public _overConnection()  {}
      #endregion
    }
    
    /// <summary>
    /// Asn1 Sequence type &lt;b&gt;Enqueue&lt;/b&gt; &lt;i&gt;message&lt;/i&gt; component representation
    /// &lt;pre&gt;
    ///    message MessageID OPTIONAL
    /// &lt;/pre&gt;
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
        // This tag matches the one set for index 1 in __initialize.
        return "message";
      }

      #region TypeName interface implementation
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get{
          return  "message";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get{
          // This returns the MessageID base's TypeName, not the field name "message".
          return  base.TypeName;
        }
      }
      #endregion
      #region constructors
      public _message()  {}
      #endregion
    }
    
    /// <summary>
    /// Asn1 Sequence type &lt;b&gt;Enqueue&lt;/b&gt; &lt;i&gt;resource&lt;/i&gt; component representation
    /// &lt;pre&gt;
    ///    resource ResourceID OPTIONAL
    /// &lt;/pre&gt;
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
        // This tag matches the one set for index 2 in __initialize.
        return "resource";
      }

      #region TypeName interface implementation
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get{
          return  "resource";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get{
          return  base.TypeName;
        }
      }
      #endregion
      #region constructors
      public _resource()  {}
      #endregion
    }
    
    /// <summary>
    /// Asn1 Sequence type &lt;b&gt;Enqueue&lt;/b&gt; &lt;i&gt;text&lt;/i&gt; component representation
    /// &lt;pre&gt;
    ///    text CSTAp3XMLEd5.XSD.String OPTIONAL
    /// &lt;/pre&gt;
    /// </summary>
    [Serializable] 
    public class _text : CSTAp3XMLEd5.XSD.String {
      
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
        // This tag matches the one set for index 3 in __initialize.
        return "text";
      }

      #region TypeName interface implementation
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get{
          return  "text";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get{
          return  base.TypeName;
        }
      }
      #endregion
      #region constructors
      public _text()  {}
      #endregion
    }
    
    /// <summary>
    /// Asn1 Sequence type &lt;b&gt;Enqueue&lt;/b&gt; &lt;i&gt;extensions&lt;/i&gt; component representation
    /// &lt;pre&gt;
    ///    extensions Extensions OPTIONAL
    /// &lt;/pre&gt;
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
        // This tag matches the one set for index 4 in __initialize.
        return "extensions";
      }

      #region TypeName interface implementation
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get{
          return  "extensions";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get{
          return  base.TypeName;
        }
      }
      #endregion
      #region constructors
      public _extensions()  {}
      #endregion
    }
    
    #region Component variables
    #endregion Component variables
    #region Constructor
    /// <summary>
    /// The slot indices used here are the same ones used by the accessors and by
    /// __instantiateTypeByIndex, so adding or reordering a field means changing all three together.
    /// Index 0 is never passed to __setComponentIsOptional, which makes overConnection the one
    /// required field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // There are five slots, one per SEQUENCE field, in declaration order from 0 to 4.
      this.__initializeComponents(5);
      __setComponentXerTag(0, "overConnection");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "message");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "resource");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "text");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "extensions");
    }
    #endregion Constructor
    #region Type Getter/Setter
    /// <summary>
    /// This hands another Enqueue instance to __setTypeValue.
    /// </summary>
    public void SetValue(Enqueue typeInstance) {
      __setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// This sets the defined flag for slot 0 and then returns the slot's wrapper, creating it on
    /// the first call, so repeated calls return the same object.
    /// </summary>
    public _overConnection overConnection() {
      __setComponentIsDefined(0);
      return (_overConnection) __instantiateTypeByIndex(0);
    }
    /// <summary>
    /// There is no setter, so callers change the connection by modifying the wrapper this returns.
    /// </summary>
    public _overConnection  OverConnection {
      get {
        return overConnection();
      }
    }
    
    public _message message() {
      __setComponentIsDefined(1);
      return (_message) __instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Both the getter and the setter go through message(), which calls __setComponentIsDefined(1)
    /// first. Reading Message therefore hits the same flag setter as writing it, and
    /// HasMessage(false) calls that setter with false.
    /// </summary>
    public string  Message {
      get {
        return message().StringValue;
      }
      set {
        message().SetValue(value);
      }
    }
    /// <summary>
    /// This only reads the flag and, unlike the Message property, never creates the wrapper.
    /// </summary>
    public System.Boolean HasMessage() {
      return __isComponentDefined(1);
    }
    
    public void HasMessage(System.Boolean has) {
      __setComponentIsDefined(1, has);
    }
    
    public _resource resource() {
      __setComponentIsDefined(2);
      return (_resource) __instantiateTypeByIndex(2);
    }
    /// <summary>
    /// As with Message, both accessors call resource(), which sets slot 2's defined flag before the
    /// wrapper is read or written.
    /// </summary>
    public string  Resource {
      get {
        return resource().StringValue;
      }
      set {
        resource().SetValue(value);
      }
    }
    public System.Boolean HasResource() {
      return __isComponentDefined(2);
    }
    
    public void HasResource(System.Boolean has) {
      __setComponentIsDefined(2, has);
    }
    
    public _text text() {
      __setComponentIsDefined(3);
      return (_text) __instantiateTypeByIndex(3);
    }
    /// <summary>
    /// Both accessors call text(), which sets slot 3's defined flag before the string value is read
    /// or assigned.
    /// </summary>
    public string  Text {
      get {
        return text().StringValue;
      }
      set {
        text().SetValue(value);
      }
    }
    public System.Boolean HasText() {
      return __isComponentDefined(3);
    }
    
    public void HasText(System.Boolean has) {
      __setComponentIsDefined(3, has);
    }
    
    public _extensions extensions() {
      __setComponentIsDefined(4);
      return (_extensions) __instantiateTypeByIndex(4);
    }
    /// <summary>
    /// Like OverConnection, this exposes the wrapper itself rather than a string, and reading it
    /// sets slot 4's defined flag.
    /// </summary>
    public _extensions  Extensions {
      get {
        return extensions();
      }
    }
    public System.Boolean HasExtensions() {
      return __isComponentDefined(4);
    }
    
    public void HasExtensions(System.Boolean has) {
      __setComponentIsDefined(4, has);
    }
    
    /// <summary>
    /// This lazy factory returns whatever GetAsn1Type holds for the slot. If that is null, it
    /// builds the matching wrapper and stores it with __setComponentTypeInstance so later calls
    /// reuse it. For example, the first message() call creates a _message and stores it at index 1,
    /// and the second call gets that same object back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(System.Int32 index) {
      switch (index) {
        case  0: {
          Asn1Type t = GetAsn1Type(0);
          if (t == null) {
            t = new _overConnection();
            __setComponentTypeInstance(0, t);
          }
          return t;
        }
        case  1: {
          Asn1Type t = GetAsn1Type(1);
          if (t == null) {
            t = new _message();
            __setComponentTypeInstance(1, t);
          }
          return t;
        }
        case  2: {
          Asn1Type t = GetAsn1Type(2);
          if (t == null) {
            t = new _resource();
            __setComponentTypeInstance(2, t);
          }
          return t;
        }
        case  3: {
          Asn1Type t = GetAsn1Type(3);
          if (t == null) {
            t = new _text();
            __setComponentTypeInstance(3, t);
          }
          return t;
        }
        case  4: {
          Asn1Type t = GetAsn1Type(4);
          if (t == null) {
            t = new _extensions();
            __setComponentTypeInstance(4, t);
          }
          return t;
        }
      }
      // Indices outside 0 to 4 fall through to null, and the accessors in this class only pass 0
      // to 4.
      return null;
    }
    #endregion Type Getter/Setter
    #region PER Codec
    #endregion PER codec
    #region XER Codec
    #endregion XER codec
    #region common properties
    /// <summary>
    /// This list holds processing instructions or comments attached to this value and is null until
    /// AddPiOrComment first runs.
    /// </summary>
    protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    #endregion
    #region common functions
    /// <summary>
    /// Setting the list to null drops every entry added so far, and the next AddPiOrComment call
    /// starts a fresh list.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }
    
    /// <summary>
    /// The list is created on first use, then entries are appended in call order, with duplicates
    /// kept as given.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// This returns the live list, or null if nothing was added since the last reset, so callers
    /// must check for null before iterating.
    /// </summary>
    public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }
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
      // This is the tag for the sequence element itself, while the component elements use the tags
      // set in __initialize.
      return "Enqueue";
    }
    #endregion
    #region Equal and hashing
    /// <summary>
    /// The type test rejects null and any object that is not an Enqueue or a subclass of it before
    /// the base comparison runs.
    /// </summary>
    public override System.Boolean Equals(object anObject) {
      if (anObject is Enqueue == false) {
        return false;
      }
      return base.Equals(anObject);
    }
    /// <summary>
    /// This delegates to the base class so hash codes stay consistent with the base equality that
    /// Equals ends with.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    #endregion Equal and hashing
    #region TypeName interface implementation
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get{
        return  "Enqueue";
      }
    }

    /// <summary>
    /// TypeName is fixed to "Enqueue", and this returns the base class's TypeName instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get{
        return  base.TypeName;
      }
    }
    #endregion
    #region constructors
    public Enqueue()  {}
    #endregion
  }
}
