/*
 * Models a two-part sequence whose parts are both integer-valued, for XML encoding under fixed
 * namespaces. __initialize declares two component slots and their tags. Each accessor method flags
 * its slot and then fetches the child through __instantiateTypeByIndex, which builds the child
 * lazily and registers it with __setComponentTypeInstance. The int properties sit on top of those
 * accessors, so every read or write takes the same flag-then-fetch path. The nested classes only
 * fix each child's tag, namespaces and type names, while this class keeps its own PiOrComment
 * list.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Property;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4{
  [Serializable]
  public class SignallingDetection : Asn1SequenceType{

    // Initialization method
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Slot indices 0 and 1 set here must match the cases in __instantiateTypeByIndex and the
      // indices the accessors pass; the strings are the element tags for each slot.
      __initializeComponents(2);
      __setComponentXerTag(0, "signallingCondition");
      __setComponentXerTag(1, "signallingConditionsAction");
    }
    
    // Public setter methods
    ///<summary>Sets the value of a given typeInstance.&lt;SignallingDetection&gt;</summary>
    public void SetValue(SignallingDetection typeInstance) {
      __setTypeValue(typeInstance);
    }
    
    // Accessor methods for component _signallingCondition.
    public _signallingCondition signallingCondition() {
      // The slot is flagged before the child is fetched, so even a plain read of
      // SignallingCondition passes through __setComponentIsDefined(0).
      __setComponentIsDefined(0);
      return (_signallingCondition)__instantiateTypeByIndex(0);
    }
    public int SignallingCondition {
      get { return signallingCondition().IntValue;}
      // The int is widened to long before SetValue, so every int value, negatives included, passes
      // without loss; for example -1 goes in as -1L.
      set { signallingCondition().SetValue((long)value);}
    }

    // Accessor methods for component _signallingConditionsAction.
    public _signallingConditionsAction signallingConditionsAction() {
      __setComponentIsDefined(1);
      return (_signallingConditionsAction)__instantiateTypeByIndex(1);
    }
    public int SignallingConditionsAction {
      get { return signallingConditionsAction().IntValue;}
      set { signallingConditionsAction().SetValue((long)value);}
    }

    // Instantiation methods for child ASN.1 types
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex( int index) {
      // GetAsn1Type(index) is consulted first and any non-null result is returned as is; only on
      // null is a new nested instance created, handed to __setComponentTypeInstance and returned.
      switch (index) {
        case 0:
          Asn1Type type0 = GetAsn1Type(0);
          if (type0 != null) return type0; // For speed
          type0 = new _signallingCondition();
          __setComponentTypeInstance(0, type0);
          return type0;
        case 1:
          Asn1Type type1 = GetAsn1Type(1);
          if (type1 != null) return type1; // For speed
          type1 = new _signallingConditionsAction();
          __setComponentTypeInstance(1, type1);
          return type1;
        default:
          // Any index other than 0 or 1 yields null; the accessors pass only 0 and 1, and casting
          // a null would give null rather than throw.
          return null;
      }
    }

    // Contained types
    [Serializable]
    public class _signallingCondition : SignallingCondition{
      /// <summary>
      /// These overrides fix this child's XML naming: the schema-instance control namespace with
      /// prefix "xsi", the element namespace with an empty prefix, and the tag
      /// "signallingCondition", which matches slot 0's tag in __initialize.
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "signallingCondition";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "signallingCondition"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        // TypeName reports the slot name, while this returns base.TypeName, the name reported by
        // the SignallingCondition base class.
        get { return base.TypeName; }
      }
    }

    [Serializable]
    public class _signallingConditionsAction : SignallingConditionsAction{
      /// <summary>
      /// Same settings as _signallingCondition, but derived from SignallingConditionsAction and
      /// tagged "signallingConditionsAction" to match slot 1.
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "signallingConditionsAction";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "signallingConditionsAction"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Null until AddPiOrComment first runs and set back to null by __resetCommons, so callers of
    /// GetPiOrCommentList must handle null.
    /// </summary>
    protected IList __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new System.Collections.ArrayList();
      }
      // ArrayList.Add keeps call order and accepts duplicates and null, so an entry added twice
      // appears twice.
      __piOrCommentList.Add(piOrComment);
    }
    public override IList GetPiOrCommentList() {
      // Hands out the stored list itself, not a copy, so changes made through it alter this
      // object's entries.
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
      return "SignallingDetection";
    }
    public override bool Equals(Object anObject){
      // The is test lets subclasses through, and null or any other type is unequal before
      // base.Equals is consulted.
      if (anObject == null || (!(anObject is SignallingDetection))) {
        return(false);
      }
      return(base.Equals(anObject));
    }
    public override int GetHashCode(){
      // Defers to the base class, as Equals does for objects that pass the type check.
      return(base.GetHashCode());
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "SignallingDetection"; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
  }
}
