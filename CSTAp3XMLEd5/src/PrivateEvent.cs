/*
 * Models a three-component sequence: a string cross-reference id in slot 0, optional security data
 * in slot 1 and private data in slot 2. __instantiateTypeByIndex fills each slot lazily with a
 * nested subclass: _monitorCrossRefID of MonitorCrossRefID, _security of CSTASecurityData and
 * _privateData of CSTAPrivateData. Each of these subclasses adds only an element tag and XER
 * names. Every accessor and property calls __setComponentIsDefined for its slot before returning,
 * so touching a component marks it present. Only slot 1 has HasSecurity overloads for reading and
 * toggling that flag.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Util;
    using Asn1RTType = Unigone.Asn1RT.Type;
    using System = global::System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    
      [global::System.Serializable]
      public class PrivateEvent : Asn1RTType.Asn1SequenceType
      {
        /// <summary>
        /// Null until the first AddPiOrComment call; __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override protected void __initialize()
        {
          // Three slots; their indexes 0, 1 and 2 must match the tag calls below, the accessors
          // and the switch cases in __instantiateTypeByIndex.
          __initializeComponents(3);
          __setComponentXerTag(0, "monitorCrossRefID");
          // Only slot 1 is marked optional; slots 0 and 2 are never passed to
          // __setComponentIsOptional.
          __setComponentIsOptional(1);
          __setComponentXerTag(1, "security");
          __setComponentXerTag(2, "privateData");
        }
        
        public void SetValue(PrivateEvent typeInstance)
        {
          // Passes the whole instance to base.__setTypeValue.
          base.__setTypeValue(typeInstance);
        }
    
        public _monitorCrossRefID monitorCrossRefID()
        {
          // Marks slot 0 present before returning it, even when the caller only reads.
          __setComponentIsDefined(0);
          return (_monitorCrossRefID) __instantiateTypeByIndex(0);
        }
    
        public string MonitorCrossRefID {
          // Getter and setter share one cached instance through monitorCrossRefID(), so a string
          // that was set is what the next read returns; both paths also mark slot 0 defined.
          get { return ((Asn1RTType.Asn1StringType) monitorCrossRefID()).StringValue; }
          set { ((Asn1RTType.Asn1StringType) monitorCrossRefID()).SetValue(value); }
        }
        public _security security()
        {
          // Marks slot 1 present; calling this to look at the security data makes it part of the
          // sequence.
          __setComponentIsDefined(1);
          return (_security) __instantiateTypeByIndex(1);
        }
    
        public _security Security {
          // Same call as security(), with the same side effect of marking slot 1 defined.
          get { return security(); }
        }
        public bool HasSecurity()
        {
          // Reads the flag for slot 1 without creating a _security object.
          return __isComponentDefined(1);
        }
        public void HasSecurity(bool has)
        {
          // Changes only the flag; a _security object already stored stays in slot 1 and comes
          // back with the next security() call.
          this.__setComponentIsDefined(1, has);
        }
        public _privateData privateData()
        {
          // Marks slot 2 present before returning the private data object.
          __setComponentIsDefined(2);
          return (_privateData) __instantiateTypeByIndex(2);
        }
    
        public _privateData PrivateData {
          // Returns the _privateData object itself; there is no plain value to unwrap, and reading
          // it marks slot 2 defined.
          get { return privateData(); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override protected Asn1RTType.Asn1Type __instantiateTypeByIndex(int index)
        {
          Asn1RTType.Asn1Type __asn1Type = null;
          // Each case reuses the stored object if there is one and otherwise creates and registers
          // a new one; an index outside 0 to 2 returns null.
          switch (index)
          {
          case 0:
            __asn1Type = (Asn1RTType.Asn1Type) GetAsn1Type(0);
            if (__asn1Type == null)
            {
                __asn1Type = new _monitorCrossRefID();
              __setComponentTypeInstance(0, __asn1Type);
            }
            break;
          case 1:
            // A new _security is created and registered only if slot 1 holds nothing yet.
            __asn1Type = (Asn1RTType.Asn1Type) GetAsn1Type(1);
            if (__asn1Type == null)
            {
                __asn1Type = new _security();
              __setComponentTypeInstance(1, __asn1Type);
            }
            break;
          case 2:
            // A new _privateData is created and registered only if slot 2 holds nothing yet.
            __asn1Type = (Asn1RTType.Asn1Type) GetAsn1Type(2);
            if (__asn1Type == null)
            {
                __asn1Type = new _privateData();
              __setComponentTypeInstance(2, __asn1Type);
            }
            break;
          default:
            break;
          }
          return __asn1Type;
        }
    
        override protected void __resetCommons()
        {
          __piOrCommentList = null;
        }
        
        override public void AddPiOrComment(PiOrComment piOrComment)
        {
          // The list is created on the first add, then entries are appended in order.
          if (__piOrCommentList == null)
          {
         __piOrCommentList = new List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }
        
        override public IList<PiOrComment> PiOrCommentList {
          get { return __piOrCommentList; }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override protected string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override protected string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix()
        {
            return "";
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            return "PrivateEvent";
        }
        public override bool Equals(object anObject)
        {
          // Type test first, so only this class and its subclasses reach base.Equals.
          if (! (anObject is PrivateEvent)) {
            return false;
          }
          return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
          // Hash comes from base, matching the last step of Equals.
          return base.GetHashCode();
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override public string TypeName {
          get { return "PrivateEvent"; }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override public string ReferenceTypeName {
          // Returns the base class's TypeName, while TypeName gives "PrivateEvent".
          get { return base.TypeName; }
        }
    
        #region User-defined methods
        #endregion User-defined methods
        /// <summary>
        /// Subclass of MonitorCrossRefID that gives slot 0 the element tag monitorCrossRefID.
        /// </summary>
        [global::System.Serializable]
        public class _monitorCrossRefID : MonitorCrossRefID
        {
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerControlNamespaceUri()
          {
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerControlNamespacePrefix()
          {
              return "xsi";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerNamespaceUri()
          {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerNamespacePrefix()
          {
              return "";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerTag()
          {
            return "monitorCrossRefID";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override public string TypeName {
            get { return "monitorCrossRefID"; }
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override public string ReferenceTypeName {
            // Returns MonitorCrossRefID's TypeName, while TypeName gives "monitorCrossRefID".
            get { return base.TypeName; }
          }
        }
        /// <summary>
        /// Subclass of CSTASecurityData that gives the optional slot 1 the element tag security.
        /// </summary>
        [global::System.Serializable]
        public class _security : CSTASecurityData
        {
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerControlNamespaceUri()
          {
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerControlNamespacePrefix()
          {
              return "xsi";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerNamespaceUri()
          {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerNamespacePrefix()
          {
              return "";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerTag()
          {
            return "security";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override public string TypeName {
            get { return "security"; }
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override public string ReferenceTypeName {
            // Returns CSTASecurityData's TypeName.
            get { return base.TypeName; }
          }
        }
        /// <summary>
        /// Subclass of CSTAPrivateData that gives slot 2 the element tag privateData.
        /// </summary>
        [global::System.Serializable]
        public class _privateData : CSTAPrivateData
        {
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerControlNamespaceUri()
          {
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerControlNamespacePrefix()
          {
              return "xsi";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerNamespaceUri()
          {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerNamespacePrefix()
          {
              return "";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerTag()
          {
            return "privateData";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override public string TypeName {
            get { return "privateData"; }
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override public string ReferenceTypeName {
            // Returns CSTAPrivateData's TypeName, while TypeName gives "privateData".
            get { return base.TypeName; }
          }
        }
      }
}
