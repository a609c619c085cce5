using System;
using Unigone.Asn1RT.CompilerRT;
using Unigone.Asn1RT.Message;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections;
namespace CSTAp3XMLEd4.Ed4
{
[Serializable]
public class CallLinkageOptions : Asn1SequenceType
{
   /// <summary>
   /// Processing instructions and XML comments attached to this value. The field stays null until
   /// AddPiOrComment adds the first entry, and __resetCommons sets it back to null.
   /// </summary>
   protected IList __piOrCommentList;

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override void __initialize ()
   {
      // Declares two components. Every accessor and __instantiateTypeByIndex use the same indexes:
      // 0 for callLinkageFeatureSupported and 1 for threadLinkageFeatureSupported. Both are
      // optional, so a sequence can carry either, both or neither, and each XER tag gives its
      // element name.
      __initializeComponents (2);
      __setComponentIsOptional (0);
      __setComponentXerTag (0, "callLinkageFeatureSupported");
      __setComponentIsOptional (1);
      __setComponentXerTag (1, "threadLinkageFeatureSupported");
   }

   public void SetValue (CallLinkageOptions typeInstance)
   {
      // Copies the other instance's value into this one through the runtime, instead of replacing
      // the reference.
      __setTypeValue(typeInstance);
   }

   /// <summary>
   /// Marks component 0 as present before fetching it. Any call, even a read through the
   /// CallLinkageFeatureSupported getter, makes the component count as defined afterwards.
   /// </summary>
   public _callLinkageFeatureSupported callLinkageFeatureSupported ()
   {
      __setComponentIsDefined (0);
      return (_callLinkageFeatureSupported) __instantiateTypeByIndex (0);
   }

   public bool CallLinkageFeatureSupported
   {
      get
      {
         return callLinkageFeatureSupported ().BoolValue;
      }
      // The cast binds the call to the base class's boolean setter rather than the nested class's
      // SetValue overload, which takes a type instance.
      set
      {
         ((Asn1BooleanType) callLinkageFeatureSupported ()).SetValue (value);
      }
   }

   /// <summary>
   /// Reports whether component 0 is currently marked present; it does not check whether a value
   /// was ever assigned.
   /// </summary>
   public bool HasCallLinkageFeatureSupported ()
   {
      return __isComponentDefined (0);
   }

   /// <summary>
   /// Lets callers clear presence as well as set it. For example, setting
   /// CallLinkageFeatureSupported = true and then calling HasCallLinkageFeatureSupported(false)
   /// leaves the stored object in place but marks the component absent.
   /// </summary>
   public void HasCallLinkageFeatureSupported (bool has)
   {
      __setComponentIsDefined (0, has);
   }

   /// <summary>
   /// Same pattern as component 0: the component is marked present, then its instance is created or
   /// reused.
   /// </summary>
   public _threadLinkageFeatureSupported threadLinkageFeatureSupported ()
   {
      __setComponentIsDefined (1);
      return (_threadLinkageFeatureSupported) __instantiateTypeByIndex (1);
   }

   public bool ThreadLinkageFeatureSupported
   {
      get
      {
         return threadLinkageFeatureSupported ().BoolValue;
      }
      set
      {
         ((Asn1BooleanType) threadLinkageFeatureSupported ()).SetValue (value);
      }
   }

   public bool HasThreadLinkageFeatureSupported ()
   {
      return __isComponentDefined (1);
   }

   /// <summary>
   /// Passing false marks component 1 absent without discarding the instance already created for
   /// it.
   /// </summary>
   public void HasThreadLinkageFeatureSupported (bool has)
   {
      __setComponentIsDefined (1, has);
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override Asn1Type __instantiateTypeByIndex (int index)
   {
      Asn1Type i;

      // Creates component instances lazily. An existing instance is reused, and a new one is
      // registered with __setComponentTypeInstance, so repeated accessor calls return the same
      // object and values set through it persist. For example, setting
      // ThreadLinkageFeatureSupported = false and then reading it goes through the same object
      // created on the first call. An index other than 0 or 1 yields null.
      switch (index)
      {
      case 0:
         i = GetAsn1Type (0);
         if (i == null)
         {
            i = new _callLinkageFeatureSupported ();
            __setComponentTypeInstance (0, i);
         }
         break;
      case 1:
         i = GetAsn1Type (1);
         if (i == null)
         {
            i = new _threadLinkageFeatureSupported ();
            __setComponentTypeInstance (1, i);
         }
         break;
      default:
         i = null;
         break;
      }
      return i;
   }


   protected override void __resetCommons ()
   {
      // Only the PI/comment list is cleared here; component values are left to the base class.
      __piOrCommentList = null;
   }

   /// <summary>
   /// Allocates the list on the first add, so an instance with no comments carries no list.
   /// </summary>
   public override void AddPiOrComment (PiOrComment piOrComment)
   {
      if (__piOrCommentList == null)
      {
         __piOrCommentList = new ArrayList ();
      }
      __piOrCommentList.Add (piOrComment);
   }

   public override IList GetPiOrCommentList ()
   {
      // Returns null, not an empty list, when nothing has been added.
      return __piOrCommentList;
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerControlNamespaceUri ()
   {
      // XER uses the XML Schema instance namespace, with the xsi prefix, for control attributes.
      return "http://www.w3.org/2001/XMLSchema-instance";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerControlNamespacePrefix ()
   {
      return "xsi";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerNamespaceUri ()
   {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerNamespacePrefix ()
   {
      return "";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag ()
   {
      return "CallLinkageOptions";
   }

   /// <summary>
   /// Rejects objects of any other type, including null, before deferring to the base comparison.
   /// GetHashCode also defers to the base, so objects that compare equal keep matching hashes.
   /// </summary>
   public override bool Equals (object anObject)
   {
      if (!(anObject is CallLinkageOptions))
      {
         return false;
      }
      return base.Equals (anObject);
   }

   public override int GetHashCode ()
   {
      return base.GetHashCode ();
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   {
      get
      {
         return "CallLinkageOptions";
      }
   }

   /// <summary>
   /// Returns the base class's TypeName rather than the schema name that this class's TypeName
   /// override gives.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
      get
      {
         return base.TypeName;
      }
   }

#region _callLinkageFeatureSupported

/// <summary>
/// Boolean type for component 0. It has its own PI/comment list, and its XER tag matches the tag
/// registered for index 0 in __initialize, so the element name is the same whether it is written
/// alone or inside the sequence.
/// </summary>
[Serializable]
public class _callLinkageFeatureSupported : Unigone.Asn1RT.Type.Asn1BooleanType
{
   protected IList __piOrCommentList;

   [EditorBrowsable(EditorBrowsableState.Never)]
   static _callLinkageFeatureSupported()
   {
   }

    public _callLinkageFeatureSupported ()
    {
   }
    
   /// <summary>
   /// Creates the component with an initial boolean value passed to the base boolean type.
   /// </summary>
   public _callLinkageFeatureSupported (bool val) : base (val)
   {
   }

   /// <summary>
   /// Copies the value from any boolean type instance, not only from this nested type.
   /// </summary>
   public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
   {
      __setTypeValue(typeInstance);
   }

   protected override void __resetCommons ()
   {
      __piOrCommentList = null;
   }

   public override void AddPiOrComment (PiOrComment piOrComment)
   {
      if (__piOrCommentList == null)
      {
         __piOrCommentList = new ArrayList ();
      }
      __piOrCommentList.Add (piOrComment);
   }

   public override IList GetPiOrCommentList ()
   {
      return __piOrCommentList;
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerControlNamespaceUri ()
   {
      return "http://www.w3.org/2001/XMLSchema-instance";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerControlNamespacePrefix ()
   {
      return "xsi";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerNamespaceUri ()
   {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerNamespacePrefix ()
   {
      return "";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override bool __isXerText ()
   {
      return true;
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag ()
   {
      return "callLinkageFeatureSupported";
   }


   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   {
      get
      {
         return "callLinkageFeatureSupported";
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

#endregion
#region _threadLinkageFeatureSupported

/// <summary>
/// Boolean type for component 1, built like _callLinkageFeatureSupported but with the
/// threadLinkageFeatureSupported tag and type name, which match index 1 in __initialize.
/// </summary>
[Serializable]
public class _threadLinkageFeatureSupported : Unigone.Asn1RT.Type.Asn1BooleanType
{
   protected IList __piOrCommentList;

   [EditorBrowsable(EditorBrowsableState.Never)]
   static _threadLinkageFeatureSupported()
   {
   }

    public _threadLinkageFeatureSupported ()
    {
   }
    
   public _threadLinkageFeatureSupported (bool val) : base (val)
   {
   }

   public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
   {
      __setTypeValue(typeInstance);
   }

   protected override void __resetCommons ()
   {
      __piOrCommentList = null;
   }

   /// <summary>
   /// Allocates the list lazily, the same way the enclosing sequence does, so comments on this
   /// element are kept apart from those on the sequence.
   /// </summary>
   public override void AddPiOrComment (PiOrComment piOrComment)
   {
      if (__piOrCommentList == null)
      {
         __piOrCommentList = new ArrayList ();
      }
      __piOrCommentList.Add (piOrComment);
   }

   public override IList GetPiOrCommentList ()
   {
      return __piOrCommentList;
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerControlNamespaceUri ()
   {
      return "http://www.w3.org/2001/XMLSchema-instance";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerControlNamespacePrefix ()
   {
      return "xsi";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerNamespaceUri ()
   {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerNamespacePrefix ()
   {
      return "";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override bool __isXerText ()
   {
      return true;
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag ()
   {
      return "threadLinkageFeatureSupported";
   }


   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   {
      get
      {
         return "threadLinkageFeatureSupported";
      }
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
      get
      {
         // As in the other classes, the reference name comes from the base boolean type's
         // TypeName.
         return base.TypeName;
      }
   }
}

#endregion
}
}
