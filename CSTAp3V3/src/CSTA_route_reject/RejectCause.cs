/*
 * Enumerates the causes for rejecting a route, numbered 1 through 5. Two static arrays, filled
 * once by the static constructor, pair each root value with its identifier by position; for
 * example, value 3 sits at index 2 beside "capacityOverflow". The base type reads both arrays
 * through the two overridden getters.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;

using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_route_reject
{
  [Serializable]
  public class RejectCause : Asn1EnumeratedType
  {
    public const int busyOverflow = 1;
    public const int queueTimeOverflow = 2;
    public const int capacityOverflow = 3;
    public const int calendarOverflow = 4;
    public const int unknownOverflow = 5;
    
    /// <summary>
    /// Shared by all instances; the order must match __rootIdentifierSet one to one.
    /// </summary>
    private static long[] __rootValueSet;
    private static string[] __rootIdentifierSet;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static RejectCause()
    {
      __rootValueSet = new long[] { 1, 2, 3, 4, 5 };
      __rootIdentifierSet = new string[] { "busyOverflow", "queueTimeOverflow", "capacityOverflow", "calendarOverflow", "unknownOverflow" };
    }

    public RejectCause()
    {
    }
    /// <summary>
    /// Passes the raw number straight to the base enumerated type; for example, new
    /// RejectCause(RejectCause.queueTimeOverflow) holds 2.
    /// </summary>
    public RejectCause(long val) : base(val)  
    {
    }
    public void SetValue(Asn1EnumeratedType typeInstance)
    {
      __setTypeValue(typeInstance);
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
    /// <summary>
    /// Only another RejectCause can compare equal; null and other types return false.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is RejectCause))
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
			get { return "RejectCause"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
  }
}
