/*
 * Models a set of eighteen optional boolean flags as an ASN.1 sequence that the Unigone runtime
 * encodes to and decodes from XML (XER). __initialize registers slots 0 to 17, marks each one
 * optional and gives it an XML tag. The same index then ties that slot to its lowercase accessor,
 * its property, its pair of Has methods and the case in __instantiateTypeByIndex that builds its
 * wrapper. Each flag has a nested boolean wrapper class that supplies the element tag, the
 * namespace and text-content encoding. The accessors and properties mark a slot defined and then
 * fetch or lazily create its cached wrapper, while the Has methods only read or change the defined
 * bit.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
  [Serializable]
  public partial class VoiceEvents : Asn1SequenceType {

    /// <summary>
    /// Processing instructions and comments attached to the VoiceEvents element itself. Each nested
    /// flag wrapper keeps its own separate list. Stays null until AddPiOrComment stores the first
    /// entry, and goes back to null in __resetCommons.
    /// </summary>
    protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /// <summary>
    /// Builds the component table that the runtime walks. The index passed here must be the same
    /// number used by the matching accessor, Has methods and __instantiateTypeByIndex case. For
    /// example, slot 6 is tagged play here, play() marks slot 6 defined, and case 6 creates a
    /// _play.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      
      // Sizes the table to eighteen slots before any per-index call below, since those calls
      // address indexes 0 to 17. A new flag needs both a raised count here and a new index.
      this.__initializeComponents(18);

      // Each slot gets two calls, optional first and then its tag. The tag string is the child
      // element name inside VoiceEvents and matches what the nested wrapper returns from
      // __getXerTag, here bookmarkReached.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "bookmarkReached");

      __setComponentIsOptional(1);
      __setComponentXerTag(1, "completed");

      __setComponentIsOptional(2);
      __setComponentXerTag(2, "dtmfDetected");

      __setComponentIsOptional(3);
      __setComponentXerTag(3, "emptied");

      __setComponentIsOptional(4);
      __setComponentXerTag(4, "interruptionDetected");

      __setComponentIsOptional(5);
      __setComponentXerTag(5, "notRecognized");

      __setComponentIsOptional(6);
      // Tags are case-sensitive XML names. The lowercase play used here, not the C# property name
      // Play, is what appears in the document.
      __setComponentXerTag(6, "play");

      __setComponentIsOptional(7);
      __setComponentXerTag(7, "recognized");

      __setComponentIsOptional(8);
      __setComponentXerTag(8, "record");

      __setComponentIsOptional(9);
      __setComponentXerTag(9, "review");

      __setComponentIsOptional(10);
      __setComponentXerTag(10, "started");

      __setComponentIsOptional(11);
      __setComponentXerTag(11, "silenceTimeoutExpired");

      __setComponentIsOptional(12);
      __setComponentXerTag(12, "speechDetected");

      __setComponentIsOptional(13);
      __setComponentXerTag(13, "stop");

      __setComponentIsOptional(14);
      __setComponentXerTag(14, "suspendPlay");

      __setComponentIsOptional(15);
      __setComponentXerTag(15, "suspendRecord");

      __setComponentIsOptional(16);
      __setComponentXerTag(16, "voiceAttributesChanged");

      __setComponentIsOptional(17);
      // Last slot, index 17. The loop of calls is written out by hand, so a gap or a repeated
      // index would leave a slot without a tag or overwrite another one.
      __setComponentXerTag(17, "voiceErrorOccurred");
    }
      
    /// <summary>
    /// Assigns the whole sequence from another instance in one call, as opposed to the per-flag
    /// properties below. What gets copied is decided by __setTypeValue in the base type.
    /// </summary>
    public void SetValue(VoiceEvents typeInstance) {
      __setTypeValue(typeInstance);
    }

    [Serializable]
    public partial class _bookmarkReached : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 0. The list is per wrapper instance, so comments attached to the
      /// bookmarkReached element are kept apart from those on the parent sequence. It is null until
      /// the first AddPiOrComment.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _bookmarkReached() {
      }

      /// <summary>
      /// This is the constructor that case 0 of __instantiateTypeByIndex calls. A slot created by
      /// bookmarkReached() therefore starts with the base type's default boolean, not with true.
      /// </summary>
      public _bookmarkReached() {
      }

      /// <summary>
      /// Sets the value at construction. The parameterless constructor leaves the base type's
      /// default value.
      /// </summary>
      public _bookmarkReached(bool val) : base(val)
      {
      }
      /// <summary>
      /// Accepts any Asn1BooleanType, not only another _bookmarkReached, and assigns through
      /// __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      /// <summary>
      /// Clears only the collected processing instructions and comments. The boolean value is kept.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Allocates on first use and then appends in call order. List.Add keeps duplicates, so
      /// adding the same item twice stores it twice.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Gives null, not an empty list, when nothing has been added since construction or since the
      /// last __resetCommons.
      /// </summary>
      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      /// <summary>
      /// The control namespace is used for xsi attributes. It pairs the XML Schema instance URI
      /// with the conventional xsi prefix, the same pair the parent sequence returns.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      /// <summary>
      /// Returns the same URI as VoiceEvents.__getXerNamespaceUri. Changing one without the other
      /// would put the flag element in a different namespace from its parent.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      /// <summary>
      /// Returning true makes the boolean encode as element text content rather than as an empty
      /// element named after the value.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      /// <summary>
      /// Must agree with the tag given to index 0 in __initialize. Both read bookmarkReached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "bookmarkReached";
      }

      /// <summary>
      /// Gives the element name rather than a schema type name, so runtime messages about this slot
      /// name the XML element.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "bookmarkReached";
        }
      }

      /// <summary>
      /// Reports the base boolean type's name, whereas TypeName gives the element name.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Sets the defined bit for slot 0 before fetching, so even a read-only call makes
    /// bookmarkReached part of the encoded output. Case 0 creates a _bookmarkReached when the slot
    /// is empty, which is what the cast expects.
    /// </summary>
    public _bookmarkReached bookmarkReached() {

      __setComponentIsDefined(0);
      return (_bookmarkReached) __instantiateTypeByIndex(0);
    }
      
    /// <summary>
    /// Example: on a new VoiceEvents, HasBookmarkReached() is false. After BookmarkReached = true
    /// it is true and the value is true. After a plain read instead, it is also true and the value
    /// is the wrapper's default.
    /// </summary>
    public bool BookmarkReached {
    
      get {
        return bookmarkReached().BoolValue;
      }
    
      set {
        bookmarkReached().SetValue(value);
      }
    }
    
    /// <summary>
    /// Returns whatever was last recorded for slot 0 by bookmarkReached(), the property or the
    /// overload below. It does not look at the stored boolean.
    /// </summary>
    public bool HasBookmarkReached() {
      return __isComponentDefined(0);
    }
    
    /// <summary>
    /// Changes only presence. HasBookmarkReached(false) after BookmarkReached = true marks the
    /// element absent but does not clear the cached wrapper or its value in this method.
    /// HasBookmarkReached(true) on an untouched slot sets the bit without creating a wrapper.
    /// </summary>
    public void HasBookmarkReached(bool has) {
      __setComponentIsDefined(0, has);
    }
    [Serializable]
    public partial class _completed : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 1, tag completed. It has its own lazily created comment list, independent
      /// of the parent's list and of the other flags' lists.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _completed() {
      }

      /// <summary>
      /// Used by case 1 of __instantiateTypeByIndex, so a freshly created completed flag holds the
      /// base default value.
      /// </summary>
      public _completed() {
      }

      /// <summary>
      /// Lets a caller build a completed wrapper with a value already in place. The accessor path
      /// never uses it, because it always starts from the parameterless constructor.
      /// </summary>
      public _completed(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      /// <summary>
      /// Only the comment list is cleared. The boolean value and the defined bit held by the parent
      /// for slot 1 are left as they are.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// First call allocates the list and every later call appends. Entries keep the order in
      /// which they were added.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      /// <summary>
      /// Matches index 1 in __initialize. Renaming one side only would make the element name depend
      /// on which of the two the runtime reads.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "completed";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "completed";
        }
      }

      /// <summary>
      /// TypeName gives completed while this gives the name of the base boolean type, so the two
      /// differ for the same object.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Marks slot 1 defined first and then returns the cached or newly created _completed. Calling
    /// it just to look at the value still adds the completed element.
    /// </summary>
    public _completed completed() {

      __setComponentIsDefined(1);
      return (_completed) __instantiateTypeByIndex(1);
    }
      
    /// <summary>
    /// Writing false is not the same as leaving the flag out. Completed = false marks slot 1
    /// defined and encodes a false value, while HasCompleted(false) omits the element.
    /// </summary>
    public bool Completed {
    
      get {
        return completed().BoolValue;
      }
    
      set {
        completed().SetValue(value);
      }
    }
    
    /// <summary>
    /// Presence test for slot 1 that creates nothing and changes nothing, unlike the Completed
    /// getter.
    /// </summary>
    public bool HasCompleted() {
      return __isComponentDefined(1);
    }
    
    /// <summary>
    /// Only flips the defined bit for slot 1. The wrapper stored in the slot, if any, is not
    /// created or removed here.
    /// </summary>
    public void HasCompleted(bool has) {
      __setComponentIsDefined(1, has);
    }
    [Serializable]
    public partial class _dtmfDetected : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 2, tag dtmfDetected. Its comment list is per instance and starts as null.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _dtmfDetected() {
      }

      /// <summary>
      /// Parameterless form used when case 2 builds the wrapper lazily. The value is the base
      /// default until set.
      /// </summary>
      public _dtmfDetected() {
      }

      /// <summary>
      /// Sets the value at construction. Nothing in this sequence calls it, because slots are
      /// filled through the accessor path.
      /// </summary>
      public _dtmfDetected(bool val) : base(val)
      {
      }
      /// <summary>
      /// Copies from another boolean wrapper through __setTypeValue. The parameter is the base
      /// boolean type, so any flag wrapper is accepted, not just _dtmfDetected.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      /// <summary>
      /// Resets only the comments gathered for this element. The boolean stays.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Null check before Add, because the field is left null until something needs storing.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Hands out the stored list itself. Callers must handle null and should know that edits
      /// through it change this wrapper.
      /// </summary>
      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      /// <summary>
      /// Text content encoding applies to this flag exactly as to bookmarkReached, so the boolean
      /// appears as the element's text.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      /// <summary>
      /// Must equal the tag set for index 2 in __initialize, dtmfDetected.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "dtmfDetected";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "dtmfDetected";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Index 2 is used both for the defined bit and for instantiation. Both numbers must move
    /// together if slots are reordered.
    /// </summary>
    public _dtmfDetected dtmfDetected() {

      __setComponentIsDefined(2);
      return (_dtmfDetected) __instantiateTypeByIndex(2);
    }
      
    /// <summary>
    /// Getter and setter both call dtmfDetected(), so either direction marks slot 2 present. Test
    /// HasDtmfDetected() first when only checking.
    /// </summary>
    public bool DtmfDetected {
    
      get {
        return dtmfDetected().BoolValue;
      }
    
      set {
        dtmfDetected().SetValue(value);
      }
    }
    
    /// <summary>
    /// True only after slot 2 was marked defined, either through the accessor or property or
    /// through HasDtmfDetected(true).
    /// </summary>
    public bool HasDtmfDetected() {
      return __isComponentDefined(2);
    }
    
    /// <summary>
    /// Passing false marks dtmfDetected absent without discarding the stored wrapper in this
    /// method. Passing true does not create a wrapper.
    /// </summary>
    public void HasDtmfDetected(bool has) {
      __setComponentIsDefined(2, has);
    }
    [Serializable]
    public partial class _emptied : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 3, tag emptied. It follows the same pattern as the other flags: a lazily
      /// created comment list, a fixed namespace, and text encoding.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _emptied() {
      }

      public _emptied() {
      }

      public _emptied(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      /// <summary>
      /// Clears the emptied element's collected comments only. The flag's value and presence are
      /// untouched.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      /// <summary>
      /// Same string as index 3 in __initialize. The XML element is emptied.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "emptied";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "emptied";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Sets slot 3 defined and returns the wrapper, creating a _emptied through case 3 on first
    /// call. Later calls return the cached object.
    /// </summary>
    public _emptied emptied() {

      __setComponentIsDefined(3);
      return (_emptied) __instantiateTypeByIndex(3);
    }
      
    /// <summary>
    /// Example: Emptied = true followed by reading Emptied returns true, because both calls reach
    /// the same cached wrapper in slot 3.
    /// </summary>
    public bool Emptied {
    
      get {
        return emptied().BoolValue;
      }
    
      set {
        emptied().SetValue(value);
      }
    }
    
    /// <summary>
    /// Reads only the defined bit for slot 3. It never instantiates the wrapper.
    /// </summary>
    public bool HasEmptied() {
      return __isComponentDefined(3);
    }
    
    /// <summary>
    /// Turning the flag off here keeps a previously written value in the cached wrapper, since this
    /// method does not touch it.
    /// </summary>
    public void HasEmptied(bool has) {
      __setComponentIsDefined(3, has);
    }
    [Serializable]
    public partial class _interruptionDetected : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 4, tag interruptionDetected. It keeps its own comment list, null until
      /// first used.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _interruptionDetected() {
      }

      public _interruptionDetected() {
      }

      public _interruptionDetected(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      /// <summary>
      /// Must stay equal to the index 4 tag registered in __initialize.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "interruptionDetected";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "interruptionDetected";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Marks slot 4 defined, then fetches or creates _interruptionDetected through case 4. The
    /// order means the bit is set even if the caller only reads.
    /// </summary>
    public _interruptionDetected interruptionDetected() {

      __setComponentIsDefined(4);
      return (_interruptionDetected) __instantiateTypeByIndex(4);
    }
      
    /// <summary>
    /// Any access, read or write, leaves HasInterruptionDetected() returning true afterwards.
    /// </summary>
    public bool InterruptionDetected {
    
      get {
        return interruptionDetected().BoolValue;
      }
    
      set {
        interruptionDetected().SetValue(value);
      }
    }
    
    /// <summary>
    /// Side-effect-free check of slot 4's defined bit.
    /// </summary>
    public bool HasInterruptionDetected() {
      return __isComponentDefined(4);
    }
    
    /// <summary>
    /// Controls only whether slot 4 counts as present. Value storage is left alone.
    /// </summary>
    public void HasInterruptionDetected(bool has) {
      __setComponentIsDefined(4, has);
    }
    [Serializable]
    public partial class _notRecognized : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 5, tag notRecognized. Its comment list is independent of the sibling flag
      /// wrappers.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _notRecognized() {
      }

      public _notRecognized() {
      }

      public _notRecognized(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      /// <summary>
      /// Same string as the index 5 registration in __initialize.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "notRecognized";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "notRecognized";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Sets the defined bit for index 5 and returns the slot's wrapper, building a _notRecognized
    /// in case 5 when the slot is empty.
    /// </summary>
    public _notRecognized notRecognized() {

      __setComponentIsDefined(5);
      return (_notRecognized) __instantiateTypeByIndex(5);
    }
      
    /// <summary>
    /// NotRecognized = false still makes the element present with a false value. Use
    /// HasNotRecognized(false) to leave it out.
    /// </summary>
    public bool NotRecognized {
    
      get {
        return notRecognized().BoolValue;
      }
    
      set {
        notRecognized().SetValue(value);
      }
    }
    
    /// <summary>
    /// Does not create the slot 5 wrapper, unlike reading NotRecognized.
    /// </summary>
    public bool HasNotRecognized() {
      return __isComponentDefined(5);
    }
    
    /// <summary>
    /// Presence toggle for slot 5 only. Nothing is instantiated or discarded here.
    /// </summary>
    public void HasNotRecognized(bool has) {
      __setComponentIsDefined(5, has);
    }
    [Serializable]
    public partial class _play : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 6, tag play. Like every flag wrapper it keeps the comment list null until
      /// the first addition.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _play() {
      }

      public _play() {
      }

      public _play(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      /// <summary>
      /// Must match index 6 in __initialize, where the tag is play.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "play";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "play";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Marks slot 6 defined and returns the cached _play, or creates one in case 6 on the first
    /// call.
    /// </summary>
    public _play play() {

      __setComponentIsDefined(6);
      return (_play) __instantiateTypeByIndex(6);
    }
      
    /// <summary>
    /// Reading Play to test for the flag both returns the default on a new instance and marks the
    /// element present.
    /// </summary>
    public bool Play {
    
      get {
        return play().BoolValue;
      }
    
      set {
        play().SetValue(value);
      }
    }
    
    /// <summary>
    /// True once slot 6 has been marked defined by any of play(), Play or HasPlay(true).
    /// </summary>
    public bool HasPlay() {
      return __isComponentDefined(6);
    }
    
    /// <summary>
    /// HasPlay(true) on an untouched instance sets the bit but creates no wrapper. The next play()
    /// call creates it.
    /// </summary>
    public void HasPlay(bool has) {
      __setComponentIsDefined(6, has);
    }
    [Serializable]
    public partial class _recognized : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 7, tag recognized. Its comment storage is separate from that of
      /// notRecognized in slot 5.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _recognized() {
      }

      public _recognized() {
      }

      public _recognized(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "recognized";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "recognized";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Index 7 is used for both the defined bit and instantiation. Case 7 creates a _recognized
    /// when the slot holds nothing yet.
    /// </summary>
    public _recognized recognized() {

      __setComponentIsDefined(7);
      return (_recognized) __instantiateTypeByIndex(7);
    }
      
    /// <summary>
    /// Both directions pass through recognized(), so slot 7 is marked present by a read as well as
    /// by a write.
    /// </summary>
    public bool Recognized {
    
      get {
        return recognized().BoolValue;
      }
    
      set {
        recognized().SetValue(value);
      }
    }
    
    /// <summary>
    /// Checks the defined bit for slot 7 without creating anything.
    /// </summary>
    public bool HasRecognized() {
      return __isComponentDefined(7);
    }
    
    /// <summary>
    /// Only the defined bit for slot 7 changes. The cached wrapper, if present, keeps its value.
    /// </summary>
    public void HasRecognized(bool has) {
      __setComponentIsDefined(7, has);
    }
    [Serializable]
    public partial class _record : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 8, tag record. It has its own lazily created list for processing
      /// instructions and comments.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _record() {
      }

      public _record() {
      }

      public _record(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "record";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "record";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Sets slot 8 defined and returns its wrapper, creating a _record through case 8 on first use.
    /// </summary>
    public _record record() {

      __setComponentIsDefined(8);
      return (_record) __instantiateTypeByIndex(8);
    }
      
    /// <summary>
    /// Example: Record = true, then HasRecord(false), then Record read again. The read sets slot 8
    /// defined once more and returns the cached wrapper's value.
    /// </summary>
    public bool Record {
    
      get {
        return record().BoolValue;
      }
    
      set {
        record().SetValue(value);
      }
    }
    
    /// <summary>
    /// Presence only. It reads the bit set by record(), Record or HasRecord(bool).
    /// </summary>
    public bool HasRecord() {
      return __isComponentDefined(8);
    }
    
    /// <summary>
    /// Marks slot 8 present or absent without creating or clearing its wrapper.
    /// </summary>
    public void HasRecord(bool has) {
      __setComponentIsDefined(8, has);
    }
    [Serializable]
    public partial class _review : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 9, tag review. The comment list is null until AddPiOrComment is first
      /// called on this wrapper.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _review() {
      }

      public _review() {
      }

      public _review(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "review";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "review";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Marks slot 9 defined before returning the cached or new _review from case 9.
    /// </summary>
    public _review review() {

      __setComponentIsDefined(9);
      return (_review) __instantiateTypeByIndex(9);
    }
      
    /// <summary>
    /// A write of false still includes review in the output, because review() has already set the
    /// defined bit.
    /// </summary>
    public bool Review {
    
      get {
        return review().BoolValue;
      }
    
      set {
        review().SetValue(value);
      }
    }
    
    /// <summary>
    /// Side-effect-free presence check for slot 9.
    /// </summary>
    public bool HasReview() {
      return __isComponentDefined(9);
    }
    
    /// <summary>
    /// Toggles slot 9 presence only. The stored boolean stays as it was.
    /// </summary>
    public void HasReview(bool has) {
      __setComponentIsDefined(9, has);
    }
    [Serializable]
    public partial class _started : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 10, tag started. It holds its own comment list, separate from the parent
      /// sequence's list.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _started() {
      }

      public _started() {
      }

      public _started(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "started";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "started";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Index 10 marks the slot defined and selects case 10, which creates a _started when the slot
    /// is empty.
    /// </summary>
    public _started started() {

      __setComponentIsDefined(10);
      return (_started) __instantiateTypeByIndex(10);
    }
      
    /// <summary>
    /// Reading or writing Started leaves HasStarted() true afterwards.
    /// </summary>
    public bool Started {
    
      get {
        return started().BoolValue;
      }
    
      set {
        started().SetValue(value);
      }
    }
    
    /// <summary>
    /// Reads the defined bit for slot 10 without instantiating its wrapper.
    /// </summary>
    public bool HasStarted() {
      return __isComponentDefined(10);
    }
    
    /// <summary>
    /// Turns slot 10 on or off for encoding. It does not allocate or drop the wrapper.
    /// </summary>
    public void HasStarted(bool has) {
      __setComponentIsDefined(10, has);
    }
    [Serializable]
    public partial class _silenceTimeoutExpired : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 11, tag silenceTimeoutExpired. Its comment list is null until first use.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _silenceTimeoutExpired() {
      }

      public _silenceTimeoutExpired() {
      }

      public _silenceTimeoutExpired(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "silenceTimeoutExpired";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "silenceTimeoutExpired";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Sets slot 11 defined, then returns the wrapper that case 11 creates or that is already
    /// cached there.
    /// </summary>
    public _silenceTimeoutExpired silenceTimeoutExpired() {

      __setComponentIsDefined(11);
      return (_silenceTimeoutExpired) __instantiateTypeByIndex(11);
    }
      
    /// <summary>
    /// Both getter and setter reach slot 11 through silenceTimeoutExpired(), so a read on a fresh
    /// instance adds the element with the default value.
    /// </summary>
    public bool SilenceTimeoutExpired {
    
      get {
        return silenceTimeoutExpired().BoolValue;
      }
    
      set {
        silenceTimeoutExpired().SetValue(value);
      }
    }
    
    /// <summary>
    /// Checks only whether slot 11 is marked defined.
    /// </summary>
    public bool HasSilenceTimeoutExpired() {
      return __isComponentDefined(11);
    }
    
    /// <summary>
    /// Changes slot 11 presence without touching the cached wrapper.
    /// </summary>
    public void HasSilenceTimeoutExpired(bool has) {
      __setComponentIsDefined(11, has);
    }
    [Serializable]
    public partial class _speechDetected : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 12, tag speechDetected. It has its own lazily created comment list.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _speechDetected() {
      }

      public _speechDetected() {
      }

      public _speechDetected(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "speechDetected";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "speechDetected";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Marks index 12 defined and returns the cached _speechDetected, or a new one from case 12.
    /// </summary>
    public _speechDetected speechDetected() {

      __setComponentIsDefined(12);
      return (_speechDetected) __instantiateTypeByIndex(12);
    }
      
    /// <summary>
    /// SpeechDetected = false encodes speechDetected with a false value rather than omitting it.
    /// HasSpeechDetected(false) omits it.
    /// </summary>
    public bool SpeechDetected {
    
      get {
        return speechDetected().BoolValue;
      }
    
      set {
        speechDetected().SetValue(value);
      }
    }
    
    /// <summary>
    /// Presence check for slot 12 that creates nothing.
    /// </summary>
    public bool HasSpeechDetected() {
      return __isComponentDefined(12);
    }
    
    /// <summary>
    /// Only the defined bit for slot 12 changes here.
    /// </summary>
    public void HasSpeechDetected(bool has) {
      __setComponentIsDefined(12, has);
    }
    [Serializable]
    public partial class _stop : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 13, tag stop. Its comment list starts as null.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _stop() {
      }

      public _stop() {
      }

      public _stop(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "stop";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "stop";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Sets slot 13 defined before fetching, with case 13 creating a _stop on first use.
    /// </summary>
    public _stop stop() {

      __setComponentIsDefined(13);
      return (_stop) __instantiateTypeByIndex(13);
    }
      
    /// <summary>
    /// Both directions go through stop(), so any access marks slot 13 present.
    /// </summary>
    public bool Stop {
    
      get {
        return stop().BoolValue;
      }
    
      set {
        stop().SetValue(value);
      }
    }
    
    /// <summary>
    /// Reads slot 13's defined bit without side effects.
    /// </summary>
    public bool HasStop() {
      return __isComponentDefined(13);
    }
    
    /// <summary>
    /// Toggles slot 13 presence. It neither creates nor removes the wrapper.
    /// </summary>
    public void HasStop(bool has) {
      __setComponentIsDefined(13, has);
    }
    [Serializable]
    public partial class _suspendPlay : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 14, tag suspendPlay. Its comment list is kept apart from the list of the
      /// play flag in slot 6.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _suspendPlay() {
      }

      public _suspendPlay() {
      }

      public _suspendPlay(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "suspendPlay";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "suspendPlay";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Marks index 14 defined, then returns the cached wrapper or the _suspendPlay that case 14
    /// creates.
    /// </summary>
    public _suspendPlay suspendPlay() {

      __setComponentIsDefined(14);
      return (_suspendPlay) __instantiateTypeByIndex(14);
    }
      
    /// <summary>
    /// A read of SuspendPlay on a fresh instance returns the default and leaves HasSuspendPlay()
    /// true.
    /// </summary>
    public bool SuspendPlay {
    
      get {
        return suspendPlay().BoolValue;
      }
    
      set {
        suspendPlay().SetValue(value);
      }
    }
    
    /// <summary>
    /// Presence check for slot 14 that leaves the slot untouched.
    /// </summary>
    public bool HasSuspendPlay() {
      return __isComponentDefined(14);
    }
    
    /// <summary>
    /// Changes only whether slot 14 counts as defined.
    /// </summary>
    public void HasSuspendPlay(bool has) {
      __setComponentIsDefined(14, has);
    }
    [Serializable]
    public partial class _suspendRecord : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 15, tag suspendRecord. It has its own comment list, separate from the
      /// record flag in slot 8.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _suspendRecord() {
      }

      public _suspendRecord() {
      }

      public _suspendRecord(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "suspendRecord";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "suspendRecord";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Sets slot 15 defined and returns its wrapper, creating a _suspendRecord in case 15 when
    /// needed.
    /// </summary>
    public _suspendRecord suspendRecord() {

      __setComponentIsDefined(15);
      return (_suspendRecord) __instantiateTypeByIndex(15);
    }
      
    /// <summary>
    /// Writing through SuspendRecord marks slot 15 present whatever the value written.
    /// </summary>
    public bool SuspendRecord {
    
      get {
        return suspendRecord().BoolValue;
      }
    
      set {
        suspendRecord().SetValue(value);
      }
    }
    
    /// <summary>
    /// Reads only slot 15's defined bit.
    /// </summary>
    public bool HasSuspendRecord() {
      return __isComponentDefined(15);
    }
    
    /// <summary>
    /// Presence toggle for slot 15. The cached value is not reset here.
    /// </summary>
    public void HasSuspendRecord(bool has) {
      __setComponentIsDefined(15, has);
    }
    [Serializable]
    public partial class _voiceAttributesChanged : Asn1BooleanType {

      /// <summary>
      /// Wrapper for slot 16, tag voiceAttributesChanged. Its comment list is created on first
      /// addition.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _voiceAttributesChanged() {
      }

      public _voiceAttributesChanged() {
      }

      public _voiceAttributesChanged(bool val) : base(val)
      {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "voiceAttributesChanged";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "voiceAttributesChanged";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Marks index 16 defined and returns the cached or newly built _voiceAttributesChanged from
    /// case 16.
    /// </summary>
    public _voiceAttributesChanged voiceAttributesChanged() {

      __setComponentIsDefined(16);
      return (_voiceAttributesChanged) __instantiateTypeByIndex(16);
    }
      
    /// <summary>
    /// Any read or write of VoiceAttributesChanged marks slot 16 present.
    /// </summary>
    public bool VoiceAttributesChanged {
    
      get {
        return voiceAttributesChanged().BoolValue;
      }
    
      set {
        voiceAttributesChanged().SetValue(value);
      }
    }
    
    /// <summary>
    /// Checks slot 16's defined bit without instantiation.
    /// </summary>
    public bool HasVoiceAttributesChanged() {
      return __isComponentDefined(16);
    }
    
    /// <summary>
    /// Toggles slot 16 presence and leaves its wrapper as it is.
    /// </summary>
    public void HasVoiceAttributesChanged(bool has) {
      __setComponentIsDefined(16, has);
    }
    [Serializable]
    public partial class _voiceErrorOccurred : Asn1BooleanType {

      /// <summary>
      /// All eighteen components are optional, so an empty VoiceEvents with no flags defined is
      /// valid and encodes with no child elements.
      /// </summary>
      protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _voiceErrorOccurred() {
      }

      /// <summary>
      /// Used by case 17 when building the wrapper lazily, so the value starts at the base default.
      /// </summary>
      public _voiceErrorOccurred() {
      }

      /// <summary>
      /// Sets the value at construction. Slots in this sequence are filled through the accessor
      /// path instead.
      /// </summary>
      public _voiceErrorOccurred(bool val) : base(val)
      {
      }
      /// <summary>
      /// Assigns from any Asn1BooleanType through __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
    
      /// <summary>
      /// Clears this wrapper's comments only. The value and slot 17's defined bit stay.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// The list is allocated on first use, and later calls append in order with duplicates kept.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Null until something is added. Otherwise it returns the stored list itself.
      /// </summary>
      public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      /// <summary>
      /// XML Schema instance URI for xsi control attributes, matching the parent sequence.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {

        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {

        return "xsi";
      }

      /// <summary>
      /// Same URI as the enclosing VoiceEvents, so this element shares its parent's namespace.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {

        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {

        // Copies the content of another instance into this one through the runtime. The argument's
        // type is not checked here, so it is declared as VoiceEvents to keep mismatched sequences
        // out at compile time.
        return "";
      }

      /// <summary>
      /// Text content encoding, as for every other flag wrapper in this sequence.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
      
        return true;
      }

      /// <summary>
      /// Must agree with the tag registered for index 17 in __initialize.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {

        return "voiceErrorOccurred";
      }

      /// <summary>
      /// Element name, not a schema type name. ReferenceTypeName below returns the base type's name
      /// instead.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
      
        get {
          return "voiceErrorOccurred";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
      
        get {
          return base.TypeName;
        }
      }
    }
      
    /// <summary>
    /// Last slot, index 17. It sets the defined bit and then returns the wrapper that case 17
    /// creates or has cached.
    /// </summary>
    public _voiceErrorOccurred voiceErrorOccurred() {

      __setComponentIsDefined(17);
      return (_voiceErrorOccurred) __instantiateTypeByIndex(17);
    }
      
    /// <summary>
    /// VoiceErrorOccurred = false still marks slot 17 present with a false value. Use
    /// HasVoiceErrorOccurred(false) to omit it.
    /// </summary>
    public bool VoiceErrorOccurred {
    
      get {
        return voiceErrorOccurred().BoolValue;
      }
    
      set {
        voiceErrorOccurred().SetValue(value);
      }
    }
    
    /// <summary>
    /// Reads slot 17's defined bit without creating its wrapper.
    /// </summary>
    public bool HasVoiceErrorOccurred() {
      return __isComponentDefined(17);
    }
    
    /// <summary>
    /// Changes slot 17 presence only. The stored wrapper and value are not touched here.
    /// </summary>
    public void HasVoiceErrorOccurred(bool has) {
      __setComponentIsDefined(17, has);
    }
    /// <summary>
    /// Creates the wrapper object for a component slot lazily and caches it, so repeated accessor
    /// calls return the same instance instead of resetting the value. An index outside 0 to 17
    /// returns null, and a caller that casts the result would then get null back.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // Receives either the slot's existing wrapper or a newly created one. It stays null only in
      // the default branch.
      Asn1Type componentType;

      // One case per index 0 to 17. The class constructed in each case must be the nested type
      // whose tag matches that index in __initialize.
      switch(index) {
        case 0:
          // GetAsn1Type returns what is already stored in slot 0, for example a wrapper created by
          // an earlier bookmarkReached() call. A new one is built only when it is null.
          componentType = GetAsn1Type(0);
          if(componentType == null) {
            // The concrete nested type chosen for each index fixes that element's XML tag and type
            // name. Putting the wrong class here would change how the element encodes even though
            // the index stays the same.
            componentType = new _bookmarkReached();
            // Storing the new wrapper is what lets the next call find it. For example,
            // BookmarkReached = true writes into this object, and a later read gets the same
            // object back and returns true.
            __setComponentTypeInstance(0, componentType);
          }
          break;
        case 1:
          componentType = GetAsn1Type(1);
          if(componentType == null) {
            componentType = new _completed();
            __setComponentTypeInstance(1, componentType);
          }
          break;
        case 2:
          componentType = GetAsn1Type(2);
          if(componentType == null) {
            componentType = new _dtmfDetected();
            __setComponentTypeInstance(2, componentType);
          }
          break;
        case 3:
          componentType = GetAsn1Type(3);
          if(componentType == null) {
            componentType = new _emptied();
            __setComponentTypeInstance(3, componentType);
          }
          break;
        case 4:
          componentType = GetAsn1Type(4);
          if(componentType == null) {
            componentType = new _interruptionDetected();
            __setComponentTypeInstance(4, componentType);
          }
          break;
        case 5:
          componentType = GetAsn1Type(5);
          if(componentType == null) {
            componentType = new _notRecognized();
            // Both the getter and the setter go through bookmarkReached(), which sets the defined
            // bit first. Reading the property on a fresh instance therefore turns the optional
            // element on, and it then encodes with the default boolean value.
            __setComponentTypeInstance(5, componentType);
          }
          break;
        case 6:
          componentType = GetAsn1Type(6);
          if(componentType == null) {
            componentType = new _play();
            __setComponentTypeInstance(6, componentType);
          }
          break;
        case 7:
          // Reports presence only and never creates the component. Check this before reading
          // BookmarkReached if the caller must not add the element.
          componentType = GetAsn1Type(7);
          if(componentType == null) {
            componentType = new _recognized();
            __setComponentTypeInstance(7, componentType);
          }
          break;
        case 8:
          componentType = GetAsn1Type(8);
          if(componentType == null) {
            componentType = new _record();
            __setComponentTypeInstance(8, componentType);
          }
          break;
        case 9:
          componentType = GetAsn1Type(9);
          if(componentType == null) {
            componentType = new _review();
            __setComponentTypeInstance(9, componentType);
          }
          break;
        case 10:
          componentType = GetAsn1Type(10);
          if(componentType == null) {
            componentType = new _started();
            __setComponentTypeInstance(10, componentType);
          }
          break;
        case 11:
          componentType = GetAsn1Type(11);
          if(componentType == null) {
            componentType = new _silenceTimeoutExpired();
            __setComponentTypeInstance(11, componentType);
          }
          break;
        case 12:
          componentType = GetAsn1Type(12);
          if(componentType == null) {
            componentType = new _speechDetected();
            __setComponentTypeInstance(12, componentType);
          }
          break;
        case 13:
          componentType = GetAsn1Type(13);
          if(componentType == null) {
            componentType = new _stop();
            __setComponentTypeInstance(13, componentType);
          }
          break;
        case 14:
          componentType = GetAsn1Type(14);
          if(componentType == null) {
            componentType = new _suspendPlay();
            __setComponentTypeInstance(14, componentType);
          }
          break;
        case 15:
          componentType = GetAsn1Type(15);
          if(componentType == null) {
            componentType = new _suspendRecord();
            __setComponentTypeInstance(15, componentType);
          }
          break;
        case 16:
          componentType = GetAsn1Type(16);
          if(componentType == null) {
            componentType = new _voiceAttributesChanged();
            __setComponentTypeInstance(16, componentType);
          }
          break;
        case 17:
          componentType = GetAsn1Type(17);
          if(componentType == null) {
            componentType = new _voiceErrorOccurred();
            __setComponentTypeInstance(17, componentType);
          }
          // The default branch below handles any index outside 0 to 17, including negative ones.
          break;
        // An unknown index yields null rather than throwing. This leaves it to the runtime to
        // reject components it does not recognise.
        default:
          componentType = null;
          break;
      }
      // The caller casts this result to the slot's nested type, so each case's class has to match
      // its index.
      return componentType;
    }
      
    /// <summary>
    /// Drops processing instructions and comments gathered during decoding, so a reset instance
    /// does not carry them into the next encoding. Component values are not touched here.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on the first addition. Until something is added, PiOrCommentList returns
    /// null rather than an empty list, so callers must check for null.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {

      // Lazy allocation keeps instances without comments from holding an empty list.
      if (__piOrCommentList == null) {
        __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
      }
      // Appends in call order. Duplicates are stored again, not merged.
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list, not a copy. Changes made through this reference alter what is stored
    /// on the instance.
    /// </summary>
    public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// xsi attributes on the VoiceEvents element use the XML Schema instance namespace under the
    /// xsi prefix.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {

      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {

      return "xsi";
    }

    /// <summary>
    /// Sets the namespace for the whole sequence. Each nested flag type returns the same URI, so
    /// child elements stay in the same namespace as their parent.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {

      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /// <summary>
    /// The empty prefix puts the elements in the default namespace, so they are written without a
    /// prefix.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {

      return "";
    }

    /// <summary>
    /// Element name of the sequence itself. Each child flag uses the tag from its own nested
    /// wrapper.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag() {

      return "VoiceEvents";
    }
    
    /// <summary>
    /// Returns false for any object that is not a VoiceEvents, including null. For matching types,
    /// the comparison of component values is left to the base sequence.
    /// </summary>
    public override bool Equals(object anObject) {

      // The is test is false for null, so Equals(null) returns false before the base comparison
      // runs.
      if (!(anObject is VoiceEvents)) {
        return false;
      }
      // Passes matching types to the base comparison, which decides what counts as equal
      // components.
      return base.Equals(anObject);
    }

    /// <summary>
    /// Overridden together with Equals so that equal instances keep the hash contract. Both rely on
    /// the base class.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    /// <summary>
    /// Declared element name, VoiceEvents. It is distinct from the base sequence name that
    /// ReferenceTypeName returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
    
      get {
        return "VoiceEvents";
      }
    }

    /// <summary>
    /// Returns the base type's name rather than "VoiceEvents", which separates the underlying
    /// sequence kind from the declared name that TypeName returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
    
      get {
        return base.TypeName;
      }
    }
  }

} // CSTAp3XMLEd5.Ed5
