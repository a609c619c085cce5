/*
 * These nested classes give each of the lampModeSf72 through lampModeSf84 fields of the
 * SetLampModeCaps sequence its own boolean type derived from Asn1BooleanType, so each field gets a
 * distinct XER element tag and type name while the base class handles the value. The fully written
 * classes share one pattern. A lazily created list holds processing instructions or comments
 * attached to the value, and __resetCommons drops that list. A set of overrides tells the base XER
 * code which namespace URIs, prefixes, tag and text flag to use. SetValue passes another boolean
 * instance to the base __setTypeValue, so a value can be assigned from any Asn1BooleanType. In
 * each class the tag string and TypeName are the same, while ReferenceTypeName reports the base
 * class name.
 */
namespace CSTAp3XMLEd5.Ed5 
{
  public partial class SetLampModeCaps : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    public partial class _lampModeSf72 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Writing base.TypeName calls the Asn1BooleanType implementation directly rather than
      /// through virtual dispatch, so this returns the base boolean type's name even when this
      /// class has its own TypeName.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName => base.TypeName;
    }

    /// <summary>
    /// Boolean type for the lampModeSf73 field. Its element tag, namespaces and type name are fixed
    /// only by the overrides below, so renaming the element means changing __getXerTag and TypeName
    /// together.
    /// </summary>
    [System.Serializable]
    public class _lampModeSf73 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null,
      /// so any reader of this field or of PiOrCommentList must allow for null.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      /// <summary>
      /// Empty static constructor that runs no code.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _lampModeSf73()
      {
      }

      /// <summary>
      /// Leaves the value as the parameterless Asn1BooleanType constructor sets it.
      /// </summary>
      public _lampModeSf73() { }

      /// <summary>
      /// Passes the initial boolean straight to the base constructor, for example new
      /// _lampModeSf73(true).
      /// </summary>
      public _lampModeSf73(bool val)
        : base(val)
      {
      }

      /// <summary>
      /// The parameter is typed as Asn1BooleanType, not this class, so a value held by a sibling
      /// such as _lampModeSf74 can be assigned here; how the value is taken over is left entirely
      /// to base.__setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        base.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Clears only the attached processing instructions and comments; this override does not
      /// touch the boolean value itself.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Allocates the list on first use and then appends in call order. Duplicates are kept, and
      /// no check rejects a null argument, so a null entry is stored as given.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns the live list, not a copy, so edits made through it change this instance; the
      /// result is null when nothing was added or after a reset.
      /// </summary>
      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      /// <summary>
      /// Pairs with the "xsi" prefix returned just below; the base class receives both, and they
      /// name the XML Schema instance namespace.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      /// <summary>
      /// Target namespace for this element; every class in this group that overrides it returns the
      /// same URI.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      /// <summary>
      /// The base class reads this flag. Every fully written sibling returns true, so they keep the
      /// same XER text setting.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      /// <summary>
      /// Element name for XER; it equals the TypeName string below, and the two should change
      /// together.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "lampModeSf73";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName => "lampModeSf73";

      /// <summary>
      /// base.TypeName resolves to the Asn1BooleanType implementation, so this yields the base
      /// type's name rather than "lampModeSf73".
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName => base.TypeName;
    }

    /// <summary>
    /// Boolean type for the lampModeSf74 field, built like _lampModeSf73 and differing only in its
    /// tag and TypeName strings.
    /// </summary>
    [System.Serializable]
    public class _lampModeSf74 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Null until the first AddPiOrComment call and null again after __resetCommons.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _lampModeSf74()
      {
      }

      public _lampModeSf74() { }

      /// <summary>
      /// Forwards the boolean to the base constructor unchanged.
      /// </summary>
      public _lampModeSf74(bool val)
        : base(val)
      {
      }

      /// <summary>
      /// Accepts any Asn1BooleanType instance and leaves the transfer to base.__setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        base.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Creates the list lazily, then appends; each call adds one entry, duplicates included.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Exposes the backing list itself, or null when empty or after a reset.
      /// </summary>
      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      /// <summary>
      /// Tag "lampModeSf74" must stay equal to TypeName so the element name and reported type name
      /// agree.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "lampModeSf74";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName => "lampModeSf74";

      /// <summary>
      /// Returns the base boolean type's name through the non-virtual base call, not
      /// "lampModeSf74".
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName => base.TypeName;
    }

    /// <summary>
    /// Boolean type for the lampModeSf75 field, with the same list handling and XER settings as its
    /// siblings and its own tag string.
    /// </summary>
    [System.Serializable]
    public class _lampModeSf75 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Starts null. AddPiOrComment allocates it, and __resetCommons discards it along with every
      /// entry.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _lampModeSf75()
      {
      }

      public _lampModeSf75() { }

      public _lampModeSf75(bool val)
        : base(val)
      {
      }

      /// <summary>
      /// Any Asn1BooleanType may be passed; base.__setTypeValue decides how its value is adopted.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        base.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Only the comment list is dropped here; after a reset, the next AddPiOrComment starts a
      /// fresh list.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// The null check means the first call allocates a List and later calls reuse it, so two
      /// calls leave two entries in order.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Callers get the live list or null, never an empty placeholder.
      /// </summary>
      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      /// <summary>
      /// XER element name for this field, kept equal to TypeName.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "lampModeSf75";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName => "lampModeSf75";

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName => base.TypeName;
    }

    /// <summary>
    /// Boolean type for the lampModeSf76 field, following the same pattern as the other fully
    /// written classes here.
    /// </summary>
    [System.Serializable]
    public class _lampModeSf76 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Lazily allocated list of attached processing instructions or comments, null until first
      /// used.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _lampModeSf76()
      {
      }

      public _lampModeSf76() { }

      public _lampModeSf76(bool val)
        : base(val)
      {
      }

      /// <summary>
      /// Assignment from any Asn1BooleanType through base.__setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        base.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Resets the list to null; the stored boolean is left as it is.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Allocates on first call, then appends in order, keeping duplicates.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns the backing list directly, or null if nothing has been added.
      /// </summary>
      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      /// <summary>
      /// Element tag "lampModeSf76", matching the TypeName override below.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "lampModeSf76";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName => "lampModeSf76";

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName => base.TypeName;
    }

    /// <summary>
    /// Boolean type for the lampModeSf77 field; only its tag and TypeName strings set it apart from
    /// the neighbouring classes.
    /// </summary>
    [System.Serializable]
    public class _lampModeSf77 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Null until AddPiOrComment creates it and null again after __resetCommons.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _lampModeSf77()
      {
      }

      public _lampModeSf77() { }

      public _lampModeSf77(bool val)
        : base(val)
      {
      }

      /// <summary>
      /// Takes the value from any Asn1BooleanType through the base helper.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        base.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// First call creates the List and each call then appends one item; three calls give three
      /// entries in call order.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Hands out the live list, or null when nothing is attached.
      /// </summary>
      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      /// <summary>
      /// XER tag for this field, equal to TypeName so both names stay consistent.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "lampModeSf77";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName => "lampModeSf77";

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName => base.TypeName;
    }

    /// <summary>
    /// Boolean type for the lampModeSf78 field, built like its siblings.
    /// </summary>
    [System.Serializable]
    public class _lampModeSf78 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Holds attached processing instructions or comments and is created only on demand.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _lampModeSf78()
      {
      }

      public _lampModeSf78() { }

      public _lampModeSf78(bool val)
        : base(val)
      {
      }

      /// <summary>
      /// Delegates assignment from any Asn1BooleanType to base.__setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        base.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Discards attached items only and leaves the value untouched.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Lazy creation followed by an append; duplicates and nulls are stored as given.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      /// <summary>
      /// Element name "lampModeSf78", kept equal to TypeName.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "lampModeSf78";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName => "lampModeSf78";

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName => base.TypeName;
    }

    /// <summary>
    /// Boolean type for the lampModeSf79 field, with the shared list handling and XER overrides.
    /// </summary>
    [System.Serializable]
    public class _lampModeSf79 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Null until first use; reset to null by __resetCommons.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _lampModeSf79()
      {
      }

      public _lampModeSf79() { }

      public _lampModeSf79(bool val)
        : base(val)
      {
      }

      /// <summary>
      /// Any Asn1BooleanType can be the source, and the base helper performs the transfer.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        base.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Allocates the List on the first call and appends every item after that, in order.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// No copy is made; the caller sees and can change this instance's list, which may be null.
      /// </summary>
      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      /// <summary>
      /// Tag string for XER output, paired with the identical TypeName.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "lampModeSf79";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName => "lampModeSf79";

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName => base.TypeName;
    }

    /// <summary>
    /// Boolean type for the lampModeSf80 field, following the same pattern as its siblings.
    /// </summary>
    [System.Serializable]
    public class _lampModeSf80 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Created by the first AddPiOrComment call and cleared to null on reset.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _lampModeSf80()
      {
      }

      public _lampModeSf80() { }

      public _lampModeSf80(bool val)
        : base(val)
      {
      }

      /// <summary>
      /// Assignment from any Asn1BooleanType goes through base.__setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        base.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// The first call creates the list, and each call appends one entry, duplicates included.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns the backing list itself, or null when nothing is attached.
      /// </summary>
      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      /// <summary>
      /// Element tag for this field; TypeName repeats the same string.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "lampModeSf80";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName => "lampModeSf80";

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName => base.TypeName;
    }

    /// <summary>
    /// Boolean type for the lampModeSf81 field, differing from its siblings only in its tag and
    /// TypeName strings.
    /// </summary>
    [System.Serializable]
    public class _lampModeSf81 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Lazily allocated and reset to null, so readers must check for null.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _lampModeSf81()
      {
      }

      public _lampModeSf81() { }

      public _lampModeSf81(bool val)
        : base(val)
      {
      }

      /// <summary>
      /// Copies in a value from any Asn1BooleanType through the base helper.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        base.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Allocates on the first call and appends in call order after that.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      /// <summary>
      /// XER element name "lampModeSf81", kept in step with TypeName.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "lampModeSf81";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName => "lampModeSf81";

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName => base.TypeName;
    }

    /// <summary>
    /// Boolean type for the lampModeSf82 field, built like the other fully written classes.
    /// </summary>
    [System.Serializable]
    public class _lampModeSf82 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Null until an item is added, and null again after __resetCommons.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _lampModeSf82()
      {
      }

      public _lampModeSf82() { }

      public _lampModeSf82(bool val)
        : base(val)
      {
      }

      /// <summary>
      /// Any Asn1BooleanType can be passed, and base.__setTypeValue adopts its value.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        base.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// One allocation on first use, then one append per call, preserving order and duplicates.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      /// <summary>
      /// Element tag matching TypeName for this field.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "lampModeSf82";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName => "lampModeSf82";

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName => base.TypeName;
    }

    /// <summary>
    /// Boolean type for the lampModeSf83 field, the last of the group written in full.
    /// </summary>
    [System.Serializable]
    public class _lampModeSf83 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Created on demand by AddPiOrComment and discarded by __resetCommons.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _lampModeSf83()
      {
      }

      public _lampModeSf83() { }

      public _lampModeSf83(bool val)
        : base(val)
      {
      }

      /// <summary>
      /// Takes the value from any Asn1BooleanType through the base helper.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        base.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Lazy allocation followed by an append in call order.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      /// <summary>
      /// XER tag "lampModeSf83", equal to TypeName below.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "lampModeSf83";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName => "lampModeSf83";

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName => base.TypeName;
    }

    [System.Serializable]
    public partial class _lampModeSf84 : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Boolean type for the lampModeSf84 field. Its list field, constructors, SetValue and reset
      /// follow the sibling pattern, and this declaration adds no AddPiOrComment here, so only
      /// __resetCommons writes this field.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _lampModeSf84()
      {
      }

      /// <summary>
      /// Leaves the value as the parameterless base constructor sets it.
      /// </summary>
      public _lampModeSf84() { }

      public _lampModeSf84(bool val)
        : base(val)
      {
      }

      /// <summary>
      /// Accepts any Asn1BooleanType and leaves the transfer to base.__setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        base.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Sets the list to null and leaves the boolean value as it is.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
    }
  }
}
