using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.Remote_Operations_Information_Objects;
namespace CSTAp3V3.CSTA_set_microphone_mute
{
  /// <summary>
  ///  The ASN.1 specification of *ProgramRef:SetMicrophoneMute* operation object.
  /// </summary>
  [Serializable]
  public class setMicrophoneMute_object
  {
    /// <summary>
    /// This type defines an *ASN.1 local tag* for the operation *setMicrophoneMute* from *CSTAp3V3* ASN.1 specification elements.
    /// This Type is placed in the *generic ROSEapdus choice invoke*, in case of *sort of PDU: invoke request*.
    /// </summary>
    public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode = null;
    /// <summary>
    /// Must equal the value passed to SetValue in the static constructor below; both identify this
    /// operation on the wire, so changing one without the other makes encoded invokes and matching
    /// disagree.
    /// </summary>
    public const int _OPERATIONCODE_LOCAL = 279;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static setMicrophoneMute_object()
    {
      // Built once per application domain, before first use of this class; until then the field
      // above is null.
      operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
      ((Asn1IntegerType)operationCode.local()).SetValue(279); // this operation is assigned to the operation with ASN.1 local tag 279     
    }
    
    /// <summary>
    /// This type defines the ASN.1 specification of *ARGUMENTS* parameter of operation *setMicrophoneMute*
    /// Placed in the *generic ROSEapdus choice invoke*. (Only in case of *sort of PDU: invoke request*)
    /// <br/>
    /// The current Type, *ArgumentType*, unambiguously corresponds to *SetMicrophoneMute* ASN.1 object.
    /// </summary>
    [Serializable]
    public class ArgumentType : SetMicrophoneMuteArgument
    {
      /// <summary>
      /// Both name overrides only forward to the base, so this subclass encodes and reports names
      /// exactly like SetMicrophoneMuteArgument.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return base.TypeName; } }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
    }
    
    /// <summary>
    /// This type defines the ASN.1 specification of *RESULT* parameter of operation *setMicrophoneMute*
    /// Placed in:
    /// 1. *generic ROSEapdus choice returnResult, if the operation exposes results*. Only in case of *sort of PDU: returnResult response*.
    /// <br/>
    /// The current Type, *ResultType*, unambiguously corresponds to *SetMicrophoneMute* ASN.1 object.
    /// </summary>
    [Serializable]
    public class ResultType : SetMicrophoneMuteResult
    {
      /// <summary>
      /// Forwarding overrides keep ResultType indistinguishable from SetMicrophoneMuteResult when
      /// encoded or named.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return base.TypeName; } } 
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }   
    }
  }
}
