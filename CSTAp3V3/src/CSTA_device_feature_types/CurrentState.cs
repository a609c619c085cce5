/*
 * Defines a six-value enumeration, stop through review, whose constants 0 to 5 name the root
 * values. The ASN.1 runtime reads those values through __getRootValueSet and
 * __getRootIdentifierSet, and both tables are filled once in the static constructor.
 */
namespace CSTAp3V3.CSTA_device_feature_types
{
  using System;
  using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
  
  [Serializable()]
  public class CurrentState : Asn1EnumeratedType
  {
    /// <summary>
    /// Each constant equals the root value at the same index; for example, suspendPlay is 3 and
    /// pairs with "suspendPlay" at index 3.
    /// </summary>
    public const int stop =  0;
    public const int play =  1;
    public const int record =  2;
    public const int suspendPlay =  3;
    public const int suspendRecord =  4;
    public const int review =  5;

    private static long[] __rootValueSet;
    private static string[] __rootIdentifierSet;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static CurrentState()
    {
      

      // Values and identifiers are matched by position. Adding a state means appending to both
      // arrays and adding its constant, all in the same order.
      __rootValueSet = new long[]{ 0, 1, 2, 3, 4, 5  };

      __rootIdentifierSet = new string[]{ "stop",   "play",   "record",   "suspendPlay",   "suspendRecord",   "review" };
      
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

    //  // Constructors
    //  //
    public CurrentState(): base()
    {
    }

    /// <summary>
    /// Takes the numeric value directly; for example, new CurrentState(CurrentState.record) holds
    /// 2.
    /// </summary>
    public CurrentState(long val) : base(val)
    {
    }

    //  //
    //  // End of constructors //


    public void SetValue(Asn1EnumeratedType typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    public override bool Equals(object anObject)
    {
      if (!(anObject is CSTAp3V3.CSTA_device_feature_types.CurrentState))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Uses the base hash, from the same base type that decides equality after the type check.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override public string TypeName
    {
      get
      { 
        return "CurrentState";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override public string ReferenceTypeName
    {
      get
      { 
        return base.TypeName;
      }
    }

  }

  //
  // End of CSTAp3V3.CSTA_device_feature_types.CurrentState definition //
  //
}
