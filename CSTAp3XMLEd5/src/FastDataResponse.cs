/*
 * Models a sequence with one optional component, at index 0, named "extensions", and supplies its
 * XML (XER) namespace, prefix and tag through overrides. Calling extensions() marks that component
 * present and gets it from __instantiateTypeByIndex, which creates a nested _extensions on first
 * use, stores it, and returns the stored instance afterwards. HasExtensions reports or sets
 * presence without creating anything. Processing instructions and comments go into a list created
 * on the first add and dropped by __resetCommons. Equals requires a FastDataResponse and then
 * defers to the base comparison.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using System;
  using System.ComponentModel;
  using System.Collections;
  using System.Collections.Generic;

  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;

  /// <summary>
  /// Definition of the ASN.1 type namely "FastDataResponse" in the module "CSTA-Phase3"
  /// </summary>
  [Serializable]
  public class FastDataResponse : Asn1SequenceType {
    /// <summary>
    /// Stays null until the first AddPiOrComment, so PiOrCommentList returns null rather than an
    /// empty list when nothing was added.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // One component slot; the index 0 used here must match the switch in
      // __instantiateTypeByIndex and the 0 used by every accessor below.
      __initializeComponents(1);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "extensions");
    }

    /// <summary>
    /// Set the value of this ASN.1 type with an instance of the same type
    /// </summary>
    public void SetValue(FastDataResponse typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Create if not exists and get the component instance of type "Extensions" by PER-alias "extensions"
    /// </summary>
    public _extensions extensions() {
      // Reading Extensions also marks the optional component present, so use HasExtensions() to
      // test presence without changing it.
      __setComponentIsDefined(0);
      return (_extensions)__instantiateTypeByIndex(0);
    }
    public _extensions Extensions { get { return extensions(); } }

    /// <summary>
    /// Check whether the OPTIONAL value "extensions" exists
    /// </summary>
    public bool HasExtensions() { return __isComponentDefined(0); }

    /// <summary>
    /// Set the optional value "extensions" present or absent
    /// </summary>
    public void HasExtensions(bool has) { __setComponentIsDefined(0, has); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      switch (index) {
        case 0: {
          // Reuses any instance already stored at index 0, so repeated calls to extensions()
          // return the same object instead of replacing its content.
          Asn1Type instance = GetAsn1Type(0);
          if (instance == null) {
            instance = new _extensions();
            __setComponentTypeInstance(0, instance);
          }
          return instance;
        }
        // Any index other than 0 yields null, because this sequence has only one component.
        default: return null;
      }
    }

    protected override void __resetCommons() {
      // Discards collected processing instructions and comments; the next AddPiOrComment starts a
      // new list.
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      (__piOrCommentList ?? (__piOrCommentList = new List<PiOrComment>())).Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
      return "FastDataResponse";
    }

    public override bool Equals(object anObject) {
      // A subclass instance passes this type check, and the rest of the comparison is left to the
      // base.
      if (anObject == null || !(anObject is FastDataResponse)) return false;
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      // Defers to the base, matching Equals, so equal objects give equal hash codes.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "FastDataResponse"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
    /// <summary>
    /// Default ctor
    /// </summary>
    public FastDataResponse() {}

      /// <summary>
      /// Type of the component "extensions"
      /// </summary>
      [Serializable]
      public class _extensions : Extensions {

        /// <summary>
        /// The nested type repeats the same control and target namespaces as the outer type but
        /// uses its own tag "extensions", while the content comes from the Extensions base.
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
        public override string TypeName { get { return "extensions"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
        /// <summary>
        /// Default ctor
        /// </summary>
        public _extensions() {}
      }
  }
}
