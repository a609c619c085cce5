/*
 * Models the SuspendDataCollection message as an ASN.1 sequence with XER (XML) naming. It has a
 * mandatory dcollCrossRefID component at index 0 and an optional extensions component at index 1.
 * __initialize declares these component slots. Each public accessor first marks its slot defined,
 * then fetches or lazily creates the value through __instantiateTypeByIndex. The XER overrides
 * supply the element tag and namespace, and each component is held as a nested subclass that
 * carries its own element tag.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

  [System.Serializable] public class SuspendDataCollection
    : Asn1SequenceType {
    /// <summary>
    /// Processing instructions or comments gathered for this element. The list is null until
    /// AddPiOrComment first runs, and __resetCommons sets it back to null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    /// <summary>
    /// Declares two component slots: index 0 stays mandatory and index 1 is flagged optional. These
    /// indices must match the cases in __instantiateTypeByIndex and the indices the accessors pass.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(2);
      __setComponentXerTag(0, @"dcollCrossRefID");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, @"extensions");
    }
    public void SetValue(SuspendDataCollection typeInstance) {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Marks slot 0 defined before returning it, so even a plain read leaves the component marked.
    /// Repeated calls return the same stored instance.
    /// </summary>
    public _dcollCrossRefID dcollCrossRefID() {
      __setComponentIsDefined(0);
      return (_dcollCrossRefID) __instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Both the getter and the setter go through dcollCrossRefID(), so reading the string also
    /// creates the component if none was stored yet.
    /// </summary>
    public string DcollCrossRefID {
      get { return dcollCrossRefID().StringValue; } 
      set { dcollCrossRefID().SetValue(value); }
    }
    public _extensions extensions() {
      __setComponentIsDefined(1);
      return (_extensions) __instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Has no setter, so callers change the returned object in place. Reading it marks the optional
    /// extensions slot as defined, just as calling extensions() does.
    /// </summary>
    public _extensions Extensions {
      get { return extensions(); } 
    }
    /// <summary>
    /// Check this before touching Extensions or extensions(). Both of them set the flag this method
    /// reads, so afterwards it would report true.
    /// </summary>
    public bool HasExtensions() {
      return __isComponentDefined(1);
    }
    /// <summary>
    /// Passing false clears the optional slot's flag, but a later read of Extensions sets it again.
    /// Passing true sets the flag without creating a value.
    /// </summary>
    public void HasExtensions(bool has) {
      __setComponentIsDefined(1, has);
    }
    /// <summary>
    /// Builds components lazily. GetAsn1Type returns whatever is stored at the index; on null, a
    /// new nested instance is created and stored, so later calls reuse it. Any index other than 0
    /// or 1 yields null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type retVal;
      switch (index) {
        case 0:
          retVal = GetAsn1Type(0);
          if (retVal == null) {
            retVal = new _dcollCrossRefID();
            __setComponentTypeInstance(0, retVal);
          }
          break;
        case 1:
          retVal = GetAsn1Type(1);
          if (retVal == null) {
            retVal = new _extensions();
            __setComponentTypeInstance(1, retVal);
          }
          break;
        default:
          retVal = null;
          break;
      }
      return retVal;
    }

    /// <summary>
    /// Drops the collected processing instructions or comments, so the next AddPiOrComment starts a
    /// fresh list.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use and then appends; nothing here filters out null or duplicate
    /// entries.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
       __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null, not an empty list, when nothing has been added, so callers must check for null
    /// before iterating.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get { return __piOrCommentList; }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return @"http://www.w3.org/2001/XMLSchema-instance";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return @"xsi";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return @"";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return @"SuspendDataCollection";
    }

    /// <summary>
    /// The type test turns away null and objects of other classes before the base comparison runs.
    /// An instance of a subclass still passes it.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is SuspendDataCollection)) {
       return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so that objects the base Equals treats as equal keep matching hash
    /// codes.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
      get {
        return "SuspendDataCollection";
      }
     }
    /// <summary>
    /// TypeName is overridden with this class's own name, so base.TypeName is read here to give the
    /// name reported by the type this class is built on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
       get {
        return base.TypeName;
       }
     }

      /// <summary>
      /// Subclass of DcollCrossRefID that only overrides the XER tag, the namespace and the names,
      /// so the value appears as a dcollCrossRefID element inside this sequence.
      /// </summary>
      [System.Serializable] public class _dcollCrossRefID
      : DcollCrossRefID {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return @"http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return @"xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return @"";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return @"dcollCrossRefID";
      }

      /// <summary>
      /// TypeName gives the component name, while ReferenceTypeName below still reports the
      /// DcollCrossRefID base's TypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
        get {
          return "dcollCrossRefID";
        }
       }
      [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
         get {
          return base.TypeName;
         }
       }
       }
      /// <summary>
      /// Follows the same pattern for the extensions component: the Extensions type is reused, with
      /// its element tag set to extensions.
      /// </summary>
      [System.Serializable] public class _extensions
      : Extensions {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return @"http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return @"xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return @"";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return @"extensions";
      }

      [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
        get {
          return "extensions";
        }
       }
      [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
         get {
          return base.TypeName;
         }
       }
       }
     }
}
