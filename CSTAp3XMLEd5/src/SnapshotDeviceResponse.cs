/*
 * Models the snapshot device response as an ASN.1 sequence of a mandatory crossRefIDorSnapshotData
 * component and an optional extensions component, with their XER names and namespaces.
 * crossRefIDorSnapshotData is a one-component sequence wrapping an untagged choice between a
 * service cross-reference ID string and snapshot data. Snapshot data reuses SnapshotDeviceDataList
 * under the element name snapshotData. Each accessor marks its component defined before fetching
 * it through __instantiateTypeByIndex, which builds the component once and keeps it. Reading a
 * component therefore makes it present, so presence is checked through HasExtensions,
 * IsServiceCrossRefID and IsSnapshotData.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
  [Serializable]
  public class SnapshotDeviceResponse : Asn1SequenceType {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Two components: index 0 is mandatory, and index 1 (extensions) is marked optional so it
      // can be left out.
      __initializeComponents(2);
      __setComponentXerTag(0, "crossRefIDorSnapshotData");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "extensions");
    }

    public void SetValue(CSTAp3XMLEd5.Ed5.SnapshotDeviceResponse typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks component 0 defined, then returns the single stored instance, creating it on first
    /// use.
    /// </summary>
    public _crossRefIDorSnapshotData crossRefIDorSnapshotData() {
      __setComponentIsDefined(0);
      return (_crossRefIDorSnapshotData) __instantiateTypeByIndex(0);
    }

    public _crossRefIDorSnapshotData CrossRefIDorSnapshotData {
      get {
        return crossRefIDorSnapshotData();
      }
    }

    /// <summary>
    /// Calling this, or reading the Extensions property, marks extensions as present. To inspect
    /// extensions without adding them, check HasExtensions() first.
    /// </summary>
    public _extensions extensions() {
      __setComponentIsDefined(1);
      return (_extensions) __instantiateTypeByIndex(1);
    }

    public _extensions Extensions {
      get {
        return extensions();
      }
    }

    /// <summary>
    /// Only reports presence; unlike extensions(), it does not change it.
    /// </summary>
    public bool HasExtensions() {
      return __isComponentDefined(1);
    }

    /// <summary>
    /// Passing false marks extensions absent again, which undoes a read through extensions() or
    /// Extensions.
    /// </summary>
    public void HasExtensions(bool has) {
      __setComponentIsDefined(1, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // Each case reuses the stored component from GetAsn1Type and only builds and stores a new
      // one when none exists yet. Indexes other than 0 and 1 give null.
      switch(index) {
        /*piplugin default switch header crossRefIDorSnapshotData*/
        case 0: {
                   Asn1Type result = GetAsn1Type(0);

                   if(result == null) {
                     result = new _crossRefIDorSnapshotData();
                     __setComponentTypeInstance(0, result);
                   }
                   return result;
                }
        /*piplugin default switch header extensions*/
        case 1: {
                   Asn1Type result = GetAsn1Type(1);

                   if(result == null) {
                     result = new _extensions();
                     __setComponentTypeInstance(1, result);
                   }
                   return result;
                }
        /*piplugin default switch footer resp*/
        default: {
                   return null;
                 }
      }
    }

    /// <summary>
    /// Holder for processing instructions or comments, created on first use. It is null until the
    /// first AddPiOrComment call and null again after __resetCommons.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      if(__piOrCommentList == null) {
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
      /*piplugin control namespace uri*/
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      /*piplugin control namespace prefix*/
      return "xsi";
    }

    /// <summary>
    /// Every element in this file uses the ECMA-323 CSTA edition 5 namespace. With the empty prefix
    /// below, elements are written in the default namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      /*piplugin namespace uri*/
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      /*piplugin namespace prefix*/
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      /*piplugin tag SnapshotDeviceResponse*/
      return "SnapshotDeviceResponse";
    }

    /// <summary>
    /// Objects of other types, null included, are unequal; objects of matching type are compared by
    /// the base class.
    /// </summary>
    public override bool Equals(object anObject) {
      if(!(anObject is CSTAp3XMLEd5.Ed5.SnapshotDeviceResponse)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SnapshotDeviceResponse";
      }
    }

    /// <summary>
    /// Gives the base type's name, while TypeName returns SnapshotDeviceResponse.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    [Serializable]
    public class _crossRefIDorSnapshotData : Asn1SequenceType {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize() {
        __initializeComponents(1);
        __setComponentXerTag(0, "choice");
        // Untagged, agreeing with __isXerUntagged on _choice.
        __setComponentXerIsUntagged(0);
      }

      public void SetValue(CSTAp3XMLEd5.Ed5.SnapshotDeviceResponse._crossRefIDorSnapshotData typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Marks the choice defined and returns the one stored instance.
      /// </summary>
      public _choice choice() {
        __setComponentIsDefined(0);
        return (_choice) __instantiateTypeByIndex(0);
      }

      public _choice Choice {
        get {
          return choice();
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
        switch(index) {
          /*piplugin default switch header crossRefIDorSnapshotData*/
          case 0: {
                     Asn1Type result = GetAsn1Type(0);

                     if(result == null) {
                       result = new _choice();
                       __setComponentTypeInstance(0, result);
                     }
                     return result;
                  }
          /*piplugin default switch footer crossRefIDorSnapshotData*/
          default: {
                     return null;
                   }
        }
      }

      protected IList<PiOrComment> __piOrCommentList;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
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
        /*piplugin control namespace uri*/
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        /*piplugin control namespace prefix*/
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        /*piplugin namespace uri*/
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        /*piplugin namespace prefix*/
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        /*piplugin tag crossRefIDorSnapshotData*/
        return "crossRefIDorSnapshotData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "crossRefIDorSnapshotData";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      [Serializable]
      public class _choice : Asn1ChoiceType {

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
          __initializeComponents(2);
          __setComponentXerTag(0, "serviceCrossRefID");
          __setComponentXerTag(1, "snapshotData");
        }

        /// <summary>
        /// Takes any Asn1Type, not only a _choice, with no type check here.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
          __setTypeValue(typeInstance);
        }

        public _serviceCrossRefID serviceCrossRefID() {
          __setComponentIsDefined(0);
          return (_serviceCrossRefID) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Goes through serviceCrossRefID(), so both get and set select this alternative. The value
        /// travels as the string of the underlying Asn1StringType, and the cast throws
        /// InvalidCastException if the component is not one.
        /// </summary>
        public string ServiceCrossRefID {
          get {
            return ((Asn1StringType)serviceCrossRefID()).StringValue;
          }
          set {
            ((Asn1StringType)serviceCrossRefID()).SetValue(value);
          }
        }

        /// <summary>
        /// Reports whether index 0 is defined without selecting it; test this before reading
        /// ServiceCrossRefID.
        /// </summary>
        public bool IsServiceCrossRefID() {
          /*piplugin is choice*/
          return __isComponentDefined(0);
        }

        /// <summary>
        /// Selects the snapshotData alternative and returns its stored list holder, building it on
        /// first use.
        /// </summary>
        public _snapshotData snapshotData() {
          __setComponentIsDefined(1);
          return (_snapshotData) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading this property selects snapshotData; use IsSnapshotData to check which
        /// alternative is set without changing it.
        /// </summary>
        public _snapshotData SnapshotData {
          get {
            return snapshotData();
          }
        }

        public bool IsSnapshotData() {
          /*piplugin is choice*/
          return __isComponentDefined(1);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
          switch(index) {
            /*piplugin default switch header serviceCrossRefID*/
            case 0: {
                       Asn1Type result = GetAsn1Type(0);

                       if(result == null) {
                         result = new _serviceCrossRefID();
                         __setComponentTypeInstance(0, result);
                       }
                       return result;
                    }
            /*piplugin default switch header snapshotData*/
            case 1: {
                       Asn1Type result = GetAsn1Type(1);

                       if(result == null) {
                         result = new _snapshotData();
                         __setComponentTypeInstance(1, result);
                       }
                       return result;
                    }
            /*piplugin default switch footer choice*/
            default: {
                       return null;
                     }
          }
        }

        protected IList<PiOrComment> __piOrCommentList;

        protected override void __resetCommons() {
          __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
          if(__piOrCommentList == null) {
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
          /*piplugin control namespace uri*/
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
          /*piplugin control namespace prefix*/
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
          /*piplugin namespace uri*/
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
          /*piplugin namespace prefix*/
          return "";
        }

        /// <summary>
        /// Untagged, so the chosen alternative's element appears directly inside
        /// crossRefIDorSnapshotData. With snapshot data the nesting is SnapshotDeviceResponse,
        /// crossRefIDorSnapshotData, snapshotData, then one snapshotDeviceResponseInfo per item,
        /// since the list under snapshotData is untagged too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerUntagged() {
          /*piplugin untagged*/
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
          /*piplugin tag choice*/
          return "choice";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "choice";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }

        /// <summary>
        /// Alternative 0: the ServiceCrossRefID type under the element name serviceCrossRefID.
        /// </summary>
        [Serializable]
        public class _serviceCrossRefID : ServiceCrossRefID {

          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
            /*piplugin control namespace uri*/
            return "http://www.w3.org/2001/XMLSchema-instance";
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
            /*piplugin control namespace prefix*/
            return "xsi";
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri() {
            /*piplugin namespace uri*/
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix() {
            /*piplugin namespace prefix*/
            return "";
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerTag() {
            /*piplugin tag serviceCrossRefID*/
            return "serviceCrossRefID";
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName {
            get {
              return "serviceCrossRefID";
            }
          }

          /// <summary>
          /// Gives the base type's own name, while TypeName returns serviceCrossRefID.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName {
            get {
              return base.TypeName;
            }
          }
        }

        /// <summary>
        /// Alternative 1: inherits the list component, comment handling and Equals from
        /// SnapshotDeviceDataList, and only changes the element and type names to snapshotData.
        /// </summary>
        [Serializable]
        public class _snapshotData : SnapshotDeviceDataList {

          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
            /*piplugin control namespace uri*/
            return "http://www.w3.org/2001/XMLSchema-instance";
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
            /*piplugin control namespace prefix*/
            return "xsi";
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri() {
            /*piplugin namespace uri*/
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix() {
            /*piplugin namespace prefix*/
            return "";
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerTag() {
            /*piplugin tag snapshotData*/
            return "snapshotData";
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName {
            get {
              return "snapshotData";
            }
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName {
            get {
              return base.TypeName;
            }
          }
        }
        /*piplugin footer _choice*/
      }
      /*piplugin footer _crossRefIDorSnapshotData*/
    }

    /// <summary>
    /// Optional component 1: the Extensions type under the element name extensions; whether it is
    /// present is controlled by HasExtensions.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        /*piplugin control namespace uri*/
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        /*piplugin control namespace prefix*/
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        /*piplugin namespace uri*/
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        /*piplugin namespace prefix*/
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        /*piplugin tag extensions*/
        return "extensions";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "extensions";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /*piplugin footer SnapshotDeviceResponse*/
  } /*SnapshotDeviceResponse*/

/*piplugin footer nested-element*/
}
