/*
 * Declares, inside the partial GenerateTelephonyTonesCaps sequence type, nested element types
 * built on the library's Asn1BooleanType, so that each instance carries a single true or false
 * value under its own element name. Every nested type keeps a list of processing instructions or
 * comments that is created only when AddPiOrComment is first called, and its __resetCommons
 * override clears that list by setting it back to null. The string overrides give the base class
 * the element tag, the element namespace with an empty prefix, and the xsi control namespace and
 * prefix. SetValue passes another boolean instance to the inherited __setTypeValue.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used.
namespace CSTAp3XMLEd5.Ed5
{
	public partial class GenerateTelephonyTonesCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Boolean element named toneToSendSf93. [Serializable] opts the type into .NET runtime
		/// serialization, which is separate from the XML naming that the overrides below supply to
		/// the base class.
		/// </summary>
		[Serializable]
		public class _toneToSendSf93 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Attached processing instructions or comments, kept in the order they were added. The
			/// list stays null until the first AddPiOrComment call, so any code that reads
			/// PiOrCommentList has to handle null when nothing has been attached.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// The static constructor is empty and there are no static fields to set up, so running
			/// it has no visible effect.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf93()
			{
			}

			/// <summary>
			/// Leaves the value in whatever default state the parameterless base constructor gives
			/// it.
			/// </summary>
			public _toneToSendSf93() : base() 
			{
			}

			/// <summary>
			/// Passes val straight to the base constructor, so new _toneToSendSf93(true) is built
			/// through the boolean base with true.
			/// </summary>
			public _toneToSendSf93(bool val) : base(val)
			{
			}


			/// <summary>
			/// Accepts any Asn1BooleanType, not only this nested type, and hands it to the
			/// inherited __setTypeValue. How a null argument or a different subclass is handled is
			/// decided in that base method.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops the list by nulling the reference rather than calling Clear. A list reference
			/// obtained earlier from PiOrCommentList therefore keeps its old entries, and the next
			/// add starts a fresh list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, then appends. List&lt;T&gt; stores duplicate and null
			/// items as given, so two identical comments added twice appear twice.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the stored list itself, not a copy. Edits made through the returned
			/// reference change what this instance holds, and the result is null before any add or
			/// after a reset.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			/// <summary>
			/// Control namespace is the standard XML Schema instance namespace. It is paired with
			/// the xsi prefix returned by the next override.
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
			/// Namespace for the element itself. It goes together with the empty prefix returned
			/// below, so the string here and the prefix have to change as a pair.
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
				return true;
			}

			/// <summary>
			/// Tag string is identical to TypeName below. Editing one without the other makes the
			/// element name and the reported type name disagree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf93";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf93"; }
			}

			/// <summary>
			/// The base. qualifier skips virtual dispatch, so this returns Asn1BooleanType's own
			/// TypeName rather than the "toneToSendSf93" override just above it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same layout as _toneToSendSf93, with tag and TypeName set to toneToSendSf94. The
		/// siblings share no common subclass, so a change to shared behaviour has to be copied into
		/// each nested class.
		/// </summary>
		[Serializable]
		public class _toneToSendSf94 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Declared protected, so a subclass can read or replace the list directly and bypass
			/// the null check in AddPiOrComment.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf94()
			{
			}

			public _toneToSendSf94() : base() 
			{
			}

			/// <summary>
			/// Forwards val unchanged to Asn1BooleanType; this constructor does no checking of its
			/// own.
			/// </summary>
			public _toneToSendSf94(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Only the attachment list is affected here. The boolean value held by the base class
			/// is left as it is by this override.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// Not synchronized; two threads adding at the same time could both see null and
				// each create a list, and one of those lists would be lost.
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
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
				// Element name used for this field in the XML form of the enclosing sequence type.
				return "toneToSendSf94";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf94"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Reports the base type name, while TypeName above reports the element-specific
				// name, so the two properties deliberately return different strings.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean element for toneToSendSf95, structurally identical to the two types above apart
		/// from its tag and type name.
		/// </summary>
		[Serializable]
		public class _toneToSendSf95 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf95()
			{
			}

			public _toneToSendSf95() : base() 
			{
			}

			public _toneToSendSf95(bool val) : base(val)
			{
			}


			/// <summary>
			/// Wrapper that exposes the protected-style __setTypeValue through a public method
			/// typed to take any boolean ASN.1 instance.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// A call made after __resetCommons starts a new list, because the reset left the field
			/// null.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// An empty prefix, as opposed to null; the base class receives this exact value.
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
				// Changing this string changes the element name produced for the field, so stored
				// XML that uses the old name would no longer carry the same tag.
				return "toneToSendSf95";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf95"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean element for toneToSendSf96; it differs from its neighbours only in the tag and
		/// TypeName literals.
		/// </summary>
		[Serializable]
		public class _toneToSendSf96 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf96()
			{
			}

			public _toneToSendSf96() : base() 
			{
			}

			public _toneToSendSf96(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// The argument is not checked here, and any validation happens inside
				// __setTypeValue.
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					// The list is allocated only on demand, so instances with no comments attached
					// carry just a null reference.
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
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
				// Same constant as in the sibling types, so every element declared here answers
				// true to this query.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf96";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf96"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean element for toneToSendSf97.
		/// </summary>
		[Serializable]
		public class _toneToSendSf97 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf97()
			{
			}

			public _toneToSendSf97() : base() 
			{
			}

			/// <summary>
			/// Converts nothing: the bool is handed to the base constructor as is.
			/// </summary>
			public _toneToSendSf97(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Assigning null is idempotent, so calling reset twice in a row has the same
				// result as calling it once.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				// Because this getter exposes the field directly, a caller that adds to the
				// returned list bypasses AddPiOrComment without any difference in outcome.
				get { return __piOrCommentList; }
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
				// Used by the base class as the XML tag; TypeName repeats the same literal below.
				return "toneToSendSf97";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf97"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean element for toneToSendSf98, with the same members and override values as the
		/// earlier ones apart from its names.
		/// </summary>
		[Serializable]
		public class _toneToSendSf98 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf98()
			{
			}

			public _toneToSendSf98() : base() 
			{
			}

			public _toneToSendSf98(bool val) : base(val)
			{
			}


			/// <summary>
			/// After this call the instance's value comes from typeInstance as applied by the base
			/// setter, while the attachment list stays unchanged.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// Insertion order is kept, so items appear in PiOrCommentList in the order they
				// were added.
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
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
				// Shared with the siblings, so all elements declared here are placed in one
				// namespace.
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
				return "toneToSendSf98";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf98"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean element for toneToSendSf99.
		/// </summary>
		[Serializable]
		public class _toneToSendSf99 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf99()
			{
			}

			public _toneToSendSf99() : base() 
			{
			}

			public _toneToSendSf99(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// This method does not walk or dispose the entries; they are simply no longer
				// referenced from this instance.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				// The prefix must match the namespace returned just above, because the two are
				// used as a pair.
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
				return "toneToSendSf99";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf99"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Same base. call as in the siblings, so ReferenceTypeName is the same for all of
				// them whatever their TypeName.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean element for toneToSendSf100. The suffix is not zero-padded, so the type name is
		/// one character longer than those of its siblings 93 to 99.
		/// </summary>
		[Serializable]
		public class _toneToSendSf100 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf100()
			{
			}

			public _toneToSendSf100() : base() 
			{
			}

			public _toneToSendSf100(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Passing a sibling instance such as _toneToSendSf99 is allowed by the parameter
				// type, since both derive from Asn1BooleanType.
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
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
				// Tag literal toneToSendSf100, matching the class suffix.
				return "toneToSendSf100";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf100"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean element tagged toneDuration; like the others, it holds only a true or false
		/// value.
		/// </summary>
		[Serializable]
		public class _toneDuration : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneDuration()
			{
			}

			public _toneDuration() : base() 
			{
			}

			/// <summary>
			/// The value is a bool, not a number, so this constructor takes a flag rather than any
			/// length.
			/// </summary>
			public _toneDuration(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// Null items are accepted and stored, so code that walks PiOrCommentList should
				// expect null entries if a caller added them.
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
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
				// Tag and TypeName are both toneDuration here.
				return "toneDuration";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneDuration"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean element tagged privateData; it stores a single flag, not any payload.
		/// </summary>
		[Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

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


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Works the same way as the sibling SetValue methods and only forwards the call to
				// the base.
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// The empty prefix means the namespace returned above is the only namespace
				// information this element provides for its own name.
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
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean element tagged privateDataInAck.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck() : base() 
			{
			}

			public _privateDataInAck(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Resets only the attachment list. Setting the value back to false would need a
				// separate SetValue or constructor call.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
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
				// The tag literal is spelled exactly as the class name without its leading
				// underscore, a pattern shared by the other nested types.
				return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateDataInAck"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public partial class _deviceIDOnly : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Attachment list for the partial _deviceIDOnly class. Other partial declarations can
			/// add members, and in this declaration the list is written by AddPiOrComment and
			/// nulled by __resetCommons.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceIDOnly()
			{
			}

			/// <summary>
			/// Default-constructs through the base, leaving the value in the base class's default
			/// state.
			/// </summary>
			public _deviceIDOnly() : base() 
			{
			}

			public _deviceIDOnly(bool val) : base(val)
			{
			}


			/// <summary>
			/// Forwards to __setTypeValue in the same way as the other nested types, so values can
			/// be copied from any boolean element declared here.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Nulls the list so that attachments from a previous use of this instance are not
			/// carried over.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// First call creates the list, and later calls reuse it until the next reset.
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		}

	}		// End of 'GenerateTelephonyTonesCaps' class
}		// End of namespace

#pragma warning restore 0219
