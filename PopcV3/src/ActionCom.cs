/*
 * Models a two-alternative ASN.1 choice on the Unigone runtime: alternative 0 holds an
 * ActionCallList and alternative 1 an ActionNumList, each wrapped in a nested subclass that
 * carries its own tag for BER reading and writing. __initialize registers both component slots and
 * their tags. Asking for an alternative marks it defined and gets its instance through
 * __instantiateTypeByIndex, which creates it only when the base has none stored yet. The Is
 * methods report what has been marked, and equality and hashing defer to the base.
 */
using System;
using System.ComponentModel;

// disable CS1591: Missing XML comment for publicly visible type or member.
#pragma warning disable 1591


namespace PopcV3.MODULEPOPC
{
  /// <summary>
  /// Constructed Type as defined in specifications.
  /// </summary>
  [Serializable()]
  public class ActionCom : Unigone.Asn1RT.Type.Asn1ChoiceType
  {
    
    #region Constructors
    
    /// <summary>
    /// Initialize all components.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // The two slots, 0 and 1, must stay in step with the switch in __instantiateTypeByIndex and
      // with the tag numbers used by the nested classes.
      this.__initializeComponents(2);
      // Index 0 gets the same number 0 and class 4 that _actionComCall writes and decodes, and
      // index 1 gets number 1 with class 4, so the alternatives differ only by tag number.
      __setComponentTag(0, 0, 4);
      __setComponentTag(1, 1, 4);
    }
    #endregion
    
    #region Setter
    public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
    {
      // Any Asn1Type is passed straight to the base; nothing here checks that it is one of the two
      // alternatives.
      __setTypeValue(typeInstance);
    }
    #endregion
    #region Component actionComCall
    /// <summary>
    /// Not read-only: marking slot 0 defined happens before the instance is returned, so merely
    /// reading the alternative changes what IsActionComCall reports.
    /// </summary>
    public _actionComCall actionComCall()
    {
      __setComponentIsDefined(0);
      return (_actionComCall)__instantiateTypeByIndex(0);
    }
    
    /// <summary>
    /// The property has the same side effect as the method it calls.
    /// </summary>
    public _actionComCall ActionComCall
    {
      get
      {
        return actionComCall();
      }
      
    }
    
    /// <summary>
    /// Reports the defined flag for slot 0, not whether any data was set inside the list.
    /// </summary>
    public bool IsActionComCall()
    {
      return __isComponentDefined(0);
    }
    #endregion
    
    #region Component actionComNum
    /// <summary>
    /// Marks slot 1 defined before returning it, so reading it changes what IsActionComNum reports.
    /// </summary>
    public _actionComNum actionComNum()
    {
      __setComponentIsDefined(1);
      return (_actionComNum)__instantiateTypeByIndex(1);
    }
    
    public _actionComNum ActionComNum
    {
      get
      {
        return actionComNum();
      }
      
    }
    
    public bool IsActionComNum()
    {
      return __isComponentDefined(1);
    }
    #endregion
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
    {
      Unigone.Asn1RT.Type.Asn1Type result;
      // Reuses an instance already stored for the slot, otherwise creates and stores one so later
      // calls get the same object; an index other than 0 or 1 yields null.
      switch (index)
      {
        case 0: 
          result = GetAsn1Type(0);
          if ((result==null))
          {
            result = new _actionComCall();
            __setComponentTypeInstance(0, result);
          }
          break;
        case 1: 
          result = GetAsn1Type(1);
          if ((result==null))
          {
            result = new _actionComNum();
            __setComponentTypeInstance(1, result);
          }
          break;
        default: 
          result = null;
          break;
      }
      return result;
    }
    
    // Override equals to support pattern-matching
    public override bool Equals(object anObject)
    {
      // Objects that are not an ActionCom are unequal without consulting the base comparison.
      if ((anObject is ActionCom))
      {
        return base.Equals(anObject);
      }
      else
      {
        return false;
      }
    }
    
    // Override also GetHashCode
    public override int GetHashCode()
    {
      // Defers to the base just as Equals does, keeping the two consistent.
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "ActionCom";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // Reports the base type's name, while TypeName reports the local name.
        return base.TypeName;
      }
    }
    #region ActionCom.actionComCall
    /// <summary>
    /// Reuses ActionCallList but overrides its tag to number 0, class 4 for use inside this choice.
    /// </summary>
    [Serializable()]
    public class _actionComCall : ActionCallList
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
      {
        // Writes under this class's own tag instead of the list's own.
        __write(writer, 0, 4);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        // In the explicit case, the outer tag and its length are decoded here, then the inner list
        // is read with the explicit flag cleared; a negative length is treated as open-ended, so
        // its end marker must be consumed afterwards.
        if (isExplicit)
        {
          bool isExplicitPrimitive = reader.__decodeTag(this, 0, 4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, isExplicitPrimitive, length);
          if ((length < 0))
          {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
          // The caller has already handled the tag, so the primitive flag and length are passed on
          // unchanged.
          base.__read(reader, false, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "actionComCall";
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
    #region ActionCom.actionComNum
    /// <summary>
    /// Mirrors _actionComCall for ActionNumList, using tag number 1 with class 4.
    /// </summary>
    [Serializable()]
    public class _actionComNum : ActionNumList
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 1;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
      {
        __write(writer, 1, 4);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          // Same explicit handling as in _actionComCall, but checks for tag number 1.
          bool isExplicitPrimitive = reader.__decodeTag(this, 1, 4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, isExplicitPrimitive, length);
          if ((length < 0))
          {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "actionComNum";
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
}
}
#pragma warning restore 1591
