/*
 * Models a four-part sequence in which every part is an optional boolean, for XML encoding under
 * fixed namespaces. __initialize registers four slots, marks each optional and sets its tag. For
 * each slot, an accessor method flags the slot and fetches its child through
 * __instantiateTypeByIndex, a bool property reads or writes through that accessor, and a pair of
 * Has methods reads or sets the flag without touching the child. Children are built lazily and
 * registered with __setComponentTypeInstance. The outer class and each nested boolean class keep
 * separate PiOrComment lists.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Property;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4{
  [Serializable]
  public class SilenceTimeoutExpiredCaps : Asn1SequenceType{

    // Initialization method
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Four slots, indexed 0 to 3. Each is marked optional before its tag is set, and the indices
      // must line up with the switch in __instantiateTypeByIndex and with every accessor and Has
      // method below.
      __initializeComponents(4);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "resource");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "cause");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "servicesPermitted");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "privateData");
    }
    
    // Public setter methods
    ///<summary>Sets the value of a given typeInstance.&lt;Ed4::SilenceTimeoutExpiredCaps&gt;</summary>
    public void SetValue(SilenceTimeoutExpiredCaps typeInstance) {
      // Passes the given instance whole to __setTypeValue; the parameter type limits it to this
      // class or a subclass.
      __setTypeValue(typeInstance);
    }
    
    // Accessor methods for optional component _resource.
    public _resource resource() {
      // Slot 0 is flagged before the fetch, so merely reading Resource also goes through
      // __setComponentIsDefined(0); call HasResource() first to test presence without that call.
      __setComponentIsDefined(0);
      return (_resource)__instantiateTypeByIndex(0);
    }
    public bool Resource {
      // The getter reads BoolValue from the child, and the setter forwards the bool straight to
      // the child's SetValue; both go through resource().
      get { return resource().BoolValue;}
      set { resource().SetValue(value);}
    }
    public bool HasResource(){
      // Only queries slot 0's flag and never creates the child.
      return __isComponentDefined(0);
    }
    public void HasResource(bool has){
      // Passes the flag through for slot 0; it neither builds nor discards a child instance, which
      // only resource() creates here.
      __setComponentIsDefined(0, has);
    }

    // Accessor methods for optional component _cause.
    public _cause cause() {
      // Same flag-then-fetch order as resource(), for slot 1, so reading Cause passes through
      // __setComponentIsDefined(1).
      __setComponentIsDefined(1);
      return (_cause)__instantiateTypeByIndex(1);
    }
    public bool Cause {
      get { return cause().BoolValue;}
      set { cause().SetValue(value);}
    }
    public bool HasCause(){
      return __isComponentDefined(1);
    }
    /// <summary>
    /// Sets slot 1's flag only; no _cause instance is built by this call.
    /// </summary>
    public void HasCause(bool has){
      __setComponentIsDefined(1, has);
    }

    // Accessor methods for optional component _servicesPermitted.
    public _servicesPermitted servicesPermitted() {
      // Slot 2 follows the same order, so both reading and writing ServicesPermitted pass through
      // __setComponentIsDefined(2).
      __setComponentIsDefined(2);
      return (_servicesPermitted)__instantiateTypeByIndex(2);
    }
    public bool ServicesPermitted {
      get { return servicesPermitted().BoolValue;}
      set { servicesPermitted().SetValue(value);}
    }
    public bool HasServicesPermitted(){
      return __isComponentDefined(2);
    }
    /// <summary>
    /// For example, HasServicesPermitted(true) with no later servicesPermitted() call sets the flag
    /// while this class builds no child for slot 2.
    /// </summary>
    public void HasServicesPermitted(bool has){
      __setComponentIsDefined(2, has);
    }

    // Accessor methods for optional component _privateData.
    public _privateData privateData() {
      // The index must stay 3 to match case 3 and the "privateData" tag set in __initialize.
      __setComponentIsDefined(3);
      return (_privateData)__instantiateTypeByIndex(3);
    }
    public bool PrivateData {
      get { return privateData().BoolValue;}
      set { privateData().SetValue(value);}
    }
    public bool HasPrivateData(){
      // Presence check for slot 3 that, unlike PrivateData, does not call privateData().
      return __isComponentDefined(3);
    }
    public void HasPrivateData(bool has){
      __setComponentIsDefined(3, has);
    }

    // Instantiation methods for child ASN.1 types
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex( int index) {
      // GetAsn1Type(index) is consulted first and any non-null result is returned; on null a new
      // nested instance is made, registered with __setComponentTypeInstance and returned. For
      // example, the first resource() call creates a _resource when GetAsn1Type(0) gives null.
      switch (index) {
        case 0:
          Asn1Type type0 = GetAsn1Type(0);
          if (type0 != null) return type0; // For speed
          type0 = new _resource();
          __setComponentTypeInstance(0, type0);
          return type0;
        case 1:
          Asn1Type type1 = GetAsn1Type(1);
          if (type1 != null) return type1; // For speed
          type1 = new _cause();
          __setComponentTypeInstance(1, type1);
          return type1;
        case 2:
          Asn1Type type2 = GetAsn1Type(2);
          if (type2 != null) return type2; // For speed
          type2 = new _servicesPermitted();
          __setComponentTypeInstance(2, type2);
          return type2;
        case 3:
          Asn1Type type3 = GetAsn1Type(3);
          if (type3 != null) return type3; // For speed
          type3 = new _privateData();
          __setComponentTypeInstance(3, type3);
          return type3;
        default:
          // Indices outside 0 to 3 return null; every caller in this class passes a fixed index in
          // that range.
          return null;
      }
    }

    // Contained types
    [Serializable]
    public class _resource : global::Unigone.Asn1RT.Type.Asn1BooleanType{
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _resource() {}
      /// <summary>
      /// Both constructors forward to Asn1BooleanType, so a child can also be built directly with a
      /// starting value, as in new _resource(true).
      /// </summary>
      public _resource(): base() {}
      public _resource(bool val) : base(val) {}
      ///<summary>Sets the value of a given typeInstance.&lt;resource&gt;</summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        // Accepts any Asn1BooleanType, not only a _resource, and hands it to __setTypeValue.
        __setTypeValue(typeInstance);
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
      protected override bool __isXerText() {
        // Returns true for all four nested boolean types; the outer sequence does not override it
        // here.
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "resource";
      }
      /// <summary>
      /// This child's own list, apart from the outer sequence's list; it stays null until the first
      /// AddPiOrComment.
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
        // Appends in call order, keeping duplicates and null entries as given.
        __piOrCommentList.Add(piOrComment);
      }
      public override IList GetPiOrCommentList() {
        // Returns the stored list itself or null, never a copy.
        return __piOrCommentList;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "resource"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        // TypeName gives the slot name "resource", while this returns base.TypeName, the name
        // reported by Asn1BooleanType.
        get { return base.TypeName; }
      }
    }

    [Serializable]
    public class _cause : global::Unigone.Asn1RT.Type.Asn1BooleanType{
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _cause() {}
      public _cause(): base() {}
      public _cause(bool val) : base(val) {}
      ///<summary>Sets the value of a given typeInstance.&lt;cause&gt;</summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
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
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "cause";
      }
      /// <summary>
      /// Separate from _resource's list; resetting one child does not clear another.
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
        __piOrCommentList.Add(piOrComment);
      }
      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "cause"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }

    [Serializable]
    public class _servicesPermitted : global::Unigone.Asn1RT.Type.Asn1BooleanType{
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _servicesPermitted() {}
      public _servicesPermitted(): base() {}
      public _servicesPermitted(bool val) : base(val) {}
      ///<summary>Sets the value of a given typeInstance.&lt;servicesPermitted&gt;</summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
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
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "servicesPermitted";
      }
      /// <summary>
      /// Null until the first AddPiOrComment on this child; __resetCommons sets it back to null.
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
        __piOrCommentList.Add(piOrComment);
      }
      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "servicesPermitted"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }

    [Serializable]
    public class _privateData : global::Unigone.Asn1RT.Type.Asn1BooleanType{
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData() {}
      public _privateData(): base() {}
      public _privateData(bool val) : base(val) {}
      ///<summary>Sets the value of a given typeInstance.&lt;privateData&gt;</summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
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
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "privateData";
      }
      /// <summary>
      /// Kept per child; entries added here are not seen in the outer sequence's list.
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
        __piOrCommentList.Add(piOrComment);
      }
      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "privateData"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// The outer sequence's own list; its __resetCommons clears only this one, not the four
    /// children's lists.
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
      // A new ArrayList is created on first use, so the list exists only once something has been
      // added.
      __piOrCommentList.Add(piOrComment);
    }
    public override IList GetPiOrCommentList() {
      // Returns the live list or null; callers modifying it change this object's entries.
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
      // Outer element tag; the four nested types supply their own tags for the slots.
      return "SilenceTimeoutExpiredCaps";
    }
    public override bool Equals(Object anObject){
      // Subclasses pass the is test; null or any other type is unequal without consulting
      // base.Equals.
      if (anObject == null || (!(anObject is SilenceTimeoutExpiredCaps))) {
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
      get { return "SilenceTimeoutExpiredCaps"; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
  }
}
