#pragma warning disable 0219
#pragma warning disable 0164

using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_charge_info
{
  ///<summary>
  ///<para>*******************************************************************************</para>
  ///<para> Module ASN.1 "CSTA-charge-info"</para>
  ///<para> Format DER</para>
  ///<para> Generícito по ECMA-446 Edition 3 (December 2003) Annex A (normative)</para>
  ///<para>*******************************************************************************</para>
  ///<para>-- Charging information</para>
  ///<para>-- Used in chargingEvent, chargingRequest, and detailedAOCinfo objects</para>
  ///</summary>
  [System.Serializable]
  public class ChargingInfo : Asn1SequenceType
  {
    /// <summary>
    ///<para>The following Component Types comprise the anonymous Type 'ChargingInfo'</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--      [UNIVERSAL 16], SEQUENCE</para>
    ///<para>--[APPLICATION 16], SEQUENCE</para>
    ///<para>-- -- Final Identifier</para>
    ///<para>-- ChargingInfo</para>
    ///<para>--     numberUnits      IMPLICIT NumberUnits,</para>
    ///<para>--number units</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--      [UNIVERSAL 1], TYPE Null // Null</para>
    ///<para>--[PRIVATE 0], Type Null // NumberUnits.regular</para>
    ///<para>-- -- final Component</para>
    ///<para>-- NumberUnits.regular</para>
    ///<para>--total costã€€numberUnits:NULL</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--      [UNIVERSAL 2], TYPE Null // Null</para>
    ///<para>--[PRIVATE 1], Type Null // NumberUnits.monetaryAmount</para>
    ///<para>-- -- final Component</para>
    ///<para>-- NumberUnits.monetaryAmount</para>
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Two mandatory components; numberUnits is index 0 and typeOfChargingInfo is index 1.
      __initializeComponents(2);
      // A tag of -1, -1 sets no tag of its own, so numberUnits is encoded with the tags its
      // NumberUnits type already has, as the IMPLICIT in the component comment indicates.
      __setComponentTag(0, -1, -1);
      // typeOfChargingInfo uses tag 10 in class 1, the universal ENUMERATED tag.
      __setComponentTag(1, 10, 1);
    }

    public void SetValue(ChargingInfo typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    ///<summary>
    ///<para>Component Type 'numberUnits'</para>
    ///<para>/* Mandatory */</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--     numberUnits      IMPLICIT NumberUnits,</para>
    ///<para>--number units</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--      [UNIVERSAL 1], TYPE Null // Null</para>
    ///<para>--[PRIVATE 0], Type Null // NumberUnits.regular</para>
    ///<para>-- -- final Component</para>
    ///<para>-- NumberUnits.regular</para>
    ///<para>--total costã€€numberUnits:NULL</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--      [UNIVERSAL 2], TYPE Null // Null</para>
    ///<para>--[PRIVATE 1], Type Null // NumberUnits.monetaryAmount</para>
    ///<para>-- -- final Component</para>
    ///<para>-- NumberUnits.monetaryAmount</para>
    ///</summary>
    public _numberUnits numberUnits()
    {
      // Accessing numberUnits marks it as defined; it is mandatory in any case.
      __setComponentIsDefined(0);
      return (_numberUnits)__instantiateTypeByIndex(0);
    }

    /*ReadOnly*/
    public _numberUnits NumberUnits
    {
      get
      {
        return numberUnits();
      }
    }

    ///<summary>
    ///<para>Component Type 'typeOfChargingInfo'</para>
    ///<para>/* Mandatory */</para>
    ///<para>/* Explicit Tag Type index '1' */</para>
    ///<para>      -- Component Reference Name / Type / Tag</para>
    ///<para>--     typeOfChargingInfo    [10] ENUMERATED {subTotal(0),total(1)} }</para>
    ///<para>--typeOfChargingInfo -- [APPLICATION 10] ENUMERATED {subTotal(0),total(1)}</para>
    ///<para>-- ENUMERATED</para>
    ///<para>-- ENUMERATED</para>
    ///</summary>
    public _typeOfChargingInfo typeOfChargingInfo()
    {
      __setComponentIsDefined(1);
      return (_typeOfChargingInfo)__instantiateTypeByIndex(1);
    }

    /*Enumerated*/
    public int TypeOfChargingInfo
    {
      get
      {
        // This returns the raw integer: 0 means subTotal and 1 means total, the constants in
        // _typeOfChargingInfo.
        return typeOfChargingInfo().IntValue;
      }
      set
      {
        // Any int is passed on unchanged; the root value set contains only 0 and 1, and checking
        // the value is left to Asn1EnumeratedType.
        typeOfChargingInfo().SetValue(value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Creates each component once and caches it; an index other than 0 or 1 returns null.
      Asn1Type result = null;
      switch (index)
      {
        case 0:
          result = GetAsn1Type(index);
          if (result == null)
          {
            result = new _numberUnits();
            __setComponentTypeInstance(index, result);
          }
          break;
        case 1:
          result = GetAsn1Type(index);
          if (result == null)
          {
            result = new _typeOfChargingInfo();
            __setComponentTypeInstance(index, result);
          }
          break;
      }
      return result;
    }

    public override bool Equals(object anObject)
    {
      if (!(anObject is ChargingInfo))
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
    public override string TypeName
    {
      get
      {
        return "ChargingInfo";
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

    [System.Serializable]
    public class _numberUnits : NumberUnits
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "numberUnits"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    [System.Serializable]
    public class _typeOfChargingInfo : Asn1EnumeratedType
    {
      /// <summary>
      /// These are filled once by the static constructor and shared by all instances; the two
      /// arrays are matched by position.
      /// </summary>
      private static long[] __rootValueSet;
      private static string[] __rootIdentifierSet;
      /// <summary>
      /// These constants must match the entries of __rootValueSet, so the value 1 is named "total".
      /// </summary>
      public const int subTotal = 0;
      public const int total = 1;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _typeOfChargingInfo()
      {
        // The values and the identifiers below must stay in the same order; position 0 pairs
        // subTotal with 0 and position 1 pairs total with 1.
        __rootValueSet = new long[] {
                        0,
                        1
                };
        __rootIdentifierSet = new string[] {
                        "subTotal",
                        "total"
                };
      }

      public _typeOfChargingInfo() : base()
      {
      }

      /// <summary>
      /// Takes the enumerated value directly; pass subTotal or total.
      /// </summary>
      public _typeOfChargingInfo(long val) : base(val)
      {
      }

      public void SetValue(Asn1EnumeratedType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override long[] __getRootValueSet()
      {
        return __rootValueSet;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string[] __getRootIdentifierSet()
      {
        return __rootIdentifierSet;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "typeOfChargingInfo"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }
  }

  ///<summary>
  ///<para>*******************************************************************************</para>
  ///<para> Module ASN.1 "CSTA-charge-info"</para>
  ///<para> Format DER</para>
  ///<para> Generícito по ECMA-446 Edition 3 (December 2003) Annex A (normative)</para>
  ///<para>*******************************************************************************</para>
  ///<para>-- Charging information</para>
  ///</summary>
  public class NamespaceDoc
  {
    /// <exclude></exclude>
    public NamespaceDoc()
    {
    }
  };

}//charge_info

#pragma warning restore 0219
#pragma warning restore 0164
