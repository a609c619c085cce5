/*
 * Models the capability set of a generateTelephonyTonesCaps sequence as nested boolean member
 * types, one per tone kind from beep to park. Each has its value handling in Asn1BooleanType and
 * supplies its own XER element tag, namespace URIs and prefixes through overrides. Each nested
 * type keeps its own lazily created list of PiOrComment entries: AddPiOrComment fills it,
 * PiOrCommentList exposes it and __resetCommons discards it. The outer sequence adds only a
 * type-checked Equals, a GetHashCode that defers to the base, its type names and a default
 * constructor. The park member declares nothing here beyond its list field.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// ECMA-323: Services : 17.32.4 generateTelephonyTonesCaps (20.4.18)
	/// </summary>
	public partial class GenerateTelephonyTonesCaps : Asn1SequenceType
	{
		/// <summary>
		/// ECMA-323: Services : 17.32.4 generateTelephonyTonesCaps (20.4.18)
		/// </summary>
		[Serializable]
		public class _toneToSendBeep : Asn1BooleanType
		{
			/// <summary>
			/// Supplies the namespace URI for XER control attributes. The string is the standard
			/// XML Schema instance namespace and is paired with the xsi prefix returned by the next
			/// override, so the two should be changed together or not at all.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Namespace of the element itself. Every tone member in this sequence returns the same
			/// string, so editing it here alone would put toneToSendBeep in a different namespace
			/// from its siblings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returns true for every instance of this class, as each sibling tone type does;
				// the base XER handling reads this flag rather than any stored state.
				return true;
			}
			/// <summary>
			/// Element name for this member. It matches the TypeName string further down, so
			/// renaming one without the other leaves the two names out of step.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendBeep";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendBeep() {}
			
			// default constructor
			public _toneToSendBeep() {}
			
			// constructor over value
			public _toneToSendBeep(bool val) : base(val) {}
			
			// value setter
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Takes its value from any Asn1BooleanType passed in, not only a _toneToSendBeep,
				// by handing it to the base __setTypeValue; no check is made here on the argument.
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Resets all members of the type Asn1BooleanType (e.g.: BitString, ValueRange) <br/>
			/// </summary>
			protected override void __resetCommons()
			{
				// Discards every PiOrComment collected so far by dropping the list itself.
				// PiOrCommentList then reads null until the next AddPiOrComment builds a fresh,
				// empty list.
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Per-instance list of processing instructions or comments attached to this value. It
			/// starts null, becomes non-null on the first AddPiOrComment, and goes back to null on
			/// __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Creates the list on first use, so an instance that never receives a PiOrComment
				// carries no list at all.
				if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				// Appends in call order with no duplicate or argument check. Adding the same entry
				// twice stores it twice.
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Returns the field itself, not a copy. The result is null when nothing was
					// added, and items added through the returned list land in this instance's
					// state.
					return (__piOrCommentList);
				}
			}
			/// <summary>
			/// TypeName gives this member's own element name. ReferenceTypeName below instead
			/// reports the name inherited from Asn1BooleanType, so for this nested type the two
			/// properties return different strings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendBeep"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
			
		} // end class _toneToSendBeep
		/// <summary>
		/// ECMA-323: Services : 17.32.4 generateTelephonyTonesCaps (20.4.18)
		/// </summary>
		[Serializable]
		public class _toneToSendBilling : Asn1BooleanType
		{
			/// <summary>
			/// Same control namespace URI as the beep member; the xsi prefix below only makes sense
			/// together with it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element tag for the billing tone flag. The string is shared with TypeName below
				// and has to stay identical to it.
				return "toneToSendBilling";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendBilling() {}
			
			// default constructor
			public _toneToSendBilling() {}
			
			// constructor over value
			public _toneToSendBilling(bool val) : base(val) {}
			
			// value setter
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Delegates to the base __setTypeValue, so the billing flag takes whatever value
				// the given Asn1BooleanType instance holds.
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Resets all members of the type Asn1BooleanType (e.g.: BitString, ValueRange) <br/>
			/// </summary>
			protected override void __resetCommons()
			{
				// After this runs, PiOrCommentList returns null, not an empty list. Callers
				// iterating it need a null check.
				__piOrCommentList = null;
			}
			
			protected IList<PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily here. A fresh instance or one just reset holds null
				// in __piOrCommentList.
				if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return (__piOrCommentList);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendBilling"; } }
			/// <summary>
			/// Reports the inherited Asn1BooleanType name, not "toneToSendBilling". Code that needs
			/// the element name should read TypeName instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
			
		} // end class _toneToSendBilling
		/// <summary>
		/// ECMA-323: Services : 17.32.4 generateTelephonyTonesCaps (20.4.18)
		/// </summary>
		[Serializable]
		public class _toneToSendBusy : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Shared element namespace; all tone members of this sequence return this same
				// value.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag used for the busy tone flag. It must equal the string returned by TypeName.
				return "toneToSendBusy";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendBusy() {}
			
			// default constructor
			public _toneToSendBusy() {}
			
			// constructor over value
			public _toneToSendBusy(bool val) : base(val) {}
			
			// value setter
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Resets all members of the type Asn1BooleanType (e.g.: BitString, ValueRange) <br/>
			/// </summary>
			protected override void __resetCommons()
			{
				// Clearing sets the field to null rather than emptying the list, so a list
				// reference obtained earlier from PiOrCommentList keeps its old entries and is no
				// longer attached to this instance.
				__piOrCommentList = null;
			}
			
			protected IList<PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// First call allocates; later calls reuse the same list until a reset.
				if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Hands out the live list or null; no snapshot is taken.
					return (__piOrCommentList);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendBusy"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
			
		} // end class _toneToSendBusy
		/// <summary>
		/// ECMA-323: Services : 17.32.4 generateTelephonyTonesCaps (20.4.18)
		/// </summary>
		[Serializable]
		public class _toneToSendCarrier : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Shared element namespace, the same as every other tone member here.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element tag for the carrier tone flag, kept equal to TypeName.
				return "toneToSendCarrier";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendCarrier() {}
			
			// default constructor
			public _toneToSendCarrier() {}
			
			// constructor over value
			public _toneToSendCarrier(bool val) : base(val) {}
			
			// value setter
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType instance and passes it unchanged to the base setter.
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Resets all members of the type Asn1BooleanType (e.g.: BitString, ValueRange) <br/>
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Holds this carrier instance's PiOrComment entries. Each nested tone instance has its
			/// own list, so comments on one member never appear on another.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Null until something is added; otherwise the same list object every call
					// until __resetCommons replaces it.
					return (__piOrCommentList);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendCarrier"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
			
		} // end class _toneToSendCarrier
		/// <summary>
		/// ECMA-323: Services : 17.32.4 generateTelephonyTonesCaps (20.4.18)
		/// </summary>
		[Serializable]
		public class _toneToSendConfirmation : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element tag for the confirmation tone flag; TypeName below repeats the same
				// string.
				return "toneToSendConfirmation";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendConfirmation() {}
			
			// default constructor
			public _toneToSendConfirmation() {}
			
			// constructor over value
			public _toneToSendConfirmation(bool val) : base(val) {}
			
			// value setter
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Value comes from the argument's state through the base __setTypeValue; the
				// constructor taking a bool is the other way to set it.
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Resets all members of the type Asn1BooleanType (e.g.: BitString, ValueRange) <br/>
			/// </summary>
			protected override void __resetCommons()
			{
				// Resets only the PiOrComment list. The boolean value itself is not touched in
				// this method.
				__piOrCommentList = null;
			}
			
			protected IList<PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Allocation on demand keeps instances without comments free of an empty list.
				if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return (__piOrCommentList);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendConfirmation"; } }
			/// <summary>
			/// ReferenceTypeName falls back to the Asn1BooleanType name, while TypeName above is
			/// member-specific.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
			
		} // end class _toneToSendConfirmation
		/// <summary>
		/// ECMA-323: Services : 17.32.4 generateTelephonyTonesCaps (20.4.18)
		/// </summary>
		[Serializable]
		public class _toneToSendDial : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Element namespace, shared unchanged by all tone members in the sequence.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element tag for the dial tone flag; it matches TypeName.
				return "toneToSendDial";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendDial() {}
			
			// default constructor
			public _toneToSendDial() {}
			
			// constructor over value
			public _toneToSendDial(bool val) : base(val) {}
			
			// value setter
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Sets the dial flag from another boolean type instance via the base setter.
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Resets all members of the type Asn1BooleanType (e.g.: BitString, ValueRange) <br/>
			/// </summary>
			protected override void __resetCommons()
			{
				// Drops collected PiOrComment entries; the next AddPiOrComment call starts again
				// from an empty list.
				__piOrCommentList = null;
			}
			
			protected IList<PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Creates the list only when the first entry arrives.
				if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Returns null when no entry has been added since construction or the last
					// reset.
					return (__piOrCommentList);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendDial"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
			
		} // end class _toneToSendDial
		/// <summary>
		/// ECMA-323: Services : 17.32.4 generateTelephonyTonesCaps (20.4.18)
		/// </summary>
		[Serializable]
		public class _toneToSendFaxCNG : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element tag for the fax CNG tone flag. TypeName returns the same text and the
				// two must stay equal.
				return "toneToSendFaxCNG";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendFaxCNG() {}
			
			// default constructor
			public _toneToSendFaxCNG() {}
			
			// constructor over value
			public _toneToSendFaxCNG(bool val) : base(val) {}
			
			// value setter
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Delegates to the base __setTypeValue with the caller's instance.
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Resets all members of the type Asn1BooleanType (e.g.: BitString, ValueRange) <br/>
			/// </summary>
			protected override void __resetCommons()
			{
				// Reset leaves the field null, matching the state of a freshly constructed
				// instance.
				__piOrCommentList = null;
			}
			
			protected IList<PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Exposes the stored list directly, so removing items from the result also
					// removes them from this instance.
					return (__piOrCommentList);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendFaxCNG"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
			
		} // end class _toneToSendFaxCNG
		/// <summary>
		/// ECMA-323: Services : 17.32.4 generateTelephonyTonesCaps (20.4.18)
		/// </summary>
		[Serializable]
		public class _toneToSendHold : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element tag for the hold tone flag, kept equal to TypeName.
				return "toneToSendHold";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendHold() {}
			
			// default constructor
			public _toneToSendHold() {}
			
			// constructor over value
			public _toneToSendHold(bool val) : base(val) {}
			
			// value setter
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Resets all members of the type Asn1BooleanType (e.g.: BitString, ValueRange) <br/>
			/// </summary>
			protected override void __resetCommons()
			{
				// Same reset rule as the other tone members: the list is dropped and
				// PiOrCommentList becomes null.
				__piOrCommentList = null;
			}
			
			protected IList<PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Lazily creates the per-instance list before appending.
				if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return (__piOrCommentList);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendHold"; } }
			/// <summary>
			/// Inherited type name, unlike the member-specific TypeName above it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
			
		} // end class _toneToSendHold
		/// <summary>
		/// ECMA-323: Services : 17.32.4 generateTelephonyTonesCaps (20.4.18)
		/// </summary>
		[Serializable]
		public class _toneToSendHowler : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element tag for the howler tone flag, kept equal to TypeName.
				return "toneToSendHowler";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendHowler() {}
			
			// default constructor
			public _toneToSendHowler() {}
			
			// constructor over value
			public _toneToSendHowler(bool val) : base(val) {}
			
			// value setter
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Takes the value held by the passed Asn1BooleanType through the base setter.
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Resets all members of the type Asn1BooleanType (e.g.: BitString, ValueRange) <br/>
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The null check makes the first add allocate; later adds append to the existing
				// list in order.
				if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Null when empty, else the live list.
					return (__piOrCommentList);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendHowler"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
			
		} // end class _toneToSendHowler
		/// <summary>
		/// ECMA-323: Services : 17.32.4 generateTelephonyTonesCaps (20.4.18)
		/// </summary>
		[Serializable]
		public class _toneToSendIntrusion : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element tag for the intrusion tone flag, kept equal to TypeName.
				return "toneToSendIntrusion";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendIntrusion() {}
			
			// default constructor
			public _toneToSendIntrusion() {}
			
			// constructor over value
			public _toneToSendIntrusion(bool val) : base(val) {}
			
			// value setter
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Resets all members of the type Asn1BooleanType (e.g.: BitString, ValueRange) <br/>
			/// </summary>
			protected override void __resetCommons()
			{
				// Dropping the list here is the only place besides construction where the field
				// returns to null.
				__piOrCommentList = null;
			}
			
			protected IList<PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Allocates the list on the first entry only.
				if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return (__piOrCommentList);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendIntrusion"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
			
		} // end class _toneToSendIntrusion
		/// <summary>
		/// ECMA-323: Services : 17.32.4 generateTelephonyTonesCaps (20.4.18)
		/// </summary>
		[Serializable]
		public class _toneToSendModemCNG : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element tag for the modem CNG tone flag, kept equal to TypeName.
				return "toneToSendModemCNG";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendModemCNG() {}
			
			// default constructor
			public _toneToSendModemCNG() {}
			
			// constructor over value
			public _toneToSendModemCNG(bool val) : base(val) {}
			
			// value setter
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Value is taken from the given instance through the base __setTypeValue.
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Resets all members of the type Asn1BooleanType (e.g.: BitString, ValueRange) <br/>
			/// </summary>
			protected override void __resetCommons()
			{
				// Clears the PiOrComment list; the boolean value is left as it was.
				__piOrCommentList = null;
			}
			
			protected IList<PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// First entry creates the list; entries keep the order of the calls.
				if(__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Returns the stored list itself or null, never an empty placeholder.
					return (__piOrCommentList);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendModemCNG"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
			
		} // end class _toneToSendModemCNG
		/// <summary>
		/// ECMA-323: Services : 17.32.4 generateTelephonyTonesCaps (20.4.18)
		/// </summary>
		[Serializable]
		public partial class _toneToSendPark : Asn1BooleanType
		{
			/// <summary>
			/// PiOrComment list field for the park tone member, declared with the same type and
			/// protected access as the list fields of the sibling tone types.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
		} // end class _toneToSendPark
		/// <summary>
		/// Returns false for anything that is not a GenerateTelephonyTonesCaps, null included,
		/// since the is test fails on null. Otherwise it leaves the rest of the comparison to the
		/// Asn1SequenceType base Equals.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if(!(anObject is GenerateTelephonyTonesCaps)) return false;
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Defers wholly to the base hash. Equals only puts a type check in front of the base
		/// comparison, so objects it reports equal are also equal to the base, and the hash stays
		/// consistent as long as the base pair is.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		/// <summary>
		/// Name of the outer sequence type; the nested tone members each return their own element
		/// name instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "GenerateTelephonyTonesCaps"; } }
		/// <summary>
		/// Returns the name inherited from Asn1SequenceType, which differs from the TypeName string
		/// above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
		
		// default constructor
		public GenerateTelephonyTonesCaps() {}
		
	}
} // end namespace CSTAp3XMLEd5.Ed5
