/*
 * Models a three-component ASN.1 sequence for XER encoding. __initialize registers each
 * component's index, element tag and whether it is optional. The accessors reach each component
 * through __instantiateTypeByIndex, which builds the matching nested class on first use and stores
 * it with the runtime. The nested classes only rename their base types, so each component is
 * written under its own element name in the same namespace as the outer element. Processing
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

   [Serializable()]
   public class Escape : Asn1SequenceType
   {
      /// <summary>
      /// Stays null until AddPiOrComment is first called, and __resetCommons sets it back to null,
      /// so PiOrCommentList can hand callers null.
      /// </summary>
      protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
         // The three indices registered here must stay in step with the switch in
         // __instantiateTypeByIndex and the casts in the accessors. Index 2, privateData, is the
         // only one not marked optional.
         __initializeComponents(3);
         __setComponentIsOptional(0);
         __setComponentXerTag(0, "escapeRegisterID");
         __setComponentIsOptional(1);
         __setComponentXerTag(1, "security");
         __setComponentXerTag(2, "privateData");
      }

      /// <param name="typeInstance"> Value to set to this Escape instance.</param>
      public void SetValue(Escape typeInstance)
      {
         __setTypeValue(typeInstance);
      }

      public _escapeRegisterID escapeRegisterID()
      {
         // Calls __setComponentIsDefined(0) before fetching, so even reading through this method
         // or the EscapeRegisterID getter marks the component defined. Call HasEscapeRegisterID()
         // first when only inspecting.
         __setComponentIsDefined(0); return (_escapeRegisterID)__instantiateTypeByIndex(0);
      }

      public string EscapeRegisterID
      {
          // Goes through escapeRegisterID(), so on first access it creates the component and reads
          // that new instance rather than reporting absence.
          get { return (escapeRegisterID()).StringValue; }
          set { escapeRegisterID().SetValue(value); }
      }

      public bool HasEscapeRegisterID()
      {
         return __isComponentDefined(0);
      }

      public void HasEscapeRegisterID(bool has)
      {
         // Takes the same index that HasEscapeRegisterID() queries, so a caller can mark the
         // optional component present or absent explicitly.
         __setComponentIsDefined(0, has);
      }
      public _security security()
      {
         __setComponentIsDefined(1); return (_security)__instantiateTypeByIndex(1);
      }

      public _security Security
      {
          // There is no setter: callers fill in the security data on the returned instance, and
          // each read also marks index 1 defined.
          get { return security(); }
      }

      public bool HasSecurity()
      {
         return __isComponentDefined(1);
      }

      public void HasSecurity(bool has)
      {
         __setComponentIsDefined(1, has);
      }
      /// <summary>
      /// privateData has no Has pair, in line with it being the one component not registered as
      /// optional.
      /// </summary>
      public _privateData privateData()
      {
         __setComponentIsDefined(2); return (_privateData)__instantiateTypeByIndex(2);
      }

      public _privateData PrivateData
      {
          get { return privateData(); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {           
         Asn1Type __tai;
         // Each case first asks the runtime for an instance already stored at that index. It
         // builds and registers the nested subclass only when none exists, so repeated accessor
         // calls return the same object. An index outside 0 to 2 falls to the default and yields
         // null.
         switch(index)
         {
            case 0:
               __tai = (Asn1Type)(GetAsn1Type(0));
               if(__tai == null)
               {
                  __tai = new _escapeRegisterID();
                  __setComponentTypeInstance(0, __tai);
               }
            break;
            case 1:
               __tai = (Asn1Type)(GetAsn1Type(1));
               if(__tai == null)
               {
                  __tai = new _security();
                  __setComponentTypeInstance(1, __tai);
               }
            break;
            case 2:
               __tai = (Asn1Type)(GetAsn1Type(2));
               if(__tai == null)
               {
                  __tai = new _privateData();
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
         // The list is built on the first addition only; entries keep call order, and null or
         // repeated items are appended as given.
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
      protected override string __getXerTag() { return "Escape"; }
      public override bool Equals(object anObject)
      {
         // The type test also rejects null, since is yields false for it; any Escape, including a
         // subclass instance, goes on to the base comparison.
         if (!(anObject is Escape))
         {
            return false;
         }
      
         return base.Equals(anObject);
      }
      
      public override int GetHashCode()
      {
      
         // Left to the base, matching Equals, which also defers to the base after its type check.
         return base.GetHashCode();
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "Escape"; } }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }

      [Serializable()]
      public class _escapeRegisterID : EscapeRegisterID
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
         protected override string __getXerTag() { return "escapeRegisterID"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName { get { return "escapeRegisterID"; } }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName { get { return base.TypeName; } }
         
      }

      [Serializable()]
      public class _security : CSTASecurityData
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
         protected override string __getXerTag() { return "security"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName { get { return "security"; } }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName { get { return base.TypeName; } }
         
      }

      [Serializable()]
      public class _privateData : CSTAPrivateData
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
         protected override string __getXerTag() { return "privateData"; }
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName { get { return "privateData"; } }
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName { get { return base.TypeName; } }
         
      }
   }
}
