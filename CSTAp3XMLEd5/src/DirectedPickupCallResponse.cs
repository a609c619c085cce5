/*
 * Models a sequence value with three optional parts (a picked call identifier, connection
 * information and an extension block) for XML encoding under the Asn1RT runtime. __initialize
 * declares the three slots by index, together with their XML element names. Each public accessor
 * marks its slot defined and then gets the slot's object from __instantiateTypeByIndex, which
 * builds the object once and caches it in the base type. The Has methods read or toggle that same
 * defined flag, so reading a part counts as setting it. Each nested class reuses an existing
 * component type and changes only its element and type name for this position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

#pragma warning disable 162, 219

namespace CSTAp3XMLEd5.Ed5
{
  /// <summary>
  /// The component values live in the Asn1SequenceType base; this class only names the slots and
  /// maps each index to its nested type.
  /// </summary>
  [Serializable]
  public class DirectedPickupCallResponse : Asn1SequenceType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Three slots, indices 0 to 2. The accessors and the switch in __instantiateTypeByIndex
      // refer to components only by these numbers. A mismatch would return the wrong nested type
      // and make the accessor's cast throw.
      __initializeComponents(3);

      // Every slot is marked optional, so any subset may be left undefined. Each tag string is the
      // element name used for that slot in XML.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "pickedCall");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "pickedCallInfo");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "extensions");
    }

    /// <summary>
    /// Replaces this object's value with another instance's value through the base setter. The
    /// typed parameter limits the source to this sequence type.
    /// </summary>
    public void SetValue(DirectedPickupCallResponse typeInstance)
    {
      base.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks slot 0 defined before fetching it, so calling this only to look at the identifier
    /// makes HasPickedCall() return true afterwards. Call HasPickedCall(false) to mark it absent
    /// again.
    /// </summary>
    public _pickedCall pickedCall()
    {
      __setComponentIsDefined(0);
      return (_pickedCall) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Property form of pickedCall(), with the same side effect of defining the slot on every read.
    /// </summary>
    public _pickedCall PickedCall
    {
      get
      {
        return pickedCall();
      }
    }

    /// <summary>
    /// Reads the defined flag without building the slot object, so it tests presence without
    /// changing it.
    /// </summary>
    public bool HasPickedCall()
    {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Toggles the same flag that pickedCall() sets; passing false marks the part absent.
    /// </summary>
    public void HasPickedCall(bool has)
    {
      __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Same define-then-fetch step, for slot 1.
    /// </summary>
    public _pickedCallInfo pickedCallInfo()
    {
      __setComponentIsDefined(1);
      return (_pickedCallInfo) __instantiateTypeByIndex(1);
    }

    public _pickedCallInfo PickedCallInfo
    {
      get
      {
        return pickedCallInfo();
      }
    }

    public bool HasPickedCallInfo()
    {
      return __isComponentDefined(1);
    }

    public void HasPickedCallInfo(bool has)
    {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Same define-then-fetch step, for slot 2, so reading Extensions also flags the extension
    /// block as present.
    /// </summary>
    public _extensions extensions()
    {
      __setComponentIsDefined(2);
      return (_extensions) __instantiateTypeByIndex(2);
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
      // Returns the cached object for a slot, or creates the slot's nested type and stores it so
      // later calls get the same instance. For example, the first pickedCall() finds
      // GetAsn1Type(0) null, builds a _pickedCall and stores it; a second call finds that object
      // and returns it. Any index outside 0 to 2 yields null, so a new slot needs both a case here
      // and a larger count in __initialize.
      Asn1Type result;

      switch(index)
      {
        case 0:
          result = GetAsn1Type(0);

          if (result == null)
          {
            result = new _pickedCall();
            __setComponentTypeInstance(0, result);
          }
          break;
        case 1:
          result = GetAsn1Type(1);

          if (result == null)
          {
            result = new _pickedCallInfo();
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
        default:
          result = null;
          break;
      }

      return result;
    }

    /// <summary>
    /// Clears the collected processing instructions and comments, so PiOrCommentList reads null
    /// again until the next AddPiOrComment.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Null until the first item is added, so readers of PiOrCommentList must allow for null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    /// <summary>
    /// Creates the list on first use, then appends in call order and keeps duplicates.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the field itself, not a copy, so the caller and this object share one list.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Pairs the XML Schema instance namespace with the xsi prefix; the nested classes return the
    /// same pair.
    /// </summary>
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

    /// <summary>
    /// Target namespace of this element. Each nested class returns the same namespace, so all parts
    /// of the value share it.
    /// </summary>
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

    /// <summary>
    /// Element name for the sequence as a whole, separate from the per-slot tags set in
    /// __initialize.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "DirectedPickupCallResponse";
    }

    public override bool Equals(object anObject)
    {
      // Rejects null and any object not of this type or derived from it, before deferring to the
      // base comparison.
      if (!(anObject is DirectedPickupCallResponse)) return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so the hash code stays consistent with the base-driven Equals.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "DirectedPickupCallResponse";
      }

    }

    /// <summary>
    /// Gives the base class's type name, while TypeName above gives this type's own name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Reuses ConnectionID unchanged except for its element tag and type name, so it encodes as the
    /// pickedCall slot. ReferenceTypeName still reports the ConnectionID name through
    /// base.TypeName.
    /// </summary>
    [Serializable]
    public class _pickedCall : Ed5.ConnectionID
    {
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
        return "pickedCall";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "pickedCall";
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
    /// Same renaming wrapper, over ConnectionInformation, for slot 1.
    /// </summary>
    [Serializable]
    public class _pickedCallInfo : Ed5.ConnectionInformation
    {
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
        return "pickedCallInfo";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "pickedCallInfo";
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
    /// Same renaming wrapper, over Extensions, for slot 2. Its namespace overrides match the outer
    /// type.
    /// </summary>
    [Serializable]
    public class _extensions : Ed5.Extensions
    {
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
