/*
 * Models a record of twelve optional boolean flags that the Asn1RT runtime reads and writes as XML
 * (XER). __initialize registers twelve component slots, marks each as optional and gives each its
 * XER element tag. The accessor methods reach a slot through __instantiateTypeByIndex, which
 * creates the matching nested boolean wrapper on first use and stores it for reuse. The slot index
 * ties these parts together: the same index must name the same field in __initialize, in the
 * accessor methods and in the switch. The outer class and each nested wrapper keep their own
 * lazily created list of processing instructions or comments, and each reports a fixed tag and
 * namespace for XER.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  /// <summary>
  /// Sequence type in which every component is an optional boolean. A component counts as present
  /// only after it is marked defined, either by its accessor method or by calling the HasX(bool)
  /// overload with true.
  /// </summary>
  [Serializable()]
  public class SnapshotDeviceDataCaps : Asn1SequenceType {
    /// <summary>
    /// Processing instructions or comments attached to the sequence as a whole. It stays null until
    /// AddPiOrComment adds the first item, and __resetCommons sets it back to null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Reserves twelve slots, indices 0 to 11. Every index used below must fall in that range and
      // must match the case with the same number in __instantiateTypeByIndex.
      __initializeComponents(12);
      // Each component gets the same two calls: first it is flagged optional, then it is given the
      // XER element name it is written and read under. The order of the pairs follows the slot
      // indices.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "segmentID");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "localCallStateCompoundCallState");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "localCallStateSimpleCallState");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "localCallStateUnknown");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "mediaServiceInformationList");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "mediaServiceVersion");
      __setComponentIsOptional(6);
      __setComponentXerTag(6, "mediaServiceInstance");
      __setComponentIsOptional(7);
      __setComponentXerTag(7, "mediaStreamID");
      __setComponentIsOptional(8);
      __setComponentXerTag(8, "connectionInformation");
      __setComponentIsOptional(9);
      __setComponentXerTag(9, "mediaCallCharacteristics");
      __setComponentIsOptional(10);
      __setComponentXerTag(10, "endpointDeviceID");
      __setComponentIsOptional(11);
      // Index 11 is the last slot. Adding a component means raising the count passed above and
      // adding a case to the switch, an accessor set and a nested wrapper class, all with the new
      // index.
      __setComponentXerTag(11, "privateData");
    }
    
    /**
     * Sets a new value for this type.
     * 
     * @param typeInstance  Value for this type.
     */
    public void SetValue(SnapshotDeviceDataCaps typeInstance) {
      // Passes the whole other instance to the base class's __setTypeValue. The typed parameter
      // limits this overload to SnapshotDeviceDataCaps values.
      __setTypeValue(typeInstance);
    }
    
    
    // segmentID ()
    public _segmentID segmentID() {
      // Marks slot 0 as defined before fetching it. Any call to this method, including a read
      // through the SegmentID property, therefore leaves the component marked defined, so call
      // HasSegmentID() first when you only want to inspect the flag.
      __setComponentIsDefined(0);
      // When the slot is empty, case 0 of __instantiateTypeByIndex creates a _segmentID, which is
      // what this cast expects.
      return (_segmentID)__instantiateTypeByIndex(0);
    }

    public Boolean SegmentID {
      get {
        // The getter also goes through segmentID(), so reading the flag marks it defined. A slot
        // that was never set returns whatever value a fresh wrapper holds.
        return segmentID().BoolValue;
      }
      set {
        // Stores the boolean in the wrapper that segmentID() returns. That method creates the
        // wrapper first if the slot is empty and marks the slot defined.
        segmentID().SetValue(value);
      }      
    }

    public bool HasSegmentID() {
      // Only reads the defined flag for slot 0. Unlike the accessor, it neither creates a wrapper
      // nor changes the flag.
      return __isComponentDefined(0);
    }

    public void HasSegmentID(bool has) {
      // Passing false clears the defined flag for slot 0. This class does not touch the wrapper
      // stored in the slot.
      __setComponentIsDefined(0, has);
    }
    
    // localCallStateCompoundCallState ()
    public _localCallStateCompoundCallState localCallStateCompoundCallState() {
      // Same pattern as slot 0, with index 1. This index, the one passed in __initialize and case
      // 1 of the switch must stay the same.
      __setComponentIsDefined(1);
      return (_localCallStateCompoundCallState)__instantiateTypeByIndex(1);
    }

    public Boolean LocalCallStateCompoundCallState {
      get {
        // Reading this property marks slot 1 defined, exactly as the SegmentID getter does for
        // slot 0.
        return localCallStateCompoundCallState().BoolValue;
      }
      set {
        localCallStateCompoundCallState().SetValue(value);
      }      
    }

    public bool HasLocalCallStateCompoundCallState() {
      // Reads the defined flag for slot 1 without creating its wrapper.
      return __isComponentDefined(1);
    }

    public void HasLocalCallStateCompoundCallState(bool has) {
      __setComponentIsDefined(1, has);
    }
    
    // localCallStateSimpleCallState ()
    public _localCallStateSimpleCallState localCallStateSimpleCallState() {
      // Index 2 here, in __initialize and in case 2 all refer to localCallStateSimpleCallState.
      __setComponentIsDefined(2);
      return (_localCallStateSimpleCallState)__instantiateTypeByIndex(2);
    }

    public Boolean LocalCallStateSimpleCallState {
      get {
        return localCallStateSimpleCallState().BoolValue;
      }
      set {
        localCallStateSimpleCallState().SetValue(value);
      }      
    }

    public bool HasLocalCallStateSimpleCallState() {
      return __isComponentDefined(2);
    }

    public void HasLocalCallStateSimpleCallState(bool has) {
      __setComponentIsDefined(2, has);
    }
    
    // localCallStateUnknown ()
    public _localCallStateUnknown localCallStateUnknown() {
      // Slot 3. The accessor marks the component defined before returning the existing or newly
      // created wrapper.
      __setComponentIsDefined(3);
      return (_localCallStateUnknown)__instantiateTypeByIndex(3);
    }

    public Boolean LocalCallStateUnknown {
      get {
        return localCallStateUnknown().BoolValue;
      }
      set {
        localCallStateUnknown().SetValue(value);
      }      
    }

    public bool HasLocalCallStateUnknown() {
      return __isComponentDefined(3);
    }

    public void HasLocalCallStateUnknown(bool has) {
      __setComponentIsDefined(3, has);
    }
    
    // mediaServiceInformationList ()
    public _mediaServiceInformationList mediaServiceInformationList() {
      // Slot 4. Despite its name, this component is a single boolean wrapper like the others, as
      // its nested class shows.
      __setComponentIsDefined(4);
      return (_mediaServiceInformationList)__instantiateTypeByIndex(4);
    }

    public Boolean MediaServiceInformationList {
      get {
        return mediaServiceInformationList().BoolValue;
      }
      set {
        // Setting this flag creates the slot 4 wrapper if needed and marks it defined in one step.
        mediaServiceInformationList().SetValue(value);
      }      
    }

    public bool HasMediaServiceInformationList() {
      return __isComponentDefined(4);
    }

    public void HasMediaServiceInformationList(bool has) {
      __setComponentIsDefined(4, has);
    }
    
    // mediaServiceVersion ()
    public _mediaServiceVersion mediaServiceVersion() {
      // Slot 5. The cast matches the _mediaServiceVersion that case 5 creates.
      __setComponentIsDefined(5);
      return (_mediaServiceVersion)__instantiateTypeByIndex(5);
    }

    public Boolean MediaServiceVersion {
      get {
        return mediaServiceVersion().BoolValue;
      }
      set {
        mediaServiceVersion().SetValue(value);
      }      
    }

    public bool HasMediaServiceVersion() {
      return __isComponentDefined(5);
    }

    public void HasMediaServiceVersion(bool has) {
      __setComponentIsDefined(5, has);
    }
    
    // mediaServiceInstance ()
    public _mediaServiceInstance mediaServiceInstance() {
      // Slot 6. Calling this method or either side of the MediaServiceInstance property marks the
      // component defined.
      __setComponentIsDefined(6);
      return (_mediaServiceInstance)__instantiateTypeByIndex(6);
    }

    public Boolean MediaServiceInstance {
      get {
        return mediaServiceInstance().BoolValue;
      }
      set {
        mediaServiceInstance().SetValue(value);
      }      
    }

    public bool HasMediaServiceInstance() {
      return __isComponentDefined(6);
    }

    public void HasMediaServiceInstance(bool has) {
      __setComponentIsDefined(6, has);
    }
    
    // mediaStreamID ()
    public _mediaStreamID mediaStreamID() {
      // Slot 7. It follows the same define-then-instantiate order as every other accessor.
      __setComponentIsDefined(7);
      return (_mediaStreamID)__instantiateTypeByIndex(7);
    }

    public Boolean MediaStreamID {
      get {
        return mediaStreamID().BoolValue;
      }
      set {
        mediaStreamID().SetValue(value);
      }      
    }

    public bool HasMediaStreamID() {
      return __isComponentDefined(7);
    }

    public void HasMediaStreamID(bool has) {
      __setComponentIsDefined(7, has);
    }
    
    // connectionInformation ()
    public _connectionInformation connectionInformation() {
      // Slot 8. The index must stay in step with the connectionInformation tag registered in
      // __initialize.
      __setComponentIsDefined(8);
      return (_connectionInformation)__instantiateTypeByIndex(8);
    }

    public Boolean ConnectionInformation {
      get {
        return connectionInformation().BoolValue;
      }
      set {
        connectionInformation().SetValue(value);
      }      
    }

    public bool HasConnectionInformation() {
      return __isComponentDefined(8);
    }

    public void HasConnectionInformation(bool has) {
      __setComponentIsDefined(8, has);
    }
    
    // mediaCallCharacteristics ()
    public _mediaCallCharacteristics mediaCallCharacteristics() {
      // Slot 9. The getter of MediaCallCharacteristics below also leaves this slot marked defined.
      __setComponentIsDefined(9);
      return (_mediaCallCharacteristics)__instantiateTypeByIndex(9);
    }

    public Boolean MediaCallCharacteristics {
      get {
        return mediaCallCharacteristics().BoolValue;
      }
      set {
        mediaCallCharacteristics().SetValue(value);
      }      
    }

    public bool HasMediaCallCharacteristics() {
      return __isComponentDefined(9);
    }

    public void HasMediaCallCharacteristics(bool has) {
      __setComponentIsDefined(9, has);
    }
    
    // endpointDeviceID ()
    public _endpointDeviceID endpointDeviceID() {
      // Slot 10. The accessor creates the _endpointDeviceID wrapper on first use.
      __setComponentIsDefined(10);
      return (_endpointDeviceID)__instantiateTypeByIndex(10);
    }

    public Boolean EndpointDeviceID {
      get {
        return endpointDeviceID().BoolValue;
      }
      set {
        endpointDeviceID().SetValue(value);
      }      
    }

    public bool HasEndpointDeviceID() {
      return __isComponentDefined(10);
    }

    public void HasEndpointDeviceID(bool has) {
      __setComponentIsDefined(10, has);
    }
    
    // privateData ()
    public _privateData privateData() {
      // Slot 11, the highest index that __initialize reserved.
      __setComponentIsDefined(11);
      return (_privateData)__instantiateTypeByIndex(11);
    }

    public Boolean PrivateData {
      get {
        return privateData().BoolValue;
      }
      set {
        privateData().SetValue(value);
      }      
    }

    public bool HasPrivateData() {
      // Reads the defined flag for the last slot without creating its wrapper.
      return __isComponentDefined(11);
    }

    public void HasPrivateData(bool has) {
      // Clears or sets the defined flag for slot 11 only. Other slots are not affected.
      __setComponentIsDefined(11, has);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // Holds either the wrapper already stored in the slot or a newly created one. It stays null
      // only for an index outside 0 to 11.
      Asn1Type c;
      switch (index) {
        case 0:
          // Looks up the slot first so that repeated accessor calls return the same object.
          // Creating a new wrapper on every call would discard the value set through the property.
          c = GetAsn1Type(0);
          if (c == null) {
            c = new _segmentID();
            // Storing the new wrapper is what lets the next GetAsn1Type(0) find it. Example: the
            // first SegmentID = true reaches this case with index 0, finds null, then creates and
            // stores a _segmentID; a later read finds that instance and returns true.
            __setComponentTypeInstance(0, c);
          }
          break;
        case 1:
          // Every case from here on repeats the lookup, create and store steps for its own index
          // and wrapper type.
          c = GetAsn1Type(1);
          if (c == null) {
            c = new _localCallStateCompoundCallState();
            __setComponentTypeInstance(1, c);
          }
          break;
        case 2:
          c = GetAsn1Type(2);
          if (c == null) {
            c = new _localCallStateSimpleCallState();
            __setComponentTypeInstance(2, c);
          }
          break;
        case 3:
          c = GetAsn1Type(3);
          if (c == null) {
            c = new _localCallStateUnknown();
            __setComponentTypeInstance(3, c);
          }
          break;
        case 4:
          c = GetAsn1Type(4);
          if (c == null) {
            // Case 4 creates a _mediaServiceInformationList, the type the
            // mediaServiceInformationList() accessor casts to.
            c = new _mediaServiceInformationList();
            __setComponentTypeInstance(4, c);
          }
          break;
        case 5:
          c = GetAsn1Type(5);
          if (c == null) {
            c = new _mediaServiceVersion();
            __setComponentTypeInstance(5, c);
          }
          break;
        case 6:
          c = GetAsn1Type(6);
          if (c == null) {
            c = new _mediaServiceInstance();
            __setComponentTypeInstance(6, c);
          }
          break;
        case 7:
          c = GetAsn1Type(7);
          if (c == null) {
            c = new _mediaStreamID();
            __setComponentTypeInstance(7, c);
          }
          break;
        case 8:
          c = GetAsn1Type(8);
          if (c == null) {
            c = new _connectionInformation();
            __setComponentTypeInstance(8, c);
          }
          break;
        case 9:
          c = GetAsn1Type(9);
          if (c == null) {
            c = new _mediaCallCharacteristics();
            __setComponentTypeInstance(9, c);
          }
          break;
        case 10:
          c = GetAsn1Type(10);
          if (c == null) {
            c = new _endpointDeviceID();
            __setComponentTypeInstance(10, c);
          }
          break;
        case 11:
          c = GetAsn1Type(11);
          if (c == null) {
            // Case 11 creates a _privateData. Its tag, privateData, matches the one given to index
            // 11 in __initialize.
            c = new _privateData();
            __setComponentTypeInstance(11, c);
          }
          break;
        default:
          // An index outside the reserved range, for example 12 or -1, returns null instead of
          // throwing. The accessors above only pass 0 to 11.
          c = null;
          break;
      }
      return c;
    }
    
    /// <summary>
    /// Clears only the outer list. Each nested wrapper holds and clears its own list separately.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }
    
    public override void AddPiOrComment(PiOrComment piOrComment) {
      // The list is created only when the first item arrives, so an instance with nothing added
      // keeps a null list.
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      // Items are appended in call order, and duplicates are kept.
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
      get {
        // Returns the stored list itself rather than a copy, so changes made by a caller show up
        // here. The result is null when nothing has been added.
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      // The XML Schema instance namespace, paired with the xsi prefix returned below.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      // Namespace of the sequence element. Every nested wrapper returns the same string.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      // Returns an empty string rather than null. The nested wrappers return the same empty
      // prefix.
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      // Element name of the whole sequence. The component element names come from the tags set in
      // __initialize.
      return "SnapshotDeviceDataCaps";
    }
    public override Boolean Equals(Object anObject) {
      // Rejects null and any object that is not a SnapshotDeviceDataCaps or a subclass of it
      // before the base comparison runs; the is test is false for null.
      if (!(anObject is SnapshotDeviceDataCaps)) {
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode() {
      // Delegates to the base so that objects equal under base.Equals produce the same hash.
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        // Fixed name of this type, the same string as the XER tag above.
        return "SnapshotDeviceDataCaps";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // Returns the base class's TypeName rather than the override above, so TypeName and
        // ReferenceTypeName can differ.
        return base.TypeName;
      }
    }
    
    /// <summary>
    /// Boolean wrapper for slot 0. Case 0 of the switch creates it, and the segmentID() accessor
    /// reaches it. Like the other eleven wrappers in this class, it has its own comment list, XER
    /// tag and type name.
    /// </summary>
    [Serializable()]
    public class _segmentID : Asn1BooleanType {
      /// <summary>
      /// Comments or processing instructions attached to this flag alone. The list is null until
      /// the first AddPiOrComment call.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _segmentID() {
      }
      /**
       * Default Constructor
       */
      public _segmentID() {
      }
      
      /**
       * Copies the values from val.
       * 
       * @param val The value that this type should have.
       */
      public _segmentID(Boolean val): base(val) {
      }
      
      /**
       * Sets a new value for this type.
       * 
       * @param typeInstance  Value for this type.
       */
      public void SetValue(Asn1BooleanType typeInstance) {
        // Accepts any Asn1BooleanType, not only a _segmentID, and passes it to the base class's
        // __setTypeValue.
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        // Clears only this wrapper's list. The outer sequence's list is left as it is.
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // Creates the list on first use. Later calls append to the same list.
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList {
        get {
          // Returns the live list, or null if nothing was added.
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
		    // Answers true to the base class's text query. Every wrapper in this file gives the
		    // same answer.
		    return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Must match the tag given to index 0 in __initialize, so that the element name is the
        // same when the sequence and the wrapper report it.
        return "segmentID";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "segmentID";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Returns the base class's TypeName, not the segmentID string returned just above.
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean wrapper for slot 1, created by case 1 and returned by
    /// localCallStateCompoundCallState(). Its members mirror those of _segmentID, apart from the
    /// tag and type name.
    /// </summary>
    [Serializable()]
    public class _localCallStateCompoundCallState : Asn1BooleanType {
      protected IList<PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _localCallStateCompoundCallState() {
      }
      /**
       * Default Constructor
       */
      public _localCallStateCompoundCallState() {
      }
      
      /**
       * Copies the values from val.
       * 
       * @param val The value that this type should have.
       */
      public _localCallStateCompoundCallState(Boolean val): base(val) {
      }
      
      /**
       * Sets a new value for this type.
       * 
       * @param typeInstance  Value for this type.
       */
      public void SetValue(Asn1BooleanType typeInstance) {
        // Takes any Asn1BooleanType and hands it to the base class.
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is allocated only when the first comment arrives, keeping unused wrappers free
        // of an empty list.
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
		    // Gives the same true answer as the other wrappers.
		    return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Has to match the tag that __initialize gives index 1.
        return "localCallStateCompoundCallState";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "localCallStateCompoundCallState";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean wrapper for slot 2, created by case 2 and reached through
    /// localCallStateSimpleCallState().
    /// </summary>
    [Serializable()]
    public class _localCallStateSimpleCallState : Asn1BooleanType {
      protected IList<PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _localCallStateSimpleCallState() {
      }
      /**
       * Default Constructor
       */
      public _localCallStateSimpleCallState() {
      }
      
      /**
       * Copies the values from val.
       * 
       * @param val The value that this type should have.
       */
      public _localCallStateSimpleCallState(Boolean val): base(val) {
      }
      
      /**
       * Sets a new value for this type.
       * 
       * @param typeInstance  Value for this type.
       */
      public void SetValue(Asn1BooleanType typeInstance) {
        // Passes the other boolean instance to the base class. The parameter type is the general
        // boolean type, not this wrapper.
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        // Dropping the reference discards this wrapper's comments; the other slots keep theirs.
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
		    return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Has to equal the slot 2 tag in __initialize.
        return "localCallStateSimpleCallState";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "localCallStateSimpleCallState";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean wrapper for slot 3, created by case 3 and reached through localCallStateUnknown().
    /// </summary>
    [Serializable()]
    public class _localCallStateUnknown : Asn1BooleanType {
      protected IList<PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _localCallStateUnknown() {
      }
      /**
       * Default Constructor
       */
      public _localCallStateUnknown() {
      }
      
      /**
       * Copies the values from val.
       * 
       * @param val The value that this type should have.
       */
      public _localCallStateUnknown(Boolean val): base(val) {
      }
      
      /**
       * Sets a new value for this type.
       * 
       * @param typeInstance  Value for this type.
       */
      public void SetValue(Asn1BooleanType typeInstance) {
        // Any Asn1BooleanType is accepted here.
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
          // Returns null until a comment has been added to this wrapper.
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
		    return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Has to equal the slot 3 tag in __initialize.
        return "localCallStateUnknown";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "localCallStateUnknown";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean wrapper for slot 4, created by case 4 and returned by mediaServiceInformationList().
    /// Like the other wrappers, it holds one true or false value.
    /// </summary>
    [Serializable()]
    public class _mediaServiceInformationList : Asn1BooleanType {
      protected IList<PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _mediaServiceInformationList() {
      }
      /**
       * Default Constructor
       */
      public _mediaServiceInformationList() {
      }
      
      /**
       * Copies the values from val.
       * 
       * @param val The value that this type should have.
       */
      public _mediaServiceInformationList(Boolean val): base(val) {
      }
      
      /**
       * Sets a new value for this type.
       * 
       * @param typeInstance  Value for this type.
       */
      public void SetValue(Asn1BooleanType typeInstance) {
        // Delegates to the base with any boolean instance.
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // Creates the list on first use, so PiOrCommentList stays null for a wrapper without
        // comments.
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
		    return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Has to equal the slot 4 tag in __initialize.
        return "mediaServiceInformationList";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaServiceInformationList";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean wrapper for slot 5, created by case 5 and reached through mediaServiceVersion().
    /// </summary>
    [Serializable()]
    public class _mediaServiceVersion : Asn1BooleanType {
      protected IList<PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _mediaServiceVersion() {
      }
      /**
       * Default Constructor
       */
      public _mediaServiceVersion() {
      }
      
      /**
       * Copies the values from val.
       * 
       * @param val The value that this type should have.
       */
      public _mediaServiceVersion(Boolean val): base(val) {
      }
      
      /**
       * Sets a new value for this type.
       * 
       * @param typeInstance  Value for this type.
       */
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        // Clears this wrapper's own list only.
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
		    return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Has to equal the slot 5 tag in __initialize.
        return "mediaServiceVersion";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaServiceVersion";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean wrapper for slot 6, created by case 6 and reached through mediaServiceInstance().
    /// </summary>
    [Serializable()]
    public class _mediaServiceInstance : Asn1BooleanType {
      protected IList<PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _mediaServiceInstance() {
      }
      /**
       * Default Constructor
       */
      public _mediaServiceInstance() {
      }
      
      /**
       * Copies the values from val.
       * 
       * @param val The value that this type should have.
       */
      public _mediaServiceInstance(Boolean val): base(val) {
      }
      
      /**
       * Sets a new value for this type.
       * 
       * @param typeInstance  Value for this type.
       */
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
        // Appends in call order. Duplicates are kept.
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
		    return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Has to equal the slot 6 tag in __initialize.
        return "mediaServiceInstance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaServiceInstance";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean wrapper for slot 7, created by case 7 and reached through mediaStreamID().
    /// </summary>
    [Serializable()]
    public class _mediaStreamID : Asn1BooleanType {
      protected IList<PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _mediaStreamID() {
      }
      /**
       * Default Constructor
       */
      public _mediaStreamID() {
      }
      
      /**
       * Copies the values from val.
       * 
       * @param val The value that this type should have.
       */
      public _mediaStreamID(Boolean val): base(val) {
      }
      
      /**
       * Sets a new value for this type.
       * 
       * @param typeInstance  Value for this type.
       */
      public void SetValue(Asn1BooleanType typeInstance) {
        // Any Asn1BooleanType is passed to the base class unchanged.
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
		    return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Has to equal the slot 7 tag in __initialize.
        return "mediaStreamID";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaStreamID";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean wrapper for slot 8, created by case 8 and reached through connectionInformation().
    /// </summary>
    [Serializable()]
    public class _connectionInformation : Asn1BooleanType {
      protected IList<PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _connectionInformation() {
      }
      /**
       * Default Constructor
       */
      public _connectionInformation() {
      }
      
      /**
       * Copies the values from val.
       * 
       * @param val The value that this type should have.
       */
      public _connectionInformation(Boolean val): base(val) {
      }
      
      /**
       * Sets a new value for this type.
       * 
       * @param typeInstance  Value for this type.
       */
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
        get {
          // Returns the same list object on every call, not a copy.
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
		    return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Has to equal the slot 8 tag in __initialize.
        return "connectionInformation";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "connectionInformation";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean wrapper for slot 9, created by case 9 and reached through
    /// mediaCallCharacteristics().
    /// </summary>
    [Serializable()]
    public class _mediaCallCharacteristics : Asn1BooleanType {
      protected IList<PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _mediaCallCharacteristics() {
      }
      /**
       * Default Constructor
       */
      public _mediaCallCharacteristics() {
      }
      
      /**
       * Copies the values from val.
       * 
       * @param val The value that this type should have.
       */
      public _mediaCallCharacteristics(Boolean val): base(val) {
      }
      
      /**
       * Sets a new value for this type.
       * 
       * @param typeInstance  Value for this type.
       */
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        // Clears this wrapper's comments only. The parent's list and the other wrappers' lists are
        // untouched.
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
		    return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Has to equal the slot 9 tag in __initialize.
        return "mediaCallCharacteristics";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaCallCharacteristics";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean wrapper for slot 10, created by case 10 and reached through endpointDeviceID().
    /// </summary>
    [Serializable()]
    public class _endpointDeviceID : Asn1BooleanType {
      protected IList<PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _endpointDeviceID() {
      }
      /**
       * Default Constructor
       */
      public _endpointDeviceID() {
      }
      
      /**
       * Copies the values from val.
       * 
       * @param val The value that this type should have.
       */
      public _endpointDeviceID(Boolean val): base(val) {
      }
      
      /**
       * Sets a new value for this type.
       * 
       * @param typeInstance  Value for this type.
       */
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is created lazily, as in every other class here.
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
		    return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Has to equal the slot 10 tag in __initialize.
        return "endpointDeviceID";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "endpointDeviceID";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean wrapper for slot 11, the last slot, created by case 11 and reached through
    /// privateData().
    /// </summary>
    [Serializable()]
    public class _privateData : Asn1BooleanType {
      protected IList<PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData() {
      }
      /**
       * Default Constructor
       */
      public _privateData() {
      }
      
      /**
       * Copies the values from val.
       * 
       * @param val The value that this type should have.
       */
      public _privateData(Boolean val): base(val) {
      }
      
      /**
       * Sets a new value for this type.
       * 
       * @param typeInstance  Value for this type.
       */
      public void SetValue(Asn1BooleanType typeInstance) {
        // Any Asn1BooleanType is handed to the base class.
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
          // Returns null until this wrapper receives its first comment.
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
		    return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Has to equal the slot 11 tag in __initialize.
        return "privateData";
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
          // Returns the base class's TypeName rather than the privateData string above.
          return base.TypeName;
        }
      }
    }
  }
}
