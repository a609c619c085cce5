/*
 * Models a record of fifteen optional boolean fields, each a nested Asn1BooleanType subclass, for
 * XML encoding under the CSTA edition 5 namespace through the Unigone ASN.1 runtime. __initialize
 * gives the runtime fifteen slots, each with an index and an XER tag. Each public accessor such as
 * alerting() calls __setComponentIsDefined for its slot and then gets the slot's object from
 * __instantiateTypeByIndex, which creates it on first use. The bool properties and Has methods
 * wrap those same index calls, so a field's index must agree in __initialize, its accessor group
 * and the switch. Every type also keeps its own lazily created PiOrComment list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
  /// <summary>
  /// Sequence of the fifteen booleans, with component indexes 0 to 14 in the order of the nested
  /// classes below. That order is the one __initialize registers. Each index is hard-coded in
  /// __initialize, in the accessor group and in the switch of __instantiateTypeByIndex. Adding or
  /// moving a field means changing all three together.
  /// </summary>
  [Serializable()]
  public class GroupPickupCallCaps : Asn1SequenceType
  {
    /// <summary>
    /// Component 0 of the sequence, whose element is written with the tag alerting. Its members are
    /// repeated in every nested class below. Only the tag, the TypeName string and the class name
    /// change from one to the next.
    /// </summary>
    [Serializable()]
    public class _alerting : Asn1BooleanType
    {
      /// <summary>
      /// Empty static constructor with EditorBrowsableState.Never, which hides it from editor
      /// completion lists. It runs no code.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _alerting()
      {
      }

      /// <summary>
      /// Parameterless form that __instantiateTypeByIndex uses when slot 0 is still empty. The
      /// starting value is whatever the Asn1BooleanType constructor leaves.
      /// </summary>
      public _alerting(): base() {}
      /// <summary>
      /// Wraps a given bool. It serves callers that build the field directly instead of going
      /// through alerting().
      /// </summary>
      public _alerting(bool val) : base(val) {}
      /// <summary>
      /// Passes the argument to __setTypeValue. The parameter is typed as any Asn1BooleanType, so
      /// the source need not be an _alerting.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      /// <summary>
      /// Sets the comment list back to null, which returns PiOrCommentList to the state it had
      /// before any entry was added.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      /// <summary>
      /// Appends entries in call order. The list is created only on the first call, so an element
      /// that never received an entry has no list at all. List.Add does no duplicate check, so the
      /// same entry added twice appears twice.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      /// <summary>
      /// Returns null, not an empty list, until AddPiOrComment has run once, and again after
      /// __resetCommons. Callers that iterate over it must test for null first.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      /// <summary>
      /// Backing list for AddPiOrComment, PiOrCommentList and __resetCommons. It is protected, so
      /// subclasses can reach it directly.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;
      /// <summary>
      /// The control namespace is the W3C XML Schema instance URI. The next method pairs it with
      /// the conventional xsi prefix.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      /// <summary>
      /// Element names belong to the CSTA edition 5 namespace. In XML an empty prefix, as returned
      /// by the next method, means the namespace is the default one and element names carry no
      /// prefix.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      /// <summary>
      /// Returns true with no condition. Every nested boolean class in this file returns the same
      /// constant, so the fifteen fields are treated alike here.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Keep this equal to the tag __initialize sets for index 0, because both strings name the
      /// same element.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "alerting";
      }
      /// <summary>
      /// Reports the field's element name, not the C# class name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "alerting";
        }
      }
      /// <summary>
      /// base.TypeName calls the Asn1BooleanType implementation and skips the override above. This
      /// property therefore gives whatever the base class reports, while TypeName gives the field
      /// name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component 1, element tag connected. It has the same shape as _alerting, and only its strings
    /// and class name differ.
    /// </summary>
    [Serializable()]
    public class _connected : Asn1BooleanType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _connected()
      {
      }

      public _connected(): base() {}
      public _connected(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      protected IList<PiOrComment> __piOrCommentList;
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
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Equals the tag that __initialize registers for index 1.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "connected";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "connected";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component 2, element tag hold. It is created by case 2 of __instantiateTypeByIndex when slot
    /// 2 is empty.
    /// </summary>
    [Serializable()]
    public class _hold : Asn1BooleanType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _hold()
      {
      }

      public _hold(): base() {}
      public _hold(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      protected IList<PiOrComment> __piOrCommentList;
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
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Must stay the same string as the index 2 tag in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "hold";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "hold";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component 3, element tag queued. It is reached through queued(), Queued and the HasQueued
    /// pair.
    /// </summary>
    [Serializable()]
    public class _queued : Asn1BooleanType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _queued()
      {
      }

      public _queued(): base() {}
      public _queued(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      protected IList<PiOrComment> __piOrCommentList;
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
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Matches the tag given to slot 3 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "queued";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "queued";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component 4, element tag pickGroup. It carries the same comment-list and namespace members
    /// as every other nested boolean here.
    /// </summary>
    [Serializable()]
    public class _pickGroup : Asn1BooleanType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _pickGroup()
      {
      }

      public _pickGroup(): base() {}
      public _pickGroup(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      protected IList<PiOrComment> __piOrCommentList;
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
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Same string as the index 4 tag in __initialize; changing one without the other gives that
      /// element two different names.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "pickGroup";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "pickGroup";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component 5, element tag correlatorData. It holds a bool like the others; the field name
    /// alone does not change its type.
    /// </summary>
    [Serializable()]
    public class _correlatorData : Asn1BooleanType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _correlatorData()
      {
      }

      public _correlatorData(): base() {}
      public _correlatorData(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      protected IList<PiOrComment> __piOrCommentList;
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
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Kept identical to the tag for index 5 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "correlatorData";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "correlatorData";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component 6, element tag userData. It is built lazily in case 6 of the switch.
    /// </summary>
    [Serializable()]
    public class _userData : Asn1BooleanType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _userData()
      {
      }

      public _userData(): base() {}
      public _userData(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      protected IList<PiOrComment> __piOrCommentList;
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
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Pairs with the index 6 tag registered in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "userData";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "userData";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component 7, element tag privateData. It is distinct from _privateDataInAck at index 10,
    /// which has its own slot and tag.
    /// </summary>
    [Serializable()]
    public class _privateData : Asn1BooleanType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData()
      {
      }

      public _privateData(): base() {}
      public _privateData(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      protected IList<PiOrComment> __piOrCommentList;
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
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Identical to the string __initialize assigns to slot 7.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "privateData";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "privateData";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component 8, element tag pickedCallInAck. It is reached through pickedCallInAck() and
    /// PickedCallInAck.
    /// </summary>
    [Serializable()]
    public class _pickedCallInAck : Asn1BooleanType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _pickedCallInAck()
      {
      }

      public _pickedCallInAck(): base() {}
      public _pickedCallInAck(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      protected IList<PiOrComment> __piOrCommentList;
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
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Must agree with the index 8 tag in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "pickedCallInAck";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "pickedCallInAck";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component 9, element tag pickedCallInfoInAck. It is a separate slot from _pickedCallInAck at
    /// index 8, so the two flags are set independently.
    /// </summary>
    [Serializable()]
    public class _pickedCallInfoInAck : Asn1BooleanType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _pickedCallInfoInAck()
      {
      }

      public _pickedCallInfoInAck(): base() {}
      public _pickedCallInfoInAck(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      protected IList<PiOrComment> __piOrCommentList;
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
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Same value as the slot 9 tag in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "pickedCallInfoInAck";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "pickedCallInfoInAck";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component 10, element tag privateDataInAck. It is independent of _privateData at index 7.
    /// </summary>
    [Serializable()]
    public class _privateDataInAck : Asn1BooleanType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateDataInAck()
      {
      }

      public _privateDataInAck(): base() {}
      public _privateDataInAck(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      protected IList<PiOrComment> __piOrCommentList;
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
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Kept equal to the index 10 tag set up in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "privateDataInAck";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "privateDataInAck";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component 11, element tag supportsPrompting. It is created on demand in case 11 of the
    /// switch.
    /// </summary>
    [Serializable()]
    public class _supportsPrompting : Asn1BooleanType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _supportsPrompting()
      {
      }

      public _supportsPrompting(): base() {}
      public _supportsPrompting(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      protected IList<PiOrComment> __piOrCommentList;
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
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Must match the tag registered for index 11.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "supportsPrompting";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "supportsPrompting";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component 12, element tag promptingMode. Like the others it stores a bool, and its flag is
    /// separate from supportsPrompting at index 11.
    /// </summary>
    [Serializable()]
    public class _promptingMode : Asn1BooleanType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _promptingMode()
      {
      }

      public _promptingMode(): base() {}
      public _promptingMode(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      protected IList<PiOrComment> __piOrCommentList;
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
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Same string as the slot 12 tag in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "promptingMode";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "promptingMode";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component 13, element tag supportsOfferedModeOfAlerting. It has its own slot, apart from
    /// alerting at index 0.
    /// </summary>
    [Serializable()]
    public class _supportsOfferedModeOfAlerting : Asn1BooleanType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _supportsOfferedModeOfAlerting()
      {
      }

      public _supportsOfferedModeOfAlerting(): base() {}
      public _supportsOfferedModeOfAlerting(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      protected IList<PiOrComment> __piOrCommentList;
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
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Agrees with the index 13 tag set in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "supportsOfferedModeOfAlerting";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "supportsOfferedModeOfAlerting";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component 14, the last slot, element tag ackModelMultiStep. It is the highest index that
    /// __initialize and the switch both handle.
    /// </summary>
    [Serializable()]
    public class _ackModelMultiStep : Asn1BooleanType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _ackModelMultiStep()
      {
      }

      public _ackModelMultiStep(): base() {}
      public _ackModelMultiStep(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      protected IList<PiOrComment> __piOrCommentList;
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
      protected override bool __isXerText()
      {
        return true;
      }
      /// <summary>
      /// Identical to the tag __initialize gives slot 14.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "ackModelMultiStep";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{
          return "ackModelMultiStep";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Sets up the fifteen component slots. Each index is marked optional and then given its XER
    /// tag, and no slot is left mandatory. The tags repeat the strings returned by each nested
    /// class's __getXerTag, so edits must keep both sides in step.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // The count must equal the number of cases in __instantiateTypeByIndex (0 to 14). Any extra
      // slot would get null back from the switch's default branch.
      __initializeComponents(15);
      // Each pair of calls below does the same two steps for one index, in ascending order from 0
      // to 14.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "alerting");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "connected");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "hold");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "queued");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "pickGroup");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "correlatorData");
      __setComponentIsOptional(6);
      __setComponentXerTag(6, "userData");
      __setComponentIsOptional(7);
      __setComponentXerTag(7, "privateData");
      __setComponentIsOptional(8);
      __setComponentXerTag(8, "pickedCallInAck");
      __setComponentIsOptional(9);
      __setComponentXerTag(9, "pickedCallInfoInAck");
      __setComponentIsOptional(10);
      __setComponentXerTag(10, "privateDataInAck");
      __setComponentIsOptional(11);
      __setComponentXerTag(11, "supportsPrompting");
      __setComponentIsOptional(12);
      __setComponentXerTag(12, "promptingMode");
      __setComponentIsOptional(13);
      __setComponentXerTag(13, "supportsOfferedModeOfAlerting");
      __setComponentIsOptional(14);
      __setComponentXerTag(14, "ackModelMultiStep");
    }

    /// <summary>
    /// Passes a whole GroupPickupCallCaps to __setTypeValue.
    /// </summary>
    public void SetValue(GroupPickupCallCaps typeInstance) { __setTypeValue(typeInstance); }
    /// <summary>
    /// Calls __setComponentIsDefined(0) first, then casts the result of
    /// __instantiateTypeByIndex(0). That method builds and registers an _alerting on first use, and
    /// after that returns what GetAsn1Type(0) yields.
    /// </summary>
    public _alerting alerting()
    {
      __setComponentIsDefined(0);
      return (_alerting)__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Both get and set go through alerting(), so even reading Alerting makes the
    /// __setComponentIsDefined(0) call and creates the element if it is absent. Call HasAlerting()
    /// first to check the flag without that effect. A freshly created element reports the BoolValue
    /// its parameterless constructor leaves.
    /// </summary>
    public bool Alerting
    {
      get { return alerting().BoolValue; }
      set { alerting().SetValue(value); }
    }
    /// <summary>
    /// Reads the slot 0 flag only. Unlike alerting(), it neither creates the element nor calls
    /// __setComponentIsDefined.
    /// </summary>
    public bool HasAlerting()
    {
      return __isComponentDefined(0);
    }
    /// <summary>
    /// Sets the slot 0 flag to the given value. Passing false changes only the flag, and nothing
    /// here removes the _alerting already registered for index 0.
    /// </summary>
    public void HasAlerting(bool has)
    {
      __setComponentIsDefined(0, has);
    }
    /// <summary>
    /// Index 1 version of the alerting() pattern: it marks slot 1, then fetches or creates the
    /// _connected.
    /// </summary>
    public _connected connected()
    {
      __setComponentIsDefined(1);
      return (_connected)__instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Reading Connected also marks slot 1, since the getter calls connected().
    /// </summary>
    public bool Connected
    {
      get { return connected().BoolValue; }
      set { connected().SetValue(value); }
    }
    public bool HasConnected()
    {
      return __isComponentDefined(1);
    }
    public void HasConnected(bool has)
    {
      __setComponentIsDefined(1, has);
    }
    /// <summary>
    /// Marks slot 2 and returns the _hold from __instantiateTypeByIndex(2).
    /// </summary>
    public _hold hold()
    {
      __setComponentIsDefined(2);
      return (_hold)__instantiateTypeByIndex(2);
    }
    /// <summary>
    /// Getter and setter both create the slot 2 element if it is missing.
    /// </summary>
    public bool Hold
    {
      get { return hold().BoolValue; }
      set { hold().SetValue(value); }
    }
    public bool HasHold()
    {
      return __isComponentDefined(2);
    }
    /// <summary>
    /// Setting false leaves the held _hold in place and changes only the flag.
    /// </summary>
    public void HasHold(bool has)
    {
      __setComponentIsDefined(2, has);
    }
    /// <summary>
    /// Slot 3 accessor; it makes the __setComponentIsDefined(3) call before fetching.
    /// </summary>
    public _queued queued()
    {
      __setComponentIsDefined(3);
      return (_queued)__instantiateTypeByIndex(3);
    }
    /// <summary>
    /// Any access to Queued, read or write, marks index 3.
    /// </summary>
    public bool Queued
    {
      get { return queued().BoolValue; }
      set { queued().SetValue(value); }
    }
    public bool HasQueued()
    {
      return __isComponentDefined(3);
    }
    public void HasQueued(bool has)
    {
      __setComponentIsDefined(3, has);
    }
    /// <summary>
    /// Slot 4 accessor following the same two-step order as alerting().
    /// </summary>
    public _pickGroup pickGroup()
    {
      __setComponentIsDefined(4);
      return (_pickGroup)__instantiateTypeByIndex(4);
    }
    /// <summary>
    /// Reading PickGroup has the same side effect on slot 4 as writing it.
    /// </summary>
    public bool PickGroup
    {
      get { return pickGroup().BoolValue; }
      set { pickGroup().SetValue(value); }
    }
    /// <summary>
    /// Use this rather than PickGroup to test slot 4 without marking it.
    /// </summary>
    public bool HasPickGroup()
    {
      return __isComponentDefined(4);
    }
    public void HasPickGroup(bool has)
    {
      __setComponentIsDefined(4, has);
    }
    /// <summary>
    /// Slot 5 accessor; the cast matches case 5 of the switch.
    /// </summary>
    public _correlatorData correlatorData()
    {
      __setComponentIsDefined(5);
      return (_correlatorData)__instantiateTypeByIndex(5);
    }
    /// <summary>
    /// Both directions go through correlatorData(), which marks index 5.
    /// </summary>
    public bool CorrelatorData
    {
      get { return correlatorData().BoolValue; }
      set { correlatorData().SetValue(value); }
    }
    public bool HasCorrelatorData()
    {
      return __isComponentDefined(5);
    }
    public void HasCorrelatorData(bool has)
    {
      __setComponentIsDefined(5, has);
    }
    /// <summary>
    /// Slot 6 accessor, first marking and then fetching or creating the _userData.
    /// </summary>
    public _userData userData()
    {
      __setComponentIsDefined(6);
      return (_userData)__instantiateTypeByIndex(6);
    }
    /// <summary>
    /// Reading UserData creates its element when slot 6 was empty.
    /// </summary>
    public bool UserData
    {
      get { return userData().BoolValue; }
      set { userData().SetValue(value); }
    }
    public bool HasUserData()
    {
      return __isComponentDefined(6);
    }
    public void HasUserData(bool has)
    {
      __setComponentIsDefined(6, has);
    }
    /// <summary>
    /// Slot 7 accessor; it is separate from privateDataInAck() at index 10.
    /// </summary>
    public _privateData privateData()
    {
      __setComponentIsDefined(7);
      return (_privateData)__instantiateTypeByIndex(7);
    }
    /// <summary>
    /// The getter marks slot 7 just as the setter does.
    /// </summary>
    public bool PrivateData
    {
      get { return privateData().BoolValue; }
      set { privateData().SetValue(value); }
    }
    public bool HasPrivateData()
    {
      return __isComponentDefined(7);
    }
    public void HasPrivateData(bool has)
    {
      __setComponentIsDefined(7, has);
    }
    /// <summary>
    /// Slot 8 accessor in the same mark-then-fetch order.
    /// </summary>
    public _pickedCallInAck pickedCallInAck()
    {
      __setComponentIsDefined(8);
      return (_pickedCallInAck)__instantiateTypeByIndex(8);
    }
    /// <summary>
    /// Touching PickedCallInAck in either direction marks index 8.
    /// </summary>
    public bool PickedCallInAck
    {
      get { return pickedCallInAck().BoolValue; }
      set { pickedCallInAck().SetValue(value); }
    }
    public bool HasPickedCallInAck()
    {
      return __isComponentDefined(8);
    }
    public void HasPickedCallInAck(bool has)
    {
      __setComponentIsDefined(8, has);
    }
    /// <summary>
    /// Slot 9 accessor, which casts the result to _pickedCallInfoInAck.
    /// </summary>
    public _pickedCallInfoInAck pickedCallInfoInAck()
    {
      __setComponentIsDefined(9);
      return (_pickedCallInfoInAck)__instantiateTypeByIndex(9);
    }
    /// <summary>
    /// A read of PickedCallInfoInAck also calls __setComponentIsDefined(9).
    /// </summary>
    public bool PickedCallInfoInAck
    {
      get { return pickedCallInfoInAck().BoolValue; }
      set { pickedCallInfoInAck().SetValue(value); }
    }
    public bool HasPickedCallInfoInAck()
    {
      return __isComponentDefined(9);
    }
    public void HasPickedCallInfoInAck(bool has)
    {
      __setComponentIsDefined(9, has);
    }
    /// <summary>
    /// Slot 10 accessor; its flag and element are independent of slot 7.
    /// </summary>
    public _privateDataInAck privateDataInAck()
    {
      __setComponentIsDefined(10);
      return (_privateDataInAck)__instantiateTypeByIndex(10);
    }
    /// <summary>
    /// The getter creates the index 10 element on demand.
    /// </summary>
    public bool PrivateDataInAck
    {
      get { return privateDataInAck().BoolValue; }
      set { privateDataInAck().SetValue(value); }
    }
    public bool HasPrivateDataInAck()
    {
      return __isComponentDefined(10);
    }
    public void HasPrivateDataInAck(bool has)
    {
      __setComponentIsDefined(10, has);
    }
    /// <summary>
    /// Slot 11 accessor, marking before fetching like every accessor here.
    /// </summary>
    public _supportsPrompting supportsPrompting()
    {
      __setComponentIsDefined(11);
      return (_supportsPrompting)__instantiateTypeByIndex(11);
    }
    /// <summary>
    /// Reading SupportsPrompting marks slot 11.
    /// </summary>
    public bool SupportsPrompting
    {
      get { return supportsPrompting().BoolValue; }
      set { supportsPrompting().SetValue(value); }
    }
    public bool HasSupportsPrompting()
    {
      return __isComponentDefined(11);
    }
    public void HasSupportsPrompting(bool has)
    {
      __setComponentIsDefined(11, has);
    }
    /// <summary>
    /// Slot 12 accessor; it is fetched or created through case 12.
    /// </summary>
    public _promptingMode promptingMode()
    {
      __setComponentIsDefined(12);
      return (_promptingMode)__instantiateTypeByIndex(12);
    }
    /// <summary>
    /// Both get and set mark index 12.
    /// </summary>
    public bool PromptingMode
    {
      get { return promptingMode().BoolValue; }
      set { promptingMode().SetValue(value); }
    }
    public bool HasPromptingMode()
    {
      return __isComponentDefined(12);
    }
    public void HasPromptingMode(bool has)
    {
      __setComponentIsDefined(12, has);
    }
    /// <summary>
    /// Slot 13 accessor for the _supportsOfferedModeOfAlerting element.
    /// </summary>
    public _supportsOfferedModeOfAlerting supportsOfferedModeOfAlerting()
    {
      __setComponentIsDefined(13);
      return (_supportsOfferedModeOfAlerting)__instantiateTypeByIndex(13);
    }
    /// <summary>
    /// Any access marks slot 13 and builds its element if needed.
    /// </summary>
    public bool SupportsOfferedModeOfAlerting
    {
      get { return supportsOfferedModeOfAlerting().BoolValue; }
      set { supportsOfferedModeOfAlerting().SetValue(value); }
    }
    public bool HasSupportsOfferedModeOfAlerting()
    {
      return __isComponentDefined(13);
    }
    public void HasSupportsOfferedModeOfAlerting(bool has)
    {
      __setComponentIsDefined(13, has);
    }
    /// <summary>
    /// Slot 14 accessor, the last index the switch handles.
    /// </summary>
    public _ackModelMultiStep ackModelMultiStep()
    {
      __setComponentIsDefined(14);
      return (_ackModelMultiStep)__instantiateTypeByIndex(14);
    }
    /// <summary>
    /// Reading AckModelMultiStep marks index 14, as the setter does.
    /// </summary>
    public bool AckModelMultiStep
    {
      get { return ackModelMultiStep().BoolValue; }
      set { ackModelMultiStep().SetValue(value); }
    }
    public bool HasAckModelMultiStep()
    {
      return __isComponentDefined(14);
    }
    /// <summary>
    /// Passing false clears only the index 14 flag; the registered element is left as it is.
    /// </summary>
    public void HasAckModelMultiStep(bool has)
    {
      __setComponentIsDefined(14, has);
    }

    /// <summary>
    /// Lazily creates the component object for an index. Each case first asks GetAsn1Type for the
    /// object already held. Only when that is null does it build the matching nested class and
    /// store it with __setComponentTypeInstance, so later calls take the first branch. The explicit
    /// casts throw InvalidCastException if a slot holds an object of another class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type newInstance;
      switch (index) {
        // Example: the first alerting() call finds slot 0 empty, constructs a new _alerting and
        // registers it. A second call gets it back from GetAsn1Type and skips construction.
        case 0: {
          newInstance = (_alerting)GetAsn1Type(0);
          if (newInstance == null) {
            newInstance = new _alerting();
            __setComponentTypeInstance(0, newInstance);
          }
        } break;
        case 1: {
          newInstance = (_connected)GetAsn1Type(1);
          if (newInstance == null) {
            newInstance = new _connected();
            __setComponentTypeInstance(1, newInstance);
          }
        } break;
        case 2: {
          newInstance = (_hold)GetAsn1Type(2);
          if (newInstance == null) {
            newInstance = new _hold();
            __setComponentTypeInstance(2, newInstance);
          }
        } break;
        case 3: {
          newInstance = (_queued)GetAsn1Type(3);
          if (newInstance == null) {
            newInstance = new _queued();
            __setComponentTypeInstance(3, newInstance);
          }
        } break;
        case 4: {
          newInstance = (_pickGroup)GetAsn1Type(4);
          if (newInstance == null) {
            newInstance = new _pickGroup();
            __setComponentTypeInstance(4, newInstance);
          }
        } break;
        case 5: {
          newInstance = (_correlatorData)GetAsn1Type(5);
          if (newInstance == null) {
            newInstance = new _correlatorData();
            __setComponentTypeInstance(5, newInstance);
          }
        } break;
        case 6: {
          newInstance = (_userData)GetAsn1Type(6);
          if (newInstance == null) {
            newInstance = new _userData();
            __setComponentTypeInstance(6, newInstance);
          }
        } break;
        case 7: {
          newInstance = (_privateData)GetAsn1Type(7);
          if (newInstance == null) {
            newInstance = new _privateData();
            __setComponentTypeInstance(7, newInstance);
          }
        } break;
        case 8: {
          newInstance = (_pickedCallInAck)GetAsn1Type(8);
          if (newInstance == null) {
            newInstance = new _pickedCallInAck();
            __setComponentTypeInstance(8, newInstance);
          }
        } break;
        case 9: {
          newInstance = (_pickedCallInfoInAck)GetAsn1Type(9);
          if (newInstance == null) {
            newInstance = new _pickedCallInfoInAck();
            __setComponentTypeInstance(9, newInstance);
          }
        } break;
        case 10: {
          newInstance = (_privateDataInAck)GetAsn1Type(10);
          if (newInstance == null) {
            newInstance = new _privateDataInAck();
            __setComponentTypeInstance(10, newInstance);
          }
        } break;
        case 11: {
          newInstance = (_supportsPrompting)GetAsn1Type(11);
          if (newInstance == null) {
            newInstance = new _supportsPrompting();
            __setComponentTypeInstance(11, newInstance);
          }
        } break;
        case 12: {
          newInstance = (_promptingMode)GetAsn1Type(12);
          if (newInstance == null) {
            newInstance = new _promptingMode();
            __setComponentTypeInstance(12, newInstance);
          }
        } break;
        case 13: {
          newInstance = (_supportsOfferedModeOfAlerting)GetAsn1Type(13);
          if (newInstance == null) {
            newInstance = new _supportsOfferedModeOfAlerting();
            __setComponentTypeInstance(13, newInstance);
          }
        } break;
        case 14: {
          newInstance = (_ackModelMultiStep)GetAsn1Type(14);
          if (newInstance == null) {
            newInstance = new _ackModelMultiStep();
            __setComponentTypeInstance(14, newInstance);
          }
        } break;
        // Indexes outside 0 to 14 give null. The accessors in this file pass only 0 to 14, and
        // casting a null reference to a class type yields null rather than throwing.
        default: newInstance = null; break;
      }
      return newInstance;
    }
    /// <summary>
    /// Clears only the sequence's own comment list. The lists held by the fifteen component
    /// elements are not touched here.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    /// <summary>
    /// Same lazy-list scheme as in the nested classes, but it attaches entries to the sequence
    /// element itself rather than to one of its fields.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// Null until the first AddPiOrComment call on the sequence, and again after __resetCommons.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    /// <summary>
    /// Separate from the same-named fields in the nested classes, so each object holds its own
    /// list.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    /**
     * XER control namespace.
     */
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    /**
     * XER control namespace prefix.
     */
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }
    /**
     * XER namespace.
     */
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    /**
     * XER namespace prefix.
     */
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }
    /// <summary>
    /// The outer element's tag is the type name, while each field's tag comes from __initialize and
    /// its nested class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "GroupPickupCallCaps";
    }
    /// <summary>
    /// The is test is false for null and for any other type, so those cases return false without
    /// reaching base.Equals. Two GroupPickupCallCaps instances are then compared by the base
    /// sequence's rules.
    /// </summary>
    public override bool Equals(System.Object anObject) {
      if (!(anObject is GroupPickupCallCaps)) {
        return false;
      }
      return base.Equals(anObject);
    }
    /// <summary>
    /// Keeps hashing on the same base implementation that decides equality, so the two stay paired.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    /// <summary>
    /// A fixed string, so renaming the C# class does not change the reported name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get{
        return "GroupPickupCallCaps";
      }
    }
    /// <summary>
    /// Takes TypeName from Asn1SequenceType, bypassing the override above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get {
        return base.TypeName;
      }
    }
  }
}
