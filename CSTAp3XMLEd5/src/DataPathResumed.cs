/*
 * Models a three-component sequence value for the XML encoding. Component 0, the cross-reference,
 * is never marked optional; the register-request component at index 1 and the extensions component
 * at index 2 are optional. Each accessor first flags its component as defined, then gets the
 * component object from __instantiateTypeByIndex, which creates it on first use and returns the
 * stored instance after that. The Has methods read or change only that flag. Three nested
 * subclasses supply the element tag, namespace and type name for each component, and a lazily
 * created list holds processing instructions or comments attached to the value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
   [Serializable()]
   public class DataPathResumed: Asn1SequenceType
   {
      /// <summary>
      /// Null until AddPiOrComment first runs, and null again after __resetCommons, so readers of
      /// PiOrCommentList must handle null as well as an empty list.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList = null;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
         // The count of 3 must match cases 0 to 2 in __instantiateTypeByIndex and the index each
         // accessor passes; a new component needs a matching case and accessor.
         __initializeComponents(3);
         __setComponentXerTag(0, "ioCrossRefID");
         // Index 0 gets no optional flag, which is why there is no HasIoCrossRefID pair like the
         // ones for indices 1 and 2.
         __setComponentIsOptional(1);
         __setComponentXerTag(1, "ioRegisterRequestID");
         __setComponentIsOptional(2);
         __setComponentXerTag(2, "extensions");
      }

      public void SetValue(DataPathResumed typeInstance)
      {
         // Only another DataPathResumed is accepted, so __setTypeValue always receives the same
         // three-component layout.
         __setTypeValue(typeInstance);
      }


      public _ioCrossRefID ioCrossRefID()
      {
         // The flag is set before the instance is fetched, so even reading IoCrossRefID marks
         // component 0 as defined.
         __setComponentIsDefined(0);
         return (_ioCrossRefID)__instantiateTypeByIndex(0); 
      }

      public _ioCrossRefID IoCrossRefID
      {
         get
         {
            return ioCrossRefID();
         }
      }


      public _ioRegisterRequestID ioRegisterRequestID()
      {
         __setComponentIsDefined(1);
         return (_ioRegisterRequestID)__instantiateTypeByIndex(1); 
      }

      public string IoRegisterRequestID
      {
         get
         {
            // A get goes through ioRegisterRequestID(), so it also flags optional component 1;
            // call HasIoRegisterRequestID() first to test presence without that effect. The cast
            // needs IORegisterReqID to derive from Asn1StringType, or it throws
            // InvalidCastException at run time.
            return ((Asn1StringType)ioRegisterRequestID()).StringValue;
         }

         set
         {
            ((Asn1StringType)ioRegisterRequestID()).SetValue(value);
         }
      }

      public bool HasIoRegisterRequestID()
      {
         return __isComponentDefined(1);
      }

      public void HasIoRegisterRequestID(bool has)
      {
         // Unlike ioRegisterRequestID(), this changes only the flag and creates no component
         // object.
         __setComponentIsDefined(1, has);
      }

      public _extensions extensions()
      {
         __setComponentIsDefined(2);
         return (_extensions)__instantiateTypeByIndex(2); 
      }

      public _extensions Extensions
      {
         get
         {
            return extensions();
         }
      }

      public bool HasExtensions()
      {
         return __isComponentDefined(2);
      }

      public void HasExtensions(bool has)
      {
         __setComponentIsDefined(2, has);
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
         // Each case asks GetAsn1Type for an instance already stored at that index, and creates
         // and registers one through __setComponentTypeInstance only when none exists. Example:
         // the first ioRegisterRequestID() call finds null at index 1 and stores a new
         // _ioRegisterRequestID, and every later call returns that same object, so values written
         // through it persist.
         Asn1Type result;
         switch (index)
         {
            case 0:
               result = GetAsn1Type(0);
               if (result == null)
               {
                  result = new _ioCrossRefID();
                  __setComponentTypeInstance(0, result);
               }
               break;
            case 1:
               result = GetAsn1Type(1);
               if (result == null)
               {
                  result = new _ioRegisterRequestID();
                  __setComponentTypeInstance(1, result);
               }
               break;
            case 2:
               result = GetAsn1Type(2);
               if (result == null)
               {
                  result = new _extensions();
                  __setComponentTypeInstance(2, result);
               }
               break;
            // Any index other than 0, 1 or 2 returns null instead of throwing.
            default:
               result = null;
               break;
         }
         return result;
      }

      protected override void __resetCommons()
      {
            // Drops all attached processing instructions or comments at once; the next
            // AddPiOrComment starts a new list.
            __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
         // The list is created on the first add; entries keep insertion order and duplicates are
         // kept.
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
         return "DataPathResumed";
      }



      public override bool Equals(object anObject)
      {
         // The is test also rejects null, so Equals(null) returns false before the base comparison
         // runs; subclasses of DataPathResumed pass it.
         if (!(anObject is DataPathResumed) )
         {
            return false;
         }

         return base.Equals(anObject);
      }

      public override int GetHashCode()
      {
         // Delegating to the base keeps hashing in line with base.Equals, which makes the final
         // equality decision.
         return base.GetHashCode();
      }




      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
         get
         {
            return "DataPathResumed";
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
         get
         {
            // TypeName is overridden with this element's name, so base.TypeName is the way to
            // reach the name Asn1SequenceType reports.
            return base.TypeName;
         }
      }


    /// <summary>
    /// Keeps the value handling of IOCrossRefID and sets the element tag and namespace for
    /// component 0; the tag matches the one registered for index 0 in __initialize.
    /// </summary>
    [Serializable()] public class _ioCrossRefID : Ed5.IOCrossRefID{

		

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
         return "ioCrossRefID";
      }





      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
         get
         {
            return "ioCrossRefID";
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


}

    /// <summary>
    /// Follows the same pattern as _ioCrossRefID for index 1, built on IORegisterReqID.
    /// </summary>
    [Serializable()] public class _ioRegisterRequestID : Ed5.IORegisterReqID{

		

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
         return "ioRegisterRequestID";
      }





      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
         get
         {
            return "ioRegisterRequestID";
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


}

    /// <summary>
    /// Serves index 2. DataPathResumedResponse declares its own nested type with the same simple
    /// name, and the two are distinct types.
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
            return base.TypeName;
         }
      }


}


   }
}
