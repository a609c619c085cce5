/*
 * Defines the boolean member types nested in SetLampModeCaps for the lampColorSf72 through
 * lampColorSf84 fields. Each one is an Asn1BooleanType that holds a true or false value and
 * answers the XER hooks with fixed strings. The element tag equals the member name, the element
 * namespace is the CSTA edition 4 URI, and control attributes use the XML Schema instance
 * namespace under the prefix xsi. From lampColorSf73 on, each class also keeps a lazily created
 * list of PiOrComment entries: AddPiOrComment appends to it, GetPiOrCommentList hands it out and
 * __resetCommons drops it. No state is shared between classes or between instances.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Utf.Utility;
using Unigone.Utf;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Coding.BER;
using Unigone.Asn1RT.Coding.PER;
using Unigone.Asn1RT.Coding.Native;
using Unigone.Asn1RT.Coding.XER;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	public partial class SetLampModeCaps : Asn1SequenceType
	{
		public partial class _lampColorSf72 : Asn1BooleanType
		{
			/// <summary>
			/// XER hook for the element's namespace prefix. It returns a constant, so every
			/// instance of this type is written with the same prefix setting.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returning true reports this boolean to the XER hooks as text. The answer is fixed
			/// for the type and does not depend on the value held.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// XER element tag, spelled exactly as the member name. Renaming it changes the element
			/// name the XER hooks receive for this field, so it must stay in step with TypeName
			/// below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf72";
			}

			/// <summary>
			/// Overridden to report the member name rather than the inherited boolean type name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf72";
				}
			}

			/// <summary>
			/// base.TypeName calls the Asn1BooleanType implementation directly and bypasses the
			/// override above. So ReferenceTypeName yields the underlying boolean type's name while
			/// TypeName yields lampColorSf72. Writing TypeName here instead would make both report
			/// the member name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean member type for lampColorSf73. It is serializable, carries its own list of
		/// PiOrComment entries and uses fixed XER naming. Classes lampColorSf74 to lampColorSf83
		/// below repeat this shape with their own names.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf73 : Asn1BooleanType
		{
			/// <summary>
			/// Holds the PiOrComment entries attached to this value. It stays null until the first
			/// AddPiOrComment call and is protected, so derived types can read it.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf73()
			{
			}

			/// <summary>
			/// The parameterless constructor adds nothing of its own, so the initial value is
			/// whatever the base constructor sets.
			/// </summary>
			public _lampColorSf73()
			{
			}

			/// <summary>
			/// Passes val straight to the Asn1BooleanType constructor; for example, new
			/// _lampColorSf73(true) starts with the value true.
			/// </summary>
			public _lampColorSf73(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only this class, and delegates to the base
			/// __setTypeValue. The PiOrComment list is not touched here.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
            
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops the list by setting the field to null rather than clearing it. A list obtained
			/// earlier from GetPiOrCommentList keeps its entries but is no longer attached to this
			/// instance.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, so an instance that never receives an entry carries
			/// no list at all. Entries are appended in call order, and duplicates are kept because
			/// ArrayList.Add does no checking.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
            
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, not a copy, so callers that add or remove entries change this
			/// instance. It returns null if nothing has been added since construction or since the
			/// last __resetCommons.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
            
				return __piOrCommentList;
			}

			/// <summary>
			/// Namespace for control attributes, paired with the xsi prefix returned below. The two
			/// must change together.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Namespace of the element itself: the CSTA edition 4 namespace, which the other
			/// classes here also return.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf73";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf73";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean member type for lampColorSf74. It behaves the same as _lampColorSf73 apart from
		/// the tag and type name it reports.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf74 : Asn1BooleanType
		{
			/// <summary>
			/// Per-instance list, so entries added to one lampColorSf74 value never appear on
			/// another.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf74()
			{
			}

			public _lampColorSf74()
			{
			}

			public _lampColorSf74(bool val) : base(val)
			{
			}

			/// <summary>
			/// typeInstance may be any Asn1BooleanType subclass, including another member type from
			/// this file such as a _lampColorSf73 holding true. It is handed unchanged to the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
            
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
            
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
            
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf74";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf74";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean member type for lampColorSf75, with the same constructors, list handling and XER
		/// hooks as its neighbours.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf75 : Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf75()
			{
			}

			public _lampColorSf75()
			{
			}

			public _lampColorSf75(bool val) : base(val)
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

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
            
				// The null check makes the list lazy. After __resetCommons, the next call here
				// starts a fresh list. For example, add two entries, reset, then add one, and
				// GetPiOrCommentList returns a list of one.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
            
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// The prefix xsi is returned together with the XML Schema instance URI above, which
			/// gives control attributes the usual xsi: form.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf75";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf75";
				}
			}

			/// <summary>
			/// Reports the inherited boolean type name through base.TypeName, while TypeName
			/// reports lampColorSf75.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean member type for lampColorSf76. Its constructors, list handling and XER hooks
		/// match those of _lampColorSf73.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf76 : Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf76()
			{
			}

			public _lampColorSf76()
			{
			}

			/// <summary>
			/// Wraps the given bool; for example, new _lampColorSf76(false) starts at false.
			/// </summary>
			public _lampColorSf76(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
            
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets only the PiOrComment list and leaves the boolean value as it was.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
            
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
            
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Fixed at true for this type, as in each class in this file that overrides it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf76";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf76";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean member type for lampColorSf77, built the same way as the classes before it.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf77 : Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf77()
			{
			}

			public _lampColorSf77()
			{
			}

			public _lampColorSf77(bool val) : base(val)
			{
			}

			/// <summary>
			/// Does not reset or merge the PiOrComment list; only the value is handed to
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
            
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
            
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null is a normal result here, so callers must check for it before iterating.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
            
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag lampColorSf77, matching both the member name and the TypeName string below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf77";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf77";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean member type for lampColorSf78, with the same structure as _lampColorSf73.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf78 : Asn1BooleanType
		{
			/// <summary>
			/// Instance field, not static, so separate instances of this type never share entries.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf78()
			{
			}

			public _lampColorSf78()
			{
			}

			public _lampColorSf78(bool val) : base(val)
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
			/// piOrComment itself is not checked. A null argument is stored as a null entry, since
			/// ArrayList accepts null.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
            
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
            
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf78";
			}

			/// <summary>
			/// Returns lampColorSf78, the same text as the XER tag above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf78";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean member type for lampColorSf79, following the pattern of the other member types.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf79 : Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf79()
			{
			}

			/// <summary>
			/// Adds no setup of its own; the value starts as the base constructor leaves it, and
			/// the list starts as null.
			/// </summary>
			public _lampColorSf79()
			{
			}

			public _lampColorSf79(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
            
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Overrides a base hook and here only nulls the list, so later AddPiOrComment calls
			/// rebuild it from empty.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
            
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
            
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Same element namespace as the other classes that return one here. Changing it in
			/// this class alone would put lampColorSf79 in a different namespace from its siblings.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf79";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf79";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean member type for lampColorSf80, built the same way as the classes before it.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf80 : Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf80()
			{
			}

			public _lampColorSf80()
			{
			}

			/// <summary>
			/// Hands val to the base constructor, so the instance holds that value from the start.
			/// </summary>
			public _lampColorSf80(bool val) : base(val)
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

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
            
				// The first call allocates an ArrayList and later calls reuse it. So n calls
				// without a reset leave n entries, in the order they were added.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
            
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag lampColorSf80. It must match TypeName so that both report the same member.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf80";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf80";
				}
			}

			/// <summary>
			/// base.TypeName bypasses the override above and gives the boolean base type's name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean member type for lampColorSf81, with the same members as _lampColorSf73.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf81 : Asn1BooleanType
		{
			/// <summary>
			/// Starts null. It is filled only through AddPiOrComment or by code with access to this
			/// protected field.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf81()
			{
			}

			public _lampColorSf81()
			{
			}

			public _lampColorSf81(bool val) : base(val)
			{
			}

			/// <summary>
			/// Delegates to __setTypeValue; the argument may be any Asn1BooleanType, not only a
			/// _lampColorSf81.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
            
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
            
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Hands out the same list object each time until a reset replaces it with null.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
            
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Control prefix xsi, which belongs with the XML Schema instance URI returned just
			/// above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf81";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf81";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean member type for lampColorSf82, following the shared pattern.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf82 : Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf82()
			{
			}

			public _lampColorSf82()
			{
			}

			public _lampColorSf82(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
            
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Nulls the list, so GetPiOrCommentList returns null until the next AddPiOrComment.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends to the list after creating it if needed. Repeated calls with the same entry
			/// store it more than once.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
            
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
            
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Constant true, independent of the value held.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf82";
			}

			/// <summary>
			/// Reports lampColorSf82; ReferenceTypeName below reports the base boolean type's name
			/// instead.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf82";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean member type for lampColorSf83, with the same constructors, list and XER hooks as
		/// its neighbours.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf83 : Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf83()
			{
			}

			public _lampColorSf83()
			{
			}

			/// <summary>
			/// For example, new _lampColorSf83(true) holds true from construction, without a
			/// separate SetValue call.
			/// </summary>
			public _lampColorSf83(bool val) : base(val)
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

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
            
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the stored list reference itself, or null when no entry has been added.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
            
				return __piOrCommentList;
			}

			/// <summary>
			/// Control namespace, the XML Schema instance URI, paired with the xsi prefix below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag lampColorSf83, kept equal to the TypeName string below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf83";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf83";
				}
			}

			/// <summary>
			/// Yields the boolean base type's name through base.TypeName, not lampColorSf83.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		[System.Serializable]
		public partial class _lampColorSf84 : Asn1BooleanType
		{
			/// <summary>
			/// List of PiOrComment entries for lampColorSf84 values. It is created on the first
			/// AddPiOrComment and is null before that or after a reset.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf84()
			{
			}

			public _lampColorSf84()
			{
			}

			public _lampColorSf84(bool val) : base(val)
			{
			}

			/// <summary>
			/// Hands typeInstance to the base __setTypeValue and leaves the PiOrComment list
			/// unchanged.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
            
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Replaces the list with null instead of clearing it, so earlier references to the old
			/// list still see its entries.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily creates the ArrayList, then appends. Order of calls is kept and duplicates
			/// are not filtered.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
            
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Live list or null; callers must handle both.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
            
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Element namespace shared with the other member types that return it here.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Constant true, as in the other classes that override it here.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// XER tag lampColorSf84, spelled exactly as the member name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf84";
			}
		}
	}
}
