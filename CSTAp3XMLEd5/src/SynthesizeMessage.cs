/*
 * Models the CSTA SynthesizeMessage sequence for XML encoding: one required text component and two
 * optional ones, control and extensions, held by index in the Asn1SequenceType base. __initialize
 * fixes three component slots and their XER tags. __instantiateTypeByIndex creates each component
 * object on first access and stores it, so later calls reuse it. The accessor methods and
 * properties flag a component as defined before returning it, while the Has methods read or set
 * that flag directly. Processing instructions or comments attached to the value are kept in a list
 * created on first add and discarded by __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

  /// <summary>
  /// Definition of type &apos;SynthesizeMessage&apos;.
  /// </summary>
  [Serializable]
  public class SynthesizeMessage : Asn1SequenceType {

    /// <summary>
    /// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null rather than
    /// an empty list for a value that never had any added; __resetCommons sets it back to null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    #region constructors

    /// <summary>
    /// Indices 0, 1 and 2 set here must match the cases in __instantiateTypeByIndex and the indices
    /// used by the accessors. Index 0 is never marked optional, so textToBeSynthesized is the one
    /// required component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // we have to know the nr of components upfront
      __initializeComponents(3);
      // class is neither extensible nor has it extensions
      __setComponentXerTag(0, "textToBeSynthesized");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "control");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "extensions");
    }

    /// <summary>
    /// Takes its state from another SynthesizeMessage through the base __setTypeValue; the
    /// parameter type limits callers to this sequence type.
    /// </summary>
    public void SetValue(SynthesizeMessage typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Convenience method to access component &apos;textToBeSynthesized&apos;.
    /// </summary>
    public SynthesizeMessage._textToBeSynthesized textToBeSynthesized() {
      // Flags the component before fetching it, so even a read through textToBeSynthesized() marks
      // it present.
      __setComponentIsDefined(0);
      return (_textToBeSynthesized) __instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Both get and set go through textToBeSynthesized(), so reading the property also creates and
    /// flags component 0. The cast to Asn1StringType depends on _textToBeSynthesized deriving from
    /// it through CSTAp3XMLEd5.XSD.String.
    /// </summary>
    public String TextToBeSynthesized {
      get {
        return ((Unigone.Asn1RT.Type.Asn1StringType) textToBeSynthesized()).StringValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1StringType) textToBeSynthesized()).SetValue(value);
      }
    }
    /// <summary>
    /// Convenience method to access component &apos;control&apos;.
    /// </summary>
    public SynthesizeMessage._control control() {
      // Because the flag is set here, calling control() or reading Control just to inspect it
      // makes the optional control part defined; check HasControl() first when only testing for
      // presence.
      __setComponentIsDefined(1);
      return (_control) __instantiateTypeByIndex(1);
    }
    public SynthesizeMessage._control Control {
      get {
        return control();
      }
    }
    /// <summary>
    /// Reads the defined flag without creating the component, unlike control().
    /// </summary>
    public Boolean HasControl() {
      return __isComponentDefined(1);
    }
    /// <summary>
    /// Sets or clears the flag for index 1; unlike control() it does not call
    /// __instantiateTypeByIndex, so true alone creates no _control object.
    /// </summary>
    public void HasControl(Boolean has) {
      __setComponentIsDefined(1, has);
    }
    /// <summary>
    /// Convenience method to access component &apos;extensions&apos;.
    /// </summary>
    public SynthesizeMessage._extensions extensions() {
      // Same side effect as control(): any call, including through the Extensions getter, flags
      // the optional extensions component.
      __setComponentIsDefined(2);
      return (_extensions) __instantiateTypeByIndex(2);
    }
    public SynthesizeMessage._extensions Extensions {
      get {
        return extensions();
      }
    }
    public Boolean HasExtensions() {
      return __isComponentDefined(2);
    }
    public void HasExtensions(Boolean has) {
      __setComponentIsDefined(2, has);
    }

    #endregion

    #region methods

    /// <summary>
    /// Returns the component stored for the index if GetAsn1Type has one, otherwise builds the
    /// matching inner type and stores it with __setComponentTypeInstance. For example, a first
    /// control() call finds nothing at index 1, creates a new _control and stores it; the next call
    /// gets that stored instance back. Any index other than 0, 1 or 2 yields null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type result;
      switch (index) {
        case 0:
          result = GetAsn1Type(0);
          if (result == null) {
            result = new _textToBeSynthesized();
            __setComponentTypeInstance(0, result);
          }
          break;
        case 1:
          result = GetAsn1Type(1);
          if (result == null) {
            result = new _control();
            __setComponentTypeInstance(1, result);
          }
          break;
        case 2:
          result = GetAsn1Type(2);
          if (result == null) {
            result = new _extensions();
            __setComponentTypeInstance(2, result);
          }
          break;
        default:
          result = null;
          break;
      }
      return result;
    }
    /// <summary>
    /// Drops the whole processing-instruction and comment list rather than emptying it, so
    /// PiOrCommentList goes back to null.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use; entries keep insertion order and duplicates are kept, since
    /// List.Add does not check for them.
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
    /// The namespace settings below pair the xsi prefix with the XML Schema instance URI for
    /// control attributes, and give the element the CSTA edition 5 URI with an empty prefix.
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
    /// <summary>
    /// Root element name for XER; the inner types return their own tags, which match the component
    /// tags set in __initialize.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {
      return "SynthesizeMessage";
    }
    #endregion

    #region Equals, [Get]HashCode

    /// <summary>
    /// The type check rejects null and other classes before base.Equals compares content; a
    /// subclass instance still passes the is test.
    /// </summary>
    public override Boolean Equals(Object anObject) {
      if (!(anObject is SynthesizeMessage)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so hash codes stay consistent with base.Equals.
    /// </summary>
    public override Int32 GetHashCode() {
      return base.GetHashCode();
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
      get {
        return "SynthesizeMessage";
      }
    }

    /// <summary>
    /// Returns the base class's TypeName, not the overridden value given just above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
      get {
        return base.TypeName; // this is fully referenced
      }
    }

    #region inner types

    /// <summary>
    /// Wraps the XSD string type so it is named and tagged textToBeSynthesized in the CSTA
    /// namespace; its ReferenceTypeName reports the base type's name instead.
    /// </summary>
    [Serializable]
    public class _textToBeSynthesized : CSTAp3XMLEd5.XSD.String {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override System.String __getXerTag() {
        return "textToBeSynthesized";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "textToBeSynthesized";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName; // this is fully referenced
        }
      }

    }

    /// <summary>
    /// Component 1: ControlData given the control tag and name; the overrides change only naming
    /// and namespaces.
    /// </summary>
    [Serializable]
    public class _control : ControlData {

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
        return "control";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "control";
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
    /// Component 2: the Extensions type re-tagged as extensions within this message.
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
