/*
 * Holds a compound call state as an ASN.1 sequence-of whose elements are LocalConnectionState
 * values wrapped in the nested _element_ class. NewElement creates an element without adding it,
 * while __instantiateType creates one and adds it in the same step. Elements can be added,
 * replaced and read either as element objects or as plain integers through the indexer.
 * Pre-encoding and post-decoding are switched on or off for all instances by flags read from
 * CSTAp1Factory.
 */
namespace CSTAp1V3.CSTA_status_reporting {
   using System;
   using System.ComponentModel;
   using Unigone.Asn1RT;
   using Unigone.Asn1RT.IO;
   using Unigone.Asn1RT.Type;
   [Serializable]
   public class CompoundCallState : Asn1SequenceOfType {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IEncoder __getPreEncoder() {
         if (CSTAp1Factory.IsPreEncodingForConstructedOf()) {
            return CSTAp1Factory.CreateEncoder();
         }
         return null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IDecoder __getPostDecoder() {
         if (CSTAp1Factory.IsPostDecodingForConstructedOf()) {
            return CSTAp1Factory.CreateDecoder();
         }
         return null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isPostDecoding() {
         return CSTAp1Factory.IsPostDecodingForConstructedOf();
      }

      /// <summary>
      /// Returns a new element without adding it, unlike __instantiateType, which also registers
      /// the element through __addNewElementInstance.
      /// </summary>
      public override Asn1Type NewAsn1Type() {
         return NewElement();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateType() {
         _element_ lastElement_ = new _element_();
         this.__addNewElementInstance(lastElement_);
         return lastElement_;
      }

      public _element_ NewElement() {
         return new _element_();
      }

      /// <summary>
      /// Clears the list first, so a null argument leaves it empty. _element_ items are added as
      /// they are, and other LocalConnectionState items go to __addAsn1Type together with a new
      /// _element_. Any other object is skipped without an error.
      /// </summary>
      public override void SetAsn1TypeList(System.Collections.IList elements) {
         Clear();
         if (elements != null) {
            for (int index = 0; index < elements.Count; index++) {
               object element = elements[index];
               if (element is _element_) {
                  this.AddAsn1Type((_element_) element);
               } else if (element is CSTAp1V3.CSTA_connection_states.LocalConnectionState) {
                  this.__addAsn1Type((CSTAp1V3.CSTA_connection_states.LocalConnectionState) element, NewElement());
               }
            }
         }
      }

      public void Add(_element_ element) {
         this.AddAsn1Type(element);
      }

      public void Add(CSTAp1V3.CSTA_connection_states.LocalConnectionState element) {
         if (element is _element_) {
            this.AddAsn1Type((_element_) element);
         } else {
            this.__addAsn1Type(element, NewElement());
         }
      }

      public _element_ Get(int index) {
         return (_element_) base[index];
      }

      public void Set(int index, _element_ element) {
         base[index] = element;
      }

      /// <summary>
      /// Integer view of each element through IntValue, and the setter widens the value to long for
      /// SetValue. Both expect the stored element to be an _element_.
      /// </summary>
      public int this[int index] {
         get {
            return ((_element_) base[index]).IntValue;
         }
         set {
            ((_element_) base[index]).SetValue((long) value);
         }
      }

      /// <summary>
      /// Returns this so calls can be chained. For example, Add(1).Add(2) adds two elements holding
      /// 1 and 2.
      /// </summary>
      public CompoundCallState Add(int elementValue) {
         _element_ element = NewElement();
         element.SetValue((long) elementValue);
         Add(element);
         return this;
      }
      public void SetValue(CompoundCallState typeInstance) {
         __setTypeValue(typeInstance);
      }

      public override bool Equals(System.Object anObject) {
         if (!(anObject is CompoundCallState)) {
            return false;
         }
         return base.Equals(anObject);
      }

      public override int GetHashCode() {
         return base.GetHashCode();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String TypeName {
         get {
            return "CompoundCallState";
         }

      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
         get {
            return base.TypeName;
         }

      }

      #region Molds
      [Serializable]
      public class _element_ : CSTAp1V3.CSTA_connection_states.LocalConnectionState {

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override System.String TypeName {
            get {
               return null;
            }

         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override System.String ReferenceTypeName {
            get {
               return base.TypeName;
            }

         }


      } // End of Mold _element_
      #endregion Molds
   }
}
