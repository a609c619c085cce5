/*
 * Models a sequence with a single optional extensions component for the XML encoding. The
 * extensions accessor flags index 0 as defined and then gets the component from
 * __instantiateTypeByIndex, which creates it on the first call and returns the stored instance
 * after that. HasExtensions reads or sets the flag without creating anything. A nested Extensions
 * subclass supplies the component's element tag and namespace, and a lazily created list holds
 * attached processing instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
   [Serializable()]
   public class DataPathResumedResponse: Asn1SequenceType
   {
      protected IList<PiOrComment> __piOrCommentList = null;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
         // One component, so only case 0 exists in __instantiateTypeByIndex; any other index
         // returns null.
         __initializeComponents(1);
         __setComponentIsOptional(0);
         __setComponentXerTag(0, "extensions");
      }

      public void SetValue(DataPathResumedResponse typeInstance)
      {
         // Only another DataPathResumedResponse is accepted, so __setTypeValue receives the same
         // single-component layout.
         __setTypeValue(typeInstance);
      }


      public _extensions extensions()
      {
         // Setting the flag first means even reading the Extensions property marks the optional
         // component as defined; call HasExtensions() to test presence without that effect.
         __setComponentIsDefined(0);
         return (_extensions)__instantiateTypeByIndex(0); 
      }

      public _extensions Extensions
      {
         get
         {
            // Each read returns the same stored object, so changes made to it persist in this
            // value.
            return extensions();
         }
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
         // Example: the first extensions() call finds nothing at index 0 through GetAsn1Type,
         // registers a new _extensions with __setComponentTypeInstance, and later calls return it.
         Asn1Type result;
         switch (index)
         {
            case 0:
               result = GetAsn1Type(0);
               if (result == null)
               {
                  result = new _extensions();
                  __setComponentTypeInstance(0, result);
               }
               break;
            default:
               result = null;
               break;
         }
         return result;
      }

      protected override void __resetCommons()
      {
            // Clears the attached processing instructions or comments; PiOrCommentList reads null
            // until the next add.
            __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
         // Lazily creates the list; entries keep insertion order and duplicates are kept.
         if (__piOrCommentList == null)
         {
            __piOrCommentList = new List<PiOrComment>();
         }
         __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList
      {
         get
         {
            return __piOrCommentList;
         }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
         return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
         return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
         return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
         return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
         return "DataPathResumedResponse";
      }



      public override bool Equals(object anObject)
      {
         // The is test rejects null and other sequence types, including DataPathResumed, before
         // base.Equals runs.
         if (!(anObject is DataPathResumedResponse) )
         {
            return false;
         }

         return base.Equals(anObject);
      }

      public override int GetHashCode()
      {
         // Defers to the base, which keeps hashing in line with base.Equals.
         return base.GetHashCode();
      }




      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
         get
         {
            return "DataPathResumedResponse";
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
         get
         {
            return base.TypeName;
         }
      }


    /// <summary>
    /// This type is separate from the _extensions nested in DataPathResumed, even though the two
    /// are declared the same way.
    /// </summary>
    [Serializable()] public class _extensions : Ed5.Extensions{

		

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
         return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
         return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
         return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
         return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
         return "extensions";
      }





      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
         get
         {
            return "extensions";
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
         get
         {
            // Returns the name the Extensions base reports, while TypeName gives the element name.
            return base.TypeName;
         }
      }


}


   }
}
