/*
 * Represents an enumerated tone value with 21 named codes, 0 to 20, exposed as integer constants.
 * The static constructor builds two parallel root tables, one of values and one of identifiers,
 * which the base reads through __getRootValueSet and __getRootIdentifierSet. Processing
 * instructions and comments are kept in a lazily created list, and the remaining overrides supply
 * the XML namespace, tag and type names.
 */
namespace CSTAp3XMLEd5.Ed5
{
  using System;
  using System.ComponentModel;
  using System.Collections;
  using System.Collections.Generic;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;

  [Serializable]
  public class ToneDetected : Asn1EnumeratedType
  {
    /// <summary>
    /// Each constant equals its position in both root tables, so the constants, __rootValueSet and
    /// __rootIdentifierSet must stay in the same order.
    /// </summary>
    public const int beep = 0;
    public const int billing = 1;
    public const int busy = 2;
    public const int carrier = 3;
    public const int confirmation = 4;
    public const int dial = 5;
    public const int faxCNG = 6;
    public const int hold = 7;
    public const int howler = 8;
    public const int intrusion = 9;
    public const int modemCNG = 10;
    public const int other = 11;
    public const int park = 12;
    public const int recordWarning = 13;
    public const int reorder = 14;
    public const int ringback = 15;
    public const int silence = 16;
    public const int sitIC = 17;
    public const int sitNC = 18;
    public const int sitRO = 19;
    public const int sitVC = 20;

    /// <summary>
    /// Static, so one array is shared by every instance; it is filled once by the static
    /// constructor.
    /// </summary>
    private static long[] __rootValueSet;

    private static string[] __rootIdentifierSet;

    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static ToneDetected()
    {
      // Parallel to the identifier table: position 6 holds value 6 and the name faxCNG, matching
      // the constant faxCNG.
      __rootValueSet = new long[]{0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20};
      __rootIdentifierSet = new string[]{"beep", "billing", "busy", "carrier", "confirmation", "dial", "faxCNG", "hold", "howler", "intrusion", "modemCNG", "other", "park", "recordWarning", "reorder", "ringback", "silence", "sitIC", "sitNC", "sitRO", "sitVC"};
    }

    public ToneDetected() : base ()
    {
    }

    /// <summary>
    /// This constructor itself does no range check against the values 0 to 20; any such check
    /// belongs to the base.
    /// </summary>
    public ToneDetected(long val) : base (val)
    {
    }

    public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Hands the base the static value table built in the static constructor.
    /// </summary>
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

    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first addition; until then PiOrCommentList returns null.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new List<PiOrComment>();
      }

      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "ToneDetected";
    }

    /// <summary>
    /// Only another ToneDetected or a subclass can compare equal; null and other enumerated types
    /// return false without reaching the base.
    /// </summary>
    public override bool Equals(Object anObject)
    {
      if (anObject is CSTAp3XMLEd5.Ed5.ToneDetected)
      {
        return base.Equals(anObject);
      }
      
      return false;
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "ToneDetected";
      }
    }

    /// <summary>
    /// Returns the base TypeName rather than the ToneDetected string of the override above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }
  }
}
