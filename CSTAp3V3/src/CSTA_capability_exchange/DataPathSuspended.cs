/*
 * Defines a bit string over Asn1BitStringType whose two named bits are privateData at position 0
 * and privateDataInAck at position 1. The static constructor fills parallel arrays of positions
 * and identifiers once per type, and the runtime reads them through __getNamedBitSet and
 * __getIdentifierSet. __isWithNamedBitList reports that the named list is in use.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange {
[global::System.Serializable]
public class DataPathSuspended : global::Unigone.Asn1RT.Type.Asn1BitStringType {

    /// <summary>
    /// Takes any Asn1BitStringType as the new value and passes it to __setTypeValue.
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
    /// Fixed at 2, matching the length of both arrays built in the static constructor.
    /// </summary>
    public static int NamedBitsSize{ get{return 2;} }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static DataPathSuspended() {
      // Both arrays are indexed alike, so index 1 holds position 1 and the name
      // "privateDataInAck". Reordering one array without the other would attach names to the wrong
      // bits.
      __namedBitSet = new int[] {privateData, privateDataInAck};
      __identifierSet = new string[] {"privateData", "privateDataInAck" };
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isWithNamedBitList() {
      return true;
    }

    /// <summary>
    /// Requires a DataPathSuspended, so a bit string of another class with the same bits is still
    /// unequal.
    /// </summary>
    public override bool Equals(object anObject) {
      if( !(anObject is DataPathSuspended) ){
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "DataPathSuspended";}
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName;}
    }


}

}
