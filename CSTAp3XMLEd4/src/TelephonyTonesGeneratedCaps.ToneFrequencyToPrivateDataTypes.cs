/*
 * Defines the five boolean capability flags of the TelephonyTonesGeneratedCaps sequence, each as a
 * nested subclass of Asn1BooleanType. Each subclass supplies the XML encoding details the Asn1RT
 * runtime asks for through overrides: the element tag, the CSTA edition 4 namespace, the XML
 * Schema instance namespace and "xsi" prefix for control attributes, and a flag selecting text
 * form. Each also holds a list of processing instructions or comments that is created on the first
 * AddPiOrComment call and dropped by __resetCommons. The four non-partial flag types repeat the
 * same members and differ only in their tag and type name.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using Unigone.Asn1RT.Coding;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	//
	// Definition of Asn1 type TelephonyTonesGeneratedCaps
	//
	public partial class TelephonyTonesGeneratedCaps:
		Asn1SequenceType
	{
		//
		// Definition of Asn1 type _toneFrequency
		//
		public partial class _toneFrequency:
			Asn1BooleanType
		{
			/// <summary>
			/// Sets the list to null instead of emptying it, so after a reset GetPiOrCommentList
			/// returns null again until the next AddPiOrComment call.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily, so a value that never received a processing
				// instruction or comment carries no list at all.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Hands out the stored list itself, not a copy, so changes made by the caller show up
			/// on this instance; the result is null when nothing has been added.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// Namespace used for control attributes such as those in the "xsi" prefix returned
				// below, kept apart from the namespace of the element itself.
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
				// Element namespace for the toneFrequency tag; every flag type in this class
				// returns the same URI, so all five flags are written in one namespace.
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
				// Returning true asks the runtime to handle this boolean in its text form; the
				// same setting is repeated in each sibling flag type.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The XML tag and the TypeName below use the same string, so the element name and
				// the reported type name stay in step.
				return "toneFrequency";
			}

			///
			/// The name of type 
			///
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneFrequency"; } }

			///
			/// The reference type name of this type
			/// 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		//
		// Definition of Asn1 type _toneDuration
		//
		[Serializable()]
		public class _toneDuration:
			Asn1BooleanType
		{
			/// <summary>
			/// Holds the processing instructions and comments attached to this value; it stays null
			/// until AddPiOrComment is first called.
			/// </summary>
			protected IList __piOrCommentList;

			/// <summary>
			/// The static constructor has an empty body and sets up no shared state.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneDuration()
			{
			}

			/// <summary>
			/// Builds the flag without passing a value, leaving its initial state to the
			/// Asn1BooleanType constructor.
			/// </summary>
			public _toneDuration() : base()
			{
			}

			/// <summary>
			/// Builds the flag with the given boolean, for example new _toneDuration(true) when
			/// tone duration is supported.
			/// </summary>
			public _toneDuration(bool val) : base(val)
			{
			}

			/// <summary>
			/// Takes its value from any Asn1BooleanType through the base __setTypeValue, so a value
			/// held in a sibling flag type such as _connectionInfo is also accepted.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order, so two AddPiOrComment calls leave two entries in the order
			/// they were made.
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
				// The "toneDuration" tag names the element used to read and write this flag.
				return "toneDuration";
			}

			///
			/// The name of type 
			///
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneDuration"; } }

			///
			/// The reference type name of this type
			/// 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		//
		// Definition of Asn1 type _pauseDurationList
		//
		[Serializable()]
		public class _pauseDurationList:
			Asn1BooleanType
		{
			/// <summary>
			/// List of attached processing instructions and comments for the pause duration list
			/// flag; null until the first entry is added.
			/// </summary>
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _pauseDurationList()
			{
			}

			public _pauseDurationList() : base()
			{
			}

			public _pauseDurationList(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType and passes it to the base __setTypeValue, as the other
			/// flag types do.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use and then appends, so GetPiOrCommentList can return
			/// null for an instance with no entries.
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
				// The tag "pauseDurationList" marks a single true or false flag here, not a list
				// of values, because the type derives from Asn1BooleanType.
				return "pauseDurationList";
			}

			///
			/// The name of type 
			///
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "pauseDurationList"; } }

			///
			/// The reference type name of this type
			/// 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		//
		// Definition of Asn1 type _connectionInfo
		//
		[Serializable()]
		public class _connectionInfo:
			Asn1BooleanType
		{
			/// <summary>
			/// List of attached processing instructions and comments for the connection information
			/// flag; null until AddPiOrComment runs.
			/// </summary>
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionInfo()
			{
			}

			public _connectionInfo() : base()
			{
			}

			/// <summary>
			/// Sets the connection information flag from the given boolean when the object is
			/// built.
			/// </summary>
			public _connectionInfo(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Resetting only nulls the list; it leaves the boolean value alone, since this
				// override handles nothing else.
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
				// Element tag "connectionInfo", matching the TypeName of this type.
				return "connectionInfo";
			}

			///
			/// The name of type 
			///
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "connectionInfo"; } }

			///
			/// The reference type name of this type
			/// 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		//
		// Definition of Asn1 type _privateData
		//
		[Serializable()]
		public class _privateData:
			Asn1BooleanType
		{
			/// <summary>
			/// List of attached processing instructions and comments for the private data flag;
			/// null until an entry is added.
			/// </summary>
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData() : base()
			{
			}

			public _privateData(bool val) : base(val)
			{
			}

			/// <summary>
			/// Copies the value through the base __setTypeValue, so any Asn1BooleanType instance
			/// can be given.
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
				// Returns null for a fresh or reset instance, so callers have to test for null
				// before walking the entries.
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
				// Element tag "privateData"; like the other flags it names a boolean capability,
				// not the private data content.
				return "privateData";
			}

			///
			/// The name of type 
			///
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateData"; } }

			///
			/// The reference type name of this type
			/// 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}
}
