/*
 * Defines thirteen nested boolean ASN.1 types, toneToSendSf64 through toneToSendSf76, for fields
 * of the TelephonyTonesGeneratedCaps sequence. Each builds on Asn1BooleanType, which holds the
 * value and does the coding. The classes only give constant answers to the hooks that base asks
 * for during XER coding: that the value is written as text, which element tag to use and, for
 * classes 65 to 76, which namespace URIs and prefixes apply. Classes 65 to 76 also keep a
 * per-instance list of processing instructions or comments. That list is created on the first add
 * and dropped by the reset hook, and no state is shared between classes or instances.
 */
using System;
using System.Collections;
using
	
	System.Collections
	
	;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Asn1Lib;

namespace
	
	CSTAp3XMLEd4.Ed4
	
{
	public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType {

		public partial class _toneToSendSf64 : Asn1BooleanType {
			/// <summary>
			/// Returning true selects the text form of XER coding for this boolean, so the value is
			/// written as element content. Every class in this document answers the same way.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// The tag is the element name used for this field. It is a separate override from
			/// TypeName below, so renaming the field means changing both strings.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf64"; }
			/// <summary>
			/// TypeName reports the field name "toneToSendSf64", while ReferenceTypeName below
			/// returns the name the Asn1BooleanType base reports. The two properties therefore
			/// differ for the same instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf64"; } }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Marked serializable, so .NET runtime serialization includes the __piOrCommentList field
		/// of each instance along with whatever the base carries.
		/// </summary>
		[global::System.Serializable]
		public class _toneToSendSf65 : Asn1BooleanType {
			/// <summary>
			/// Holds PiOrComment entries in the order they were added. It stays null until the
			/// first AddPiOrComment call, so an instance that never receives one carries no list at
			/// all.
			/// </summary>
			protected IList __piOrCommentList;
			/// <summary>
			/// EditorBrowsable(Never) only hides a member from IntelliSense listings; the member
			/// stays callable and overridable. The static constructor it marks is empty and runs no
			/// code.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf65() {}
			public _toneToSendSf65() {}
			/// <summary>
			/// Passes the flag straight to the base constructor; for example, new
			/// _toneToSendSf65(true) starts out holding true.
			/// </summary>
			public _toneToSendSf65(bool val) : base(val) {}
			/// <summary>
			/// Accepts any Asn1BooleanType, not only this class, and hands it to the base
			/// __setTypeValue. No check on the concrete type happens in this method.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Drops the reference instead of emptying the list. A list obtained earlier from
			/// GetPiOrCommentList keeps its entries, while this instance starts again from null.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// Lazy creation: the first call allocates the ArrayList and later calls append to
				// it. Duplicates and null arguments are both stored, since ArrayList accepts them.
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the live list, not a copy, so changes made through it show up in this
			/// instance. It returns null when nothing was added since construction or the last
			/// reset, so callers must check for null.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			/// <summary>
			/// The control namespace is the XML Schema instance namespace with the prefix xsi,
			/// which is where attributes such as xsi:type and xsi:nil live.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			/// <summary>
			/// The element namespace is the ECMA-323 CSTA edition 4 namespace; classes 65 to 76 all
			/// return the same string.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			/// <summary>
			/// Returns an empty string rather than a prefix name; the base class decides how an
			/// empty prefix appears in output.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf65"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf65"; } }
			/// <summary>
			/// Returns base.TypeName, the boolean base type's own name, rather than the field name
			/// returned just above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Built the same way as _toneToSendSf65; only the tag and TypeName strings,
		/// "toneToSendSf66", differ.
		/// </summary>
		[global::System.Serializable]
		public class _toneToSendSf66 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf66() {}
			public _toneToSendSf66() {}
			public _toneToSendSf66(bool val) : base(val) {}
			/// <summary>
			/// Example: given an Asn1BooleanType holding false, this forwards that instance
			/// unchanged to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// After two calls with entries a and b, GetPiOrCommentList returns the list [a, b].
			/// After __resetCommons it returns null until the next call.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The text form is chosen here as for the other tone classes, so all thirteen fields
			/// code their booleans the same way.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf66"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf66"; } }
			/// <summary>
			/// Unlike TypeName, which gives "toneToSendSf66", this yields the name the
			/// Asn1BooleanType base reports.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[global::System.Serializable]
		public class _toneToSendSf67 : Asn1BooleanType {
			/// <summary>
			/// An instance field, so each _toneToSendSf67 value keeps its own entries, and two
			/// fields of one sequence never share a list.
			/// </summary>
			protected IList __piOrCommentList;
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf67() {}
			/// <summary>
			/// The parameterless constructor leaves the value at whatever default the base class
			/// sets.
			/// </summary>
			public _toneToSendSf67() {}
			public _toneToSendSf67(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Setting the list back to null is what lets the next AddPiOrComment start a fresh
			/// list instead of appending to old entries.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Both the tag and TypeName read "toneToSendSf67". They are separate overrides, so a
			/// rename must touch both.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf67"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf67"; } }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Same layout as the classes before it, with "toneToSendSf68" as the tag and type name.
		/// </summary>
		[global::System.Serializable]
		public class _toneToSendSf68 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf68() {}
			public _toneToSendSf68() {}
			/// <summary>
			/// The bool overload exists so a value can be set at construction without a later
			/// SetValue call.
			/// </summary>
			public _toneToSendSf68(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// The null test runs on every call, but the ArrayList is created only once per
				// instance, or once again after each reset.
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Hands out the same list object each time until a reset replaces it with null.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf68"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf68"; } }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The class for "toneToSendSf69" is built the same way: a value held by the boolean base,
		/// plus an optional list of PiOrComment entries.
		/// </summary>
		[global::System.Serializable]
		public class _toneToSendSf69 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf69() {}
			public _toneToSendSf69() {}
			public _toneToSendSf69(bool val) : base(val) {}
			/// <summary>
			/// Passing null goes straight to __setTypeValue; this method adds no check of its own.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Callers that iterate the result must handle null, which is the state before any
			/// AddPiOrComment call.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf69"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf69"; } }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The class for "toneToSendSf70" repeats the shape of its neighbours; a change to one of
		/// these hooks needs repeating in each class.
		/// </summary>
		[global::System.Serializable]
		public class _toneToSendSf70 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf70() {}
			public _toneToSendSf70() {}
			public _toneToSendSf70(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				// Only the PiOrComment list is cleared here; the boolean value held by the base is
				// not touched in this method.
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			/// <summary>
			/// The same ECMA-323 edition 4 namespace as the other tone fields, so all of them are
			/// qualified alike.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf70"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf70"; } }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// "toneToSendSf71" is a field type of the same shape, with its own tag and type name
		/// strings.
		/// </summary>
		[global::System.Serializable]
		public class _toneToSendSf71 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf71() {}
			public _toneToSendSf71() {}
			public _toneToSendSf71(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// Allocation is deferred until something is added, so instances without comments
				// stay without a list.
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// The same instance-owned list that AddPiOrComment fills, or null.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf71"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf71"; } }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// "toneToSendSf72" follows the same pattern as the classes above.
		/// </summary>
		[global::System.Serializable]
		public class _toneToSendSf72 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf72() {}
			public _toneToSendSf72() {}
			public _toneToSendSf72(bool val) : base(val) {}
			/// <summary>
			/// The argument may be any Asn1BooleanType, for example an instance of a sibling class
			/// such as _toneToSendSf71.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// The tag "toneToSendSf72" is the only value that tells this field apart in XER
			/// coding; the namespace and text hooks match its siblings.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf72"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf72"; } }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// "toneToSendSf73" is a boolean field type with the same hooks and list handling.
		/// </summary>
		[global::System.Serializable]
		public class _toneToSendSf73 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf73() {}
			public _toneToSendSf73() {}
			public _toneToSendSf73(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// As in the other classes, the list is created on the first add and reused
				// afterwards.
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			/// <summary>
			/// The empty prefix matches every class in this document that overrides this hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf73"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf73"; } }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// "toneToSendSf74" follows the same pattern; it keeps its own list and constant XER
		/// answers.
		/// </summary>
		[global::System.Serializable]
		public class _toneToSendSf74 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf74() {}
			public _toneToSendSf74() {}
			public _toneToSendSf74(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				// A reset leaves the list null, the same state as a freshly constructed instance.
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf74"; }
			/// <summary>
			/// The field name "toneToSendSf74" is reported here, while ReferenceTypeName below
			/// gives the base type's name.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf74"; } }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// "toneToSendSf75" is the last class in the document that overrides both TypeName and
		/// ReferenceTypeName as well as the namespace hooks.
		/// </summary>
		[global::System.Serializable]
		public class _toneToSendSf75 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf75() {}
			public _toneToSendSf75() {}
			public _toneToSendSf75(bool val) : base(val) {}
			/// <summary>
			/// The value handling rests entirely on the base __setTypeValue; this wrapper only
			/// exposes it publicly with a typed parameter.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// This list is not copied; edits made by the caller change the list this instance
			/// holds.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf75"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf75"; } }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[global::System.Serializable]
		public partial class _toneToSendSf76 : Asn1BooleanType {
			/// <summary>
			/// Declared partial. This declaration gives _toneToSendSf76 the same list field and
			/// namespace hooks as classes 65 to 75, but no TypeName or ReferenceTypeName override.
			/// </summary>
			protected IList __piOrCommentList;
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf76() {}
			public _toneToSendSf76() {}
			/// <summary>
			/// Sets the initial value through the base constructor, as in the other classes.
			/// </summary>
			public _toneToSendSf76(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Clears only the comment list by dropping its reference, leaving any list handed out
			/// earlier intact.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Entries are kept in insertion order, including repeats of the same PiOrComment
			/// object.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns null until the first add and again after each reset.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			/// <summary>
			/// The same edition 4 namespace and xsi control namespace as the other list-keeping
			/// classes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// "toneToSendSf76" is the element tag for the last field in this range, and the text
			/// form is used as for the others.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf76"; }
		}

	}
}

#pragma warning restore 1591
