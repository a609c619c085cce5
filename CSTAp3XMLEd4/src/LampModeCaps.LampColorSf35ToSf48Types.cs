/*
 * Defines, inside the ASN.1 sequence type LampModeCaps, a run of nested Boolean element types
 * named _lampColorSf35 to _lampColorSf48, each deriving from Asn1BooleanType. The classes from
 * _lampColorSf36 to _lampColorSf47 share one shape: constructors and SetValue pass the value to
 * the base type, while AddPiOrComment, GetPiOrCommentList and __resetCommons work on one
 * per-instance list of processing instructions or comments. Those same classes override the base
 * XER hooks with fixed strings: the XML Schema instance namespace under the prefix "xsi", the
 * ECMA-323 edition 4 CSTA namespace with an empty prefix, a text flag of true, and an element tag
 * equal to the type name. The list is created only by the first AddPiOrComment call and dropped by
 * __resetCommons, so reading it before any add, or after a reset, gives null.
 */
namespace CSTAp3XMLEd4.Ed4{using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
public partial class LampModeCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
	
	public partial class _lampColorSf35 : Unigone.Asn1RT.Type.Asn1BooleanType {
		
		/// <summary>
		/// Returns the class name without its leading underscore, so this text differs from
		/// typeof(_lampColorSf35).Name.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName { get {return "lampColorSf35";} }
		
		/// <summary>
		/// Forwards to TypeName instead of repeating the literal, so a subclass that overrides
		/// TypeName changes this result too.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return TypeName;} }

	} // _lampColorSf35
	
	/// <summary>
	/// Wraps one Boolean value plus an optional list of processing instructions or comments
	/// attached to it; [Serializable] marks the class for .NET serialization, which covers the
	/// __piOrCommentList field as well as the value.
	/// </summary>
	[Serializable]
	public class _lampColorSf36 : Unigone.Asn1RT.Type.Asn1BooleanType {
		/// <summary>
		/// Holds what AddPiOrComment collects; null until the first add, set back to null by
		/// __resetCommons, and handed out unchanged by GetPiOrCommentList. Being protected, a
		/// subclass can read or replace it directly.
		/// </summary>
		protected IList __piOrCommentList;
		
		/// <summary>
		/// The static constructor has an empty body and the class declares no static fields, so it
		/// initializes nothing.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf36() {
			}
		
		/// <summary>
		/// Leaves the value to whatever the base parameterless constructor sets, and starts with no
		/// comment list.
		/// </summary>
		[DebuggerStepThrough()]public _lampColorSf36():base(){}
		/// <summary>
		/// Passes the value straight to the base; for example new _lampColorSf36(true) builds an
		/// instance holding true, with __piOrCommentList still null.
		/// </summary>
		[DebuggerStepThrough()]
		public _lampColorSf36(bool val):base(val){}
		/// <summary>
		/// Takes any Asn1BooleanType, not only _lampColorSf36, and delegates to the inherited
		/// __setTypeValue, so a _lampColorSf37 instance can be passed in.
		/// </summary>
		[DebuggerStepThrough()]public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
			}
		/// <summary>
		/// Drops the reference instead of clearing the list, so the next AddPiOrComment allocates a
		/// new ArrayList while a list returned earlier by GetPiOrCommentList keeps its entries.
		/// </summary>
		protected override void __resetCommons(){
			__piOrCommentList = null;
			}
		[DebuggerStepThrough()]
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			// Lazy creation spares instances that never get a processing instruction or comment an
			// empty list; this null test is the only place the list is created.
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
				}
			// ArrayList appends in call order and accepts duplicates and null, so adding the same
			// object twice leaves Count at 2.
			__piOrCommentList.Add(piOrComment);
			}
		/// <summary>
		/// Returns the stored list itself, not a copy: changes a caller makes to it show up on this
		/// instance. The result is null before the first add and after a reset.
		/// </summary>
		[DebuggerStepThrough()]
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override IList GetPiOrCommentList() {
			return __piOrCommentList;
			}
		
		/// <summary>
		/// Names the XML Schema instance namespace used for control attributes; it forms a pair
		/// with the "xsi" prefix returned just below, so the two literals go together.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		/// <summary>
		/// The usual prefix for the XML Schema instance namespace, returned as a constant for every
		/// instance.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespacePrefix() { return "xsi"; }
		
		/// <summary>
		/// The ECMA-323 edition 4 CSTA namespace; each sibling class in this set that overrides
		/// this hook returns the same URI.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		
		/// <summary>
		/// An empty string is the prefix paired with the CSTA namespace, unlike the control
		/// namespace, which gets "xsi".
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespacePrefix() { return ""; }
		
		/// <summary>
		/// X.693 XER lets a BOOLEAN appear either as text or as an empty element named after the
		/// value; this override answers true as a constant for every instance.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText() { return true; }
		
		/// <summary>
		/// Matches the TypeName string character for character; renaming the element means changing
		/// both literals.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerTag() { return "lampColorSf36"; }

		
		/// <summary>
		/// Constant name text; ReferenceTypeName below reaches it through this property rather than
		/// its own literal.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName { get { return "lampColorSf36"; } }
		
		/// <summary>
		/// Delegation keeps the reference name equal to TypeName, here "lampColorSf36".
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return TypeName;} }

	} // _lampColorSf36
	
	/// <summary>
	/// Differs from _lampColorSf36 only in the name strings it returns: TypeName and the XER tag
	/// are both "lampColorSf37".
	/// </summary>
	[Serializable]
	public class _lampColorSf37 : Unigone.Asn1RT.Type.Asn1BooleanType {
		/// <summary>
		/// Each instance has its own list, so comments added to one flag never appear on another
		/// instance or sibling type.
		/// </summary>
		protected IList __piOrCommentList;
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf37() {
			}
		
		/// <summary>
		/// Default construction, with the value left to the base type and no list allocated.
		/// </summary>
		[DebuggerStepThrough()]public _lampColorSf37():base(){}
		[DebuggerStepThrough()]
		public _lampColorSf37(bool val):base(val){}
		/// <summary>
		/// The parameter uses the base type, so a _lampColorSf36 or any other Asn1BooleanType is
		/// accepted.
		/// </summary>
		[DebuggerStepThrough()]public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
			}
		/// <summary>
		/// After this runs, GetPiOrCommentList returns null until AddPiOrComment is called again.
		/// </summary>
		protected override void __resetCommons(){
			__piOrCommentList = null;
			}
		/// <summary>
		/// The first call creates the ArrayList and later calls reuse it; three adds give one list
		/// with Count 3.
		/// </summary>
		[DebuggerStepThrough()]
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
				}
			__piOrCommentList.Add(piOrComment);
			}
		/// <summary>
		/// Callers must test for null, since a new instance has no list until something is added.
		/// </summary>
		[DebuggerStepThrough()]
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override IList GetPiOrCommentList() {
			return __piOrCommentList;
			}
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespacePrefix() { return "xsi"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespacePrefix() { return ""; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText() { return true; }
		
		/// <summary>
		/// Tag text with no underscore, while the C# class name carries one.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerTag() { return "lampColorSf37"; }

		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName { get { return "lampColorSf37"; } }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return TypeName;} }

	} // _lampColorSf37
	
	/// <summary>
	/// Another Boolean flag type whose TypeName and XER tag are "lampColorSf38"; its other members
	/// return the same values as the classes above.
	/// </summary>
	[Serializable]
	public class _lampColorSf38 : Unigone.Asn1RT.Type.Asn1BooleanType {
		/// <summary>
		/// Starts as null for every new instance, whichever constructor is used, because neither
		/// constructor assigns it.
		/// </summary>
		protected IList __piOrCommentList;
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf38() {
			}
		
		[DebuggerStepThrough()]public _lampColorSf38():base(){}
		[DebuggerStepThrough()]
		public _lampColorSf38(bool val):base(val){}
		/// <summary>
		/// Replaces this flag's value from another Boolean instance by way of the base
		/// __setTypeValue; the comment list is not touched here.
		/// </summary>
		[DebuggerStepThrough()]public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
			}
		protected override void __resetCommons(){
			__piOrCommentList = null;
			}
		/// <summary>
		/// DebuggerStepThrough makes the debugger step over this method instead of into it; a
		/// breakpoint set inside it is still honored.
		/// </summary>
		[DebuggerStepThrough()]
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
				}
			__piOrCommentList.Add(piOrComment);
			}
		[DebuggerStepThrough()]
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override IList GetPiOrCommentList() {
			// Null and an empty list mean different things here: null says nothing was ever added
			// or a reset happened.
			return __piOrCommentList;
			}
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespacePrefix() { return "xsi"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespacePrefix() { return ""; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText() { return true; }
		
		/// <summary>
		/// Constant tag "lampColorSf38"; the same string is TypeName below.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerTag() { return "lampColorSf38"; }

		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName { get { return "lampColorSf38"; } }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return TypeName;} }

	} // _lampColorSf38
	
	/// <summary>
	/// Boolean flag type named "lampColorSf39" for both TypeName and the XER tag.
	/// </summary>
	[Serializable]
	public class _lampColorSf39 : Unigone.Asn1RT.Type.Asn1BooleanType {
		/// <summary>
		/// Shared state between AddPiOrComment, GetPiOrCommentList and __resetCommons of this
		/// instance only.
		/// </summary>
		protected IList __piOrCommentList;
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf39() {
			}
		
		[DebuggerStepThrough()]public _lampColorSf39():base(){}
		[DebuggerStepThrough()]
		public _lampColorSf39(bool val):base(val){}
		/// <summary>
		/// Works on this instance in place; nothing is returned, so chaining calls is not possible.
		/// </summary>
		[DebuggerStepThrough()]public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
			}
		/// <summary>
		/// Run order matters: Add then reset leaves no list, while reset then Add leaves a list of
		/// one item.
		/// </summary>
		protected override void __resetCommons(){
			__piOrCommentList = null;
			}
		[DebuggerStepThrough()]
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
				}
			__piOrCommentList.Add(piOrComment);
			}
		/// <summary>
		/// Browsable(false) hides this member from property grids, and EditorBrowsable(Never) hides
		/// it from code completion; both only affect tools, not callers that name it directly.
		/// </summary>
		[DebuggerStepThrough()]
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override IList GetPiOrCommentList() {
			return __piOrCommentList;
			}
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespacePrefix() { return "xsi"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespacePrefix() { return ""; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText() { return true; }
		
		/// <summary>
		/// Returns "lampColorSf39", the element name shared with TypeName.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerTag() { return "lampColorSf39"; }

		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName { get { return "lampColorSf39"; } }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return TypeName;} }

	} // _lampColorSf39
	
	/// <summary>
	/// Boolean flag type named "lampColorSf40"; apart from that text it mirrors _lampColorSf36.
	/// </summary>
	[Serializable]
	public class _lampColorSf40 : Unigone.Asn1RT.Type.Asn1BooleanType {
		/// <summary>
		/// Declared as IList but always assigned an ArrayList by AddPiOrComment, the only
		/// assignment besides null.
		/// </summary>
		protected IList __piOrCommentList;
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf40() {
			}
		
		[DebuggerStepThrough()]public _lampColorSf40():base(){}
		[DebuggerStepThrough()]
		public _lampColorSf40(bool val):base(val){}
		/// <summary>
		/// Delegates to __setTypeValue; the argument may be any subclass of Asn1BooleanType.
		/// </summary>
		[DebuggerStepThrough()]public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
			}
		protected override void __resetCommons(){
			__piOrCommentList = null;
			}
		/// <summary>
		/// Adds in arrival order, which keeps processing instructions and comments in the sequence
		/// they were handed over.
		/// </summary>
		[DebuggerStepThrough()]
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
				}
			__piOrCommentList.Add(piOrComment);
			}
		[DebuggerStepThrough()]
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override IList GetPiOrCommentList() {
			return __piOrCommentList;
			}
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespacePrefix() { return "xsi"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespacePrefix() { return ""; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText() { return true; }
		
		/// <summary>
		/// Tag and TypeName carry the same literal "lampColorSf40".
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerTag() { return "lampColorSf40"; }

		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName { get { return "lampColorSf40"; } }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return TypeName;} }

	} // _lampColorSf40
	
	/// <summary>
	/// Boolean flag type named "lampColorSf41" in both TypeName and its XER tag.
	/// </summary>
	[Serializable]
	public class _lampColorSf41 : Unigone.Asn1RT.Type.Asn1BooleanType {
		/// <summary>
		/// Remains null for plain values that never receive a processing instruction or comment.
		/// </summary>
		protected IList __piOrCommentList;
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf41() {
			}
		
		[DebuggerStepThrough()]public _lampColorSf41():base(){}
		/// <summary>
		/// Builds an instance holding the given bool; new _lampColorSf41(false) holds false.
		/// </summary>
		[DebuggerStepThrough()]
		public _lampColorSf41(bool val):base(val){}
		[DebuggerStepThrough()]public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
			}
		/// <summary>
		/// Clears only the comment list; the Boolean value itself is left as it was.
		/// </summary>
		protected override void __resetCommons(){
			__piOrCommentList = null;
			}
		[DebuggerStepThrough()]
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
				}
			__piOrCommentList.Add(piOrComment);
			}
		/// <summary>
		/// Returns the live list, so Count grows on the returned object if AddPiOrComment is called
		/// later.
		/// </summary>
		[DebuggerStepThrough()]
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override IList GetPiOrCommentList() {
			return __piOrCommentList;
			}
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespacePrefix() { return "xsi"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespacePrefix() { return ""; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText() { return true; }
		
		/// <summary>
		/// Constant tag "lampColorSf41", identical to TypeName.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerTag() { return "lampColorSf41"; }

		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName { get { return "lampColorSf41"; } }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return TypeName;} }

	} // _lampColorSf41
	
	/// <summary>
	/// Boolean flag type named "lampColorSf42"; the XER hooks return the same strings as its
	/// siblings apart from the tag.
	/// </summary>
	[Serializable]
	public class _lampColorSf42 : Unigone.Asn1RT.Type.Asn1BooleanType {
		/// <summary>
		/// Lazily allocated list of processing instructions or comments for this one instance.
		/// </summary>
		protected IList __piOrCommentList;
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf42() {
			}
		
		[DebuggerStepThrough()]public _lampColorSf42():base(){}
		[DebuggerStepThrough()]
		public _lampColorSf42(bool val):base(val){}
		/// <summary>
		/// Same base delegation as the other SetValue methods in this set.
		/// </summary>
		[DebuggerStepThrough()]public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
			}
		protected override void __resetCommons(){
			__piOrCommentList = null;
			}
		/// <summary>
		/// Allocation happens on first use only, so a value with no comments costs just one null
		/// field.
		/// </summary>
		[DebuggerStepThrough()]
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
				}
			__piOrCommentList.Add(piOrComment);
			}
		[DebuggerStepThrough()]
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override IList GetPiOrCommentList() {
			return __piOrCommentList;
			}
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespacePrefix() { return "xsi"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespacePrefix() { return ""; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText() { return true; }
		
		/// <summary>
		/// Returns "lampColorSf42", kept equal to TypeName.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerTag() { return "lampColorSf42"; }

		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName { get { return "lampColorSf42"; } }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return TypeName;} }

	} // _lampColorSf42
	
	/// <summary>
	/// Boolean flag type named "lampColorSf43" for TypeName and the XER tag.
	/// </summary>
	[Serializable]
	public class _lampColorSf43 : Unigone.Asn1RT.Type.Asn1BooleanType {
		/// <summary>
		/// Null until AddPiOrComment runs, and null again after __resetCommons.
		/// </summary>
		protected IList __piOrCommentList;
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf43() {
			}
		
		[DebuggerStepThrough()]public _lampColorSf43():base(){}
		[DebuggerStepThrough()]
		public _lampColorSf43(bool val):base(val){}
		/// <summary>
		/// Accepts any Asn1BooleanType; the value transfer is left to the base method.
		/// </summary>
		[DebuggerStepThrough()]public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
			}
		protected override void __resetCommons(){
			__piOrCommentList = null;
			}
		/// <summary>
		/// Order of calls is kept, duplicates and null items included, as ArrayList stores them.
		/// </summary>
		[DebuggerStepThrough()]
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
				}
			__piOrCommentList.Add(piOrComment);
			}
		[DebuggerStepThrough()]
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override IList GetPiOrCommentList() {
			return __piOrCommentList;
			}
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespacePrefix() { return "xsi"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespacePrefix() { return ""; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText() { return true; }
		
		/// <summary>
		/// Element tag "lampColorSf43", the same literal as TypeName.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerTag() { return "lampColorSf43"; }

		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName { get { return "lampColorSf43"; } }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return TypeName;} }

	} // _lampColorSf43
	
	/// <summary>
	/// Boolean flag type named "lampColorSf44"; every override returns a constant.
	/// </summary>
	[Serializable]
	public class _lampColorSf44 : Unigone.Asn1RT.Type.Asn1BooleanType {
		/// <summary>
		/// Per-instance list shared by the three comment methods of this class.
		/// </summary>
		protected IList __piOrCommentList;
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf44() {
			}
		
		[DebuggerStepThrough()]public _lampColorSf44():base(){}
		[DebuggerStepThrough()]
		public _lampColorSf44(bool val):base(val){}
		[DebuggerStepThrough()]public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
			}
		/// <summary>
		/// Setting the field to null is the whole reset; a later add starts from an empty new list.
		/// </summary>
		protected override void __resetCommons(){
			__piOrCommentList = null;
			}
		[DebuggerStepThrough()]
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
				}
			__piOrCommentList.Add(piOrComment);
			}
		/// <summary>
		/// A null result means no items, not an error, and needs a check before use.
		/// </summary>
		[DebuggerStepThrough()]
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override IList GetPiOrCommentList() {
			return __piOrCommentList;
			}
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespacePrefix() { return "xsi"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespacePrefix() { return ""; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText() { return true; }
		
		/// <summary>
		/// Returns "lampColorSf44", matching TypeName.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerTag() { return "lampColorSf44"; }

		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName { get { return "lampColorSf44"; } }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return TypeName;} }

	} // _lampColorSf44
	
	/// <summary>
	/// Boolean flag type named "lampColorSf45" in TypeName and its XER tag.
	/// </summary>
	[Serializable]
	public class _lampColorSf45 : Unigone.Asn1RT.Type.Asn1BooleanType {
		/// <summary>
		/// Starts null; only AddPiOrComment creates it.
		/// </summary>
		protected IList __piOrCommentList;
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf45() {
			}
		
		[DebuggerStepThrough()]public _lampColorSf45():base(){}
		[DebuggerStepThrough()]
		public _lampColorSf45(bool val):base(val){}
		/// <summary>
		/// Copies the state of another Boolean instance into this one through the base
		/// __setTypeValue.
		/// </summary>
		[DebuggerStepThrough()]public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
			}
		protected override void __resetCommons(){
			__piOrCommentList = null;
			}
		/// <summary>
		/// Two adds of different items give Count 2 in the order they were added.
		/// </summary>
		[DebuggerStepThrough()]
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
				}
			__piOrCommentList.Add(piOrComment);
			}
		[DebuggerStepThrough()]
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override IList GetPiOrCommentList() {
			return __piOrCommentList;
			}
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespacePrefix() { return "xsi"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespacePrefix() { return ""; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText() { return true; }
		
		/// <summary>
		/// Tag "lampColorSf45", identical to TypeName.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerTag() { return "lampColorSf45"; }

		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName { get { return "lampColorSf45"; } }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return TypeName;} }

	} // _lampColorSf45
	
	/// <summary>
	/// Boolean flag type named "lampColorSf46"; the namespace and prefix hooks return the same
	/// constants as the siblings.
	/// </summary>
	[Serializable]
	public class _lampColorSf46 : Unigone.Asn1RT.Type.Asn1BooleanType {
		/// <summary>
		/// Instance-level list; never shared between instances.
		/// </summary>
		protected IList __piOrCommentList;
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf46() {
			}
		
		[DebuggerStepThrough()]public _lampColorSf46():base(){}
		[DebuggerStepThrough()]
		public _lampColorSf46(bool val):base(val){}
		[DebuggerStepThrough()]public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
			}
		/// <summary>
		/// Resets the comment list only; the value is kept.
		/// </summary>
		protected override void __resetCommons(){
			__piOrCommentList = null;
			}
		[DebuggerStepThrough()]
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
				}
			__piOrCommentList.Add(piOrComment);
			}
		/// <summary>
		/// The caller receives the stored reference, so clearing that list empties this instance's
		/// comments too.
		/// </summary>
		[DebuggerStepThrough()]
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override IList GetPiOrCommentList() {
			return __piOrCommentList;
			}
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespacePrefix() { return "xsi"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespacePrefix() { return ""; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText() { return true; }
		
		/// <summary>
		/// Returns "lampColorSf46", the same text as TypeName.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerTag() { return "lampColorSf46"; }

		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName { get { return "lampColorSf46"; } }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return TypeName;} }

	} // _lampColorSf46
	
	/// <summary>
	/// Boolean flag type named "lampColorSf47"; the last class in this set that overrides all the
	/// XER hooks.
	/// </summary>
	[Serializable]
	public class _lampColorSf47 : Unigone.Asn1RT.Type.Asn1BooleanType {
		/// <summary>
		/// Null until the first AddPiOrComment call creates an ArrayList.
		/// </summary>
		protected IList __piOrCommentList;
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf47() {
			}
		
		[DebuggerStepThrough()]public _lampColorSf47():base(){}
		[DebuggerStepThrough()]
		public _lampColorSf47(bool val):base(val){}
		/// <summary>
		/// Takes any Asn1BooleanType and passes it to the base __setTypeValue.
		/// </summary>
		[DebuggerStepThrough()]public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
			}
		protected override void __resetCommons(){
			__piOrCommentList = null;
			}
		/// <summary>
		/// Creates the list on demand, then appends; each later call only appends.
		/// </summary>
		[DebuggerStepThrough()]
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
				}
			__piOrCommentList.Add(piOrComment);
			}
		[DebuggerStepThrough()]
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override IList GetPiOrCommentList() {
			return __piOrCommentList;
			}
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerControlNamespacePrefix() { return "xsi"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerNamespacePrefix() { return ""; }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText() { return true; }
		
		/// <summary>
		/// Tag "lampColorSf47", kept equal to TypeName.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]protected override String __getXerTag() { return "lampColorSf47"; }

		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName { get { return "lampColorSf47"; } }
		
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName { get { return TypeName;} }

	} // _lampColorSf47
	
	[Serializable]
	public partial class _lampColorSf48 : Unigone.Asn1RT.Type.Asn1BooleanType {
		/// <summary>
		/// Protected list field of the same kind as in the siblings; like any unassigned reference
		/// field it starts as null.
		/// </summary>
		protected IList __piOrCommentList;
		
		/// <summary>
		/// Empty static constructor with no static fields to set.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf48() {
			}
		
		/// <summary>
		/// Default construction, leaving the value to the base parameterless constructor.
		/// </summary>
		[DebuggerStepThrough()]public _lampColorSf48():base(){}
		/// <summary>
		/// Builds an instance from a bool; new _lampColorSf48(false) holds false, with the list
		/// field still null.
		/// </summary>
		[DebuggerStepThrough()]
		public _lampColorSf48(bool val):base(val){}
	} // _lampColorSf48
} // LampModeCaps
}
