/*
 * Declares, inside the QueryVoiceAttribCaps sequence, a series of nested boolean wrapper types,
 * each bound to one named XML element for XER encoding. Each type derives from Asn1BooleanType and
 * overrides hooks that the base encoder calls to learn the element tag, the element namespace and
 * prefix, the xsi control namespace, and whether the value is handled as text. Each also keeps a
 * lazily created list of processing instructions or comments for its element, which __resetCommons
 * sets back to null. SetValue copies a value from another boolean instance through the base
 * __setTypeValue. The classes repeat one shape and vary mainly in their tag and TypeName strings.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections;

namespace CSTAp3XMLEd4.Ed4
{

	public partial class QueryVoiceAttribCaps : Asn1SequenceType
	{
		public partial class _attribInAckCurrentState : Asn1BooleanType
		{
			
			/// <summary>
			/// Copies the boolean held by another instance into this one through the base
			/// __setTypeValue, so a value built as a plain Asn1BooleanType can be assigned to this
			/// element type without rebuilding it.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// The base class calls this when the instance's common data is reset. Setting the list
			/// to null, rather than clearing it, means GetPiOrCommentList reports null until the
			/// next AddPiOrComment creates a fresh ArrayList.
			/// </summary>
			protected override void __resetCommons()
			{
				
				__piOrCommentList = null;
			}
			/// <summary>
			/// Creates the backing ArrayList on first use, so an element that never carries
			/// processing instructions or comments holds no list at all. Entries keep insertion
			/// order, and duplicates are kept because ArrayList.Add does not check for them.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList() ;
				}
				__piOrCommentList.Add(piOrComment) ;
			}
			/// <summary>
			/// Hands back the live list, not a copy, so any change a caller makes to it shows up in
			/// later encoding. Before the first AddPiOrComment, or after __resetCommons, the result
			/// is null and callers must test for that.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			/// <summary>
			/// EditorBrowsableState.Never hides these hooks from IntelliSense. They are overrides
			/// for the base XER machinery, not members that application code is expected to call.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// The control namespace is the standard XML Schema instance namespace, used for
				// control attributes the encoder may write on the element. It pairs with the "xsi"
				// prefix returned by the next hook.
				return "http://www.w3.org/2001/XMLSchema-instance" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi" ;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Qualifies the element with the ECMA-323 CSTA edition 4 namespace, the same URI
				// every wrapper in this file returns.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "" ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returns true to report to the base encoder that this element is handled in XER
				// text form. The flag governs how the boolean is written and read, so changing it
				// changes what peers see on the wire.
				return true ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The tag is the XML element name used by the encoder, so it must match the
				// schema's element name exactly. Renaming the C# class does not change it.
				return "attribInAckCurrentState" ;
			}
			/// <summary>
			/// Overrides the inherited name so that this nested type reports the element name
			/// instead of the name of Asn1BooleanType.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get	
				{
					return "attribInAckCurrentState" ;
				}
			}
					
			/// <summary>
			/// base.TypeName calls the Asn1BooleanType implementation directly and bypasses the
			/// override above. ReferenceTypeName therefore gives the underlying boolean type's
			/// name, while TypeName gives the element name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get	
				{
					return base.TypeName + "" ;
				}
			}
			
		}
		
		/// <summary>
		/// Wraps the attribInAckGrammars element. The Serializable attribute lets instances,
		/// including their protected list field, take part in .NET serialization.
		/// </summary>
		[Serializable]
		public class _attribInAckGrammars : Asn1BooleanType
		{
			
			/// <summary>
			/// Leaves the value to whatever the Asn1BooleanType constructor sets. A decoder or
			/// SetValue is expected to supply the real value afterwards.
			/// </summary>
			public _attribInAckGrammars() : base()
			{
			}
			
			
			/// <summary>
			/// Passes the initial boolean straight to the base. For example, new
			/// _attribInAckGrammars(true) starts out holding true.
			/// </summary>
			public _attribInAckGrammars(bool val) : base(val)
			{
			}
			
			/// <summary>
			/// Holds the PiOrComment entries attached to this element. It stays null until
			/// AddPiOrComment creates it, and it is protected so that derived types can reach it.
			/// </summary>
			protected IList __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _attribInAckGrammars()
			{
		
			}

			
			/// <summary>
			/// Accepts any Asn1BooleanType, not only this nested type, and takes its value through
			/// the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Sets the list to null so that a reused instance does not carry over processing
			/// instructions or comments from an earlier encode or decode.
			/// </summary>
			protected override void __resetCommons()
			{
				
				__piOrCommentList = null;
			}
			/// <summary>
			/// Lazy creation: the first call allocates the ArrayList and each call appends one
			/// entry. Adding the same entry twice stores it twice.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList() ;
				}
				__piOrCommentList.Add(piOrComment) ;
			}
			/// <summary>
			/// Returns the same list object the field holds, or null when nothing has been added
			/// since construction or the last reset.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi" ;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "" ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true ;
			}

			/// <summary>
			/// This element name is what the encoder emits for the grammars flag; it must match the
			/// schema exactly, case included.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "attribInAckGrammars" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get	
				{
					return "attribInAckGrammars" ;
				}
			}
					
			/// <summary>
			/// Goes through base.TypeName, so it yields the boolean base type's name rather than
			/// "attribInAckGrammars".
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get	
				{
					return base.TypeName + "" ;
				}
			}
			
		}
		
		/// <summary>
		/// Wrapper for the attribInAckLanguage element. It has the same construction, list handling
		/// and namespace hooks as the grammars wrapper and differs in its tag and TypeName.
		/// </summary>
		[Serializable]
		public class _attribInAckLanguage : Asn1BooleanType
		{
			
			public _attribInAckLanguage() : base()
			{
			}
			
			
			/// <summary>
			/// Sets the initial value through the base constructor. For example, passing false
			/// gives an element that holds false until SetValue or a decode changes it.
			/// </summary>
			public _attribInAckLanguage(bool val) : base(val)
			{
			}
			
			/// <summary>
			/// Lazily allocated container for this element's processing instructions and comments;
			/// null means none have been attached.
			/// </summary>
			protected IList __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _attribInAckLanguage()
			{
		
			}

			
			/// <summary>
			/// Copies the value from another boolean instance through the base helper. This is the
			/// route for assigning an existing value to this type.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// The reset hook: after it runs, GetPiOrCommentList returns null again.
			/// </summary>
			protected override void __resetCommons()
			{
				
				__piOrCommentList = null;
			}
			/// <summary>
			/// Appends in call order. Adding two entries, for example, gives a list of count 2 in
			/// the order they were added.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList() ;
				}
				__piOrCommentList.Add(piOrComment) ;
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi" ;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "" ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The element name for the language flag. Encoder and peer must agree on this
				// literal.
				return "attribInAckLanguage" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get	
				{
					return "attribInAckLanguage" ;
				}
			}
					
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get	
				{
					// Returns the base type's name via a non-virtual base call, which differs from
					// the TypeName override just above.
					return base.TypeName + "" ;
				}
			}
			
		}
		
		/// <summary>
		/// Wrapper for the attribInAckMode element, built on Asn1BooleanType like its siblings.
		/// </summary>
		[Serializable]
		public class _attribInAckMode : Asn1BooleanType
		{
			
			public _attribInAckMode() : base()
			{
			}
			
			
			/// <summary>
			/// The initial flag value goes to the base constructor unchanged.
			/// </summary>
			public _attribInAckMode(bool val) : base(val)
			{
			}
			
			/// <summary>
			/// Per-instance list of attached processing instructions or comments. It is not shared
			/// between instances, because each object allocates its own list in AddPiOrComment.
			/// </summary>
			protected IList __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _attribInAckMode()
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
			/// Only the first call allocates, so the null check must stay in place. Without it,
			/// every call would replace the list and drop earlier entries.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList() ;
				}
				__piOrCommentList.Add(piOrComment) ;
			}
			/// <summary>
			/// The caller receives the live list and must allow for null.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi" ;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "" ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The XML element name for the mode flag. It is also returned as TypeName below.
				return "attribInAckMode" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get	
				{
					return "attribInAckMode" ;
				}
			}
					
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get	
				{
					return base.TypeName + "" ;
				}
			}
			
		}
		
		/// <summary>
		/// Wrapper for the attribInAckRetainAudio element. It follows the same hook pattern so that
		/// the base encoder can treat it like any other boolean member.
		/// </summary>
		[Serializable]
		public class _attribInAckRetainAudio : Asn1BooleanType
		{
			
			public _attribInAckRetainAudio() : base()
			{
			}
			
			
			/// <summary>
			/// The value argument is handed to Asn1BooleanType unchanged.
			/// </summary>
			public _attribInAckRetainAudio(bool val) : base(val)
			{
			}
			
			protected IList __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _attribInAckRetainAudio()
			{
		
			}

			
			/// <summary>
			/// Value copy from another boolean instance through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Releases any attached entries by dropping the reference, so GetPiOrCommentList
			/// returns null afterwards.
			/// </summary>
			protected override void __resetCommons()
			{
				
				__piOrCommentList = null;
			}
			/// <summary>
			/// First call creates the list and later calls append. Entries are not checked or
			/// deduplicated.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList() ;
				}
				__piOrCommentList.Add(piOrComment) ;
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi" ;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "" ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name for the retain-audio flag. It must stay in step with the schema.
				return "attribInAckRetainAudio" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get	
				{
					return "attribInAckRetainAudio" ;
				}
			}
					
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get	
				{
					return base.TypeName + "" ;
				}
			}
			
		}
		
		/// <summary>
		/// Wrapper for the attribInAckSilenceTimeout element. Despite the name, it carries a
		/// boolean, not a duration, because it derives from Asn1BooleanType.
		/// </summary>
		[Serializable]
		public class _attribInAckSilenceTimeout : Asn1BooleanType
		{
			
			public _attribInAckSilenceTimeout() : base()
			{
			}
			
			
			/// <summary>
			/// Starts the element with the given boolean. For example, true marks the flag as set
			/// from construction.
			/// </summary>
			public _attribInAckSilenceTimeout(bool val) : base(val)
			{
			}
			
			protected IList __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _attribInAckSilenceTimeout()
			{
		
			}

			
			/// <summary>
			/// Takes the boolean from another instance. Because the parameter type is the base
			/// class, any sibling wrapper in this file can serve as the source.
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
			/// Grows a lazily created ArrayList, one entry per call, in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList() ;
				}
				__piOrCommentList.Add(piOrComment) ;
			}
			/// <summary>
			/// Null until something is added. Otherwise it is the same list instance on each call.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi" ;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "" ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name used for the silence-timeout flag.
				return "attribInAckSilenceTimeout" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get	
				{
					return "attribInAckSilenceTimeout" ;
				}
			}
					
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get	
				{
					return base.TypeName + "" ;
				}
			}
			
		}
		
		/// <summary>
		/// Wrapper for the attribInAckMaxTimeout element, again a boolean flag and not a time
		/// value.
		/// </summary>
		[Serializable]
		public class _attribInAckMaxTimeout : Asn1BooleanType
		{
			
			public _attribInAckMaxTimeout() : base()
			{
			}
			
			
			/// <summary>
			/// Initial value forwarded to the base constructor.
			/// </summary>
			public _attribInAckMaxTimeout(bool val) : base(val)
			{
			}
			
			protected IList __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _attribInAckMaxTimeout()
			{
		
			}

			
			/// <summary>
			/// Copies the value through the base helper instead of setting it field by field.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Nulls the list so that the next AddPiOrComment starts from an empty ArrayList.
			/// </summary>
			protected override void __resetCommons()
			{
				
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList() ;
				}
				__piOrCommentList.Add(piOrComment) ;
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi" ;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "" ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name for the max-timeout flag.
				return "attribInAckMaxTimeout" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get	
				{
					return "attribInAckMaxTimeout" ;
				}
			}
					
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get	
				{
					return base.TypeName + "" ;
				}
			}
			
		}
		
		/// <summary>
		/// Wrapper for the attribInAckBabbleTimeout element, with the same hook set as the other
		/// members.
		/// </summary>
		[Serializable]
		public class _attribInAckBabbleTimeout : Asn1BooleanType
		{
			
			public _attribInAckBabbleTimeout() : base()
			{
			}
			
			
			/// <summary>
			/// The boolean passed here is the starting value the base class holds.
			/// </summary>
			public _attribInAckBabbleTimeout(bool val) : base(val)
			{
			}
			
			protected IList __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _attribInAckBabbleTimeout()
			{
		
			}

			
			/// <summary>
			/// Assigns from any Asn1BooleanType via __setTypeValue.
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
			/// Allocation happens on demand, so instances without attached entries keep the field
			/// null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList() ;
				}
				__piOrCommentList.Add(piOrComment) ;
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi" ;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "" ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name for the babble-timeout flag.
				return "attribInAckBabbleTimeout" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get	
				{
					return "attribInAckBabbleTimeout" ;
				}
			}
					
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get	
				{
					return base.TypeName + "" ;
				}
			}
			
		}
		
		/// <summary>
		/// Wrapper for the attribInAckEndSilence element.
		/// </summary>
		[Serializable]
		public class _attribInAckEndSilence : Asn1BooleanType
		{
			
			public _attribInAckEndSilence() : base()
			{
			}
			
			
			/// <summary>
			/// Forwards the starting value to the base type.
			/// </summary>
			public _attribInAckEndSilence(bool val) : base(val)
			{
			}
			
			protected IList __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _attribInAckEndSilence()
			{
		
			}

			
			/// <summary>
			/// Value transfer through the base helper, the same as in the other wrappers.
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
			/// Appends to the list, creating it first if this is the first entry since construction
			/// or reset.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList() ;
				}
				__piOrCommentList.Add(piOrComment) ;
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi" ;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "" ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name for the end-silence flag.
				return "attribInAckEndSilence" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get	
				{
					return "attribInAckEndSilence" ;
				}
			}
					
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get	
				{
					return base.TypeName + "" ;
				}
			}
			
		}
		
		/// <summary>
		/// Wrapper for the attribInAckRejectionThreshold element. Like the timeout wrappers, it
		/// holds a boolean flag rather than a numeric threshold.
		/// </summary>
		[Serializable]
		public class _attribInAckRejectionThreshold : Asn1BooleanType
		{
			
			public _attribInAckRejectionThreshold() : base()
			{
			}
			
			
			/// <summary>
			/// The base constructor receives the given boolean.
			/// </summary>
			public _attribInAckRejectionThreshold(bool val) : base(val)
			{
			}
			
			protected IList __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _attribInAckRejectionThreshold()
			{
		
			}

			
			/// <summary>
			/// Copies the value from another boolean instance.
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
			/// Lazily creates and then extends the entry list. The order of calls is the order
			/// kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList() ;
				}
				__piOrCommentList.Add(piOrComment) ;
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi" ;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "" ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name for the rejection-threshold flag.
				return "attribInAckRejectionThreshold" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get	
				{
					return "attribInAckRejectionThreshold" ;
				}
			}
					
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get	
				{
					return base.TypeName + "" ;
				}
			}
			
		}
		
		/// <summary>
		/// Wrapper for the attribInAckAutoInterruptable element.
		/// </summary>
		[Serializable]
		public class _attribInAckAutoInterruptable : Asn1BooleanType
		{
			
			public _attribInAckAutoInterruptable() : base()
			{
			}
			
			
			/// <summary>
			/// Starts with the supplied boolean, held by the base class.
			/// </summary>
			public _attribInAckAutoInterruptable(bool val) : base(val)
			{
			}
			
			protected IList __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _attribInAckAutoInterruptable()
			{
		
			}

			
			/// <summary>
			/// Takes its value through __setTypeValue from another boolean instance.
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
			/// First use allocates the ArrayList and every call adds one entry.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList() ;
				}
				__piOrCommentList.Add(piOrComment) ;
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi" ;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "" ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name for the auto-interruptable flag, spelled exactly as the schema has
				// it.
				return "attribInAckAutoInterruptable" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get	
				{
					return "attribInAckAutoInterruptable" ;
				}
			}
					
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get	
				{
					return base.TypeName + "" ;
				}
			}
			
		}
		
		/// <summary>
		/// Wrapper for the attribInAckInnerXML element, another boolean member of the sequence.
		/// </summary>
		[Serializable]
		public class _attribInAckInnerXML : Asn1BooleanType
		{
			
			public _attribInAckInnerXML() : base()
			{
			}
			
			
			/// <summary>
			/// Initial value forwarded unchanged to Asn1BooleanType.
			/// </summary>
			public _attribInAckInnerXML(bool val) : base(val)
			{
			}
			
			protected IList __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _attribInAckInnerXML()
			{
		
			}

			
			/// <summary>
			/// Value copy via the base helper.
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
			/// Adds entries on demand, creating the list the first time.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList() ;
				}
				__piOrCommentList.Add(piOrComment) ;
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi" ;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "" ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true ;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name for the inner-XML flag.
				return "attribInAckInnerXML" ;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get	
				{
					return "attribInAckInnerXML" ;
				}
			}
					
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get	
				{
					return base.TypeName + "" ;
				}
			}
			
		}
		
		[Serializable]
		public partial class _attribInAckInterdigitTimeout : Asn1BooleanType
		{
			
			/// <summary>
			/// Wrapper for the attribInAckInterdigitTimeout element. This part supplies the
			/// parameterless constructor, which leaves the value to the base default, and the list
			/// field.
			/// </summary>
			public _attribInAckInterdigitTimeout() : base()
			{
			}

			
			/// <summary>
			/// Holds attached processing instructions or comments for this element. It is null
			/// until something assigns a list.
			/// </summary>
			protected IList __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _attribInAckInterdigitTimeout()
			{
		
			}
		}
	}
}
