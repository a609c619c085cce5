/*
 * Defines nested wrapper types for the QueryVoiceAttribCaps sequence, each holding one boolean on
 * top of Asn1BooleanType and telling the base type how to name it in XML encoding (XER). Most
 * classes supply the element tag, the CSTA edition 4 namespace URI, an empty element prefix, the
 * schema-instance control namespace with prefix "xsi", and the text flag. Most classes also keep
 * their own list of processing instructions or comments: it is created on the first
 * AddPiOrComment, returned live by GetPiOrCommentList, and set back to null by __resetCommons. A
 * value enters through the boolean constructor or through SetValue, which hands another boolean
 * instance to the base __setTypeValue. TypeName reports the element name, while ReferenceTypeName
 * reports the base boolean type's own name.
 */
namespace CSTAp3XMLEd4.Ed4 {
  using System;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Common;
  using Unigone.Asn1RT.Util;
  public partial class QueryVoiceAttribCaps : Asn1SequenceType {
    [Serializable]
    public partial class _attribToQueryMode : Asn1BooleanType {
      /// <summary>
      /// Only the control prefix is overridden here, so this class takes its control namespace URI
      /// from Asn1BooleanType. Its siblings return the schema-instance URI for that themselves.
      /// </summary>
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      /// <summary>
      /// The element namespace is the CSTA edition 4 URI shared by every flag in this file.
      /// Changing it in one class alone would put that flag's element in a different namespace from
      /// the rest of the sequence.
      /// </summary>
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      /// <summary>
      /// An empty prefix, which in XML names the default namespace. Elements are then written
      /// without a prefix and are tied to the URI above.
      /// </summary>
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      /// <summary>
      /// Every class here that overrides __isXerText returns true, so all these flags use the same
      /// XML form for their value.
      /// </summary>
      protected override Boolean __isXerText() {
        return true;
      }
      /// <summary>
      /// The tag and TypeName below return the same string. If one is renamed without the other,
      /// the encoded element name stops matching the reported type name.
      /// </summary>
      protected override string __getXerTag() {
        return "attribToQueryMode";
      }
      public override string TypeName {
        get {
          return "attribToQueryMode";
        }
      }
      /// <summary>
      /// This returns base.TypeName, not the override above. For this flag TypeName gives
      /// "attribToQueryMode", while ReferenceTypeName gives whatever Asn1BooleanType reports as its
      /// own name.
      /// </summary>
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    [Serializable]
    public partial class _attribToQueryRetainAudio : Asn1BooleanType {
      /// <summary>
      /// Holds the processing instructions or comments attached to this value. It stays null until
      /// the first AddPiOrComment, so readers must expect null, not an empty list, when nothing was
      /// attached.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      static _attribToQueryRetainAudio() {
      }
      /// <summary>
      /// The parameterless constructor leaves the value to the base type's default. It lets a
      /// decoder create the object and fill it in later.
      /// </summary>
      public _attribToQueryRetainAudio() {
      }
      /// <summary>
      /// Stores the given boolean through the base constructor, so the flag can be built with a
      /// known value in one step.
      /// </summary>
      public _attribToQueryRetainAudio(Boolean val) : base(val) {
      }
      /// <summary>
      /// Accepts any Asn1BooleanType, including a different flag class from this file. The value
      /// transfer itself is done by the base __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue(typeInstance);
      }
      /// <summary>
      /// Replaces the list with null instead of clearing it. A list that a caller got earlier from
      /// GetPiOrCommentList keeps its entries but is no longer tied to this object, and the next
      /// add starts a fresh list.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      /// <summary>
      /// Creates the ArrayList on the first call, then appends. Entries keep insertion order, and
      /// neither duplicates nor nulls are filtered out. For example, after two adds and a reset,
      /// GetPiOrCommentList returns null; one more add then gives a list of one.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      /// <summary>
      /// Returns the stored list itself, not a copy. Adding to or removing from it changes what
      /// this object holds.
      /// </summary>
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      /// <summary>
      /// The control namespace is the XML Schema instance namespace. It is paired with the "xsi"
      /// prefix below for control attributes written with the element.
      /// </summary>
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      /// <summary>
      /// Matches the other flags, so every member of the sequence encodes its boolean the same way.
      /// </summary>
      protected override Boolean __isXerText() {
        return true;
      }
      /// <summary>
      /// This tag is the element name for the retain-audio flag. It must stay equal to TypeName for
      /// the names to match.
      /// </summary>
      protected override string __getXerTag() {
        return "attribToQueryRetainAudio";
      }
      public override string TypeName {
        get {
          return "attribToQueryRetainAudio";
        }
      }
      /// <summary>
      /// Reports the underlying boolean type's name rather than the element name, the same as in
      /// every sibling class.
      /// </summary>
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    [Serializable]
    public partial class _attribToQuerySilenceTimeout : Asn1BooleanType {
      /// <summary>
      /// A lazily created comment list, with the same null-until-first-add rule as the other flag
      /// classes.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      static _attribToQuerySilenceTimeout() {
      }
      public _attribToQuerySilenceTimeout() {
      }
      public _attribToQuerySilenceTimeout(Boolean val) : base(val) {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue(typeInstance);
      }
      /// <summary>
      /// Drops the list back to null, so GetPiOrCommentList returns null until something is added
      /// again.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      protected override Boolean __isXerText() {
        return true;
      }
      /// <summary>
      /// This tag is the element name for the silence-timeout flag, and TypeName repeats it.
      /// </summary>
      protected override string __getXerTag() {
        return "attribToQuerySilenceTimeout";
      }
      public override string TypeName {
        get {
          return "attribToQuerySilenceTimeout";
        }
      }
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    [Serializable]
    public partial class _attribToQueryMaxTimeout : Asn1BooleanType {
      /// <summary>
      /// A per-instance comment list. It is not shared between flags, so comments attached to one
      /// flag never appear on another.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      static _attribToQueryMaxTimeout() {
      }
      public _attribToQueryMaxTimeout() {
      }
      public _attribToQueryMaxTimeout(Boolean val) : base(val) {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      /// <summary>
      /// The same lazy creation as the other classes. The first call allocates the list and later
      /// calls only append.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      protected override Boolean __isXerText() {
        return true;
      }
      /// <summary>
      /// This tag is the element name for the max-timeout flag, and TypeName below repeats it.
      /// </summary>
      protected override string __getXerTag() {
        return "attribToQueryMaxTimeout";
      }
      public override string TypeName {
        get {
          return "attribToQueryMaxTimeout";
        }
      }
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    [Serializable]
    public partial class _attribToQueryBabbleTimeout : Asn1BooleanType {
      /// <summary>
      /// The comment list for this flag, null until the first AddPiOrComment.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      static _attribToQueryBabbleTimeout() {
      }
      public _attribToQueryBabbleTimeout() {
      }
      public _attribToQueryBabbleTimeout(Boolean val) : base(val) {
      }
      /// <summary>
      /// The value comes from any boolean instance through the base __setTypeValue, as in the
      /// sibling classes.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      protected override Boolean __isXerText() {
        return true;
      }
      /// <summary>
      /// This tag is the element name for the babble-timeout flag, kept equal to TypeName.
      /// </summary>
      protected override string __getXerTag() {
        return "attribToQueryBabbleTimeout";
      }
      public override string TypeName {
        get {
          return "attribToQueryBabbleTimeout";
        }
      }
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    [Serializable]
    public partial class _attribToQueryEndSilence : Asn1BooleanType {
      /// <summary>
      /// A per-instance comment list with the same lifecycle: lazily created, returned live, and
      /// reset to null.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      static _attribToQueryEndSilence() {
      }
      public _attribToQueryEndSilence() {
      }
      public _attribToQueryEndSilence(Boolean val) : base(val) {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      /// <summary>
      /// Appends in call order without checking for duplicates, so adding the same entry twice
      /// stores it twice.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      protected override Boolean __isXerText() {
        return true;
      }
      /// <summary>
      /// This tag is the element name for the end-silence flag, kept equal to TypeName.
      /// </summary>
      protected override string __getXerTag() {
        return "attribToQueryEndSilence";
      }
      public override string TypeName {
        get {
          return "attribToQueryEndSilence";
        }
      }
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    [Serializable]
    public partial class _attribToQueryRejectionThreshold : Asn1BooleanType {
      /// <summary>
      /// The comment list for this flag, which __resetCommons sets back to null.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      static _attribToQueryRejectionThreshold() {
      }
      public _attribToQueryRejectionThreshold() {
      }
      public _attribToQueryRejectionThreshold(Boolean val) : base(val) {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      /// <summary>
      /// Returns the live list or null. Callers iterating it should check for null first.
      /// </summary>
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      protected override Boolean __isXerText() {
        return true;
      }
      /// <summary>
      /// This tag is the element name for the rejection-threshold flag, kept equal to TypeName.
      /// </summary>
      protected override string __getXerTag() {
        return "attribToQueryRejectionThreshold";
      }
      public override string TypeName {
        get {
          return "attribToQueryRejectionThreshold";
        }
      }
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    [Serializable]
    public partial class _attribToQueryAutoInterruptable : Asn1BooleanType {
      /// <summary>
      /// A lazily created comment list, independent of every other flag instance.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      static _attribToQueryAutoInterruptable() {
      }
      public _attribToQueryAutoInterruptable() {
      }
      public _attribToQueryAutoInterruptable(Boolean val) : base(val) {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue(typeInstance);
      }
      /// <summary>
      /// Resets only the comment list. The boolean value held by the base type is left alone here.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      protected override Boolean __isXerText() {
        return true;
      }
      /// <summary>
      /// This tag is the element name for the auto-interruptable flag, kept equal to TypeName.
      /// </summary>
      protected override string __getXerTag() {
        return "attribToQueryAutoInterruptable";
      }
      public override string TypeName {
        get {
          return "attribToQueryAutoInterruptable";
        }
      }
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    [Serializable]
    public partial class _attribToQueryInnerXML : Asn1BooleanType {
      /// <summary>
      /// The comment list for this flag, null until the first add.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      static _attribToQueryInnerXML() {
      }
      public _attribToQueryInnerXML() {
      }
      public _attribToQueryInnerXML(Boolean val) : base(val) {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      /// <summary>
      /// Allocates on first use and then appends in order, as in the other classes.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      protected override Boolean __isXerText() {
        return true;
      }
      /// <summary>
      /// The tag is "attribToQueryInnerXML". It names an element carrying this boolean and is not
      /// markup inserted into the output.
      /// </summary>
      protected override string __getXerTag() {
        return "attribToQueryInnerXML";
      }
      public override string TypeName {
        get {
          return "attribToQueryInnerXML";
        }
      }
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    [Serializable]
    public partial class _attribToQueryInterdigitTimeout : Asn1BooleanType {
      /// <summary>
      /// A per-instance comment list with the null-until-first-add rule.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      static _attribToQueryInterdigitTimeout() {
      }
      public _attribToQueryInterdigitTimeout() {
      }
      public _attribToQueryInterdigitTimeout(Boolean val) : base(val) {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      /// <summary>
      /// Lazily creates the list and then appends. Nulls and duplicates are stored as given.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      protected override Boolean __isXerText() {
        return true;
      }
      /// <summary>
      /// This tag is the element name for the interdigit-timeout flag, kept equal to TypeName.
      /// </summary>
      protected override string __getXerTag() {
        return "attribToQueryInterdigitTimeout";
      }
      public override string TypeName {
        get {
          return "attribToQueryInterdigitTimeout";
        }
      }
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    [Serializable]
    public partial class _attribToQueryPreflush : Asn1BooleanType {
      /// <summary>
      /// The comment list for this flag, reset to null by __resetCommons.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      static _attribToQueryPreflush() {
      }
      public _attribToQueryPreflush() {
      }
      public _attribToQueryPreflush(Boolean val) : base(val) {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      /// <summary>
      /// Returns the stored list by reference, or null if nothing has been added since creation or
      /// the last reset.
      /// </summary>
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      protected override Boolean __isXerText() {
        return true;
      }
      /// <summary>
      /// This tag is the element name for the preflush flag, kept equal to TypeName.
      /// </summary>
      protected override string __getXerTag() {
        return "attribToQueryPreflush";
      }
      public override string TypeName {
        get {
          return "attribToQueryPreflush";
        }
      }
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    [Serializable]
    public partial class _connection : Asn1BooleanType {
      /// <summary>
      /// The comment list for the connection flag, handled the same way as in the attribute flags
      /// above.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      static _connection() {
      }
      public _connection() {
      }
      public _connection(Boolean val) : base(val) {
      }
      /// <summary>
      /// Takes its value from any boolean instance through the base __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      protected override Boolean __isXerText() {
        return true;
      }
      /// <summary>
      /// The tag here is "connection", without the attribToQuery prefix used by the attribute flags
      /// above. TypeName repeats it.
      /// </summary>
      protected override string __getXerTag() {
        return "connection";
      }
      public override string TypeName {
        get {
          return "connection";
        }
      }
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    [Serializable]
    public partial class _privateData : Asn1BooleanType {
      /// <summary>
      /// Only the comment-list handling, constructors and SetValue are overridden in this class.
      /// Tag, namespace, text flag and TypeName come from Asn1BooleanType, so the encoded name of
      /// this flag is not set here.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      static _privateData() {
      }
      public _privateData() {
      }
      public _privateData(Boolean val) : base(val) {
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      /// <summary>
      /// Creates the list on the first add and then appends in order. __resetCommons above returns
      /// it to null.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      /// <summary>
      /// Returns the live list, or null when no entry was added since creation or the last reset.
      /// </summary>
      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
    }
  }
}
