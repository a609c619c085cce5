/*
 * Models the CSTA SynthesizeMessageResponse sequence for XML encoding: a required
 * synthesizedMessage component and an optional extensions component, stored by index in the
 * Asn1SequenceType base. __initialize declares the two slots and their XER tags, and
 * __instantiateTypeByIndex builds each component object on first access and stores it for reuse.
 * Accessors flag a component as defined before returning it, while HasExtensions reads or sets
 * that flag directly. Attached processing instructions or comments live in a list created on first
 * add and dropped by __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

  /// <summary>
  /// Definition of type &apos;SynthesizeMessageResponse&apos;.
  /// </summary>
  [Serializable]
  public class SynthesizeMessageResponse : Asn1SequenceType {

    /// <summary>
    /// Null until AddPiOrComment is first called; PiOrCommentList hands it out as is, so callers
    /// must expect null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    #region constructors

    /// <summary>
    /// Two slots: index 0 is required and index 1 is optional. These indices must agree with
    /// __instantiateTypeByIndex and the accessors below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // we have to know the nr of components upfront
      __initializeComponents(2);
      // class is neither extensible nor has it extensions
      __setComponentXerTag(0, "synthesizedMessage");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "extensions");
    }

    public void SetValue(SynthesizeMessageResponse typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Convenience method to access component &apos;synthesizedMessage&apos;.
    /// </summary>
    public SynthesizeMessageResponse._synthesizedMessage synthesizedMessage() {
      // Sets the defined flag before fetching, so any call, even a read, marks synthesizedMessage
      // present.
      __setComponentIsDefined(0);
      return (_synthesizedMessage) __instantiateTypeByIndex(0);
    }
    /// <summary>
    /// The cast to Asn1StringType relies on _synthesizedMessage, through MessageID, being a string
    /// type. Each get or set also creates component 0 if it is absent.
    /// </summary>
    public String SynthesizedMessage {
      get {
        return ((Unigone.Asn1RT.Type.Asn1StringType) synthesizedMessage()).StringValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1StringType) synthesizedMessage()).SetValue(value);
      }
    }
    /// <summary>
    /// Convenience method to access component &apos;extensions&apos;.
    /// </summary>
    public SynthesizeMessageResponse._extensions extensions() {
      // Flags the optional extensions component, so reading Extensions just to look inside makes
      // it defined; call HasExtensions() to test presence without that side effect.
      __setComponentIsDefined(1);
      return (_extensions) __instantiateTypeByIndex(1);
    }
    public SynthesizeMessageResponse._extensions Extensions {
      get {
        return extensions();
      }
    }
    public Boolean HasExtensions() {
      return __isComponentDefined(1);
    }
    /// <summary>
    /// Sets or clears the flag for index 1 without calling __instantiateTypeByIndex, so passing
    /// true creates no _extensions object.
    /// </summary>
    public void HasExtensions(Boolean has) {
      __setComponentIsDefined(1, has);
    }

    #endregion

    #region methods

    /// <summary>
    /// Looks up the stored component first and only creates and stores a new inner-type instance
    /// when GetAsn1Type returns null. After the first synthesizedMessage() call, later calls get
    /// that stored object back. Indices other than 0 and 1 return null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type result;
      switch (index) {
        case 0:
          result = GetAsn1Type(0);
          if (result == null) {
            result = new _synthesizedMessage();
            __setComponentTypeInstance(0, result);
          }
          break;
        case 1:
          result = GetAsn1Type(1);
          if (result == null) {
            result = new _extensions();
            __setComponentTypeInstance(1, result);
          }
          break;
        default:
          result = null;
          break;
      }
      return result;
    }
    /// <summary>
    /// Sets the list to null instead of emptying it, which matches its initial state.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first add; order is preserved and duplicate entries are not filtered.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }

      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Control attributes use the xsi prefix with the XML Schema instance URI; the element itself
    /// uses the CSTA edition 5 URI with an empty prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {
      return "SynthesizeMessageResponse";
    }
    #endregion

    #region Equals, [Get]HashCode

    /// <summary>
    /// Objects that are not a SynthesizeMessageResponse, including null, are rejected before
    /// base.Equals compares contents.
    /// </summary>
    public override Boolean Equals(Object anObject) {
      if (!(anObject is SynthesizeMessageResponse)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so hashing agrees with base.Equals.
    /// </summary>
    public override Int32 GetHashCode() {
      return base.GetHashCode();
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
      get {
        return "SynthesizeMessageResponse";
      }
    }

    /// <summary>
    /// Reports the base class's TypeName rather than the overridden SynthesizeMessageResponse.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
      get {
        return base.TypeName; // this is fully referenced
      }
    }

    #region inner types

    /// <summary>
    /// Component 0: a MessageID re-tagged as synthesizedMessage in the CSTA namespace; only names
    /// and namespaces are overridden.
    /// </summary>
    [Serializable]
    public class _synthesizedMessage : MessageID {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "synthesizedMessage";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "synthesizedMessage";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName; // this is fully referenced
        }
      }

    }

    /// <summary>
    /// Component 1: the Extensions type re-tagged as extensions. It is a nested class separate from
    /// SynthesizeMessage._extensions even though its overrides are the same.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "extensions";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "extensions";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName; // this is fully referenced
        }
      }

    }

    #endregion
  }

}
