/*
 * Defines thirteen nested ASN.1 boolean element types, toneToSendSf77 through toneToSendSf89,
 * inside the GenerateTelephonyTonesCaps sequence type, each built on the runtime's
 * Asn1BooleanType. The first twelve differ only in their names. Each keeps an optional, lazily
 * created list of PiOrComment items attached to the value, and answers the protected XER overrides
 * with fixed namespace, prefix, tag and text-mode values. Values come in through the constructors
 * or SetValue, and __resetCommons drops the attached list. The last type, _toneToSendSf89,
 * declares only its list field and its two constructors.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{

	public partial class GenerateTelephonyTonesCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Boolean element type whose XER tag and TypeName are both "toneToSendSf77". It adds no
		/// value logic of its own. Everything beyond the attached PiOrComment list and the fixed
		/// XER naming answers is inherited from Asn1BooleanType.
		/// </summary>
		[Serializable]
		public class _toneToSendSf77 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds the PiOrComment items attached to this value. It stays null until the first
			/// AddPiOrComment call, so an instance with nothing attached allocates no list.
			/// __resetCommons returns it to null.
			/// </summary>
			protected IList __piOrCommentList = null;

			/// <summary>
			/// Empty static constructor that does no work; the type has no static fields to
			/// initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf77()
			{
			}

			/// <summary>
			/// Leaves the boolean value to whatever the parameterless Asn1BooleanType constructor
			/// sets up.
			/// </summary>
			public _toneToSendSf77()
				: base()
			{
			}

			/// <summary>
			/// Passes the given value straight to the base constructor; no checks or conversion
			/// happen here.
			/// </summary>
			public _toneToSendSf77(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Takes the value from any Asn1BooleanType instance, not just this nested type, by
			/// delegating to the inherited __setTypeValue. The attached PiOrComment list is not
			/// touched by this call.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only the attached PiOrComment list by setting it back to null. The boolean
			/// value is left to the base class. After this call GetPiOrCommentList returns null
			/// again, and the next AddPiOrComment starts a fresh list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the ArrayList on first use, then appends. Items are kept in call order and
			/// duplicates are not filtered, so adding A, B and then A gives a list of three
			/// entries: A, B, A. A null argument is appended like any other item, because
			/// ArrayList.Add accepts null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list field, not a copy, so changes a caller makes to it show up in
			/// this instance. Callers must handle null, which is what they get when nothing was
			/// ever added or after __resetCommons.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			/// <summary>
			/// Names the standard XML Schema instance namespace as the control namespace, paired
			/// with the "xsi" prefix below.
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
			/// Places the element in the CSTA edition 4 XML namespace; every type in this file
			/// returns the same URI.
			/// </summary>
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

			/// <summary>
			/// Returns true unconditionally for this type; how the flag shapes encoding and
			/// decoding is decided by the base class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Element tag used for XER. It is the same string that TypeName returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf77";
			}

			/// <summary>
			/// Overrides the inherited name with the element name, so code that reports TypeName
			/// sees "toneToSendSf77".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf77";
				}
			}

			// This redundancy is to handle referenced types
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Calls base.TypeName, which skips the override just above. So TypeName gives
				// "toneToSendSf77", while ReferenceTypeName gives whatever Asn1BooleanType's own
				// TypeName returns.
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Same shape as _toneToSendSf77, but with the tag and TypeName "toneToSendSf78". Any
		/// change to the shared pattern has to be repeated in every sibling type.
		/// </summary>
		[Serializable]
		public class _toneToSendSf78 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Lazily filled list of attached PiOrComment items; null means none.
			/// </summary>
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf78()
			{
			}

			public _toneToSendSf78()
				: base()
			{
			}

			public _toneToSendSf78(bool val)
				: base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The list is created on the first call only. Later calls append, keeping order and
			/// duplicates.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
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

			/// <summary>
			/// Tag string that must match TypeName below for the two names to agree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf78";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf78";
				}
			}

			// This redundancy is to handle referenced types
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element type for "toneToSendSf79", built the same way as the other types in this
		/// file.
		/// </summary>
		[Serializable]
		public class _toneToSendSf79 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf79()
			{
			}

			public _toneToSendSf79()
				: base()
			{
			}

			public _toneToSendSf79(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Copies the value from any Asn1BooleanType through __setTypeValue and leaves attached
			/// comments in place.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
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
					__piOrCommentList = new ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// May return null; the returned list is the instance's own, not a copy.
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
				return "toneToSendSf79";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf79";
				}
			}

			// This redundancy is to handle referenced types
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element type for "toneToSendSf80"; only the tag and TypeName strings differ from
		/// its siblings.
		/// </summary>
		[Serializable]
		public class _toneToSendSf80 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf80()
			{
			}

			public _toneToSendSf80()
				: base()
			{
			}

			public _toneToSendSf80(bool val)
				: base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets the attached list to null, so a later AddPiOrComment begins from an empty
			/// list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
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

			/// <summary>
			/// The XER tag for this element is "toneToSendSf80".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf80";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf80";
				}
			}

			// This redundancy is to handle referenced types
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element type for "toneToSendSf81"; it follows the same list and XER pattern as
		/// the others.
		/// </summary>
		[Serializable]
		public class _toneToSendSf81 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf81()
			{
			}

			public _toneToSendSf81()
				: base()
			{
			}

			public _toneToSendSf81(bool val)
				: base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Two calls with the same item store it twice, because nothing checks for duplicates.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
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

			/// <summary>
			/// Tag "toneToSendSf81", the same text as TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf81";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf81";
				}
			}

			// This redundancy is to handle referenced types
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element type for "toneToSendSf82".
		/// </summary>
		[Serializable]
		public class _toneToSendSf82 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf82()
			{
			}

			public _toneToSendSf82()
				: base()
			{
			}

			public _toneToSendSf82(bool val)
				: base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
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
					__piOrCommentList = new ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until the first AddPiOrComment, and null again after __resetCommons.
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
				return "toneToSendSf82";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf82";
				}
			}

			// This redundancy is to handle referenced types
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element type for "toneToSendSf83", with the same members as _toneToSendSf77.
		/// </summary>
		[Serializable]
		public class _toneToSendSf83 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf83()
			{
			}

			public _toneToSendSf83()
				: base()
			{
			}

			/// <summary>
			/// The boolean argument goes unchanged to Asn1BooleanType.
			/// </summary>
			public _toneToSendSf83(bool val)
				: base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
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
					__piOrCommentList = new ArrayList();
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

			/// <summary>
			/// The tag "toneToSendSf83" is also returned by TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf83";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf83";
				}
			}

			// This redundancy is to handle referenced types
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element type for "toneToSendSf84".
		/// </summary>
		[Serializable]
		public class _toneToSendSf84 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf84()
			{
			}

			public _toneToSendSf84()
				: base()
			{
			}

			public _toneToSendSf84(bool val)
				: base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Only the comment list is cleared; the stored boolean is not reset here.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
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

			/// <summary>
			/// XER tag "toneToSendSf84".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf84";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf84";
				}
			}

			// This redundancy is to handle referenced types
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element type for "toneToSendSf85"; it follows the shared pattern of the other
		/// types.
		/// </summary>
		[Serializable]
		public class _toneToSendSf85 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf85()
			{
			}

			public _toneToSendSf85()
				: base()
			{
			}

			public _toneToSendSf85(bool val)
				: base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The ArrayList is allocated lazily, so instances without comments keep a null field.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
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

			/// <summary>
			/// XER tag "toneToSendSf85", which matches TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf85";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf85";
				}
			}

			// This redundancy is to handle referenced types
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element type for "toneToSendSf86".
		/// </summary>
		[Serializable]
		public class _toneToSendSf86 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf86()
			{
			}

			public _toneToSendSf86()
				: base()
			{
			}

			public _toneToSendSf86(bool val)
				: base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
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
					__piOrCommentList = new ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Hands out the instance's own list, or null when nothing is attached.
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

			/// <summary>
			/// XER tag "toneToSendSf86".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf86";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf86";
				}
			}

			// This redundancy is to handle referenced types
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element type for "toneToSendSf87".
		/// </summary>
		[Serializable]
		public class _toneToSendSf87 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf87()
			{
			}

			public _toneToSendSf87()
				: base()
			{
			}

			public _toneToSendSf87(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType as the source of the value.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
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
					__piOrCommentList = new ArrayList();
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

			/// <summary>
			/// XER tag "toneToSendSf87".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf87";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf87";
				}
			}

			// This redundancy is to handle referenced types
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element type for "toneToSendSf88", the last type with the full set of overrides.
		/// </summary>
		[Serializable]
		public class _toneToSendSf88 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf88()
			{
			}

			public _toneToSendSf88()
				: base()
			{
			}

			public _toneToSendSf88(bool val)
				: base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order and creates the list on the first call.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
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

			/// <summary>
			/// XER tag "toneToSendSf88".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf88";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf88";
				}
			}

			// This redundancy is to handle referenced types
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		[Serializable]
		public partial class _toneToSendSf89 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// This partial class, for element toneToSendSf89, declares only this list field and
			/// two constructors. The field starts null, like its siblings' fields, and is neither
			/// read nor written by the members declared alongside it.
			/// </summary>
			protected IList __piOrCommentList = null;

			/// <summary>
			/// Empty static constructor, as in the other types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf89()
			{
			}

			/// <summary>
			/// Value set up by the parameterless Asn1BooleanType constructor.
			/// </summary>
			public _toneToSendSf89()
				: base()
			{
			}

			/// <summary>
			/// Forwards the given boolean to the base constructor unchanged.
			/// </summary>
			public _toneToSendSf89(bool val)
				: base(val)
			{
			}
		}
	}
}
