/*
 * Models a sequence of seven optional boolean flags and binds each one to an XML element name for
 * XER encoding. __initialize declares the components by index 0 to 6, marking each optional and
 * giving it a tag. The typed accessors go through __instantiateTypeByIndex, which creates the
 * matching nested boolean object the first time an index is asked for and stores it, so later
 * calls get the same object back. Whether a field is present is tracked apart from its value: the
 * Has methods read or set presence, while the accessors also call __setComponentIsDefined. The
 * outer type and each nested type report the same namespaces, and each keeps its own list of
 * processing instructions or comments, created only when the first one is added.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

  /// <summary>
  /// Index numbers tie this class together. For any one field, the tag set in __initialize, the
  /// index passed to __setComponentIsDefined and __isComponentDefined, and the case in
  /// __instantiateTypeByIndex must all be the same number. If they differ, a field would be marked,
  /// read or encoded under another field's slot.
  /// </summary>
  [Serializable]public class RouteSelectCaps : Asn1SequenceType
  {

    /// <summary>
    /// This method lets you initialize all the attributes of this type
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
    // The count passed here must match the cases handled in __instantiateTypeByIndex. Indexes 0 to
    // 6 below are the only ones any accessor in this class passes.
    __initializeComponents(7);
      // Every component gets the same two calls, optionality first and then its XER tag. Each tag
      // string repeats what the matching nested class returns from __getXerTag: index 0 is
      // alternateRoutes here and in _alternateRoutes, so renaming one without the other makes them
      // disagree.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "alternateRoutes");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "remainRetriesNoListAvailable");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "remainRetriesNoCountAvailable");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "remainRetriesRetryCount");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "routeUsed");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "correlatorData");
      __setComponentIsOptional(6);
      // privateData takes the last index, 6. A new component would take index 7 and would need the
      // count above raised to 8, a new case in __instantiateTypeByIndex, and its own accessors.
      __setComponentXerTag(6, "privateData");
    }


    /// <summary>
    /// This method allows you to set the current value of this sequence.
    /// </summary>
    /// <param name='typeInstance'>it's an instance of RouteSelectCaps
    /// </param>
    public void SetValue(RouteSelectCaps typeInstance) {
      // Takes a whole RouteSelectCaps rather than a single flag, so all seven components are set
      // from typeInstance in one call. The work is done by the inherited __setTypeValue.
      __setTypeValue(typeInstance);
    }


    /// <summary>
    /// This method allows you to get the _alternateRoutes component of this sequence.
    /// </summary>
    /// 
    public RouteSelectCaps._alternateRoutes alternateRoutes() {
      // Calls __setComponentIsDefined(0) before fetching, so every use of this method passes
      // through that call. That includes both the get and the set of the AlternateRoutes property.
      // To learn only whether the field is present, use HasAlternateRoutes(), which skips this
      // step.
      __setComponentIsDefined(0);
      // The object that __instantiateTypeByIndex creates for index 0 is an _alternateRoutes, which
      // is the type this cast expects. After the first call, the stored instance is returned again
      // rather than a new one.
      return (RouteSelectCaps._alternateRoutes)(object)__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// This method allows you to get the _alternateRoutes component value of this sequence.
    /// </summary>
    /// 
    public bool AlternateRoutes { get { return alternateRoutes().BoolValue; } set { alternateRoutes().SetValue(value); } }


    /// <summary>
    /// This method allows you to check if the field alternateRoutes is defined or not.
    /// </summary>
    /// 
    public bool HasAlternateRoutes() {
      // Only queries presence through __isComponentDefined(0). Unlike alternateRoutes(), it makes
      // no defining call, so it tests the optional field without touching it.
      return __isComponentDefined(0);
    }

    /// <summary>
    /// This method allows you to define or undefine the field alternateRoutes.
    /// </summary>
    /// 
    public void HasAlternateRoutes(bool has) {
      // Passing false is the only way shown here to clear presence once alternateRoutes() or the
      // AlternateRoutes property has been used. Passing true marks the field present without
      // creating its value object.
      __setComponentIsDefined(0, has);
    }


    /// <summary>
    /// This method allows you to get the _remainRetriesNoListAvailable component of this sequence.
    /// </summary>
    /// 
    public RouteSelectCaps._remainRetriesNoListAvailable remainRetriesNoListAvailable() {
      // Same pattern as alternateRoutes(), with index 1. The defining call comes first, so even a
      // read of RemainRetriesNoListAvailable goes through it.
      __setComponentIsDefined(1);
      return (RouteSelectCaps._remainRetriesNoListAvailable)(object)__instantiateTypeByIndex(1);
    }
    /// <summary>
    /// This method allows you to get the _remainRetriesNoListAvailable component value of this sequence.
    /// </summary>
    /// 
    public bool RemainRetriesNoListAvailable { get { return remainRetriesNoListAvailable().BoolValue; } set { remainRetriesNoListAvailable().SetValue(value); } }


    /// <summary>
    /// This method allows you to check if the field remainRetriesNoListAvailable is defined or not.
    /// </summary>
    /// 
    public bool HasRemainRetriesNoListAvailable() {
      // Index 1 here must match the index used by the accessor above and by the case in
      // __instantiateTypeByIndex.
      return __isComponentDefined(1);
    }

    /// <summary>
    /// This method allows you to define or undefine the field remainRetriesNoListAvailable.
    /// </summary>
    /// 
    public void HasRemainRetriesNoListAvailable(bool has) {
      // Sets presence for index 1 only. Calling it never creates or discards a
      // _remainRetriesNoListAvailable object in the shown code.
      __setComponentIsDefined(1, has);
    }


    /// <summary>
    /// This method allows you to get the _remainRetriesNoCountAvailable component of this sequence.
    /// </summary>
    /// 
    public RouteSelectCaps._remainRetriesNoCountAvailable remainRetriesNoCountAvailable() {
      // Index 2 is used for the defining call, the lookup and the cast alike. Changing one of the
      // three alone would tie this field to another slot.
      __setComponentIsDefined(2);
      return (RouteSelectCaps._remainRetriesNoCountAvailable)(object)__instantiateTypeByIndex(2);
    }
    /// <summary>
    /// This method allows you to get the _remainRetriesNoCountAvailable component value of this sequence.
    /// </summary>
    /// 
    public bool RemainRetriesNoCountAvailable { get { return remainRetriesNoCountAvailable().BoolValue; } set { remainRetriesNoCountAvailable().SetValue(value); } }


    /// <summary>
    /// This method allows you to check if the field remainRetriesNoCountAvailable is defined or not.
    /// </summary>
    /// 
    public bool HasRemainRetriesNoCountAvailable() {
      // Reads presence of index 2 without the side effect of the remainRetriesNoCountAvailable()
      // accessor.
      return __isComponentDefined(2);
    }

    /// <summary>
    /// This method allows you to define or undefine the field remainRetriesNoCountAvailable.
    /// </summary>
    /// 
    public void HasRemainRetriesNoCountAvailable(bool has) {
      __setComponentIsDefined(2, has);
    }


    /// <summary>
    /// This method allows you to get the _remainRetriesRetryCount component of this sequence.
    /// </summary>
    /// 
    public RouteSelectCaps._remainRetriesRetryCount remainRetriesRetryCount() {
      // For example, on a new instance HasRemainRetriesRetryCount() only calls
      // __isComponentDefined(3). Reading RemainRetriesRetryCount, by contrast, first calls
      // __setComponentIsDefined(3) and then has __instantiateTypeByIndex create the
      // _remainRetriesRetryCount object stored at index 3.
      __setComponentIsDefined(3);
      return (RouteSelectCaps._remainRetriesRetryCount)(object)__instantiateTypeByIndex(3);
    }
    /// <summary>
    /// This method allows you to get the _remainRetriesRetryCount component value of this sequence.
    /// </summary>
    /// 
    public bool RemainRetriesRetryCount { get { return remainRetriesRetryCount().BoolValue; } set { remainRetriesRetryCount().SetValue(value); } }


    /// <summary>
    /// This method allows you to check if the field remainRetriesRetryCount is defined or not.
    /// </summary>
    /// 
    public bool HasRemainRetriesRetryCount() {
      return __isComponentDefined(3);
    }

    /// <summary>
    /// This method allows you to define or undefine the field remainRetriesRetryCount.
    /// </summary>
    /// 
    public void HasRemainRetriesRetryCount(bool has) {
      // Passing false after the property was read is how index 3 is marked absent again.
      __setComponentIsDefined(3, has);
    }


    /// <summary>
    /// This method allows you to get the _routeUsed component of this sequence.
    /// </summary>
    /// 
    public RouteSelectCaps._routeUsed routeUsed() {
      // Accessor for index 4. Like the others, it defines the field before returning the lazily
      // created _routeUsed object.
      __setComponentIsDefined(4);
      return (RouteSelectCaps._routeUsed)(object)__instantiateTypeByIndex(4);
    }
    /// <summary>
    /// This method allows you to get the _routeUsed component value of this sequence.
    /// </summary>
    /// 
    public bool RouteUsed { get { return routeUsed().BoolValue; } set { routeUsed().SetValue(value); } }


    /// <summary>
    /// This method allows you to check if the field routeUsed is defined or not.
    /// </summary>
    /// 
    public bool HasRouteUsed() {
      // Presence check for index 4, free of the defining call made by routeUsed().
      return __isComponentDefined(4);
    }

    /// <summary>
    /// This method allows you to define or undefine the field routeUsed.
    /// </summary>
    /// 
    public void HasRouteUsed(bool has) {
      __setComponentIsDefined(4, has);
    }


    /// <summary>
    /// This method allows you to get the _correlatorData component of this sequence.
    /// </summary>
    /// 
    public RouteSelectCaps._correlatorData correlatorData() {
      // Index 5 accessor. Note that CorrelatorData is read through BoolValue, so this field holds
      // a flag here, not data of its own.
      __setComponentIsDefined(5);
      return (RouteSelectCaps._correlatorData)(object)__instantiateTypeByIndex(5);
    }
    /// <summary>
    /// This method allows you to get the _correlatorData component value of this sequence.
    /// </summary>
    /// 
    public bool CorrelatorData { get { return correlatorData().BoolValue; } set { correlatorData().SetValue(value); } }


    /// <summary>
    /// This method allows you to check if the field correlatorData is defined or not.
    /// </summary>
    /// 
    public bool HasCorrelatorData() {
      return __isComponentDefined(5);
    }

    /// <summary>
    /// This method allows you to define or undefine the field correlatorData.
    /// </summary>
    /// 
    public void HasCorrelatorData(bool has) {
      // Sets presence for index 5 only. It has no effect on the other six fields.
      __setComponentIsDefined(5, has);
    }


    /// <summary>
    /// This method allows you to get the _privateData component of this sequence.
    /// </summary>
    /// 
    public RouteSelectCaps._privateData privateData() {
      // Accessor for the last index, 6. The cast relies on case 6 of __instantiateTypeByIndex
      // creating a _privateData.
      __setComponentIsDefined(6);
      return (RouteSelectCaps._privateData)(object)__instantiateTypeByIndex(6);
    }
    /// <summary>
    /// This method allows you to get the _privateData component value of this sequence.
    /// </summary>
    /// 
    public bool PrivateData { get { return privateData().BoolValue; } set { privateData().SetValue(value); } }


    /// <summary>
    /// This method allows you to check if the field privateData is defined or not.
    /// </summary>
    /// 
    public bool HasPrivateData() {
      return __isComponentDefined(6);
    }

    /// <summary>
    /// This method allows you to define or undefine the field privateData.
    /// </summary>
    /// 
    public void HasPrivateData(bool has) {
      // Clears or sets presence for index 6. This is the highest index set up in __initialize.
      __setComponentIsDefined(6, has);
    }

    /// <summary>
    /// Lazy factory for the component objects. Each case looks up the stored object for its index,
    /// and only when none is stored yet does it create the matching nested type and store it before
    /// returning. As a result, this method creates at most one object per index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      switch (index) {
          case 0: {
            // GetAsn1Type(0) returns whatever is already stored at index 0. A non-null result is
            // returned as is, so a value set earlier is kept rather than replaced by a new default
            // object.
            Asn1Type instance = GetAsn1Type(0);
            if(instance == null) {
              // The assignment inside the call both stores the new object and keeps it in
              // instance. The object stored and the object returned are therefore the same one.
              __setComponentTypeInstance(0, instance = new _alternateRoutes());
            }
            return instance;
          }
          case 1: {
            Asn1Type instance = GetAsn1Type(1);
            if(instance == null) {
              // The nested type created for each index must match the cast in that index's
              // accessor. Index 1 is paired with _remainRetriesNoListAvailable in both places.
              __setComponentTypeInstance(1, instance = new _remainRetriesNoListAvailable());
            }
            return instance;
          }
          case 2: {
            Asn1Type instance = GetAsn1Type(2);
            if(instance == null) {
              __setComponentTypeInstance(2, instance = new _remainRetriesNoCountAvailable());
            }
            return instance;
          }
          case 3: {
            Asn1Type instance = GetAsn1Type(3);
            if(instance == null) {
              __setComponentTypeInstance(3, instance = new _remainRetriesRetryCount());
            }
            return instance;
          }
          case 4: {
            Asn1Type instance = GetAsn1Type(4);
            if(instance == null) {
              __setComponentTypeInstance(4, instance = new _routeUsed());
            }
            return instance;
          }
          case 5: {
            Asn1Type instance = GetAsn1Type(5);
            if(instance == null) {
              __setComponentTypeInstance(5, instance = new _correlatorData());
            }
            return instance;
          }
          // Case 6 is the last one. A case added here needs a matching tag and optional flag in
          // __initialize and a larger count passed to __initializeComponents.
          case 6: {
            Asn1Type instance = GetAsn1Type(6);
            if(instance == null) {
              __setComponentTypeInstance(6, instance = new _privateData());
            }
            return instance;
          }
          // Indexes outside 0 to 6 return null instead of throwing. The typed accessors in this
          // class never pass such an index, but any other caller has to handle a null result.
          default: {
            return null;
          }
      }
    }



    /// <exclude/>
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>
    /// Sets the list back to null rather than clearing it. After a reset, PiOrCommentList reports
    /// null just as on a new object, and the next AddPiOrComment allocates a fresh list.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <exclude/>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      // The list is allocated only on the first add, so an object that never receives a processing
      // instruction or comment carries no list. Nothing is filtered: duplicates are kept, and
      // entries stay in the order they were added.
      if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    /// <exclude/>
    override public IList<PiOrComment> PiOrCommentList {
      // Returns the stored list itself, not a copy, and null until the first AddPiOrComment.
      // Callers must handle null, and any change they make to the returned list changes this
      // object's list.
      get { return __piOrCommentList; }
    }

    /// <summary>
    /// Nested boolean type for component 0. It holds its own value and its own
    /// processing-instruction list, separate from the list on the enclosing RouteSelectCaps.
    /// </summary>
    [Serializable]public class _alternateRoutes : Asn1BooleanType 
    {

      /// <exclude/>
      protected IList<PiOrComment> __piOrCommentList;


      /// <exclude/>
      public _alternateRoutes() {}

      /// <exclude/>
      public _alternateRoutes(bool val) : base(val) { }

      /// <exclude/>
      public void SetValue(Asn1BooleanType typeInstance) {
        // Accepts any Asn1BooleanType, not only _alternateRoutes, so a value from one of the other
        // boolean component types here can be passed in.
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Like the outer type, the reset sets the list back to null instead of emptying it, so
      /// PiOrCommentList returns null afterwards.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <exclude/>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }

      /// <exclude/>
      override public IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        // Pairs the conventional xsi prefix, returned just below, with the XML Schema instance
        // namespace. Every nested type and the outer type return this same pair.
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        // Returns the same namespace URI as the enclosing RouteSelectCaps and every other nested
        // component type in this file. Changing it means changing all eight copies.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Returns true for this boolean component, as every nested type here does. The outer
        // sequence does not override this method in this class.
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Must stay equal to the tag given to index 0 in __initialize, or the two would name the
        // element differently.
        return "alternateRoutes";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        // Reports the component name. ReferenceTypeName below instead gives the TypeName of the
        // base boolean class, so the field name and the underlying type name stay distinguishable.
        get { return "alternateRoutes";}
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        // base.TypeName bypasses the override just above and reads the property as the base
        // Asn1BooleanType defines it.
        get { return base.TypeName;}
      }

    }

    /// <summary>
    /// Component 1's boolean type. Its members repeat those of _alternateRoutes, with only the tag
    /// and type name changed to remainRetriesNoListAvailable.
    /// </summary>
    [Serializable]public class _remainRetriesNoListAvailable : Asn1BooleanType 
    {

      /// <exclude/>
      protected IList<PiOrComment> __piOrCommentList;


      /// <exclude/>
      public _remainRetriesNoListAvailable() {}

      /// <exclude/>
      public _remainRetriesNoListAvailable(bool val) : base(val) { }

      /// <exclude/>
      public void SetValue(Asn1BooleanType typeInstance) {
        // The argument may be any boolean ASN.1 type. The value is taken over through the
        // inherited __setTypeValue.
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <exclude/>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // This list belongs only to this component object. Adding an entry here leaves the lists
        // of the outer sequence and of the other fields unchanged.
        if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }

      /// <exclude/>
      override public IList<PiOrComment> PiOrCommentList {
        // Null until the first add or after a reset; otherwise the live list, not a copy.
        get { return __piOrCommentList; }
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
        // Kept equal to the tag at index 1 in __initialize.
        return "remainRetriesNoListAvailable";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "remainRetriesNoListAvailable";}
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }

    }

    /// <summary>
    /// Component 2's boolean type, matching case 2 of __instantiateTypeByIndex and the cast in
    /// remainRetriesNoCountAvailable().
    /// </summary>
    [Serializable]public class _remainRetriesNoCountAvailable : Asn1BooleanType 
    {

      /// <exclude/>
      protected IList<PiOrComment> __piOrCommentList;


      /// <exclude/>
      public _remainRetriesNoCountAvailable() {}

      /// <exclude/>
      public _remainRetriesNoCountAvailable(bool val) : base(val) { }

      /// <exclude/>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <exclude/>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // Allocates on first use, so a component object that never gets a processing instruction
        // or comment never holds a list.
        if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }

      /// <exclude/>
      override public IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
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
        // Kept equal to the tag set for index 2 in __initialize.
        return "remainRetriesNoCountAvailable";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "remainRetriesNoCountAvailable";}
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        // Returns the base class's TypeName, not remainRetriesNoCountAvailable.
        get { return base.TypeName;}
      }

    }

    /// <summary>
    /// Component 3's boolean type, created lazily in case 3 and cast back in
    /// remainRetriesRetryCount().
    /// </summary>
    [Serializable]public class _remainRetriesRetryCount : Asn1BooleanType 
    {

      /// <exclude/>
      protected IList<PiOrComment> __piOrCommentList;


      /// <exclude/>
      public _remainRetriesRetryCount() {}

      /// <exclude/>
      public _remainRetriesRetryCount(bool val) : base(val) { }

      /// <exclude/>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Reset drops the list reference, so entries added before the reset are no longer reachable
      /// through PiOrCommentList.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <exclude/>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }

      /// <exclude/>
      override public IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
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
        // Kept equal to the tag at index 3 in __initialize.
        return "remainRetriesRetryCount";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "remainRetriesRetryCount";}
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }

    }

    /// <summary>
    /// Component 4's boolean type, paired with case 4 and the routeUsed() accessor.
    /// </summary>
    [Serializable]public class _routeUsed : Asn1BooleanType 
    {

      /// <exclude/>
      protected IList<PiOrComment> __piOrCommentList;


      /// <exclude/>
      public _routeUsed() {}

      /// <exclude/>
      public _routeUsed(bool val) : base(val) { }

      /// <exclude/>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <exclude/>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
        // Appends without checks, so the same PiOrComment added twice appears twice.
        __piOrCommentList.Add(piOrComment);
      }

      /// <exclude/>
      override public IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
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
        // Kept equal to the tag at index 4 in __initialize.
        return "routeUsed";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "routeUsed";}
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }

    }

    /// <summary>
    /// Component 5's boolean type. Despite its name, it holds a single true or false value like the
    /// other six.
    /// </summary>
    [Serializable]public class _correlatorData : Asn1BooleanType 
    {

      /// <exclude/>
      protected IList<PiOrComment> __piOrCommentList;


      /// <exclude/>
      public _correlatorData() {}

      /// <exclude/>
      public _correlatorData(bool val) : base(val) { }

      /// <exclude/>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <exclude/>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The first call creates the list and every call appends one entry. A null argument is
        // added as is.
        if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }

      /// <exclude/>
      override public IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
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
        // Kept equal to the tag at index 5 in __initialize.
        return "correlatorData";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "correlatorData";}
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }

    }

    /// <summary>
    /// Component 6's boolean type, the last of the seven nested types, created in case 6.
    /// </summary>
    [Serializable]public class _privateData : Asn1BooleanType 
    {

      /// <exclude/>
      protected IList<PiOrComment> __piOrCommentList;


      /// <exclude/>
      public _privateData() {}

      /// <exclude/>
      public _privateData(bool val) : base(val) { }

      /// <exclude/>
      public void SetValue(Asn1BooleanType typeInstance) {
        // Works like the other nested SetValue overloads. Any Asn1BooleanType is accepted as the
        // source.
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <exclude/>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }

      /// <exclude/>
      override public IList<PiOrComment> PiOrCommentList {
        // Returns null until an entry is added, like every PiOrCommentList in this file.
        get { return __piOrCommentList; }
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
        // Kept equal to the tag at index 6 in __initialize.
        return "privateData";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "privateData";}
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        // Gives the base boolean TypeName, while TypeName above returns privateData.
        get { return base.TypeName;}
      }

    }


    /// <summary>
    /// The outer sequence overrides the same four namespace methods as its nested components, with
    /// identical values. The sequence and its seven fields therefore report one control namespace
    /// and one schema namespace.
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
      // Same URI the seven nested types return. Keep all copies identical when changing it.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      // Tag for the sequence element itself. The seven field tags come from __initialize and from
      // the nested __getXerTag overrides.
      return "RouteSelectCaps";
    }

    /// <summary>
    /// The is test makes null and objects of other types return false without reaching the base
    /// comparison. A RouteSelectCaps, or any subclass of it, is then compared by the base sequence
    /// Equals.
    /// </summary>
    public override bool Equals(Object anObject) {
      if(!(anObject is RouteSelectCaps)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base class, the same implementation that decides equality above after the
    /// type test. This keeps equal objects hashing alike, as long as both stay with the base.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      // Name of this sequence type. ReferenceTypeName below returns the base class's TypeName
      // instead.
      get { return "RouteSelectCaps"; } 
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      // base.TypeName reads the Asn1SequenceType property, skipping the override just above.
      get { return base.TypeName;}
    }

  }

}
