/*
 * Models an ASN.1 sequence of three optional boolean flags for XER encoding. __initialize
 * registers each flag's index, element tag and optionality. __instantiateTypeByIndex creates a
 * nested boolean subclass per index on first use and keeps it stored; the lowercase accessors
 * return it and the bool properties read and write through them. Each nested subclass overrides
 * its tag, namespaces and names so the flag is written as its own element, and keeps its own list
 * of processing instructions or comments apart from the sequence's list. Since each accessor marks
 * its component defined, the parameterless Has methods are the way to test presence without
 * changing it.
 */
namespace CSTAp3XMLEd5.Ed5
{
   using System;
   using System.Collections.Generic;
   using System.Collections;
   using System.ComponentModel;
   using Unigone.Asn1RT.Type;
   using Unigone.Asn1RT.Util;

   [Serializable()]
   public class EscapeCaps : Asn1SequenceType
   {
      /// <summary>
      /// Null until AddPiOrComment is first called, and reset to null by __resetCommons, so
      /// PiOrCommentList may return null.
      /// </summary>
      protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
         // All three indices are registered as optional, and this order fixes which nested boolean
         // class each index maps to in __instantiateTypeByIndex.
         __initializeComponents(3);
         __setComponentIsOptional(0);
         __setComponentXerTag(0, "privateDataInAck");
         __setComponentIsOptional(1);
         __setComponentXerTag(1, "swFunctionSupportsSending");
         __setComponentIsOptional(2);
         __setComponentXerTag(2, "swFunctionSupportsReceiving");
      }

      /// <param name="typeInstance"> Value to set to this EscapeCaps instance.</param>
      public void SetValue(EscapeCaps typeInstance)
      {
         __setTypeValue(typeInstance);
      }

      public _privateDataInAck privateDataInAck()
      {
         // Calls __setComponentIsDefined(0) before returning. A caller that only wants to check
         // the flag should call HasPrivateDataInAck() first, or the read itself marks the
         // component defined.
         __setComponentIsDefined(0); return (_privateDataInAck)__instantiateTypeByIndex(0);
      }

      public bool PrivateDataInAck
      {
          // Reading goes through privateDataInAck(), so an absent flag is created and defined
          // here, and its BoolValue is returned instead of any sign of absence.
          get { return (privateDataInAck()).BoolValue; }
          // Writing also marks index 0 defined, then stores the value on the stored instance
          // through its SetValue(bool).
          set { privateDataInAck().SetValue(value); }
      }

      public bool HasPrivateDataInAck()
      {
         return __isComponentDefined(0);
      }

      public void HasPrivateDataInAck(bool has)
      {
         // Uses the same index as the parameterless overload, so passing true or false sets what
         // HasPrivateDataInAck() later reports.
         __setComponentIsDefined(0, has);
      }
      public _swFunctionSupportsSending swFunctionSupportsSending()
      {
         // Same side effect as privateDataInAck(), for index 1: the component is marked defined
         // before it is returned.
         __setComponentIsDefined(1); return (_swFunctionSupportsSending)__instantiateTypeByIndex(1);
      }

      public bool SwFunctionSupportsSending
      {
          // Like PrivateDataInAck, a read creates and defines index 1 when it was absent.
          get { return (swFunctionSupportsSending()).BoolValue; }
          set { swFunctionSupportsSending().SetValue(value); }
      }

      public bool HasSwFunctionSupportsSending()
      {
         // Test presence here before reading SwFunctionSupportsSending if the value must stay
         // unchanged.
         return __isComponentDefined(1);
      }

      public void HasSwFunctionSupportsSending(bool has)
      {
         __setComponentIsDefined(1, has);
      }
      public _swFunctionSupportsReceiving swFunctionSupportsReceiving()
      {
         // Marks index 2 defined before returning the stored or newly created boolean.
         __setComponentIsDefined(2); return (_swFunctionSupportsReceiving)__instantiateTypeByIndex(2);
      }

      public bool SwFunctionSupportsReceiving
      {
          // A read creates and defines index 2 when absent, so check
          // HasSwFunctionSupportsReceiving() first when only inspecting.
          get { return (swFunctionSupportsReceiving()).BoolValue; }
          set { swFunctionSupportsReceiving().SetValue(value); }
      }

      public bool HasSwFunctionSupportsReceiving()
      {
         return __isComponentDefined(2);
      }

      public void HasSwFunctionSupportsReceiving(bool has)
      {
         __setComponentIsDefined(2, has);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {           
         Asn1Type __tai;
         // Each case reuses the instance the runtime already holds at that index, and builds and
         // registers the matching nested boolean class only when none is stored. An index other
         // than 0, 1 or 2 returns null.
         switch(index)
         {
            case 0:
               __tai = (Asn1Type)(GetAsn1Type(0));
               if(__tai == null)
               {
                  __tai = new _privateDataInAck();
                  __setComponentTypeInstance(0, __tai);
               }
            break;
            case 1:
               __tai = (Asn1Type)(GetAsn1Type(1));
               if(__tai == null)
               {
                  __tai = new _swFunctionSupportsSending();
                  __setComponentTypeInstance(1, __tai);
               }
            break;
            case 2:
               __tai = (Asn1Type)(GetAsn1Type(2));
               if(__tai == null)
               {
                  __tai = new _swFunctionSupportsReceiving();
                  __setComponentTypeInstance(2, __tai);
               }
            break;
            default:
               __tai = null;
            break;
         }
         return __tai;
      }

      protected override void __resetCommons()
      {
         __piOrCommentList = null;
      }

      /// <param name="piOrComment"> PiOrComment to add.</param>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
         // The list is built on the first addition; items are appended in call order, with no null
         // or duplicate check.
         if(__piOrCommentList == null)
         {
            __piOrCommentList = new List<PiOrComment>();
         }
         __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
      {
         get
         {
            // Returns the field itself, so a caller's changes affect this value; it is null if
            // nothing was added since creation or the last reset.
            return __piOrCommentList;
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "EscapeCaps"; }
      public override bool Equals(object anObject)
      {
         // Rejects null and any non-EscapeCaps object before deferring to the base comparison.
         if (!(anObject is EscapeCaps))
         {
            return false;
         }
      
         return base.Equals(anObject);
      }
      
      public override int GetHashCode()
      {
      
         return base.GetHashCode();
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "EscapeCaps"; } }
      
      /// <summary>
      /// base.TypeName gives the inherited sequence type's name, while TypeName gives EscapeCaps.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

      [Serializable()]
      public class _privateDataInAck : Asn1BooleanType
      {
         /// <summary>
         /// Per-element list, null until the first AddPiOrComment and cleared again by
         /// __resetCommons.
         /// </summary>
         protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

         [EditorBrowsable(EditorBrowsableState.Never)]
         static _privateDataInAck()
         {
         }


         public _privateDataInAck()
         {
         }

         /// <param name="val"> Value to set for this new _privateDataInAck object.</param>
         public _privateDataInAck(bool val):base(val)
         {
         }

         /// <param name="typeInstance"> Value to set to this _privateDataInAck instance.</param>
         public void SetValue(Asn1BooleanType typeInstance)
         {
            // Accepts any Asn1BooleanType, not only this nested class, and passes it to
            // __setTypeValue.
            __setTypeValue(typeInstance);
         }

         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }

         /// <param name="piOrComment"> PiOrComment to add.</param>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            // Built on the first addition only, so PiOrCommentList returns null for an element
            // with none attached.
            if(__piOrCommentList == null)
            {
               __piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
         }

         public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
         {
            get
            {
               return __piOrCommentList;
            }
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() { return "xsi"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() { return ""; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { return true; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { return "privateDataInAck"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName { get { return "privateDataInAck"; } }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName { get { return base.TypeName; } }
         
      }

      [Serializable()]
      public class _swFunctionSupportsSending : Asn1BooleanType
      {
         protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

         [EditorBrowsable(EditorBrowsableState.Never)]
         static _swFunctionSupportsSending()
         {
         }


         public _swFunctionSupportsSending()
         {
         }

         /// <param name="val"> Value to set for this new _swFunctionSupportsSending object.</param>
         public _swFunctionSupportsSending(bool val):base(val)
         {
         }

         /// <param name="typeInstance"> Value to set to this _swFunctionSupportsSending instance.</param>
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }

         /// <param name="piOrComment"> PiOrComment to add.</param>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if(__piOrCommentList == null)
            {
               __piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
         }

         public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
         {
            get
            {
               return __piOrCommentList;
            }
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() { return "xsi"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() { return ""; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { return true; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { return "swFunctionSupportsSending"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName { get { return "swFunctionSupportsSending"; } }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName { get { return base.TypeName; } }
         
      }

      [Serializable()]
      public class _swFunctionSupportsReceiving : Asn1BooleanType
      {
         protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

         [EditorBrowsable(EditorBrowsableState.Never)]
         static _swFunctionSupportsReceiving()
         {
         }


         public _swFunctionSupportsReceiving()
         {
         }

         /// <param name="val"> Value to set for this new _swFunctionSupportsReceiving object.</param>
         public _swFunctionSupportsReceiving(bool val):base(val)
         {
         }

         /// <param name="typeInstance"> Value to set to this _swFunctionSupportsReceiving instance.</param>
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }

         /// <param name="piOrComment"> PiOrComment to add.</param>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if(__piOrCommentList == null)
            {
               __piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
         }

         public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList
         {
            get
            {
               return __piOrCommentList;
            }
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() { return "xsi"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() { return ""; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText() { return true; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { return "swFunctionSupportsReceiving"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName { get { return "swFunctionSupportsReceiving"; } }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName { get { return base.TypeName; } }
         
      }
   }
}
