/*
 * Defines a run of boolean-valued nested types inside the GenerateTelephonyTonesCaps sequence
 * type, and gives the ASN.1 runtime the settings it reads to write or read each value as XML: the
 * element tag, a target namespace with an empty prefix, and the XML Schema instance namespace
 * bound to "xsi" for control attributes, with the value flagged as text. Every type shown keeps an
 * optional list of processing instructions or comments for its value. The list is created on the
 * first add and dropped to null by __resetCommons. Values enter through the bool constructor or
 * SetValue, which hands another boolean instance to the base class's __setTypeValue.
 */
using System;
using Unigone.Asn1RT.Type;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4
{
	public partial class GenerateTelephonyTonesCaps : Asn1SequenceType
	{
		// Nested classes
		public partial class _toneToSendSf16 : Asn1BooleanType
		{
			// Methods
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created only on first use, so a value that never gets a processing
				// instruction or comment keeps a null list rather than an empty one.
				if ( __piOrCommentList == null )
				{
					// ArrayList holds plain objects, so only the parameter type restricts what
					// goes in; a null argument is stored as a null entry and counts toward the
					// list length.
					__piOrCommentList = new ArrayList();
				}
				// Entries keep insertion order and duplicates are not filtered: adding the same
				// comment object twice gives a list of count 2 holding it twice.
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the live list, not a copy, so a caller that adds to or clears it changes
			/// what this value carries; before any add it returns null, so callers must check for
			/// null.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
	
			/// <summary>
			/// EditorBrowsable(Never) only hides the member from editor completion; the runtime
			/// still calls it through the override, so the attribute has no effect on encoding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// This namespace is bound to the control prefix; in XML Schema it is the namespace
				// of instance attributes such as xsi:type and xsi:nil.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				// Pairs with the namespace above; changing only one of the two makes the written
				// prefix point at a namespace readers do not expect.
				return "xsi";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Target namespace of the element; a reader that matches elements by namespace and
				// name will only recognise this value when both agree with what it expects.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// An empty prefix makes the target namespace the default namespace, so the element
				// is written without a prefix, e.g. <toneToSendSf16> rather than
				// <x:toneToSendSf16>.
				return "";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true tells the base type that this boolean takes the text form in XML.
				return true;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name written for this value; it equals TypeName below, so renaming one
				// without the other makes the tag and the reported type name differ.
				return "toneToSendSf16";
			}
	
	
			/// <summary>
			/// TypeName is overridden to the field's own name, so code that reports or looks up by
			/// type name sees the member name and not the underlying boolean type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf16";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base class's TypeName, the name of the underlying boolean type,
					// so together with TypeName a caller can tell the field name from its ASN.1
					// type.
					return base.TypeName;
				}
			}
		}
	
		/// <summary>
		/// Marked Serializable; its only own state is the comment list, so for binary serialization
		/// of the object to succeed every entry in that list must itself be serializable.
		/// </summary>
		[Serializable]
		public class _toneToSendSf17 : Asn1BooleanType
		{
			// Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf17()
			{
			}
	
			// Constructors
			public _toneToSendSf17()
			{
			}
	
	
			/// <summary>
			/// The bool constructor passes the initial value to the base boolean type; the
			/// parameterless constructor leaves the value at whatever the base type sets.
			/// </summary>
			public _toneToSendSf17(bool val): base(val)
			{
			}
	
			// Instance Fields
	
			protected IList __piOrCommentList;
			
			// Methods
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType, not only another _toneToSendSf17, through the base
				// class's __setTypeValue; this object's comment list is not touched by the call.
				this.__setTypeValue(typeInstance);
			}
	
	
			protected override void __resetCommons()
			{
				// Setting the list to null rather than clearing it leaves a list that was returned
				// earlier intact: after two adds, a reset and one add, the old list still has 2
				// entries and a new list has 1.
				__piOrCommentList = null;
			}
	
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if ( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				// A null result means nothing was added since construction or the last reset; an
				// empty list can only come from a caller clearing a list it was given.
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
				return "toneToSendSf17";
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf17";
				}
			}
	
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
		/// Same members as _toneToSendSf17, differing only in the tag and TypeName strings, so a
		/// change to shared behaviour has to be repeated in each of these classes.
		/// </summary>
		[Serializable]
		public class _toneToSendSf18 : Asn1BooleanType
		{
			// Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf18()
			{
			}
	
			// Constructors
			public _toneToSendSf18()
			{
			}
	
	
			/// <summary>
			/// new _toneToSendSf18(true) starts holding true, with no comment list until
			/// AddPiOrComment is called.
			/// </summary>
			public _toneToSendSf18(bool val): base(val)
			{
			}
	
			// Instance Fields
	
			protected IList __piOrCommentList;
			
			// Methods
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Any boolean instance can be the source here; nothing checks that its XML tag or
				// type name matches this field.
				this.__setTypeValue(typeInstance);
			}
	
	
			protected override void __resetCommons()
			{
				// Reset touches only the comment list; the boolean value itself is left as it is.
				__piOrCommentList = null;
			}
	
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if ( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				// No size limit applies; the list grows for as many entries as are added before
				// the next reset.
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
				return "toneToSendSf18";
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf18";
				}
			}
	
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
		/// Serialization, constructors and XML settings follow the same pattern as the classes
		/// above; only the tag and name strings identify this field.
		/// </summary>
		[Serializable]
		public class _toneToSendSf19 : Asn1BooleanType
		{
			// Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf19()
			{
			}
	
			// Constructors
			public _toneToSendSf19()
			{
			}
	
	
			public _toneToSendSf19(bool val): base(val)
			{
			}
	
			// Instance Fields
	
			protected IList __piOrCommentList;
			
			// Methods
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
	
	
			protected override void __resetCommons()
			{
				// After this, GetPiOrCommentList returns null again until the next add.
				__piOrCommentList = null;
			}
	
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if ( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				// The same list object is returned on every call until a reset, so two callers
				// share and see each other's changes.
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
				// The tag must stay unique among these fields, or a reader could not tell which
				// boolean an element belongs to.
				return "toneToSendSf19";
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf19";
				}
			}
	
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
		/// Holds one true or false value and its optional comment list; the element tag and type
		/// name are both "toneToSendSf20".
		/// </summary>
		[Serializable]
		public class _toneToSendSf20 : Asn1BooleanType
		{
			// Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf20()
			{
			}
	
			// Constructors
			public _toneToSendSf20()
			{
			}
	
	
			/// <summary>
			/// The argument becomes the initial boolean value through the base constructor.
			/// </summary>
			public _toneToSendSf20(bool val): base(val)
			{
			}
	
			// Instance Fields
	
			protected IList __piOrCommentList;
			
			// Methods
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
	
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if ( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				// Adding after a reset starts a fresh list, since reset left the field null.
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
				// All of these types share this namespace, so changing it for one field alone
				// would put that element in a different namespace from its siblings.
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
				return "toneToSendSf20";
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf20";
				}
			}
	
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
		/// Same layout as the neighbouring classes, with its own tag.
		/// </summary>
		[Serializable]
		public class _toneToSendSf21 : Asn1BooleanType
		{
			// Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf21()
			{
			}
	
			// Constructors
			public _toneToSendSf21()
			{
			}
	
	
			public _toneToSendSf21(bool val): base(val)
			{
			}
	
			// Instance Fields
	
			protected IList __piOrCommentList;
			
			// Methods
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// The value is taken from the argument through the base class's __setTypeValue; a
				// _toneToSendSf21 source is not required.
				this.__setTypeValue(typeInstance);
			}
	
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if ( __piOrCommentList == null )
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
				// Tag and TypeName both read "toneToSendSf21"; keep them equal when editing.
				return "toneToSendSf21";
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf21";
				}
			}
	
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
		/// One boolean field of the enclosing sequence, with a per-value comment list.
		/// </summary>
		[Serializable]
		public class _toneToSendSf22 : Asn1BooleanType
		{
			// Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf22()
			{
			}
	
			// Constructors
			public _toneToSendSf22()
			{
			}
	
	
			public _toneToSendSf22(bool val): base(val)
			{
			}
	
			// Instance Fields
	
			protected IList __piOrCommentList;
			
			// Methods
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
	
	
			protected override void __resetCommons()
			{
				// Dropping the reference means entries added before the reset no longer appear in
				// this value's output list.
				__piOrCommentList = null;
			}
	
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if ( __piOrCommentList == null )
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
				// Used as the element name when this value is written.
				return "toneToSendSf22";
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf22";
				}
			}
	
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
		/// Same members as the other classes; only the tag and name strings differ.
		/// </summary>
		[Serializable]
		public class _toneToSendSf23 : Asn1BooleanType
		{
			// Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf23()
			{
			}
	
			// Constructors
			public _toneToSendSf23()
			{
			}
	
	
			public _toneToSendSf23(bool val): base(val)
			{
			}
	
			// Instance Fields
	
			protected IList __piOrCommentList;
			
			// Methods
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
	
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if ( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				// Insertion order is kept, so entries come back from GetPiOrCommentList in the
				// order they were added.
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
				// Element name and TypeName stay the same string for this field as well.
				return "toneToSendSf23";
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf23";
				}
			}
	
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
		/// One boolean field with an optional comment list, encoded under its own tag.
		/// </summary>
		[Serializable]
		public class _toneToSendSf24 : Asn1BooleanType
		{
			// Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf24()
			{
			}
	
			// Constructors
			public _toneToSendSf24()
			{
			}
	
	
			public _toneToSendSf24(bool val): base(val)
			{
			}
	
			// Instance Fields
	
			protected IList __piOrCommentList;
			
			// Methods
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
	
	
			protected override void __resetCommons()
			{
				// Frees the list reference; the next add builds a new one.
				__piOrCommentList = null;
			}
	
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if ( __piOrCommentList == null )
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
				// The element is written with this tag in the default namespace, since the prefix
				// above is empty.
				return "toneToSendSf24";
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf24";
				}
			}
	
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
		/// Same structure as the preceding classes.
		/// </summary>
		[Serializable]
		public class _toneToSendSf25 : Asn1BooleanType
		{
			// Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf25()
			{
			}
	
			// Constructors
			public _toneToSendSf25()
			{
			}
	
	
			public _toneToSendSf25(bool val): base(val)
			{
			}
	
			// Instance Fields
	
			protected IList __piOrCommentList;
			
			// Methods
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// The source may be any Asn1BooleanType instance.
				this.__setTypeValue(typeInstance);
			}
	
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if ( __piOrCommentList == null )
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
				// Keep this tag equal to the TypeName below.
				return "toneToSendSf25";
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf25";
				}
			}
	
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
		/// One boolean field of the sequence with its own tag and comment list.
		/// </summary>
		[Serializable]
		public class _toneToSendSf26 : Asn1BooleanType
		{
			// Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf26()
			{
			}
	
			// Constructors
			public _toneToSendSf26()
			{
			}
	
	
			public _toneToSendSf26(bool val): base(val)
			{
			}
	
			// Instance Fields
	
			protected IList __piOrCommentList;
			
			// Methods
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
	
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if ( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				// Duplicates and nulls are stored as given.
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
				// Written as the element name of this value.
				return "toneToSendSf26";
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf26";
				}
			}
	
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
		/// Same members as the other classes, tagged "toneToSendSf27".
		/// </summary>
		[Serializable]
		public class _toneToSendSf27 : Asn1BooleanType
		{
			// Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf27()
			{
			}
	
			// Constructors
			public _toneToSendSf27()
			{
			}
	
	
			public _toneToSendSf27(bool val): base(val)
			{
			}
	
			// Instance Fields
	
			protected IList __piOrCommentList;
			
			// Methods
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
	
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if ( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				// The list grows without bound until the next reset.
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
				// Tag for this field in the default namespace.
				return "toneToSendSf27";
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf27";
				}
			}
	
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
		public partial class _toneToSendSf28 : Asn1BooleanType
		{
			// Constructor
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf28()
			{
			}
	
			// Constructors
			public _toneToSendSf28()
			{
			}
	
	
			/// <summary>
			/// The bool constructor passes the initial value on to the base boolean type; the
			/// parameterless one leaves it at the base type's default.
			/// </summary>
			public _toneToSendSf28(bool val): base(val)
			{
			}
	
			// Instance Fields
	
			protected IList __piOrCommentList;
			
			// Methods
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Sets the value from any boolean instance through the base class's
				// __setTypeValue, leaving the comment list as it is.
				this.__setTypeValue(typeInstance);
			}
	
	
			protected override void __resetCommons()
			{
				// Resets only the comment list to null; the boolean value stays as it is.
				__piOrCommentList = null;
			}
	
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if ( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				// Created on first add, so the list stays null until something is attached.
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				// Returns the live list, or null if nothing was added since construction or the
				// last reset.
				return __piOrCommentList;
			}
	
		}
	
	}
}
