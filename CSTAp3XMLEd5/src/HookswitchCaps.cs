/*
 * Models a record with one optional boolean member, privateData, as an ASN.1 sequence that is read
 * and written in XML under the HookswitchCaps tag. __initialize registers the single component
 * slot, marks it optional and gives its XER tag. The privateData() accessor marks slot 0 defined
 * and then asks __instantiateTypeByIndex, which creates the nested _privateData on first use and
 * returns the stored one after that. Each object also keeps its own lazily created list of
 * processing instructions or comments, which __resetCommons sets back to null.
 */
namespace CSTAp3XMLEd5.Ed5 {
  // Import statements
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  using CSTAp3XMLEd5.XSD;


  /// <summary>
  /// Slot 0 is the only component. The same index is used in __initialize, privateData(),
  /// HasPrivateData and __instantiateTypeByIndex, and they must stay in step or the accessor cast
  /// gets the wrong object or null.
  /// </summary>
  [Serializable]
  public class HookswitchCaps : Asn1SequenceType {

    /// <summary>
    /// Stays null until AddPiOrComment stores the first entry, so PiOrCommentList returns null, not
    /// an empty list, for an object with none.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList = null;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // One component slot, matching the single case in the switch of __instantiateTypeByIndex.
      __initializeComponents(1);
      // Slot 0 is declared optional, which matches the OPTIONAL check in HasPrivateData; the XER
      // tag set below names its child element.
      __setComponentIsOptional(0);
      // privateData
      __setComponentXerTag(0, "privateData");
    }

    /// <summary>
    /// Set the value of this class
    /// </summary>
    public void SetValue(HookswitchCaps typeInstance) {
      // Passes the whole instance to the base __setTypeValue; no field of this class is set
      // directly.
      __setTypeValue(typeInstance);
    }


    public _privateData privateData() {
      // The defined flag is set before the lookup, so calling this accessor, even only to read,
      // makes privateData count as present from then on.
      __setComponentIsDefined(0);
      return(_privateData)__instantiateTypeByIndex(0);
    }

    public  bool PrivateData {
      get {
        // Reading this property goes through privateData(), so it also marks the optional member
        // defined; call HasPrivateData() first when absence matters.
        return privateData().BoolValue; // using shortcut property
      }
      set {
        privateData().SetValue(value); // using shortcut property
      }
    }

    public bool HasPrivateData() {
      return __isComponentDefined(0); // OPTIONAL
    }

    public void HasPrivateData(bool has) {
      // Sets the flag HasPrivateData() reads, without going through __instantiateTypeByIndex.
      __setComponentIsDefined(0, has);
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      switch(index) {
        case 0: {
          // Lazy creation: an empty slot gets a new _privateData stored back with
          // __setComponentTypeInstance, so the first privateData() call creates it and later calls
          // return that same object. Any index other than 0 returns null.
          Asn1Type componentType = GetAsn1Type(0);
          if (componentType == null) {
            componentType = new _privateData();
            __setComponentTypeInstance(0, componentType);
          }
          return componentType;
        }
        default: return null;
      }
    }

    protected override void __resetCommons() {
      // Drops the list, so the next AddPiOrComment starts a new one.
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        // Created on first add; entries keep the order in which they were added.
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      // XER control attributes use the xsi prefix with the XML Schema instance namespace returned
      // here.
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
      // An empty prefix, as for every type in these files, so elements are not written with a
      // prefix.
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return("HookswitchCaps");
    }

    public override bool Equals(Object anObject) {
      // Objects of any other type, and null, compare unequal before the base comparison runs;
      // GetHashCode keeps the base hash so the two stay consistent.
      if (! (anObject is HookswitchCaps)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "HookswitchCaps";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // Returns the base class's TypeName, not the "HookswitchCaps" that TypeName above returns.
        return base.TypeName;
      }
    }


    /// <summary>
    /// Wraps the boolean privateData member so it has its own XER tag and namespace and its own
    /// processing-instruction list, separate from the outer object's.
    /// </summary>
    [Serializable]
    public class _privateData : Asn1BooleanType {

      protected IList<PiOrComment> __piOrCommentList = null;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData() {
      }

      public _privateData() {
      }

      public _privateData(bool val) : base(val) {
      }

      /// <summary>
      /// Set the value of this class
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        // Accepts any Asn1BooleanType instance and passes it to the base __setTypeValue.
        __setTypeValue(typeInstance);
      }


      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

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
      protected override bool __isXerText() {
        // Both boolean wrappers in these files answer true here; the string and sequence types
        // leave this query to their bases.
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return("privateData");
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "privateData";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }
}
