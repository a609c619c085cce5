/*
 * EnqueueResponse models a reply sequence whose only component, extensions, is optional and
 * written as an XML element in the ed5 namespace. Values sit in a table of indexed slots:
 * __initialize sets up slot 0, extensions() flags that slot as defined and fetches its value
 * through __instantiateTypeByIndex, which creates the nested _extensions type the first time.
 * Whether the slot is defined is tracked apart from the instance, so HasExtensions(false) can drop
 * the component without discarding the object. Processing instructions and comments are gathered
 * in a list that is created only on the first add and cleared by __resetCommons.
 */
using System;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.XSD;
using System.ComponentModel;
namespace CSTAp3XMLEd5.Ed5 {
  /// <summary>
  /// Asn1 Sequence type &lt;b&gt;EnqueueResponse&lt;/b&gt; representation
  /// &lt;pre&gt;
  ///  EnqueueResponse ::= SEQUENCE {
  ///    extensions Extensions OPTIONAL
  ///  }
  /// &lt;/pre&gt;
  /// </summary>
  [Serializable]
  public class EnqueueResponse : Asn1SequenceType {
    /// <summary>
    /// Asn1 Sequence type &lt;b&gt;EnqueueResponse&lt;/b&gt; &lt;i&gt;extensions&lt;/i&gt; component representation
    /// &lt;pre&gt;
    ///    extensions Extensions OPTIONAL
    /// &lt;/pre&gt;
    /// </summary>
    [Serializable] 
    public class _extensions : Extensions {
      
      /// <summary>
      /// The nested class changes nothing in Extensions except its XML naming: the xsi control
      /// namespace, the ed5 namespace with an empty prefix, and the element tag "extensions".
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

      #region TypeName interface implementation
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get{
          // The element name is returned here, while ReferenceTypeName below reports whatever the
          // Extensions base class gives as its TypeName.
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
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // One slot only, at index 0, for the optional extensions.
      this.__initializeComponents(1);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "extensions");
    }
    #endregion Constructor
    #region Type Getter/Setter
    public void SetValue(EnqueueResponse typeInstance) {
      // The whole value is taken from another EnqueueResponse through the base __setTypeValue;
      // this method itself does not touch any slot.
      __setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Like the Enqueue accessors, this marks extensions as present on every call, reads included.
    /// </summary>
    public _extensions extensions() {
      __setComponentIsDefined(0);
      return (_extensions) __instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Read-only; it hands back the cached instance for in-place changes.
    /// </summary>
    public _extensions  Extensions {
      get {
        return extensions();
      }
    }
    /// <summary>
    /// Tests presence without creating or flagging the component.
    /// </summary>
    public System.Boolean HasExtensions() {
      return __isComponentDefined(0);
    }
    
    /// <summary>
    /// Passing false drops extensions from the encoded reply.
    /// </summary>
    public void HasExtensions(System.Boolean has) {
      __setComponentIsDefined(0, has);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(System.Int32 index) {
      switch (index) {
        case  0: {
          // On first access the slot is empty, so a fresh _extensions is made and stored with
          // __setComponentTypeInstance. Later calls get the stored object back, and changes made
          // to it persist.
          Asn1Type t = GetAsn1Type(0);
          if (t == null) {
            t = new _extensions();
            __setComponentTypeInstance(0, t);
          }
          return t;
        }
      }
      // Any index other than 0 gives null rather than throwing, since this sequence has only one
      // slot.
      return null;
    }
    #endregion Type Getter/Setter
    #region PER Codec
    #endregion PER codec
    #region XER Codec
    #endregion XER codec
    #region common properties
    /// <summary>
    /// Stays null until a processing instruction or comment is added.
    /// </summary>
    protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    #endregion
    #region common functions
    /// <summary>
    /// Only the collected processing instructions and comments are discarded; the extensions slot
    /// and its defined flag stay as they were.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }
    
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
      // The list is created on the first add, so a response that never received one keeps a null
      // list.
      if (__piOrCommentList == null) {
        __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
      get {
        // Callers must allow for null here, which means nothing was ever added, as opposed to an
        // empty list.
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
      // This is the root element tag, while the nested class supplies "extensions" for the child
      // element.
      return "EnqueueResponse";
    }
    #endregion
    #region Equal and hashing
    public override System.Boolean Equals(object anObject) {
      // Equality holds only against another EnqueueResponse and otherwise defers to base.
      if (anObject is EnqueueResponse == false) {
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode() {
      // Equals only adds a type check in front of base.Equals, so the base hash stays consistent
      // with it.
      return base.GetHashCode();
    }
    #endregion Equal and hashing
    #region TypeName interface implementation
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get{
        return  "EnqueueResponse";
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
    public EnqueueResponse()  {}
    #endregion
  }
}
