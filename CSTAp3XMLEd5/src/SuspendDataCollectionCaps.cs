/*
 * Models the SuspendDataCollectionCaps structure as an ASN.1 sequence of two optional booleans,
 * privateData at index 0 and privateDataInAck at index 1, named for XER encoding. The public
 * properties and accessors mark a slot defined, then obtain its value through
 * __instantiateTypeByIndex. That method creates a nested boolean wrapper the first time and reuses
 * it afterwards. Each wrapper subclasses Asn1BooleanType to give its element its own tag and keeps
 * a list of processing instructions or comments separate from the sequence's list. HasPrivateData
 * and HasPrivateDataInAck read or set the presence flags without creating values.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

  [System.Serializable] public class SuspendDataCollectionCaps
    : Asn1SequenceType {
    /// <summary>
    /// Sequence-level processing instructions or comments. This list is null until the first add
    /// and is distinct from the lists held by the two wrappers.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    /// <summary>
    /// Both slots are flagged optional. The index order here must match __instantiateTypeByIndex
    /// and the indices the accessors pass.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(2);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, @"privateData");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, @"privateDataInAck");
    }
    public void SetValue(SuspendDataCollectionCaps typeInstance) {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Marks slot 0 defined, then returns the stored wrapper, or one created and stored on this
    /// first call.
    /// </summary>
    public _privateData privateData() {
      __setComponentIsDefined(0);
      return (_privateData) __instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Both the get and the set go through privateData(), so either one marks the flag as defined.
    /// On first use, the getter returns the value of a freshly constructed wrapper.
    /// </summary>
    public bool PrivateData {
      get { return privateData().BoolValue; } 
      set { privateData().SetValue(value); }
    }
    /// <summary>
    /// Read this before PrivateData, because any access to that property sets the flag this
    /// returns.
    /// </summary>
    public bool HasPrivateData() {
      return __isComponentDefined(0);
    }
    /// <summary>
    /// Setting false clears the flag without creating a value, but the next read of PrivateData
    /// sets the flag again.
    /// </summary>
    public void HasPrivateData(bool has) {
      __setComponentIsDefined(0, has);
    }
    /// <summary>
    /// Works like privateData() but for slot 1: it marks the slot defined, then returns the stored
    /// or newly created wrapper.
    /// </summary>
    public _privateDataInAck privateDataInAck() {
      __setComponentIsDefined(1);
      return (_privateDataInAck) __instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Like PrivateData, any get or set here marks privateDataInAck as defined.
    /// </summary>
    public bool PrivateDataInAck {
      get { return privateDataInAck().BoolValue; } 
      set { privateDataInAck().SetValue(value); }
    }
    /// <summary>
    /// Check this before reading PrivateDataInAck, since that read sets the flag.
    /// </summary>
    public bool HasPrivateDataInAck() {
      return __isComponentDefined(1);
    }
    /// <summary>
    /// False clears the flag; a later read of PrivateDataInAck turns it back on.
    /// </summary>
    public void HasPrivateDataInAck(bool has) {
      __setComponentIsDefined(1, has);
    }
    /// <summary>
    /// Lazily creates one of the two boolean wrappers and stores it, so repeated calls for an index
    /// share one instance. An index outside 0 and 1 returns null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type retVal;
      switch (index) {
        case 0:
          retVal = GetAsn1Type(0);
          if (retVal == null) {
            retVal = new _privateData();
            __setComponentTypeInstance(0, retVal);
          }
          break;
        case 1:
          retVal = GetAsn1Type(1);
          if (retVal == null) {
            retVal = new _privateDataInAck();
            __setComponentTypeInstance(1, retVal);
          }
          break;
        default:
          retVal = null;
          break;
      }
      return retVal;
    }

    /// <summary>
    /// Drops the sequence's own list only; each wrapper clears its list in its own __resetCommons.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Allocates the list on first use, then appends without filtering null or duplicate entries.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
       __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null rather than an empty list when nothing has been added.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get { return __piOrCommentList; }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return @"http://www.w3.org/2001/XMLSchema-instance";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return @"xsi";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return @"";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return @"SuspendDataCollectionCaps";
    }

    /// <summary>
    /// Null and non-SuspendDataCollectionCaps objects fail the type test; any remaining object is
    /// compared by the base.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is SuspendDataCollectionCaps)) {
       return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Kept in step with Equals by handing both to the base.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
      get {
        return "SuspendDataCollectionCaps";
      }
     }
    /// <summary>
    /// Because TypeName is overridden, base.TypeName is read to report the name of
    /// Asn1SequenceType.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
       get {
        return base.TypeName;
       }
     }

      /// <summary>
      /// Boolean wrapper tagged privateData. Both constructors forward to Asn1BooleanType, and the
      /// one taking a bool presets the value.
      /// </summary>
      [System.Serializable] public class _privateData
      : Unigone.Asn1RT.Type.Asn1BooleanType {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _privateData() {
    }

    /// <summary>
    /// The wrapper's own list of processing instructions or comments, independent of the enclosing
    /// sequence's list.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    public _privateData(): base() {
    }
    public _privateData(bool val): base(val) {
    }
    /// <summary>
    /// Accepts any Asn1BooleanType, not only _privateData, and takes its content through
    /// __setTypeValue.
    /// </summary>
    public void SetValue(Asn1BooleanType typeInstance) {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Allocates the list on first use, then appends the entry.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
       __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null until AddPiOrComment has run at least once.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get { return __piOrCommentList; }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return @"http://www.w3.org/2001/XMLSchema-instance";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return @"xsi";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return @"";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return @"privateData";
    }

    /// <summary>
    /// Overridden to return true in both boolean wrappers; the sequence classes in these files do
    /// not override it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerText() {
      return true;
    }

    /// <summary>
    /// TypeName gives the component name, while ReferenceTypeName reports the TypeName of the
    /// Asn1BooleanType base.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
      get {
        return "privateData";
      }
      }
    [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
         get {
          return base.TypeName;
         }
       }
   }

      /// <summary>
      /// Mirrors _privateData member for member, differing only in the XER tag and the TypeName
      /// privateDataInAck.
      /// </summary>
      [System.Serializable] public class _privateDataInAck
      : Unigone.Asn1RT.Type.Asn1BooleanType {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _privateDataInAck() {
    }

    /// <summary>
    /// Separate from both the sequence's list and the one held by _privateData.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    public _privateDataInAck(): base() {
    }
    public _privateDataInAck(bool val): base(val) {
    }
    /// <summary>
    /// Accepts any Asn1BooleanType instance as the source value.
    /// </summary>
    public void SetValue(Asn1BooleanType typeInstance) {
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
      get { return __piOrCommentList; }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return @"http://www.w3.org/2001/XMLSchema-instance";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return @"xsi";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return @"";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return @"privateDataInAck";
    }

    /// <summary>
    /// Returns true, as in _privateData.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerText() {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
      get {
        return "privateDataInAck";
      }
      }
    [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
         get {
          return base.TypeName;
         }
       }
   }
      }
}
