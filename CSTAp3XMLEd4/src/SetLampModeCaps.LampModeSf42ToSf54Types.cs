/*
 * Models a group of boolean flag members of the SetLampModeCaps sequence as nested classes
 * _lampModeSf42 to _lampModeSf54, each deriving from Asn1BooleanType. Each one keeps an optional,
 * lazily created list of PiOrComment items: AddPiOrComment fills it, GetPiOrCommentList exposes it
 * and __resetCommons discards it, so the list is null until the first add and null again after a
 * reset. _lampModeSf42 to _lampModeSf53 also answer the runtime's XER queries. In each of them the
 * element tag and TypeName equal the member name, the value namespace is one fixed CSTA URI, and
 * the control namespace is the XML Schema instance namespace bound to the prefix xsi. The boolean
 * value itself lives in the base class and is reached through the constructors and SetValue.
 */
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System;
using System.Collections;
			
// CSTAp3XMLEd4

namespace CSTAp3XMLEd4.Ed4
{
#region class SetLampModeCaps on P-Type SetLampModeCaps
	public partial class SetLampModeCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{

		#region class lampModeSf42
		public partial class _lampModeSf42 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Takes over state from another boolean instance by handing it to the base class's
			/// __setTypeValue, which decides what is copied. The parameter is typed as the general
			/// Asn1BooleanType, so an instance of any sibling flag class is accepted here, not only
			/// _lampModeSf42.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Overrides the base hook for clearing per-instance extras, and it touches only the
			/// list field. Because the field is set to null rather than cleared, a list a caller
			/// got earlier from GetPiOrCommentList keeps its entries but is no longer attached to
			/// this object.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// The ArrayList is created on the first call only, so an instance that never receives
			/// a processing instruction or comment carries no list at all. Entries are appended in
			/// call order with no duplicate check, and a null argument is stored as a null entry
			/// because ArrayList accepts null.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(this.__piOrCommentList==null) {
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, not a copy, so changes a caller makes show up in this
			/// instance. The result is null until AddPiOrComment runs once and null again after
			/// __resetCommons, so callers must test for null before iterating.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return this.__piOrCommentList;
			}

			/// <summary>
			/// EditorBrowsableState.Never only hides this and the following overrides from
			/// IntelliSense listings. They stay callable and remain part of the base class
			/// contract.
			/// </summary>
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
				// Value namespace for this element. Each of _lampModeSf42 to _lampModeSf53 returns
				// the same URI, so changing it in one class alone would put that element in a
				// different namespace from its siblings.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Answers the base class's XER text query with true for every instance, whatever
			/// boolean value it holds.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// The XER element name. It is the same string TypeName returns, so a rename has to
			/// update both overrides.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf42";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "lampModeSf42";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}

		} // class lampModeSf42

		#endregion
		#region class lampModeSf43
		/// <summary>
		/// [Serializable] lets runtime serialization include the __piOrCommentList field. Every
		/// PiOrComment stored in it must itself be serializable, or serializing an instance that
		/// holds comments fails.
		/// </summary>
		[Serializable()]
		public class _lampModeSf43 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Starts null. AddPiOrComment allocates it lazily and __resetCommons sets it back to
			/// null. It is protected, so subclasses can read or replace it directly and bypass the
			/// lazy creation.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf43() {
	
			}

			/// <summary>
			/// The parameterless constructor leaves the value to the base class default, and the
			/// bool overload passes the initial value straight to the base constructor.
			/// </summary>
			public _lampModeSf43():base() {}
			public _lampModeSf43(bool val):base(val) {}

			/// <summary>
			/// Same delegation as in _lampModeSf42: the incoming instance goes to __setTypeValue,
			/// and nothing in this class validates or converts it first.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Only the list is reset here. A value set through the bool constructor or SetValue is
			/// not touched by this override.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// The null check guards the first add. After __resetCommons the next add starts a new,
			/// empty ArrayList instead of reusing the detached one.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(this.__piOrCommentList==null) {
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// May return null; AddPiOrComment decides when the list exists.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				// Shares the namespace URI used by every sibling flag class with XER overrides
				// here.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				// Returns true here exactly as in _lampModeSf42. The flag is constant and does not
				// depend on the stored value.
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Tag string, kept identical to the TypeName text below.
				return "lampModeSf43";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "lampModeSf43";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}

		} // class lampModeSf43

		#endregion
		#region class lampModeSf44
		/// <summary>
		/// Serializable like its siblings, so the PiOrComment list is serialized along with the
		/// instance.
		/// </summary>
		[Serializable()]
		public class _lampModeSf44 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf44() {
	
			}

			public _lampModeSf44():base() {}
			/// <summary>
			/// Example: new _lampModeSf44(true) passes true to the base constructor, and no
			/// PiOrComment list exists until AddPiOrComment is first called.
			/// </summary>
			public _lampModeSf44(bool val):base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Example trace: calling AddPiOrComment(a) and then AddPiOrComment(b) creates the list
			/// on the first call and leaves it holding two entries, a then b, in that order.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(this.__piOrCommentList==null) {
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Continuing the trace, this returns the two-entry list. After __resetCommons it
			/// returns null, while the true value set in the constructor stays in place.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// Element name for this member. It has to match TypeName so the XER tag and the
				// reported type name agree.
				return "lampModeSf44";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "lampModeSf44";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}

		} // class lampModeSf44

		#endregion
		#region class lampModeSf45
		[Serializable()]
		public class _lampModeSf45 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Lazily allocated list field; null means no processing instructions or comments are
			/// attached.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf45() {
	
			}

			public _lampModeSf45():base() {}
			public _lampModeSf45(bool val):base(val) {}

			/// <summary>
			/// Whatever __setTypeValue takes from the argument replaces this instance's state. The
			/// PiOrComment list is not passed along by this method.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Adding the same PiOrComment twice stores it twice, because ArrayList.Add performs no
			/// duplicate check.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(this.__piOrCommentList==null) {
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				// Constant true answer to the base XER text query, as in the other flag classes.
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf45";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "lampModeSf45";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					// Non-virtual call to the base implementation, so this differs from TypeName
					// on the same object.
					return base.TypeName;
				}
			}

		} // class lampModeSf45

		#endregion
		#region class lampModeSf46
		[Serializable()]
		public class _lampModeSf46 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds the PiOrComment entries for this instance only. Each flag class declares its
			/// own field, so lists are never shared between members.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf46() {
	
			}

			public _lampModeSf46():base() {}
			public _lampModeSf46(bool val):base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Discards the list reference. A later GetPiOrCommentList returns null until another
			/// add.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// First call allocates, later calls append. The order of calls is the order of the
			/// entries.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(this.__piOrCommentList==null) {
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// The returned reference is the field itself, so a caller adding to it directly
			/// changes what this instance holds.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// Tag string, equal to the TypeName value for this class.
				return "lampModeSf46";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "lampModeSf46";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}

		} // class lampModeSf46

		#endregion
		#region class lampModeSf47
		[Serializable()]
		public class _lampModeSf47 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf47() {
	
			}

			public _lampModeSf47():base() {}
			/// <summary>
			/// Both constructors forward to the base. The bool overload fixes the initial value,
			/// and the other relies on the base default.
			/// </summary>
			public _lampModeSf47(bool val):base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Null until the first call. Check __piOrCommentList before assuming a list exists,
			/// because __resetCommons can set it back to null.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(this.__piOrCommentList==null) {
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null-returning getter; iterate only after a null check.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// The XER tag and TypeName both use the literal lampModeSf47, so they stay in step
				// only if both are edited together.
				return "lampModeSf47";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "lampModeSf47";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}

		} // class lampModeSf47

		#endregion
		#region class lampModeSf48
		[Serializable()]
		public class _lampModeSf48 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Same lazy, nullable list field as in the sibling classes, and owned by this instance
			/// alone.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf48() {
	
			}

			public _lampModeSf48():base() {}
			public _lampModeSf48(bool val):base(val) {}

			/// <summary>
			/// The argument's concrete class is not checked, so values can move between different
			/// flag members through this method.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(this.__piOrCommentList==null) {
					this.__piOrCommentList = new ArrayList();
				}
				// Appends in call order, and a null argument becomes a null entry in the list.
				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "lampModeSf48";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "lampModeSf48";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}

		} // class lampModeSf48

		#endregion
		#region class lampModeSf49
		[Serializable()]
		public class _lampModeSf49 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Starts null and stays null for instances that never receive a processing instruction
			/// or comment, which saves an allocation per flag.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf49() {
	
			}

			public _lampModeSf49():base() {}
			public _lampModeSf49(bool val):base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resetting replaces the list reference with null instead of calling Clear, so earlier
			/// holders of the list keep their entries.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(this.__piOrCommentList==null) {
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				// Constant true for every instance of this class, regardless of the boolean held.
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf49";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "lampModeSf49";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				// Yields the base boolean type's name. TypeName on the same object yields
				// lampModeSf49.
				get {
					return base.TypeName;
				}
			}

		} // class lampModeSf49

		#endregion
		#region class lampModeSf50
		[Serializable()]
		public class _lampModeSf50 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// The PiOrComment list for this member, created lazily by AddPiOrComment.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf50() {
	
			}

			public _lampModeSf50():base() {}
			public _lampModeSf50(bool val):base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Allocation happens inside the null branch, so two adds on a fresh instance create
			/// exactly one ArrayList.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(this.__piOrCommentList==null) {
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns null before the first add and after a reset, otherwise the live list.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// XER element name, matching the TypeName string below.
				return "lampModeSf50";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "lampModeSf50";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}

		} // class lampModeSf50

		#endregion
		#region class lampModeSf51
		[Serializable()]
		public class _lampModeSf51 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Nullable list field. Serialization includes it, so its entries travel with the
			/// object.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf51() {
	
			}

			public _lampModeSf51():base() {}
			public _lampModeSf51(bool val):base(val) {}

			/// <summary>
			/// Delegates to the base __setTypeValue, and the PiOrComment list of this instance is
			/// left as it was.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(this.__piOrCommentList==null) {
					this.__piOrCommentList = new ArrayList();
				}
				// Entries accumulate until __resetCommons. There is no removal method in this
				// class.
				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				// Fixed true answer, the same as every sibling class with XER overrides.
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf51";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "lampModeSf51";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}

		} // class lampModeSf51

		#endregion
		#region class lampModeSf52
		[Serializable()]
		public class _lampModeSf52 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Per-instance list, allocated on the first AddPiOrComment.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf52() {
	
			}

			public _lampModeSf52():base() {}
			public _lampModeSf52(bool val):base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Only the list field is reset. The stored boolean is not affected by this override.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(this.__piOrCommentList==null) {
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Callers get the list itself, or null when nothing has been added since creation or
			/// the last reset.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// Tag equal to TypeName. Keep both literals identical when renaming.
				return "lampModeSf52";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "lampModeSf52";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}

		} // class lampModeSf52

		#endregion
		#region class lampModeSf53
		[Serializable()]
		public class _lampModeSf53 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Lazily allocated PiOrComment list, null when empty.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf53() {
	
			}

			public _lampModeSf53():base() {}
			public _lampModeSf53(bool val):base(val) {}

			/// <summary>
			/// The argument may be any Asn1BooleanType. Its state is applied through the base
			/// class's __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(this.__piOrCommentList==null) {
					this.__piOrCommentList = new ArrayList();
				}
				// The add follows the lazy allocation, so the first entry always lands in a
				// freshly created list.
				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "lampModeSf53";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "lampModeSf53";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					// The base type's name, reached by a non-virtual base call.
					return base.TypeName;
				}
			}

		} // class lampModeSf53

		#endregion
		#region class lampModeSf54
		[Serializable()]
		public partial class _lampModeSf54 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// List field for processing instructions and comments, null until AddPiOrComment first
			/// runs.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf54() {
	
			}

			/// <summary>
			/// Default constructor that relies on the base class for the initial boolean value.
			/// </summary>
			public _lampModeSf54():base() {}
			/// <summary>
			/// Passes the given initial value to the base constructor. For example, new
			/// _lampModeSf54(false) starts with false and no comment list.
			/// </summary>
			public _lampModeSf54(bool val):base(val) {}

			/// <summary>
			/// Hands the other instance to __setTypeValue in the base class. The comment list here
			/// is not changed by this call.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops the list reference so the next AddPiOrComment starts a new list, and leaves
			/// the boolean value alone.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the ArrayList on demand, then appends. Repeated or null items are stored as
			/// given.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(this.__piOrCommentList==null) {
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list or null. Modifying the result changes this instance's entries.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return this.__piOrCommentList;
			}
		} // class lampModeSf54

		#endregion
	} // class SetLampModeCaps
#endregion
} // CSTAp3XMLEd4.Ed4
