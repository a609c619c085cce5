/*
 * Holds two required integer components, voiceDSCPValue at index 0 and signallingDSCPValue at
 * index 1. Each is created lazily on first access and exposed through a long property, and the
 * index of each accessor must match its case in __instantiateTypeByIndex.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
  [Serializable]
  public class QosValues : Asn1SequenceType
  {


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Two slots, both tagged (2, 1) and neither marked optional, which is why this class has no
      // Has methods.
      __initializeComponents(2);
      __setComponentTag(0, 2, 1);
      __setComponentTag(1, 2, 1);
    }

    public void SetValue(QosValues typeInstance) {
      this.__setTypeValue(typeInstance);
    }



    /// <summary>
    /// Marks index 0 as present and returns the stored or newly created _voiceDSCPValue. The
    /// VoiceDSCPValue property goes through here for both reading and writing.
    /// </summary>
    public _voiceDSCPValue voiceDSCPValue() {
      __setComponentIsDefined(0);
      return (_voiceDSCPValue) this.__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// On a fresh instance, the getter creates the component first and then returns its LongValue;
    /// SignallingDSCPValue behaves the same way for index 1.
    /// </summary>
    public long VoiceDSCPValue {
      get { return this.voiceDSCPValue().LongValue; }
      set { this.voiceDSCPValue().SetValue(value); }
    }

    public _signallingDSCPValue signallingDSCPValue() {
      __setComponentIsDefined(1);
      return (_signallingDSCPValue) this.__instantiateTypeByIndex(1);
    }
    public long SignallingDSCPValue {
      get { return this.signallingDSCPValue().LongValue; }
      set { this.signallingDSCPValue().SetValue(value); }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type type;
      switch (index) {
        case 0:
          type = GetAsn1Type(0);
          if (type == null) {
            type = new _voiceDSCPValue();
            __setComponentTypeInstance(0,type);
          }
          break;
        case 1:
          type = GetAsn1Type(1);
          if (type == null) {
            type = new _signallingDSCPValue();
            __setComponentTypeInstance(1,type);
          }
          break;
        default:
          type = null;
          break;
      }
      return type;
    }

    /// <summary>
    /// The type check comes first, so a different sequence class with identical values compares
    /// unequal.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is QosValues)) {
        return false;
      }
      return base.Equals(anObject);
    }
	
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "QosValues"; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
	
    /// <summary>
    /// Integer type for component 0; the long constructor passes its value to Asn1IntegerType.
    /// </summary>
    [Serializable]
    public class _voiceDSCPValue : Asn1IntegerType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _voiceDSCPValue() {
      }
      public _voiceDSCPValue() 
      {
      }
      public _voiceDSCPValue(long val)
      : base(val) {
      }
      /// <summary>
      /// Accepts any Asn1IntegerType as the source of the value, not only another _voiceDSCPValue.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "voiceDSCPValue"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }
    /// <summary>
    /// Integer type for component 1, built the same way as _voiceDSCPValue.
    /// </summary>
    [Serializable]
    public class _signallingDSCPValue : Asn1IntegerType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _signallingDSCPValue() {
      }
      public _signallingDSCPValue() 
      {
      }
      public _signallingDSCPValue(long val)
      : base(val) {
      }
      public void SetValue(Asn1IntegerType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "signallingDSCPValue"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }
  }

}
