/*
 * Models a sequence of six optional boolean flags describing a device, each with its own XML tag,
 * for XER encoding through the Unigone.Asn1RT runtime. The outer class declares the six component
 * slots in __initialize. Each flag has an accessor that marks its slot defined and returns a
 * nested boolean instance, created on first use by __instantiateTypeByIndex. The bool properties
 * read and write through that accessor, while the Has methods only query or set the defined flag.
 * The outer class and every nested class keep their own list of processing instructions or
 * comments and report their own namespace, tag and type names to the base class.
 */
namespace CSTAp3XMLEd4.Ed4{
  //  ---- DeviceAttributes ----
  [System.Serializable()]public class DeviceAttributes : Unigone.Asn1RT.Type.Asn1SequenceType{
    /// <summary>
    /// Holds processing instructions or comments attached to this sequence. It stays null until
    /// AddPiOrComment is first called, and __resetCommons sets it back to null.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Declares six component slots. The indices 0 to 5 set up here are the same ones used by
      // every accessor, every Has method and every case of __instantiateTypeByIndex below, so
      // adding or reordering a component means changing all of them together.
      __initializeComponents(6);
      // Each slot is marked optional before its XML tag is set, and each tag string matches what
      // the corresponding nested class returns from __getXerTag.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "mediaAccessDevice");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "routeingDevice");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "groupACD");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "groupHunt");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "groupPick");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "groupUser");
    }
    /// <summary>
    /// Copies the state of another DeviceAttributes into this one through the base class's
    /// __setTypeValue. The parameter type limits callers to this sequence type.
    /// </summary>
    public void SetValue(DeviceAttributes typeInstance) {
      __setTypeValue(typeInstance);
    }
    
    //  mediaAccessDevice [0]
    public _mediaAccessDevice mediaAccessDevice() {
      // The slot is marked defined on every call, before the instance is fetched, so merely
      // obtaining the accessor makes the flag count as present.
      __setComponentIsDefined(0);
      // Index 0 is handled by case 0 of __instantiateTypeByIndex, which creates a
      // _mediaAccessDevice when the slot holds nothing yet.
      return (_mediaAccessDevice) __instantiateTypeByIndex(0);
    }
    public bool MediaAccessDevice {
      get {
        // Reading goes through mediaAccessDevice(), so even the getter calls
        // __setComponentIsDefined(0). Call HasMediaAccessDevice(false) afterwards if the flag must
        // stay absent.
        return mediaAccessDevice().BoolValue;
      }
      set {
        // Setting the property both marks the slot defined and writes the boolean into the lazily
        // created instance. The bool argument binds to an inherited SetValue overload, not to the
        // one declared in the nested class.
        mediaAccessDevice().SetValue(value);
      }
    }
    public bool HasMediaAccessDevice() {
      // Queries the defined flag without creating the component instance, unlike the property.
      return __isComponentDefined(0);
    }
    public void HasMediaAccessDevice(bool has) {
      // This method calls no accessor, so it creates no component instance itself. Passing true
      // marks the slot defined without assigning any value.
      __setComponentIsDefined(0, has);
    }
    
    //  routeingDevice [1]
    public _routeingDevice routeingDevice() {
      // Follows the same pattern as slot 0: slot 1 is marked defined, then its _routeingDevice is
      // fetched or created.
      __setComponentIsDefined(1);
      return (_routeingDevice) __instantiateTypeByIndex(1);
    }
    public bool RouteingDevice {
      get {
        // Like every flag getter here, this marks routeingDevice defined as a side effect of
        // reading.
        return routeingDevice().BoolValue;
      }
      set {
        routeingDevice().SetValue(value);
      }
    }
    public bool HasRouteingDevice() {
      // Read-only check of slot 1. It does not instantiate _routeingDevice.
      return __isComponentDefined(1);
    }
    public void HasRouteingDevice(bool has) {
      // Sets or clears the slot 1 flag directly, bypassing the accessor.
      __setComponentIsDefined(1, has);
    }
    
    //  groupACD [2]
    public _groupACD groupACD() {
      // Slot 2 is marked defined before the _groupACD instance is looked up or created.
      __setComponentIsDefined(2);
      return (_groupACD) __instantiateTypeByIndex(2);
    }
    public bool GroupACD {
      get {
        // Reading GroupACD also flags slot 2 as defined.
        return groupACD().BoolValue;
      }
      set {
        groupACD().SetValue(value);
      }
    }
    public bool HasGroupACD() {
      // Reports slot 2's flag without touching its instance.
      return __isComponentDefined(2);
    }
    public void HasGroupACD(bool has) {
      // Changes only slot 2's flag.
      __setComponentIsDefined(2, has);
    }
    
    //  groupHunt [3]
    public _groupHunt groupHunt() {
      // Slot 3 is marked defined, then the _groupHunt instance is looked up or created.
      __setComponentIsDefined(3);
      return (_groupHunt) __instantiateTypeByIndex(3);
    }
    public bool GroupHunt {
      get {
        // Reading GroupHunt also flags slot 3 as defined.
        return groupHunt().BoolValue;
      }
      set {
        groupHunt().SetValue(value);
      }
    }
    public bool HasGroupHunt() {
      // Reports slot 3's flag without creating its instance.
      return __isComponentDefined(3);
    }
    public void HasGroupHunt(bool has) {
      // Changes only slot 3's flag.
      __setComponentIsDefined(3, has);
    }
    
    //  groupPick [4]
    public _groupPick groupPick() {
      // Slot 4 is marked defined, then the _groupPick instance is looked up or created.
      __setComponentIsDefined(4);
      return (_groupPick) __instantiateTypeByIndex(4);
    }
    public bool GroupPick {
      get {
        // Reading GroupPick also flags slot 4 as defined.
        return groupPick().BoolValue;
      }
      set {
        groupPick().SetValue(value);
      }
    }
    public bool HasGroupPick() {
      // Reports slot 4's flag without creating its instance.
      return __isComponentDefined(4);
    }
    public void HasGroupPick(bool has) {
      // Changes only slot 4's flag.
      __setComponentIsDefined(4, has);
    }
    
    //  groupUser [5]
    public _groupUser groupUser() {
      // Slot 5 is marked defined, then the _groupUser instance is looked up or created.
      __setComponentIsDefined(5);
      return (_groupUser) __instantiateTypeByIndex(5);
    }
    public bool GroupUser {
      get {
        // Reading GroupUser also flags slot 5 as defined.
        return groupUser().BoolValue;
      }
      set {
        groupUser().SetValue(value);
      }
    }
    public bool HasGroupUser() {
      // Reports slot 5's flag without creating its instance.
      return __isComponentDefined(5);
    }
    public void HasGroupUser(bool has) {
      // Changes only slot 5's flag.
      __setComponentIsDefined(5, has);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      // Returns the component instance for a slot. It creates and registers one on first use so
      // that later calls find it through GetAsn1Type.
      Unigone.Asn1RT.Type.Asn1Type aType;
      switch (index) {
      case 0:
        // GetAsn1Type yields whatever is registered for slot 0. Only when that is null is a new
        // _mediaAccessDevice created and registered through __setComponentTypeInstance.
        aType = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(0);
        if (aType == null) {
                aType = new _mediaAccessDevice();
          __setComponentTypeInstance(0, aType);
        }
        break;
      case 1:
        // Same lookup-then-create step for slot 1 with _routeingDevice. The class created here
        // must match the cast in routeingDevice().
        aType = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(1);
        if (aType == null) {
                aType = new _routeingDevice();
          __setComponentTypeInstance(1, aType);
        }
        break;
      case 2:
        // Slot 2 creates a _groupACD, matching the cast in groupACD().
        aType = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(2);
        if (aType == null) {
                aType = new _groupACD();
          __setComponentTypeInstance(2, aType);
        }
        break;
      case 3:
        // Slot 3 creates a _groupHunt, matching the cast in groupHunt().
        aType = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(3);
        if (aType == null) {
                aType = new _groupHunt();
          __setComponentTypeInstance(3, aType);
        }
        break;
      case 4:
        // Slot 4 creates a _groupPick, matching the cast in groupPick().
        aType = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(4);
        if (aType == null) {
                aType = new _groupPick();
          __setComponentTypeInstance(4, aType);
        }
        break;
      case 5:
        // Slot 5 creates a _groupUser, matching the cast in groupUser().
        aType = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type(5);
        if (aType == null) {
                aType = new _groupUser();
          __setComponentTypeInstance(5, aType);
        }
        break;
              // Any index outside 0 to 5 yields null. The typed accessors above never pass such an
              // index, but other callers of this method must expect null.
              default:
                return null;
      }
      return aType;
    }
    /// <summary>
    /// Clears only this sequence's comment list. Each nested component instance keeps and resets
    /// its own list.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }
    /// <summary>
    /// Appends in call order, creating the ArrayList on the first call.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.ArrayList();
            }
      __piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// Returns null, not an empty list, when nothing has been added since construction or the last
    /// reset, so callers must check for null.
    /// </summary>
    public override System.Collections.IList GetPiOrCommentList() {
      return __piOrCommentList;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.String __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.String __getXerControlNamespacePrefix() {
      return "xsi";
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.String __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.String __getXerNamespacePrefix() {
      return "";
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.String __getXerTag() {
      return "DeviceAttributes";
    }
        /// <summary>
        /// Any object that is not a DeviceAttributes, including null, compares unequal before the
        /// base comparison runs. An instance of a subclass passes this check.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is DeviceAttributes)) {
                return false;
            }
      return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to the base class so that objects equal under base.Equals keep matching hash
        /// codes.
        /// </summary>
        public override int GetHashCode() {
      return base.GetHashCode();
        }
    /// <summary>
    /// TypeName reports this class's own name, whereas ReferenceTypeName below reports the
    /// inherited one.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "DeviceAttributes";
      }
    }
    /// <summary>
    /// base.TypeName calls the inherited implementation non-virtually, so this does not return the
    /// "DeviceAttributes" override above.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    
    //  ---- mediaAccessDevice ----
    [System.Serializable()]public class _mediaAccessDevice : Unigone.Asn1RT.Type.Asn1BooleanType{
      /// <summary>
      /// Each nested boolean class keeps its own comment list, separate from the outer sequence's
      /// list, with the same lazy creation and null reset.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _mediaAccessDevice() {
      }
      /// <summary>
      /// The parameterless constructor leaves the initial value to the base class. The bool
      /// constructor passes its argument to the base constructor.
      /// </summary>
      public _mediaAccessDevice() {
      }
      public _mediaAccessDevice(bool val) : base(val) {
      }
      
      /// <summary>
      /// Accepts any Asn1BooleanType, not only _mediaAccessDevice, and copies its value through
      /// __setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The list is created on the first addition only, so GetPiOrCommentList returns
                // null until then.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix() {
        return "";
      }
      /// <summary>
      /// Returns true for the base class's XER text query. All six flag classes answer the same
      /// way.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.Boolean __isXerText() {
        return true;
      }
      /// <summary>
      /// This tag must stay equal to the one registered for slot 0 in
      /// DeviceAttributes.__initialize.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerTag() {
        return "mediaAccessDevice";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaAccessDevice";
        }
      }
      /// <summary>
      /// Falls back to the inherited TypeName, not the component name returned just above.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    //  ---- routeingDevice ----
    [System.Serializable()]public class _routeingDevice : Unigone.Asn1RT.Type.Asn1BooleanType{
      /// <summary>
      /// Comment storage for this routeingDevice instance alone, created lazily and reset to null.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _routeingDevice() {
      }
      public _routeingDevice() {
      }
      /// <summary>
      /// Passes the initial bool straight to the base constructor.
      /// </summary>
      public _routeingDevice(bool val) : base(val) {
      }
      
      /// <summary>
      /// Copies from any boolean ASN.1 instance, not only another _routeingDevice.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix() {
        return "";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.Boolean __isXerText() {
        return true;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerTag() {
        return "routeingDevice";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "routeingDevice";
        }
      }
      /// <summary>
      /// Returns the inherited TypeName, not "routeingDevice".
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    //  ---- groupACD ----
    [System.Serializable()]public class _groupACD : Unigone.Asn1RT.Type.Asn1BooleanType{
      /// <summary>
      /// Comment storage for this groupACD instance alone.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _groupACD() {
      }
      public _groupACD() {
      }
      public _groupACD(bool val) : base(val) {
      }
      
      /// <summary>
      /// Copies from any Asn1BooleanType through the base class.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix() {
        return "";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.Boolean __isXerText() {
        return true;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerTag() {
        return "groupACD";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "groupACD";
        }
      }
      /// <summary>
      /// Returns the inherited TypeName, not "groupACD".
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    //  ---- groupHunt ----
    [System.Serializable()]public class _groupHunt : Unigone.Asn1RT.Type.Asn1BooleanType{
      /// <summary>
      /// Comment storage for this groupHunt instance alone.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _groupHunt() {
      }
      public _groupHunt() {
      }
      public _groupHunt(bool val) : base(val) {
      }
      
      /// <summary>
      /// Copies from any Asn1BooleanType through the base class.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix() {
        return "";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.Boolean __isXerText() {
        return true;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerTag() {
        return "groupHunt";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "groupHunt";
        }
      }
      /// <summary>
      /// Returns the inherited TypeName, not "groupHunt".
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    //  ---- groupPick ----
    [System.Serializable()]public class _groupPick : Unigone.Asn1RT.Type.Asn1BooleanType{
      /// <summary>
      /// Comment storage for this groupPick instance alone.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _groupPick() {
      }
      public _groupPick() {
      }
      public _groupPick(bool val) : base(val) {
      }
      
      /// <summary>
      /// Copies from any Asn1BooleanType through the base class.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix() {
        return "";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.Boolean __isXerText() {
        return true;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerTag() {
        return "groupPick";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "groupPick";
        }
      }
      /// <summary>
      /// Returns the inherited TypeName, not "groupPick".
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    //  ---- groupUser ----
    [System.Serializable()]public class _groupUser : Unigone.Asn1RT.Type.Asn1BooleanType{
      /// <summary>
      /// Comment storage for this groupUser instance alone.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _groupUser() {
      }
      public _groupUser() {
      }
      public _groupUser(bool val) : base(val) {
      }
      
      /// <summary>
      /// Copies from any Asn1BooleanType through the base class.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix() {
        return "";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.Boolean __isXerText() {
        return true;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override System.String __getXerTag() {
        return "groupUser";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "groupUser";
        }
      }
      /// <summary>
      /// Returns the inherited TypeName, not "groupUser".
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }
}
