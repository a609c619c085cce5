/*
 * Models an ASN.1 sequence with a single integer component, read and written as a long through the
 * PrivateDataVersionSelectionArgument property. The component is held in slot 0 as the nested
 * _privateDataVersionSelectionArgument class, a subclass of PrivateDataVersionSelectionArgument.
 * __instantiateTypeByIndex creates that object on first access and reuses it on later calls. Every
 * path to the value, the getter included, first calls __setComponentIsDefined(0), so the slot
 * counts as present once it has been touched. The XER overrides supply the element tag and
 * namespace settings, and a PiOrComment list is kept beside the value.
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
      public class PrivateDataVersionSelection : Asn1RTType.Asn1SequenceType
      {
        /// <summary>
        /// Starts null and stays null until AddPiOrComment is first called, so anything reading
        /// PiOrCommentList must cope with null; __resetCommons puts it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override protected void __initialize()
        {
          // One component slot, index 0; unlike the Caps and Response sequences, it is never
          // passed to __setComponentIsOptional.
          __initializeComponents(1);
          // This is the same string the nested wrapper returns from __getXerTag, so the component
          // name and the wrapper's own tag agree.
          __setComponentXerTag(0, "privateDataVersionSelectionArgument");
        }
        
        /// <summary>
        /// Hands the whole instance to base.__setTypeValue; how much of it is taken over is decided
        /// there.
        /// </summary>
        public void SetValue(PrivateDataVersionSelection typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }
    
        /// <summary>
        /// The defined flag is set before the instance is fetched, so even a pure read through this
        /// accessor marks slot 0 as present.
        /// </summary>
        public _privateDataVersionSelectionArgument privateDataVersionSelectionArgument()
        {
          __setComponentIsDefined(0);
          return (_privateDataVersionSelectionArgument) __instantiateTypeByIndex(0);
        }
    
        public long PrivateDataVersionSelectionArgument {
          // Getter and setter both go through privateDataVersionSelectionArgument(), so they work
          // on the same cached object: after setting the property to 3, a read returns 3 from that
          // instance.
          get { return ((Asn1RTType.Asn1IntegerType) privateDataVersionSelectionArgument()).LongValue; }
          set { ((Asn1RTType.Asn1IntegerType) privateDataVersionSelectionArgument()).SetValue(value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override protected Asn1RTType.Asn1Type __instantiateTypeByIndex(int index)
        {
          Asn1RTType.Asn1Type __asn1Type = null;
          // Only index 0 exists; any other index reaches default and returns null, and a caller
          // that casts the result then gets null.
          switch (index)
          {
          case 0:
            __asn1Type = (Asn1RTType.Asn1Type) GetAsn1Type(0);
            // Reuse whatever is already stored in slot 0; only on first access is a new wrapper
            // created and registered, so later calls return that same object.
            if (__asn1Type == null)
            {
                __asn1Type = new _privateDataVersionSelectionArgument();
              __setComponentTypeInstance(0, __asn1Type);
            }
            break;
          default:
            break;
          }
          return __asn1Type;
        }
    
        /// <summary>
        /// Drops the whole PiOrComment list rather than clearing it, so PiOrCommentList reads null
        /// again afterwards.
        /// </summary>
        override protected void __resetCommons()
        {
          __piOrCommentList = null;
        }
        
        /// <summary>
        /// The list is created on the first add; entries are kept in call order and repeated
        /// entries are appended again.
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
            return "PrivateDataVersionSelection";
        }
        /// <summary>
        /// The type test comes first, so an object of an unrelated class is unequal here even if
        /// base.Equals would have matched it.
        /// </summary>
        public override bool Equals(object anObject)
        {
          if (! (anObject is PrivateDataVersionSelection)) {
            return false;
          }
          return base.Equals(anObject);
        }
        /// <summary>
        /// The hash is taken from base, the same source that Equals defers to after its type test.
        /// </summary>
        public override int GetHashCode()
        {
          return base.GetHashCode();
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override public string TypeName {
          get { return "PrivateDataVersionSelection"; }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override public string ReferenceTypeName {
          // Returns the base class's TypeName, while TypeName above returns this class's own name.
          get { return base.TypeName; }
        }
    
        #region User-defined methods
        #endregion User-defined methods
        /// <summary>
        /// Nested wrapper of the integer type that gives the sequence component its lower-case
        /// element tag and keeps the XER settings of PrivateDataVersionSelectionArgument.
        /// </summary>
        [global::System.Serializable]
        public class _privateDataVersionSelectionArgument : PrivateDataVersionSelectionArgument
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
          override protected bool __isXerPositiveWithPlusSignEnabled()
          {
            // Returns true, the same as PrivateDataVersionSelectionArgument, so the wrapper keeps
            // that setting unchanged.
            return true;
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override protected string __getXerTag()
          {
            return "privateDataVersionSelectionArgument";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override public string TypeName {
            get { return "privateDataVersionSelectionArgument"; }
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override public string ReferenceTypeName {
            // Here base.TypeName is PrivateDataVersionSelectionArgument.TypeName, so this returns
            // "PrivateDataVersionSelectionArgument" while TypeName gives
            // "privateDataVersionSelectionArgument".
            get { return base.TypeName; }
          }
        }
      }
}
