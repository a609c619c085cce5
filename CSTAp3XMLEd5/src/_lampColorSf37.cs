/*
 * Twelve nested boolean value classes, _lampColorSf37 through _lampColorSf48, are declared inside
 * LampModeCaps, and each derives from Asn1BooleanType, which holds the value. Each class keeps its
 * own list of processing instructions or comments. That list is created on the first add and
 * dropped back to null by __resetCommons, so readers of PiOrCommentList must handle null. Classes
 * 37 through 47 also override the XER hooks with fixed answers: the ECMA-323 CSTA edition 5
 * namespace, the XML Schema instance control namespace under prefix xsi, text form, and a tag
 * equal to the class name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	public partial class LampModeCaps {
	
		public partial class _lampColorSf37 : Asn1BooleanType {
			/// <summary>
			/// An explicit static constructor, even an empty one, means the runtime does not mark
			/// this type beforefieldinit, so static initialization is tied to first use of the
			/// type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] static _lampColorSf37() {}
			/// <summary>
			/// The parameterless constructor leaves the boolean value to whatever Asn1BooleanType
			/// sets by default.
			/// </summary>
			public _lampColorSf37() {}
	
			/// <summary>
			/// Passes the boolean straight to the Asn1BooleanType constructor. No list of
			/// processing instructions or comments is created here.
			/// </summary>
			public _lampColorSf37(bool val) : base(val) {}
			
			/// <summary>
			/// Accepts any Asn1BooleanType, not only _lampColorSf37, and hands it to the inherited
			/// __setTypeValue. That method alone decides how the value is taken over.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
	
			/// <summary>
			/// The base class calls this override to clear per-instance extras. Setting the list to
			/// null, rather than emptying it, means PiOrCommentList returns null afterwards, the
			/// same as on a new instance.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// The list is created lazily, so an instance that never gets a processing instruction
			/// or comment keeps a null list and allocates nothing.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				// List<T>.Add keeps insertion order and does not reject duplicates or null, so the
				// same entry added twice appears twice.
				__piOrCommentList.Add(piOrComment);
			}
		
			/// <summary>
			/// Returns the stored list itself, not a copy, so a caller that changes it changes this
			/// instance. It is null until the first AddPiOrComment call and again after
			/// __resetCommons.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { 
					return __piOrCommentList; 
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// Control attributes such as type or nil markers are placed in the XML Schema
				// instance namespace. The prefix returned by __getXerControlNamespacePrefix must
				// stay paired with this URI.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				// A fixed prefix for the control namespace above, the same in every class here.
				return "xsi";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				// Elements of this type belong to the ECMA-323 CSTA edition 5 namespace, like
				// every sibling class in this file.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				// The element namespace gets an empty prefix string, while the control namespace
				// uses xsi.
				return "";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				// Returns true for every instance, so the base class's text switch is always on
				// for this type.
				return true;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// The XER tag and TypeName return the same text. If one is renamed, the other has
				// to be renamed with it to keep them equal.
				return "lampColorSf37";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// The name of this concrete nested type, which is different for each sibling
					// class.
					return "lampColorSf37";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// base.TypeName skips the override above and returns the Asn1BooleanType name.
					// This exposes the underlying built-in type behind the named one.
					return base.TypeName;
				}
			}
		}
	
		[Serializable]
		public class _lampColorSf38 : Asn1BooleanType {
			/// <summary>
			/// This instance's processing instructions and comments. It stays null until something
			/// is added, and it is protected so subclasses can read or replace it.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			/// <summary>
			/// An empty static constructor, with the same effect on type initialization as in
			/// _lampColorSf37.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] static _lampColorSf38() {}
			public _lampColorSf38() {}
	
			public _lampColorSf38(bool val) : base(val) {}
			
			/// <summary>
			/// Delegates to __setTypeValue, so the source instance's own list of processing
			/// instructions or comments is not merged by this method.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
	
			/// <summary>
			/// Resetting to null means a second AddPiOrComment after a reset starts a fresh list,
			/// so entries added before the reset are not seen again through PiOrCommentList.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// A null check followed by creation is not guarded against concurrent callers, so
			/// instances shared across threads need outside locking before adding.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			/// <summary>
			/// Callers iterating this property must test for null first, because an instance with
			/// no additions never holds an empty list.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { 
					return __piOrCommentList; 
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
				// With text form on, the value is handled through the base class's text path for
				// this type.
				return true;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Matches TypeName exactly, as in each sibling class.
				return "lampColorSf38";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf38";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// This gives the inherited Asn1BooleanType name, not "lampColorSf38".
					return base.TypeName;
				}
			}
		}
	
		[Serializable]
		public class _lampColorSf39 : Asn1BooleanType {
			/// <summary>
			/// The same lazily created list as in the other classes. Each class here declares its
			/// own field rather than sharing one.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)] static _lampColorSf39() {}
			public _lampColorSf39() {}
	
			public _lampColorSf39(bool val) : base(val) {}
			
			/// <summary>
			/// SetValue has no return value and no check on the argument. Any validation or null
			/// handling is left to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
	
			/// <summary>
			/// A hook called by the base class. This class has nothing to clear except the list.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// The first call creates the list with a capacity that grows as needed. Later calls
			/// only append.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			/// <summary>
			/// Hands out the live list, so code that caches this reference keeps seeing the old
			/// list after __resetCommons replaces the field with null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { 
					return __piOrCommentList; 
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
				// The constant true makes the text choice a property of the type, not of any
				// single value.
				return true;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// The element name used by XER for this class, equal to its TypeName.
				return "lampColorSf39";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf39";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Code that needs the schema-level name should read TypeName, while code that
					// needs the built-in boolean name reads this property.
					return base.TypeName;
				}
			}
		}
	
		[Serializable]
		public class _lampColorSf40 : Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call on this instance.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)] static _lampColorSf40() {}
			public _lampColorSf40() {}
	
			public _lampColorSf40(bool val) : base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
	
			protected override void __resetCommons() {
				// After this call the instance reports no processing instructions or comments
				// until new ones are added.
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Entries are kept in the order they arrive, which is the order a reader of
			/// PiOrCommentList sees.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			public override IList<PiOrComment> PiOrCommentList {
				get { 
					return __piOrCommentList; 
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
				// Tag text for _lampColorSf40. A consumer that matches on tag relies on this exact
				// string.
				return "lampColorSf40";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf40";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Returns the base name rather than "lampColorSf40".
					return base.TypeName;
				}
			}
		}
	
		[Serializable]
		public class _lampColorSf41 : Asn1BooleanType {
			/// <summary>
			/// Each class here has its own list field, so entries never leak between sibling types.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)] static _lampColorSf41() {}
			public _lampColorSf41() {}
	
			public _lampColorSf41(bool val) : base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
	
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// For example, three calls with entries A, B and A leave a list of length three in
			/// that order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			public override IList<PiOrComment> PiOrCommentList {
				get { 
					return __piOrCommentList; 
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
				// All classes with these overrides give the same answer, so a boolean in any of
				// them takes the text path.
				return true;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Identical to TypeName below.
				return "lampColorSf41";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf41";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	
		[Serializable]
		public class _lampColorSf42 : Asn1BooleanType {
			/// <summary>
			/// Same lazy list pattern as the earlier classes, with null meaning no entries.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)] static _lampColorSf42() {}
			public _lampColorSf42() {}
	
			public _lampColorSf42(bool val) : base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
	
			/// <summary>
			/// Sets the list back to null, with the same result as a freshly constructed instance.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			/// <summary>
			/// There is no defensive copy, so external edits to the returned list are visible
			/// through later reads.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { 
					return __piOrCommentList; 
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
				// The XER element name for _lampColorSf42.
				return "lampColorSf42";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf42";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	
		[Serializable]
		public class _lampColorSf43 : Asn1BooleanType {
			/// <summary>
			/// Null until the first addition.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)] static _lampColorSf43() {}
			public _lampColorSf43() {}
	
			public _lampColorSf43(bool val) : base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
	
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on demand, then appends.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			public override IList<PiOrComment> PiOrCommentList {
				get { 
					return __piOrCommentList; 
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
				// This name and the TypeName below have to stay identical.
				return "lampColorSf43";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf43";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	
		[Serializable]
		public class _lampColorSf44 : Asn1BooleanType {
			/// <summary>
			/// Same lazily created list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)] static _lampColorSf44() {}
			public _lampColorSf44() {}
	
			public _lampColorSf44(bool val) : base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
	
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Duplicates and null entries are kept as given.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			public override IList<PiOrComment> PiOrCommentList {
				get { 
					return __piOrCommentList; 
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
				// The XER element name for _lampColorSf44, matching TypeName.
				return "lampColorSf44";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf44";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	
		[Serializable]
		public class _lampColorSf45 : Asn1BooleanType {
			/// <summary>
			/// A per-instance list, null until used.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)] static _lampColorSf45() {}
			public _lampColorSf45() {}
	
			public _lampColorSf45(bool val) : base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
	
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// The list is created on first use, so empty instances stay allocation-free.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			public override IList<PiOrComment> PiOrCommentList {
				get { 
					return __piOrCommentList; 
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
				// Equal to the TypeName string below.
				return "lampColorSf45";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf45";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	
		[Serializable]
		public class _lampColorSf46 : Asn1BooleanType {
			/// <summary>
			/// Lazily created as in the other classes.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)] static _lampColorSf46() {}
			public _lampColorSf46() {}
	
			public _lampColorSf46(bool val) : base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
	
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends in call order after the list exists.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			public override IList<PiOrComment> PiOrCommentList {
				get { 
					return __piOrCommentList; 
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
				// The XER element name for _lampColorSf46.
				return "lampColorSf46";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf46";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	
		[Serializable]
		public class _lampColorSf47 : Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)] static _lampColorSf47() {}
			public _lampColorSf47() {}
	
			public _lampColorSf47(bool val) : base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
	
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list once, then appends each entry.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			public override IList<PiOrComment> PiOrCommentList {
				get { 
					return __piOrCommentList; 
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
				// The last tag in the series, equal to TypeName.
				return "lampColorSf47";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf47";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	
		[Serializable]
		public partial class _lampColorSf48 : Asn1BooleanType {
			/// <summary>
			/// _lampColorSf48 keeps the same lazily created list and constructors as its siblings,
			/// but in this part it defines only the list handling and no XER overrides.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)] static _lampColorSf48() {}
			public _lampColorSf48() {}
	
			public _lampColorSf48(bool val) : base(val) {}
			
			/// <summary>
			/// As in the siblings, this takes any Asn1BooleanType and passes it to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
	
			/// <summary>
			/// Clears the list to null so PiOrCommentList reports nothing.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on the first call, then appends entries in order without removing
			/// duplicates.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			/// <summary>
			/// Returns the live list, or null when nothing has been added since construction or the
			/// last reset.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { 
					return __piOrCommentList; 
				}
			}
		}
	}
}
