/*
 * Defines a bit string over the runtime's Asn1BitStringType with two named bits: privateData at
 * position 0 and privateDataInAck at position 1. The static constructor fills two parallel arrays,
 * one of bit positions and one of identifiers. The runtime reads them through __getNamedBitSet and
 * __getIdentifierSet, and __isWithNamedBitList reports that these names apply.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange {
/// <summary>
/// DataCollectionServList's nested _dataCollectionSuspended derives from this type and adds tag
/// number 2.
/// </summary>
[global::System.Serializable]
public class DataCollectionSuspended : global::Unigone.Asn1RT.Type.Asn1BitStringType {

    /// <summary>
    /// Accepts any Asn1BitStringType, not only a DataCollectionSuspended, and passes it to
    /// __setTypeValue.
    /// </summary>
    public void SetValue(Asn1BitStringType typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    public const int privateData = 0;

    public const int privateDataInAck = 1;

    private static int[] __namedBitSet;
    private static string[] __identifierSet;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override int[] __getNamedBitSet() {
      return __namedBitSet;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override string[] __getIdentifierSet() {
      return __identifierSet;
    }

    /// <summary>
    /// Fixed at 2, which is the length of both static arrays.
    /// </summary>
    public static int NamedBitsSize{ get{return 2;} }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static DataCollectionSuspended() {
      // Entry i of __namedBitSet and entry i of __identifierSet describe the same bit; for
      // example, entry 1 pairs position 1 with "privateDataInAck". Both arrays must keep the same
      // order and length.
      __namedBitSet = new int[] {privateData, privateDataInAck};
      __identifierSet = new string[] {"privateData", "privateDataInAck" };
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isWithNamedBitList() {
      return true;
    }

    /// <summary>
    /// The type check comes first, so a value of another bit-string class never compares equal,
    /// even when its bits match.
    /// </summary>
    public override bool Equals(object anObject) {
      if( !(anObject is DataCollectionSuspended) ){
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "DataCollectionSuspended";}
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName;}
    }


}

}
