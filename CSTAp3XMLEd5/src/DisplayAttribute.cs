/*
 * Models a sequence of four optional display settings, an identifier string and three long values
 * named for a base row, a base column and an offset, for XML encoding under the Asn1RT runtime.
 * __initialize fixes the four slots and their element names. Every accessor or property marks its
 * slot defined, then gets the slot object from __instantiateTypeByIndex, which creates that object
 * on first use and caches it. The typed properties read and write the value inside that object, so
 * both reading and assigning a property make the part present. The nested classes wrap existing
 * string and long types and give each one its own element name.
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
  /// The component values live in the Asn1SequenceType base; this class only names the four slots
  /// and maps each index to its nested type.
  /// </summary>
  [Serializable]
  public class DisplayAttribute : Asn1SequenceType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Four slots, indices 0 to 3. The accessors and the switch below use the same numbers; a
      // mismatch would return the wrong nested type and make the accessor's cast throw.
      __initializeComponents(4);

      // All four slots are optional, so any subset may be defined. The tag strings are the element
      // names used for each slot.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "displayID");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "physicalBaseRowNumber");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "physicalBaseColumnNumber");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "offset");
    }

    /// <summary>
    /// Replaces this object's value with another instance's value through the base setter. The
    /// typed parameter limits the source to this sequence type.
    /// </summary>
    public void SetValue(DisplayAttribute typeInstance)
    {
      base.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// Defines slot 0 first, then returns its cached or newly built object.
    /// </summary>
    public _displayID displayID()
    {
      __setComponentIsDefined(0);
      return (_displayID) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Exposes the identifier as a plain string by casting the slot object to Asn1StringType. Both
    /// get and set go through displayID(), so even a read leaves HasDisplayID() true.
    /// </summary>
    public String DisplayID
    {
      get
      {
        return ((Asn1StringType) displayID()).StringValue;
      }
      set
      {
        ((Asn1StringType) displayID()).SetValue(value);
      }
    }

    /// <summary>
    /// Tests presence without building the slot, unlike reading DisplayID.
    /// </summary>
    public bool HasDisplayID()
    {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Sets or clears the same flag that displayID() sets. Call it with false after an unwanted
    /// read of DisplayID.
    /// </summary>
    public void HasDisplayID(bool has)
    {
      __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Same define-then-fetch step, for slot 1.
    /// </summary>
    public _physicalBaseRowNumber physicalBaseRowNumber()
    {
      __setComponentIsDefined(1);
      return (_physicalBaseRowNumber) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Reads the number from the slot's LongValue and writes it by casting the slot to
    /// Asn1IntegerType. For example, assigning 5 builds _physicalBaseRowNumber on first use, passes
    /// 5 to its SetValue and flags slot 1 defined.
    /// </summary>
    public long PhysicalBaseRowNumber
    {
      get
      {
        return physicalBaseRowNumber().LongValue;
      }
      set
      {
        ((Asn1IntegerType) physicalBaseRowNumber()).SetValue(value);
      }
    }

    /// <summary>
    /// Tests presence only. Use it before reading PhysicalBaseRowNumber, since the read itself
    /// defines the slot.
    /// </summary>
    public bool HasPhysicalBaseRowNumber()
    {
      return __isComponentDefined(1);
    }

    public void HasPhysicalBaseRowNumber(bool has)
    {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Same define-then-fetch step, for slot 2.
    /// </summary>
    public _physicalBaseColumnNumber physicalBaseColumnNumber()
    {
      __setComponentIsDefined(2);
      return (_physicalBaseColumnNumber) __instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Works like PhysicalBaseRowNumber but on slot 2; reading an undefined slot still defines it.
    /// </summary>
    public long PhysicalBaseColumnNumber
    {
      get
      {
        return physicalBaseColumnNumber().LongValue;
      }
      set
      {
        ((Asn1IntegerType) physicalBaseColumnNumber()).SetValue(value);
      }
    }

    public bool HasPhysicalBaseColumnNumber()
    {
      return __isComponentDefined(2);
    }

    public void HasPhysicalBaseColumnNumber(bool has)
    {
      __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Slot 3, fetched the same way.
    /// </summary>
    public _offset offset()
    {
      __setComponentIsDefined(3);
      return (_offset) __instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Same read and write path as the other long properties, through slot 3.
    /// </summary>
    public long Offset
    {
      get
      {
        return offset().LongValue;
      }
      set
      {
        ((Asn1IntegerType) offset()).SetValue(value);
      }
    }

    public bool HasOffset()
    {
      return __isComponentDefined(3);
    }

    public void HasOffset(bool has)
    {
      __setComponentIsDefined(3, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Looks up the stored object for a slot and, if there is none, creates the matching nested
      // class and stores it, so every later access returns that same instance. For example, the
      // first assignment to Offset finds GetAsn1Type(3) null, builds _offset and stores it, and
      // the next Offset read gets that object back. Indices outside 0 to 3 return null; every
      // accessor passes a fixed index within range.
      Asn1Type result;

      switch(index)
      {
        case 0:
          result = GetAsn1Type(0);

          if (result == null)
          {
            result = new _displayID();
            __setComponentTypeInstance(0, result);
          }
          break;
        case 1:
          result = GetAsn1Type(1);

          if (result == null)
          {
            result = new _physicalBaseRowNumber();
            __setComponentTypeInstance(1, result);
          }
          break;
        case 2:
          result = GetAsn1Type(2);

          if (result == null)
          {
            result = new _physicalBaseColumnNumber();
            __setComponentTypeInstance(2, result);
          }
          break;
        case 3:
          result = GetAsn1Type(3);

          if (result == null)
          {
            result = new _offset();
            __setComponentTypeInstance(3, result);
          }
          break;
        default:
          result = null;
          break;
      }

      return result;
    }

    /// <summary>
    /// Drops the collected processing instructions and comments; PiOrCommentList reads null again
    /// afterwards.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Null until the first AddPiOrComment, so readers of PiOrCommentList must handle null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    /// <summary>
    /// Builds the list on first use and appends in call order, keeping duplicates.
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
    /// Hands out the field itself, so the caller and this object share one list.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// The control namespace is the XML Schema instance namespace, paired with the prefix xsi. The
    /// nested classes repeat the same pair.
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
    /// Each nested class below returns this same target namespace, so all elements of the value are
    /// in one namespace.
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
    /// Element name of the whole sequence; slot names come from __initialize and the nested
    /// classes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "DisplayAttribute";
    }

    public override bool Equals(object anObject)
    {
      // Anything that is not a DisplayAttribute, including null, is unequal without calling the
      // base comparison.
      if (!(anObject is DisplayAttribute)) return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Uses the base hash so it matches the base-driven Equals.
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
        return "DisplayAttribute";
      }

    }

    /// <summary>
    /// Reports the base class's name rather than DisplayAttribute.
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
    /// Wraps DisplayID under the displayID element name. The cast in the DisplayID property needs
    /// this class to be an Asn1StringType, or every access to that property throws.
    /// </summary>
    [Serializable]
    public class _displayID : Ed5.DisplayID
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
        return "displayID";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "displayID";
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
    /// Wraps the schema long type for slot 1. The getter reads LongValue directly, while the setter
    /// casts to Asn1IntegerType, so this base must satisfy both.
    /// </summary>
    [Serializable]
    public class _physicalBaseRowNumber : CSTAp3XMLEd5.XSD.Long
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
  
      /// <summary>
      /// Turns on the runtime's plus-sign option for positive values of this number. The column and
      /// offset wrappers set the same option, so all three longs behave alike in XML.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled()
      {
        return true;
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "physicalBaseRowNumber";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "physicalBaseRowNumber";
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
    /// Same long wrapper as the row slot, under the physicalBaseColumnNumber element name.
    /// </summary>
    [Serializable]
    public class _physicalBaseColumnNumber : CSTAp3XMLEd5.XSD.Long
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
      protected override bool __isXerPositiveWithPlusSignEnabled()
      {
        return true;
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "physicalBaseColumnNumber";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "physicalBaseColumnNumber";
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
    /// Same long wrapper, for slot 3, under the offset element name.
    /// </summary>
    [Serializable]
    public class _offset : CSTAp3XMLEd5.XSD.Long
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
      protected override bool __isXerPositiveWithPlusSignEnabled()
      {
        return true;
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "offset";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "offset";
        }
  
      }
  
      /// <summary>
      /// Returns the wrapped long type's name, while TypeName returns the slot name offset.
      /// </summary>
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
