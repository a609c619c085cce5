/*
 * Models a sequence whose only component, extensions, is optional and of the Extensions type,
 * wrapped by the nested _extensions class. The component is created lazily in slot 0 by
 * __instantiateTypeByIndex and reused after that. The extensions() accessor and the Extensions
 * property both mark the slot defined, while the HasExtensions overloads read or change that flag
 * on their own. Unlike the integer and boolean sequences in the same namespace, no property
 * unwraps a plain value: callers always get the _extensions object itself.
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
      public class PrivateDataVersionSelectionResponse : Asn1RTType.Asn1SequenceType
      {
        /// <summary>
        /// Null until AddPiOrComment first runs; __resetCommons returns it to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override protected void __initialize()
        {
          __initializeComponents(1);
          // Slot 0 is optional, so the response can be built with no extensions at all.
          __setComponentIsOptional(0);
          // The tag matches the one the nested _extensions returns from __getXerTag.
          __setComponentXerTag(0, "extensions");
        }
        
        public void SetValue(PrivateDataVersionSelectionResponse typeInstance)
        {
          // Passes the whole instance to base.__setTypeValue.
          base.__setTypeValue(typeInstance);
        }
    
        public _extensions extensions()
        {
          // Marks the component present before returning it, so any call, even one that only
          // reads, makes it defined.
          __setComponentIsDefined(0);
          return (_extensions) __instantiateTypeByIndex(0);
        }
    
        public _extensions Extensions {
          // The getter is the same call as extensions(), with the same side effect; check
          // HasExtensions() first if presence must not change.
          get { return extensions(); }
        }
        public bool HasExtensions()
        {
          // Reads the flag only; no _extensions object is created.
          return __isComponentDefined(0);
        }
        public void HasExtensions(bool has)
        {
          // Only the flag changes; any _extensions already stored in slot 0 is kept, and the next
          // extensions() call returns that same object.
          this.__setComponentIsDefined(0, has);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override protected Asn1RTType.Asn1Type __instantiateTypeByIndex(int index)
        {
          Asn1RTType.Asn1Type __asn1Type = null;
          switch (index)
          {
          case 0:
            // Reuse the stored object; a new _extensions is created and registered only when slot
            // 0 is empty.
            __asn1Type = (Asn1RTType.Asn1Type) GetAsn1Type(0);
            if (__asn1Type == null)
            {
                __asn1Type = new _extensions();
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
        
        override public void AddPiOrComment(PiOrComment piOrComment)
        {
          // The list is created on the first add, after which entries are appended in call order.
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
            return "PrivateDataVersionSelectionResponse";
        }
        public override bool Equals(object anObject)
        {
          // Type test first, so only this class and its subclasses reach base.Equals.
          if (! (anObject is PrivateDataVersionSelectionResponse)) {
            return false;
          }
          return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
          // Defers to base, matching the final step of Equals.
          return base.GetHashCode();
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override public string TypeName {
          get { return "PrivateDataVersionSelectionResponse"; }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        override public string ReferenceTypeName {
          get { return base.TypeName; }
        }
    
        #region User-defined methods
        #endregion User-defined methods
        /// <summary>
        /// Adds only XER names over Extensions; it declares no value members of its own.
        /// </summary>
        [global::System.Serializable]
        public class _extensions : Extensions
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
            return "extensions";
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override public string TypeName {
            get { return "extensions"; }
          }
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          override public string ReferenceTypeName {
            // Returns Extensions' TypeName, while TypeName gives "extensions".
            get { return base.TypeName; }
          }
        }
      }
}
