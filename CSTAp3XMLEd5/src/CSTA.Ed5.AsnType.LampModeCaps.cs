using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{

/**
 * Sequence type: 'LampModeCaps' (line=5658,file="csta.asn")
 * <pre>
 *      lampModeSf16             BOOLEAN, -- Lamp type
 *      lampModeSf17             BOOLEAN, -- Mark
 *      lampModeSf18             BOOLEAN, 
 *      lampModeSf19             BOOLEAN, 
 *      lampModeSf20             BOOLEAN, 
 *      lampModeSf21             BOOLEAN, 
 *      lampModeSf22             BOOLEAN, 
 *      lampModeSf23             BOOLEAN, 
 *      lampModeSf24             BOOLEAN, 
 *      -- Private extensions
 *      ...,
 *      lampModeSf25             BOOLEAN, 
 *      lampModeSf26             BOOLEAN, 
 *      lampModeSf27             BOOLEAN  
 * } -- base=Sequence
 * </pre>
 */
public partial class LampModeCaps : Asn1SequenceType
{

  /**
   * Bit Type: 'lampModeSf16' (line=5663,file="csta.asn")
   * <pre>
   *      BOOLEAN, -- Lamp type
   * </pre>
   */
  [Serializable]
  public class _lampModeSf16 : Asn1BooleanType
  {

    /**
     * processing instructions or comments attached at runtime
     */
    protected System.Collections.Generic.IList
                <Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /**
     * static constructor
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _lampModeSf16() {}

    /**
     * default constructor
     */
    public _lampModeSf16() : base() {}

    /**
     * constructor with restriction validation
     */
    public _lampModeSf16(bool val) : base(val) {}

    /**
     * sets the value using the type instance
     */
    public void SetValue(Asn1BooleanType typeInstance)
    {
      // Only the Asn1BooleanType contract is required, so an instance of any of the other flag
      // classes in this record can be passed, not just this class.
      base.__setTypeValue(typeInstance);
    }

    /**
     * hook that sets each instance to default by restoring common attributes
     * to their initial state
     */
    protected override void __resetCommons()
    {
      // The list is dropped, not cleared, so a list handed out earlier by PiOrCommentList keeps
      // its old entries but is no longer linked to this instance. Only the attached instructions
      // and comments are reset here; the boolean value is not touched by this hook.
      this.__piOrCommentList = null;
    }

    /**
     * adds a processing instruction or a comment represented by 
     * Unigone.Asn1RT.Util.PiOrComment to the type instance at runtime
     */
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // Null is the normal state for a value with nothing attached, so the list is created only
      // when the first entry arrives. The shown code never empties the list; it only replaces it
      // with null.
      if (this.__piOrCommentList == null)
      {
        this.__piOrCommentList = new System.Collections.Generic.List
                                     <Unigone.Asn1RT.Util.PiOrComment>();
      }
      // Entries keep their insertion order and duplicates are not filtered out, so adding the same
      // comment twice renders it twice wherever the list is consumed. List<T> does no locking, so
      // concurrent calls on one instance need outside synchronization.
      this.__piOrCommentList.Add(piOrComment);
    }

    /**
     * getter for processing instructions or comments
     */
    public override System.Collections.Generic.IList
                      <Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
      // Returns the live backing field, not a copy, so anything done through the returned list
      // changes this instance. It is null until the first AddPiOrComment call and null again after
      // a reset, so callers must test for null before iterating. For example, two AddPiOrComment
      // calls give a list of count 2, and after a reset the getter returns null rather than an
      // empty list.
      get { return __piOrCommentList; }
    }

    /**
     * the auxilliary XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      // The W3C XML Schema instance namespace, which carries control attributes such as xsi:type
      // and xsi:nil. It is kept apart from the protocol namespace so those attributes stay
      // distinct from the protocol's own names.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /**
     * the auxilliary XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      // This prefix and the URI from the hook above describe one namespace binding, so change them
      // together.
      return "xsi";
    }

    /**
     * the root XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      // The element namespace of the edition 5 schema. Every field class in this file that
      // overrides this hook returns this same URI. A different value would place this one flag in
      // another namespace from its siblings, and a reader expecting the edition 5 namespace would
      // not match it.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /**
     * the root XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /**
     * flag to denote whether an empty XML tag will be rendered instead of
     * starting and ending tag variation
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      // Every field class in this file that overrides this hook returns true, so those flags share
      // one rendering style. Changing it for a single field would give that element a different
      // shape from its siblings in the same record.
      return true;
    }

    /**
     * go with this XML tag instead of the standard tag the XML renderer is 
     * going to use
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // The element name must equal the ASN.1 identifier exactly, including case, because XML
      // element names for sequence members come from those identifiers. Any other string would
      // produce elements that no longer match the schema for this record.
      return "lampModeSf16";
    }

    /**
     * the ASN.1 type name (for diagnostic purposes)
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      // Returns the field identifier rather than a type name, so diagnostics name the member
      // inside LampModeCaps.
      get {return "lampModeSf16";}
    }

    /**
     * the ASN.1 type name (for diagnostic purposes) of this field's reference
     * type.
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      // Uses base explicitly because this.TypeName would resolve to the override above and return
      // the field identifier again. The intent is to report the name Asn1BooleanType gives itself,
      // so diagnostics can show both the member and its underlying type.
      get {return base.TypeName;}
    }
  }

  /**
   * Bit Type: 'lampModeSf17' (line=5664,file="csta.asn")
   * <pre>
   *      BOOLEAN, -- Mark
   * </pre>
   */
  [Serializable]
  public class _lampModeSf17 : Asn1BooleanType
  {

    /**
     * processing instructions or comments attached at runtime
     */
    protected System.Collections.Generic.IList
                <Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /**
     * static constructor
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _lampModeSf17() {}

    /**
     * default constructor
     */
    public _lampModeSf17() : base() {}

    /**
     * constructor with restriction validation
     */
    public _lampModeSf17(bool val) : base(val) {}

    /**
     * sets the value using the type instance
     */
    public void SetValue(Asn1BooleanType typeInstance)
    {
      base.__setTypeValue(typeInstance);
    }

    /**
     * hook that sets each instance to default by restoring common attributes
     * to their initial state
     */
    protected override void __resetCommons()
    {
      // Dropping the reference detaches any list already handed out; that list keeps its entries
      // but no longer belongs to this instance.
      this.__piOrCommentList = null;
    }

    /**
     * adds a processing instruction or a comment represented by 
     * Unigone.Asn1RT.Util.PiOrComment to the type instance at runtime
     */
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // Null means nothing is attached, and the list exists only after the first add.
      if (this.__piOrCommentList == null)
      {
        this.__piOrCommentList = new System.Collections.Generic.List
                                     <Unigone.Asn1RT.Util.PiOrComment>();
      }
      // Insertion order is kept and duplicates stay, with no locking around the add.
      this.__piOrCommentList.Add(piOrComment);
    }

    /**
     * getter for processing instructions or comments
     */
    public override System.Collections.Generic.IList
                      <Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
      // Returns the live list or null, never a copy, so callers must check for null and know that
      // edits go straight into this instance.
      get { return __piOrCommentList; }
    }

    /**
     * the auxilliary XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /**
     * the auxilliary XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /**
     * the root XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /**
     * the root XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /**
     * flag to denote whether an empty XML tag will be rendered instead of
     * starting and ending tag variation
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    /**
     * go with this XML tag instead of the standard tag the XML renderer is 
     * going to use
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Must equal the ASN.1 identifier exactly, or the element no longer matches the schema.
      return "lampModeSf17";
    }

    /**
     * the ASN.1 type name (for diagnostic purposes)
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      // The field identifier, used for diagnostics; ReferenceTypeName below reports the base
      // type's name instead.
      get {return "lampModeSf17";}
    }

    /**
     * the ASN.1 type name (for diagnostic purposes) of this field's reference
     * type.
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      // base is required here; this.TypeName would return the field identifier again.
      get {return base.TypeName;}
    }
  }

  /**
   * Bit Type: 'lampModeSf18' (line=5665,file="csta.asn")
   * <pre>
   *      BOOLEAN, 
   * </pre>
   */
  [Serializable]
  public class _lampModeSf18 : Asn1BooleanType
  {

    /**
     * processing instructions or comments attached at runtime
     */
    protected System.Collections.Generic.IList
                <Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /**
     * static constructor
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _lampModeSf18() {}

    /**
     * default constructor
     */
    public _lampModeSf18() : base() {}

    /**
     * constructor with restriction validation
     */
    public _lampModeSf18(bool val) : base(val) {}

    /**
     * sets the value using the type instance
     */
    public void SetValue(Asn1BooleanType typeInstance)
    {
      base.__setTypeValue(typeInstance);
    }

    /**
     * hook that sets each instance to default by restoring common attributes
     * to their initial state
     */
    protected override void __resetCommons()
    {
      // Resets only the attached instructions and comments, by dropping the list rather than
      // clearing it.
      this.__piOrCommentList = null;
    }

    /**
     * adds a processing instruction or a comment represented by 
     * Unigone.Asn1RT.Util.PiOrComment to the type instance at runtime
     */
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // The list is created lazily, so a flag with nothing attached carries no list at all.
      if (this.__piOrCommentList == null)
      {
        this.__piOrCommentList = new System.Collections.Generic.List
                                     <Unigone.Asn1RT.Util.PiOrComment>();
      }
      // Order of addition is kept and duplicates are not removed.
      this.__piOrCommentList.Add(piOrComment);
    }

    /**
     * getter for processing instructions or comments
     */
    public override System.Collections.Generic.IList
                      <Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
      // May return null; the list returned is the instance's own, not a copy.
      get { return __piOrCommentList; }
    }

    /**
     * the auxilliary XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /**
     * the auxilliary XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /**
     * the root XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /**
     * the root XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /**
     * flag to denote whether an empty XML tag will be rendered instead of
     * starting and ending tag variation
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    /**
     * go with this XML tag instead of the standard tag the XML renderer is 
     * going to use
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Must match the ASN.1 identifier exactly, including case.
      return "lampModeSf18";
    }

    /**
     * the ASN.1 type name (for diagnostic purposes)
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get {return "lampModeSf18";}
    }

    /**
     * the ASN.1 type name (for diagnostic purposes) of this field's reference
     * type.
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get {return base.TypeName;}
    }
  }

  /**
   * Bit Type: 'lampModeSf19' (line=5666,file="csta.asn")
   * <pre>
   *      BOOLEAN, 
   * </pre>
   */
  [Serializable]
  public class _lampModeSf19 : Asn1BooleanType
  {

    /**
     * processing instructions or comments attached at runtime
     */
    protected System.Collections.Generic.IList
                <Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /**
     * static constructor
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _lampModeSf19() {}

    /**
     * default constructor
     */
    public _lampModeSf19() : base() {}

    /**
     * constructor with restriction validation
     */
    public _lampModeSf19(bool val) : base(val) {}

    /**
     * sets the value using the type instance
     */
    public void SetValue(Asn1BooleanType typeInstance)
    {
      base.__setTypeValue(typeInstance);
    }

    /**
     * hook that sets each instance to default by restoring common attributes
     * to their initial state
     */
    protected override void __resetCommons()
    {
      // Any list obtained earlier from PiOrCommentList is detached here, not emptied.
      this.__piOrCommentList = null;
    }

    /**
     * adds a processing instruction or a comment represented by 
     * Unigone.Asn1RT.Util.PiOrComment to the type instance at runtime
     */
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // Null is the empty state; the first add creates the list.
      if (this.__piOrCommentList == null)
      {
        this.__piOrCommentList = new System.Collections.Generic.List
                                     <Unigone.Asn1RT.Util.PiOrComment>();
      }
      this.__piOrCommentList.Add(piOrComment);
    }

    /**
     * getter for processing instructions or comments
     */
    public override System.Collections.Generic.IList
                      <Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
      // Null until the first add and again after a reset; edits to the returned list affect this
      // instance.
      get { return __piOrCommentList; }
    }

    /**
     * the auxilliary XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /**
     * the auxilliary XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /**
     * the root XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /**
     * the root XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /**
     * flag to denote whether an empty XML tag will be rendered instead of
     * starting and ending tag variation
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    /**
     * go with this XML tag instead of the standard tag the XML renderer is 
     * going to use
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Must match the identifier in the record's definition character for character.
      return "lampModeSf19";
    }

    /**
     * the ASN.1 type name (for diagnostic purposes)
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get {return "lampModeSf19";}
    }

    /**
     * the ASN.1 type name (for diagnostic purposes) of this field's reference
     * type.
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get {return base.TypeName;}
    }
  }

  /**
   * Bit Type: 'lampModeSf20' (line=5667,file="csta.asn")
   * <pre>
   *      BOOLEAN, 
   * </pre>
   */
  [Serializable]
  public class _lampModeSf20 : Asn1BooleanType
  {

    /**
     * processing instructions or comments attached at runtime
     */
    protected System.Collections.Generic.IList
                <Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /**
     * static constructor
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _lampModeSf20() {}

    /**
     * default constructor
     */
    public _lampModeSf20() : base() {}

    /**
     * constructor with restriction validation
     */
    public _lampModeSf20(bool val) : base(val) {}

    /**
     * sets the value using the type instance
     */
    public void SetValue(Asn1BooleanType typeInstance)
    {
      base.__setTypeValue(typeInstance);
    }

    /**
     * hook that sets each instance to default by restoring common attributes
     * to their initial state
     */
    protected override void __resetCommons()
    {
      // Drops, rather than clears, the attached list, so earlier holders of it keep their entries.
      this.__piOrCommentList = null;
    }

    /**
     * adds a processing instruction or a comment represented by 
     * Unigone.Asn1RT.Util.PiOrComment to the type instance at runtime
     */
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // Creation is deferred until the first entry arrives, so null stays the normal empty state.
      if (this.__piOrCommentList == null)
      {
        this.__piOrCommentList = new System.Collections.Generic.List
                                     <Unigone.Asn1RT.Util.PiOrComment>();
      }
      this.__piOrCommentList.Add(piOrComment);
    }

    /**
     * getter for processing instructions or comments
     */
    public override System.Collections.Generic.IList
                      <Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
      // Callers must check for null before iterating; the returned list is shared with this
      // instance.
      get { return __piOrCommentList; }
    }

    /**
     * the auxilliary XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /**
     * the auxilliary XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /**
     * the root XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /**
     * the root XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /**
     * flag to denote whether an empty XML tag will be rendered instead of
     * starting and ending tag variation
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    /**
     * go with this XML tag instead of the standard tag the XML renderer is 
     * going to use
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Must equal the ASN.1 identifier exactly.
      return "lampModeSf20";
    }

    /**
     * the ASN.1 type name (for diagnostic purposes)
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get {return "lampModeSf20";}
    }

    /**
     * the ASN.1 type name (for diagnostic purposes) of this field's reference
     * type.
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get {return base.TypeName;}
    }
  }

  /**
   * Bit Type: 'lampModeSf21' (line=5668,file="csta.asn")
   * <pre>
   *      BOOLEAN, 
   * </pre>
   */
  [Serializable]
  public class _lampModeSf21 : Asn1BooleanType
  {

    /**
     * processing instructions or comments attached at runtime
     */
    protected System.Collections.Generic.IList
                <Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /**
     * static constructor
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _lampModeSf21() {}

    /**
     * default constructor
     */
    public _lampModeSf21() : base() {}

    /**
     * constructor with restriction validation
     */
    public _lampModeSf21(bool val) : base(val) {}

    /**
     * sets the value using the type instance
     */
    public void SetValue(Asn1BooleanType typeInstance)
    {
      base.__setTypeValue(typeInstance);
    }

    /**
     * hook that sets each instance to default by restoring common attributes
     * to their initial state
     */
    protected override void __resetCommons()
    {
      // Only the attached list is reset; a list already handed out is left as it was.
      this.__piOrCommentList = null;
    }

    /**
     * adds a processing instruction or a comment represented by 
     * Unigone.Asn1RT.Util.PiOrComment to the type instance at runtime
     */
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // The list is created on first use only.
      if (this.__piOrCommentList == null)
      {
        this.__piOrCommentList = new System.Collections.Generic.List
                                     <Unigone.Asn1RT.Util.PiOrComment>();
      }
      this.__piOrCommentList.Add(piOrComment);
    }

    /**
     * getter for processing instructions or comments
     */
    public override System.Collections.Generic.IList
                      <Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
      // Returns the shared list or null.
      get { return __piOrCommentList; }
    }

    /**
     * the auxilliary XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /**
     * the auxilliary XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /**
     * the root XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /**
     * the root XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /**
     * flag to denote whether an empty XML tag will be rendered instead of
     * starting and ending tag variation
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    /**
     * go with this XML tag instead of the standard tag the XML renderer is 
     * going to use
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Must equal the ASN.1 identifier exactly.
      return "lampModeSf21";
    }

    /**
     * the ASN.1 type name (for diagnostic purposes)
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get {return "lampModeSf21";}
    }

    /**
     * the ASN.1 type name (for diagnostic purposes) of this field's reference
     * type.
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get {return base.TypeName;}
    }
  }

  /**
   * Bit Type: 'lampModeSf22' (line=5669,file="csta.asn")
   * <pre>
   *      BOOLEAN, 
   * </pre>
   */
  [Serializable]
  public class _lampModeSf22 : Asn1BooleanType
  {

    /**
     * processing instructions or comments attached at runtime
     */
    protected System.Collections.Generic.IList
                <Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /**
     * static constructor
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _lampModeSf22() {}

    /**
     * default constructor
     */
    public _lampModeSf22() : base() {}

    /**
     * constructor with restriction validation
     */
    public _lampModeSf22(bool val) : base(val) {}

    /**
     * sets the value using the type instance
     */
    public void SetValue(Asn1BooleanType typeInstance)
    {
      base.__setTypeValue(typeInstance);
    }

    /**
     * hook that sets each instance to default by restoring common attributes
     * to their initial state
     */
    protected override void __resetCommons()
    {
      // Detaches the list instead of clearing it.
      this.__piOrCommentList = null;
    }

    /**
     * adds a processing instruction or a comment represented by 
     * Unigone.Asn1RT.Util.PiOrComment to the type instance at runtime
     */
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // Null stands for nothing attached until the first add.
      if (this.__piOrCommentList == null)
      {
        this.__piOrCommentList = new System.Collections.Generic.List
                                     <Unigone.Asn1RT.Util.PiOrComment>();
      }
      this.__piOrCommentList.Add(piOrComment);
    }

    /**
     * getter for processing instructions or comments
     */
    public override System.Collections.Generic.IList
                      <Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
      // Returns the shared list or null, so callers must check for null.
      get { return __piOrCommentList; }
    }

    /**
     * the auxilliary XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /**
     * the auxilliary XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /**
     * the root XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /**
     * the root XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /**
     * flag to denote whether an empty XML tag will be rendered instead of
     * starting and ending tag variation
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    /**
     * go with this XML tag instead of the standard tag the XML renderer is 
     * going to use
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Must equal the ASN.1 identifier exactly.
      return "lampModeSf22";
    }

    /**
     * the ASN.1 type name (for diagnostic purposes)
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get {return "lampModeSf22";}
    }

    /**
     * the ASN.1 type name (for diagnostic purposes) of this field's reference
     * type.
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get {return base.TypeName;}
    }
  }

  /**
   * Bit Type: 'lampModeSf23' (line=5670,file="csta.asn")
   * <pre>
   *      BOOLEAN, 
   * </pre>
   */
  [Serializable]
  public class _lampModeSf23 : Asn1BooleanType
  {

    /**
     * processing instructions or comments attached at runtime
     */
    protected System.Collections.Generic.IList
                <Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /**
     * static constructor
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _lampModeSf23() {}

    /**
     * default constructor
     */
    public _lampModeSf23() : base() {}

    /**
     * constructor with restriction validation
     */
    public _lampModeSf23(bool val) : base(val) {}

    /**
     * sets the value using the type instance
     */
    public void SetValue(Asn1BooleanType typeInstance)
    {
      base.__setTypeValue(typeInstance);
    }

    /**
     * hook that sets each instance to default by restoring common attributes
     * to their initial state
     */
    protected override void __resetCommons()
    {
      // Detaches the list instead of clearing it, so earlier holders keep their entries.
      this.__piOrCommentList = null;
    }

    /**
     * adds a processing instruction or a comment represented by 
     * Unigone.Asn1RT.Util.PiOrComment to the type instance at runtime
     */
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // The list is created lazily, on the first add.
      if (this.__piOrCommentList == null)
      {
        this.__piOrCommentList = new System.Collections.Generic.List
                                     <Unigone.Asn1RT.Util.PiOrComment>();
      }
      this.__piOrCommentList.Add(piOrComment);
    }

    /**
     * getter for processing instructions or comments
     */
    public override System.Collections.Generic.IList
                      <Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
      // Returns the shared list or null.
      get { return __piOrCommentList; }
    }

    /**
     * the auxilliary XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /**
     * the auxilliary XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /**
     * the root XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /**
     * the root XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /**
     * flag to denote whether an empty XML tag will be rendered instead of
     * starting and ending tag variation
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    /**
     * go with this XML tag instead of the standard tag the XML renderer is 
     * going to use
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Must equal the ASN.1 identifier exactly.
      return "lampModeSf23";
    }

    /**
     * the ASN.1 type name (for diagnostic purposes)
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get {return "lampModeSf23";}
    }

    /**
     * the ASN.1 type name (for diagnostic purposes) of this field's reference
     * type.
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get {return base.TypeName;}
    }
  }

  /**
   * Bit Type: 'lampModeSf24' (line=5671,file="csta.asn")
   * <pre>
   *      BOOLEAN, 
   * </pre>
   */
  [Serializable]
  public class _lampModeSf24 : Asn1BooleanType
  {

    /**
     * processing instructions or comments attached at runtime
     */
    protected System.Collections.Generic.IList
                <Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /**
     * static constructor
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _lampModeSf24() {}

    /**
     * default constructor
     */
    public _lampModeSf24() : base() {}

    /**
     * constructor with restriction validation
     */
    public _lampModeSf24(bool val) : base(val) {}

    /**
     * sets the value using the type instance
     */
    public void SetValue(Asn1BooleanType typeInstance)
    {
      base.__setTypeValue(typeInstance);
    }

    /**
     * hook that sets each instance to default by restoring common attributes
     * to their initial state
     */
    protected override void __resetCommons()
    {
      // Detaches the list instead of clearing it; the value itself is left alone.
      this.__piOrCommentList = null;
    }

    /**
     * adds a processing instruction or a comment represented by 
     * Unigone.Asn1RT.Util.PiOrComment to the type instance at runtime
     */
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // Null stays the empty state until the first add.
      if (this.__piOrCommentList == null)
      {
        this.__piOrCommentList = new System.Collections.Generic.List
                                     <Unigone.Asn1RT.Util.PiOrComment>();
      }
      this.__piOrCommentList.Add(piOrComment);
    }

    /**
     * getter for processing instructions or comments
     */
    public override System.Collections.Generic.IList
                      <Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
      // Callers must check for null; the list returned is this instance's own.
      get { return __piOrCommentList; }
    }

    /**
     * the auxilliary XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /**
     * the auxilliary XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /**
     * the root XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /**
     * the root XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /**
     * flag to denote whether an empty XML tag will be rendered instead of
     * starting and ending tag variation
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    /**
     * go with this XML tag instead of the standard tag the XML renderer is 
     * going to use
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // This is the last field before the extension marker, and its name must still match the
      // identifier exactly.
      return "lampModeSf24";
    }

    /**
     * the ASN.1 type name (for diagnostic purposes)
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get {return "lampModeSf24";}
    }

    /**
     * the ASN.1 type name (for diagnostic purposes) of this field's reference
     * type.
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get {return base.TypeName;}
    }
  }

  /**
   * Bit Type: 'lampModeSf25' (line=5673,file="csta.asn")
   * <pre>
   *      BOOLEAN, 
   * </pre>
   */
  [Serializable]
  public class _lampModeSf25 : Asn1BooleanType
  {

    /**
     * processing instructions or comments attached at runtime
     */
    protected System.Collections.Generic.IList
                <Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /**
     * static constructor
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _lampModeSf25() {}

    /**
     * default constructor
     */
    public _lampModeSf25() : base() {}

    /**
     * constructor with restriction validation
     */
    public _lampModeSf25(bool val) : base(val) {}

    /**
     * sets the value using the type instance
     */
    public void SetValue(Asn1BooleanType typeInstance)
    {
      // Accepts any Asn1BooleanType, including instances of the other flag classes in this record.
      base.__setTypeValue(typeInstance);
    }

    /**
     * hook that sets each instance to default by restoring common attributes
     * to their initial state
     */
    protected override void __resetCommons()
    {
      // Detaches the attached list rather than emptying it, the same as for the root fields.
      this.__piOrCommentList = null;
    }

    /**
     * adds a processing instruction or a comment represented by 
     * Unigone.Asn1RT.Util.PiOrComment to the type instance at runtime
     */
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // The list is created on the first add only.
      if (this.__piOrCommentList == null)
      {
        this.__piOrCommentList = new System.Collections.Generic.List
                                     <Unigone.Asn1RT.Util.PiOrComment>();
      }
      this.__piOrCommentList.Add(piOrComment);
    }

    /**
     * getter for processing instructions or comments
     */
    public override System.Collections.Generic.IList
                      <Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
      // Returns the shared list or null.
      get { return __piOrCommentList; }
    }

    /**
     * the auxilliary XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /**
     * the auxilliary XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /**
     * the root XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /**
     * the root XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /**
     * flag to denote whether an empty XML tag will be rendered instead of
     * starting and ending tag variation
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    /**
     * go with this XML tag instead of the standard tag the XML renderer is 
     * going to use
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // This field and the two after it follow the extension marker in the record's definition, so
      // they are extension additions. The element name still has to match the identifier exactly,
      // just like the root fields.
      return "lampModeSf25";
    }

    /**
     * the ASN.1 type name (for diagnostic purposes)
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get {return "lampModeSf25";}
    }

    /**
     * the ASN.1 type name (for diagnostic purposes) of this field's reference
     * type.
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get {return base.TypeName;}
    }
  }

  /**
   * Bit Type: 'lampModeSf26' (line=5674,file="csta.asn")
   * <pre>
   *      BOOLEAN, 
   * </pre>
   */
  [Serializable]
  public class _lampModeSf26 : Asn1BooleanType
  {

    /**
     * processing instructions or comments attached at runtime
     */
    protected System.Collections.Generic.IList
                <Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /**
     * static constructor
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _lampModeSf26() {}

    /**
     * default constructor
     */
    public _lampModeSf26() : base() {}

    /**
     * constructor with restriction validation
     */
    public _lampModeSf26(bool val) : base(val) {}

    /**
     * sets the value using the type instance
     */
    public void SetValue(Asn1BooleanType typeInstance)
    {
      // Any Asn1BooleanType is accepted as the source, not only this class.
      base.__setTypeValue(typeInstance);
    }

    /**
     * hook that sets each instance to default by restoring common attributes
     * to their initial state
     */
    protected override void __resetCommons()
    {
      // Detaches the attached list; a copy obtained earlier keeps its old entries.
      this.__piOrCommentList = null;
    }

    /**
     * adds a processing instruction or a comment represented by 
     * Unigone.Asn1RT.Util.PiOrComment to the type instance at runtime
     */
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // Null stays the normal empty state until something is attached.
      if (this.__piOrCommentList == null)
      {
        this.__piOrCommentList = new System.Collections.Generic.List
                                     <Unigone.Asn1RT.Util.PiOrComment>();
      }
      this.__piOrCommentList.Add(piOrComment);
    }

    /**
     * getter for processing instructions or comments
     */
    public override System.Collections.Generic.IList
                      <Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
      // Returns null when nothing is attached; otherwise the live list.
      get { return __piOrCommentList; }
    }

    /**
     * the auxilliary XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /**
     * the auxilliary XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /**
     * the root XML namespace to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /**
     * the root XML namespace prefix to hook
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /**
     * flag to denote whether an empty XML tag will be rendered instead of
     * starting and ending tag variation
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    /**
     * go with this XML tag instead of the standard tag the XML renderer is 
     * going to use
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // An extension addition whose element name must still match the identifier exactly.
      return "lampModeSf26";
    }

    /**
     * the ASN.1 type name (for diagnostic purposes)
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get {return "lampModeSf26";}
    }

    /**
     * the ASN.1 type name (for diagnostic purposes) of this field's reference
     * type.
     * 'EditorBrowsable(EditorBrowsableState.Never)]' so that it won't be
     * visible in Intellisense
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get {return base.TypeName;}
    }
  }

  /**
   * Bit Type: 'lampModeSf27' (line=5675,file="csta.asn")
   * <pre>
   *      BOOLEAN 
   * </pre>
   */
  [Serializable]
  public partial class _lampModeSf27 : Asn1BooleanType
  {

    /**
     * processing instructions or comments attached at runtime
     */
    protected System.Collections.Generic.IList
                <Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /**
     * static constructor
     */
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _lampModeSf27() {}

    /**
     * default constructor
     */
    public _lampModeSf27() : base() {}

    /**
     * constructor with restriction validation
     */
    public _lampModeSf27(bool val) : base(val) {}

    /**
     * sets the value using the type instance
     */
    public void SetValue(Asn1BooleanType typeInstance)
    {
      // Any Asn1BooleanType is accepted as the source, so values can be copied between the flag
      // classes of this record.
      base.__setTypeValue(typeInstance);
    }

    /**
     * hook that sets each instance to default by restoring common attributes
     * to their initial state
     */
    protected override void __resetCommons()
    {
      // The list is dropped, not cleared, so a list handed out before the reset no longer tracks
      // this instance.
      this.__piOrCommentList = null;
    }

    /**
     * adds a processing instruction or a comment represented by 
     * Unigone.Asn1RT.Util.PiOrComment to the type instance at runtime
     */
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      // Null is the empty state, and the list is created only when the first entry arrives.
      if (this.__piOrCommentList == null)
      {
        this.__piOrCommentList = new System.Collections.Generic.List
                                     <Unigone.Asn1RT.Util.PiOrComment>();
      }
      // Insertion order is kept, duplicates are not filtered, and the add is not synchronized.
      this.__piOrCommentList.Add(piOrComment);
    }

    /**
     * getter for processing instructions or comments
     */
    public override System.Collections.Generic.IList
                      <Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
      // Returns the live list, or null if nothing was attached or a reset happened since; callers
      // must check for null and know that edits go straight into this instance.
      get { return __piOrCommentList; }
    }
  }
}
}
