/*
 * Models an ASN.1 sequence with three components for the ECMA-323 CSTA edition 5 XML namespace: a
 * required cross-reference ID string, an optional enumerated reason and optional extensions.
 * __initialize registers the components by index 0 to 2, with their XML tags and optional flags.
 * The accessor methods mark a component as defined and then create it lazily through
 * __instantiateTypeByIndex, so reading a value also marks that component as present. Nested
 * subclasses override the XER tag hooks so that each component is written under its own element
 * name. Processing instructions or comments passed to AddPiOrComment are kept in a list that
 * __resetCommons discards.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
  [Serializable]
  public class CDRNotification: Asn1SequenceType {
    #region Sub-types
    /// <summary>
    /// Reuses CdrCrossRefID_ but overrides the XER hooks so the value is encoded as a cdrCrossRefID
    /// element in the CSTA namespace. ReferenceTypeName still reports the base type's name.
    /// </summary>
    [Serializable]
    public class _cdrCrossRefID: CdrCrossRefID_ {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "cdrCrossRefID"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "cdrCrossRefID"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    [Serializable]
    public class _cdrReason: CDRReason {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      /// <summary>
      /// Only the reason component overrides __isXerText to return true, so it alone takes the text
      /// form in XER.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "cdrReason"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "cdrReason"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    [Serializable]
    public class _extensions: Extensions {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "extensions"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "extensions"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    #endregion

    #region Initialization
    /// <summary>
    /// Stays null until the first AddPiOrComment call, and is reset to null by __resetCommons.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Indices 0, 1 and 2 must match the switch cases in __instantiateTypeByIndex and the indices
      // used by the Has methods. Reordering one without the others pairs tags with the wrong
      // component types.
      __initializeComponents(3);

      // Component 0 is never marked optional, so cdrCrossRefID is required.
      __setComponentXerTag(0, "cdrCrossRefID");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "cdrReason");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "extensions");
    }

    public void SetValue(CDRNotification typeInstance) { __setTypeValue(typeInstance); }

    /// <summary>
    /// Each call marks component 0 as defined and returns the existing instance, or a new one if
    /// none exists yet.
    /// </summary>
    public _cdrCrossRefID cdrCrossRefID() {
      __setComponentIsDefined(0);
      return (_cdrCrossRefID)__instantiateTypeByIndex(0);
    }
    
    /// <summary>
    /// Both the getter and the setter go through cdrCrossRefID(), so even a read creates the
    /// component.
    /// </summary>
    public string CdrCrossRefID {
      get { return ((Asn1StringType)cdrCrossRefID()).StringValue; }
      set { ((Asn1StringType)cdrCrossRefID()).SetValue(value); }
    }
    
    public _cdrReason cdrReason() {
      __setComponentIsDefined(1);
      return (_cdrReason)__instantiateTypeByIndex(1);
    }
    
    /// <summary>
    /// The getter calls cdrReason(), which marks optional component 1 as defined. After reading
    /// CdrReason, HasCdrReason() returns true, so check HasCdrReason() first to test for presence
    /// without changing it.
    /// </summary>
    public int CdrReason {
      get { return cdrReason().IntValue; }
      set { ((Asn1EnumeratedType)cdrReason()).SetValue(value); }
    }
    
    public bool HasCdrReason() { return __isComponentDefined(1); }
    /// <summary>
    /// Passing false clears only the defined flag held for index 1.
    /// </summary>
    public void HasCdrReason(bool has) { __setComponentIsDefined(1, has); }
    public _extensions extensions() {
      __setComponentIsDefined(2);
      return (_extensions)__instantiateTypeByIndex(2);
    }
    
    /// <summary>
    /// Like the other accessors, reading this property marks the optional extensions as defined.
    /// </summary>
    public _extensions Extensions { get { return extensions(); } }
    
    public bool HasExtensions() { return __isComponentDefined(2); }
    public void HasExtensions(bool has) { __setComponentIsDefined(2, has); }
    /// <summary>
    /// Returns the instance already stored at the index, or creates, stores and returns the
    /// matching nested subtype. For example, the first call with index 1 stores a new _cdrReason,
    /// and later calls return that same object. Any index other than 0 to 2 yields null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type asn1TypeInstance;
      switch(index) {
        case 0: {
          asn1TypeInstance = GetAsn1Type(0);
          if(asn1TypeInstance==null) {
            asn1TypeInstance = new _cdrCrossRefID();
            __setComponentTypeInstance(0, asn1TypeInstance);
          }
          break;
        }
        case 1: {
          asn1TypeInstance = GetAsn1Type(1);
          if(asn1TypeInstance==null) {
            asn1TypeInstance = new _cdrReason();
            __setComponentTypeInstance(1, asn1TypeInstance);
          }
          break;
        }
        case 2: {
          asn1TypeInstance = GetAsn1Type(2);
          if(asn1TypeInstance==null) {
            asn1TypeInstance = new _extensions();
            __setComponentTypeInstance(2, asn1TypeInstance);
          }
          break;
        }
        default: asn1TypeInstance = null; break;
      }
      return asn1TypeInstance;
    }

    /// <summary>
    /// Clears only the collected processing instructions and comments. Component values are not
    /// touched here.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      // The list is created on first use, so a notification with no such items keeps a null list.
      if(__piOrCommentList==null) { __piOrCommentList = new List<PiOrComment>(); }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null rather than an empty list when nothing has been added or after a reset.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    #endregion

    #region XER support

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "CDRNotification"; }

    #endregion

    /// <summary>
    /// Anything that is not a CDRNotification, including null, is unequal before the base
    /// comparison runs. Subclasses of CDRNotification still reach base.Equals.
    /// </summary>
    public override bool Equals(object anObject) {
    	if(!(anObject is CDRNotification)) {
	      return false;
	    }
    	return base.Equals(anObject);
  	}
    
    /// <summary>
    /// Delegates to the base class, just as Equals leaves the component comparison to base.Equals.
    /// </summary>
    public override int GetHashCode() {
	    return base.GetHashCode();
  	}

    /// <summary>
    /// TypeName gives this sequence's own name, and ReferenceTypeName returns whatever the base
    /// class reports as its TypeName.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "CDRNotification"; } }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
  }
}
