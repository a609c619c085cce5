/*
 * Models a capability record as an ASN.1 SEQUENCE of thirteen optional BOOLEAN components and maps
 * it to XML elements for XER encoding. __initialize registers each component by index together
 * with its element tag. Each public accessor marks its index as defined and asks
 * __instantiateTypeByIndex for the component object, which is created lazily on first use and then
 * stored in the slot. The bool properties read and write through those accessors, while the Has
 * methods read or set the defined flag without touching the value. Each component is its own
 * nested Asn1BooleanType subclass that carries its tag and namespace. The sequence and every
 * component each keep a lazily built list of comments and processing instructions.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  [Serializable]
  public partial class AlternateCallCaps : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    // comments and pis
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>
    /// Override that describes the layout to the Asn1SequenceType base. The index given to each
    /// component here is the same index the accessors and __instantiateTypeByIndex use, so a
    /// component that is added or moved must get the same number in all three places.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Allocates 13 component slots, so valid indices run from 0 to 12, which matches the highest
      // branch in __instantiateTypeByIndex.
      __initializeComponents(13);
      // Every component is flagged optional before its tag is set, so a value may carry any subset
      // of the thirteen elements, including none at all.
      __setComponentIsOptional(0);
      // Index 0 gets the element name behind the Alerting property; _alerting.__getXerTag returns
      // the same string.
      __setComponentXerTag(0, "alerting");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "hold");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "queued");
      __setComponentIsOptional(3);
      // Index 3 pairs with connectionReservation() and the _connectionReservation branch; all
      // three places use the same number.
      __setComponentXerTag(3, "connectionReservation");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "consultOptionConsultOnly");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "consultOptionTransferOnly");
      __setComponentIsOptional(6);
      __setComponentXerTag(6, "consultOptionConferenceOnly");
      __setComponentIsOptional(7);
      __setComponentXerTag(7, "consultOptionUnrestricted");
      __setComponentIsOptional(8);
      // Indices 8 and 9 are separate components with separate flags, even though their tags share
      // a prefix.
      __setComponentXerTag(8, "privateData");
      __setComponentIsOptional(9);
      __setComponentXerTag(9, "privateDataInAck");
      __setComponentIsOptional(10);
      __setComponentXerTag(10, "deviceIDOnly");
      __setComponentIsOptional(11);
      __setComponentXerTag(11, "ackModelMultiStep");
      __setComponentIsOptional(12);
      // Index 12 is the last of the 13 slots allocated above.
      __setComponentXerTag(12, "supportsOfferedModeOfAlerting");
    }

    // start Sequence Methods
    public void SetValue(AlternateCallCaps typeInstance)
    {
      // generated for Sequence
      // {{ start Sequence SetValue
      __setTypeValue(typeInstance);
      // }} end Sequence SetValue
    }

    /// <summary>
    /// Accessor for component 0. It first calls __setComponentIsDefined(0) and then fetches or
    /// creates the _alerting object, so calling it, even only to read, flags the component. The
    /// cast is to the concrete type that __instantiateTypeByIndex builds for index 0.
    /// </summary>
    public AlternateCallCaps._alerting alerting() {
      __setComponentIsDefined(0);
      return (_alerting) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Bool view of component 0. The getter and the setter both go through alerting(), so reading
    /// the property also calls __setComponentIsDefined(0), just as writing it does.
    /// </summary>
    public bool Alerting
    { 
      // On a component that was never set, this returns the BoolValue of a freshly constructed
      // _alerting; to test presence without flagging the component, call HasAlerting() first.
      get {
        return alerting().BoolValue;
      }
      // The cast to Asn1BooleanType makes the bool argument match the base type's SetValue
      // overloads rather than the copy method SetValue(Asn1BooleanType) that _alerting declares.
      set {
        ((Asn1BooleanType) alerting()).SetValue(value);
      }
    }

    /// <summary>
    /// Reads the flag for index 0 only. It does not go through alerting(), so it neither flags the
    /// component nor instantiates it.
    /// </summary>
    public bool HasAlerting()
    {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Changes only the flag for index 0. Any later call to alerting() or to the Alerting property
    /// calls __setComponentIsDefined(0) again.
    /// </summary>
    public void HasAlerting(bool has)
    {
      __setComponentIsDefined(0, has);
    }
    /// <summary>
    /// Accessor for component 1. It follows the same order as alerting(): flag index 1, then fetch
    /// or create the _hold object and cast it.
    /// </summary>
    public AlternateCallCaps._hold hold() {
      __setComponentIsDefined(1);
      return (_hold) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Reading Hold flags index 1 through hold(), the same as writing it.
    /// </summary>
    public bool Hold
    { 
      get {
        return hold().BoolValue;
      }
      set {
        ((Asn1BooleanType) hold()).SetValue(value);
      }
    }

    /// <summary>
    /// Query for index 1 that does not call hold(), so it leaves the flag as it is.
    /// </summary>
    public bool HasHold()
    {
      return __isComponentDefined(1);
    }

    public void HasHold(bool has)
    {
      __setComponentIsDefined(1, has);
    }
    /// <summary>
    /// Accessor for component 2. It flags index 2, then returns the lazily created _queued object.
    /// </summary>
    public AlternateCallCaps._queued queued() {
      __setComponentIsDefined(2);
      return (_queued) __instantiateTypeByIndex(2);
    }

    /// <summary>
    /// The getter and setter both call queued(), so either one flags index 2.
    /// </summary>
    public bool Queued
    { 
      get {
        return queued().BoolValue;
      }
      set {
        ((Asn1BooleanType) queued()).SetValue(value);
      }
    }

    public bool HasQueued()
    {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Sets or clears the flag for index 2 directly; queued() or the Queued property sets it again.
    /// </summary>
    public void HasQueued(bool has)
    {
      __setComponentIsDefined(2, has);
    }
    /// <summary>
    /// Accessor for component 3. It flags index 3 before instantiating, so the flag is set even if
    /// only the value is read.
    /// </summary>
    public AlternateCallCaps._connectionReservation connectionReservation() {
      __setComponentIsDefined(3);
      return (_connectionReservation) __instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Like the other properties, the setter casts to Asn1BooleanType so that the bool overload of
    /// SetValue is chosen.
    /// </summary>
    public bool ConnectionReservation
    { 
      get {
        return connectionReservation().BoolValue;
      }
      set {
        ((Asn1BooleanType) connectionReservation()).SetValue(value);
      }
    }

    public bool HasConnectionReservation()
    {
      return __isComponentDefined(3);
    }

    public void HasConnectionReservation(bool has)
    {
      __setComponentIsDefined(3, has);
    }
    /// <summary>
    /// Accessors for indices 4 to 7 follow the same pattern. Each has its own slot and flag, so
    /// this code does not make setting one of them clear another.
    /// </summary>
    public AlternateCallCaps._consultOptionConsultOnly consultOptionConsultOnly() {
      __setComponentIsDefined(4);
      return (_consultOptionConsultOnly) __instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Reading or writing this property flags index 4 through consultOptionConsultOnly().
    /// </summary>
    public bool ConsultOptionConsultOnly
    { 
      get {
        return consultOptionConsultOnly().BoolValue;
      }
      set {
        ((Asn1BooleanType) consultOptionConsultOnly()).SetValue(value);
      }
    }

    public bool HasConsultOptionConsultOnly()
    {
      return __isComponentDefined(4);
    }

    public void HasConsultOptionConsultOnly(bool has)
    {
      __setComponentIsDefined(4, has);
    }
    /// <summary>
    /// Accessor for component 5. It flags index 5, then returns the _consultOptionTransferOnly
    /// object.
    /// </summary>
    public AlternateCallCaps._consultOptionTransferOnly consultOptionTransferOnly() {
      __setComponentIsDefined(5);
      return (_consultOptionTransferOnly) __instantiateTypeByIndex(5);
    }

    public bool ConsultOptionTransferOnly
    { 
      get {
        return consultOptionTransferOnly().BoolValue;
      }
      set {
        ((Asn1BooleanType) consultOptionTransferOnly()).SetValue(value);
      }
    }

    public bool HasConsultOptionTransferOnly()
    {
      return __isComponentDefined(5);
    }

    public void HasConsultOptionTransferOnly(bool has)
    {
      __setComponentIsDefined(5, has);
    }
    /// <summary>
    /// Accessor for component 6. It flags index 6, then returns the _consultOptionConferenceOnly
    /// object.
    /// </summary>
    public AlternateCallCaps._consultOptionConferenceOnly consultOptionConferenceOnly() {
      __setComponentIsDefined(6);
      return (_consultOptionConferenceOnly) __instantiateTypeByIndex(6);
    }

    public bool ConsultOptionConferenceOnly
    { 
      get {
        return consultOptionConferenceOnly().BoolValue;
      }
      set {
        ((Asn1BooleanType) consultOptionConferenceOnly()).SetValue(value);
      }
    }

    public bool HasConsultOptionConferenceOnly()
    {
      return __isComponentDefined(6);
    }

    public void HasConsultOptionConferenceOnly(bool has)
    {
      __setComponentIsDefined(6, has);
    }
    /// <summary>
    /// Accessor for component 7. It flags index 7, then returns the _consultOptionUnrestricted
    /// object.
    /// </summary>
    public AlternateCallCaps._consultOptionUnrestricted consultOptionUnrestricted() {
      __setComponentIsDefined(7);
      return (_consultOptionUnrestricted) __instantiateTypeByIndex(7);
    }

    public bool ConsultOptionUnrestricted
    { 
      get {
        return consultOptionUnrestricted().BoolValue;
      }
      set {
        ((Asn1BooleanType) consultOptionUnrestricted()).SetValue(value);
      }
    }

    public bool HasConsultOptionUnrestricted()
    {
      return __isComponentDefined(7);
    }

    public void HasConsultOptionUnrestricted(bool has)
    {
      __setComponentIsDefined(7, has);
    }
    /// <summary>
    /// Accessor for component 8. It flags index 8 and returns the _privateData object, a plain
    /// boolean like the others.
    /// </summary>
    public AlternateCallCaps._privateData privateData() {
      __setComponentIsDefined(8);
      return (_privateData) __instantiateTypeByIndex(8);
    }

    public bool PrivateData
    { 
      get {
        return privateData().BoolValue;
      }
      set {
        ((Asn1BooleanType) privateData()).SetValue(value);
      }
    }

    public bool HasPrivateData()
    {
      return __isComponentDefined(8);
    }

    public void HasPrivateData(bool has)
    {
      __setComponentIsDefined(8, has);
    }
    /// <summary>
    /// Accessor for component 9. Its flag and slot are independent of index 8.
    /// </summary>
    public AlternateCallCaps._privateDataInAck privateDataInAck() {
      __setComponentIsDefined(9);
      return (_privateDataInAck) __instantiateTypeByIndex(9);
    }

    public bool PrivateDataInAck
    { 
      get {
        return privateDataInAck().BoolValue;
      }
      set {
        ((Asn1BooleanType) privateDataInAck()).SetValue(value);
      }
    }

    public bool HasPrivateDataInAck()
    {
      return __isComponentDefined(9);
    }

    public void HasPrivateDataInAck(bool has)
    {
      __setComponentIsDefined(9, has);
    }
    /// <summary>
    /// Accessor for component 10. It flags index 10, then returns the _deviceIDOnly object.
    /// </summary>
    public AlternateCallCaps._deviceIDOnly deviceIDOnly() {
      __setComponentIsDefined(10);
      return (_deviceIDOnly) __instantiateTypeByIndex(10);
    }

    public bool DeviceIDOnly
    { 
      get {
        return deviceIDOnly().BoolValue;
      }
      set {
        ((Asn1BooleanType) deviceIDOnly()).SetValue(value);
      }
    }

    public bool HasDeviceIDOnly()
    {
      return __isComponentDefined(10);
    }

    public void HasDeviceIDOnly(bool has)
    {
      __setComponentIsDefined(10, has);
    }
    /// <summary>
    /// Accessor for component 11. It flags index 11, then returns the _ackModelMultiStep object.
    /// </summary>
    public AlternateCallCaps._ackModelMultiStep ackModelMultiStep() {
      __setComponentIsDefined(11);
      return (_ackModelMultiStep) __instantiateTypeByIndex(11);
    }

    public bool AckModelMultiStep
    { 
      get {
        return ackModelMultiStep().BoolValue;
      }
      set {
        ((Asn1BooleanType) ackModelMultiStep()).SetValue(value);
      }
    }

    public bool HasAckModelMultiStep()
    {
      return __isComponentDefined(11);
    }

    public void HasAckModelMultiStep(bool has)
    {
      __setComponentIsDefined(11, has);
    }
    /// <summary>
    /// Accessor for the last component, index 12. It flags the slot and then returns the
    /// _supportsOfferedModeOfAlerting object.
    /// </summary>
    public AlternateCallCaps._supportsOfferedModeOfAlerting supportsOfferedModeOfAlerting() {
      __setComponentIsDefined(12);
      return (_supportsOfferedModeOfAlerting) __instantiateTypeByIndex(12);
    }

    /// <summary>
    /// As with every property here, a read flags index 12 through the accessor.
    /// </summary>
    public bool SupportsOfferedModeOfAlerting
    { 
      get {
        return supportsOfferedModeOfAlerting().BoolValue;
      }
      set {
        ((Asn1BooleanType) supportsOfferedModeOfAlerting()).SetValue(value);
      }
    }

    public bool HasSupportsOfferedModeOfAlerting()
    {
      return __isComponentDefined(12);
    }

    /// <summary>
    /// Sets or clears only the flag for index 12.
    /// </summary>
    public void HasSupportsOfferedModeOfAlerting(bool has)
    {
      __setComponentIsDefined(12, has);
    }

    // end Sequence Methods

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // generated for Sequence
      // {{ start Sequence instantiate
      if (index == 0) {
        // Looks up what is already stored in slot 0; null means no object has been created for it
        // yet.
        Asn1Type ___encapsulatedData = GetAsn1Type(index);
        if (___encapsulatedData == null) {
          // On the first request it builds a default _alerting and stores it in slot 0, so a later
          // GetAsn1Type(0) finds it instead of building another.
          ___encapsulatedData = new _alerting();
          __setComponentTypeInstance(index,___encapsulatedData);
        }
        // Returns either the stored object or the one just created. alerting() casts it to
        // _alerting, so the type built here must match that cast or the cast throws
        // InvalidCastException.
        return ___encapsulatedData;
      }
      // The same lazy create-and-store step for index 1 with _hold; the type must match the cast
      // in hold().
      if (index == 1) {
        Asn1Type ___encapsulatedData = GetAsn1Type(index);
        if (___encapsulatedData == null) {
          ___encapsulatedData = new _hold();
          __setComponentTypeInstance(index,___encapsulatedData);
        }
        return ___encapsulatedData;
      }
      // Index 2 builds _queued, matching the cast in queued().
      if (index == 2) {
        Asn1Type ___encapsulatedData = GetAsn1Type(index);
        if (___encapsulatedData == null) {
          ___encapsulatedData = new _queued();
          __setComponentTypeInstance(index,___encapsulatedData);
        }
        return ___encapsulatedData;
      }
      // Index 3 builds _connectionReservation.
      if (index == 3) {
        Asn1Type ___encapsulatedData = GetAsn1Type(index);
        if (___encapsulatedData == null) {
          ___encapsulatedData = new _connectionReservation();
          __setComponentTypeInstance(index,___encapsulatedData);
        }
        return ___encapsulatedData;
      }
      // Indices 4 to 7 build the four consult-option types, in the same order as the tags
      // registered in __initialize.
      if (index == 4) {
        Asn1Type ___encapsulatedData = GetAsn1Type(index);
        if (___encapsulatedData == null) {
          ___encapsulatedData = new _consultOptionConsultOnly();
          __setComponentTypeInstance(index,___encapsulatedData);
        }
        return ___encapsulatedData;
      }
      if (index == 5) {
        Asn1Type ___encapsulatedData = GetAsn1Type(index);
        if (___encapsulatedData == null) {
          ___encapsulatedData = new _consultOptionTransferOnly();
          __setComponentTypeInstance(index,___encapsulatedData);
        }
        return ___encapsulatedData;
      }
      if (index == 6) {
        Asn1Type ___encapsulatedData = GetAsn1Type(index);
        if (___encapsulatedData == null) {
          ___encapsulatedData = new _consultOptionConferenceOnly();
          __setComponentTypeInstance(index,___encapsulatedData);
        }
        return ___encapsulatedData;
      }
      if (index == 7) {
        Asn1Type ___encapsulatedData = GetAsn1Type(index);
        if (___encapsulatedData == null) {
          ___encapsulatedData = new _consultOptionUnrestricted();
          __setComponentTypeInstance(index,___encapsulatedData);
        }
        return ___encapsulatedData;
      }
      // Index 8 builds _privateData; index 9 below builds _privateDataInAck.
      if (index == 8) {
        Asn1Type ___encapsulatedData = GetAsn1Type(index);
        if (___encapsulatedData == null) {
          ___encapsulatedData = new _privateData();
          __setComponentTypeInstance(index,___encapsulatedData);
        }
        return ___encapsulatedData;
      }
      if (index == 9) {
        Asn1Type ___encapsulatedData = GetAsn1Type(index);
        if (___encapsulatedData == null) {
          ___encapsulatedData = new _privateDataInAck();
          __setComponentTypeInstance(index,___encapsulatedData);
        }
        return ___encapsulatedData;
      }
      // Index 10 builds _deviceIDOnly and index 11 builds _ackModelMultiStep.
      if (index == 10) {
        Asn1Type ___encapsulatedData = GetAsn1Type(index);
        if (___encapsulatedData == null) {
          ___encapsulatedData = new _deviceIDOnly();
          __setComponentTypeInstance(index,___encapsulatedData);
        }
        return ___encapsulatedData;
      }
      if (index == 11) {
        Asn1Type ___encapsulatedData = GetAsn1Type(index);
        if (___encapsulatedData == null) {
          ___encapsulatedData = new _ackModelMultiStep();
          __setComponentTypeInstance(index,___encapsulatedData);
        }
        return ___encapsulatedData;
      }
      // Last branch. An index below 0 or above 12 matches no branch and gets null back; the
      // accessors only pass fixed indices from 0 to 12.
      if (index == 12) {
        Asn1Type ___encapsulatedData = GetAsn1Type(index);
        if (___encapsulatedData == null) {
          ___encapsulatedData = new _supportsOfferedModeOfAlerting();
          __setComponentTypeInstance(index,___encapsulatedData);
        }
        return ___encapsulatedData;
      }
      // }} end Sequence instantiate
      return null;
    }

    /// <summary>
    /// Resets the sequence's own comment and processing-instruction list by setting it to null
    /// rather than emptying it, so PiOrCommentList reports null again until the next
    /// AddPiOrComment. Only this object's list is reset; each nested component holds its own field
    /// and has its own override.
    /// </summary>
    protected override void __resetCommons()
    {
      // generated for PIOrCommentCapable
      // {{ start PIORCOMMENT
       __piOrCommentList = null;      
      // }} end PIORCOMMENT
    }

    #region PIORCOMMENT implementation

    #region AddPIOrComment

    /// <summary>
    /// Creates the list on the first call and appends in call order. Duplicates are kept, and
    /// List&lt;T&gt; also accepts a null entry, so nothing is filtered here.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
        if (__piOrCommentList == null) {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    #endregion

    #region GetPIOrCommentList

    /// <summary>
    /// Returns the live list rather than a copy, so a caller's changes show up in this object. It
    /// is null until the first AddPiOrComment and again after __resetCommons.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
        get
        {
            return (__piOrCommentList);
        }
    }
    #endregion

    #endregion // PIORCOMMENT

    /// <summary>
    /// The XER control namespace is the XML Schema instance namespace, and the next override binds
    /// it to the xsi prefix; every nested component returns the same pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }


    /// <summary>
    /// Element namespace for the sequence. Every nested component returns the identical string, so
    /// parent and components declare the same namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /// <summary>
    /// Element name for the sequence itself, separate from the thirteen component tags registered
    /// in __initialize.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "AlternateCallCaps";
    }

    /// <summary>
    /// The is test fails both for null and for any object that is not an AlternateCallCaps or a
    /// subclass, so either gives false before the value comparison is handed to Asn1SequenceType.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is AlternateCallCaps)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the same base class as Equals, so two instances the base considers equal also
    /// hash alike.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Fixed name reported for this type, identical to the tag from __getXerTag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return ("AlternateCallCaps");
      }
    }

    /// <summary>
    /// base.TypeName calls the Asn1SequenceType implementation non-virtually, so this returns the
    /// base class's name rather than the string from the override above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return (base.TypeName);
      }
    }

  // Sub-Classes
    [Serializable]
    public class _alerting : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      
      // comments and pis
      protected IList<PiOrComment> __piOrCommentList;

      /// <summary>
      /// Type of component 0: an Asn1BooleanType subclass that adds only its XER tag, its namespace
      /// and its own comment list. The empty static constructor adds no setup.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _alerting()
      {
      }

      // Constructor
      public _alerting() {}

      /// <summary>
      /// Passes an initial value straight to the Asn1BooleanType constructor;
      /// __instantiateTypeByIndex uses the parameterless form instead.
      /// </summary>
      public _alerting(bool val) : base(val) {}

      // start BooleanType Methods
      public void SetValue(Asn1BooleanType typeInstance)
      {
        // Copies the value of another boolean instance through the base __setTypeValue. The outer
        // Alerting setter does not use this overload because it passes a bool.
        __setTypeValue(typeInstance);
      }

      // end BooleanType methods
      protected override void __resetCommons()
      {
        // generated for PIOrCommentCapable
        // {{ start PIORCOMMENT
         __piOrCommentList = null;      
        // }} end PIORCOMMENT
      }

      #region PIORCOMMENT implementation

      #region AddPIOrComment

      /// <summary>
      /// The component's own list, separate from the sequence's: it is created on the first call
      /// and appended in order, and duplicates are kept.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
          if (__piOrCommentList == null) {
              __piOrCommentList = new List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
      }

      #endregion

      #region GetPIOrCommentList

      /// <summary>
      /// Null until something is added, and null again after __resetCommons, so callers check
      /// before iterating.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList
      {
          get
          {
              return (__piOrCommentList);
          }
      }
      #endregion

      #endregion // PIORCOMMENT
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        // Same control namespace and xsi prefix as the enclosing sequence.
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        // Same element namespace as the enclosing sequence.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      /// <summary>
      /// Returns true for every nested boolean component, while the outer sequence keeps the base
      /// behaviour because it does not override this method.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag registered for index 0 in __initialize.
        return "alerting";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          // Reports the component's element name rather than the enclosing type's name.
          return ("alerting");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // The non-virtual base call yields the Asn1BooleanType name, not the component name
          // returned by TypeName.
          return (base.TypeName);
        }
      }

    }
    /// <summary>
    /// Type of component 1. It has the same shape as _alerting and differs only in its tag and type
    /// name.
    /// </summary>
    [Serializable]
    public class _hold : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      
      // comments and pis
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _hold()
      {
      }

      // Constructor
      public _hold() {}

      /// <summary>
      /// Initial-value constructor that forwards straight to the base.
      /// </summary>
      public _hold(bool val) : base(val) {}

      // start BooleanType Methods
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      // end BooleanType methods
      protected override void __resetCommons()
      {
        // generated for PIOrCommentCapable
        // {{ start PIORCOMMENT
         __piOrCommentList = null;      
        // }} end PIORCOMMENT
      }

      #region PIORCOMMENT implementation

      #region AddPIOrComment

      /// <summary>
      /// Comments added here stay on the hold element and are not added to the sequence's list.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
          if (__piOrCommentList == null) {
              __piOrCommentList = new List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
      }

      #endregion

      #region GetPIOrCommentList

      public override IList<PiOrComment> PiOrCommentList
      {
          get
          {
              // Returns the live list or null; no copy is made.
              return (__piOrCommentList);
          }
      }
      #endregion

      #endregion // PIORCOMMENT
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        // Text flag set to true, the same as on every other component type.
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Must stay equal to the tag for index 1 in __initialize.
        return "hold";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return ("hold");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Returns the base boolean type's name, as in every component class.
          return (base.TypeName);
        }
      }

    }
    /// <summary>
    /// Type of component 2, with the same members as the other component classes.
    /// </summary>
    [Serializable]
    public class _queued : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      
      // comments and pis
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _queued()
      {
      }

      // Constructor
      public _queued() {}

      public _queued(bool val) : base(val) {}

      // start BooleanType Methods
      public void SetValue(Asn1BooleanType typeInstance)
      {
        // Copies the value from another instance; the Queued property uses the bool overload
        // instead.
        __setTypeValue(typeInstance);
      }

      // end BooleanType methods
      protected override void __resetCommons()
      {
        // generated for PIOrCommentCapable
        // {{ start PIORCOMMENT
         __piOrCommentList = null;      
        // }} end PIORCOMMENT
      }

      #region PIORCOMMENT implementation

      #region AddPIOrComment

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
          if (__piOrCommentList == null) {
              __piOrCommentList = new List<PiOrComment>();
          }
          // Lazily creates the list on the first add, so a component that never receives a comment
          // keeps a null list.
          __piOrCommentList.Add(piOrComment);
      }

      #endregion

      #region GetPIOrCommentList

      public override IList<PiOrComment> PiOrCommentList
      {
          get
          {
              return (__piOrCommentList);
          }
      }
      #endregion

      #endregion // PIORCOMMENT
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag for index 2.
        return "queued";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return ("queued");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return (base.TypeName);
        }
      }

    }
    /// <summary>
    /// Type of component 3. Only its tag and type name differ from the other component classes.
    /// </summary>
    [Serializable]
    public class _connectionReservation : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      
      // comments and pis
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _connectionReservation()
      {
      }

      // Constructor
      public _connectionReservation() {}

      /// <summary>
      /// Lets callers build a connectionReservation value up front; the sequence itself creates the
      /// parameterless form.
      /// </summary>
      public _connectionReservation(bool val) : base(val) {}

      // start BooleanType Methods
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      // end BooleanType methods
      protected override void __resetCommons()
      {
        // generated for PIOrCommentCapable
        // {{ start PIORCOMMENT
         __piOrCommentList = null;      
        // }} end PIORCOMMENT
      }

      #region PIORCOMMENT implementation

      #region AddPIOrComment

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
          // The null check lets the first call create the list; later calls reuse it.
          if (__piOrCommentList == null) {
              __piOrCommentList = new List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
      }

      #endregion

      #region GetPIOrCommentList

      public override IList<PiOrComment> PiOrCommentList
      {
          get
          {
              return (__piOrCommentList);
          }
      }
      #endregion

      #endregion // PIORCOMMENT
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag for index 3.
        return "connectionReservation";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return ("connectionReservation");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return (base.TypeName);
        }
      }

    }
    /// <summary>
    /// Type of component 4, the first of four consult-option booleans, each with its own class,
    /// slot and flag.
    /// </summary>
    [Serializable]
    public class _consultOptionConsultOnly : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      
      // comments and pis
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _consultOptionConsultOnly()
      {
      }

      // Constructor
      public _consultOptionConsultOnly() {}

      public _consultOptionConsultOnly(bool val) : base(val) {}

      // start BooleanType Methods
      public void SetValue(Asn1BooleanType typeInstance)
      {
        // Copies another instance's value through __setTypeValue.
        __setTypeValue(typeInstance);
      }

      // end BooleanType methods
      protected override void __resetCommons()
      {
        // generated for PIOrCommentCapable
        // {{ start PIORCOMMENT
         __piOrCommentList = null;      
        // }} end PIORCOMMENT
      }

      #region PIORCOMMENT implementation

      #region AddPIOrComment

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
          // Creates the list on the first use.
          if (__piOrCommentList == null) {
              __piOrCommentList = new List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
      }

      #endregion

      #region GetPIOrCommentList

      public override IList<PiOrComment> PiOrCommentList
      {
          get
          {
              return (__piOrCommentList);
          }
      }
      #endregion

      #endregion // PIORCOMMENT
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag for index 4.
        return "consultOptionConsultOnly";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return ("consultOptionConsultOnly");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return (base.TypeName);
        }
      }

    }
    /// <summary>
    /// Type of component 5, shaped like the other component classes.
    /// </summary>
    [Serializable]
    public class _consultOptionTransferOnly : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      
      // comments and pis
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _consultOptionTransferOnly()
      {
      }

      // Constructor
      public _consultOptionTransferOnly() {}

      public _consultOptionTransferOnly(bool val) : base(val) {}

      // start BooleanType Methods
      public void SetValue(Asn1BooleanType typeInstance)
      {
        // Copy overload; the property setter casts to the base type and does not reach it.
        __setTypeValue(typeInstance);
      }

      // end BooleanType methods
      protected override void __resetCommons()
      {
        // generated for PIOrCommentCapable
        // {{ start PIORCOMMENT
         __piOrCommentList = null;      
        // }} end PIORCOMMENT
      }

      #region PIORCOMMENT implementation

      #region AddPIOrComment

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
          if (__piOrCommentList == null) {
              __piOrCommentList = new List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
      }

      #endregion

      #region GetPIOrCommentList

      public override IList<PiOrComment> PiOrCommentList
      {
          get
          {
              // Returns null before any add.
              return (__piOrCommentList);
          }
      }
      #endregion

      #endregion // PIORCOMMENT
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag for index 5.
        return "consultOptionTransferOnly";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return ("consultOptionTransferOnly");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return (base.TypeName);
        }
      }

    }
    /// <summary>
    /// Type of component 6, shaped like the other component classes.
    /// </summary>
    [Serializable]
    public class _consultOptionConferenceOnly : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      
      // comments and pis
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _consultOptionConferenceOnly()
      {
      }

      // Constructor
      public _consultOptionConferenceOnly() {}

      public _consultOptionConferenceOnly(bool val) : base(val) {}

      // start BooleanType Methods
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      // end BooleanType methods
      protected override void __resetCommons()
      {
        // generated for PIOrCommentCapable
        // {{ start PIORCOMMENT
         __piOrCommentList = null;      
        // }} end PIORCOMMENT
      }

      #region PIORCOMMENT implementation

      #region AddPIOrComment

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
          if (__piOrCommentList == null) {
              __piOrCommentList = new List<PiOrComment>();
          }
          // Appends in call order and keeps duplicates.
          __piOrCommentList.Add(piOrComment);
      }

      #endregion

      #region GetPIOrCommentList

      public override IList<PiOrComment> PiOrCommentList
      {
          get
          {
              return (__piOrCommentList);
          }
      }
      #endregion

      #endregion // PIORCOMMENT
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag for index 6.
        return "consultOptionConferenceOnly";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return ("consultOptionConferenceOnly");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return (base.TypeName);
        }
      }

    }
    /// <summary>
    /// Type of component 7, the last consult-option boolean.
    /// </summary>
    [Serializable]
    public class _consultOptionUnrestricted : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      
      // comments and pis
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _consultOptionUnrestricted()
      {
      }

      // Constructor
      public _consultOptionUnrestricted() {}

      public _consultOptionUnrestricted(bool val) : base(val) {}

      // start BooleanType Methods
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      // end BooleanType methods
      protected override void __resetCommons()
      {
        // generated for PIOrCommentCapable
        // {{ start PIORCOMMENT
         __piOrCommentList = null;      
        // }} end PIORCOMMENT
      }

      #region PIORCOMMENT implementation

      #region AddPIOrComment

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
          if (__piOrCommentList == null) {
              __piOrCommentList = new List<PiOrComment>();
          }
          // Appends to this component's own list only.
          __piOrCommentList.Add(piOrComment);
      }

      #endregion

      #region GetPIOrCommentList

      public override IList<PiOrComment> PiOrCommentList
      {
          get
          {
              return (__piOrCommentList);
          }
      }
      #endregion

      #endregion // PIORCOMMENT
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag for index 7.
        return "consultOptionUnrestricted";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return ("consultOptionUnrestricted");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return (base.TypeName);
        }
      }

    }
    /// <summary>
    /// Type of component 8. Although its name matches its tag, it holds only a boolean like the
    /// other components.
    /// </summary>
    [Serializable]
    public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      
      // comments and pis
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData()
      {
      }

      // Constructor
      public _privateData() {}

      public _privateData(bool val) : base(val) {}

      // start BooleanType Methods
      public void SetValue(Asn1BooleanType typeInstance)
      {
        // Copies the value from another boolean instance.
        __setTypeValue(typeInstance);
      }

      // end BooleanType methods
      protected override void __resetCommons()
      {
        // generated for PIOrCommentCapable
        // {{ start PIORCOMMENT
         __piOrCommentList = null;      
        // }} end PIORCOMMENT
      }

      #region PIORCOMMENT implementation

      #region AddPIOrComment

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
          if (__piOrCommentList == null) {
              __piOrCommentList = new List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
      }

      #endregion

      #region GetPIOrCommentList

      public override IList<PiOrComment> PiOrCommentList
      {
          get
          {
              // Live list or null, with no copy made.
              return (__piOrCommentList);
          }
      }
      #endregion

      #endregion // PIORCOMMENT
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag for index 8.
        return "privateData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return ("privateData");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return (base.TypeName);
        }
      }

    }
    /// <summary>
    /// Type of component 9. Its value and flag are independent of component 8.
    /// </summary>
    [Serializable]
    public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      
      // comments and pis
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateDataInAck()
      {
      }

      // Constructor
      public _privateDataInAck() {}

      public _privateDataInAck(bool val) : base(val) {}

      // start BooleanType Methods
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      // end BooleanType methods
      protected override void __resetCommons()
      {
        // generated for PIOrCommentCapable
        // {{ start PIORCOMMENT
         __piOrCommentList = null;      
        // }} end PIORCOMMENT
      }

      #region PIORCOMMENT implementation

      #region AddPIOrComment

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
          if (__piOrCommentList == null) {
              __piOrCommentList = new List<PiOrComment>();
          }
          // Duplicates are kept; nothing is filtered.
          __piOrCommentList.Add(piOrComment);
      }

      #endregion

      #region GetPIOrCommentList

      public override IList<PiOrComment> PiOrCommentList
      {
          get
          {
              return (__piOrCommentList);
          }
      }
      #endregion

      #endregion // PIORCOMMENT
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag for index 9.
        return "privateDataInAck";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return ("privateDataInAck");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return (base.TypeName);
        }
      }

    }
    /// <summary>
    /// Type of component 10, shaped like the other component classes.
    /// </summary>
    [Serializable]
    public class _deviceIDOnly : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      
      // comments and pis
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _deviceIDOnly()
      {
      }

      // Constructor
      public _deviceIDOnly() {}

      public _deviceIDOnly(bool val) : base(val) {}

      // start BooleanType Methods
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      // end BooleanType methods
      protected override void __resetCommons()
      {
        // generated for PIOrCommentCapable
        // {{ start PIORCOMMENT
         __piOrCommentList = null;      
        // }} end PIORCOMMENT
      }

      #region PIORCOMMENT implementation

      #region AddPIOrComment

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
          if (__piOrCommentList == null) {
              __piOrCommentList = new List<PiOrComment>();
          }
          // Lazily creates the list and then appends to it.
          __piOrCommentList.Add(piOrComment);
      }

      #endregion

      #region GetPIOrCommentList

      public override IList<PiOrComment> PiOrCommentList
      {
          get
          {
              return (__piOrCommentList);
          }
      }
      #endregion

      #endregion // PIORCOMMENT
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag for index 10.
        return "deviceIDOnly";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return ("deviceIDOnly");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return (base.TypeName);
        }
      }

    }
    /// <summary>
    /// Type of component 11, shaped like the other component classes.
    /// </summary>
    [Serializable]
    public class _ackModelMultiStep : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      
      // comments and pis
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _ackModelMultiStep()
      {
      }

      // Constructor
      public _ackModelMultiStep() {}

      public _ackModelMultiStep(bool val) : base(val) {}

      // start BooleanType Methods
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      // end BooleanType methods
      protected override void __resetCommons()
      {
        // generated for PIOrCommentCapable
        // {{ start PIORCOMMENT
         __piOrCommentList = null;      
        // }} end PIORCOMMENT
      }

      #region PIORCOMMENT implementation

      #region AddPIOrComment

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
          if (__piOrCommentList == null) {
              __piOrCommentList = new List<PiOrComment>();
          }
          // Appends in call order.
          __piOrCommentList.Add(piOrComment);
      }

      #endregion

      #region GetPIOrCommentList

      public override IList<PiOrComment> PiOrCommentList
      {
          get
          {
              return (__piOrCommentList);
          }
      }
      #endregion

      #endregion // PIORCOMMENT
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag for index 11.
        return "ackModelMultiStep";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return ("ackModelMultiStep");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return (base.TypeName);
        }
      }

    }
    /// <summary>
    /// Type of component 12, the last component class and the last slot allocated in __initialize.
    /// </summary>
    [Serializable]
    public class _supportsOfferedModeOfAlerting : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      
      // comments and pis
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _supportsOfferedModeOfAlerting()
      {
      }

      // Constructor
      public _supportsOfferedModeOfAlerting() {}

      public _supportsOfferedModeOfAlerting(bool val) : base(val) {}

      // start BooleanType Methods
      public void SetValue(Asn1BooleanType typeInstance)
      {
        // Copies the value from another boolean instance through the base.
        __setTypeValue(typeInstance);
      }

      // end BooleanType methods
      protected override void __resetCommons()
      {
        // generated for PIOrCommentCapable
        // {{ start PIORCOMMENT
         __piOrCommentList = null;      
        // }} end PIORCOMMENT
      }

      #region PIORCOMMENT implementation

      #region AddPIOrComment

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
          if (__piOrCommentList == null) {
              __piOrCommentList = new List<PiOrComment>();
          }
          // Creates the list on the first call and appends in order.
          __piOrCommentList.Add(piOrComment);
      }

      #endregion

      #region GetPIOrCommentList

      public override IList<PiOrComment> PiOrCommentList
      {
          get
          {
              // Null until the first add, and null again after __resetCommons.
              return (__piOrCommentList);
          }
      }
      #endregion

      #endregion // PIORCOMMENT
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        // Text flag set to true, as on all thirteen component classes.
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag for index 12.
        return "supportsOfferedModeOfAlerting";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return ("supportsOfferedModeOfAlerting");
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Returns the Asn1BooleanType name through the non-virtual base call.
          return (base.TypeName);
        }
      }

    }
  }
}
