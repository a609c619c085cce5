/*
 * Defines an integer type that holds its value as a long through the runtime's Asn1IntegerType
 * base. It adds its XER element tag and namespace settings, plus a lazily created list of
 * PiOrComment entries. PrivateDataVersionSelection uses it, through a nested subclass, as its only
 * component.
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
      public class PrivateDataVersionSelectionArgument : Asn1RTType.Asn1IntegerType
      {
        /// <summary>
        /// Null until the first AddPiOrComment call, and set back to null by __resetCommons, so
        /// PiOrCommentList can return null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;
    
        #region User-defined static constructor
        /// <summary>
        /// Empty static constructor; no static state is prepared here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static PrivateDataVersionSelectionArgument()
        { }
        #endregion User-defined static constructor
        #region User-defined constructors
    
        /// <summary>
        /// Leaves the value to the base default constructor.
        /// </summary>
        public PrivateDataVersionSelectionArgument() : base()
        { }
    
        /// <summary>
        /// Passes the long straight to the base constructor; no range check is made in this class.
        /// </summary>
        public PrivateDataVersionSelectionArgument(long val) : base(val)
        { }
    
        #endregion User-defined constructors
    
        /// <summary>
        /// Accepts any Asn1IntegerType, not just this class, and hands it to base.__setTypeValue.
        /// </summary>
        public void SetValue(Asn1RTType.Asn1IntegerType typeInstance)
        {
          base.__setTypeValue(typeInstance);
        }
    
        /// <summary>
        /// Discards the PiOrComment list by nulling the reference.
        /// </summary>
        override protected void __resetCommons()
        {
          __piOrCommentList = null;
        }
        
        /// <summary>
        /// The first call creates the list; later calls append in order, duplicates included.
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
        override protected bool __isXerPositiveWithPlusSignEnabled()
        {
          // Returns true; the nested wrapper in PrivateDataVersionSelection returns the same
          // value, so the setting holds whether this type is used directly or as that component.
          return true;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            return "PrivateDataVersionSelectionArgument";
        }
        public override bool Equals(object anObject)
        {
          // Type test first, then base.Equals, so only instances of this class or its subclasses
          // can compare equal.
          if (! (anObject is PrivateDataVersionSelectionArgument)) {
            return false;
          }
          return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
          // Defers to base, matching Equals, which also ends in the base comparison.
          return base.GetHashCode();
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override public string TypeName {
          get { return "PrivateDataVersionSelectionArgument"; }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override public string ReferenceTypeName {
          // Returns Asn1IntegerType's TypeName; this class's own TypeName,
          // "PrivateDataVersionSelectionArgument", is what the nested wrapper in
          // PrivateDataVersionSelection reports as its ReferenceTypeName.
          get { return base.TypeName; }
        }
    
        #region User-defined methods
        #endregion User-defined methods
      }
}
