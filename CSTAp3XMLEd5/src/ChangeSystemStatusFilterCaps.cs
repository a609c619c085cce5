/*
 * Models an ASN.1 sequence of eleven optional boolean members and describes how it and each member
 * are named and namespaced when encoded as XML (XER). Every member is reached through an accessor
 * that first flags the member as present and then fetches or creates its boolean holder through
 * __instantiateTypeByIndex, keyed by the member's position. Positions 0 to 10 tie together
 * __initialize, the accessors, the Has methods and the switch, so these must move in step when a
 * member is added or reordered. Each member has its own nested Asn1BooleanType subclass that
 * supplies its element tag, namespace and text-style encoding. The outer type and every nested
 * type each keep their own lazily created list of processing instructions or comments.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.ComponentModel;

  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;

  /// <summary>
  /// Sequence of eleven boolean flags, all optional. Positions 0 to 8 hold the requested status
  /// filter flags and positions 9 and 10 hold the private data flags, in the order __initialize
  /// registers them.
  /// </summary>
  [Serializable]
  public class ChangeSystemStatusFilterCaps
      : Asn1SequenceType {

    #region Variable Declarations
    /// <summary>
    /// Processing instructions or comments attached to the sequence element itself. It stays null
    /// until AddPiOrComment first runs and goes back to null in __resetCommons, so callers of
    /// PiOrCommentList must allow for null.
    /// </summary>
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

    #endregion

    #region Methods
    #region __initialize
    /// <summary>
    /// Builds the member table: how many members exist, that each may be left out, and the XML
    /// element name each one uses. Every index registered here is also used by one accessor block
    /// and one switch case in __instantiateTypeByIndex.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {

      #region Components initialization
      // The count of 11 must cover the indices handled in __instantiateTypeByIndex, 0 through 10.
      // Adding a member means raising this count, adding a case, and adding an accessor block that
      // uses the new index.
      __initializeComponents(11);

      // Each member is marked optional before its tag is set, so a value of this sequence may omit
      // it. The tag string here is the same text the nested type for that index returns from
      // __getXerTag.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "requestedStatusFilterInitializing");

      // Index 1 pairs with _requestedStatusFilterEnabled in the switch and with the Enabled
      // accessor, property and Has methods.
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "requestedStatusFilterEnabled");

      // Index 2 pairs with _requestedStatusFilterNormal and the Normal accessor block.
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "requestedStatusFilterNormal");

      // Index 3 pairs with _requestedStatusFilterMessageLost.
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "requestedStatusFilterMessageLost");

      // Index 4 pairs with _requestedStatusFilterDisabled.
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "requestedStatusFilterDisabled");

      // Index 5 pairs with _requestedStatusFilterPartiallyDisabled.
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "requestedStatusFilterPartiallyDisabled");

      // Indices 6, 7 and 8 are the three overload flags, each paired with its nested type in the
      // switch.
      __setComponentIsOptional(6);
      __setComponentXerTag(6, "requestedStatusFilterOverloadImminent");

      __setComponentIsOptional(7);
      __setComponentXerTag(7, "requestedStatusFilterOverloadReached");

      __setComponentIsOptional(8);
      __setComponentXerTag(8, "requestedStatusFilterOverloadRelieved");

      // Indices 9 and 10 are the private data members; like the filter flags they are held as
      // booleans here, not as data payloads.
      __setComponentIsOptional(9);
      __setComponentXerTag(9, "privateData");

      __setComponentIsOptional(10);
      __setComponentXerTag(10, "privateDataInAck");
      #endregion Components initialization

    }
    #endregion __initialize

    #region SetValue
    /// <summary>
    /// Passes a whole source sequence to the base __setTypeValue in a single call, instead of going
    /// through the per-member accessors below one by one.
    /// </summary>
    public void SetValue(ChangeSystemStatusFilterCaps typeInstance) {
      __setTypeValue(typeInstance);
    }
    #endregion SetValue

    #region requestedStatusFilterInitializing
    /// <summary>
    /// Returns the holder for index 0 and creates it on first use. The presence flag is set before
    /// the lookup, so calling this accessor makes the member count as present even if no value is
    /// assigned afterwards.
    /// </summary>
    public _requestedStatusFilterInitializing requestedStatusFilterInitializing() {
      __setComponentIsDefined(0);
      return (_requestedStatusFilterInitializing)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Both the getter and the setter go through the accessor, so reading this property also marks
    /// the member present. After a read, HasRequestedStatusFilterInitializing() returns true; check
    /// it first when a read must not change presence.
    /// </summary>
    public bool RequestedStatusFilterInitializing {
      get { return requestedStatusFilterInitializing().BoolValue; }
      set { requestedStatusFilterInitializing().SetValue(value); }
    }

    /// <remarks>
    /// Check that RequestedStatusFilterInitializing is present.
    /// </remarks>
    public bool HasRequestedStatusFilterInitializing() {
      // Reads only the presence flag for index 0. Unlike the accessor, it neither sets that flag
      // nor creates the holder, so it is the side-effect-free way to test for the member.
      return __isComponentDefined(0);
    }

    /// <remarks>
    /// Remove or restore RequestedStatusFilterInitializing.
    /// </remarks>
    public void HasRequestedStatusFilterInitializing(bool has) {
      // Changes only the presence flag for index 0 and makes no call that creates or drops the
      // holder.
      __setComponentIsDefined(0, has);
    }
    #endregion requestedStatusFilterInitializing

    #region requestedStatusFilterEnabled
    /// <summary>
    /// Accessor for index 1; setting the presence flag before the cast-and-return means any call
    /// leaves the Enabled member present.
    /// </summary>
    public _requestedStatusFilterEnabled requestedStatusFilterEnabled() {
      __setComponentIsDefined(1);
      return (_requestedStatusFilterEnabled)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Reading RequestedStatusFilterEnabled marks index 1 present, because the getter calls the
    /// accessor.
    /// </summary>
    public bool RequestedStatusFilterEnabled {
      get { return requestedStatusFilterEnabled().BoolValue; }
      set { requestedStatusFilterEnabled().SetValue(value); }
    }

    /// <remarks>
    /// Check that RequestedStatusFilterEnabled is present.
    /// </remarks>
    public bool HasRequestedStatusFilterEnabled() {
      // Checks index 1 without creating the holder or setting the flag.
      return __isComponentDefined(1);
    }

    /// <remarks>
    /// Remove or restore RequestedStatusFilterEnabled.
    /// </remarks>
    public void HasRequestedStatusFilterEnabled(bool has) {
      // Only toggles the presence flag for index 1.
      __setComponentIsDefined(1, has);
    }
    #endregion requestedStatusFilterEnabled

    #region requestedStatusFilterNormal
    /// <summary>
    /// Accessor for index 2. The cast succeeds only because case 2 of the switch builds a
    /// _requestedStatusFilterNormal.
    /// </summary>
    public _requestedStatusFilterNormal requestedStatusFilterNormal() {
      __setComponentIsDefined(2);
      return (_requestedStatusFilterNormal)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// A read through this getter sets the presence flag for index 2 as a side effect.
    /// </summary>
    public bool RequestedStatusFilterNormal {
      get { return requestedStatusFilterNormal().BoolValue; }
      set { requestedStatusFilterNormal().SetValue(value); }
    }

    /// <remarks>
    /// Check that RequestedStatusFilterNormal is present.
    /// </remarks>
    public bool HasRequestedStatusFilterNormal() {
      // Presence test for index 2 that leaves the flag unchanged.
      return __isComponentDefined(2);
    }

    /// <remarks>
    /// Remove or restore RequestedStatusFilterNormal.
    /// </remarks>
    public void HasRequestedStatusFilterNormal(bool has) {
      // Presence toggle for index 2 alone; the other members are not touched.
      __setComponentIsDefined(2, has);
    }
    #endregion requestedStatusFilterNormal

    #region requestedStatusFilterMessageLost
    /// <summary>
    /// Accessor for index 3. It sets presence first and then obtains or creates the MessageLost
    /// holder.
    /// </summary>
    public _requestedStatusFilterMessageLost requestedStatusFilterMessageLost() {
      __setComponentIsDefined(3);
      return (_requestedStatusFilterMessageLost)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// The getter and setter both mark index 3 present before reading or writing BoolValue.
    /// </summary>
    public bool RequestedStatusFilterMessageLost {
      get { return requestedStatusFilterMessageLost().BoolValue; }
      set { requestedStatusFilterMessageLost().SetValue(value); }
    }

    /// <remarks>
    /// Check that RequestedStatusFilterMessageLost is present.
    /// </remarks>
    public bool HasRequestedStatusFilterMessageLost() {
      // Query for index 3 with no side effects in this class.
      return __isComponentDefined(3);
    }

    /// <remarks>
    /// Remove or restore RequestedStatusFilterMessageLost.
    /// </remarks>
    public void HasRequestedStatusFilterMessageLost(bool has) {
      // Writes only the presence flag for index 3.
      __setComponentIsDefined(3, has);
    }
    #endregion requestedStatusFilterMessageLost

    #region requestedStatusFilterDisabled
    /// <summary>
    /// Accessor for index 4; the cast relies on case 4 building _requestedStatusFilterDisabled.
    /// </summary>
    public _requestedStatusFilterDisabled requestedStatusFilterDisabled() {
      __setComponentIsDefined(4);
      return (_requestedStatusFilterDisabled)__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Reading this property sets index 4 present, so use HasRequestedStatusFilterDisabled() to
    /// test for the member.
    /// </summary>
    public bool RequestedStatusFilterDisabled {
      get { return requestedStatusFilterDisabled().BoolValue; }
      set { requestedStatusFilterDisabled().SetValue(value); }
    }

    /// <remarks>
    /// Check that RequestedStatusFilterDisabled is present.
    /// </remarks>
    public bool HasRequestedStatusFilterDisabled() {
      // Presence query for index 4.
      return __isComponentDefined(4);
    }

    /// <remarks>
    /// Remove or restore RequestedStatusFilterDisabled.
    /// </remarks>
    public void HasRequestedStatusFilterDisabled(bool has) {
      // Presence toggle for index 4.
      __setComponentIsDefined(4, has);
    }
    #endregion requestedStatusFilterDisabled

    #region requestedStatusFilterPartiallyDisabled
    /// <summary>
    /// Accessor for index 5; calling it makes the PartiallyDisabled member present.
    /// </summary>
    public _requestedStatusFilterPartiallyDisabled requestedStatusFilterPartiallyDisabled() {
      __setComponentIsDefined(5);
      return (_requestedStatusFilterPartiallyDisabled)__instantiateTypeByIndex(5);
    }

    /// <summary>
    /// The get and set paths both run through the index 5 accessor and so both set presence.
    /// </summary>
    public bool RequestedStatusFilterPartiallyDisabled {
      get { return requestedStatusFilterPartiallyDisabled().BoolValue; }
      set { requestedStatusFilterPartiallyDisabled().SetValue(value); }
    }

    /// <remarks>
    /// Check that RequestedStatusFilterPartiallyDisabled is present.
    /// </remarks>
    public bool HasRequestedStatusFilterPartiallyDisabled() {
      // Index 5 query without side effects in this class.
      return __isComponentDefined(5);
    }

    /// <remarks>
    /// Remove or restore RequestedStatusFilterPartiallyDisabled.
    /// </remarks>
    public void HasRequestedStatusFilterPartiallyDisabled(bool has) {
      // Index 5 presence toggle only.
      __setComponentIsDefined(5, has);
    }
    #endregion requestedStatusFilterPartiallyDisabled

    #region requestedStatusFilterOverloadImminent
    /// <summary>
    /// Accessor for index 6, the first of the three overload flags.
    /// </summary>
    public _requestedStatusFilterOverloadImminent requestedStatusFilterOverloadImminent() {
      __setComponentIsDefined(6);
      return (_requestedStatusFilterOverloadImminent)__instantiateTypeByIndex(6);
    }

    /// <summary>
    /// Reading OverloadImminent marks index 6 present.
    /// </summary>
    public bool RequestedStatusFilterOverloadImminent {
      get { return requestedStatusFilterOverloadImminent().BoolValue; }
      set { requestedStatusFilterOverloadImminent().SetValue(value); }
    }

    /// <remarks>
    /// Check that RequestedStatusFilterOverloadImminent is present.
    /// </remarks>
    public bool HasRequestedStatusFilterOverloadImminent() {
      // Query for index 6.
      return __isComponentDefined(6);
    }

    /// <remarks>
    /// Remove or restore RequestedStatusFilterOverloadImminent.
    /// </remarks>
    public void HasRequestedStatusFilterOverloadImminent(bool has) {
      // Toggle for index 6.
      __setComponentIsDefined(6, has);
    }
    #endregion requestedStatusFilterOverloadImminent

    #region requestedStatusFilterOverloadReached
    /// <summary>
    /// Accessor for index 7; presence is set before the holder is fetched or created.
    /// </summary>
    public _requestedStatusFilterOverloadReached requestedStatusFilterOverloadReached() {
      __setComponentIsDefined(7);
      return (_requestedStatusFilterOverloadReached)__instantiateTypeByIndex(7);
    }

    /// <summary>
    /// Any read or write here leaves index 7 present.
    /// </summary>
    public bool RequestedStatusFilterOverloadReached {
      get { return requestedStatusFilterOverloadReached().BoolValue; }
      set { requestedStatusFilterOverloadReached().SetValue(value); }
    }

    /// <remarks>
    /// Check that RequestedStatusFilterOverloadReached is present.
    /// </remarks>
    public bool HasRequestedStatusFilterOverloadReached() {
      // Query for index 7.
      return __isComponentDefined(7);
    }

    /// <remarks>
    /// Remove or restore RequestedStatusFilterOverloadReached.
    /// </remarks>
    public void HasRequestedStatusFilterOverloadReached(bool has) {
      // Toggle for index 7.
      __setComponentIsDefined(7, has);
    }
    #endregion requestedStatusFilterOverloadReached

    #region requestedStatusFilterOverloadRelieved
    /// <summary>
    /// Accessor for index 8, the last of the filter flags.
    /// </summary>
    public _requestedStatusFilterOverloadRelieved requestedStatusFilterOverloadRelieved() {
      __setComponentIsDefined(8);
      return (_requestedStatusFilterOverloadRelieved)__instantiateTypeByIndex(8);
    }

    /// <summary>
    /// Reading OverloadRelieved marks index 8 present.
    /// </summary>
    public bool RequestedStatusFilterOverloadRelieved {
      get { return requestedStatusFilterOverloadRelieved().BoolValue; }
      set { requestedStatusFilterOverloadRelieved().SetValue(value); }
    }

    /// <remarks>
    /// Check that RequestedStatusFilterOverloadRelieved is present.
    /// </remarks>
    public bool HasRequestedStatusFilterOverloadRelieved() {
      // Query for index 8.
      return __isComponentDefined(8);
    }

    /// <remarks>
    /// Remove or restore RequestedStatusFilterOverloadRelieved.
    /// </remarks>
    public void HasRequestedStatusFilterOverloadRelieved(bool has) {
      // Toggle for index 8.
      __setComponentIsDefined(8, has);
    }
    #endregion requestedStatusFilterOverloadRelieved

    #region privateData
    /// <summary>
    /// Accessor for index 9. Despite the name, the holder is a boolean (_privateData extends
    /// Asn1BooleanType).
    /// </summary>
    public _privateData privateData() {
      __setComponentIsDefined(9);
      return (_privateData)__instantiateTypeByIndex(9);
    }

    /// <summary>
    /// The value is a plain bool; reading it marks index 9 present.
    /// </summary>
    public bool PrivateData {
      get { return privateData().BoolValue; }
      set { privateData().SetValue(value); }
    }

    /// <remarks>
    /// Check that PrivateData is present.
    /// </remarks>
    public bool HasPrivateData() {
      // Query for index 9 that does not create the holder.
      return __isComponentDefined(9);
    }

    /// <remarks>
    /// Remove or restore PrivateData.
    /// </remarks>
    public void HasPrivateData(bool has) {
      // Toggle for index 9.
      __setComponentIsDefined(9, has);
    }
    #endregion privateData

    #region privateDataInAck
    /// <summary>
    /// Accessor for index 10, the last member; its index is one below the count passed to
    /// __initializeComponents.
    /// </summary>
    public _privateDataInAck privateDataInAck() {
      __setComponentIsDefined(10);
      return (_privateDataInAck)__instantiateTypeByIndex(10);
    }

    /// <summary>
    /// Reading PrivateDataInAck marks index 10 present.
    /// </summary>
    public bool PrivateDataInAck {
      get { return privateDataInAck().BoolValue; }
      set { privateDataInAck().SetValue(value); }
    }

    /// <remarks>
    /// Check that PrivateDataInAck is present.
    /// </remarks>
    public bool HasPrivateDataInAck() {
      // Query for index 10.
      return __isComponentDefined(10);
    }

    /// <remarks>
    /// Remove or restore PrivateDataInAck.
    /// </remarks>
    public void HasPrivateDataInAck(bool has) {
      // Toggle for index 10.
      __setComponentIsDefined(10, has);
    }
    #endregion privateDataInAck

    #region __instantiateTypeByIndex
    /// <summary>
    /// Maps a member index to its boolean holder and creates and registers one when none exists
    /// yet. Every accessor calls this after setting the presence flag and casts the result to the
    /// nested type for its index, so a case that built the wrong type would throw
    /// InvalidCastException at that cast.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(Int32 index) {
      Asn1Type instance;
      // Every case follows the same look-up-then-create steps; only the index and the nested type
      // differ.
      switch(index) {

      // When GetAsn1Type gives null, no holder is set for index 0 yet. The new one is stored with
      // __setComponentTypeInstance under that same index, and the lookup on later calls reads from
      // there.
      case 0:
        instance = GetAsn1Type(0);
        if(instance == null) {
          instance = new _requestedStatusFilterInitializing();
          // Storing under the index that was just looked up keeps the lookup slot and the storage
          // slot aligned.
          __setComponentTypeInstance(0, instance);
        }
        break;

      // Index 1 creates a _requestedStatusFilterEnabled, the type the Enabled accessor casts to.
      case 1:
        instance = GetAsn1Type(1);
        if(instance == null) {
          instance = new _requestedStatusFilterEnabled();
          __setComponentTypeInstance(1, instance);
        }
        break;

      // Index 2 creates a _requestedStatusFilterNormal.
      case 2:
        instance = GetAsn1Type(2);
        if(instance == null) {
          instance = new _requestedStatusFilterNormal();
          __setComponentTypeInstance(2, instance);
        }
        break;

      // Index 3 creates a _requestedStatusFilterMessageLost.
      case 3:
        instance = GetAsn1Type(3);
        if(instance == null) {
          instance = new _requestedStatusFilterMessageLost();
          __setComponentTypeInstance(3, instance);
        }
        break;

      // Index 4 creates a _requestedStatusFilterDisabled.
      case 4:
        instance = GetAsn1Type(4);
        if(instance == null) {
          instance = new _requestedStatusFilterDisabled();
          __setComponentTypeInstance(4, instance);
        }
        break;

      // Index 5 creates a _requestedStatusFilterPartiallyDisabled.
      case 5:
        instance = GetAsn1Type(5);
        if(instance == null) {
          instance = new _requestedStatusFilterPartiallyDisabled();
          __setComponentTypeInstance(5, instance);
        }
        break;

      // Indices 6 to 8 create the three overload holders, in the same order __initialize registers
      // their tags.
      case 6:
        instance = GetAsn1Type(6);
        if(instance == null) {
          instance = new _requestedStatusFilterOverloadImminent();
          __setComponentTypeInstance(6, instance);
        }
        break;

      case 7:
        instance = GetAsn1Type(7);
        if(instance == null) {
          instance = new _requestedStatusFilterOverloadReached();
          __setComponentTypeInstance(7, instance);
        }
        break;

      case 8:
        instance = GetAsn1Type(8);
        if(instance == null) {
          instance = new _requestedStatusFilterOverloadRelieved();
          __setComponentTypeInstance(8, instance);
        }
        break;

      // Index 9 creates a _privateData holder.
      case 9:
        instance = GetAsn1Type(9);
        if(instance == null) {
          instance = new _privateData();
          __setComponentTypeInstance(9, instance);
        }
        break;

      // Index 10 creates a _privateDataInAck holder, the last slot counted by
      // __initializeComponents(11).
      case 10:
        instance = GetAsn1Type(10);
        if(instance == null) {
          instance = new _privateDataInAck();
          __setComponentTypeInstance(10, instance);
        }
        break;

      // An index outside 0 to 10, such as 11 or -1, gets null instead of an exception. The
      // accessors in this class pass only 0 to 10.
      default:
        instance = null;
        break;

      }
      return instance;
    }
    #endregion __instantiateTypeByIndex

    #region __resetCommons
    /// <summary>
    /// Sets the list reference to null instead of clearing it. A list handed out earlier by
    /// PiOrCommentList therefore keeps its items, while this instance starts again with none.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }
    #endregion

    #region AddPiOrComment
    /// <summary>
    /// Creates the list on first use, so an instance without processing instructions or comments
    /// carries no list. Entries keep their insertion order, and duplicates and nulls are added as
    /// given.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    #endregion

    #region PiOrCommentList
    /// <summary>
    /// Returns the live list, not a copy, so changes made through it affect this instance. It is
    /// null until the first AddPiOrComment and again after __resetCommons.
    /// </summary>
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
      get { return __piOrCommentList; }
    }
    #endregion

    #region __getXerControlNamespaceUri
    /// <summary>
    /// The control namespace is the XML Schema instance namespace, which carries attributes such as
    /// xsi:type and xsi:nil.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    #endregion __getXerControlNamespaceUri

    #region __getXerControlNamespacePrefix
    /// <summary>
    /// Prefix that goes with the control namespace URI above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {
      return "xsi";
    }
    #endregion __getXerControlNamespacePrefix

    #region __getXerNamespaceUri
    /// <summary>
    /// Namespace URI of the sequence element. Every nested boolean type returns the same URI, so
    /// member elements share the sequence's namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    #endregion __getXerNamespaceUri

    #region __getXerNamespacePrefix
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      return "";
    }
    #endregion __getXerNamespacePrefix

    #region __getXerTag
    /// <summary>
    /// Element name of the sequence itself; TypeName returns the same text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {
      return "ChangeSystemStatusFilterCaps";
    }
    #endregion __getXerTag

    #region Equals
    /// <summary>
    /// Returns false for null and for any object that is not this type or a subclass of it; only
    /// then does the base comparison run.
    /// </summary>
    public override bool Equals(Object anObject) {
      if(!(anObject is ChangeSystemStatusFilterCaps)) {
        return false;
      }
      return base.Equals(anObject);
    }
    #endregion

    #region GetHashCode
    /// <summary>
    /// Defers to the base, the same source Equals defers to, so objects that compare equal keep
    /// matching hash codes.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    #endregion

    #region TypeName
    /// <summary>
    /// Fixed type name; it equals the XER tag returned by __getXerTag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "ChangeSystemStatusFilterCaps"; }
    }
    #endregion TypeName

    #region ReferenceTypeName
    /// <summary>
    /// base.TypeName is called without virtual dispatch, so this returns the name the base sequence
    /// class reports, not the override above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
    #endregion ReferenceTypeName
    #endregion Methods

    #region Inner Types
    /// <summary>
    /// Holder for index 0. On top of the value kept by Asn1BooleanType, it supplies its own element
    /// tag, namespaces and text-style XER encoding, plus its own comment list.
    /// </summary>
    [Serializable]
    public class _requestedStatusFilterInitializing
        : Asn1BooleanType {

      #region Variable Declarations
      /// <summary>
      /// Kept apart from the outer sequence's list, so comments attached to this member live on the
      /// holder and not on the sequence.
      /// </summary>
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      #endregion

      #region Constructors
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestedStatusFilterInitializing() {
      }

      /// <summary>
      /// The parameterless form is the one __instantiateTypeByIndex uses, which leaves the starting
      /// value to Asn1BooleanType.
      /// </summary>
      public _requestedStatusFilterInitializing() : base() {
      }

      /// <summary>
      /// Starts with the given value, for building a holder outside the outer sequence's accessors.
      /// </summary>
      public _requestedStatusFilterInitializing(Boolean val) : base(val) {
      }
      #endregion Constructors

      #region SetValue
      /// <summary>
      /// Accepts any Asn1BooleanType, not only this nested type, so a plain boolean type or another
      /// member's holder can be passed to __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      #endregion SetValue

      #region __resetCommons
      /// <summary>
      /// Drops this member's comment list by reference; the outer sequence's list is separate and
      /// is reset by its own override.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      #endregion


      #region AddPiOrComment
      /// <summary>
      /// Lazily creates the member's own list on the first add; duplicates and nulls are accepted
      /// as given.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      #endregion

      #region PiOrCommentList
      /// <summary>
      /// Live list or null, with the same rules as the outer sequence's property.
      /// </summary>
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
      }
      #endregion

      #region __getXerControlNamespaceUri
      /// <summary>
      /// Same xsi control namespace the outer sequence uses.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      #endregion __getXerControlNamespaceUri

      #region __getXerControlNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      #endregion __getXerControlNamespacePrefix

      #region __getXerNamespaceUri
      /// <summary>
      /// Same namespace URI as the outer sequence, so this member's element is in the sequence's
      /// namespace.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      #endregion __getXerNamespaceUri

      #region __getXerNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      #endregion __getXerNamespacePrefix

      #region __isXerText
      /// <summary>
      /// Returning true asks for the text form of the XER boolean: the value is written as element
      /// content such as true, not as an empty element such as &lt;true/&gt;. All eleven nested
      /// types return true here.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      #endregion __isXerText

      #region __getXerTag
      /// <summary>
      /// Element name for this member. It is the same string the outer __initialize registers for
      /// index 0.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "requestedStatusFilterInitializing";
      }
      #endregion __getXerTag

      #region TypeName
      /// <summary>
      /// Type name equal to the element tag for index 0.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "requestedStatusFilterInitializing"; }
      }
      #endregion TypeName
  
      #region ReferenceTypeName
      /// <summary>
      /// Reports the base boolean type's name through a non-virtual call, not the member name
      /// above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
      #endregion ReferenceTypeName
  
    }
  
    /// <summary>
    /// Holder for index 1, built the same way as the index 0 holder and differing only in its
    /// names.
    /// </summary>
    [Serializable]
    public class _requestedStatusFilterEnabled
        : Asn1BooleanType {

      #region Variable Declarations
      /// <summary>
      /// Comment list for the Enabled member alone.
      /// </summary>
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      #endregion

      #region Constructors
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestedStatusFilterEnabled() {
      }

      /// <summary>
      /// Used by case 1 of __instantiateTypeByIndex.
      /// </summary>
      public _requestedStatusFilterEnabled() : base() {
      }

      public _requestedStatusFilterEnabled(Boolean val) : base(val) {
      }
      #endregion Constructors

      #region SetValue
      /// <summary>
      /// Any Asn1BooleanType may be the source of the value.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      #endregion SetValue

      #region __resetCommons
      /// <summary>
      /// Resets only this member's list.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      #endregion


      #region AddPiOrComment
      /// <summary>
      /// First add creates the list.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      #endregion

      #region PiOrCommentList
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
      }
      #endregion

      #region __getXerControlNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      #endregion __getXerControlNamespaceUri

      #region __getXerControlNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      #endregion __getXerControlNamespacePrefix

      #region __getXerNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      #endregion __getXerNamespaceUri

      #region __getXerNamespacePrefix
      /// <summary>
      /// The element prefix paired with the URI above; every nested type returns the same value as
      /// the outer sequence.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      #endregion __getXerNamespacePrefix

      #region __isXerText
      /// <summary>
      /// Text form of the boolean, as for every member.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      #endregion __isXerText

      #region __getXerTag
      /// <summary>
      /// Must stay identical to the tag registered for index 1.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "requestedStatusFilterEnabled";
      }
      #endregion __getXerTag

      #region TypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "requestedStatusFilterEnabled"; }
      }
      #endregion TypeName
  
      #region ReferenceTypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
      #endregion ReferenceTypeName
  
    }
  
    /// <summary>
    /// Holder for index 2.
    /// </summary>
    [Serializable]
    public class _requestedStatusFilterNormal
        : Asn1BooleanType {

      #region Variable Declarations
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      #endregion

      #region Constructors
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestedStatusFilterNormal() {
      }

      /// <summary>
      /// Created by case 2 of the switch.
      /// </summary>
      public _requestedStatusFilterNormal() : base() {
      }

      public _requestedStatusFilterNormal(Boolean val) : base(val) {
      }
      #endregion Constructors

      #region SetValue
      /// <summary>
      /// Takes its value from any Asn1BooleanType.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      #endregion SetValue

      #region __resetCommons
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      #endregion


      #region AddPiOrComment
      /// <summary>
      /// Lazily creates this member's list.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      #endregion

      #region PiOrCommentList
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
      }
      #endregion

      #region __getXerControlNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      #endregion __getXerControlNamespaceUri

      #region __getXerControlNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      #endregion __getXerControlNamespacePrefix

      #region __getXerNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      #endregion __getXerNamespaceUri

      #region __getXerNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      #endregion __getXerNamespacePrefix

      #region __isXerText
      /// <summary>
      /// Encodes the boolean as text content.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      #endregion __isXerText

      #region __getXerTag
      /// <summary>
      /// Matches the index 2 tag in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "requestedStatusFilterNormal";
      }
      #endregion __getXerTag

      #region TypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "requestedStatusFilterNormal"; }
      }
      #endregion TypeName
  
      #region ReferenceTypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
      #endregion ReferenceTypeName
  
    }
  
    /// <summary>
    /// Holder for index 3.
    /// </summary>
    [Serializable]
    public class _requestedStatusFilterMessageLost
        : Asn1BooleanType {

      #region Variable Declarations
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      #endregion

      #region Constructors
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestedStatusFilterMessageLost() {
      }

      /// <summary>
      /// Created by case 3 of the switch.
      /// </summary>
      public _requestedStatusFilterMessageLost() : base() {
      }

      public _requestedStatusFilterMessageLost(Boolean val) : base(val) {
      }
      #endregion Constructors

      #region SetValue
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      #endregion SetValue

      #region __resetCommons
      /// <summary>
      /// Clears this member's list reference only.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      #endregion


      #region AddPiOrComment
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      #endregion

      #region PiOrCommentList
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
      }
      #endregion

      #region __getXerControlNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      #endregion __getXerControlNamespaceUri

      #region __getXerControlNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      #endregion __getXerControlNamespacePrefix

      #region __getXerNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      #endregion __getXerNamespaceUri

      #region __getXerNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      #endregion __getXerNamespacePrefix

      #region __isXerText
      /// <summary>
      /// Text-style boolean encoding.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      #endregion __isXerText

      #region __getXerTag
      /// <summary>
      /// Matches the index 3 tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "requestedStatusFilterMessageLost";
      }
      #endregion __getXerTag

      #region TypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "requestedStatusFilterMessageLost"; }
      }
      #endregion TypeName
  
      #region ReferenceTypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
      #endregion ReferenceTypeName
  
    }
  
    /// <summary>
    /// Holder for index 4.
    /// </summary>
    [Serializable]
    public class _requestedStatusFilterDisabled
        : Asn1BooleanType {

      #region Variable Declarations
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      #endregion

      #region Constructors
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestedStatusFilterDisabled() {
      }

      /// <summary>
      /// Created by case 4 of the switch.
      /// </summary>
      public _requestedStatusFilterDisabled() : base() {
      }

      public _requestedStatusFilterDisabled(Boolean val) : base(val) {
      }
      #endregion Constructors

      #region SetValue
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      #endregion SetValue

      #region __resetCommons
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      #endregion


      #region AddPiOrComment
      /// <summary>
      /// Lazily creates this member's list.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      #endregion

      #region PiOrCommentList
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
      }
      #endregion

      #region __getXerControlNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      #endregion __getXerControlNamespaceUri

      #region __getXerControlNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      #endregion __getXerControlNamespacePrefix

      #region __getXerNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      #endregion __getXerNamespaceUri

      #region __getXerNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      #endregion __getXerNamespacePrefix

      #region __isXerText
      /// <summary>
      /// Text-style boolean encoding.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      #endregion __isXerText

      #region __getXerTag
      /// <summary>
      /// Matches the index 4 tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "requestedStatusFilterDisabled";
      }
      #endregion __getXerTag

      #region TypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "requestedStatusFilterDisabled"; }
      }
      #endregion TypeName
  
      #region ReferenceTypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
      #endregion ReferenceTypeName
  
    }
  
    /// <summary>
    /// Holder for index 5.
    /// </summary>
    [Serializable]
    public class _requestedStatusFilterPartiallyDisabled
        : Asn1BooleanType {

      #region Variable Declarations
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      #endregion

      #region Constructors
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestedStatusFilterPartiallyDisabled() {
      }

      /// <summary>
      /// Created by case 5 of the switch.
      /// </summary>
      public _requestedStatusFilterPartiallyDisabled() : base() {
      }

      public _requestedStatusFilterPartiallyDisabled(Boolean val) : base(val) {
      }
      #endregion Constructors

      #region SetValue
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      #endregion SetValue

      #region __resetCommons
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      #endregion


      #region AddPiOrComment
      /// <summary>
      /// Lazily creates this member's list.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      #endregion

      #region PiOrCommentList
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
      }
      #endregion

      #region __getXerControlNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      #endregion __getXerControlNamespaceUri

      #region __getXerControlNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      #endregion __getXerControlNamespacePrefix

      #region __getXerNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      #endregion __getXerNamespaceUri

      #region __getXerNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      #endregion __getXerNamespacePrefix

      #region __isXerText
      /// <summary>
      /// Text-style boolean encoding.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      #endregion __isXerText

      #region __getXerTag
      /// <summary>
      /// Matches the index 5 tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "requestedStatusFilterPartiallyDisabled";
      }
      #endregion __getXerTag

      #region TypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "requestedStatusFilterPartiallyDisabled"; }
      }
      #endregion TypeName
  
      #region ReferenceTypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
      #endregion ReferenceTypeName
  
    }
  
    /// <summary>
    /// Holder for index 6.
    /// </summary>
    [Serializable]
    public class _requestedStatusFilterOverloadImminent
        : Asn1BooleanType {

      #region Variable Declarations
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      #endregion

      #region Constructors
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestedStatusFilterOverloadImminent() {
      }

      /// <summary>
      /// Created by case 6 of the switch.
      /// </summary>
      public _requestedStatusFilterOverloadImminent() : base() {
      }

      public _requestedStatusFilterOverloadImminent(Boolean val) : base(val) {
      }
      #endregion Constructors

      #region SetValue
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      #endregion SetValue

      #region __resetCommons
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      #endregion


      #region AddPiOrComment
      /// <summary>
      /// Lazily creates this member's list.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      #endregion

      #region PiOrCommentList
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
      }
      #endregion

      #region __getXerControlNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      #endregion __getXerControlNamespaceUri

      #region __getXerControlNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      #endregion __getXerControlNamespacePrefix

      #region __getXerNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      #endregion __getXerNamespaceUri

      #region __getXerNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      #endregion __getXerNamespacePrefix

      #region __isXerText
      /// <summary>
      /// Text-style boolean encoding.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      #endregion __isXerText

      #region __getXerTag
      /// <summary>
      /// Matches the index 6 tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "requestedStatusFilterOverloadImminent";
      }
      #endregion __getXerTag

      #region TypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "requestedStatusFilterOverloadImminent"; }
      }
      #endregion TypeName
  
      #region ReferenceTypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
      #endregion ReferenceTypeName
  
    }
  
    /// <summary>
    /// Holder for index 7.
    /// </summary>
    [Serializable]
    public class _requestedStatusFilterOverloadReached
        : Asn1BooleanType {

      #region Variable Declarations
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      #endregion

      #region Constructors
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestedStatusFilterOverloadReached() {
      }

      /// <summary>
      /// Created by case 7 of the switch.
      /// </summary>
      public _requestedStatusFilterOverloadReached() : base() {
      }

      public _requestedStatusFilterOverloadReached(Boolean val) : base(val) {
      }
      #endregion Constructors

      #region SetValue
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      #endregion SetValue

      #region __resetCommons
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      #endregion


      #region AddPiOrComment
      /// <summary>
      /// Lazily creates this member's list.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      #endregion

      #region PiOrCommentList
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
      }
      #endregion

      #region __getXerControlNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      #endregion __getXerControlNamespaceUri

      #region __getXerControlNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      #endregion __getXerControlNamespacePrefix

      #region __getXerNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      #endregion __getXerNamespaceUri

      #region __getXerNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      #endregion __getXerNamespacePrefix

      #region __isXerText
      /// <summary>
      /// Text-style boolean encoding.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      #endregion __isXerText

      #region __getXerTag
      /// <summary>
      /// Matches the index 7 tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "requestedStatusFilterOverloadReached";
      }
      #endregion __getXerTag

      #region TypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "requestedStatusFilterOverloadReached"; }
      }
      #endregion TypeName
  
      #region ReferenceTypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
      #endregion ReferenceTypeName
  
    }
  
    /// <summary>
    /// Holder for index 8.
    /// </summary>
    [Serializable]
    public class _requestedStatusFilterOverloadRelieved
        : Asn1BooleanType {

      #region Variable Declarations
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      #endregion

      #region Constructors
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestedStatusFilterOverloadRelieved() {
      }

      /// <summary>
      /// Created by case 8 of the switch.
      /// </summary>
      public _requestedStatusFilterOverloadRelieved() : base() {
      }

      public _requestedStatusFilterOverloadRelieved(Boolean val) : base(val) {
      }
      #endregion Constructors

      #region SetValue
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      #endregion SetValue

      #region __resetCommons
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      #endregion


      #region AddPiOrComment
      /// <summary>
      /// Lazily creates this member's list.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      #endregion

      #region PiOrCommentList
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
      }
      #endregion

      #region __getXerControlNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      #endregion __getXerControlNamespaceUri

      #region __getXerControlNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      #endregion __getXerControlNamespacePrefix

      #region __getXerNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      #endregion __getXerNamespaceUri

      #region __getXerNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      #endregion __getXerNamespacePrefix

      #region __isXerText
      /// <summary>
      /// Text-style boolean encoding.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      #endregion __isXerText

      #region __getXerTag
      /// <summary>
      /// Matches the index 8 tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "requestedStatusFilterOverloadRelieved";
      }
      #endregion __getXerTag

      #region TypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "requestedStatusFilterOverloadRelieved"; }
      }
      #endregion TypeName
  
      #region ReferenceTypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
      #endregion ReferenceTypeName
  
    }
  
    /// <summary>
    /// Holder for index 9; a boolean despite the private data name.
    /// </summary>
    [Serializable]
    public class _privateData
        : Asn1BooleanType {

      #region Variable Declarations
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      #endregion

      #region Constructors
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData() {
      }

      /// <summary>
      /// Created by case 9 of the switch.
      /// </summary>
      public _privateData() : base() {
      }

      public _privateData(Boolean val) : base(val) {
      }
      #endregion Constructors

      #region SetValue
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      #endregion SetValue

      #region __resetCommons
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      #endregion


      #region AddPiOrComment
      /// <summary>
      /// Lazily creates this member's list.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      #endregion

      #region PiOrCommentList
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
      }
      #endregion

      #region __getXerControlNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      #endregion __getXerControlNamespaceUri

      #region __getXerControlNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      #endregion __getXerControlNamespacePrefix

      #region __getXerNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      #endregion __getXerNamespaceUri

      #region __getXerNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      #endregion __getXerNamespacePrefix

      #region __isXerText
      /// <summary>
      /// Text-style boolean encoding.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      #endregion __isXerText

      #region __getXerTag
      /// <summary>
      /// Matches the index 9 tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "privateData";
      }
      #endregion __getXerTag

      #region TypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "privateData"; }
      }
      #endregion TypeName
  
      #region ReferenceTypeName
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
      #endregion ReferenceTypeName
  
    }
  
    /// <summary>
    /// Holder for index 10, the last member of the sequence.
    /// </summary>
    [Serializable]
    public class _privateDataInAck
        : Asn1BooleanType {

      #region Variable Declarations
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      #endregion

      #region Constructors
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateDataInAck() {
      }

      /// <summary>
      /// Created by case 10 of the switch.
      /// </summary>
      public _privateDataInAck() : base() {
      }

      public _privateDataInAck(Boolean val) : base(val) {
      }
      #endregion Constructors

      #region SetValue
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      #endregion SetValue

      #region __resetCommons
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      #endregion


      #region AddPiOrComment
      /// <summary>
      /// Lazily creates this member's list.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      #endregion

      #region PiOrCommentList
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
      }
      #endregion

      #region __getXerControlNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      #endregion __getXerControlNamespaceUri

      #region __getXerControlNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      #endregion __getXerControlNamespacePrefix

      #region __getXerNamespaceUri
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      #endregion __getXerNamespaceUri

      #region __getXerNamespacePrefix
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      #endregion __getXerNamespacePrefix

      #region __isXerText
      /// <summary>
      /// Text-style boolean encoding.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      #endregion __isXerText

      #region __getXerTag
      /// <summary>
      /// Matches the index 10 tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "privateDataInAck";
      }
      #endregion __getXerTag

      #region TypeName
      /// <summary>
      /// Type name equal to this member's element tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "privateDataInAck"; }
      }
      #endregion TypeName
  
      #region ReferenceTypeName
      /// <summary>
      /// Base boolean type's name, reached without virtual dispatch.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
      #endregion ReferenceTypeName
  
    }
  
    #endregion
  }
}
