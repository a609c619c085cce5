/*
 * Enumerated value with five root values 0 through 4, each paired with an identifier. The static
 * constructor builds the value and identifier tables once, and the overrides hand those shared
 * tables to the base type.
 */
namespace CSTAp3V3.CSTA_device_feature_types {
  using System;
  using System.ComponentModel;
  using Unigone.Asn1RT.Type;
  
  // Represents a set of enumerated values.
  [Serializable()]
  public class AgentState : Asn1EnumeratedType {
    
    /// <summary>
    /// These constants equal the entries of the root value set, so AgentState(agentReady) holds 2,
    /// whose identifier at index 2 is "agentReady".
    /// </summary>
    public const int agentNotReady = 0;
    public const int agentNull = 1;
    public const int agentReady = 2;
    public const int agentBusy = 3;
    public const int agentWorkingAfterCall = 4;
    private static long[] __rootValueSet;
    
    private static string[] __rootIdentifierSet;
    
    /// <summary>
    /// Fills two parallel arrays: the value at index i is paired with the identifier at the same
    /// index, so both must keep the same order and length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static AgentState() {
      __rootValueSet = new long[5];
      __rootValueSet[0] = 0;
      __rootValueSet[1] = 1;
      __rootValueSet[2] = 2;
      __rootValueSet[3] = 3;
      __rootValueSet[4] = 4;
      __rootIdentifierSet = new string[5];
      __rootIdentifierSet[0] = "agentNotReady";
      __rootIdentifierSet[1] = "agentNull";
      __rootIdentifierSet[2] = "agentReady";
      __rootIdentifierSet[3] = "agentBusy";
      __rootIdentifierSet[4] = "agentWorkingAfterCall";
    }
    
    public AgentState() {
    }
    
    public AgentState(long val) : 
        base(val) {
    }
    
    public void SetValue(Asn1EnumeratedType typeInstance) {
      // start of user code block UC005
      this.__setTypeValue(typeInstance);
      // end of user code block UC005
    }
    
    /// <summary>
    /// Returns the shared static array itself, not a copy, so a change to it would affect every
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet() {
      return __rootValueSet;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet() {
      return __rootIdentifierSet;
    }
    
    public override bool Equals(object anObject) {
      if (!(anObject is AgentState)) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "AgentState";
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
