/*
 * Models an ASN.1 enumerated type with fourteen named call states whose numbers are sparse rather
 * than consecutive. The static constructor builds parallel value and identifier arrays once for
 * the type. The root-set overrides return those arrays to the base enumerated type. Instances are
 * created empty or from a long, and equality requires another SimpleCallState.
 */
using System;
using System.ComponentModel;

namespace CSTAp1V3.CSTA_status_reporting {
  
  
  [Serializable()]
  public class SimpleCallState : Unigone.Asn1RT.Type.Asn1EnumeratedType {
    
    /// <summary>
    /// The numbers jump, for example from 3 to 35 and from 67 to 83, so a state value cannot serve
    /// as an array index.
    /// </summary>
    public const int callNull = 0;
    
    public const int callPending = 1;
    
    public const int callOriginated = 3;
    
    public const int callDelivered = 35;
    
    public const int callDeliveredHeld = 36;
    
    public const int callReceived = 50;
    
    public const int callEstablished = 51;
    
    public const int callEstablishedHeld = 52;
    
    public const int callReceivedOnHold = 66;
    
    public const int callEstablishedOnHold = 67;

    public const int callQueued = 83;

    public const int callQueuedHeld = 84;

    public const int callFailed = 99;

    public const int callFailedHeld = 100;
    
    private static long[] __rootValueSet;
    
    private static string[] __rootIdentifierSet;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    static SimpleCallState() {
      // Lists the same fourteen numbers as the constants, in ascending order from 0 to 100.
      __rootValueSet = new long[] {
          0L,
          1L,
          3L,
          35L,
          36L,
          50L,
          51L,
          52L,
          66L,
          67L,
          83L,
          84L,
          99L,
          100L};
      // Kept in the same order as the value array, so index 3 holds "callDelivered" to match 35
      // and index 13 holds "callFailedHeld" to match 100.
      __rootIdentifierSet = new string[] {
          "callNull",
          "callPending",
          "callOriginated",
          "callDelivered",
          "callDeliveredHeld",
          "callReceived",
          "callEstablished",
          "callEstablishedHeld",
          "callReceivedOnHold",
          "callEstablishedOnHold",
          "callQueued",
          "callQueuedHeld",
          "callFailed",
          "callFailedHeld"};
    }
    
    public SimpleCallState() {
    }
    
    public SimpleCallState(long val) : 
            base(val) {
    }
    
    /// <summary>
    /// The parameter may be any enumerated instance; its value is copied through the base helper.
    /// </summary>
    public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
      base.__setTypeValue(typeInstance);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet() {
      return __rootValueSet;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet() {
      return __rootIdentifierSet;
    }
    
    /// <summary>
    /// Another enumerated type holding the same number, such as MonitorType with 1, is rejected
    /// before the base comparison runs.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is SimpleCallState)) 
        return false;
      return base.Equals(anObject);
    }
    
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SimpleCallState";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }
}
