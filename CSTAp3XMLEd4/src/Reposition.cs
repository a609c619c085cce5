/*
 * Models a CSTA Reposition request as an ASN.1 SEQUENCE of five components written as XER (XML)
 * elements named connection, messageToReposition, resource, periodOfReposition and extensions.
 * __initialize registers the five slots with their tags and marks messageToReposition, resource
 * and extensions as optional. Each public accessor first flags its component as present and then
 * fetches it through __instantiateTypeByIndex. That method builds the nested wrapper type on first
 * use and stores it in the slot. The nested classes subclass shared CSTA types only to give each
 * component its own element name and namespace. Processing instructions or comments added through
 * AddPiOrComment are kept in a list that is created only when first needed.
 */
using Unigone.Asn1RT.Util;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT;
using System.ComponentModel;
using System;
namespace CSTAp3XMLEd4.Ed4 {
  [Serializable]
  public class Reposition : Unigone.Asn1RT.Type.Asn1SequenceType {
    /// <summary>
    /// Holds processing instructions or comments attached to this element. It stays null until the
    /// first AddPiOrComment call, and __resetCommons sets it back to null.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Five slots, indexed 0 to 4 in the order below. Every accessor, every Has method and
      // __instantiateTypeByIndex use these same index numbers, so reordering the blocks here means
      // changing all of them.
      this.__initializeComponents(5);
      { 
        // connection and periodOfReposition are left non-optional, unlike the other three
        // components, and so they have no Has methods.
        this.__setComponentXerTag(0, "connection");
      }

      { 
        // This is an optional slot. Its presence is read and set through the
        // HasMessageToReposition pair rather than inferred from content.
        this.__setComponentIsOptional(1);
        this.__setComponentXerTag(1, "messageToReposition");
      }

      { 
        this.__setComponentIsOptional(2);
        this.__setComponentXerTag(2, "resource");
      }

      { 
        this.__setComponentXerTag(3, "periodOfReposition");
      }

      { 
        this.__setComponentIsOptional(4);
        this.__setComponentXerTag(4, "extensions");
      }
    }

    public void SetValue(Reposition typeInstance) {
      // Hands typeInstance to the base __setTypeValue, which sets this sequence's state from it.
      this.__setTypeValue(typeInstance);
    }

    public _connection connection() {
      // The component is flagged as defined before it is fetched, so even a call made only to read
      // it counts the component as present.
      this.__setComponentIsDefined(0);
      return (_connection)this.__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// This is a read-only property. Callers fill in the returned ConnectionID wrapper in place
    /// rather than assigning a new one.
    /// </summary>
    public _connection Connection {
      get {
        return connection();
      }
    }

    public _messageToReposition messageToReposition() {
      this.__setComponentIsDefined(1);
      return (_messageToReposition)this.__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Both get and set go through messageToReposition(), so just reading this property turns
    /// HasMessageToReposition() to true.
    /// </summary>
    public string MessageToReposition {
      get {
        return messageToReposition().StringValue;
      }
      set {
        messageToReposition().SetValue(value);
      }
    }

    public bool HasMessageToReposition() {
      // Reads only the presence flag and, unlike the accessor, neither creates the component nor
      // marks it present.
      return this.__isComponentDefined(1);
    }

    public void HasMessageToReposition(bool has) {
      // Sets or clears only the presence flag. This method leaves the object stored in the slot
      // untouched.
      this.__setComponentIsDefined(1, has);
    }

    public _resource resource() {
      this.__setComponentIsDefined(2);
      return (_resource)this.__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// As with MessageToReposition, reading this string also marks the resource component as
    /// present.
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
      return this.__isComponentDefined(2);
    }

    public void HasResource(bool has) {
      // Passing false marks the resource as absent, but a later Resource get or set makes it
      // present again.
      this.__setComponentIsDefined(2, has);
    }

    public _periodOfReposition periodOfReposition() {
      // Like every accessor, this one sets the defined flag for its slot on each call.
      this.__setComponentIsDefined(3);
      return (_periodOfReposition)this.__instantiateTypeByIndex(3);
    }

    public _periodOfReposition PeriodOfReposition {
      get {
        return periodOfReposition();
      }
    }

    public _extensions extensions() {
      this.__setComponentIsDefined(4);
      return (_extensions)this.__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// This is read-only and, like the others, creates the extensions component on first access and
    /// marks it as present.
    /// </summary>
    public _extensions Extensions {
      get {
        return extensions();
      }
    }

    public bool HasExtensions() {
      return this.__isComponentDefined(4);
    }

    /// <summary>
    /// This is the only way to mark extensions absent again after any access through Extensions or
    /// extensions().
    /// </summary>
    public void HasExtensions(bool has) {
      this.__setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Returns the component object for index and creates it when the slot is empty. For example,
    /// the first call with 2 finds GetAsn1Type(2) null, builds a _resource and stores it with
    /// __setComponentTypeInstance, so later calls find it through GetAsn1Type.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      Unigone.Asn1RT.Type.Asn1Type asn1Type;
      switch (index) {
        case 0:
          asn1Type = this.GetAsn1Type(0);
          if (asn1Type == null) {
            asn1Type = new _connection();
            this.__setComponentTypeInstance(0, asn1Type);
          }
          break;
        case 1:
          asn1Type = this.GetAsn1Type(1);
          if (asn1Type == null) {
            asn1Type = new _messageToReposition();
            this.__setComponentTypeInstance(1, asn1Type);
          }
          break;
        case 2:
          asn1Type = this.GetAsn1Type(2);
          if (asn1Type == null) {
            asn1Type = new _resource();
            this.__setComponentTypeInstance(2, asn1Type);
          }
          break;
        case 3:
          asn1Type = this.GetAsn1Type(3);
          if (asn1Type == null) {
            asn1Type = new _periodOfReposition();
            this.__setComponentTypeInstance(3, asn1Type);
          }
          break;
        case 4:
          asn1Type = this.GetAsn1Type(4);
          if (asn1Type == null) {
            asn1Type = new _extensions();
            this.__setComponentTypeInstance(4, asn1Type);
          }
          break;
        // An index outside the five declared slots gets null rather than an exception.
        default:
          asn1Type = null;
          break;
      }
      return asn1Type;
    }


    /// <summary>
    /// Discards the list of collected processing instructions and comments.
    /// </summary>
    protected override void __resetCommons() {
      this.__piOrCommentList = null;
    }

    /// <summary>
    /// The list is created on first use, so an element without annotations keeps no list, and
    /// entries stay in the order they were added.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
      if (this.__piOrCommentList == null) {
        this.__piOrCommentList = new System.Collections.ArrayList();
      }
      this.__piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null, not an empty list, when nothing has been added since construction or the last
    /// reset.
    /// </summary>
    public override System.Collections.IList GetPiOrCommentList() {
      return this.__piOrCommentList;
    }

    /// <summary>
    /// The control namespace is the XML Schema instance namespace, bound to the xsi prefix.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    /// <summary>
    /// An empty prefix puts elements into the CSTA namespace as the default namespace, so their
    /// tags carry no prefix.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    /// <summary>
    /// This is the element name used for the whole sequence when it is encoded as XML.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "Reposition";
    }

    /// <summary>
    /// Rejects null and any object that is not a Reposition before deferring to the base
    /// comparison.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is Reposition)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base class. Equals only adds a type check on top of the base comparison, so
    /// objects that compare equal still hash alike.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override System.String TypeName {
      get {
        return "Reposition";
      }
    }

    /// <summary>
    /// TypeName reports this type's own name. ReferenceTypeName instead reports the name that the
    /// inherited implementation of TypeName returns.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override System.String ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Wraps ConnectionID so this component is written as a connection element in the CSTA
    /// namespace. Only naming members are overridden, and the content stays that of ConnectionID.
    /// </summary>
    [Serializable]
    public class _connection : ConnectionID {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "connection";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "connection";
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        // Gives the name reported by ConnectionID's TypeName, while TypeName above gives the
        // element name connection.
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wraps MessageID under the messageToReposition element name. Its StringValue and SetValue are
    /// what the MessageToReposition property reads and writes.
    /// </summary>
    [Serializable]
    public class _messageToReposition : MessageID {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "messageToReposition";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "messageToReposition";
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        // Reports the type name from MessageID rather than the element name.
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wraps ResourceID under the resource element name. The Resource property reads and writes its
    /// string value.
    /// </summary>
    [Serializable]
    public class _resource : ResourceID {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "resource";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "resource";
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        // Reports the type name from ResourceID rather than the element name.
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wraps Period under the periodOfReposition element name. Callers reach it through the
    /// read-only PeriodOfReposition property.
    /// </summary>
    [Serializable]
    public class _periodOfReposition : Period {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "periodOfReposition";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "periodOfReposition";
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        // Reports the type name from Period rather than the element name.
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wraps the Extensions type under the extensions element name for the optional last component
    /// of the sequence.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "extensions";
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "extensions";
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        // Reports the type name from the Extensions type rather than the element name.
        get {
          return base.TypeName;
        }
      }
    }
  }
}
