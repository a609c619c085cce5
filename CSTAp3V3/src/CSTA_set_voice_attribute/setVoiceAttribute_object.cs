/*
 * Binds the set-voice-attribute operation to local operation code 507 and names its argument and
 * result types. The static constructor builds operationCode from the _OPERATIONCODE_LOCAL
 * constant, before the field is first read. ArgumentType and ResultType pass TypeName and
 * ReferenceTypeName through unchanged, so they report the same names as their base types.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_set_voice_attribute
{
  [Serializable]
  public class setVoiceAttribute_object
  {
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    static setVoiceAttribute_object ()
    {
      operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
      // The local alternative takes the constant rather than a literal, so operationCode and
      // _OPERATIONCODE_LOCAL cannot drift apart.
      operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
    }
    
    public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
    
    public const int _OPERATIONCODE_LOCAL = 507;
    
    [Serializable]
    public class ArgumentType:CSTAp3V3.CSTA_set_voice_attribute.SetVoiceAttributeArgument
    {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string TypeName 
      {
         get { return base.TypeName; } 
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
         get { return base.ReferenceTypeName; } 
      }
    }
    [Serializable]
    public class ResultType:CSTAp3V3.CSTA_set_voice_attribute.SetVoiceAttributeResult
    {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string TypeName 
      {
         get { return base.TypeName; } 
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
         get { return base.ReferenceTypeName; } 
      }
    }
  }
} // end of namespace CSTAp3V3.CSTA_set_voice_attribute
