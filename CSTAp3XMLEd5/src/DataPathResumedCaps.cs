/*
 * Models a sequence of two optional Boolean flags for the XML encoding. Each flag is read and
 * written through a bool property that first marks its component as defined and then gets the
 * component object from __instantiateTypeByIndex. That method creates the object once per index
 * and reuses it afterwards. Both nested types derive directly from Asn1BooleanType, so unlike the
 * nested types of the other sequences they carry their own comment lists, constructors and
 * SetValue, and they override __isXerText. The outer type and each nested type keep separate,
 * lazily created lists of processing instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
   [Serializable()]
   public class DataPathResumedCaps: Asn1SequenceType
   {
      /// <summary>
      /// Null until the first AddPiOrComment and again after __resetCommons; PiOrCommentList
      /// returns it as is.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList = null;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
         // Two components: indices 0 and 1 must agree with the two cases in
         // __instantiateTypeByIndex and the indices the accessors pass.
         __initializeComponents(2);
         // Both components are marked optional, unlike component 0 of DataPathResumed, so each has
         // a Has pair.
         __setComponentIsOptional(0);
         __setComponentXerTag(0, "privateData");
         __setComponentIsOptional(1);
         __setComponentXerTag(1, "privateDataInAck");
      }

      public void SetValue(DataPathResumedCaps typeInstance)
      {
         __setTypeValue(typeInstance);
      }


      public _privateData privateData()
      {
         // Marks component 0 defined before fetching it, so a plain read of PrivateData also flags
         // the component.
         __setComponentIsDefined(0);
         return (_privateData)__instantiateTypeByIndex(0); 
      }

      public bool PrivateData
      {
         get
         {
            // No cast is needed here because _privateData derives from Asn1BooleanType and exposes
            // BoolValue directly.
            return privateData().BoolValue;
         }

         // The cast is an upcast from _privateData, so it cannot fail; the value lands in the
         // stored component object that later gets read.
         set
         {
            ((Asn1BooleanType)privateData()).SetValue(value);
         }
      }

      public bool HasPrivateData()
      {
         // Use this to test presence, because reading PrivateData itself sets the flag.
         return __isComponentDefined(0);
      }

      public void HasPrivateData(bool has)
      {
         __setComponentIsDefined(0, has);
      }

      public _privateDataInAck privateDataInAck()
      {
         __setComponentIsDefined(1);
         return (_privateDataInAck)__instantiateTypeByIndex(1); 
      }

      public bool PrivateDataInAck
      {
         get
         {
            return privateDataInAck().BoolValue;
         }

         set
         {
            ((Asn1BooleanType)privateDataInAck()).SetValue(value);
         }
      }

      public bool HasPrivateDataInAck()
      {
         return __isComponentDefined(1);
      }

      /// <summary>
      /// Changes only the flag for index 1; it creates no component object.
      /// </summary>
      public void HasPrivateDataInAck(bool has)
      {
         __setComponentIsDefined(1, has);
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
         // Example: PrivateDataInAck = true calls privateDataInAck(), which finds nothing at index
         // 1 through GetAsn1Type, stores a new _privateDataInAck, and returns it for the setter. A
         // later get reuses that object and reads true.
         Asn1Type result;
         switch (index)
         {
            case 0:
               result = GetAsn1Type(0);
               if (result == null)
               {
                  result = new _privateData();
                  __setComponentTypeInstance(0, result);
               }
               break;
            case 1:
               result = GetAsn1Type(1);
               if (result == null)
               {
                  result = new _privateDataInAck();
                  __setComponentTypeInstance(1, result);
               }
               break;
            // Indices other than 0 and 1 return null.
            default:
               result = null;
               break;
         }
         return result;
      }

      protected override void __resetCommons()
      {
            // Clears only the outer list; the nested _privateData and _privateDataInAck objects
            // have their own lists and their own __resetCommons.
            __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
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
         return "DataPathResumedCaps";
      }



      public override bool Equals(object anObject)
      {
         // Rejects null and other types, including other sequence types, before base.Equals
         // compares contents.
         if (!(anObject is DataPathResumedCaps) )
         {
            return false;
         }

         return base.Equals(anObject);
      }

      public override int GetHashCode()
      {
         // Defers to the base so that hashing stays consistent with base.Equals.
         return base.GetHashCode();
      }




      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
         get
         {
            return "DataPathResumedCaps";
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
         get
         {
            // Returns the name Asn1SequenceType reports, since TypeName above is overridden.
            return base.TypeName;
         }
      }


    /// <summary>
    /// Derives straight from Asn1BooleanType instead of a named type, so it declares its own
    /// comment list, constructors and SetValue.
    /// </summary>
    [Serializable()] public class _privateData : Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList = null;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __resetCommons()
      {
            __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
         // Creates the list on the first add; order is kept and duplicates are allowed.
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
      protected override bool __isXerText()
      {
         // The nested Boolean types here are the only nested types in this document that override
         // __isXerText, and both return true.
         return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
         return "privateData";
      }





      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
         get
         {
            return "privateData";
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
      /// __instantiateTypeByIndex needs this parameterless constructor for new _privateData().
      /// </summary>
      public _privateData()
      {
      }

      /// <summary>
      /// Passes the initial Boolean to the Asn1BooleanType constructor.
      /// </summary>
      public _privateData(bool val) : base(val)
      {
      }

      /// <summary>
      /// Accepts any Asn1BooleanType, not only _privateData, and hands it to __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance)
      {
         __setTypeValue(typeInstance);
      }

}

    /// <summary>
    /// Mirrors _privateData for index 1 with its own tag, type name and comment list.
    /// </summary>
    [Serializable()] public class _privateDataInAck : Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList = null;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __resetCommons()
      {
            __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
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
      protected override bool __isXerText()
      {
         // Returns true like _privateData, so both flags are configured the same way.
         return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
         return "privateDataInAck";
      }





      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
         get
         {
            return "privateDataInAck";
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
      /// Needed by the new _privateDataInAck() call in __instantiateTypeByIndex.
      /// </summary>
      public _privateDataInAck()
      {
      }

      public _privateDataInAck(bool val) : base(val)
      {
      }

      /// <summary>
      /// Like _privateData.SetValue, this takes any Asn1BooleanType.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance)
      {
         __setTypeValue(typeInstance);
      }

}


   }
}
