/*
 * Models a sequence of seven optional boolean components for XER encoding, each held in its own
 * nested Asn1BooleanType subclass that carries that component's XML tag and namespace.
 * __initialize registers the slots by index, from 0 for mediaServiceVersion to 6 for privateData.
 * Each typed accessor calls __setComponentIsDefined on its index and then
 * __instantiateTypeByIndex, which builds the nested instance on first need. The bool properties go
 * through those accessors, while the Has methods query or set the defined state directly. The
 * indices in __initialize, in each accessor and in the switch must agree, or a tag is paired with
 * the wrong nested type.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using System.Collections.Generic;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;

  /// <summary>
  /// Every member group below works on one fixed component index given as a literal, and nothing
  /// checks those indices at run time. Renumbering a component means changing __initialize, its
  /// accessor pair and its switch case together.
  /// </summary>
  [System.Serializable]
  public class MediaAttachedCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
    /// <summary>
    /// Holds PiOrComment entries added through AddPiOrComment. It stays null until the first add
    /// and goes back to null in __resetCommons, so PiOrCommentList can return null.
    /// </summary>
    protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /// <summary>
    /// Sizes the component table, then marks each slot optional and gives it the element name used
    /// in XER. The explicit indices here are the ones every accessor and the switch in
    /// __instantiateTypeByIndex rely on; for example, index 3 is mediaCallCharacteristics in all
    /// three places.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // The count of seven matches indices 0 to 6, which the calls below and the switch cases use.
      this.__initializeComponents(7);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "mediaServiceVersion");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "mediaServiceInstanceID");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "mediaStreamID");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "mediaCallCharacteristics");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "callCharacteristics");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "mediaConnectionInfo");
      __setComponentIsOptional(6);
      __setComponentXerTag(6, "privateData");
    }

    /// <summary>
    /// Passes the whole other instance to the base __setTypeValue; what gets taken from it is
    /// decided there, not in this class.
    /// </summary>
    public void SetValue(MediaAttachedCaps typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// Calls __setComponentIsDefined(0) before fetching or creating the component. Even a read
    /// through this accessor or through the MediaServiceVersion getter therefore passes through
    /// that call; use HasMediaServiceVersion() to test the component without it.
    /// </summary>
    public _mediaServiceVersion mediaServiceVersion() {
      __setComponentIsDefined(0);
      return (_mediaServiceVersion) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// The setter casts to Asn1BooleanType so that SetValue(bool) resolves on the base type rather
    /// than on the nested class's SetValue(Asn1BooleanType) overload. Getter and setter both go
    /// through mediaServiceVersion(), so either one creates the component on first use.
    /// </summary>
    public bool MediaServiceVersion {
      set {
        ((Unigone.Asn1RT.Type.Asn1BooleanType) mediaServiceVersion()).SetValue(value);
      }
      get {
        return mediaServiceVersion().BoolValue;
      }
    }

    /// <summary>
    /// Reads the defined state of index 0 straight from __isComponentDefined, without creating the
    /// component.
    /// </summary>
    public bool HasMediaServiceVersion() {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Sets the defined state of index 0 to the given flag. It is the only member here that passes
    /// an explicit flag, so it is the way to turn a component back off after an accessor has marked
    /// it.
    /// </summary>
    public void HasMediaServiceVersion(bool has) {
      __setComponentIsDefined(0, has);
    }
    /// <summary>
    /// Same pattern as mediaServiceVersion(), on index 1: the call is made before the component is
    /// fetched or created.
    /// </summary>
    public _mediaServiceInstanceID mediaServiceInstanceID() {
      __setComponentIsDefined(1);
      return (_mediaServiceInstanceID) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Goes through mediaServiceInstanceID() for both read and write, so reading also makes the
    /// index 1 call.
    /// </summary>
    public bool MediaServiceInstanceID {
      set {
        ((Unigone.Asn1RT.Type.Asn1BooleanType) mediaServiceInstanceID()).SetValue(value);
      }
      get {
        return mediaServiceInstanceID().BoolValue;
      }
    }

    /// <summary>
    /// Checks index 1 without creating the component.
    /// </summary>
    public bool HasMediaServiceInstanceID() {
      return __isComponentDefined(1);
    }

    public void HasMediaServiceInstanceID(bool has) {
      __setComponentIsDefined(1, has);
    }
    /// <summary>
    /// Index 2 accessor, following the same define-then-instantiate order as the ones above.
    /// </summary>
    public _mediaStreamID mediaStreamID() {
      __setComponentIsDefined(2);
      return (_mediaStreamID) __instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Reading or writing this property creates _mediaStreamID on first use through case 2 of the
    /// switch.
    /// </summary>
    public bool MediaStreamID {
      set {
        ((Unigone.Asn1RT.Type.Asn1BooleanType) mediaStreamID()).SetValue(value);
      }
      get {
        return mediaStreamID().BoolValue;
      }
    }

    public bool HasMediaStreamID() {
      return __isComponentDefined(2);
    }

    public void HasMediaStreamID(bool has) {
      __setComponentIsDefined(2, has);
    }
    /// <summary>
    /// Index 3 accessor. Its tag, mediaCallCharacteristics, is distinct from callCharacteristics at
    /// index 4.
    /// </summary>
    public _mediaCallCharacteristics mediaCallCharacteristics() {
      __setComponentIsDefined(3);
      return (_mediaCallCharacteristics) __instantiateTypeByIndex(3);
    }

    public bool MediaCallCharacteristics {
      set {
        ((Unigone.Asn1RT.Type.Asn1BooleanType) mediaCallCharacteristics()).SetValue(value);
      }
      get {
        return mediaCallCharacteristics().BoolValue;
      }
    }

    public bool HasMediaCallCharacteristics() {
      return __isComponentDefined(3);
    }

    public void HasMediaCallCharacteristics(bool has) {
      __setComponentIsDefined(3, has);
    }
    /// <summary>
    /// Index 4 accessor, using the same pattern.
    /// </summary>
    public _callCharacteristics callCharacteristics() {
      __setComponentIsDefined(4);
      return (_callCharacteristics) __instantiateTypeByIndex(4);
    }

    public bool CallCharacteristics {
      set {
        ((Unigone.Asn1RT.Type.Asn1BooleanType) callCharacteristics()).SetValue(value);
      }
      get {
        return callCharacteristics().BoolValue;
      }
    }

    public bool HasCallCharacteristics() {
      return __isComponentDefined(4);
    }

    public void HasCallCharacteristics(bool has) {
      __setComponentIsDefined(4, has);
    }
    /// <summary>
    /// Index 5 accessor, using the same pattern.
    /// </summary>
    public _mediaConnectionInfo mediaConnectionInfo() {
      __setComponentIsDefined(5);
      return (_mediaConnectionInfo) __instantiateTypeByIndex(5);
    }

    public bool MediaConnectionInfo {
      set {
        ((Unigone.Asn1RT.Type.Asn1BooleanType) mediaConnectionInfo()).SetValue(value);
      }
      get {
        return mediaConnectionInfo().BoolValue;
      }
    }

    public bool HasMediaConnectionInfo() {
      return __isComponentDefined(5);
    }

    public void HasMediaConnectionInfo(bool has) {
      __setComponentIsDefined(5, has);
    }
    /// <summary>
    /// Index 6 accessor, the highest index, which covers the last slot counted in __initialize.
    /// </summary>
    public _privateData privateData() {
      __setComponentIsDefined(6);
      return (_privateData) __instantiateTypeByIndex(6);
    }

    public bool PrivateData {
      set {
        ((Unigone.Asn1RT.Type.Asn1BooleanType) privateData()).SetValue(value);
      }
      get {
        return privateData().BoolValue;
      }
    }

    public bool HasPrivateData() {
      return __isComponentDefined(6);
    }

    /// <summary>
    /// Passing false is the way to take privateData back out after the property or accessor has
    /// marked it.
    /// </summary>
    public void HasPrivateData(bool has) {
      __setComponentIsDefined(6, has);
    }
    /// <summary>
    /// Asks GetAsn1Type for the instance already held at the index and builds a new nested object
    /// only when that returns null, handing it to __setComponentTypeInstance. For example, the
    /// first mediaStreamID() call reaches case 2, finds null, and creates and registers a
    /// _mediaStreamID. The returned object is what the typed accessors cast to their nested type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      Unigone.Asn1RT.Type.Asn1Type val = null;
      switch (index) {
        case 0: {
          val = GetAsn1Type(0);
          if (val == null) {
            val = new _mediaServiceVersion();
            __setComponentTypeInstance(0, val);
          }
          break;
        }
        case 1: {
          val = GetAsn1Type(1);
          if (val == null) {
            val = new _mediaServiceInstanceID();
            __setComponentTypeInstance(1, val);
          }
          break;
        }
        case 2: {
          val = GetAsn1Type(2);
          if (val == null) {
            val = new _mediaStreamID();
            __setComponentTypeInstance(2, val);
          }
          break;
        }
        case 3: {
          val = GetAsn1Type(3);
          if (val == null) {
            val = new _mediaCallCharacteristics();
            __setComponentTypeInstance(3, val);
          }
          break;
        }
        case 4: {
          val = GetAsn1Type(4);
          if (val == null) {
            val = new _callCharacteristics();
            __setComponentTypeInstance(4, val);
          }
          break;
        }
        case 5: {
          val = GetAsn1Type(5);
          if (val == null) {
            val = new _mediaConnectionInfo();
            __setComponentTypeInstance(5, val);
          }
          break;
        }
        case 6: {
          val = GetAsn1Type(6);
          if (val == null) {
            val = new _privateData();
            __setComponentTypeInstance(6, val);
          }
          break;
        }
        // Indices outside 0 to 6 yield null rather than an exception. The typed accessors in this
        // class always pass a constant from 0 to 6.
        default: {
          val = null;
          break;
        }
      }
      return val;
    }

    /// <summary>
    /// Drops the list reference instead of clearing it. A list obtained earlier from
    /// PiOrCommentList keeps its entries, while this instance starts again from null.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }
    /// <summary>
    /// Creates the list on the first add. Entries are appended as given, with no check here for
    /// duplicates.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the held list itself, not a copy, so a caller that adds to it changes this instance.
    /// It is null when nothing has been added.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }
    
    /// <summary>
    /// Supplies the namespace URI for control attributes: the XML Schema instance namespace. The
    /// method below pairs it with the xsi prefix.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }

    /// <summary>
    /// Namespace for the sequence element. Each nested component class returns this same URI and
    /// the same empty prefix.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    /// <summary>
    /// Element name for the sequence itself. The component names come from the __setComponentXerTag
    /// calls in __initialize and from each nested class's own __getXerTag, and the two match.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "MediaAttachedCaps";
    }

    /// <summary>
    /// The is-test returns false for null and for any object that is not a MediaAttachedCaps or a
    /// subclass of it. Comparing the components is left to base.Equals.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is MediaAttachedCaps)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so that objects equal under base.Equals keep equal hash codes. Equals
    /// only adds a type check, which narrows equality without breaking that rule.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    /// <summary>
    /// Returns the same fixed name as the XER tag.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "MediaAttachedCaps";
      }
    }

    /// <summary>
    /// Returns base.TypeName, the base class's name, not the override above, so ReferenceTypeName
    /// and TypeName can differ.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }
    
    /// <summary>
    /// Component class for index 0. Its own tag, namespace and TypeName make the boolean appear as
    /// the mediaServiceVersion element. The six nested classes below repeat this shape, with only
    /// the names changed.
    /// </summary>
    [System.Serializable]
    public class _mediaServiceVersion : Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// Kept separately from the enclosing sequence's list, so comments attached to this component
      /// do not appear in the outer PiOrCommentList.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      /// <summary>
      /// The static and parameterless constructors are empty. The bool overload passes the initial
      /// value to the Asn1BooleanType constructor.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _mediaServiceVersion() {
      }

      public _mediaServiceVersion() {
      }

      public _mediaServiceVersion(bool val) : 
              base(val) {
      }

      /// <summary>
      /// Accepts any Asn1BooleanType, not only this nested class, so the value of another component
      /// class can be passed in. __setTypeValue decides what is taken from it.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Nulls the list rather than clearing it, the same as in the enclosing sequence.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Creates the list on first use and appends without checks.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns the live list, or null before any add.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
            /// <summary>
            /// Control namespace URI and xsi prefix, identical to the enclosing sequence's.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
      /// <summary>
      /// Same namespace URI and empty prefix as the enclosing sequence.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      /// <summary>
      /// Returns true. The enclosing sequence has no such override, and each nested boolean class
      /// carries this same setting.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Matches the tag given to index 0 in __initialize.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "mediaServiceVersion";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaServiceVersion";
        }
      }

      /// <summary>
      /// Returns the base class's TypeName, not mediaServiceVersion.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
          get {
              return base.TypeName;
          }
      }
    }


    /// <summary>
    /// Component class for index 1, with the same members as _mediaServiceVersion and
    /// mediaServiceInstanceID as its tag and TypeName.
    /// </summary>
    [System.Serializable]
    public class _mediaServiceInstanceID : Unigone.Asn1RT.Type.Asn1BooleanType {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _mediaServiceInstanceID() {
      }

      public _mediaServiceInstanceID() {
      }

      public _mediaServiceInstanceID(bool val) : 
              base(val) {
      }

      /// <summary>
      /// Accepts any Asn1BooleanType, the same as the index 0 class.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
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
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      /// <summary>
      /// True here as for every nested boolean component.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Matches the tag registered for index 1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "mediaServiceInstanceID";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaServiceInstanceID";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
          get {
              return base.TypeName;
          }
      }
    }


    /// <summary>
    /// Component class for index 2, with mediaStreamID as its tag and TypeName and otherwise the
    /// same members.
    /// </summary>
    [System.Serializable]
    public class _mediaStreamID : Unigone.Asn1RT.Type.Asn1BooleanType {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _mediaStreamID() {
      }

      public _mediaStreamID() {
      }

      public _mediaStreamID(bool val) : 
              base(val) {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Lazy list creation on first add, as in the other components.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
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
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Matches the tag registered for index 2.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "mediaStreamID";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaStreamID";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
          get {
              return base.TypeName;
          }
      }
    }


    /// <summary>
    /// Component class for index 3, with mediaCallCharacteristics as its tag and TypeName.
    /// </summary>
    [System.Serializable]
    public class _mediaCallCharacteristics : Unigone.Asn1RT.Type.Asn1BooleanType {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _mediaCallCharacteristics() {
      }

      public _mediaCallCharacteristics() {
      }

      public _mediaCallCharacteristics(bool val) : 
              base(val) {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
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
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Matches the tag registered for index 3.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "mediaCallCharacteristics";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaCallCharacteristics";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
          get {
              return base.TypeName;
          }
      }
    }


    /// <summary>
    /// Component class for index 4, with callCharacteristics as its tag and TypeName.
    /// </summary>
    [System.Serializable]
    public class _callCharacteristics : Unigone.Asn1RT.Type.Asn1BooleanType {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _callCharacteristics() {
      }

      public _callCharacteristics() {
      }

      public _callCharacteristics(bool val) : 
              base(val) {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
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
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Matches the tag registered for index 4.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "callCharacteristics";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "callCharacteristics";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
          get {
              return base.TypeName;
          }
      }
    }


    /// <summary>
    /// Component class for index 5, with mediaConnectionInfo as its tag and TypeName.
    /// </summary>
    [System.Serializable]
    public class _mediaConnectionInfo : Unigone.Asn1RT.Type.Asn1BooleanType {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _mediaConnectionInfo() {
      }

      public _mediaConnectionInfo() {
      }

      public _mediaConnectionInfo(bool val) : 
              base(val) {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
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
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Matches the tag registered for index 5.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "mediaConnectionInfo";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaConnectionInfo";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
          get {
              return base.TypeName;
          }
      }
    }


    /// <summary>
    /// Component class for index 6, the last slot, with privateData as its tag and TypeName.
    /// </summary>
    [System.Serializable]
    public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _privateData() {
      }

      public _privateData() {
      }

      public _privateData(bool val) : 
              base(val) {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Nulls this component's own list only; the enclosing sequence's list is untouched.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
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
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Matches the tag registered for index 6.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "privateData";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "privateData";
        }
      }

      /// <summary>
      /// Returns the base class's TypeName, as in every nested component class.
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
