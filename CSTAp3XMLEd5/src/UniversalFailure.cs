/*
 * Models a CSTA failure value as an ASN.1 sequence with one component, an untagged choice of nine
 * failure kinds, and maps it to and from XML under the XML Encoding Rules (XER). Callers pick a
 * kind through an accessor or typed property on the nested choice class. Each accessor marks its
 * component index as defined and then builds that component object lazily on first use, so later
 * calls reuse it. The nested alternative classes reuse existing base types and only change XML
 * names, namespaces and text flags. Processing instructions or comments attached to a value are
 * kept in a per-object list that is created lazily.
 */
namespace CSTAp3XMLEd5.Ed5
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;

  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;

  /// <summary>
  /// Sequence wrapper whose single component, index 0, holds the failure choice; the element
  /// written for it is named UniversalFailure.
  /// </summary>
  [Serializable]
  public class UniversalFailure : Asn1SequenceType
  {
    /// <summary>
    /// Processing instructions and comments collected for this value. It stays null until
    /// AddPiOrComment is first called and is set back to null by __resetCommons, so readers of
    /// PiOrCommentList must handle null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Reserves one component slot; index 0 is the only index __instantiateTypeByIndex handles in
      // this class.
      this.__initializeComponents(1);
      __setComponentXerTag(0, "choice");
      // Under the XER UNTAGGED instruction the choice gets no element of its own, so the chosen
      // alternative's element, such as operation, sits directly inside UniversalFailure.
      __setComponentXerIsUntagged(0);
    }

    /// <summary>
    /// Hands the other instance to the base __setTypeValue, which decides how its state is taken
    /// over.
    /// </summary>
    public void SetValue(UniversalFailure typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Returns the choice component, creating it on the first call. The call also marks component 0
    /// as defined, so even a call made only to read counts as setting the component.
    /// </summary>
    public UniversalFailure.@_choice @choice()
    {
      __setComponentIsDefined(0);
      return (UniversalFailure.@_choice) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Property form of choice(); reading it has the same side effect of marking component 0
    /// defined.
    /// </summary>
    public UniversalFailure.@_choice @Choice
    {
      get { return choice(); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Lazy creation: GetAsn1Type returns the stored component, and a new choice is built and
      // stored with __setComponentTypeInstance only when that is null. Repeated calls therefore
      // return the same object; for example, calling choice() twice yields one instance, and an
      // Operation set through the first result is seen through the second.
      switch (index) {
        case 0: {
            var value = GetAsn1Type(0);
            if (value == null) {
              value = new UniversalFailure.@_choice();
              __setComponentTypeInstance(0, value);
            }
            return value;
          }
      }
      // Any index other than 0 falls through to null, and a casting accessor would then return
      // null.
      return null;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __resetCommons()
    {
      // Drops the collected processing instructions and comments; the next AddPiOrComment starts a
      // fresh list.
      __piOrCommentList = null;
    }

    public  override void AddPiOrComment(PiOrComment piOrComment)
    {
      // The list is created on the first add, so a value with no comments carries no list at all.
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Exposes the stored list itself, or null when nothing has been added since creation or the
    /// last reset.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
      get { return __piOrCommentList; }
    }

    /// <summary>
    /// XER control namespace: the XML Schema instance namespace, paired with the xsi prefix
    /// returned below.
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
    /// Namespace of the CSTA edition 5 schema. The nested classes return the same URI, so every
    /// element in the value shares one namespace.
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
    /// Element name written and expected for this type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "UniversalFailure";
    }

    /// <summary>
    /// Rejects null and any object that is not a UniversalFailure before the base comparison runs;
    /// an instance of a subclass passes this check.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is UniversalFailure))
        return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so hash codes stay consistent with the base equality that Equals ends
    /// in.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Local name of this type, whereas ReferenceTypeName returns the TypeName the base class
    /// defines.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "UniversalFailure"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }

    /// <summary>
    /// The untagged choice of nine failure kinds. The indices 0 to 8 in __initialize, in the
    /// accessors and in __instantiateTypeByIndex must agree; reordering only one of them would pair
    /// tags with the wrong classes.
    /// </summary>
    [Serializable]
    public class @_choice : Asn1ChoiceType
    {
      /// <summary>
      /// Same lazily created, nullable list of processing instructions and comments as in the outer
      /// class, kept separately for the choice.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
        // Nine component slots, one per alternative; the XER tag set on each index is the element
        // name used for that alternative.
        this.__initializeComponents(9);
        __setComponentXerTag(0, "operation");
        __setComponentXerTag(1, "security");
        __setComponentXerTag(2, "stateIncompatibility");
        __setComponentXerTag(3, "systemResourceAvailibility");
        __setComponentXerTag(4, "subscribedResourceAvailability");
        __setComponentXerTag(5, "performanceManagement");
        __setComponentXerTag(6, "privateData");
        __setComponentXerTag(7, "privateErrorCode");
        __setComponentXerTag(8, "unspecified");
      }

      /// <summary>
      /// Unlike the outer SetValue, this accepts any Asn1Type and passes it to the base
      /// __setTypeValue.
      /// </summary>
      public void SetValue(Asn1Type typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Selects the operation alternative: marks index 0 defined, then returns its lazily built
      /// object.
      /// </summary>
      public UniversalFailure._choice._operation operation()
      {
        __setComponentIsDefined(0);
        return (UniversalFailure._choice._operation) __instantiateTypeByIndex(0);
      }

      /// <summary>
      /// Integer view of the enumerated operation value. Both set and get go through operation(),
      /// so even a read marks index 0 defined; call IsOperation() first to learn which alternative
      /// is present without changing that state. The setter's cast to Asn1EnumeratedType throws
      /// InvalidCastException if _operation is not one through OperationErrors.
      /// </summary>
      public int Operation
      {
        set { ((Asn1EnumeratedType) operation()).SetValue(value); }
        get { return operation().IntValue; }
      }

      /// <summary>
      /// Only reads the defined flag for index 0; unlike Operation, it neither creates nor marks
      /// anything.
      /// </summary>
      public bool IsOperation()
      {
        return __isComponentDefined(0);
      }

      /// <summary>
      /// security alternative at index 1; works like operation().
      /// </summary>
      public UniversalFailure._choice._security security()
      {
        __setComponentIsDefined(1);
        return (UniversalFailure._choice._security) __instantiateTypeByIndex(1);
      }

      /// <summary>
      /// Same pattern as Operation for index 1: set and get both go through security(), so a read
      /// also marks this alternative defined.
      /// </summary>
      public int Security
      {
        set { ((Asn1EnumeratedType) security()).SetValue(value); }
        get { return security().IntValue; }
      }

      /// <summary>
      /// Side-effect-free test of index 1.
      /// </summary>
      public bool IsSecurity()
      {
        return __isComponentDefined(1);
      }

      /// <summary>
      /// stateIncompatibility alternative at index 2; marks it defined and builds it on first use.
      /// </summary>
      public UniversalFailure._choice._stateIncompatibility stateIncompatibility()
      {
        __setComponentIsDefined(2);
        return (UniversalFailure._choice._stateIncompatibility) __instantiateTypeByIndex(2);
      }

      /// <summary>
      /// Integer view for index 2; reading also marks the alternative defined.
      /// </summary>
      public int StateIncompatibility
      {
        set { ((Asn1EnumeratedType) stateIncompatibility()).SetValue(value); }
        get { return stateIncompatibility().IntValue; }
      }

      public bool IsStateIncompatibility()
      {
        return __isComponentDefined(2);
      }

      /// <summary>
      /// systemResourceAvailibility alternative at index 3, following the same mark-then-build
      /// steps.
      /// </summary>
      public UniversalFailure._choice._systemResourceAvailibility systemResourceAvailibility()
      {
        __setComponentIsDefined(3);
        return (UniversalFailure._choice._systemResourceAvailibility) __instantiateTypeByIndex(3);
      }

      /// <summary>
      /// Integer view for index 3; the setter casts through Asn1EnumeratedType as the other
      /// enumerated alternatives do.
      /// </summary>
      public int SystemResourceAvailibility
      {
        set { ((Asn1EnumeratedType) systemResourceAvailibility()).SetValue(value); }
        get { return systemResourceAvailibility().IntValue; }
      }

      public bool IsSystemResourceAvailibility()
      {
        return __isComponentDefined(3);
      }

      /// <summary>
      /// subscribedResourceAvailability alternative at index 4.
      /// </summary>
      public UniversalFailure._choice._subscribedResourceAvailability subscribedResourceAvailability()
      {
        __setComponentIsDefined(4);
        return (UniversalFailure._choice._subscribedResourceAvailability) __instantiateTypeByIndex(4);
      }

      /// <summary>
      /// Integer view for index 4; reading also marks it defined.
      /// </summary>
      public int SubscribedResourceAvailability
      {
        set { ((Asn1EnumeratedType) subscribedResourceAvailability()).SetValue(value); }
        get { return subscribedResourceAvailability().IntValue; }
      }

      public bool IsSubscribedResourceAvailability()
      {
        return __isComponentDefined(4);
      }

      /// <summary>
      /// performanceManagement alternative at index 5.
      /// </summary>
      public UniversalFailure._choice._performanceManagement performanceManagement()
      {
        __setComponentIsDefined(5);
        return (UniversalFailure._choice._performanceManagement) __instantiateTypeByIndex(5);
      }

      /// <summary>
      /// Integer view for index 5, with the same read side effect.
      /// </summary>
      public int PerformanceManagement
      {
        set { ((Asn1EnumeratedType) performanceManagement()).SetValue(value); }
        get { return performanceManagement().IntValue; }
      }

      public bool IsPerformanceManagement()
      {
        return __isComponentDefined(5);
      }

      /// <summary>
      /// privateData alternative at index 6. Its class derives from PrivateDataInfoErrors and is
      /// handled as an enumerated value like the alternatives before it.
      /// </summary>
      public UniversalFailure._choice._privateData privateData()
      {
        __setComponentIsDefined(6);
        return (UniversalFailure._choice._privateData) __instantiateTypeByIndex(6);
      }

      /// <summary>
      /// Integer view for index 6; a read marks index 6 defined.
      /// </summary>
      public int PrivateData
      {
        set { ((Asn1EnumeratedType) privateData()).SetValue(value); }
        get { return privateData().IntValue; }
      }

      public bool IsPrivateData()
      {
        return __isComponentDefined(6);
      }

      /// <summary>
      /// privateErrorCode alternative at index 7, the one alternative that holds a string rather
      /// than an enumerated value.
      /// </summary>
      public UniversalFailure._choice._privateErrorCode privateErrorCode()
      {
        __setComponentIsDefined(7);
        return (UniversalFailure._choice._privateErrorCode) __instantiateTypeByIndex(7);
      }

      /// <summary>
      /// String view: both accessors cast the component to Asn1StringType, which _privateErrorCode
      /// is through CSTAp3XMLEd5.XSD.String. Reading also marks index 7 defined.
      /// </summary>
      public string PrivateErrorCode
      {
        set { ((Asn1StringType) privateErrorCode()).SetValue(value); }
        get { return ((Asn1StringType) privateErrorCode()).StringValue; }
      }

      public bool IsPrivateErrorCode()
      {
        return __isComponentDefined(7);
      }

      /// <summary>
      /// unspecified alternative at index 8, which carries no value of its own.
      /// </summary>
      public UniversalFailure._choice._unspecified unspecified()
      {
        __setComponentIsDefined(8);
        return (UniversalFailure._choice._unspecified) __instantiateTypeByIndex(8);
      }

      /// <summary>
      /// With nothing to set or read, the property returns the component itself; reading it is how
      /// a caller picks this alternative.
      /// </summary>
      public UniversalFailure._choice._unspecified @Unspecified
      {
        get { return unspecified(); }
      }

      /// <summary>
      /// Side-effect-free test of index 8, the way to check for this alternative without selecting
      /// it.
      /// </summary>
      public bool IsUnspecified()
      {
        return __isComponentDefined(8);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
        // Same build-and-store pattern as the outer class, with one case per alternative, and each
        // case pairs an index with its nested class; for example, index 7 builds
        // _privateErrorCode, and a second call finds it through GetAsn1Type and skips creation.
        switch (index) {
          case 0: {
              var value = GetAsn1Type(0);
              if (value == null) {
                value = new UniversalFailure._choice._operation();
                __setComponentTypeInstance(0, value);
              }
              return value;
            }
          case 1: {
              var value = GetAsn1Type(1);
              if (value == null) {
                value = new UniversalFailure._choice._security();
                __setComponentTypeInstance(1, value);
              }
              return value;
            }
          case 2: {
              var value = GetAsn1Type(2);
              if (value == null) {
                value = new UniversalFailure._choice._stateIncompatibility();
                __setComponentTypeInstance(2, value);
              }
              return value;
            }
          case 3: {
              var value = GetAsn1Type(3);
              if (value == null) {
                value = new UniversalFailure._choice._systemResourceAvailibility();
                __setComponentTypeInstance(3, value);
              }
              return value;
            }
          case 4: {
              var value = GetAsn1Type(4);
              if (value == null) {
                value = new UniversalFailure._choice._subscribedResourceAvailability();
                __setComponentTypeInstance(4, value);
              }
              return value;
            }
          case 5: {
              var value = GetAsn1Type(5);
              if (value == null) {
                value = new UniversalFailure._choice._performanceManagement();
                __setComponentTypeInstance(5, value);
              }
              return value;
            }
          case 6: {
              var value = GetAsn1Type(6);
              if (value == null) {
                value = new UniversalFailure._choice._privateData();
                __setComponentTypeInstance(6, value);
              }
              return value;
            }
          case 7: {
              var value = GetAsn1Type(7);
              if (value == null) {
                value = new UniversalFailure._choice._privateErrorCode();
                __setComponentTypeInstance(7, value);
              }
              return value;
            }
          case 8: {
              var value = GetAsn1Type(8);
              if (value == null) {
                value = new UniversalFailure._choice._unspecified();
                __setComponentTypeInstance(8, value);
              }
              return value;
            }
        }
        // Indices outside 0 to 8, such as 9 or -1, return null.
        return null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __resetCommons()
      {
        // Clears only this choice's list; the outer UniversalFailure keeps its own list.
        __piOrCommentList = null;
      }

      public  override void AddPiOrComment(PiOrComment piOrComment)
      {
        // The list is created on the first add, as in the outer class.
        if (__piOrCommentList == null)
          __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns the stored list, or null when nothing has been added.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList
      {
        get { return __piOrCommentList; }
      }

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

      /// <summary>
      /// Reports this choice as untagged, matching the __setComponentXerIsUntagged(0) call in the
      /// outer class.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerUntagged()
      {
        return true;
      }

      /// <summary>
      /// Kept equal to the tag the outer __initialize gives component 0.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "choice";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "choice"; }
      }

      /// <summary>
      /// Returns the base Asn1ChoiceType's TypeName rather than the local "choice".
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }

      /// <summary>
      /// Reuses OperationErrors and changes only XML naming: element operation, in the CSTA
      /// namespace, with the value written as text.
      /// </summary>
      [Serializable]
      public class @_operation : OperationErrors
      {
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

        /// <summary>
        /// XER TEXT: the enumerated value is written as the element's text content rather than as
        /// an empty child element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "operation";
        }

        /// <summary>
        /// Local alternative name; ReferenceTypeName below reports the reused OperationErrors
        /// type's name, which keeps the role name and the type name apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get { return "operation"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get { return base.TypeName; }
        }
      }

      /// <summary>
      /// Same overrides as _operation, over SecurityErrors, with element security and the value
      /// written as text.
      /// </summary>
      [Serializable]
      public class @_security : SecurityErrors
      {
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
          return "security";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get { return "security"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get { return base.TypeName; }
        }
      }

      /// <summary>
      /// Same overrides over StateIncompatibilityErrors, with element stateIncompatibility.
      /// </summary>
      [Serializable]
      public class @_stateIncompatibility : StateIncompatibilityErrors
      {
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
          return "stateIncompatibility";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get { return "stateIncompatibility"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get { return base.TypeName; }
        }
      }

      /// <summary>
      /// Same overrides over SystemResourceAvailabilityErrors; the element name used is
      /// systemResourceAvailibility, exactly as spelled in the choice's tag for index 3.
      /// </summary>
      [Serializable]
      public class @_systemResourceAvailibility : SystemResourceAvailabilityErrors
      {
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
          return "systemResourceAvailibility";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get { return "systemResourceAvailibility"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get { return base.TypeName; }
        }
      }

      /// <summary>
      /// Same overrides over SubscribedResourceAvailabilityErrors, with element
      /// subscribedResourceAvailability.
      /// </summary>
      [Serializable]
      public class @_subscribedResourceAvailability : SubscribedResourceAvailabilityErrors
      {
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
          return "subscribedResourceAvailability";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get { return "subscribedResourceAvailability"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get { return base.TypeName; }
        }
      }

      /// <summary>
      /// Same overrides over PerformanceManagementErrors, with element performanceManagement.
      /// </summary>
      [Serializable]
      public class @_performanceManagement : PerformanceManagementErrors
      {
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
          return "performanceManagement";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get { return "performanceManagement"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get { return base.TypeName; }
        }
      }

      /// <summary>
      /// Same overrides over PrivateDataInfoErrors, with element privateData and the value written
      /// as text.
      /// </summary>
      [Serializable]
      public class @_privateData : PrivateDataInfoErrors
      {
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
          return "privateData";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get { return "privateData"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get { return base.TypeName; }
        }
      }

      /// <summary>
      /// Over the project's XSD String type. Unlike the enumerated alternatives above, it has no
      /// __isXerText override.
      /// </summary>
      [Serializable]
      public class @_privateErrorCode : CSTAp3XMLEd5.XSD.String
      {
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
        protected override string __getXerTag()
        {
          return "privateErrorCode";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get { return "privateErrorCode"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get { return base.TypeName; }
        }
      }

      /// <summary>
      /// Over Empty_derivations and carrying no value, with element unspecified. Like
      /// _privateErrorCode, it sets no text flag.
      /// </summary>
      [Serializable]
      public class @_unspecified : Empty_derivations
      {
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
        protected override string __getXerTag()
        {
          return "unspecified";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get { return "unspecified"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get { return base.TypeName; }
        }
      }
    }
  }
}
