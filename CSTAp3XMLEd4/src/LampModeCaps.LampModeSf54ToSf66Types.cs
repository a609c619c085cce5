/*
 * Defines thirteen nested boolean element types, lampModeSf54 through lampModeSf66, for the
 * LampModeCaps sequence. Each derives from Asn1BooleanType and overrides protected XER hooks with
 * constant answers: the XML Schema instance control namespace with prefix xsi, the ECMA-323 CSTA
 * edition 4 element namespace with an empty prefix, and, for most of them, a text flag and an
 * element tag equal to the class name without its leading underscore. The boolean value itself is
 * held by the base type, so these strings are almost the only differences between the classes.
 * lampModeSf55 through lampModeSf66 also keep a per-instance list of processing instructions or
 * comments. AddPiOrComment creates that list lazily, __resetCommons drops it, and
 * GetPiOrCommentList returns it by reference. TypeName reports the element name, while
 * ReferenceTypeName returns the base implementation's name.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Per;
using Unigone.Asn1RT.Coder;
using Unigone.Asn1RT.Codec;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Ber;
using Unigone.Asn1RT.Cer;
using Unigone.Asn1RT.Der;
using Unigone.Asn1RT.Xer;

namespace CSTAp3XMLEd4.Ed4 {
    public partial class LampModeCaps : Asn1SequenceType {

        public partial class _lampModeSf54 : Asn1BooleanType {
        
            /// <summary>
            /// Control namespace for lampModeSf54: the standard XML Schema instance namespace,
            /// where attributes such as xsi:type and xsi:nil belong. This override and the ones
            /// after it return constants, so every instance reports the same names whatever its
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
            	return "http://www.w3.org/2001/XMLSchema-instance";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
            	// Conventional prefix for the namespace returned above; keep the two paired when
            	// editing either.
            	return "xsi";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
            	// Element namespace shared by every lampModeSf class in this file. Each class
            	// holds its own copy of this literal, so a typo here alone would place this one
            	// element in a different namespace from its siblings.
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
            	// Returns no prefix text for the element namespace, the same value as every
            	// sibling class here.
            	return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // A per-type constant rather than a per-value one: it is true whether the stored
                // boolean is true or false.
                return true;
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // The tag text is identical to the TypeName literal below, but the two are
                // separate literals, so renaming the element means editing both.
                return "lampModeSf54";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf54";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Calls the base getter rather than this class's TypeName override, so the
                    // result is whatever Asn1BooleanType reports and not "lampModeSf54". Using
                    // this.TypeName here would make both properties return the element name.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean element lampModeSf55, which can also carry processing instructions or comments.
        /// Because of Serializable, its list field is part of the instance's serialized state.
        /// </summary>
        [Serializable()]
        public class _lampModeSf55 : Asn1BooleanType {
        
            /// <summary>
            /// Null until the first AddPiOrComment and again after __resetCommons. Holds
            /// PiOrComment entries in the order they were added, duplicates included.
            /// </summary>
            protected IList __piOrCommentList;
        
            /// <summary>
            /// Empty static constructor: the class keeps no static state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
        	static _lampModeSf55() {}
        
            public _lampModeSf55() {}
            /// <summary>
            /// Passes the initial boolean straight to the base constructor; the parameterless form
            /// leaves the starting value to the base type.
            /// </summary>
            public _lampModeSf55(bool val):base(val){}
            
            /// <summary>
            /// Accepts any Asn1BooleanType, not only a _lampModeSf55, and hands it to the base
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                // Discards the list reference instead of clearing it, so a list obtained earlier
                // from GetPiOrCommentList keeps its entries.
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
            	// Lazy allocation: an element that never receives a PI or comment keeps the field
            	// null rather than holding an empty list.
            	if(__piOrCommentList == null) {
            	    __piOrCommentList = new ArrayList();
                	
                }
            
                // Nothing checks for duplicates. For example, adding the same entry twice leaves a
                // list of Count 2 holding that reference at both indexes.
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                // Returns the stored list itself, not a copy, and null if nothing has been added.
                // Callers must check for null, and any change they make to the list changes this
                // element's state.
                return __piOrCommentList;
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
            	// First of the XER naming hooks for lampModeSf55; like those of lampModeSf54, each
            	// returns a fixed string or flag.
            	return "http://www.w3.org/2001/XMLSchema-instance";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
            	return "xsi";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                // lampModeSf55 is the tag text. It differs from the sibling classes only in its
                // number.
                return "lampModeSf55";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf55";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Base getter, so this differs from TypeName above, which is overridden to
                    // return the element name.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// lampModeSf56 element, identical in structure to lampModeSf55 apart from its tag and
        /// TypeName literals.
        /// </summary>
        [Serializable()]
        public class _lampModeSf56 : Asn1BooleanType {
        
            protected IList __piOrCommentList;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
        	static _lampModeSf56() {}
        
            public _lampModeSf56() {}
            public _lampModeSf56(bool val):base(val){}
            
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                // Example: after two AddPiOrComment calls the field holds a list of Count 2. This
                // reset sets it back to null, and the next add starts a fresh list of Count 1.
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
            	// The null check stops the first call from throwing a NullReferenceException on
            	// Add. It runs on every call but allocates only once per reset cycle.
            	if(__piOrCommentList == null) {
            	    __piOrCommentList = new ArrayList();
                	
                }
            
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                return __piOrCommentList;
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
            	// Same namespace string as the other lampModeSf classes. Each is a separate
            	// literal, so changing the namespace means touching every class.
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                // Tag for lampModeSf56; the TypeName getter below repeats it.
                return "lampModeSf56";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf56";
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
        /// lampModeSf57 element. Its constructors, value setter and PI/comment handling follow the
        /// same pattern as its neighbours.
        /// </summary>
        [Serializable()]
        public class _lampModeSf57 : Asn1BooleanType {
        
            protected IList __piOrCommentList;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
        	static _lampModeSf57() {}
        
            public _lampModeSf57() {}
            /// <summary>
            /// new _lampModeSf57(true) holds true from construction, while new _lampModeSf57()
            /// relies on the base constructor for its starting value.
            /// </summary>
            public _lampModeSf57(bool val):base(val){}
            
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
            	if(__piOrCommentList == null) {
            	    __piOrCommentList = new ArrayList();
                	
                }
            
                // Entries keep call order: adding a then b gives a at index 0 and b at index 1.
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                // Exposes the field directly, so the list seen here is the same one that later
                // AddPiOrComment calls append to.
                return __piOrCommentList;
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
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                // Element tag lampModeSf57; the TypeName getter below returns the same text from
                // its own literal.
                return "lampModeSf57";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf57";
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
        /// lampModeSf58 element type: one boolean with its own XER tag and optional attached PIs or
        /// comments.
        /// </summary>
        [Serializable()]
        public class _lampModeSf58 : Asn1BooleanType {
        
            /// <summary>
            /// Protected, so subclasses can reach the list directly and bypass the lazy creation in
            /// AddPiOrComment. Such code must allow for null.
            /// </summary>
            protected IList __piOrCommentList;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
        	static _lampModeSf58() {}
        
            public _lampModeSf58() {}
            public _lampModeSf58(bool val):base(val){}
            
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                // Only the PI/comment list is reset here. The boolean value is held by the base
                // type and is not touched.
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
            	if(__piOrCommentList == null) {
            	    __piOrCommentList = new ArrayList();
                	
                }
            
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                return __piOrCommentList;
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
            	return "http://www.w3.org/2001/XMLSchema-instance";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
            	// xsi is the usual prefix for the XML Schema instance namespace returned just
            	// above.
            	return "xsi";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
            	return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Same constant as every sibling class; it does not depend on the stored boolean.
                return true;
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf58";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf58";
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
        /// lampModeSf59 boolean element type.
        /// </summary>
        [Serializable()]
        public class _lampModeSf59 : Asn1BooleanType {
        
            protected IList __piOrCommentList;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
        	static _lampModeSf59() {}
        
            public _lampModeSf59() {}
            /// <summary>
            /// Value constructor; the bool is forwarded unchanged to Asn1BooleanType.
            /// </summary>
            public _lampModeSf59(bool val):base(val){}
            
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
            	// The first call allocates an ArrayList, which grows as needed. Later calls reuse
            	// it until __resetCommons nulls the field.
            	if(__piOrCommentList == null) {
            	    __piOrCommentList = new ArrayList();
                	
                }
            
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                // A null result means no PI or comment has been added since construction or the
                // last reset.
                return __piOrCommentList;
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
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                // Together with the TypeName literal, this is the only string that changes from
                // one sibling class to the next.
                return "lampModeSf59";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf59";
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
        /// lampModeSf60 element type: the same member layout as lampModeSf59, with its own
        /// literals.
        /// </summary>
        [Serializable()]
        public class _lampModeSf60 : Asn1BooleanType {
        
            protected IList __piOrCommentList;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
        	static _lampModeSf60() {}
        
            public _lampModeSf60() {}
            public _lampModeSf60(bool val):base(val){}
            
            public void SetValue(Asn1BooleanType typeInstance) {
                // The parameter is declared as the base boolean type, so any boolean element type
                // is accepted and passed to the base helper.
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
            	// Checked on each add; this is the only place in the class where the list is
            	// created.
            	if(__piOrCommentList == null) {
            	    __piOrCommentList = new ArrayList();
                	
                }
            
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                return __piOrCommentList;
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
            	// ECMA-323 CSTA edition 4 namespace, the same for all lampModeSf elements.
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                return "lampModeSf60";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf60";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Reports the base type's name, so callers reading ReferenceTypeName get the
                    // library type's name rather than lampModeSf60.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// lampModeSf61 boolean element.
        /// </summary>
        [Serializable()]
        public class _lampModeSf61 : Asn1BooleanType {
        
            protected IList __piOrCommentList;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
        	static _lampModeSf61() {}
        
            public _lampModeSf61() {}
            public _lampModeSf61(bool val):base(val){}
            
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                // Setting the field to null instead of calling Clear means a caller still holding
                // the old list is not affected by the reset.
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
            	if(__piOrCommentList == null) {
            	    __piOrCommentList = new ArrayList();
                	
                }
            
                // ArrayList accepts null, so a null PiOrComment is stored as an entry and counts
                // toward the list's size.
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                // Returned by reference: a caller may add to it or remove from it, and those
                // changes stay with this element.
                return __piOrCommentList;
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
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                // Tag literal for this element; TypeName below returns the same text.
                return "lampModeSf61";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf61";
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
        /// lampModeSf62 boolean element.
        /// </summary>
        [Serializable()]
        public class _lampModeSf62 : Asn1BooleanType {
        
            protected IList __piOrCommentList;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
        	static _lampModeSf62() {}
        
            public _lampModeSf62() {}
            /// <summary>
            /// Forwards val to the base constructor; for example, new _lampModeSf62(false) starts
            /// with false.
            /// </summary>
            public _lampModeSf62(bool val):base(val){}
            
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                // Leaves the list null, the same state a newly constructed instance has.
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
            	if(__piOrCommentList == null) {
            	    __piOrCommentList = new ArrayList();
                	
                }
            
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                return __piOrCommentList;
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
            	// The XML Schema instance namespace, repeated in every class here as its own
            	// literal.
            	return "http://www.w3.org/2001/XMLSchema-instance";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
            	return "xsi";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                // Returns lampModeSf62, this element's tag.
                return "lampModeSf62";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf62";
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
        /// lampModeSf63 boolean element.
        /// </summary>
        [Serializable()]
        public class _lampModeSf63 : Asn1BooleanType {
        
            protected IList __piOrCommentList;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
        	static _lampModeSf63() {}
        
            public _lampModeSf63() {}
            public _lampModeSf63(bool val):base(val){}
            
            public void SetValue(Asn1BooleanType typeInstance) {
                // Delegation only: this class adds nothing to how the value is set.
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
            	if(__piOrCommentList == null) {
            	    // The list is created at most once between resets, so three adds give one list
            	    // holding three entries.
            	    __piOrCommentList = new ArrayList();
                	
                }
            
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                // Callers iterating this result must handle null, which is what they get until the
                // first add.
                return __piOrCommentList;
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
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
            	return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // A type-level constant, true here just as in the neighbouring classes.
                return true;
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf63";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf63";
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
        /// lampModeSf64 boolean element.
        /// </summary>
        [Serializable()]
        public class _lampModeSf64 : Asn1BooleanType {
        
            /// <summary>
            /// Lazily created storage for attached PIs or comments; null means there are none.
            /// </summary>
            protected IList __piOrCommentList;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
        	static _lampModeSf64() {}
        
            public _lampModeSf64() {}
            public _lampModeSf64(bool val):base(val){}
            
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                // Only this field is reset; no other field in this class holds per-instance state.
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
            	if(__piOrCommentList == null) {
            	    __piOrCommentList = new ArrayList();
                	
                }
            
                // Appends at the end, so a later call never displaces an earlier entry.
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                return __piOrCommentList;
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
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                // Tag for lampModeSf64, which must be kept in step by hand with the TypeName
                // literal below.
                return "lampModeSf64";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf64";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Goes through base, skipping the TypeName override above.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// lampModeSf65 boolean element.
        /// </summary>
        [Serializable()]
        public class _lampModeSf65 : Asn1BooleanType {
        
            protected IList __piOrCommentList;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
        	static _lampModeSf65() {}
        
            public _lampModeSf65() {}
            /// <summary>
            /// Bool constructor; the parameterless one above leaves initialisation to the base
            /// type.
            /// </summary>
            public _lampModeSf65(bool val):base(val){}
            
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                // Example: Add(a), then __resetCommons(), then Add(b) ends with a new list of
                // Count 1 holding b, while a list fetched before the reset still holds a.
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
            	if(__piOrCommentList == null) {
            	    __piOrCommentList = new ArrayList();
                	
                }
            
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                return __piOrCommentList;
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
            	// Element namespace shared with all sibling classes.
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                return "lampModeSf65";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Name reported for this type; the same text as the XER tag above.
                    return "lampModeSf65";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable()]
        public partial class _lampModeSf66 : Asn1BooleanType {
        
            /// <summary>
            /// Per-instance PI/comment list. Unlike lampModeSf54, this class keeps one.
            /// </summary>
            protected IList __piOrCommentList;
        
            /// <summary>
            /// No static fields, so there is nothing to initialise.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
        	static _lampModeSf66() {}
        
            public _lampModeSf66() {}
            /// <summary>
            /// Initial value forwarded to the base constructor.
            /// </summary>
            public _lampModeSf66(bool val):base(val){}
            
            public void SetValue(Asn1BooleanType typeInstance) {
                // Delegates to the base helper with the given boolean instance.
                __setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                // Drops the PI/comment list by nulling the field, without clearing the old list.
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
            	if(__piOrCommentList == null) {
            	    // Allocated on first use only.
            	    __piOrCommentList = new ArrayList();
                	
                }
            
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                // Returns the live list, or null; see AddPiOrComment for when the list exists.
                return __piOrCommentList;
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
            	// XML Schema instance namespace for control attributes, as in every sibling class.
            	return "http://www.w3.org/2001/XMLSchema-instance";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
            	// Prefix paired with the namespace above.
            	return "xsi";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
            	// Element namespace for lampModeSf66, the same as its siblings'.
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
        }
}
}
