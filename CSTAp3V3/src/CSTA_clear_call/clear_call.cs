#pragma warning disable 0219
#pragma warning disable 0164

using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_clear_call
{
  ///<summary>
  ///<para>*******************************************************************************</para>
  ///<para> Module ASN.1 "CSTA-clear-call"</para>
  ///<para> Format DER</para>
  ///<para> Generícito по ECMA-446 Edition 3 (December 2003) Annex A (normative)</para>
  ///<para>*******************************************************************************</para>
  ///<para>-- CSTA Phase III Clear Call Service (ECMA 217)</para>
  ///<para>-- clearCall object</para>
  ///<para>-- invokes: ClearCall</para>
  ///<para>-- returns: nothing</para>
  ///</summary>
  [System.Serializable]
  public class clearCall_object
  {
    /// <summary>
    /// Wrapper that lets the clearCall operation object name its argument type; it adds no
    /// components and reports the same type names as ClearCallArgument.
    /// </summary>
    [System.Serializable]
    public class ArgumentType : ClearCallArgument
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return base.TypeName; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.ReferenceTypeName; }
      }
    }

    /// <summary>
    /// Wrapper for the operation's result; it keeps the CHOICE of ClearCallResult unchanged, so a
    /// result carries either extensions or noData.
    /// </summary>
    [System.Serializable]
    public class ResultType : ClearCallResult
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return base.TypeName; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.ReferenceTypeName; }
      }
    }

    ///<summary>
    ///<para>Operation Code Local value = 4</para>
    ///</summary>
    public const int _OPERATIONCODE_LOCAL = 4;
    /// <summary>
    /// Shared by every clearCall message; it is filled once by the static constructor, so code
    /// reading it sees local code 4 before any instance is used.
    /// </summary>
    public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static clearCall_object()
    {
      // The local alternative of Code is selected and set to 4, which must stay equal to
      // _OPERATIONCODE_LOCAL or sent and received operation codes would disagree.
      operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
      ((Asn1IntegerType)operationCode.local()).SetValue(4);
    }
  }//type clearCall_object 

  ///<summary>
  ///<para>*******************************************************************************</para>
  ///<para> Module ASN.1 "CSTA-clear-call"</para>
  ///<para> Format DER</para>
  ///<para> Generícito по ECMA-446 Edition 3 (December 2003) Annex A (normative)</para>
  ///<para>*******************************************************************************</para>
  ///<para>-- CSTA Phase III Clear Call Service (ECMA 217)</para>
  ///<para>-- clearCall object</para>
  ///<para>-- invokes: ClearCall</para>
  ///<para>-- returns: nothing</para>
  ///</summary>
  public class NamespaceDoc
  {
    /// <exclude></exclude>
    public NamespaceDoc()
    {
    }
  };

  ///<summary>
  ///<para>--EXPLICIT TAGS -- Not exported by CSTA-common-definitions</para>
  ///<para>-- SEQUENCE</para>
  ///</summary>
  [System.Serializable]
  public class ClearCallArgument : Asn1SequenceType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Three components in declaration order; the indexes 0, 1 and 2 used by every accessor and
      // by __instantiateTypeByIndex depend on this order.
      __initializeComponents(3);
      // callToBeCleared carries tag number 11 in the class given by 2, which matches the
      // APPLICATION 11 tag in the component comment; it is not marked optional, so it is
      // mandatory.
      __setComponentTag(0, 11, 2);
      // Only userData and extensions are optional; each is flagged before its tag is set, and the
      // same pattern is used for every optional component in these files.
      __setComponentIsOptional(1);
      // userData uses tag 29 and extensions tag 30, both in the same class as component 0; DER
      // decoding tells the optional components apart by these numbers, so they must not collide.
      __setComponentTag(1, 29, 2);
      __setComponentIsOptional(2);
      __setComponentTag(2, 30, 2);
    }

    public void SetValue(ClearCallArgument typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    ///<summary>
    ///<para>Component Type 'callToBeCleared'</para>
    ///<para>/* Mandatory */</para>
    ///<para>/* Explicit Tag Type index '0' */</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--      callToBeCleared -- [11] ConnectionID,</para>
    ///<para>--callToBeCleared -- [APPLICATION 11] ConnectionID,</para>
    ///<para>--       -- CSTA_call_connection_identifiers.callID</para>
    ///<para>-- -- final Component</para>
    ///<para>-- ConnectionID.callID</para>
    ///</summary>
    public _callToBeCleared callToBeCleared()
    {
      // Calling this accessor marks the component as present, so even a read-only lookup puts
      // callToBeCleared into the encoding.
      __setComponentIsDefined(0);
      return (_callToBeCleared)__instantiateTypeByIndex(0);
    }

    /*ReadOnly*/
    public _callToBeCleared CallToBeCleared
    {
      get
      {
        return callToBeCleared();
      }
    }

    ///<summary>
    ///<para>Component Type 'userData'</para>
    ///<para>/* Optional */</para>
    ///<para>/* Explicit Tag Type index '1' */</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--      userData -- [29] UserData OPTIONAL,</para>
    ///<para>--userData -- [APPLICATION 29] UserData OPTIONAL,</para>
    ///<para>--       -- CSTA_device_feature_types.userData</para>
    ///<para>-- -- final Component</para>
    ///<para>-- UserData</para>
    ///</summary>
    public _userData userData()
    {
      // Reading or writing UserData goes through this method, so merely reading the property marks
      // the optional component as present; call HasUserData(false) to drop it again.
      __setComponentIsDefined(1);
      return (_userData)__instantiateTypeByIndex(1);
    }

    public byte[] UserData
    {
      get
      {
        // The getter marks userData as defined as a side effect, so test HasUserData() first if
        // the encoding must stay without it.
        return userData().ByteArrayValue;
      }
      set
      {
        userData().SetValue(value);
      }
    }

    public bool HasUserData()
    {
      // This only reports the presence flag and creates no instance, so it is the way to test for
      // optional data without adding it.
      return __isComponentDefined(1);
    }

    public void HasUserData(bool has)
    {
      // Passing false removes userData from the encoding; any value set earlier may still be held
      // by the component instance.
      __setComponentIsDefined(1, has);
    }

    ///<summary>
    ///<para>Component Type 'extensions'</para>
    ///<para>/* Optional */</para>
    ///<para>/* Explicit Tag Type index '2' */</para>
    ///<para>-- final Identifier</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--      extensions -- [EXTENSIONS] CSTACommonArguments OPTIONAL,</para>
    ///<para>--extensions -- [APPLICATION 30] CSTACommonArguments OPTIONAL,</para>
    ///<para>--       -- CSTA_extension_types.extensions</para>
    ///<para>-- -- final Component</para>
    ///<para>-- CSTACommonArguments.extensions</para>
    ///</summary>
    public _extensions extensions()
    {
      // Like userData, any access through Extensions marks this optional component as present.
      __setComponentIsDefined(2);
      return (_extensions)__instantiateTypeByIndex(2);
    }

    /*ReadOnly*/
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
      // Instances are created lazily and cached per index, so repeated calls return the same
      // object; an index outside 0 to 2 returns null.
      Asn1Type result = null;
      switch (index)
      {
        case 0:
          result = GetAsn1Type(index);
          if (result == null)
          {
            result = new _callToBeCleared();
            __setComponentTypeInstance(index, result);
          }
          break;
        case 1:
          result = GetAsn1Type(index);
          if (result == null)
          {
            result = new _userData();
            __setComponentTypeInstance(index, result);
          }
          break;
        case 2:
          result = GetAsn1Type(index);
          if (result == null)
          {
            result = new _extensions();
            __setComponentTypeInstance(index, result);
          }
          break;
      }
      return result;
    }

    public override bool Equals(object anObject)
    {
      // Values compare equal only when the other object is a ClearCallArgument or a subclass of
      // it; the component comparison itself is left to the base class.
      if (!(anObject is ClearCallArgument))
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
        return "ClearCallArgument";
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
    public class _callToBeCleared : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "callToBeCleared"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    [System.Serializable]
    public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "userData"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    [System.Serializable]
    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "extensions"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }
  }

  ///<summary>
  ///<para>--EXPLICIT TAGS -- Not exported by CSTA-common-definitions</para>
  ///<para>-- CHOICE</para>
  ///</summary>
  [System.Serializable]
  public class ClearCallResult : Asn1ChoiceType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Two alternatives; with a CHOICE, defining one of them is expected to select it, so only
      // the last one accessed should be encoded.
      __initializeComponents(2);
      // extensions uses tag 30 in the same class as the argument components, while noData uses tag
      // 5 in class 1, which matches the universal NULL tag given in the comment.
      __setComponentTag(0, 30, 2);
      __setComponentTag(1, 5, 1);
    }

    /// <summary>
    /// This accepts any Asn1Type, not only a ClearCallResult, so type checking is left to the base
    /// __setTypeValue.
    /// </summary>
    public void SetValue(Asn1Type typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    ///<summary>
    ///<para>Identifier 'extensions'</para>
    ///<para>/* Component Type Index '0' */</para>
    ///<para>/* Explicit Tag Type index '0' */</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--      extensions -- [EXTENSIONS] CSTACommonArguments OPTIONAL,</para>
    ///<para>--extensions -- [APPLICATION 30] CSTACommonArguments OPTIONAL,</para>
    ///<para>--       -- CSTA_extension_types.extensions</para>
    ///<para>-- -- final Component</para>
    ///<para>-- CSTACommonArguments.extensions</para>
    ///</summary>
    public _extensions extensions()
    {
      // Accessing Extensions selects the extensions alternative of the CHOICE.
      __setComponentIsDefined(0);
      return (_extensions)__instantiateTypeByIndex(0);
    }

    /*ReadOnly*/
    public _extensions Extensions
    {
      get
      {
        return extensions();
      }
    }

    public bool IsExtensions()
    {
      return __isComponentDefined(0);
    }

    ///<summary>
    ///<para>Identifier 'noData'</para>
    ///<para>/* Component Type Index '1' */</para>
    ///<para>/* Explicit Tag Type index '0' (Universal)*/</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--      noData -- [5] NULL,</para>
    ///<para>--noData -- [NULL] NULL,</para>
    ///<para>-- NULL</para>
    ///<para>-- NULL</para>
    ///</summary>
    public _noData noData()
    {
      // Reading or setting NoData selects the noData alternative; NULL carries no content, so
      // selecting it is the whole value.
      __setComponentIsDefined(1);
      return (_noData)__instantiateTypeByIndex(1);
    }

    public Asn1NullType NoData
    {
      get
      {
        return noData();
      }
      set
      {
        // The assigned value is ignored on purpose: a NULL has nothing to store, so only the
        // selection is made.
        noData();   /* Null type */;
      }
    }

    public bool IsNoData()
    {
      return __isComponentDefined(1);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Lazily creates and caches each alternative; an index other than 0 or 1 returns null.
      Asn1Type result = null;
      switch (index)
      {
        case 0:
          result = GetAsn1Type(index);
          if (result == null)
          {
            result = new _extensions();
            __setComponentTypeInstance(index, result);
          }
          break;
        case 1:
          result = GetAsn1Type(index);
          if (result == null)
          {
            result = new _noData();
            __setComponentTypeInstance(index, result);
          }
          break;
      }
      return result;
    }

    public override bool Equals(object anObject)
    {
      if (!(anObject is ClearCallResult))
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
        return "ClearCallResult";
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
    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "extensions"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    [System.Serializable]
    public class _noData : Asn1NullType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _noData()
      {
      }

      public void SetValue(Asn1NullType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "noData"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }
  }

}//clear_call

#pragma warning restore 0219
#pragma warning restore 0164
