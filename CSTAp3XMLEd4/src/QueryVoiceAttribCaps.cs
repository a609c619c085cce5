/*
 * Declares the nested boolean value types of the QueryVoiceAttribCaps sequence, which the Unigone
 * ASN.1 runtime uses to read and write that sequence as XML (XER). Each nested class derives from
 * Asn1BooleanType and overrides protected hooks that the base class calls for the XML namespace,
 * prefix, tag and text flag, plus TypeName and ReferenceTypeName for naming. The attribute classes
 * also keep their own list of processing instructions or comments. That list is created on the
 * first AddPiOrComment, read back through GetPiOrCommentList, and dropped again by __resetCommons.
 */
using System;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	#region namespace imports

	using System;
	using System.Collections;
	using System.ComponentModel;
	using Unigone.Asn1RT.Util;

	#endregion

	#region sequence

	public partial class QueryVoiceAttribCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#region child types 

		/// <summary>
		/// /* This field is returned if voice unit device supports resource.              */
		/// </summary>
		public partial class _resource : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region Xer utils 

			/// <summary>
			/// EditorBrowsable Never hides this hook from IntelliSense; it stays callable and is
			/// meant for the runtime's XER writer and reader, not for application code.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// The element is qualified with the ECMA-323 CSTA edition 4 namespace, so the tag
				// "resource" only matches on decode when it sits in that namespace; changing the
				// string breaks exchange with peers using the standard schema.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// An empty prefix means no prefix string is supplied for this element, so it is
			/// written as a plain tag.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returning true tells the base boolean type to use its text form for this value;
			/// every nested class here that overrides this hook returns true.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// This tag is the XML local name the value is written under and matched against when
			/// decoding; it must equal the schema's element name exactly, including case.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "resource";
			}

			#endregion Xer utils

			#region override TypeName properties 

			/// <summary>
			/// TypeName reports the field's own name, "resource", rather than the name of the
			/// underlying ASN.1 boolean type.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "resource";
				}
			}

			/// <summary>
			/// ReferenceTypeName returns the base class's TypeName, so callers can get both names:
			/// for example TypeName yields "resource" while ReferenceTypeName yields whatever name
			/// Asn1BooleanType reports for itself.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion Override TypeName properties
		}

		/// <summary>
		/// /* Attribute 'attribToQueryEncodingAlgorithm' of elem 'queryVoiceAttribCaps'    */
		/// </summary>
		[Serializable()]public class _attribToQueryEncodingAlgorithm : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region member vars 
			
			/// <summary>
			/// Holds processing instructions or comments attached to this attribute value. It stays
			/// null until the first AddPiOrComment call and goes back to null on __resetCommons.
			/// Because the class is marked Serializable, the list is serialized along with the
			/// value.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion member vars

			#region constructors 

			/// <summary>
			/// The static constructor is empty; any code added here runs once, before the type is
			/// first used.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _attribToQueryEncodingAlgorithm()
			{
			}

			/// <summary>
			/// The parameterless constructor leaves the boolean in whatever initial state
			/// Asn1BooleanType's own parameterless constructor sets up.
			/// </summary>
			public _attribToQueryEncodingAlgorithm()
			{
			}

			/// <summary>
			/// Passes the flag straight to the base constructor, so new
			/// _attribToQueryEncodingAlgorithm(true) holds true without a separate SetValue call.
			/// </summary>
			public _attribToQueryEncodingAlgorithm(bool val) : base(val){}

			#endregion constructors

			#region standard methods for a simple assignment 

			/// <summary>
			/// Takes any Asn1BooleanType, not only this class, and hands it to the base
			/// __setTypeValue, which decides how its value is taken over; this class adds no checks
			/// of its own.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Standard methods for a simple assignment

			#region Standard Methods 

			/// <summary>
			/// Clears only the processing-instruction/comment list. The boolean value itself is not
			/// touched here, so a reset followed by GetPiOrCommentList yields null while the value
			/// stays as it was.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}	

			/// <summary>
			/// Appends in call order, so the list keeps insertion order. Adding the same instance
			/// twice stores it twice, and a null argument is stored as a null entry.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily on the first call, so values that never carry
				// comments allocate no list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// After the first call the list has one entry; each further call adds one more,
				// with no limit or duplicate check.
				__piOrCommentList.Add(piOrComment);
			}	

			/// <summary>
			/// Returns the field itself, not a copy: it is null if nothing was added since creation
			/// or the last reset, and changes a caller makes to the returned list change this
			/// object's state.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}	

			#endregion Standard Methods

			#region Xer utils 

			/// <summary>
			/// The control namespace is the XML Schema instance namespace, which carries schema
			/// control attributes such as type or nil markers beside the value.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// "xsi" is the conventional prefix bound to the XML Schema instance namespace; it
			/// pairs with the control namespace URI returned above.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Same CSTA edition 4 namespace as the other nested types, so this attribute is read
			/// and written in the standard's namespace.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// An empty prefix leaves the name unprefixed.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True selects the boolean's text form, the same choice as for resource.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// The XML name this flag is written under and matched against when decoding; it must
			/// match the schema attribute name exactly, including case.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "attribToQueryEncodingAlgorithm";
			}
			#endregion Xer utils

			#region override TypeName properties 

			/// <summary>
			/// Reports the attribute name; the underlying ASN.1 type name is available separately
			/// through ReferenceTypeName.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryEncodingAlgorithm";
				}
			}

			/// <summary>
			/// Delegates to the base TypeName, so this yields the ASN.1 boolean type's name while
			/// TypeName above yields "attribToQueryEncodingAlgorithm".
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion Override TypeName properties
		}

		/// <summary>
		/// /* Attribute 'attribToQuerySamplingRate' of elem 'queryVoiceAttribCaps'         */
		/// </summary>
		[Serializable()]public class _attribToQuerySamplingRate : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region member vars 
			
			/// <summary>
			/// Same lazily created list as in the encoding-algorithm attribute: null until the
			/// first AddPiOrComment, null again after __resetCommons.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion member vars

			#region constructors 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _attribToQuerySamplingRate()
			{
			}

			public _attribToQuerySamplingRate()
			{
			}

			/// <summary>
			/// Passes the initial flag straight to the base constructor.
			/// </summary>
			public _attribToQuerySamplingRate(bool val) : base(val){}

			#endregion constructors

			#region standard methods for a simple assignment 

			/// <summary>
			/// Takes its value from any Asn1BooleanType through the base __setTypeValue; this class
			/// adds no checks.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Standard methods for a simple assignment

			#region Standard Methods 

			protected override void __resetCommons()
			{
				// Drops the comment list only; the boolean value is kept.
				__piOrCommentList = null;
			}	

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created on first use, so an attribute with no comments keeps a null
				// field.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}	

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Hands out the live list, or null when nothing has been added since creation or
				// the last reset; callers must check for null before iterating.
				return __piOrCommentList;
			}	

			#endregion Standard Methods

			#region Xer utils 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// The control namespace is the XML Schema instance namespace, with the prefix
				// "xsi" given just below.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Decoding matches the XML name against this exact string, so renaming it breaks
				// reading existing documents.
				return "attribToQuerySamplingRate";
			}
			#endregion Xer utils 

			#region override TypeName properties 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQuerySamplingRate";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base boolean type's name, in contrast to TypeName above.
					return base.TypeName;
				}
			}

			#endregion Override TypeName properties
		}

		/// <summary>
		/// /* Attribute 'attribToQueryDuration' of elem 'queryVoiceAttribCaps'             */
		/// </summary>
		[Serializable()]public class _attribToQueryDuration : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region member vars 
			
			/// <summary>
			/// Per-instance comment list, independent of the other attribute classes; each nested
			/// class owns its own field.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion member vars

			#region constructors 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _attribToQueryDuration()
			{
			}

			public _attribToQueryDuration()
			{
			}

			/// <summary>
			/// Initial flag goes straight to the base constructor.
			/// </summary>
			public _attribToQueryDuration(bool val) : base(val){}

			#endregion constructors

			#region standard methods for a simple assignment 

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Standard methods for a simple assignment

			#region Standard Methods 

			protected override void __resetCommons()
			{
				// Only the comment list is reset to null; the stored boolean is kept.
				__piOrCommentList = null;
			}	

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					// The list is created on the first add only.
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}	

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Live list or null; returning the field means edits through the result affect
				// this value.
				return __piOrCommentList;
			}	

			#endregion Standard Methods

			#region Xer utils 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag used for both writing and matching on read; it must equal the schema's
				// attribute name.
				return "attribToQueryDuration";
			}
			#endregion Xer utils

			#region override TypeName properties 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryDuration";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion Override TypeName properties
		}

		/// <summary>
		/// /* Attribute 'attribToQueryFilename' of elem 'queryVoiceAttribCaps'             */
		/// </summary>
		[Serializable()]public class _attribToQueryFilename : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region member vars 
			
			/// <summary>
			/// Same null-until-first-add comment list pattern as the other attribute classes.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion member vars

			#region constructors 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _attribToQueryFilename()
			{
			}

			public _attribToQueryFilename()
			{
			}

			public _attribToQueryFilename(bool val) : base(val){}

			#endregion constructors

			#region standard methods for a simple assignment 

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Assignment goes through the base __setTypeValue; any boolean type instance is
				// accepted by the signature.
				base.__setTypeValue(typeInstance);
			}

			#endregion Standard methods for a simple assignment

			#region Standard Methods 

			protected override void __resetCommons()
			{
				// Resets only the comment list, leaving the boolean value unchanged.
				__piOrCommentList = null;
			}	

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Keeps insertion order and allows duplicates.
				__piOrCommentList.Add(piOrComment);
			}	

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}	

			#endregion Standard Methods

			#region Xer utils 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag and TypeName carry the same string; renaming one without the other makes the
				// reported name differ from the XML name.
				return "attribToQueryFilename";
			}
			#endregion Xer utils

			#region override TypeName properties 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryFilename";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion Override TypeName properties
		}

		/// <summary>
		/// /* Attribute 'attribToQueryCurrentPosition' of elem 'queryVoiceAttribCaps'      */
		/// </summary>
		[Serializable()]public class _attribToQueryCurrentPosition : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region member vars 
			
			/// <summary>
			/// Comment list for this attribute, created lazily and cleared by __resetCommons.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion member vars

			#region constructors 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _attribToQueryCurrentPosition()
			{
			}

			public _attribToQueryCurrentPosition()
			{
			}

			public _attribToQueryCurrentPosition(bool val) : base(val){}

			#endregion constructors

			#region standard methods for a simple assignment 

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Standard methods for a simple assignment

			#region Standard Methods 

			protected override void __resetCommons()
			{
				// Only the comment list goes back to null; the value stays.
				__piOrCommentList = null;
			}	

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}	

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Null until a comment is added; the list is returned without copying.
				return __piOrCommentList;
			}	

			#endregion Standard Methods

			#region Xer utils 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// XML name for this flag, used both when writing and when matching input.
				return "attribToQueryCurrentPosition";
			}
			#endregion Xer utils

			#region override TypeName properties 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryCurrentPosition";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion Override TypeName properties
		}

		/// <summary>
		/// /* Attribute 'attribToQueryCurrentSpeed' of elem 'queryVoiceAttribCaps'         */
		/// </summary>
		[Serializable()]public class _attribToQueryCurrentSpeed : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region member vars 
			
			/// <summary>
			/// Per-instance comment list, null until the first add.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion member vars

			#region constructors 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _attribToQueryCurrentSpeed()
			{
			}

			public _attribToQueryCurrentSpeed()
			{
			}

			public _attribToQueryCurrentSpeed(bool val) : base(val){}

			#endregion constructors

			#region standard methods for a simple assignment 

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// The base __setTypeValue performs the assignment from any boolean type instance.
				base.__setTypeValue(typeInstance);
			}

			#endregion Standard methods for a simple assignment

			#region Standard Methods 

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}	

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Each call appends one entry; the same object added twice appears twice.
				__piOrCommentList.Add(piOrComment);
			}	

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}	

			#endregion Standard Methods

			#region Xer utils 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Exact tag used on encode and matched on decode.
				return "attribToQueryCurrentSpeed";
			}
			#endregion Xer utils

			#region override TypeName properties 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryCurrentSpeed";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion Override TypeName properties
		}

		/// <summary>
		/// /* Attribute 'attribToQueryCurrentVolume' of elem 'queryVoiceAttribCaps'        */
		/// </summary>
		[Serializable()]public class _attribToQueryCurrentVolume : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region member vars 
			
			/// <summary>
			/// Comment list for this attribute, created on the first add.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion member vars

			#region constructors 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _attribToQueryCurrentVolume()
			{
			}

			public _attribToQueryCurrentVolume()
			{
			}

			public _attribToQueryCurrentVolume(bool val) : base(val){}

			#endregion constructors

			#region standard methods for a simple assignment 

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Standard methods for a simple assignment

			#region Standard Methods 

			protected override void __resetCommons()
			{
				// Resets only the comment list, not the boolean.
				__piOrCommentList = null;
			}	

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}	

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Live list or null; callers must check for null first.
				return __piOrCommentList;
			}	

			#endregion Standard Methods

			#region Xer utils 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Exact XML name for this flag; it must stay in step with TypeName below.
				return "attribToQueryCurrentVolume";
			}
			#endregion Xer utils

			#region override TypeName properties 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryCurrentVolume";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion Override TypeName properties
		}

		/// <summary>
		/// /* Attribute 'attribToQueryCurrentLevel' of elem 'queryVoiceAttribCaps'         */
		/// </summary>
		[Serializable()]public class _attribToQueryCurrentLevel : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region member vars 
			
			/// <summary>
			/// Same lazily created comment list as the other attribute classes.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion member vars

			#region constructors 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _attribToQueryCurrentLevel()
			{
			}

			public _attribToQueryCurrentLevel()
			{
			}

			public _attribToQueryCurrentLevel(bool val) : base(val){}

			#endregion constructors

			#region standard methods for a simple assignment 

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Standard methods for a simple assignment

			#region Standard Methods 

			protected override void __resetCommons()
			{
				// The boolean value survives this reset; only comments are dropped.
				__piOrCommentList = null;
			}	

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}	

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Returns null before the first AddPiOrComment and after each reset.
				return __piOrCommentList;
			}	

			#endregion Standard Methods

			#region Xer utils 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag used for writing and for matching on read.
				return "attribToQueryCurrentLevel";
			}
			#endregion Xer utils 

			#region override TypeName properties 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryCurrentLevel";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion Override TypeName properties
		}

		/// <summary>
		/// /* Attribute 'attribToQueryCurrentState' of elem 'queryVoiceAttribCaps'         */
		/// </summary>
		[Serializable()]public class _attribToQueryCurrentState : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region member vars 
			
			/// <summary>
			/// Comment list for the current-state flag, null until the first add.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion member vars

			#region constructors 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _attribToQueryCurrentState()
			{
			}

			public _attribToQueryCurrentState()
			{
			}

			public _attribToQueryCurrentState(bool val) : base(val){}

			#endregion constructors

			#region standard methods for a simple assignment 

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Standard methods for a simple assignment

			#region Standard Methods 

			protected override void __resetCommons()
			{
				// Clears the comment list only.
				__piOrCommentList = null;
			}	

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}	

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Returns the field itself, so edits by the caller change this object.
				return __piOrCommentList;
			}	

			#endregion Standard Methods

			#region Xer utils 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Exact XML name used on encode and decode.
				return "attribToQueryCurrentState";
			}
			#endregion Xer utils 

			#region override TypeName properties 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryCurrentState";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion Override TypeName properties
		}

		/// <summary>
		/// /* Attribute 'attribToQueryGrammars' of elem 'queryVoiceAttribCaps'             */
		/// </summary>
		[Serializable()]public class _attribToQueryGrammars : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region member vars 
			
			/// <summary>
			/// Comment list for the grammars flag, created lazily.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion member vars

			#region constructors 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _attribToQueryGrammars()
			{
			}

			public _attribToQueryGrammars()
			{
			}

			public _attribToQueryGrammars(bool val) : base(val){}

			#endregion constructors

			#region standard methods for a simple assignment 

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Standard methods for a simple assignment

			#region Standard Methods 

			protected override void __resetCommons()
			{
				// Only the comment list is reset; the value is kept.
				__piOrCommentList = null;
			}	

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}	

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Null until something is added, otherwise the live list.
				return __piOrCommentList;
			}	

			#endregion Standard Methods

			#region Xer utils 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag matched exactly on decode and written on encode.
				return "attribToQueryGrammars";
			}
			#endregion Xer utils

			#region override TypeName properties 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryGrammars";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion Override TypeName properties
		}

		/// <summary>
		/// /* Attribute 'attribToQueryLanguage' of elem 'queryVoiceAttribCaps'             */
		/// </summary>
		[Serializable()]public class _attribToQueryLanguage : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region member vars 
			
			/// <summary>
			/// Comment list for the language flag, null until first use.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion member vars

			#region constructors 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _attribToQueryLanguage()
			{
			}

			public _attribToQueryLanguage()
			{
			}

			public _attribToQueryLanguage(bool val) : base(val){}

			#endregion constructors

			#region standard methods for a simple assignment 

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Standard methods for a simple assignment

			#region Standard Methods 

			protected override void __resetCommons()
			{
				// Drops the comment list, keeping the boolean value.
				__piOrCommentList = null;
			}	

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}	

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Live list or null, without copying.
				return __piOrCommentList;
			}	

			#endregion Standard Methods

			#region Xer utils 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Exact XML name for this flag on encode and decode.
				return "attribToQueryLanguage";
			}

			#endregion Xer utils

			#region override TypeName properties 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attribToQueryLanguage";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion Override TypeName properties
		}

		/// <summary>
		/// /* Attribute 'attribToQueryMode' of elem 'queryVoiceAttribCaps'                 */
		/// </summary>
		[Serializable()]public partial class _attribToQueryMode : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region member vars 
			
			/// <summary>
			/// The mode flag keeps its own comment list on the same pattern: null until the first
			/// add, null again after __resetCommons.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion member vars

			#region constructors 

			/// <summary>
			/// Empty static constructor, as in the other attribute classes.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _attribToQueryMode()
			{
			}

			public _attribToQueryMode()
			{
			}

			/// <summary>
			/// Passes the initial flag to the base constructor, so new _attribToQueryMode(false)
			/// holds false.
			/// </summary>
			public _attribToQueryMode(bool val) : base(val){}

			#endregion constructors

			#region standard methods for a simple assignment 

			/// <summary>
			/// Assigns from any Asn1BooleanType through the base __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Standard methods for a simple assignment

			#region Standard Methods 

			protected override void __resetCommons()
			{
				// Clears only the comment list, not the stored boolean.
				__piOrCommentList = null;
			}	

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created on the first add, so an unannotated mode value allocates no
				// list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}	

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Returns the live list, or null if nothing has been added since creation or the
				// last reset.
				return __piOrCommentList;
			}	

			#endregion Standard Methods

			#region Xer utils 

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// Like the other attribute classes, this one binds its control attributes to the
				// XML Schema instance namespace. Unlike them, this part of the partial class
				// declares no namespace, prefix, text-flag, tag or TypeName overrides, so those
				// come from wherever else the class is declared, or from the base type.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			#endregion Xer utils
		}
		#endregion child types
	}
	#endregion sequence
}
