/*
 * Defines boolean element types nested in LampModeCaps, one each for lampModeSf84 through
 * lampModeSf94 plus lampBrightnessNormal, all deriving from Asn1BooleanType and carrying no state
 * of their own beyond an optional list of processing instructions or comments. The runtime base
 * class calls the protected __getXer* overrides to learn each element's tag, its namespace
 * (ECMA-323 edition 5, written with an empty prefix), the xsi control namespace, and a text-form
 * flag. The comment list is created lazily by AddPiOrComment, exposed as-is through
 * PiOrCommentList, and set back to null by __resetCommons. Values are set through the constructors
 * or SetValue, which hands any Asn1BooleanType to the base class's __setTypeValue.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using CSTAp3XMLEd5.Ed5;
using System.Collections.Generic;







namespace CSTAp3XMLEd5.Ed5
{
public partial class LampModeCaps: Asn1SequenceType{
    public partial class _lampModeSf84: Asn1BooleanType{
        /// <summary>
        /// Appends one processing instruction or comment to this element. There is no duplicate
        /// check, so adding the same object twice stores it twice, and a null argument is stored as
        /// a null entry.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created on first use only, so an element that never receives a comment
            // keeps a null list and allocates nothing.
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the field itself rather than a copy, so a caller that adds to the returned list
        /// changes this element's state. It yields null until the first AddPiOrComment call, so
        /// callers must test for null before iterating.
        /// </summary>
        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
              return "xsi";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri() {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix() {
              return "";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override bool __isXerText() {
              return true;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerTag() {
              return "lampModeSf84";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName {
              get {
                  return "lampModeSf84";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName {
              get {
                  return base.TypeName;
              }
          }}
    [global::System.Serializable]
    public partial class _lampModeSf85: Asn1BooleanType{
        /// <summary>
        /// Holds processing instructions or comments attached to this element; null means none.
        /// Because the class is marked Serializable and the field is not excluded, the list is part
        /// of this object's serialized state.
        /// </summary>
        protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
        /// <summary>
        /// The attribute hides the empty static constructor from editor completion; the constructor
        /// itself runs no code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampModeSf85(){
          }
          public _lampModeSf85(){
          }
          /// <summary>
          /// Passes the boolean straight to the base constructor, so new _lampModeSf85(true) starts
          /// out holding true.
          /// </summary>
          public _lampModeSf85(bool val) : base(val) {
          }
          /// <summary>
          /// Accepts any Asn1BooleanType, not only _lampModeSf85, and forwards it to the base
          /// __setTypeValue. The cast to Asn1Type is an upcast and cannot fail; a null argument
          /// reaches __setTypeValue unchanged.
          /// </summary>
          public void SetValue(Asn1BooleanType typeInstance){
              base.__setTypeValue((Asn1Type) typeInstance);
          }
          /// <summary>
          /// Drops all attached instructions and comments at once by nulling the list, so
          /// PiOrCommentList returns null afterwards until the next AddPiOrComment.
          /// </summary>
          protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
              return "xsi";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri() {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix() {
              return "";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override bool __isXerText() {
              return true;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerTag() {
              // Element name for this field; it differs from the neighbouring classes only in its
              // numeric suffix, so a wrong suffix here silently maps the value to another field's
              // tag.
              return "lampModeSf85";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName {
              get {
                  return "lampModeSf85";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName {
              get {
                  return base.TypeName;
              }
          }}
    [global::System.Serializable]
    public partial class _lampModeSf86: Asn1BooleanType{
        /// <summary>
        /// One list per instance. Instances never share it, because each one creates its own list
        /// on its first AddPiOrComment call.
        /// </summary>
        protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampModeSf86(){
          }
          public _lampModeSf86(){
          }
          /// <summary>
          /// Constructor for the common case of building the element directly from a C# bool, e.g.
          /// new _lampModeSf86(false).
          /// </summary>
          public _lampModeSf86(bool val) : base(val) {
          }
          public void SetValue(Asn1BooleanType typeInstance){
              base.__setTypeValue((Asn1Type) typeInstance);
          }
          protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // This null check is required because the field starts as null and __resetCommons sets
            // it back to null. Without it, the first Add after construction or after a reset would
            // throw NullReferenceException.
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
              return "xsi";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri() {
              // Same edition 5 namespace as the other lamp-mode classes; the tag, not the
              // namespace, tells these fields apart.
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix() {
              return "";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override bool __isXerText() {
              return true;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerTag() {
              // Tag "lampModeSf86" is what the element is called in the XML document.
              return "lampModeSf86";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName {
              // Returns the same string as __getXerTag, keeping the reported type name and the XML
              // tag in step.
              get {
                  return "lampModeSf86";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName {
              get {
                  return base.TypeName;
              }
          }}
    [global::System.Serializable]
    public partial class _lampModeSf87: Asn1BooleanType{
        /// <summary>
        /// Null by default, so a freshly built _lampModeSf87 carries no processing instructions or
        /// comments.
        /// </summary>
        protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampModeSf87(){
          }
          public _lampModeSf87(){
          }
          public _lampModeSf87(bool val) : base(val) {
          }
          /// <summary>
          /// Copies the value from another boolean instance through the base class; for example,
          /// passing a _lampModeSf86 holding true gives this element the value true.
          /// </summary>
          public void SetValue(Asn1BooleanType typeInstance){
              base.__setTypeValue((Asn1Type) typeInstance);
          }
          protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list grows in call order, so instructions and comments come back from
            // PiOrCommentList in the order they were added.
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
              // Prefix used for control attributes in the xsi namespace declared just above.
              return "xsi";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri() {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix() {
              return "";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override bool __isXerText() {
              // Text-form flag, set to true here as in every class in this document.
              return true;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerTag() {
              // The tag used for this field's XML element.
              return "lampModeSf87";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName {
              get {
                  return "lampModeSf87";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName {
              get {
                  return base.TypeName;
              }
          }}
    [global::System.Serializable]
    public partial class _lampModeSf88: Asn1BooleanType{
        /// <summary>
        /// Comment storage for _lampModeSf88; it is the protected field that __resetCommons clears
        /// and AddPiOrComment fills.
        /// </summary>
        protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampModeSf88(){
          }
          /// <summary>
          /// Leaves the value at whatever default Asn1BooleanType gives.
          /// </summary>
          public _lampModeSf88(){
          }
          public _lampModeSf88(bool val) : base(val) {
          }
          public void SetValue(Asn1BooleanType typeInstance){
              base.__setTypeValue((Asn1Type) typeInstance);
          }
          protected override void __resetCommons() {
            // Only the comment list is touched here; this method itself does not change the
            // boolean value.
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
              return "xsi";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri() {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix() {
              // An empty string rather than null marks "no prefix"; the element is written in the
              // default namespace.
              return "";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override bool __isXerText() {
              return true;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerTag() {
              // Element name "lampModeSf88", which also serves as TypeName.
              return "lampModeSf88";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName {
              get {
                  return "lampModeSf88";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName {
              get {
                  return base.TypeName;
              }
          }}
    [global::System.Serializable]
    public partial class _lampModeSf89: Asn1BooleanType{
        /// <summary>
        /// Starts null; after AddPiOrComment has been called twice it holds a two-item list, and
        /// after __resetCommons it is null again.
        /// </summary>
        protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampModeSf89(){
          }
          public _lampModeSf89(){
          }
          public _lampModeSf89(bool val) : base(val) {
          }
          /// <summary>
          /// Forwards to the base setter; with no override here, any checks on the incoming value
          /// are the base class's.
          /// </summary>
          public void SetValue(Asn1BooleanType typeInstance){
              base.__setTypeValue((Asn1Type) typeInstance);
          }
          protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // Lazy creation: the first call allocates a List, and later calls reuse it.
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
              return "xsi";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri() {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix() {
              return "";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override bool __isXerText() {
              // Text-form flag for XER, the same value as every sibling class.
              return true;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerTag() {
              return "lampModeSf89";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName {
              get {
                  // The name reported for this field in place of the base type's name.
                  return "lampModeSf89";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName {
              get {
                  return base.TypeName;
              }
          }}
    [global::System.Serializable]
    public partial class _lampModeSf90: Asn1BooleanType{
        /// <summary>
        /// Per-instance holder for processing instructions and comments on the lampModeSf90
        /// element.
        /// </summary>
        protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampModeSf90(){
          }
          public _lampModeSf90(){
          }
          /// <summary>
          /// Wraps a bool directly; new _lampModeSf90(true) holds true from construction.
          /// </summary>
          public _lampModeSf90(bool val) : base(val) {
          }
          public void SetValue(Asn1BooleanType typeInstance){
              base.__setTypeValue((Asn1Type) typeInstance);
          }
          protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // Guards against the null state left by construction or __resetCommons.
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
              return "xsi";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri() {
              // Same edition 5 namespace URI as the rest, so only the tag below distinguishes this
              // element.
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix() {
              return "";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override bool __isXerText() {
              return true;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerTag() {
              return "lampModeSf90";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName {
              get {
                  return "lampModeSf90";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName {
              get {
                  // Base name, not "lampModeSf90"; code that needs the field name should use
                  // TypeName instead.
                  return base.TypeName;
              }
          }}
    [global::System.Serializable]
    public partial class _lampModeSf91: Asn1BooleanType{
        /// <summary>
        /// Null until the first comment is added; part of the serialized state because the class is
        /// marked Serializable.
        /// </summary>
        protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampModeSf91(){
          }
          public _lampModeSf91(){
          }
          public _lampModeSf91(bool val) : base(val) {
          }
          public void SetValue(Asn1BooleanType typeInstance){
              // The argument is typed Asn1BooleanType, so a non-boolean ASN.1 value is rejected at
              // compile time rather than at run time.
              base.__setTypeValue((Asn1Type) typeInstance);
          }
          protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            // Hands out the live list or null, never an empty placeholder.
            get { return __piOrCommentList; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
              return "xsi";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri() {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix() {
              // Empty prefix: the element is unprefixed and relies on the default namespace
              // declaration.
              return "";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override bool __isXerText() {
              return true;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerTag() {
              return "lampModeSf91";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName {
              get {
                  // Matches the XER tag "lampModeSf91".
                  return "lampModeSf91";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName {
              get {
                  return base.TypeName;
              }
          }}
    [global::System.Serializable]
    public partial class _lampModeSf92: Asn1BooleanType{
        /// <summary>
        /// Comment list for lampModeSf92; the runtime reaches it through the overridden
        /// AddPiOrComment and PiOrCommentList.
        /// </summary>
        protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampModeSf92(){
          }
          public _lampModeSf92(){
          }
          public _lampModeSf92(bool val) : base(val) {
          }
          public void SetValue(Asn1BooleanType typeInstance){
              // The value moves to this instance through the base __setTypeValue; this class keeps
              // no copy of its own.
              base.__setTypeValue((Asn1Type) typeInstance);
          }
          protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // Without this check, adding after a reset would dereference null.
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
              return "xsi";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri() {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix() {
              return "";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override bool __isXerText() {
              // true selects the text form for this boolean's XER content.
              return true;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerTag() {
              return "lampModeSf92";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName {
              get {
                  // Field name reported as the type name.
                  return "lampModeSf92";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName {
              get {
                  return base.TypeName;
              }
          }}
    [global::System.Serializable]
    public partial class _lampModeSf93: Asn1BooleanType{
        /// <summary>
        /// Starts null; only AddPiOrComment replaces it with a list, and only __resetCommons nulls
        /// it again.
        /// </summary>
        protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampModeSf93(){
          }
          public _lampModeSf93(){
          }
          /// <summary>
          /// Builds the element already holding the given bool.
          /// </summary>
          public _lampModeSf93(bool val) : base(val) {
          }
          public void SetValue(Asn1BooleanType typeInstance){
              base.__setTypeValue((Asn1Type) typeInstance);
          }
          protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // Creates the list only when it is still null, so existing entries survive repeated
            // calls.
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
              return "xsi";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri() {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix() {
              return "";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override bool __isXerText() {
              // Same text-form setting as the sibling classes; keep them consistent unless the
              // schema differs for this one field.
              return true;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerTag() {
              return "lampModeSf93";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName {
              get {
                  return "lampModeSf93";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName {
              get {
                  // Returns the base type's name rather than "lampModeSf93".
                  return base.TypeName;
              }
          }}
    [global::System.Serializable]
    public partial class _lampModeSf94: Asn1BooleanType{
        /// <summary>
        /// Attached instructions and comments for the lampModeSf94 element, or null when there are
        /// none.
        /// </summary>
        protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampModeSf94(){
          }
          public _lampModeSf94(){
          }
          public _lampModeSf94(bool val) : base(val) {
          }
          public void SetValue(Asn1BooleanType typeInstance){
              // Upcasts to Asn1Type for the base setter, which takes the general type.
              base.__setTypeValue((Asn1Type) typeInstance);
          }
          protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            // Callers get null rather than an empty list when nothing has been added.
            get { return __piOrCommentList; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
              return "xsi";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri() {
              return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix() {
              // Empty prefix; the edition 5 namespace acts as the default namespace.
              return "";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override bool __isXerText() {
              return true;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerTag() {
              return "lampModeSf94";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName {
              get {
                  // Reported name equals the XER tag "lampModeSf94".
                  return "lampModeSf94";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName {
              get {
                  return base.TypeName;
              }
          }}
    [global::System.Serializable]
    public partial class _lampBrightnessNormal: Asn1BooleanType{
        /// <summary>
        /// Comment list for the lampBrightnessNormal element, following the same lazy
        /// null-until-used pattern as the lamp-mode classes above.
        /// </summary>
        protected global::System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampBrightnessNormal(){
          }
          public _lampBrightnessNormal(){
          }
          /// <summary>
          /// Sets the initial value from a bool, e.g. new _lampBrightnessNormal(true).
          /// </summary>
          public _lampBrightnessNormal(bool val) : base(val) {
          }
          public void SetValue(Asn1BooleanType typeInstance){
              // Copies the value from any boolean ASN.1 instance into this element through the
              // base class.
              base.__setTypeValue((Asn1Type) typeInstance);
          }
          protected override void __resetCommons() {
            // Clears attached instructions and comments; PiOrCommentList returns null after this
            // until the next add.
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // Allocates the list on the first add only.
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            // Exposes the live list, or null if nothing has been added since construction or the
            // last reset.
            get { return __piOrCommentList; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
              // Control-attribute namespace, the XML Schema instance URI, as in every other class
              // here.
              return "http://www.w3.org/2001/XMLSchema-instance";
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
              // Prefix "xsi" goes with the control namespace returned just above.
              return "xsi";
          }
          }
  }
  }
