/*
 * Defines a run of nested ASN.1 BOOLEAN value classes inside TelephonyTonesGeneratedCaps, one for
 * each toneToSendSf field from 47 to 58. Each class answers the XER encoder through overrides that
 * return constants: the element tag, the ECMA-323 CSTA edition 5 namespace URI, an empty namespace
 * prefix, a text flag and a type name. The classes from Sf48 onward also have constructors that
 * take a bool and a SetValue that passes another boolean instance to the base helper. They keep a
 * lazily created list of processing instructions or comments, which __resetCommons clears, and
 * name the XML Schema instance namespace with prefix xsi as their control namespace.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
  public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType {

    //class TelephonyTonesGeneratedCaps
    #region Subclasses

      public partial class _toneToSendSf47 : Asn1BooleanType {
          
        /// <summary>
        /// Every class in this set returns the same ECMA-323 edition 5 URI here, so a change to the
        /// namespace has to be repeated in each sibling's override to keep them consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        /// <summary>
        /// Returns an empty string, not null, as the prefix; every class in this set does the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
          return "";
        }
        
        /// <summary>
        /// Constant true, the same in every class here, so no tone flag differs from another in
        /// this setting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
          return true;
        }
        
        /// <summary>
        /// The element tag and the TypeName string below carry the same toneToSendSf47 text;
        /// renaming one without the other would make the written tag and the reported type name
        /// disagree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
          return "toneToSendSf47";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "toneToSendSf47";
          }
        }
        
        
          
        /// <summary>
        /// base.TypeName calls the Asn1BooleanType implementation non-virtually, so this reports
        /// the library's name for the underlying BOOLEAN type, while the TypeName override above
        /// reports the field name toneToSendSf47.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
      	
      }
          
     /// <summary>
     /// Unlike Sf47, the classes from Sf48 through Sf58 carry their own constructors, SetValue,
     /// comment storage and control-namespace overrides; [Serializable] opts their fields,
     /// including __piOrCommentList, into .NET serialization.
     /// </summary>
     [Serializable]
      public class _toneToSendSf48 : Asn1BooleanType {
          
        
        /// <summary>
        /// An explicit static constructor, even an empty one, stops the C# compiler from marking
        /// the type beforefieldinit; it does no work itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf48() { }
        /// <summary>
        /// Leaves the value at whatever the base parameterless constructor sets.
        /// </summary>
        public _toneToSendSf48() { }
        	
        /// <summary>
        /// Passes val straight to the Asn1BooleanType constructor, so new _toneToSendSf48(true)
        /// holds true from creation.
        /// </summary>
        public _toneToSendSf48(bool val) : base(val) { }
        /// <summary>
        /// Accepts any Asn1BooleanType, not only this class, and hands it to the base
        /// __setTypeValue helper, which decides how the value is taken over.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance) {
        	__setTypeValue(typeInstance);
        }
        
    
        /// <summary>
        /// Drops the whole list by setting the field to null, so PiOrCommentList returns null again
        /// until the next AddPiOrComment call creates a fresh list; the boolean value is not
        /// touched here.
        /// </summary>
        protected override void __resetCommons() {
          this.__piOrCommentList = null;
        }

        /// <summary>
        /// Null until the first AddPiOrComment call; after that, entries stay in the order they
        /// were added.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        /// <summary>
        /// Creates the list on first use, then appends; duplicates and null entries are stored as
        /// given, because List&lt;T&gt;.Add accepts both.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
          if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }
    
        
        /// <summary>
        /// Returns the live list, not a copy, so adding or removing through it changes this
        /// instance; callers get null when nothing has been added since construction or the last
        /// reset.
        /// </summary>
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
          get { 
            return this.__piOrCommentList; 
          }
        }
        
        
        /// <summary>
        /// The control namespace is the XML Schema instance namespace, paired with the xsi prefix
        /// below; it is kept separate from the element namespace returned further down.
        /// </summary>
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
          return "toneToSendSf48";
        }
        
        /// <summary>
        /// TypeName and __getXerTag return the same string for each class here, which ties the name
        /// reported by the type to the element it writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "toneToSendSf48";
          }
        }
        
        
          
        /// <summary>
        /// For this class TypeName gives toneToSendSf48, while this property gives the name defined
        /// by Asn1BooleanType itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
      	
      }
          
     /// <summary>
     /// Same shape as _toneToSendSf48; only the tag and TypeName strings differ, so any change to
     /// the shared behaviour must be made in every sibling.
     /// </summary>
     [Serializable]
      public class _toneToSendSf49 : Asn1BooleanType {
          
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf49() { }
        public _toneToSendSf49() { }
        	
        /// <summary>
        /// Passes the flag straight through; for example, new _toneToSendSf49(false) starts out
        /// holding false.
        /// </summary>
        public _toneToSendSf49(bool val) : base(val) { }
        public void SetValue(Asn1BooleanType typeInstance) {
        	__setTypeValue(typeInstance);
        }
        
    
        /// <summary>
        /// Only resets the comment list; it does not call the base implementation and leaves the
        /// boolean value as it is.
        /// </summary>
        protected override void __resetCommons() {
          this.__piOrCommentList = null;
        }

        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        public override void AddPiOrComment(PiOrComment piOrComment) {
          // The null check lets a freshly constructed or reset instance accept its first entry;
          // without it, Add would throw NullReferenceException on the null field.
          if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }
    
        
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
          get { 
            return this.__piOrCommentList; 
          }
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
          // The tag is toneToSendSf49, matching the TypeName string below.
          return "toneToSendSf49";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "toneToSendSf49";
          }
        }
        
        
          
        /// <summary>
        /// Returns the base type's name rather than toneToSendSf49, so code that compares names has
        /// to choose between this property and TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
      	
      }
          
     /// <summary>
     /// Identical in structure to the Sf48 and Sf49 classes, with toneToSendSf50 as its tag and
     /// type name.
     /// </summary>
     [Serializable]
      public class _toneToSendSf50 : Asn1BooleanType {
          
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf50() { }
        /// <summary>
        /// Has no body of its own, so the value is set only by the base constructor.
        /// </summary>
        public _toneToSendSf50() { }
        	
        public _toneToSendSf50(bool val) : base(val) { }
        public void SetValue(Asn1BooleanType typeInstance) {
        	__setTypeValue(typeInstance);
        }
        
    
        /// <summary>
        /// After this runs, a later AddPiOrComment starts a new, empty list instead of appending to
        /// the old entries.
        /// </summary>
        protected override void __resetCommons() {
          this.__piOrCommentList = null;
        }

        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        public override void AddPiOrComment(PiOrComment piOrComment) {
          // The list is created lazily, so instances that never receive comments do not allocate
          // one.
          if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }
    
        
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
          get { 
            return this.__piOrCommentList; 
          }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
          return "xsi";
        }
    
        
        /// <summary>
        /// Same ECMA-323 edition 5 namespace as every sibling, so encoded toneToSendSf fields share
        /// one element namespace.
        /// </summary>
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
        
        /// <summary>
        /// Tag for this field; a decoder that matches elements by name relies on this exact string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
          return "toneToSendSf50";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "toneToSendSf50";
          }
        }
        
        
          
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
      	
      }
          
     /// <summary>
     /// Same members as the earlier siblings; toneToSendSf51 is the only distinguishing text.
     /// </summary>
     [Serializable]
      public class _toneToSendSf51 : Asn1BooleanType {
          
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf51() { }
        public _toneToSendSf51() { }
        	
        public _toneToSendSf51(bool val) : base(val) { }
        /// <summary>
        /// The argument's static type is Asn1BooleanType, so an instance of any sibling class, for
        /// example _toneToSendSf50, can be passed here.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance) {
        	__setTypeValue(typeInstance);
        }
        
    
        protected override void __resetCommons() {
          this.__piOrCommentList = null;
        }

        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        public override void AddPiOrComment(PiOrComment piOrComment) {
          // The first call allocates the list and later calls reuse it; two calls with the same
          // PiOrComment leave two entries.
          if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }
    
        
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
          get { 
            return this.__piOrCommentList; 
          }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// The prefix xsi goes with the control namespace URI above, and the two overrides are
        /// meant to stay paired.
        /// </summary>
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
        
        /// <summary>
        /// Tag toneToSendSf51, kept equal to the TypeName string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
          return "toneToSendSf51";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "toneToSendSf51";
          }
        }
        
        
          
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
      	
      }
          
     /// <summary>
     /// Follows the same pattern as the Sf48 class, with toneToSendSf52 as its tag.
     /// </summary>
     [Serializable]
      public class _toneToSendSf52 : Asn1BooleanType {
          
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf52() { }
        public _toneToSendSf52() { }
        	
        public _toneToSendSf52(bool val) : base(val) { }
        public void SetValue(Asn1BooleanType typeInstance) {
        	__setTypeValue(typeInstance);
        }
        
    
        /// <summary>
        /// Setting the field to null also releases the reference to any list a caller obtained
        /// earlier; that caller keeps its own reference, but the instance no longer sees it.
        /// </summary>
        protected override void __resetCommons() {
          this.__piOrCommentList = null;
        }

        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        public override void AddPiOrComment(PiOrComment piOrComment) {
          if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
          }
          // Appends at the end, so entries come back from PiOrCommentList in call order.
          __piOrCommentList.Add(piOrComment);
        }
    
        
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
          get { 
            return this.__piOrCommentList; 
          }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
          return "xsi";
        }
    
        
        /// <summary>
        /// The element namespace here differs from the control namespace returned above; the two
        /// are separate settings.
        /// </summary>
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
          return "toneToSendSf52";
        }
        
        /// <summary>
        /// Returns the fixed field name toneToSendSf52, not the base type's name, which
        /// ReferenceTypeName exposes instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "toneToSendSf52";
          }
        }
        
        
          
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
      	
      }
          
     /// <summary>
     /// Another member of the same family, differing only in its toneToSendSf53 strings.
     /// </summary>
     [Serializable]
      public class _toneToSendSf53 : Asn1BooleanType {
          
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf53() { }
        public _toneToSendSf53() { }
        	
        /// <summary>
        /// For example, new _toneToSendSf53(true) builds an instance whose value is true without a
        /// separate SetValue call.
        /// </summary>
        public _toneToSendSf53(bool val) : base(val) { }
        public void SetValue(Asn1BooleanType typeInstance) {
        	__setTypeValue(typeInstance);
        }
        
    
        /// <summary>
        /// Clears only this class's own comment storage.
        /// </summary>
        protected override void __resetCommons() {
          this.__piOrCommentList = null;
        }

        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        public override void AddPiOrComment(PiOrComment piOrComment) {
          if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
          }
          // Adds the entry as passed; no check is made against existing entries.
          __piOrCommentList.Add(piOrComment);
        }
    
        
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
          get { 
            return this.__piOrCommentList; 
          }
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
          // Tag toneToSendSf53; this string and TypeName change together.
          return "toneToSendSf53";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "toneToSendSf53";
          }
        }
        
        
          
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
      	
      }
          
     /// <summary>
     /// Same pattern again, for toneToSendSf54.
     /// </summary>
     [Serializable]
      public class _toneToSendSf54 : Asn1BooleanType {
          
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf54() { }
        public _toneToSendSf54() { }
        	
        public _toneToSendSf54(bool val) : base(val) { }
        public void SetValue(Asn1BooleanType typeInstance) {
        	// Defers entirely to the base helper, so any validation of typeInstance, including a
        	// null argument, happens there.
        	__setTypeValue(typeInstance);
        }
        
    
        protected override void __resetCommons() {
          this.__piOrCommentList = null;
        }

        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        public override void AddPiOrComment(PiOrComment piOrComment) {
          if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
          }
          // Insertion order is kept, and the list grows without limit with each call.
          __piOrCommentList.Add(piOrComment);
        }
    
        
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
          get { 
            return this.__piOrCommentList; 
          }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
          return "xsi";
        }
    
        
        /// <summary>
        /// This shares the namespace URI used by every other class in this set.
        /// </summary>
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
          // Tag toneToSendSf54, matching TypeName below.
          return "toneToSendSf54";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "toneToSendSf54";
          }
        }
        
        
          
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
      	
      }
          
     /// <summary>
     /// Same pattern, for toneToSendSf55.
     /// </summary>
     [Serializable]
      public class _toneToSendSf55 : Asn1BooleanType {
          
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf55() { }
        public _toneToSendSf55() { }
        	
        public _toneToSendSf55(bool val) : base(val) { }
        public void SetValue(Asn1BooleanType typeInstance) {
        	__setTypeValue(typeInstance);
        }
        
    
        /// <summary>
        /// Leaves the boolean value untouched; only the list reference is cleared.
        /// </summary>
        protected override void __resetCommons() {
          this.__piOrCommentList = null;
        }

        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        public override void AddPiOrComment(PiOrComment piOrComment) {
          if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }
    
        
        /// <summary>
        /// A caller that sees null here should treat it as having no entries, because the list only
        /// exists after the first add.
        /// </summary>
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
          get { 
            return this.__piOrCommentList; 
          }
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
          // Tag toneToSendSf55, matching TypeName.
          return "toneToSendSf55";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "toneToSendSf55";
          }
        }
        
        
          
        /// <summary>
        /// Reports the base type's name, while TypeName above reports toneToSendSf55.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
      	
      }
          
     /// <summary>
     /// Same pattern, for toneToSendSf56.
     /// </summary>
     [Serializable]
      public class _toneToSendSf56 : Asn1BooleanType {
          
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf56() { }
        public _toneToSendSf56() { }
        	
        /// <summary>
        /// Constructs with an initial value taken from val through the base constructor.
        /// </summary>
        public _toneToSendSf56(bool val) : base(val) { }
        public void SetValue(Asn1BooleanType typeInstance) {
        	__setTypeValue(typeInstance);
        }
        
    
        protected override void __resetCommons() {
          this.__piOrCommentList = null;
        }

        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        public override void AddPiOrComment(PiOrComment piOrComment) {
          // Allocation happens here instead of in the constructor, so a new or reset instance
          // holds null.
          if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }
    
        
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
          get { 
            return this.__piOrCommentList; 
          }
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
          // Tag toneToSendSf56; it must stay equal to the TypeName string.
          return "toneToSendSf56";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "toneToSendSf56";
          }
        }
        
        
          
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
      	
      }
          
     /// <summary>
     /// Same pattern, for toneToSendSf57.
     /// </summary>
     [Serializable]
      public class _toneToSendSf57 : Asn1BooleanType {
          
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf57() { }
        public _toneToSendSf57() { }
        	
        public _toneToSendSf57(bool val) : base(val) { }
        public void SetValue(Asn1BooleanType typeInstance) {
        	// Passes the instance on unchanged; this method adds no logic of its own.
        	__setTypeValue(typeInstance);
        }
        
    
        protected override void __resetCommons() {
          // After a reset, PiOrCommentList returns null, not an empty list.
          this.__piOrCommentList = null;
        }

        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        public override void AddPiOrComment(PiOrComment piOrComment) {
          if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }
    
        
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
          get { 
            return this.__piOrCommentList; 
          }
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
          // Tag toneToSendSf57, matching TypeName.
          return "toneToSendSf57";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "toneToSendSf57";
          }
        }
        
        
          
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            // Uses the base implementation, so this returns the Asn1BooleanType name rather than
            // toneToSendSf57.
            return base.TypeName;
          }
        }
      	
      }
          
     [Serializable]
      public partial class _toneToSendSf58 : Asn1BooleanType {
          
        
        /// <summary>
        /// Last class in the set, for toneToSendSf58; like the others from Sf48 onward, its
        /// explicit static constructor is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf58() { }
        public _toneToSendSf58() { }
        	
        public _toneToSendSf58(bool val) : base(val) { }
        public void SetValue(Asn1BooleanType typeInstance) {
        	// Takes any Asn1BooleanType and hands it to the base __setTypeValue helper.
        	__setTypeValue(typeInstance);
        }
        
    
        protected override void __resetCommons() {
          // Clears the list back to null, so the next AddPiOrComment call allocates a new one.
          this.__piOrCommentList = null;
        }

        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        public override void AddPiOrComment(PiOrComment piOrComment) {
          // The lazy null check, the same as in the siblings, keeps new instances free of any list
          // allocation until the first entry arrives.
          if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
          }
          __piOrCommentList.Add(piOrComment);
        }
    
        
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
          get { 
            // Returns the same list object the field holds, so changes made through it are visible
            // to this instance.
            return this.__piOrCommentList; 
          }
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
          // Tag toneToSendSf58, matching the TypeName string below.
          return "toneToSendSf58";
        }
        
        /// <summary>
        /// Of the two name properties, this class overrides only TypeName, so ReferenceTypeName
        /// comes from the implementation it inherits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "toneToSendSf58";
          }
        }
        
        
      }
          
      
    #endregion
  }

}
