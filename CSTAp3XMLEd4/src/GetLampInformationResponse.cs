/*
 * Models the response as an ASN.1 sequence with two components for XML encoding: lampList at index
 * 0 is required and extensions at index 1 is optional. Each accessor marks its component defined
 * and then gets it through __instantiateTypeByIndex, which builds the nested wrapper on the first
 * request and reuses it afterwards. HasExtensions reads or sets the defined flag of index 1
 * without touching the instance. The nested classes only rename the referenced types for their
 * element tags, and processing instructions or comments are collected in a list created on demand.
 */
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4 {
  [Serializable]
  public class GetLampInformationResponse : Asn1SequenceType {
    /// <summary>
    /// Stays null until AddPiOrComment is first called; __resetCommons sets it back to null.
    /// </summary>
    protected IList __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Only index 1 is optional, and the indexes here must match the switch in
      // __instantiateTypeByIndex.
      this.__initializeComponents(2);
      this.__setComponentXerTag(0, "lampList");
      this.__setComponentIsOptional(1);
      this.__setComponentXerTag(1, "extensions");
    }

    public void SetValue(GetLampInformationResponse typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// Any call, even one that only reads, marks lampList defined and returns the single stored
    /// instance.
    /// </summary>
    public _lampList lampList() {
      this.__setComponentIsDefined(0);
      return (_lampList)__instantiateTypeByIndex(0);
    }

    public _lampList LampList { get { return this.lampList(); } }

    public _extensions extensions() {
      this.__setComponentIsDefined(1);
      return (_extensions)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Reading this property marks extensions defined; use HasExtensions() to test whether it is
    /// present without that side effect.
    /// </summary>
    public _extensions Extensions { get { return this.extensions(); } }

    public bool HasExtensions() {
      return this.__isComponentDefined(1);
    }

    /// <summary>
    /// Passing false clears the flag, which is how to leave extensions out after the property has
    /// been read.
    /// </summary>
    public void HasExtensions(bool has) {
      this.__setComponentIsDefined(1, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // Looks up the stored component first, and builds and registers a new wrapper only when none
      // exists yet.
      switch (index) {
        case 0: {
          Asn1Type component = this.GetAsn1Type(0);
          if (component == null) {
            component = new _lampList();
            this.__setComponentTypeInstance(0, component);
          }
          return component;
        }
        case 1: {
          Asn1Type component = this.GetAsn1Type(1);
          if (component == null) {
            component = new _extensions();
            this.__setComponentTypeInstance(1, component);
          }
          return component;
        }
      }
      // Indexes other than 0 and 1 return null.
      return null;
    }

    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Allocates the list lazily, so an instance with no entries carries no list at all.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the stored list itself, or null if nothing was added.
    /// </summary>
    public override IList GetPiOrCommentList() {
      return __piOrCommentList;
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
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "GetLampInformationResponse";
    }

    /// <summary>
    /// Checks the type first, then leaves the rest of the comparison to the base.
    /// </summary>
    public override bool Equals(Object anObject) {
      if (!(anObject is GetLampInformationResponse))
        return false;
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    /// <summary>
    /// Subclass of the referenced list type that changes only the element tag and the type name,
    /// both to "lampList".
    /// </summary>
    [Serializable]
    public class _lampList : LampList {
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampList";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "lampList"; } }

      /// <summary>
      /// Keeps the name of the referenced type available, while TypeName reports the component
      /// name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Same wrapper pattern, applied to the optional extensions component.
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
    }

    /// <summary>
    /// Matches the element tag of the response.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "GetLampInformationResponse"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }

  }
}
