/*
 * Defines an eleven-position named bit string over Asn1BitStringType, with positions 0 to 10
 * running from alerting to ackModelMultiStep without gaps. The static constructor fills parallel
 * arrays of positions and identifiers, which the runtime reads through __getNamedBitSet and
 * __getIdentifierSet. __isWithNamedBitList reports that these names apply.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange {
[global::System.Serializable]
public class DeflectCall : global::Unigone.Asn1RT.Type.Asn1BitStringType {

    /// <summary>
    /// Accepts any Asn1BitStringType and passes it to __setTypeValue.
    /// </summary>
    public void SetValue(Asn1BitStringType typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// These constants are bit positions, not masks; each one is listed once in __namedBitSet.
    /// </summary>
    public const int alerting = 0;

    public const int connected = 1;

    public const int failed = 2;

    public const int hold = 3;

    public const int queued = 4;

    public const int correlatorData = 5;

    public const int userData = 6;

    public const int privateData = 7;

    public const int privateDataInAck = 8;

    public const int deviceIDOnly = 9;

    public const int ackModelMultiStep = 10;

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
    /// 11 is one more than the highest position, 10, and equals the entry count of both arrays.
    /// </summary>
    public static int NamedBitsSize{ get{return 11;} }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static DeflectCall() {
      // The order follows the constants' numbering. For example, entry 7 of __namedBitSet is
      // privateData = 7 and entry 7 of __identifierSet is "privateData", so both lists must change
      // together.
      __namedBitSet = new int[] {alerting, connected, failed, hold, queued, correlatorData, userData, privateData, privateDataInAck, deviceIDOnly, ackModelMultiStep};
      __identifierSet = new string[] {"alerting", "connected", "failed", "hold", "queued", "correlatorData", "userData", "privateData", "privateDataInAck", "deviceIDOnly", "ackModelMultiStep" };
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isWithNamedBitList() {
      return true;
    }

    /// <summary>
    /// Non-DeflectCall objects and null give false; only then does the base class compare the bits.
    /// </summary>
    public override bool Equals(object anObject) {
      if( !(anObject is DeflectCall) ){
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "DeflectCall";}
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName;}
    }


}

}
