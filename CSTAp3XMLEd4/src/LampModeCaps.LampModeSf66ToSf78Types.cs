using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Meta;
using Unigone.Asn1RT.CodecData.Oer;
using Unigone.Asn1RT.CodecData.Per;
using Unigone.Asn1RT.CodecData.Xer;
using Unigone.Asn1RT.CodecData.Jer;
using System.Collections;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	///  LampModeCaps control file record class, tag = SEQUENCE
	/// </summary>
    public partial class LampModeCaps : Asn1SequenceType
    {
        /// <summary>
		/// _lampModeSf66 control file record class, tag = PRIMITIVE, .lampModeSf66
		/// </summary>
		public partial class _lampModeSf66 : Asn1BooleanType
		{
			/// <summary>
			///  Gets namespace prefix
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// This matches the prefix used by every other flag in this sequence.
				return "";
			}
			/// <summary>
			///  Write as XML text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// This returns true like the other flag classes, so this flag is written in the
				// same boolean form as its siblings.
				return true;
			}
			/// <summary>
			///  Gets tag name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The element name must match the TypeName string below, the same pairing each
				// sibling flag keeps.
				return "lampModeSf66";
			}
			/// <summary>
			///  Gets control file element name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				// This must equal the XER tag above, or the field name reported and the element
				// written disagree.
				get{ return "lampModeSf66";}
			}
			/// <summary>
			///  Gets control file type instance name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// The base. call skips the TypeName override just above, so this reports the
				// inherited boolean type's name rather than "lampModeSf67". TypeName gives the
				// field name and ReferenceTypeName gives the type behind it.
				get{ return base.TypeName;}
			}
		}
		/// <summary>
		/// _lampModeSf67 control file record class, tag = PRIMITIVE, .lampModeSf67
		/// </summary>
		[Serializable]
		public class _lampModeSf67 : Asn1BooleanType
		{
            
			/// <summary>
			///  Constructor
			/// </summary>   
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf67()
			{
			}

			/// <summary>
			///  Constructor
			/// </summary>        
			public _lampModeSf67()
				:base()
			{
			}
			/// <summary>
			///  Constructor
			/// </summary>
			/// <param name="val">Initial value</param>
			public _lampModeSf67(System.Boolean val)
				:base(val)
			{
			}

			/// <summary>
			///  Immitated UML data attribute
			/// </summary>
			protected IList __piOrCommentList;
	
			/// <summary>
			///  Sets new value
			///  </summary>
			/// <param name="typeInstance">New value</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// The parameter is the shared boolean base type, so a value held in any sibling
				// flag class, for example a _lampModeSf68, is accepted here as well as a plain
				// boolean type.
				__setTypeValue(typeInstance);
			}
	        
			
			/// <summary>
			///  Rests typeInst6ance
			/// </summary>
			protected override void __resetCommons ()
			{
				// Setting the field to null, rather than clearing it, detaches any list already
				// returned by GetPiOrCommentList. A caller holding that list keeps its items, and
				// this instance starts again with no list until the next AddPiOrComment.
				__piOrCommentList = null;
			}

			/// <summary>
			///  Adds PI or comment
			/// </summary>
			/// <param name="piOrComment">PiOrComment instance added</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created on the first add only, so an instance that never receives a
				// processing instruction or comment carries no list at all.
				if(__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
				
				// ArrayList keeps insertion order and accepts null and repeated entries, so the
				// same PiOrComment added twice appears twice.
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			///  Gets PI or comment list
			/// </summary>
			public override IList GetPiOrCommentList()
			{ 
				// Returns null, not an empty list, when nothing has been added since construction
				// or the last reset, so callers must test for null. Otherwise it returns the field
				// itself, so a caller that adds to or removes from the returned list changes this
				// instance's list.
				return __piOrCommentList;
			}
            /// <summary>
            ///  Gets control name space uri
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // This URI and the "xsi" prefix below are a pair, the usual binding for XML Schema
                // instance attributes, so change both or neither.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>
            ///  Gets control namespace prefix
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
			/// <summary>
			///  Gets namespace uri
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Every flag in LampModeCaps returns this same URI. An element is identified by
				// this URI together with its tag, so a change here must be made in every sibling
				// flag class, or that flag alone moves to another namespace.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			///  Gets namespace prefix
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// Every flag class here uses this same prefix. Keep them in step.
				return "";
			}
			/// <summary>
			///  Write as XML text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Every flag class in this sequence returns true, so all the flags share one
				// boolean form. Switching a single flag would write it differently from its
				// siblings.
				return true;
			}
			/// <summary>
			///  Gets tag name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This element name must stay identical to the string returned by TypeName below.
				// Editing one without the other makes the encoded element differ from the reported
				// field name.
				return "lampModeSf67";
			}
			/// <summary>
			///  Gets control file element name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				// This must match the XER tag above and the number in the class name.
				get{ return "lampModeSf67";}
			}
			/// <summary>
			///  Gets control file type instance name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName;}
			}
		}
		/// <summary>
		/// _lampModeSf68 control file record class, tag = PRIMITIVE, .lampModeSf68
		/// </summary>
		[Serializable]
		public class _lampModeSf68 : Asn1BooleanType
		{
            
			/// <summary>
			///  Constructor
			/// </summary>   
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf68()
			{
			}

			/// <summary>
			///  Constructor
			/// </summary>        
			public _lampModeSf68()
				:base()
			{
			}
			/// <summary>
			///  Constructor
			/// </summary>
			/// <param name="val">Initial value</param>
			public _lampModeSf68(System.Boolean val)
				:base(val)
			{
			}

			/// <summary>
			///  Immitated UML data attribute
			/// </summary>
			protected IList __piOrCommentList;
	
			/// <summary>
			///  Sets new value
			///  </summary>
			/// <param name="typeInstance">New value</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	        
			
			/// <summary>
			///  Rests typeInst68ance
			/// </summary>
			protected override void __resetCommons ()
			{
				// Nulling the field detaches a list already handed out by GetPiOrCommentList. That
				// list keeps its items, and this instance has none until the next add.
				__piOrCommentList = null;
			}

			/// <summary>
			///  Adds PI or comment
			/// </summary>
			/// <param name="piOrComment">PiOrComment instance added</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			///  Gets PI or comment list
			/// </summary>
			public override IList GetPiOrCommentList()
			{ 
				// Returns null when nothing was added since construction or reset. Otherwise it
				// returns the live field, so changes made by a caller change this instance's list.
				return __piOrCommentList;
			}
            /// <summary>
            ///  Gets control name space uri
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>
            ///  Gets control namespace prefix
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
			/// <summary>
			///  Gets namespace uri
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			///  Gets namespace prefix
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			///  Write as XML text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			///  Gets tag name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must stay equal to the TypeName string below and to the number in the class
				// name.
				return "lampModeSf68";
			}
			/// <summary>
			///  Gets control file element name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "lampModeSf68";}
			}
			/// <summary>
			///  Gets control file type instance name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// The base. call bypasses the TypeName override, so this yields the inherited
				// type's name, not the field name.
				get{ return base.TypeName;}
			}
		}
		/// <summary>
		/// _lampModeSf69 control file record class, tag = PRIMITIVE, .lampModeSf69
		/// </summary>
		[Serializable]
		public class _lampModeSf69 : Asn1BooleanType
		{
            
			/// <summary>
			///  Constructor
			/// </summary>   
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf69()
			{
			}

			/// <summary>
			///  Constructor
			/// </summary>        
			public _lampModeSf69()
				:base()
			{
			}
			/// <summary>
			///  Constructor
			/// </summary>
			/// <param name="val">Initial value</param>
			public _lampModeSf69(System.Boolean val)
				:base(val)
			{
			}

			/// <summary>
			///  Immitated UML data attribute
			/// </summary>
			protected IList __piOrCommentList;
	
			/// <summary>
			///  Sets new value
			///  </summary>
			/// <param name="typeInstance">New value</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	        
			
			/// <summary>
			///  Rests typeInst69ance
			/// </summary>
			protected override void __resetCommons ()
			{
				// Nulling the field detaches a list already returned to a caller. That list keeps
				// its items, and this instance has none until the next add.
				__piOrCommentList = null;
			}

			/// <summary>
			///  Adds PI or comment
			/// </summary>
			/// <param name="piOrComment">PiOrComment instance added</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			///  Gets PI or comment list
			/// </summary>
			public override IList GetPiOrCommentList()
			{ 
				// Returns null when empty. Otherwise it returns the live list, and caller edits
				// affect this instance.
				return __piOrCommentList;
			}
            /// <summary>
            ///  Gets control name space uri
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>
            ///  Gets control namespace prefix
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
			/// <summary>
			///  Gets namespace uri
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			///  Gets namespace prefix
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			///  Write as XML text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			///  Gets tag name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the TypeName string below and match the class name's number.
				return "lampModeSf69";
			}
			/// <summary>
			///  Gets control file element name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "lampModeSf69";}
			}
			/// <summary>
			///  Gets control file type instance name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// The base. call bypasses the TypeName override, so this reports the inherited
				// type's name.
				get{ return base.TypeName;}
			}
		}
		/// <summary>
		/// _lampModeSf70 control file record class, tag = PRIMITIVE, .lampModeSf70
		/// </summary>
		[Serializable]
		public class _lampModeSf70 : Asn1BooleanType
		{
            
			/// <summary>
			///  Constructor
			/// </summary>   
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf70()
			{
			}

			/// <summary>
			///  Constructor
			/// </summary>        
			public _lampModeSf70()
				:base()
			{
			}
			/// <summary>
			///  Constructor
			/// </summary>
			/// <param name="val">Initial value</param>
			public _lampModeSf70(System.Boolean val)
				:base(val)
			{
			}

			/// <summary>
			///  Immitated UML data attribute
			/// </summary>
			protected IList __piOrCommentList;
	
			/// <summary>
			///  Sets new value
			///  </summary>
			/// <param name="typeInstance">New value</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	        
			
			/// <summary>
			///  Rests typeInst70ance
			/// </summary>
			protected override void __resetCommons ()
			{
				// Nulling the field detaches any list handed out earlier. That list keeps its
				// items, and this instance starts with none.
				__piOrCommentList = null;
			}

			/// <summary>
			///  Adds PI or comment
			/// </summary>
			/// <param name="piOrComment">PiOrComment instance added</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			///  Gets PI or comment list
			/// </summary>
			public override IList GetPiOrCommentList()
			{ 
				// Returns null when nothing was added. Otherwise it returns the live list, not a
				// copy.
				return __piOrCommentList;
			}
            /// <summary>
            ///  Gets control name space uri
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>
            ///  Gets control namespace prefix
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
			/// <summary>
			///  Gets namespace uri
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			///  Gets namespace prefix
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			///  Write as XML text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			///  Gets tag name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the TypeName string below and match the class name's number.
				return "lampModeSf70";
			}
			/// <summary>
			///  Gets control file element name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "lampModeSf70";}
			}
			/// <summary>
			///  Gets control file type instance name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// The base. call bypasses the TypeName override, so this reports the inherited
				// type's name.
				get{ return base.TypeName;}
			}
		}
		/// <summary>
		/// _lampModeSf71 control file record class, tag = PRIMITIVE, .lampModeSf71
		/// </summary>
		[Serializable]
		public class _lampModeSf71 : Asn1BooleanType
		{
            
			/// <summary>
			///  Constructor
			/// </summary>   
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf71()
			{
			}

			/// <summary>
			///  Constructor
			/// </summary>        
			public _lampModeSf71()
				:base()
			{
			}
			/// <summary>
			///  Constructor
			/// </summary>
			/// <param name="val">Initial value</param>
			public _lampModeSf71(System.Boolean val)
				:base(val)
			{
			}

			/// <summary>
			///  Immitated UML data attribute
			/// </summary>
			protected IList __piOrCommentList;
	
			/// <summary>
			///  Sets new value
			///  </summary>
			/// <param name="typeInstance">New value</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	        
			
			/// <summary>
			///  Rests typeInst71ance
			/// </summary>
			protected override void __resetCommons ()
			{
				// Nulling the field detaches any list handed out earlier. That list keeps its
				// items, and this instance starts with none.
				__piOrCommentList = null;
			}

			/// <summary>
			///  Adds PI or comment
			/// </summary>
			/// <param name="piOrComment">PiOrComment instance added</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			///  Gets PI or comment list
			/// </summary>
			public override IList GetPiOrCommentList()
			{ 
				// Returns null when nothing was added. Otherwise it returns the live list, not a
				// copy.
				return __piOrCommentList;
			}
            /// <summary>
            ///  Gets control name space uri
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>
            ///  Gets control namespace prefix
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
			/// <summary>
			///  Gets namespace uri
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			///  Gets namespace prefix
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			///  Write as XML text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			///  Gets tag name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the TypeName string below and match the class name's number.
				return "lampModeSf71";
			}
			/// <summary>
			///  Gets control file element name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "lampModeSf71";}
			}
			/// <summary>
			///  Gets control file type instance name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// The base. call bypasses the TypeName override, so this reports the inherited
				// type's name.
				get{ return base.TypeName;}
			}
		}
		/// <summary>
		/// _lampModeSf72 control file record class, tag = PRIMITIVE, .lampModeSf72
		/// </summary>
		[Serializable]
		public class _lampModeSf72 : Asn1BooleanType
		{
            
			/// <summary>
			///  Constructor
			/// </summary>   
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf72()
			{
			}

			/// <summary>
			///  Constructor
			/// </summary>        
			public _lampModeSf72()
				:base()
			{
			}
			/// <summary>
			///  Constructor
			/// </summary>
			/// <param name="val">Initial value</param>
			public _lampModeSf72(System.Boolean val)
				:base(val)
			{
			}

			/// <summary>
			///  Immitated UML data attribute
			/// </summary>
			protected IList __piOrCommentList;
	
			/// <summary>
			///  Sets new value
			///  </summary>
			/// <param name="typeInstance">New value</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	        
			
			/// <summary>
			///  Rests typeInst72ance
			/// </summary>
			protected override void __resetCommons ()
			{
				// Nulling the field detaches any list handed out earlier. That list keeps its
				// items, and this instance starts with none.
				__piOrCommentList = null;
			}

			/// <summary>
			///  Adds PI or comment
			/// </summary>
			/// <param name="piOrComment">PiOrComment instance added</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			///  Gets PI or comment list
			/// </summary>
			public override IList GetPiOrCommentList()
			{ 
				// Returns null when nothing was added. Otherwise it returns the live list, not a
				// copy.
				return __piOrCommentList;
			}
            /// <summary>
            ///  Gets control name space uri
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>
            ///  Gets control namespace prefix
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
			/// <summary>
			///  Gets namespace uri
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			///  Gets namespace prefix
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			///  Write as XML text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			///  Gets tag name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the TypeName string below and match the class name's number.
				return "lampModeSf72";
			}
			/// <summary>
			///  Gets control file element name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "lampModeSf72";}
			}
			/// <summary>
			///  Gets control file type instance name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// The base. call bypasses the TypeName override, so this reports the inherited
				// type's name.
				get{ return base.TypeName;}
			}
		}
		/// <summary>
		/// _lampModeSf73 control file record class, tag = PRIMITIVE, .lampModeSf73
		/// </summary>
		[Serializable]
		public class _lampModeSf73 : Asn1BooleanType
		{
            
			/// <summary>
			///  Constructor
			/// </summary>   
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf73()
			{
			}

			/// <summary>
			///  Constructor
			/// </summary>        
			public _lampModeSf73()
				:base()
			{
			}
			/// <summary>
			///  Constructor
			/// </summary>
			/// <param name="val">Initial value</param>
			public _lampModeSf73(System.Boolean val)
				:base(val)
			{
			}

			/// <summary>
			///  Immitated UML data attribute
			/// </summary>
			protected IList __piOrCommentList;
	
			/// <summary>
			///  Sets new value
			///  </summary>
			/// <param name="typeInstance">New value</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	        
			
			/// <summary>
			///  Rests typeInst73ance
			/// </summary>
			protected override void __resetCommons ()
			{
				// Nulling the field detaches any list handed out earlier. That list keeps its
				// items, and this instance starts with none.
				__piOrCommentList = null;
			}

			/// <summary>
			///  Adds PI or comment
			/// </summary>
			/// <param name="piOrComment">PiOrComment instance added</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			///  Gets PI or comment list
			/// </summary>
			public override IList GetPiOrCommentList()
			{ 
				// Returns null when nothing was added. Otherwise it returns the live list, not a
				// copy.
				return __piOrCommentList;
			}
            /// <summary>
            ///  Gets control name space uri
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>
            ///  Gets control namespace prefix
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
			/// <summary>
			///  Gets namespace uri
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			///  Gets namespace prefix
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			///  Write as XML text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			///  Gets tag name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the TypeName string below and match the class name's number.
				return "lampModeSf73";
			}
			/// <summary>
			///  Gets control file element name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "lampModeSf73";}
			}
			/// <summary>
			///  Gets control file type instance name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// The base. call bypasses the TypeName override, so this reports the inherited
				// type's name.
				get{ return base.TypeName;}
			}
		}
		/// <summary>
		/// _lampModeSf74 control file record class, tag = PRIMITIVE, .lampModeSf74
		/// </summary>
		[Serializable]
		public class _lampModeSf74 : Asn1BooleanType
		{
            
			/// <summary>
			///  Constructor
			/// </summary>   
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf74()
			{
			}

			/// <summary>
			///  Constructor
			/// </summary>        
			public _lampModeSf74()
				:base()
			{
			}
			/// <summary>
			///  Constructor
			/// </summary>
			/// <param name="val">Initial value</param>
			public _lampModeSf74(System.Boolean val)
				:base(val)
			{
			}

			/// <summary>
			///  Immitated UML data attribute
			/// </summary>
			protected IList __piOrCommentList;
	
			/// <summary>
			///  Sets new value
			///  </summary>
			/// <param name="typeInstance">New value</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	        
			
			/// <summary>
			///  Rests typeInst74ance
			/// </summary>
			protected override void __resetCommons ()
			{
				// Nulling the field detaches any list handed out earlier. That list keeps its
				// items, and this instance starts with none.
				__piOrCommentList = null;
			}

			/// <summary>
			///  Adds PI or comment
			/// </summary>
			/// <param name="piOrComment">PiOrComment instance added</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			///  Gets PI or comment list
			/// </summary>
			public override IList GetPiOrCommentList()
			{ 
				// Returns null when nothing was added. Otherwise it returns the live list, not a
				// copy.
				return __piOrCommentList;
			}
            /// <summary>
            ///  Gets control name space uri
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>
            ///  Gets control namespace prefix
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
			/// <summary>
			///  Gets namespace uri
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			///  Gets namespace prefix
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			///  Write as XML text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			///  Gets tag name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the TypeName string below and match the class name's number.
				return "lampModeSf74";
			}
			/// <summary>
			///  Gets control file element name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "lampModeSf74";}
			}
			/// <summary>
			///  Gets control file type instance name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// The base. call bypasses the TypeName override, so this reports the inherited
				// type's name.
				get{ return base.TypeName;}
			}
		}
		/// <summary>
		/// _lampModeSf75 control file record class, tag = PRIMITIVE, .lampModeSf75
		/// </summary>
		[Serializable]
		public class _lampModeSf75 : Asn1BooleanType
		{
            
			/// <summary>
			///  Constructor
			/// </summary>   
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf75()
			{
			}

			/// <summary>
			///  Constructor
			/// </summary>        
			public _lampModeSf75()
				:base()
			{
			}
			/// <summary>
			///  Constructor
			/// </summary>
			/// <param name="val">Initial value</param>
			public _lampModeSf75(System.Boolean val)
				:base(val)
			{
			}

			/// <summary>
			///  Immitated UML data attribute
			/// </summary>
			protected IList __piOrCommentList;
	
			/// <summary>
			///  Sets new value
			///  </summary>
			/// <param name="typeInstance">New value</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	        
			
			/// <summary>
			///  Rests typeInst75ance
			/// </summary>
			protected override void __resetCommons ()
			{
				// Nulling the field detaches any list handed out earlier. That list keeps its
				// items, and this instance starts with none.
				__piOrCommentList = null;
			}

			/// <summary>
			///  Adds PI or comment
			/// </summary>
			/// <param name="piOrComment">PiOrComment instance added</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			///  Gets PI or comment list
			/// </summary>
			public override IList GetPiOrCommentList()
			{ 
				// Returns null when nothing was added. Otherwise it returns the live list, not a
				// copy.
				return __piOrCommentList;
			}
            /// <summary>
            ///  Gets control name space uri
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>
            ///  Gets control namespace prefix
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
			/// <summary>
			///  Gets namespace uri
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			///  Gets namespace prefix
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			///  Write as XML text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			///  Gets tag name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the TypeName string below and match the class name's number.
				return "lampModeSf75";
			}
			/// <summary>
			///  Gets control file element name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "lampModeSf75";}
			}
			/// <summary>
			///  Gets control file type instance name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// The base. call bypasses the TypeName override, so this reports the inherited
				// type's name.
				get{ return base.TypeName;}
			}
		}
		/// <summary>
		/// _lampModeSf76 control file record class, tag = PRIMITIVE, .lampModeSf76
		/// </summary>
		[Serializable]
		public class _lampModeSf76 : Asn1BooleanType
		{
            
			/// <summary>
			///  Constructor
			/// </summary>   
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf76()
			{
			}

			/// <summary>
			///  Constructor
			/// </summary>        
			public _lampModeSf76()
				:base()
			{
			}
			/// <summary>
			///  Constructor
			/// </summary>
			/// <param name="val">Initial value</param>
			public _lampModeSf76(System.Boolean val)
				:base(val)
			{
			}

			/// <summary>
			///  Immitated UML data attribute
			/// </summary>
			protected IList __piOrCommentList;
	
			/// <summary>
			///  Sets new value
			///  </summary>
			/// <param name="typeInstance">New value</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	        
			
			/// <summary>
			///  Rests typeInst76ance
			/// </summary>
			protected override void __resetCommons ()
			{
				// Nulling the field detaches any list handed out earlier. That list keeps its
				// items, and this instance starts with none.
				__piOrCommentList = null;
			}

			/// <summary>
			///  Adds PI or comment
			/// </summary>
			/// <param name="piOrComment">PiOrComment instance added</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			///  Gets PI or comment list
			/// </summary>
			public override IList GetPiOrCommentList()
			{ 
				// Returns null when nothing was added. Otherwise it returns the live list, not a
				// copy.
				return __piOrCommentList;
			}
            /// <summary>
            ///  Gets control name space uri
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>
            ///  Gets control namespace prefix
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
			/// <summary>
			///  Gets namespace uri
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			///  Gets namespace prefix
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			///  Write as XML text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			///  Gets tag name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the TypeName string below and match the class name's number.
				return "lampModeSf76";
			}
			/// <summary>
			///  Gets control file element name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "lampModeSf76";}
			}
			/// <summary>
			///  Gets control file type instance name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// The base. call bypasses the TypeName override, so this reports the inherited
				// type's name.
				get{ return base.TypeName;}
			}
		}
		/// <summary>
		/// _lampModeSf77 control file record class, tag = PRIMITIVE, .lampModeSf77
		/// </summary>
		[Serializable]
		public class _lampModeSf77 : Asn1BooleanType
		{
            
			/// <summary>
			///  Constructor
			/// </summary>   
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf77()
			{
			}

			/// <summary>
			///  Constructor
			/// </summary>        
			public _lampModeSf77()
				:base()
			{
			}
			/// <summary>
			///  Constructor
			/// </summary>
			/// <param name="val">Initial value</param>
			public _lampModeSf77(System.Boolean val)
				:base(val)
			{
			}

			/// <summary>
			///  Immitated UML data attribute
			/// </summary>
			protected IList __piOrCommentList;
	
			/// <summary>
			///  Sets new value
			///  </summary>
			/// <param name="typeInstance">New value</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	        
			
			/// <summary>
			///  Rests typeInst77ance
			/// </summary>
			protected override void __resetCommons ()
			{
				// Nulling the field detaches any list handed out earlier. That list keeps its
				// items, and this instance starts with none.
				__piOrCommentList = null;
			}

			/// <summary>
			///  Adds PI or comment
			/// </summary>
			/// <param name="piOrComment">PiOrComment instance added</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			///  Gets PI or comment list
			/// </summary>
			public override IList GetPiOrCommentList()
			{ 
				// Returns null when nothing was added. Otherwise it returns the live list, not a
				// copy.
				return __piOrCommentList;
			}
            /// <summary>
            ///  Gets control name space uri
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>
            ///  Gets control namespace prefix
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
			/// <summary>
			///  Gets namespace uri
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			///  Gets namespace prefix
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			///  Write as XML text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			///  Gets tag name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the TypeName string below and match the class name's number.
				return "lampModeSf77";
			}
			/// <summary>
			///  Gets control file element name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "lampModeSf77";}
			}
			/// <summary>
			///  Gets control file type instance name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// The base. call bypasses the TypeName override, so this reports the inherited
				// type's name.
				get{ return base.TypeName;}
			}
		}
		/// <summary>
		/// _lampModeSf78 control file record class, tag = PRIMITIVE, .lampModeSf78
		/// </summary>
		[Serializable]
		public partial class _lampModeSf78 : Asn1BooleanType
		{
            
			/// <summary>
			///  Constructor
			/// </summary>   
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf78()
			{
			}

			/// <summary>
			///  Constructor
			/// </summary>        
			public _lampModeSf78()
				:base()
			{
			}
			/// <summary>
			///  Constructor
			/// </summary>
			/// <param name="val">Initial value</param>
			public _lampModeSf78(System.Boolean val)
				:base(val)
			{
			}

			/// <summary>
			///  Immitated UML data attribute
			/// </summary>
			protected IList __piOrCommentList;
	
			/// <summary>
			///  Sets new value
			///  </summary>
			/// <param name="typeInstance">New value</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Any boolean type is accepted here, including values held in the sibling flag
				// classes.
				__setTypeValue(typeInstance);
			}
	        
			
			/// <summary>
			///  Rests typeInst78ance
			/// </summary>
			protected override void __resetCommons ()
			{
				// Nulling the field detaches any list handed out earlier. That list keeps its
				// items, and this instance starts with none.
				__piOrCommentList = null;
			}

			/// <summary>
			///  Adds PI or comment
			/// </summary>
			/// <param name="piOrComment">PiOrComment instance added</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created on the first add only. Entries keep insertion order, and
				// repeats are kept.
				if(__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			///  Gets PI or comment list
			/// </summary>
			public override IList GetPiOrCommentList()
			{ 
				// Returns null when nothing was added. Otherwise it returns the live list, so
				// caller edits affect this instance.
				return __piOrCommentList;
			}
            /// <summary>
            ///  Gets control name space uri
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>
            ///  Gets control namespace prefix
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
			/// <summary>
			///  Gets namespace uri
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// This is the same URI as every sibling flag, so change all of them together.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			///  Gets namespace prefix
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			///  Write as XML text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			///  Gets tag name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The element name follows the class name's number, like each sibling flag.
				return "lampModeSf78";
			}
		}
        
    }
}
