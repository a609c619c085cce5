/*
 * Models an ASN.1 SEQUENCE holding a single untagged CHOICE between a charge-unit count and a
 * currency-unit count, with XML encoding hooks that place its elements in the CSTA ed5 namespace.
 * Callers reach the choice through choice() or Choice, which marks component 0 as defined and
 * lazily creates the nested _choice through __instantiateTypeByIndex. On that choice,
 * numberOfChargeUnits() or numberOfCurrencyUnits() mark and create alternative 0 or 1 in the same
 * way, and IsNumberOfChargeUnits or IsNumberOfCurrencyUnits test the mark without setting it. The
 * outer type and the choice each keep their own list of processing instructions or comments, which
 * __resetCommons clears.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

  [Serializable]
  public class NumberUnits : Asn1SequenceType {

    /// <summary>
    /// Stays null until the first AddPiOrComment and becomes null again after __resetCommons, so
    /// PiOrCommentList may return null.
    /// </summary>
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

    #region Constructor

    public NumberUnits() : base() {
    }

    #endregion Constructor

    #region Methods

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Only one component slot, index 0, exists; choice() and __instantiateTypeByIndex both
      // depend on that index.
      this.__initializeComponents(1);
      this.__setComponentXerTag(0, "choice");
      // The component keeps the tag name "choice" but is marked untagged, matching
      // _choice.__isXerUntagged, so no "choice" wrapper element is written around the selected
      // alternative.
      this.__setComponentXerIsUntagged(0);
    }

    /// <summary>
    /// Set the value.
    /// </summary>
    public void SetValue(NumberUnits typeInstance) {
      // Takes the value of another NumberUnits through the base runtime's __setTypeValue.
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// Gets the choice component.
    /// </summary>
    public _choice choice() {
      // The component is marked defined before it is fetched, so even a plain read through the
      // Choice property counts as setting it.
      this.__setComponentIsDefined(0);
      // Repeated calls return the same stored instance, so values set on the returned choice
      // persist.
      return (_choice)this.__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Not a side-effect-free getter, since it calls choice() and marks component 0 defined.
    /// </summary>
    public _choice Choice { get { return this.choice(); } }

    #endregion Methods


    #region Methods

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      switch (index) {
        case 0 : {
          // Reuses an instance already stored at index 0, for example one set through SetValue,
          // before creating a new one.
          Asn1Type tmpValue = this.GetAsn1Type(0);
          if (tmpValue == null) {
            tmpValue = new _choice();
            // Registers the new _choice so later calls and the encoder see the same object.
            this.__setComponentTypeInstance(0, tmpValue);
          }
          return tmpValue;
        }
        // Any index other than 0 yields null; this type has no other component.
        default: return null;
      }
    }

    protected override void __resetCommons() {
      // Clears only this level's list; the nested _choice keeps its own.
      __piOrCommentList = null;
    }

    /// <summary>
    /// Add PI or comment to the item.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (this.__piOrCommentList == null) {
        // Created on first use, which is why the field is null for items that never had a PI or
        // comment.
        this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      this.__piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Gets otherwise undeclared PI's or comments.
    /// </summary>
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
      // Returns the live list, not a copy, or null when nothing was added.
      get { return this.__piOrCommentList; }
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
      // An empty prefix writes the elements in the default namespace instead of using a prefix.
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "NumberUnits";
    }

    /// <summary>
    /// Returns true if the given Object is an instance of this type and all the field values of the
    /// anObject are equal to the field values of this instance.
    /// Basic data types are equal if the values are the same.
    /// Constructed data types are equal if the field values are equal.
    /// SequenceOf and SetOf data types are equal if all the items in the collections are equal.
    /// Sequence and Set data types are equal if all the components are equal.
    /// Choice data type is equal if the content of the two instances are equal.
    /// </summary>
    public override bool Equals(object anObject) {
      // The `is` test rejects null and unrelated types, but it also accepts subclasses of
      // NumberUnits before the base comparison runs.
      if (!(anObject is NumberUnits)) {
        return false;
      }
      return base.Equals(anObject);   
    }
    
    public override int GetHashCode() {
      // Delegates to the base so it hashes the same way that base.Equals compares.
      return base.GetHashCode();
    }

    #endregion Methods

    #region Properties

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "NumberUnits";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // Reports the TypeName of the base class rather than "NumberUnits".
        return base.TypeName;
      }
    }

    #endregion Properties

    /// <summary>
    /// Holds the two alternatives at indices 0 and 1; it is created only through
    /// NumberUnits.__instantiateTypeByIndex or by direct construction.
    /// </summary>
    [Serializable]
    public class _choice : Asn1ChoiceType {

         /// <summary>
         /// Separate from the outer NumberUnits list, so comments attach to whichever level
         /// received them.
         /// </summary>
         protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      #region Constructor

      public _choice() : base() {
      }

      #endregion Constructor

      #region Methods

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize() {
         // Two slots: index 0 is numberOfChargeUnits and index 1 is numberOfCurrencyUnits, and the
         // selectors and the switch below rely on this order.
         this.__initializeComponents(2);
          this.__setComponentXerTag(0, "numberOfChargeUnits");
          this.__setComponentXerTag(1, "numberOfCurrencyUnits");
        }

      /// <summary>
      /// Set the value.
      /// </summary>
      public void SetValue(Asn1Type typeInstance) {
         // Accepts any Asn1Type, unlike the outer SetValue, so the argument type is not checked
         // here.
         this.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Selects and gets the choice alternative.
      /// </summary>
      public _numberOfChargeUnits numberOfChargeUnits() {
         // Marks index 0 as defined before returning it, so reading the NumberOfChargeUnits
         // property also selects this alternative.
         this.__setComponentIsDefined(0);
         return (_numberOfChargeUnits)this.__instantiateTypeByIndex(0);
      }
      public _numberOfChargeUnits NumberOfChargeUnits { get { return this.numberOfChargeUnits(); } }

      /// <summary>
      /// Use this instead of the property to test the selection, because the property getter itself
      /// marks index 0.
      /// </summary>
      public bool IsNumberOfChargeUnits() {
         return this.__isComponentDefined(0);
      }

      /// <summary>
      /// Selects and gets the choice alternative.
      /// </summary>
      public _numberOfCurrencyUnits numberOfCurrencyUnits() {
         this.__setComponentIsDefined(1);
         return (_numberOfCurrencyUnits)this.__instantiateTypeByIndex(1);
      }
      public _numberOfCurrencyUnits NumberOfCurrencyUnits { get { return this.numberOfCurrencyUnits(); } }

      /// <summary>
      /// Reads the mark for index 1 without setting it, unlike NumberOfCurrencyUnits.
      /// </summary>
      public bool IsNumberOfCurrencyUnits() {
         return this.__isComponentDefined(1);
      }

      #endregion Methods


      #region Methods

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
        switch (index) {
            case 0 : {
                // Each case reuses a stored alternative if there is one, otherwise creates the
                // matching subclass and registers it at its own index.
                Asn1Type tmpValue = this.GetAsn1Type(0);
                if (tmpValue == null) {
                  tmpValue = new _numberOfChargeUnits();
                  this.__setComponentTypeInstance(0, tmpValue);
                }
                return tmpValue;
            }
            case 1 : {
                Asn1Type tmpValue = this.GetAsn1Type(1);
                if (tmpValue == null) {
                  tmpValue = new _numberOfCurrencyUnits();
                  this.__setComponentTypeInstance(1, tmpValue);
                }
                return tmpValue;
            }
          // Indices outside 0 and 1 return null, and the casts in the selectors then give null.
          default: return null;
        }
      }

      protected override void __resetCommons() {
        // Resets only the choice's own PI or comment list.
        __piOrCommentList = null;
      }

      /// <summary>
      /// Add PI or comment to the item.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (this.__piOrCommentList == null) {
          this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Gets otherwise undeclared PI's or comments.
      /// </summary>
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get { return this.__piOrCommentList; }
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
      protected override bool __isXerUntagged() {
         // Together with the outer __setComponentXerIsUntagged(0), this keeps the choice invisible
         // in XML, so only the alternative's element appears.
         return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
         return "choice";
      }

    #endregion Methods
    
    #region Properties
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        // This name, "choice", is the nested type's name and not the outer "NumberUnits".
        return "choice";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // Returns the TypeName that Asn1ChoiceType reports.
        return base.TypeName;
      }
    }

    #endregion Properties
      #region SubClass _numberOfChargeUnits

      /// <summary>
      /// CSTAp3XMLEd5.Ed5.NumberUnits._choice._numberOfChargeUnits
      /// </summary>
      [Serializable]
      public class _numberOfChargeUnits : NumberOfChargingUnits {
        /// <summary>
        /// Constructor
        /// </summary>
        public _numberOfChargeUnits() : base() {
        }
        
        /// <summary>
        /// These overrides keep the inherited NumberOfChargingUnits value but encode it under the
        /// alternative's own element name in the ed5 namespace.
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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
          return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
          // The element name matches the tag set for index 0 in _choice.__initialize.
          return "numberOfChargeUnits";
        }
        #region Properties
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "numberOfChargeUnits";
          }
        }
    
        /// <summary>
        /// Returns the TypeName that the inherited NumberOfChargingUnits type reports, while
        /// TypeName reports the alternative's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
        #endregion Properties

      } // End of Class

      #endregion SubClass _numberOfChargeUnits
      #region SubClass _numberOfCurrencyUnits

      /// <summary>
      /// CSTAp3XMLEd5.Ed5.NumberUnits._choice._numberOfCurrencyUnits
      /// </summary>
      [Serializable]
      public class _numberOfCurrencyUnits : NumberOfCurrencyUnits {
        /// <summary>
        /// Constructor
        /// </summary>
        public _numberOfCurrencyUnits() : base() {
        }
        
        /// <summary>
        /// These overrides give the inherited NumberOfCurrencyUnits value the alternative's element
        /// name and the ed5 namespace.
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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
          return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
          // The element name matches the tag set for index 1 in _choice.__initialize.
          return "numberOfCurrencyUnits";
        }
        #region Properties
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "numberOfCurrencyUnits";
          }
        }
    
        /// <summary>
        /// Returns the TypeName that the inherited NumberOfCurrencyUnits type reports, while
        /// TypeName reports "numberOfCurrencyUnits".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
        #endregion Properties

      } // End of Class

      #endregion SubClass _numberOfCurrencyUnits

  } // End of SubClass _choice

    } // End of Class

}
