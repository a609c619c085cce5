/*
 * Declares, nested inside LampModeCaps, thirteen subclasses of Asn1BooleanType named _lampModeSf42
 * through _lampModeSf54, one per boolean element of that sequence, each holding a single true or
 * false value. The classes _lampModeSf42 through _lampModeSf53 supply the base class with constant
 * strings for the element tag, the type name, the CSTA edition 4 namespace and the xsi control
 * prefix. Encoding behaviour therefore stays in the base class, and these overrides only provide
 * names. Every class keeps XML processing instructions or comments attached to its value in a
 * list. That list starts as null, is created by the first AddPiOrComment call, is handed out live
 * by GetPiOrCommentList and is discarded by __resetCommons.
 */
namespace CSTAp3XMLEd4.Ed4 
{
	// Imports
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Coding;
	using Unigone.Asn1RT.Exceptions;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;


	public partial class LampModeCaps : Asn1SequenceType
	{



		public partial class _lampModeSf42 : Asn1BooleanType
		{
			 
			/// <summary>
			/// Hands another boolean instance to the base class's __setTypeValue. Because the
			/// parameter is typed as Asn1BooleanType, the signature accepts any boolean type from
			/// this library, not only another _lampModeSf42.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// The call goes straight to the method inherited from Asn1BooleanType, and this
				// class adds nothing around it.
				__setTypeValue(typeInstance);
			}
			//Call Reset method for all non-primitive fields
			protected override void __resetCommons()
			{
		
				// Clearing the reference is the whole reset: comments added earlier are forgotten,
				// and GetPiOrCommentList returns null again until the next AddPiOrComment call
				// creates a fresh list.
				this.__piOrCommentList = null;
			}
			
			#region PiOrComment methods
		
			/// <summary>
			/// Appends in call order, so entries are read back in the order they were added. The
			/// ArrayList takes duplicates and null entries without any check, so callers that need
			/// uniqueness must enforce it themselves.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
		
				// The list is created on demand, so instances that never receive a comment carry
				// no list. This null state is also what GetPiOrCommentList returns before the
				// first add.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		
			}
		
			/// <summary>
			/// Returns the field itself, not a copy, so a caller that adds to or clears the
			/// returned list changes this instance directly. The result is null when nothing has
			/// been added since construction or the last reset, so callers must test for null
			/// before iterating.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
		
			#endregion
			

			#region Xer controls
			/// <summary>
			/// Namespace for control attributes, kept separate from the element namespace returned
			/// by __getXerNamespaceUri; it is the standard XML Schema instance namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <summary>
			/// Prefix paired with the control namespace above. xsi is the customary prefix for that
			/// namespace, and the prefix and URI are returned by separate overrides.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			#endregion
			
			#region XmlEncoding controls
			/// <summary>
			/// Element namespace for this value: the CSTA edition 4 namespace string, identical in
			/// every sibling class here that overrides this method, so all these boolean elements
			/// land in one namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
			#region namespaceUri
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			#endregion
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
			#region namespacePrefix
				return "";
			#endregion
			}
			/// <summary>
			/// Answers true to the base class's text-mode query for this element. Every sibling
			/// that overrides this method answers the same, so changing it here would make this
			/// element's form differ from its neighbours.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Element name used for this value, equal to the TypeName literal below. Each is
			/// returned on its own, so renaming the element means editing both strings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			#region tag
				return "lampModeSf42";
			#endregion
			}
			#endregion

			#region Collection getters
			#endregion

			#region TypeName for the current types (for optimization)
			/// <summary>
			/// Reports this element's own name instead of the base boolean's name, as a constant
			/// with no computation.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					return "lampModeSf42";
				}
			}

			/// <summary>
			/// Falls through to Asn1BooleanType's TypeName, so an instance exposes two names: the
			/// element name lampModeSf42 from TypeName and the underlying boolean type's name from
			/// this property.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion
		}
		


		/// <summary>
		/// Boolean element lampModeSf43, built the same way as _lampModeSf42 with its own tag and
		/// type name. [Serializable] lets the value take part in binary serialization, while the
		/// NonSerialized comment list below is skipped, so a deserialized copy starts with a null
		/// list and has no attached comments.
		/// </summary>
		[Serializable]
		public class _lampModeSf43 : Asn1BooleanType
		{
			//PiOrComment
			[NonSerializedAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList = null;
			/// <summary>
			/// The static constructor has an empty body; there is no type-level state to set up for
			/// this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf43()
			{
			}

			/// <summary>
			/// The parameterless constructor leaves the initial value to the base default; the
			/// overload that takes a bool passes the value straight to Asn1BooleanType.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf43() : base()
			{
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf43(bool val) : base(val)
			{
			}
			 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			//Call Reset method for all non-primitive fields
			protected override void __resetCommons()
			{
		
				this.__piOrCommentList = null;
			}
			
			#region PiOrComment methods
		
			/// <summary>
			/// Same lazy pattern as in every class here: the first call allocates the list and
			/// later calls only append, so two consecutive calls with one comment each leave a list
			/// of count 2.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
		
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
		
			#endregion
			

			#region Xer controls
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
			#endregion
			
			#region XmlEncoding controls
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
			#region namespaceUri
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			#endregion
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
			#region namespacePrefix
				return "";
			#endregion
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			#region tag
				// Tag for this class. It differs from its siblings only in the trailing number, so
				// an edit that leaves it unchanged would give two classes the same element name.
				return "lampModeSf43";
			#endregion
			}
			#endregion

			#region Collection getters
			#endregion

			#region TypeName for the current types (for optimization)
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					return "lampModeSf43";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion
		}
		


		/// <summary>
		/// Boolean element lampModeSf44 with the same members as its siblings; only the literals in
		/// __getXerTag and TypeName distinguish it.
		/// </summary>
		[Serializable]
		public class _lampModeSf44 : Asn1BooleanType
		{
			//PiOrComment
			[NonSerializedAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf44()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf44() : base()
			{
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf44(bool val) : base(val)
			{
			}
			 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			//Call Reset method for all non-primitive fields
			protected override void __resetCommons()
			{
		
				this.__piOrCommentList = null;
			}
			
			#region PiOrComment methods
		
			/// <summary>
			/// Adding with no prior reset keeps growing the same list; after __resetCommons, the
			/// next call here starts a new, empty list before appending.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
		
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
		
			#endregion
			

			#region Xer controls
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
			#endregion
			
			#region XmlEncoding controls
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
			#region namespaceUri
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			#endregion
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
			#region namespacePrefix
				return "";
			#endregion
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Element tag lampModeSf44, matched by the TypeName literal further down in this
			/// class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			#region tag
				return "lampModeSf44";
			#endregion
			}
			#endregion

			#region Collection getters
			#endregion

			#region TypeName for the current types (for optimization)
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					return "lampModeSf44";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion
		}
		


		/// <summary>
		/// Boolean element lampModeSf45. Like the others, it adds no fields beyond the comment
		/// list, so its state is the base boolean value plus that list.
		/// </summary>
		[Serializable]
		public class _lampModeSf45 : Asn1BooleanType
		{
			//PiOrComment
			[NonSerializedAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf45()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf45() : base()
			{
			}
		
			/// <summary>
			/// Sets the initial value at construction: for example, new _lampModeSf45(true) builds
			/// an element already holding true without a later SetValue call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf45(bool val) : base(val)
			{
			}
			 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			//Call Reset method for all non-primitive fields
			protected override void __resetCommons()
			{
		
				this.__piOrCommentList = null;
			}
			
			#region PiOrComment methods
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
		
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		
			}
		
			/// <summary>
			/// The list returned here is the same object AddPiOrComment appends to, so after one
			/// add the caller sees count 1, and any later add shows up in that same reference.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
		
			#endregion
			

			#region Xer controls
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
			#endregion
			
			#region XmlEncoding controls
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
			#region namespaceUri
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			#endregion
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
			#region namespacePrefix
				return "";
			#endregion
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			#region tag
				// Element tag lampModeSf45, paired with the same literal in TypeName.
				return "lampModeSf45";
			#endregion
			}
			#endregion

			#region Collection getters
			#endregion

			#region TypeName for the current types (for optimization)
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					return "lampModeSf45";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion
		}
		


		/// <summary>
		/// Boolean element lampModeSf46, marked Serializable like its siblings, so the boolean
		/// state goes through binary serialization while the comment list does not.
		/// </summary>
		[Serializable]
		public class _lampModeSf46 : Asn1BooleanType
		{
			//PiOrComment
			[NonSerializedAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf46()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf46() : base()
			{
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf46(bool val) : base(val)
			{
			}
			 
			/// <summary>
			/// Accepts any Asn1BooleanType and forwards it to the base class's __setTypeValue; that
			/// method decides what is taken from the argument and what happens on null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			//Call Reset method for all non-primitive fields
			protected override void __resetCommons()
			{
		
				// Only the comment list is cleared here; the boolean value itself is not touched
				// by this override.
				this.__piOrCommentList = null;
			}
			
			#region PiOrComment methods
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
		
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
		
			#endregion
			

			#region Xer controls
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
			#endregion
			
			#region XmlEncoding controls
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
			#region namespaceUri
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			#endregion
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
			#region namespacePrefix
				return "";
			#endregion
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			#region tag
				// Element tag lampModeSf46; TypeName below returns the same literal.
				return "lampModeSf46";
			#endregion
			}
			#endregion

			#region Collection getters
			#endregion

			#region TypeName for the current types (for optimization)
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					return "lampModeSf46";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion
		}
		


		/// <summary>
		/// Boolean element lampModeSf47, identical in structure to _lampModeSf46 apart from its
		/// names.
		/// </summary>
		[Serializable]
		public class _lampModeSf47 : Asn1BooleanType
		{
			//PiOrComment
			[NonSerializedAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf47()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf47() : base()
			{
			}
		
			/// <summary>
			/// Passes the supplied bool directly to the base constructor, so no value check happens
			/// in this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf47(bool val) : base(val)
			{
			}
			 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			//Call Reset method for all non-primitive fields
			protected override void __resetCommons()
			{
		
				this.__piOrCommentList = null;
			}
			
			#region PiOrComment methods
		
			/// <summary>
			/// There is no check on the argument: a null PiOrComment is stored as a null entry,
			/// which readers of the list then meet while iterating.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
		
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
		
			#endregion
			

			#region Xer controls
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
			#endregion
			
			#region XmlEncoding controls
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
			#region namespaceUri
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			#endregion
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
			#region namespacePrefix
				return "";
			#endregion
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			#region tag
				return "lampModeSf47";
			#endregion
			}
			#endregion

			#region Collection getters
			#endregion

			#region TypeName for the current types (for optimization)
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					return "lampModeSf47";
				}
			}

			/// <summary>
			/// Gives the base boolean's type name, unlike TypeName, which gives lampModeSf47; code
			/// that must tell these elements apart should read TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion
		}
		


		/// <summary>
		/// Boolean element lampModeSf48, one of the thirteen siblings sharing the same pattern.
		/// </summary>
		[Serializable]
		public class _lampModeSf48 : Asn1BooleanType
		{
			//PiOrComment
			[NonSerializedAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf48()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf48() : base()
			{
			}
		
			/// <summary>
			/// The bool overload lets the element be built holding false or true in one step; the
			/// parameterless form relies on the base default instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf48(bool val) : base(val)
			{
			}
			 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			//Call Reset method for all non-primitive fields
			protected override void __resetCommons()
			{
		
				this.__piOrCommentList = null;
			}
			
			#region PiOrComment methods
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
		
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		
			}
		
			/// <summary>
			/// Null until the first AddPiOrComment and after each __resetCommons; a non-null result
			/// is the live list, not a snapshot.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
		
			#endregion
			

			#region Xer controls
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
			#endregion
			
			#region XmlEncoding controls
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
			#region namespaceUri
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			#endregion
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
			#region namespacePrefix
				return "";
			#endregion
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			#region tag
				// Element tag lampModeSf48. It must stay equal to the TypeName literal so that
				// both names describe one element.
				return "lampModeSf48";
			#endregion
			}
			#endregion

			#region Collection getters
			#endregion

			#region TypeName for the current types (for optimization)
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					return "lampModeSf48";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion
		}
		


		/// <summary>
		/// Boolean element lampModeSf49; its members mirror those of _lampModeSf48 with the number
		/// changed.
		/// </summary>
		[Serializable]
		public class _lampModeSf49 : Asn1BooleanType
		{
			//PiOrComment
			[NonSerializedAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf49()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf49() : base()
			{
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf49(bool val) : base(val)
			{
			}
			 
			/// <summary>
			/// The same forwarding SetValue as its siblings, hidden from editor completion by
			/// EditorBrowsableState.Never like the other members here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			//Call Reset method for all non-primitive fields
			protected override void __resetCommons()
			{
		
				this.__piOrCommentList = null;
			}
			
			#region PiOrComment methods
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
		
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Reached only after the null check above, so the list exists here; the new entry
				// goes to the end.
				__piOrCommentList.Add(piOrComment);
		
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
		
			#endregion
			

			#region Xer controls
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
			#endregion
			
			#region XmlEncoding controls
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
			#region namespaceUri
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			#endregion
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
			#region namespacePrefix
				return "";
			#endregion
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			#region tag
				return "lampModeSf49";
			#endregion
			}
			#endregion

			#region Collection getters
			#endregion

			#region TypeName for the current types (for optimization)
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					// Constant element name for this class, the same string that __getXerTag
					// returns.
					return "lampModeSf49";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion
		}
		


		/// <summary>
		/// Boolean element lampModeSf50, with the usual comment list excluded from serialization.
		/// </summary>
		[Serializable]
		public class _lampModeSf50 : Asn1BooleanType
		{
			//PiOrComment
			[NonSerializedAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf50()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf50() : base()
			{
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf50(bool val) : base(val)
			{
			}
			 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			//Call Reset method for all non-primitive fields
			protected override void __resetCommons()
			{
		
				// After this runs, an instance that had comments behaves like a freshly
				// constructed one as far as the list is concerned: GetPiOrCommentList returns
				// null.
				this.__piOrCommentList = null;
			}
			
			#region PiOrComment methods
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
		
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.Collections.IList GetPiOrCommentList()
			{
				// Callers holding a list obtained before a reset keep the old object; the instance
				// itself no longer references it once __resetCommons has run.
				return __piOrCommentList;
			}
		
			#endregion
			

			#region Xer controls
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
			#endregion
			
			#region XmlEncoding controls
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
			#region namespaceUri
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			#endregion
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
			#region namespacePrefix
				return "";
			#endregion
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			#region tag
				// Element tag lampModeSf50, matched by TypeName below.
				return "lampModeSf50";
			#endregion
			}
			#endregion

			#region Collection getters
			#endregion

			#region TypeName for the current types (for optimization)
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					return "lampModeSf50";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion
		}
		


		/// <summary>
		/// Boolean element lampModeSf51, sharing every method body with its siblings except the
		/// name literals.
		/// </summary>
		[Serializable]
		public class _lampModeSf51 : Asn1BooleanType
		{
			//PiOrComment
			[NonSerializedAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf51()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf51() : base()
			{
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf51(bool val) : base(val)
			{
			}
			 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			//Call Reset method for all non-primitive fields
			protected override void __resetCommons()
			{
		
				this.__piOrCommentList = null;
			}
			
			#region PiOrComment methods
		
			/// <summary>
			/// The first call for this instance allocates the list and later calls only append, so,
			/// for example, three calls leave three entries in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
		
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
		
			#endregion
			

			#region Xer controls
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
			#endregion
			
			#region XmlEncoding controls
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
			#region namespaceUri
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			#endregion
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
			#region namespacePrefix
				return "";
			#endregion
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Gives the same true answer to the text-mode query as the other classes here, so
				// this element is encoded in the same form as its neighbours.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			#region tag
				return "lampModeSf51";
			#endregion
			}
			#endregion

			#region Collection getters
			#endregion

			#region TypeName for the current types (for optimization)
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					// Returns lampModeSf51, the same literal as __getXerTag, rather than the base
					// boolean name available from ReferenceTypeName.
					return "lampModeSf51";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion
		}
		


		/// <summary>
		/// Boolean element lampModeSf52, following the pattern described for _lampModeSf42.
		/// </summary>
		[Serializable]
		public class _lampModeSf52 : Asn1BooleanType
		{
			//PiOrComment
			[NonSerializedAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf52()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf52() : base()
			{
			}
		
			/// <summary>
			/// Builds the element with a starting value passed unchanged to the base constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf52(bool val) : base(val)
			{
			}
			 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			//Call Reset method for all non-primitive fields
			protected override void __resetCommons()
			{
		
				this.__piOrCommentList = null;
			}
			
			#region PiOrComment methods
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
		
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Appends to the list created just above or on an earlier call.
				__piOrCommentList.Add(piOrComment);
		
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
		
			#endregion
			

			#region Xer controls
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
			#endregion
			
			#region XmlEncoding controls
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
			#region namespaceUri
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			#endregion
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
			#region namespacePrefix
				return "";
			#endregion
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			#region tag
				// Element tag lampModeSf52, kept equal to TypeName below.
				return "lampModeSf52";
			#endregion
			}
			#endregion

			#region Collection getters
			#endregion

			#region TypeName for the current types (for optimization)
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					return "lampModeSf52";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion
		}
		


		/// <summary>
		/// Boolean element lampModeSf53, built like its siblings.
		/// </summary>
		[Serializable]
		public class _lampModeSf53 : Asn1BooleanType
		{
			//PiOrComment
			[NonSerializedAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf53()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf53() : base()
			{
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf53(bool val) : base(val)
			{
			}
			 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			//Call Reset method for all non-primitive fields
			protected override void __resetCommons()
			{
		
				// Resets only the comment list; the stored boolean is left as it was.
				this.__piOrCommentList = null;
			}
			
			#region PiOrComment methods
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
		
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.Collections.IList GetPiOrCommentList()
			{
				// Returns the live list or null, so iterate only after a null check.
				return __piOrCommentList;
			}
		
			#endregion
			

			#region Xer controls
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
			#endregion
			
			#region XmlEncoding controls
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
			#region namespaceUri
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			#endregion
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
			#region namespacePrefix
				return "";
			#endregion
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			#region tag
				// Element tag lampModeSf53, paired with the same literal in TypeName.
				return "lampModeSf53";
			#endregion
			}
			#endregion

			#region Collection getters
			#endregion

			#region TypeName for the current types (for optimization)
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get
				{
					return "lampModeSf53";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion
		}
		


		[Serializable]
		public partial class _lampModeSf54 : Asn1BooleanType
		{
			//PiOrComment
			[NonSerializedAttribute()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList = null;
			/// <summary>
			/// Static constructor of _lampModeSf54, declared partial, with an empty body like its
			/// siblings. The class is Serializable and its comment list is NonSerialized, so the
			/// list does not survive binary serialization.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf54()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf54() : base()
			{
			}
		
			/// <summary>
			/// Passes the initial bool to the base constructor; the parameterless constructor above
			/// relies on the base default.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _lampModeSf54(bool val) : base(val)
			{
			}
			 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Forwards to the inherited __setTypeValue, exactly as the sibling classes do.
				__setTypeValue(typeInstance);
			}
			//Call Reset method for all non-primitive fields
			protected override void __resetCommons()
			{
		
				// Clears the comment list for this instance and leaves the boolean value alone.
				this.__piOrCommentList = null;
			}
			
			#region PiOrComment methods
		
			/// <summary>
			/// Lazily creates the list on the first comment and appends each one after that, in
			/// call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
		
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		
			}
		
			/// <summary>
			/// Returns the same list object that AddPiOrComment fills, or null if nothing has been
			/// added since construction or the last reset.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
		
			#endregion
			

		}
		
	}
}
