/*
 * Models a sequence of two components, a direction stored as an int at index 0 and digits stored
 * as a byte array at index 1. Accessing either one marks it defined and creates its instance
 * lazily on first use. The nested types only rename their base types. The component tags come only
 * from __initialize, because these types do not override tag or read and write methods.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using System.ComponentModel;

namespace PopcV3.MODULEPOPC
{
  [Serializable]
  public class ExternalNumber: Asn1SequenceType 
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Index 0 (direction) gets tag 10 and index 1 (digits) gets tag 4, both with class 1.
      __initializeComponents(2);
      __setComponentTag(0, 10, 1);
      __setComponentTag(1, 4, 1);
    }

    public void SetValue(ExternalNumber typeInstance)
    {
      __setTypeValue(typeInstance);
    } 

    public _direction direction()
    {
      // Marking happens before instantiation, so even the Direction getter makes the component
      // present.
      __setComponentIsDefined(0);
      return (_direction) __instantiateTypeByIndex(0);
    }

    public int Direction
    {
      get{return direction().IntValue;}
      set{direction().SetValue(value);}
    }

    public _digits digits()
    {
      __setComponentIsDefined(1);
      return (_digits) __instantiateTypeByIndex(1);
    }

    public byte[] Digits
    {
      // Returns the byte array that the digits component reports.
      get{return digits().ByteArrayValue;}
      set{digits().SetValue(value);}
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type type = null; 
      // An index other than 0 or 1 falls through and returns null.
      switch (index)
      {
        case 0: 
          type = GetAsn1Type(0);
          if(type == null)
          {
            type = new _direction();
            __setComponentTypeInstance(0, type);
          }
        break;
        case 1: 
          type = GetAsn1Type(1);
          if(type == null)
          {
            type = new _digits();
            __setComponentTypeInstance(1, type);
          }
        break;
      }

      return type;
    }

    public override bool Equals(Object anObject)
    {
      if (!(anObject is ExternalNumber))
        return false;

      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    
    /// <summary>
    /// Only TypeName differs from Direction; encoding behaviour is inherited unchanged.
    /// </summary>
    [Serializable]
    public class _direction: Direction 
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {get { return "direction"; }}

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName
      {get { return base.TypeName; }}
    }


    [Serializable]
    public class _digits: NumberDgts 
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {get { return "digits"; }}

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName
      {get { return base.TypeName; }}
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName
    {get { return "ExternalNumber"; }}

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName
    {get { return base.TypeName; }}

  }
}
