/*
 * Models the SuspendDataCollectionResponse message as an ASN.1 sequence with a single optional
 * component, extensions, at index 0, named for XER encoding. The extensions() accessor and the
 * Extensions property mark that slot defined, then obtain its value through
 * __instantiateTypeByIndex. That method creates the nested _extensions instance once and reuses it
 * afterwards. HasExtensions reads or sets the presence flag without creating a value. Processing
 * instructions or comments collect in a list that stays null until the first one is added.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

  [System.Serializable] public class SuspendDataCollectionResponse
    : Asn1SequenceType {
    /// <summary>
    /// Processing instructions or comments for this element. The list is null until the first add
    /// and is reset to null by __resetCommons.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    /// <summary>
    /// Declares one slot and flags it optional. Index 0 is the only index __instantiateTypeByIndex
    /// recognises.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(1);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, @"extensions");
    }
    public void SetValue(SuspendDataCollectionResponse typeInstance) {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Marks slot 0 defined before returning the stored or newly created _extensions.
    /// </summary>
    public _extensions extensions() {
      __setComponentIsDefined(0);
      return (_extensions) __instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Has no setter, so callers edit the returned object in place. Reading it marks extensions as
    /// present.
    /// </summary>
    public _extensions Extensions {
      get { return extensions(); } 
    }
    /// <summary>
    /// Call this before Extensions, since reading Extensions sets the flag this returns.
    /// </summary>
    public bool HasExtensions() {
      return __isComponentDefined(0);
    }
    /// <summary>
    /// False clears the flag, but a later read of Extensions sets it again; true sets it without
    /// creating a value.
    /// </summary>
    public void HasExtensions(bool has) {
      __setComponentIsDefined(0, has);
    }
    /// <summary>
    /// With one component, an if takes the place of a switch. Index 0 returns the stored
    /// _extensions, or a new one that is stored for later calls; any other index returns null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type retVal;
      if (index == 0) {
        retVal = GetAsn1Type(0);
        if (retVal == null) {
          retVal = new _extensions();
          __setComponentTypeInstance(0, retVal);
        }
      }
      else {
        retVal = null;
      }
      return retVal;
    }

    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use, then appends the entry.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
       __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null, not an empty list, when nothing was added.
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
      return @"SuspendDataCollectionResponse";
    }

    /// <summary>
    /// Null and objects of other classes return false before the base comparison runs.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is SuspendDataCollectionResponse)) {
       return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so hashing agrees with Equals.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
      get {
        return "SuspendDataCollectionResponse";
      }
     }
    /// <summary>
    /// base.TypeName is used because TypeName is overridden with this class's own name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
       get {
        return base.TypeName;
       }
     }
      /// <summary>
      /// Extensions subclass that only renames its element to extensions and reports extensions as
      /// its TypeName.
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
