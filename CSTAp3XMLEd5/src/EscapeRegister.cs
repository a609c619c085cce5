/*
 * Models an ASN.1 sequence with a single optional extensions component for XER encoding.
 * __instantiateTypeByIndex creates a nested subclass of Extensions for index 0 on first use and
 * keeps it stored. The extensions() accessor and the Extensions property return that instance
 * after marking it defined, while the HasExtensions pair reads or sets presence. Processing
 * instructions or comments attached to the value go into a list that is created on first use and
 * that __resetCommons clears.
 */
namespace CSTAp3XMLEd5.Ed5
{
   using System;
   using System.Collections.Generic;
   using System.Collections;
   using System.ComponentModel;
   using Unigone.Asn1RT.Type;
   using Unigone.Asn1RT.Util;

   /// <summary>
   /// <code>
   /// EscapeRegister		::=		SEQUENCE	{
   ///		... ,
   ///		extensions					Extensions	OPTIONAL
   ///		}
   /// </code>
   /// </summary>         
   [Serializable()]
   public class EscapeRegister : Asn1SequenceType
   {
      protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
         // Registers one component at index 0; __instantiateTypeByIndex accepts no other index.
         __initializeComponents(1);
         __setComponentIsOptional(0);
         __setComponentXerTag(0, "extensions");
      }

      /// <param name="typeInstance"> Value to set to this EscapeRegister instance.</param>
      public void SetValue(EscapeRegister typeInstance)
      {
         __setTypeValue(typeInstance);
      }

      public _extensions extensions()
      {
         // Marks index 0 defined before returning it, so call HasExtensions() first when only
         // checking whether extensions are present.
         __setComponentIsDefined(0); return (_extensions)__instantiateTypeByIndex(0);
      }

      public _extensions Extensions
      {
          // There is no setter: callers change the returned Extensions instance in place, and each
          // read creates it if missing.
          get { return extensions(); }
      }

      public bool HasExtensions()
      {
         return __isComponentDefined(0);
      }

      public void HasExtensions(bool has)
      {
         __setComponentIsDefined(0, has);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
         Asn1Type __tai;
         // With only index 0, an if stands in for a switch; any other index yields null.
         if(index == 0)
         {
            __tai = (Asn1Type)(GetAsn1Type(0));
            // Reuses the instance already stored at index 0, so repeated accessor calls share one
            // object.
            if(__tai == null)
            {
               __tai = new _extensions();
               __setComponentTypeInstance(0, __tai);
            }
         }
         else
         {
            __tai = null;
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
         // Created on the first addition only; items are appended in call order, and null entries
         // are accepted.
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
            // Returns the field itself, or null when nothing was added since creation or the last
            // __resetCommons.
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
      protected override string __getXerTag() { return "EscapeRegister"; }
      public override bool Equals(object anObject)
      {
         // Rejects null and objects of other types before deferring to the base comparison.
         if (!(anObject is EscapeRegister))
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
      public override string TypeName { get { return "EscapeRegister"; } }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

      [Serializable()]
      public class _extensions : Extensions
      {
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix() { return "xsi"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix() { return ""; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag() { return "extensions"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName { get { return "extensions"; } }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName { get { return base.TypeName; } }
         
      }
   }
}
