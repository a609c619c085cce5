/*
 * Defines a sequence type and twelve boolean member types. Each member is bound to its own XER
 * element. Every nested class wraps Asn1BooleanType, a value that the Unigone runtime encodes as
 * XML. The overrides fix the element tag, the element namespace and prefix, and the xsi control
 * namespace the base encoder reads. Each flag also keeps its own list of processing instructions
 * or comments. That list is created on the first add, cleared by __resetCommons, and handed out as
 * the live reference. The outer class only overrides its two type-name properties, and its
 * parameterless constructor adds nothing to the base.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Base;

namespace CSTAp3XMLEd4.Ed4
{
#pragma warning disable 1591

	public partial class GenerateTelephonyTonesCaps : Asn1SequenceType

	{
		/// <summary>
		/// Returns a fixed string as the sequence's type name. EditorBrowsable Never only hides the
		/// member from editor completion lists; code can still call it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "GenerateTelephonyTonesCaps"; }
		}

		/// <summary>
		/// base.TypeName goes to the Asn1SequenceType implementation, not to the override above. So
		/// ReferenceTypeName and TypeName may return different strings, and changing one does not
		/// change the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <summary>
		/// The constructor has no body, so a new instance starts in whatever state the
		/// Asn1SequenceType constructor sets up.
		/// </summary>
		public GenerateTelephonyTonesCaps()
		{
		}

		/// <summary>
		/// A boolean flag with its own tag and its own comment list. Serializable lets runtime
		/// serialization include instances, and with them the __piOrCommentList field. Every
		/// sibling class below has this same shape and differs only in its tag and TypeName
		/// strings.
		/// </summary>
		[Serializable]
		public class _toneToSendBeep : Asn1BooleanType

		{
			/// <summary>
			/// Stays null until the first AddPiOrComment call, and again after __resetCommons.
			/// GetPiOrCommentList returns it as is, so callers must handle null as well as an empty
			/// list.
			/// </summary>
			protected IList __piOrCommentList = null;

			/// <summary>
			/// The static constructor has an empty body, so loading the type sets up no shared
			/// state.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendBeep()
			{
			}

			/// <summary>
			/// Leaves the boolean value at whatever default the Asn1BooleanType parameterless
			/// constructor gives.
			/// </summary>
			public _toneToSendBeep()
			{
			}

			/// <summary>
			/// Passes the flag straight to the base constructor; this class adds no check or
			/// conversion.
			/// </summary>
			public _toneToSendBeep(bool val) : base(val)
			{
			}

			/// <summary>
			/// The parameter type is Asn1BooleanType, so any boolean type is accepted here,
			/// including a sibling flag class, and is handed unchanged to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only the comment list, the one piece of state this class adds; the boolean
			/// value itself is left to the base class.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the ArrayList on first use, then appends. Order of calls is kept, and
			/// ArrayList accepts duplicates and null. For example, adding entry a twice gives a
			/// list of two entries, both a.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns null if nothing has been added since construction or the last reset.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// Control attributes such as xsi-qualified ones are written under the standard XML
				// Schema instance namespace, paired with the xsi prefix below.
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
				// The element namespace for the tag. Together with the empty prefix below, the
				// element is written in this namespace without a prefix.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// An empty prefix here means the element carries no prefix of its own.
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Reports true to the base XER logic, which reads this flag when it encodes the
				// value; this class does not itself decide what the flag changes.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The element name this flag is read and written under. It is the same string that
				// TypeName returns below.
				return "toneToSendBeep";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendBeep"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// base.TypeName calls the Asn1BooleanType implementation, so this can differ from
				// the overridden TypeName just above.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same layout as the Beep class. Only the tag "toneToSendBilling" and the matching
		/// TypeName differ.
		/// </summary>
		[Serializable]
		public class _toneToSendBilling : Asn1BooleanType

		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendBilling()
			{
			}

			public _toneToSendBilling()
			{
			}

			public _toneToSendBilling(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Worked trace: AddPiOrComment(a) then AddPiOrComment(b) leaves [a, b] in the list. A
			/// later __resetCommons sets the field back to null rather than emptying it.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "toneToSendBilling";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendBilling"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same layout as the Beep class, bound to the "toneToSendBusy" element.
		/// </summary>
		[Serializable]
		public class _toneToSendBusy : Asn1BooleanType

		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendBusy()
			{
			}

			public _toneToSendBusy()
			{
			}

			public _toneToSendBusy(bool val) : base(val)
			{
			}

			/// <summary>
			/// For example, SetValue(new _toneToSendDial(true)) compiles, because the parameter is
			/// typed as the shared base, and __setTypeValue receives the Dial instance.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "toneToSendBusy";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendBusy"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same layout as the Beep class, bound to the "toneToSendCarrier" element.
		/// </summary>
		[Serializable]
		public class _toneToSendCarrier : Asn1BooleanType

		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendCarrier()
			{
			}

			public _toneToSendCarrier()
			{
			}

			public _toneToSendCarrier(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// After this runs, the next AddPiOrComment builds a fresh ArrayList. Any list a caller
			/// got earlier from GetPiOrCommentList keeps its old entries but is no longer attached
			/// to this instance.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "toneToSendCarrier";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendCarrier"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same layout as the Beep class, bound to the "toneToSendConfirmation" element.
		/// </summary>
		[Serializable]
		public class _toneToSendConfirmation : Asn1BooleanType

		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendConfirmation()
			{
			}

			public _toneToSendConfirmation()
			{
			}

			public _toneToSendConfirmation(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returns true just as every sibling does, so all twelve flags share the same text
				// setting in the base encoder.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendConfirmation";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendConfirmation"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same layout as the Beep class, bound to the "toneToSendDial" element.
		/// </summary>
		[Serializable]
		public class _toneToSendDial : Asn1BooleanType

		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendDial()
			{
			}

			public _toneToSendDial()
			{
			}

			public _toneToSendDial(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the field itself, not a copy. A caller that adds to or removes from the
			/// returned list changes this instance's comments directly.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "toneToSendDial";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendDial"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same layout as the Beep class, bound to the "toneToSendFaxCNG" element.
		/// </summary>
		[Serializable]
		public class _toneToSendFaxCNG : Asn1BooleanType

		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendFaxCNG()
			{
			}

			public _toneToSendFaxCNG()
			{
			}

			/// <summary>
			/// new _toneToSendFaxCNG(true) sets the value through the base constructor. Its comment
			/// list still starts as null.
			/// </summary>
			public _toneToSendFaxCNG(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "toneToSendFaxCNG";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendFaxCNG"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same layout as the Beep class, bound to the "toneToSendHold" element.
		/// </summary>
		[Serializable]
		public class _toneToSendHold : Asn1BooleanType

		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendHold()
			{
			}

			public _toneToSendHold()
			{
			}

			public _toneToSendHold(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// Empty, as in every sibling, so this element uses the same unprefixed namespace
				// as the others.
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
				return "toneToSendHold";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendHold"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same layout as the Beep class, bound to the "toneToSendHowler" element.
		/// </summary>
		[Serializable]
		public class _toneToSendHowler : Asn1BooleanType

		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendHowler()
			{
			}

			public _toneToSendHowler()
			{
			}

			public _toneToSendHowler(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// This URI and the xsi prefix below must stay paired. Changing only one would
				// write control attributes under a prefix bound to a different namespace.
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "toneToSendHowler";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendHowler"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same layout as the Beep class, bound to the "toneToSendIntrusion" element.
		/// </summary>
		[Serializable]
		public class _toneToSendIntrusion : Asn1BooleanType

		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendIntrusion()
			{
			}

			public _toneToSendIntrusion()
			{
			}

			public _toneToSendIntrusion(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					// Created only here. No constructor allocates the list, so an instance that
					// never gets a comment never allocates one.
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "toneToSendIntrusion";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendIntrusion"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same layout as the Beep class, bound to the "toneToSendModemCNG" element.
		/// </summary>
		[Serializable]
		public class _toneToSendModemCNG : Asn1BooleanType

		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendModemCNG()
			{
			}

			public _toneToSendModemCNG()
			{
			}

			public _toneToSendModemCNG(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// The tag string is case-sensitive in XML. The mixed-case "CNG" part must match
				// the element name exactly for reads and writes to line up.
				return "toneToSendModemCNG";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendModemCNG"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same layout as the Beep class, bound to the "toneToSendPark" element, the last of the
		/// twelve flags.
		/// </summary>
		[Serializable]
		public class _toneToSendPark : Asn1BooleanType

		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendPark()
			{
			}

			public _toneToSendPark()
			{
			}

			public _toneToSendPark(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "toneToSendPark";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendPark"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// As in each sibling, this goes to the Asn1BooleanType name rather than to
				// "toneToSendPark".
				get { return base.TypeName; }
			}
		}
	}

#pragma warning restore 1591
} // namespace
