namespace CSTAp3V3.CSTA_hold_call {

///<summary>
/// Result of the hold call operation.
///<para>
/// Definition in ASN.1:
///<code>
/// HoldCallResult ::= CHOICE
/// {
///   extensions CSTACommonArguments,
///   noData NULL
/// }
///</code>
///</para>
///</summary>
   [System.SerializableAttribute]
   public  class HoldCallResult:Unigone.Asn1RT.Type.Asn1ChoiceType {

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __initialize () {
         // Two components, one per CHOICE alternative; the count must grow if an alternative is
         // added to HoldCallResult.
         this.__initializeComponents(2);
         // Registers a tag for each alternative by index; index 0 is the extensions alternative
         // and index 1 the noData alternative, so these indexes must match the cases in
         // __instantiateTypeByIndex and the accessors below.
         base.__setComponentTag(0,30,2);
         base.__setComponentTag(1,5,(byte)1);
      }

    /// <summary>
    /// Assign a value to the ASN.1 type.
    /// </summary>
    /// <param name="typeInstance">an instance of a ASN.1 type serving as the value to assign to the ASN.1 type</param>
      public  void SetValue (Unigone.Asn1RT.Type.Asn1Type typeInstance) {
         base.__setTypeValue(typeInstance);
      }

      public HoldCallResult._extensions extensions() {
         // Calling this accessor selects the extensions alternative as well as returning it, so
         // merely reading Extensions marks it as the defined choice.
         this.__setComponentIsDefined(0);
         return (HoldCallResult._extensions)this.__instantiateTypeByIndex(0);
      }
      public HoldCallResult._extensions Extensions {
         get {
            return this.extensions();
         }
      }

      /// <summary>
      /// Reports only whether index 0 has been selected; it does not instantiate the component.
      /// </summary>
      public bool IsExtensions() {
         return base.__isComponentDefined(0);
      }

      public HoldCallResult._noData noData() {
         // Calling this accessor selects the noData alternative, so reading NoData changes which
         // alternative is defined.
         this.__setComponentIsDefined(1);
         return (HoldCallResult._noData)this.__instantiateTypeByIndex(1);
      }
      public Unigone.Asn1RT.Type.Asn1NullType NoData {
         get {
            return this.noData();
         }
         // The assigned value is ignored; setting NoData only selects the noData alternative,
         // since a NULL carries no content.
         set {
            this.noData();
         }
      }

      public bool IsNoData() {
         return base.__isComponentDefined(1);
      }

    /// <summary>
    /// Instantiate the component, the ASN.1 type associated with the component with the given identifier.
    /// </summary>
    /// <param name="index">the index of the component</param>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex (int index) {
         Unigone.Asn1RT.Type.Asn1Type asn1Type;

         switch (index) {
            case 0 : {
               // Reuses an existing component instance so repeated accessor calls return the same
               // object rather than replacing its contents.
               asn1Type = base.GetAsn1Type(0);
               if (asn1Type == null)
                  base.__setComponentTypeInstance(0,asn1Type = new HoldCallResult._extensions());
            } break;
            case 1 : {
               asn1Type = base.GetAsn1Type(1);
               if (asn1Type == null)
                  base.__setComponentTypeInstance(1,asn1Type = new HoldCallResult._noData());
            } break;
            // Any index other than 0 or 1 yields null; callers casting the result would get a null
            // reference.
            default: {
               asn1Type = null;
            }
            break;
         }
         return asn1Type;
      }

    /// <summary>
    /// Indicate if the invoking instance is equal to another object.
    /// </summary>
    /// <param name="anObject">object to compare</param>
    /// <returns>'true' indicates that both instances are equal</returns>
      public override bool Equals (object anObject) {
         // Rejects objects of any other type before the base comparison, so a HoldCallResult never
         // equals a different choice type with the same content.
         if (!(anObject is HoldCallResult))
            return false;

         return base.Equals(anObject);
      }

    /// <summary>
    /// Return hash code of the invoking instance.
    /// </summary>
    /// <returns>hash code for object</returns>
      public override int GetHashCode () {
         // Delegates to the base hash so that instances equal under Equals hash alike.
         return base.GetHashCode();
      }

      //============================================
      // Definition of distinct ASN.1 types
      //============================================

   [System.SerializableAttribute]
   public  class _extensions:CSTAp3V3.CSTA_extension_types.CSTACommonArguments {

         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public override string TypeName {
            get {
               return "extensions";
            }
         }

         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               // Reports the referenced type's own name, while TypeName reports the component name
               // "extensions".
               return base.TypeName;
            }
         }
      }
   [System.SerializableAttribute]
   public  class _noData:Unigone.Asn1RT.Type.Asn1NullType {

         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         static _noData () {
         }
         public _noData () {
         }

    /// <summary>
    /// Assign a value to the ASN.1 type.
    /// </summary>
    /// <param name="typeInstance">an instance of a ASN.1 type serving as the value to assign to the ASN.1 type</param>
         public void SetValue (Unigone.Asn1RT.Type.Asn1NullType typeInstance) {
            base.__setTypeValue(typeInstance);
         }

         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public override string TypeName {
            get {
               return "noData";
            }
         }

         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }
      }

      public HoldCallResult () {
      }
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
         get {
            return "HoldCallResult";
         }
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
         get {
            return base.TypeName;
         }
      }
   }//end HoldCallResult
}

namespace CSTAp3V3.CSTA_hold_call {
///<summary>
/// Supporting information in the definition of object "holdCall".
///</summary>
   [System.SerializableAttribute]
   public  class holdCall_object {
      public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
      /// <summary>
      /// Kept equal to the value set in the static constructor; code using the constant and code
      /// using operationCode must see the same operation code 9.
      /// </summary>
      public const int _OPERATIONCODE_LOCAL = 9;
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      static holdCall_object () {
         // Built once per process in the static constructor, as the local form of the operation
         // code; the shared static instance can be mutated by any caller.
         operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
         ((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(9L);
      }

      [System.SerializableAttribute]
   public  class ArgumentType:CSTAp3V3.CSTA_hold_call.HoldCallArgument {
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public override string TypeName {
            get {
               // Passes both names through unchanged, so the argument type reports the same names
               // as HoldCallArgument.
               return base.TypeName;
            }
         }

         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.ReferenceTypeName;
            }
         }
         public ArgumentType () {
         }
      }
      [System.SerializableAttribute]
   public  class ResultType:CSTAp3V3.CSTA_hold_call.HoldCallResult {
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public override string TypeName {
            get {
               // Passes both names through unchanged, so the result type reports the same names as
               // HoldCallResult.
               return base.TypeName;
            }
         }

         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.ReferenceTypeName;
            }
         }
         public ResultType () {
         }
      }
   }
}

namespace CSTAp3V3.CSTA_hold_call {
///<summary>
/// Documentation of the namespace 'CSTAp3V3.CSTA_hold_call'.
///</summary>
   public class NamespaceDoc {
    }
}
