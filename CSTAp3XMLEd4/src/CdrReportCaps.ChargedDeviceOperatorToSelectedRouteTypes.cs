/*
 * Defines, inside the ASN.1 sequence type CdrReportCaps, one nested boolean type per field, each
 * deriving from the Unigone runtime's Asn1BooleanType so that value storage and encoding are
 * inherited. The classes supply only metadata through overrides: the XER element tag, the text
 * flag and the type names, plus the element and control namespaces for every class except
 * _chargedDeviceOperator. Every class after the first also keeps an ordered list of PiOrComment
 * entries for its element. That list is created on the first AddPiOrComment call and dropped again
 * by __resetCommons. No state is shared between classes or instances, and a caller of
 * GetPiOrCommentList must be ready for null whenever nothing has been added since construction or
 * the last reset.
 */
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	public partial class CdrReportCaps : Unigone.Asn1RT.Type.Asn1SequenceType {

		#region Types
		public partial class _chargedDeviceOperator : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Accessors
			/// <summary>
			/// Returns true, the same answer every boolean class in this file gives, so all of
			/// these fields share one setting of the inherited XER text flag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Supplies the XER element name for this field; the tag string matches the TypeName
			/// value below, a pairing every class in this file keeps, so a rename has to change
			/// both strings together.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "chargedDeviceOperator"; }
			#endregion
	
	
			#region Type information
			/// <summary>
			/// TypeName is overridden to the field name chargedDeviceOperator, while
			/// ReferenceTypeName below reads the inherited name, so the two properties return
			/// different strings for the same instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "chargedDeviceOperator"; } }
			/// <summary>
			/// Reading base.TypeName skips the override above, which is why this getter returns the
			/// Asn1BooleanType name instead of chargedDeviceOperator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion

		}

		/// <summary>
		/// Marked Serializable, so serializing an instance also writes the __piOrCommentList field
		/// declared below, together with its ArrayList when one exists.
		/// </summary>
		[System.Serializable()]
		public class _chargedDeviceNonOperator : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Member variables
			/// <summary>
			/// Ordered PiOrComment entries attached to this element; stays null until the first
			/// AddPiOrComment call, so an element without any entries carries no list object.
			/// </summary>
			protected IList __piOrCommentList;
			#endregion

			#region Constructors
			/// <summary>
			/// An explicit static constructor, even an empty one, stops the C# compiler from
			/// marking the type beforefieldinit; every class from here on declares one the same
			/// way.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _chargedDeviceNonOperator() { }
			/// <summary>Creates an uninstantiated instance.</summary>
			public _chargedDeviceNonOperator() { }
			/// <summary>Copies a value.</summary>
			public _chargedDeviceNonOperator(bool val) : base (val) { }
			#endregion
	
	
			#region Set-Get
			/// <summary>Copies a value.</summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			#endregion
	
	
			#region PiOrComment handling
			/// <summary>
			/// Replaces the list with null instead of clearing it, so a list a caller obtained
			/// earlier from GetPiOrCommentList keeps its old entries while this instance starts
			/// again from null.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
			/// <summary>
			/// Creates the ArrayList on first use and then appends; duplicates are kept in call
			/// order, and a null argument is stored as an entry because ArrayList accepts null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
				{ if (__piOrCommentList == null) __piOrCommentList = new ArrayList(); __piOrCommentList.Add(piOrComment); }
			/// <summary>
			/// Returns the stored list itself, not a copy, so adding or removing through the result
			/// changes this instance; the result is null when nothing was added since construction
			/// or the last __resetCommons.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			#endregion
	
	
			#region Accessors
			/// <summary>
			/// Namespace for XER control attributes: the standard XML Schema instance namespace,
			/// paired with the xsi prefix returned next.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			/// <summary>
			/// CSTA ed4 namespace for the element itself; every class in this file that overrides
			/// __getXerNamespaceUri returns this same string, so a change must be repeated in each
			/// of them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "chargedDeviceNonOperator"; }
			#endregion
	
	
			#region Type information
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "chargedDeviceNonOperator"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion

		}

		/// <summary>
		/// Has the same members as _chargedDeviceNonOperator; only the strings returned by
		/// __getXerTag and TypeName differ, here both recordedCall.
		/// </summary>
		[System.Serializable()]
		public class _recordedCall : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Member variables
			/// <summary>
			/// Each instance owns its own list, so entries added to one _recordedCall never appear
			/// on another.
			/// </summary>
			protected IList __piOrCommentList;
			#endregion

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _recordedCall() { }
			/// <summary>Creates an uninstantiated instance.</summary>
			public _recordedCall() { }
			/// <summary>Copies a value.</summary>
			public _recordedCall(bool val) : base (val) { }
			#endregion
	
	
			#region Set-Get
			/// <summary>Copies a value.</summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			#endregion
	
	
			#region PiOrComment handling
			/// <summary>
			/// After this runs, the next AddPiOrComment starts a fresh ArrayList, so entries from
			/// before the reset are not carried into the new list.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
			public override void AddPiOrComment(PiOrComment piOrComment)
				{ if (__piOrCommentList == null) __piOrCommentList = new ArrayList(); __piOrCommentList.Add(piOrComment); }
			/// <summary>
			/// Example: two AddPiOrComment calls on a new instance give a list with Count 2 holding
			/// the first entry at index 0; a __resetCommons between the two calls would leave Count
			/// 1 holding only the second.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			#endregion
	
	
			#region Accessors
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "recordedCall"; }
			#endregion
	
	
			#region Type information
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "recordedCall"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion

		}

		/// <summary>
		/// First of three classes with identical bodies whose tags end in 0, 1 and 2; the digit
		/// lives only in the tag and type-name strings, so each area is a separate type rather than
		/// a parameter of one.
		/// </summary>
		[System.Serializable()]
		public class _nodeNumberArea0 : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Member variables
			protected IList __piOrCommentList;
			#endregion

			#region Constructors
			/// <summary>
			/// As in each sibling, the static constructor has an empty body and runs no setup of
			/// its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _nodeNumberArea0() { }
			/// <summary>Creates an uninstantiated instance.</summary>
			public _nodeNumberArea0() { }
			/// <summary>Copies a value.</summary>
			public _nodeNumberArea0(bool val) : base (val) { }
			#endregion
	
	
			#region Set-Get
			/// <summary>Copies a value.</summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			#endregion
	
	
			#region PiOrComment handling
			protected override void __resetCommons() { __piOrCommentList = null; }
			/// <summary>
			/// The null check runs before every add, so on a single thread the list is created once
			/// per instance between resets, however many entries follow.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
				{ if (__piOrCommentList == null) __piOrCommentList = new ArrayList(); __piOrCommentList.Add(piOrComment); }
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			#endregion
	
	
			#region Accessors
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Returns nodeNumberArea0; apart from the class name, this string and TypeName are the
			/// only places where this class differs from _nodeNumberArea1 and _nodeNumberArea2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "nodeNumberArea0"; }
			#endregion
	
	
			#region Type information
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "nodeNumberArea0"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion

		}

		/// <summary>
		/// Mirrors _nodeNumberArea0 member for member with the digit 1 in its strings; an instance
		/// of one cannot be passed where the other class is required, though SetValue on either
		/// accepts the other because both are Asn1BooleanType.
		/// </summary>
		[System.Serializable()]
		public class _nodeNumberArea1 : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Member variables
			protected IList __piOrCommentList;
			#endregion

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _nodeNumberArea1() { }
			/// <summary>Creates an uninstantiated instance.</summary>
			public _nodeNumberArea1() { }
			/// <summary>Copies a value.</summary>
			public _nodeNumberArea1(bool val) : base (val) { }
			#endregion
	
	
			#region Set-Get
			/// <summary>Copies a value.</summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			#endregion
	
	
			#region PiOrComment handling
			protected override void __resetCommons() { __piOrCommentList = null; }
			public override void AddPiOrComment(PiOrComment piOrComment)
				{ if (__piOrCommentList == null) __piOrCommentList = new ArrayList(); __piOrCommentList.Add(piOrComment); }
			/// <summary>
			/// A null result means no entry has been added yet; a non-null list can only be empty
			/// if a caller removed its entries through the returned reference, since the list is
			/// created by an add.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			#endregion
	
	
			#region Accessors
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "nodeNumberArea1"; }
			#endregion
	
	
			#region Type information
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "nodeNumberArea1"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion

		}

		/// <summary>
		/// Third of the numbered area classes; its strings end in 2 and its body otherwise matches
		/// the other two.
		/// </summary>
		[System.Serializable()]
		public class _nodeNumberArea2 : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Member variables
			protected IList __piOrCommentList;
			#endregion

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _nodeNumberArea2() { }
			/// <summary>Creates an uninstantiated instance.</summary>
			public _nodeNumberArea2() { }
			/// <summary>Copies a value.</summary>
			public _nodeNumberArea2(bool val) : base (val) { }
			#endregion
	
	
			#region Set-Get
			/// <summary>Copies a value.</summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			#endregion
	
	
			#region PiOrComment handling
			protected override void __resetCommons() { __piOrCommentList = null; }
			/// <summary>
			/// Entries keep insertion order: adding A then B yields A at index 0 and B at index 1
			/// in the list GetPiOrCommentList returns.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
				{ if (__piOrCommentList == null) __piOrCommentList = new ArrayList(); __piOrCommentList.Add(piOrComment); }
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			#endregion
	
	
			#region Accessors
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "nodeNumberArea2"; }
			#endregion
	
	
			#region Type information
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "nodeNumberArea2"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion

		}

		/// <summary>
		/// Boolean field tagged tarifTable; its members follow the same pattern as every nested
		/// class from _chargedDeviceNonOperator on.
		/// </summary>
		[System.Serializable()]
		public class _tarifTable : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Member variables
			protected IList __piOrCommentList;
			#endregion

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _tarifTable() { }
			/// <summary>Creates an uninstantiated instance.</summary>
			public _tarifTable() { }
			/// <summary>Copies a value.</summary>
			public _tarifTable(bool val) : base (val) { }
			#endregion
	
	
			#region Set-Get
			/// <summary>Copies a value.</summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			#endregion
	
	
			#region PiOrComment handling
			/// <summary>
			/// Leaves the boolean value alone; only the comment list is discarded, so a reset
			/// element keeps whatever value it held.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
			public override void AddPiOrComment(PiOrComment piOrComment)
				{ if (__piOrCommentList == null) __piOrCommentList = new ArrayList(); __piOrCommentList.Add(piOrComment); }
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			#endregion
	
	
			#region Accessors
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "tarifTable"; }
			#endregion
	
	
			#region Type information
			/// <summary>
			/// TypeName and the XER tag both return tarifTable, so code that looks a field up by
			/// either string must use that exact form.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "tarifTable"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion

		}

		/// <summary>
		/// First of three connection booleans, each an independent type holding one true or false
		/// value for its own element.
		/// </summary>
		[System.Serializable()]
		public class _connectionStart : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Member variables
			/// <summary>
			/// Starts null in both constructors, since neither constructor body touches it.
			/// </summary>
			protected IList __piOrCommentList;
			#endregion

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionStart() { }
			/// <summary>Creates an uninstantiated instance.</summary>
			public _connectionStart() { }
			/// <summary>Copies a value.</summary>
			public _connectionStart(bool val) : base (val) { }
			#endregion
	
	
			#region Set-Get
			/// <summary>Copies a value.</summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			#endregion
	
	
			#region PiOrComment handling
			protected override void __resetCommons() { __piOrCommentList = null; }
			public override void AddPiOrComment(PiOrComment piOrComment)
				{ if (__piOrCommentList == null) __piOrCommentList = new ArrayList(); __piOrCommentList.Add(piOrComment); }
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			#endregion
	
	
			#region Accessors
			/// <summary>
			/// EditorBrowsable Never hides these runtime hooks from IntelliSense in other
			/// assemblies; it does not change accessibility, so subclasses can still override them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "connectionStart"; }
			#endregion
	
	
			#region Type information
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "connectionStart"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion

		}

		/// <summary>
		/// Same pattern as _connectionStart with connectionEnd as its tag and type name; the two
		/// values are stored in separate instances and are not linked.
		/// </summary>
		[System.Serializable()]
		public class _connectionEnd : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Member variables
			/// <summary>
			/// Protected, so a subclass can read or replace the list directly without going through
			/// AddPiOrComment.
			/// </summary>
			protected IList __piOrCommentList;
			#endregion

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionEnd() { }
			/// <summary>Creates an uninstantiated instance.</summary>
			public _connectionEnd() { }
			/// <summary>Copies a value.</summary>
			public _connectionEnd(bool val) : base (val) { }
			#endregion
	
	
			#region Set-Get
			/// <summary>Copies a value.</summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			#endregion
	
	
			#region PiOrComment handling
			/// <summary>
			/// Resets only the comment list; this override does not touch the boolean value held by
			/// the base type.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
			public override void AddPiOrComment(PiOrComment piOrComment)
				{ if (__piOrCommentList == null) __piOrCommentList = new ArrayList(); __piOrCommentList.Add(piOrComment); }
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			#endregion
	
	
			#region Accessors
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "connectionEnd"; }
			#endregion
	
	
			#region Type information
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "connectionEnd"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion

		}

		/// <summary>
		/// Despite its name, this type stores only whether the field is true or false, not a length
		/// of time, because it derives from Asn1BooleanType.
		/// </summary>
		[System.Serializable()]
		public class _connectionDuration : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Member variables
			/// <summary>
			/// Typed as the non-generic IList, so any object can be added through the returned
			/// reference, while AddPiOrComment itself only takes a PiOrComment.
			/// </summary>
			protected IList __piOrCommentList;
			#endregion

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionDuration() { }
			/// <summary>Creates an uninstantiated instance.</summary>
			public _connectionDuration() { }
			/// <summary>Copies a value.</summary>
			public _connectionDuration(bool val) : base (val) { }
			#endregion
	
	
			#region Set-Get
			/// <summary>Copies a value.</summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			#endregion
	
	
			#region PiOrComment handling
			protected override void __resetCommons() { __piOrCommentList = null; }
			public override void AddPiOrComment(PiOrComment piOrComment)
				{ if (__piOrCommentList == null) __piOrCommentList = new ArrayList(); __piOrCommentList.Add(piOrComment); }
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			#endregion
	
	
			#region Accessors
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "connectionDuration"; }
			#endregion
	
	
			#region Type information
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "connectionDuration"; } }
			/// <summary>
			/// In every class here, base.TypeName resolves to the same Asn1BooleanType
			/// implementation, while the overridden TypeName is unique to each of the thirteen
			/// nested classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion

		}

		/// <summary>
		/// Boolean field tagged accessCode; like its siblings it carries a true or false value, not
		/// a code string.
		/// </summary>
		[System.Serializable()]
		public class _accessCode : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Member variables
			/// <summary>
			/// Neither constructor initialises it, so a freshly built _accessCode starts with a
			/// null list whether or not a bool was passed.
			/// </summary>
			protected IList __piOrCommentList;
			#endregion

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _accessCode() { }
			/// <summary>Creates an uninstantiated instance.</summary>
			public _accessCode() { }
			/// <summary>Copies a value.</summary>
			public _accessCode(bool val) : base (val) { }
			#endregion
	
	
			#region Set-Get
			/// <summary>Copies a value.</summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			#endregion
	
	
			#region PiOrComment handling
			protected override void __resetCommons() { __piOrCommentList = null; }
			/// <summary>
			/// ArrayList grows as needed, so nothing here limits how many entries one element can
			/// collect.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
				{ if (__piOrCommentList == null) __piOrCommentList = new ArrayList(); __piOrCommentList.Add(piOrComment); }
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			#endregion
	
	
			#region Accessors
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "accessCode"; }
			#endregion
	
	
			#region Type information
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "accessCode"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion

		}

		/// <summary>
		/// Boolean field tagged carrier, built on the same members as the classes above it.
		/// </summary>
		[System.Serializable()]
		public class _carrier : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Member variables
			protected IList __piOrCommentList;
			#endregion

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _carrier() { }
			/// <summary>Creates an uninstantiated instance.</summary>
			public _carrier() { }
			/// <summary>Copies a value.</summary>
			public _carrier(bool val) : base (val) { }
			#endregion
	
	
			#region Set-Get
			/// <summary>Copies a value.</summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			#endregion
	
	
			#region PiOrComment handling
			protected override void __resetCommons() { __piOrCommentList = null; }
			public override void AddPiOrComment(PiOrComment piOrComment)
				{ if (__piOrCommentList == null) __piOrCommentList = new ArrayList(); __piOrCommentList.Add(piOrComment); }
			/// <summary>
			/// The caller and this instance share the one ArrayList, so entries added through
			/// either path appear in both views.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			#endregion
	
	
			#region Accessors
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "carrier"; }
			#endregion
	
	
			#region Type information
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "carrier"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion

		}

		/// <summary>
		/// Last nested type in CdrReportCaps; like the others, it overrides the namespace, tag and
		/// type-name members and keeps its own PiOrComment list.
		/// </summary>
		[System.Serializable()]
		public class _selectedRoute : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Member variables
			protected IList __piOrCommentList;
			#endregion

			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _selectedRoute() { }
			/// <summary>Creates an uninstantiated instance.</summary>
			public _selectedRoute() { }
			/// <summary>Copies a value.</summary>
			public _selectedRoute(bool val) : base (val) { }
			#endregion
	
	
			#region Set-Get
			/// <summary>Copies a value.</summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			#endregion
	
	
			#region PiOrComment handling
			protected override void __resetCommons() { __piOrCommentList = null; }
			public override void AddPiOrComment(PiOrComment piOrComment)
				{ if (__piOrCommentList == null) __piOrCommentList = new ArrayList(); __piOrCommentList.Add(piOrComment); }
			/// <summary>
			/// Callers that iterate the result should test for null first, because a foreach over a
			/// null list throws NullReferenceException.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			#endregion
	
	
			#region Accessors
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Returns selectedRoute, which matches TypeName below, as the tag does in every class
			/// of this file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "selectedRoute"; }
			#endregion
	
	
			#region Type information
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "selectedRoute"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion

		}
		#endregion

 	}
}
