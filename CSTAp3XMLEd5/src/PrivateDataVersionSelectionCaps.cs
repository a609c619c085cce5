/*
 * Models a sequence with one optional boolean component, privateDataInAck, exposed both as the
 * nested _privateDataInAck object and as a bool property. The component object is created lazily
 * in slot 0 by __instantiateTypeByIndex and reused afterwards. Presence is tracked apart from the
 * value: the accessor and the property both mark the slot defined, while the two
 * HasPrivateDataInAck overloads read or set that flag without creating or replacing the stored
 * object. The nested boolean carries its own XER settings and its own PiOrComment list.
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
      public class PrivateDataVersionSelectionCaps : Asn1RTType.Asn1SequenceType
      {
        /// <summary>
        /// Stays null until AddPiOrComment is first called; __resetCommons resets it to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override protected void __initialize()
        {
          __initializeComponents(1);
          // Slot 0 is marked optional, so it can be absent; the single slot in
          // PrivateDataVersionSelection is not marked this way.
          __setComponentIsOptional(0);
          __setComponentXerTag(0, "privateDataInAck");
        }
        
        public void SetValue(PrivateDataVersionSelectionCaps typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }
    
        /// <summary>
        /// Sets the defined flag before returning the object, so calling this just to inspect the
        /// value also marks the component present.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
          __setComponentIsDefined(0);
          return (_privateDataInAck) __instantiateTypeByIndex(0);
        }
    
        public bool PrivateDataInAck {
          // Reading the property marks the slot present as a side effect; to test presence without
          // changing it, call HasPrivateDataInAck() before reading.
          get { return ((Asn1RTType.Asn1BooleanType) privateDataInAck()).BoolValue; }
          set { ((Asn1RTType.Asn1BooleanType) privateDataInAck()).SetValue(value); }
        }
        public bool HasPrivateDataInAck()
        {
          // Reads only the defined flag and creates no component object.
          return __isComponentDefined(0);
        }
        public void HasPrivateDataInAck(bool has)
        {
          // Changes only the flag. After HasPrivateDataInAck(false), the _privateDataInAck stored
          // in slot 0 stays there, so a later call to privateDataInAck() marks it defined again
          // and returns the same object with its old value.
          this.__setComponentIsDefined(0, has);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override protected Asn1RTType.Asn1Type __instantiateTypeByIndex(int index)
        {
          Asn1RTType.Asn1Type __asn1Type = null;
          switch (index)
          {
          case 0:
            // Reuse the object already stored in slot 0; a new one is created and registered only
            // on first access.
            __asn1Type = (Asn1RTType.Asn1Type) GetAsn1Type(0);
            if (__asn1Type == null)
            {
                __asn1Type = new _privateDataInAck();
              __setComponentTypeInstance(0, __asn1Type);
            }
            break;
          default:
            // Any index other than 0 returns null.
            break;
          }
          return __asn1Type;
        }
    
        override protected void __resetCommons()
        {
          __piOrCommentList = null;
        }
        
        /// <summary>
        /// The first call creates the list; entries are appended in call order.
        /// </summary>
        override public void AddPiOrComment(PiOrComment piOrComment)
        {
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
            return "PrivateDataVersionSelectionCaps";
        }
        public override bool Equals(object anObject)
        {
          // Type test first, so only this class and its subclasses reach base.Equals.
          if (! (anObject is PrivateDataVersionSelectionCaps)) {
            return false;
          }
          return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
          // Hash comes from base, the same source Equals defers to.
          return base.GetHashCode();
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override public string TypeName {
          get { return "PrivateDataVersionSelectionCaps"; }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override public string ReferenceTypeName {
          get { return base.TypeName; }
        }
    
        #region User-defined methods
        #endregion User-defined methods
        /// <summary>
        /// Nested boolean that holds the component value, with its own element tag, XER settings
        /// and PiOrComment list.
        /// </summary>
        [global::System.Serializable]
        public class _privateDataInAck : Asn1RTType.Asn1BooleanType
        {
          /// <summary>
          /// Separate from the outer sequence's list; null until the first AddPiOrComment on this
          /// object.
          /// </summary>
          protected IList<PiOrComment> __piOrCommentList = null;
    
          #region User-defined static constructor
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          static _privateDataInAck()
          { }
          #endregion User-defined static constructor
          #region User-defined constructors
    
          public _privateDataInAck() : base()
          { }
    
          /// <summary>
          /// Passes the bool straight to the Asn1BooleanType constructor.
          /// </summary>
          public _privateDataInAck(bool val) : base(val)
          { }
    
          #endregion User-defined constructors
    
          /// <summary>
          /// Accepts any Asn1BooleanType and hands it to base.__setTypeValue.
          /// </summary>
          public void SetValue(Asn1RTType.Asn1BooleanType typeInstance)
          {
            base.__setTypeValue(typeInstance);
          }
    
          override protected void __resetCommons()
          {
            // Drops this object's PiOrComment list; the outer sequence's list is not affected.
            __piOrCommentList = null;
          }
          
          override public void AddPiOrComment(PiOrComment piOrComment)
          {
            // Lazily creates this object's own list on the first add.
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
          override protected bool __isXerText()
          {
            // Only this nested boolean overrides __isXerText, returning true; no other type in
            // these files overrides it.
            return true;
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerTag()
          {
            return "privateDataInAck";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override public string TypeName {
            get { return "privateDataInAck"; }
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override public string ReferenceTypeName {
            // Returns Asn1BooleanType's TypeName, while TypeName gives "privateDataInAck".
            get { return base.TypeName; }
          }
        }
      }
}
