/*
 * Defines the boolean flag elements nested in CdrReportCaps, one class per flag, each derived from
 * Asn1BooleanType so that the ASN.1 runtime supplies the value handling while these classes supply
 * the XER naming. During XML encoding and decoding the runtime asks each flag, through the
 * __getXer* overrides, for its element tag, its namespace and the XML Schema instance control
 * namespace, and it reads __isXerText for the text-form setting. Processing instructions or
 * comments met alongside a flag are collected per instance by AddPiOrComment into a list that is
 * created lazily and discarded by __resetCommons. TypeName gives the flag's own name, while
 * ReferenceTypeName falls through to the name given by the boolean base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	public partial class CdrReportCaps : Asn1SequenceType
	{
		#region InnerClasses

		#region _cdrReasonThresholdReached
		public partial class _cdrReasonThresholdReached : Asn1BooleanType
		{
			#region PiOrComment

			/// <summary>
			/// Creates the list only on the first call, so an instance that never receives a
			/// processing instruction or comment keeps a null list. Entries are appended in arrival
			/// order with no duplicate check. A null argument is stored as an entry too, since
			/// List&lt;T&gt;.Add accepts null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the stored list itself, not a copy, so a caller that edits it changes this
			/// instance. It is null until AddPiOrComment has run at least once, so callers must
			/// check for null before iterating.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion PiOrComment


			#region EditorBrowsable
			
			/// <summary>
			/// Returns the namespace that XML Schema defines for instance attributes such as type
			/// and nil, not the namespace of the flag's own element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance"; /* xsi */
			}

			/// <summary>
			/// Returns the conventional prefix for the XML Schema instance namespace returned just
			/// above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return /* xsi */ "xsi";
			}

			/// <summary>
			/// Returns the ECMA-323 CSTA edition 5 namespace for the flag's element. Every class
			/// here that overrides this method returns the same URI.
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

			/// <summary>
			/// Returns true to the runtime's XER text-form query. Every flag class here that
			/// overrides this method gives the same answer, so they are all handled alike.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Returns the XML element name for this flag. It matches TypeName below, and renaming
			/// only one of the two would make the XML tag and the reported type name disagree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cdrReasonThresholdReached";
			}

			/// <summary>
			/// Returns the field's own name rather than a generic boolean name, so that diagnostics
			/// and reflection-style lookups can tell the flags apart.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "cdrReasonThresholdReached";
				}
			}

			/// <summary>
			/// Calling base.TypeName bypasses the override just above, so this property reports the
			/// name that the Asn1BooleanType base gives, while TypeName reports
			/// "cdrReasonThresholdReached".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion EditorBrowsable

		}
		#endregion _cdrReasonThresholdReached
				
		#region _cdrReasonOther
		/// <summary>
		/// Follows the same pattern as the class above for the cdrReasonOther flag, but declares
		/// its own constructors, SetValue and list field in this class.
		/// </summary>
		[Serializable]
		public class _cdrReasonOther : Asn1BooleanType
		{
			/// <summary>
			/// An explicit static constructor, even an empty one, stops the C# compiler from
			/// marking the type beforefieldinit, so static initialization runs at first access
			/// rather than at a time chosen by the runtime.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cdrReasonOther()
			{
			}

		    /// <summary>
		    /// Leaves the initial value to whatever the Asn1BooleanType parameterless constructor
		    /// sets.
		    /// </summary>
		    public _cdrReasonOther()
		        : base()
		    {
		    }
		    
			/// <summary>
			/// Passes val straight to the base. For example, new _cdrReasonOther(true) starts out
			/// holding true.
			/// </summary>
			public _cdrReasonOther(System.Boolean val)
				: base(val)
			{

			}
			
			/// <summary>
			/// Accepts any Asn1BooleanType, not only this class, and leaves the actual transfer to
			/// the inherited __setTypeValue. This method does not touch the processing-instruction
			/// and comment list.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
		        __setTypeValue(typeInstance);
			}

			#region PiOrComment

			/// <summary>
			/// Per-instance store for processing instructions and comments, where null means none
			/// have been collected. It is protected, so subclasses can read or replace it directly.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// Nulls the field rather than clearing the list. A list handed out earlier through
			/// PiOrCommentList therefore keeps its old entries, while this instance starts over
			/// with nothing.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// For example, after adding a and then b, PiOrCommentList holds [a, b]. After
			/// __resetCommons it returns null, and the next add starts a fresh list [c].
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the same list object each time until a reset, or null when nothing has been
			/// added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion PiOrComment


			#region EditorBrowsable
			
			/// <summary>
			/// Uses the same xsi control namespace as the other flags, so the instance attributes
			/// of sibling flags share one namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance"; /* xsi */
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return /* xsi */ "xsi";
			}

			/// <summary>
			/// Uses the same CSTA edition 5 element namespace as the sibling flags.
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
			/// Both the encoder and the decoder match on this tag. It must stay equal to the
			/// TypeName string below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cdrReasonOther";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "cdrReasonOther";
				}
			}

			/// <summary>
			/// Reports the base boolean type's name rather than "cdrReasonOther".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion EditorBrowsable

		}
		#endregion _cdrReasonOther
				
		#region _recordNumber
		/// <summary>
		/// Flag class for recordNumber, built the same way as _cdrReasonOther. Only the two name
		/// strings differ.
		/// </summary>
		[Serializable]
		public class _recordNumber : Asn1BooleanType
		{
			/// <summary>
			/// Empty static constructor kept only for its effect on type initialization timing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _recordNumber()
			{
			}

		    /// <summary>
		    /// The instance starts from the base boolean's default value and has no collected
		    /// comments.
		    /// </summary>
		    public _recordNumber()
		        : base()
		    {
		    }
		    
			/// <summary>
			/// For example, new _recordNumber(false) holds false and a null comment list.
			/// </summary>
			public _recordNumber(System.Boolean val)
				: base(val)
			{

			}
			
			/// <summary>
			/// Copies the value from the given instance through the base. Tag and namespace stay
			/// those of recordNumber whatever the source class was.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
		        __setTypeValue(typeInstance);
			}

			#region PiOrComment

			/// <summary>
			/// Stays null until the first AddPiOrComment, which keeps flags that have no comments
			/// free of an extra allocation.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// Override called by the runtime to discard collected extras. Afterwards
			/// PiOrCommentList returns null again.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends without removing earlier entries, so adding the same item twice keeps both
			/// copies.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Hands out the live field, so changes made through it are visible to this instance.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion PiOrComment


			#region EditorBrowsable
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance"; /* xsi */
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return /* xsi */ "xsi";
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
				// Element name "recordNumber", matching TypeName below.
				return "recordNumber";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "recordNumber";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Falls through to the Asn1BooleanType name instead of "recordNumber".
					return base.TypeName;
				}
			}

			#endregion EditorBrowsable

		}
		#endregion _recordNumber
				
		#region _recordCreationTime
		/// <summary>
		/// Flag class for recordCreationTime. Its members behave like those of the other flag
		/// classes, and only the tag and the type name differ.
		/// </summary>
		[Serializable]
		public class _recordCreationTime : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _recordCreationTime()
			{
			}

		    /// <summary>
		    /// Parameterless form, used when the value is set later through SetValue or by
		    /// decoding.
		    /// </summary>
		    public _recordCreationTime()
		        : base()
		    {
		    }
		    
			/// <summary>
			/// Seeds the value directly from a .NET Boolean.
			/// </summary>
			public _recordCreationTime(System.Boolean val)
				: base(val)
			{

			}
			
			/// <summary>
			/// The base __setTypeValue does the work, and no validation happens here.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
		        __setTypeValue(typeInstance);
			}

			#region PiOrComment

			/// <summary>
			/// Collection of extras owned by this instance. Each flag object keeps its own list
			/// rather than sharing one.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// After this call, a later AddPiOrComment allocates a new list instead of reusing the
			/// old one.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazy creation followed by append, in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns null when nothing has been added since construction or since the last reset.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion PiOrComment


			#region EditorBrowsable
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance"; /* xsi */
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return /* xsi */ "xsi";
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
				// Element name "recordCreationTime", kept equal to TypeName below.
				return "recordCreationTime";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "recordCreationTime";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Reports the base boolean's name rather than this flag's own name.
					return base.TypeName;
				}
			}

			#endregion EditorBrowsable

		}
		#endregion _recordCreationTime
				
		#region _callingDevice
		/// <summary>
		/// Flag class for callingDevice, following the shared boolean flag pattern.
		/// </summary>
		[Serializable]
		public class _callingDevice : Asn1BooleanType
		{
			/// <summary>
			/// Empty on purpose, and hidden from IntelliSense by the EditorBrowsable attribute.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callingDevice()
			{
			}

		    public _callingDevice()
		        : base()
		    {
		    }
		    
			/// <summary>
			/// For example, new _callingDevice(true) yields a flag whose value is true.
			/// </summary>
			public _callingDevice(System.Boolean val)
				: base(val)
			{

			}
			
			/// <summary>
			/// Accepts a value from any boolean type, including another flag class such as
			/// _calledDevice.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
		        __setTypeValue(typeInstance);
			}

			#region PiOrComment

			/// <summary>
			/// Null marks an instance with no collected processing instructions or comments.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// Releases the list reference so that the next add starts empty.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list if needed, then appends the entry at the end.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// No copy is made, so the returned list is this instance's own storage.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion PiOrComment


			#region EditorBrowsable
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance"; /* xsi */
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return /* xsi */ "xsi";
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
				// Tag "callingDevice", identical to the TypeName string below.
				return "callingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "callingDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Delegates to the base property to get the boolean type name.
					return base.TypeName;
				}
			}

			#endregion EditorBrowsable

		}
		#endregion _callingDevice
				
		#region _calledDevice
		/// <summary>
		/// Flag class for calledDevice, with the same structure as callingDevice.
		/// </summary>
		[Serializable]
		public class _calledDevice : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _calledDevice()
			{
			}

		    /// <summary>
		    /// Starts with the base boolean default.
		    /// </summary>
		    public _calledDevice()
		        : base()
		    {
		    }
		    
			/// <summary>
			/// The given Boolean becomes the initial value.
			/// </summary>
			public _calledDevice(System.Boolean val)
				: base(val)
			{

			}
			
			/// <summary>
			/// The transfer is handled by the base, and the comment list stays as it is.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
		        __setTypeValue(typeInstance);
			}

			#region PiOrComment

			/// <summary>
			/// Per-instance list of extras, null until first used.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// Resets the extras to the same null state a new instance has.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Order is preserved and duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list or null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion PiOrComment


			#region EditorBrowsable
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance"; /* xsi */
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return /* xsi */ "xsi";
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
				// Tag "calledDevice", matching TypeName.
				return "calledDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "calledDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Returns the base boolean name, not "calledDevice".
					return base.TypeName;
				}
			}

			#endregion EditorBrowsable

		}
		#endregion _calledDevice
				
		#region _assocCallingDevice
		/// <summary>
		/// Flag class for assocCallingDevice, following the same pattern as the sibling flags.
		/// </summary>
		[Serializable]
		public class _assocCallingDevice : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _assocCallingDevice()
			{
			}

		    /// <summary>
		    /// The default value comes from Asn1BooleanType.
		    /// </summary>
		    public _assocCallingDevice()
		        : base()
		    {
		    }
		    
			/// <summary>
			/// Initial value taken from val.
			/// </summary>
			public _assocCallingDevice(System.Boolean val)
				: base(val)
			{

			}
			
			/// <summary>
			/// Copies from any Asn1BooleanType through the inherited helper.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
		        __setTypeValue(typeInstance);
			}

			#region PiOrComment

			/// <summary>
			/// Lazily created holder for processing instructions and comments.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// Nulls the list, so PiOrCommentList returns null until the next add.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The first call allocates and every later call appends.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Callers must expect null here.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion PiOrComment


			#region EditorBrowsable
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance"; /* xsi */
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return /* xsi */ "xsi";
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
				// Tag "assocCallingDevice", kept in step with TypeName.
				return "assocCallingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "assocCallingDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Falls through to the boolean base name.
					return base.TypeName;
				}
			}

			#endregion EditorBrowsable

		}
		#endregion _assocCallingDevice
				
		#region _assocCalledDevice
		/// <summary>
		/// Flag class for assocCalledDevice, the counterpart of assocCallingDevice.
		/// </summary>
		[Serializable]
		public class _assocCalledDevice : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _assocCalledDevice()
			{
			}

		    /// <summary>
		    /// No value is passed, so the base default applies.
		    /// </summary>
		    public _assocCalledDevice()
		        : base()
		    {
		    }
		    
			/// <summary>
			/// Initial value taken from val.
			/// </summary>
			public _assocCalledDevice(System.Boolean val)
				: base(val)
			{

			}
			
			/// <summary>
			/// Delegates to __setTypeValue, and the tag and namespace are unaffected.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
		        __setTypeValue(typeInstance);
			}

			#region PiOrComment

			/// <summary>
			/// Stays null when no extras are ever added.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// Drops the collected extras in one step.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in arrival order after the list has been created lazily.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the same list object until the next reset.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion PiOrComment


			#region EditorBrowsable
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance"; /* xsi */
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return /* xsi */ "xsi";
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
				// Tag "assocCalledDevice", matching TypeName.
				return "assocCalledDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "assocCalledDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Returns the base boolean's type name.
					return base.TypeName;
				}
			}

			#endregion EditorBrowsable

		}
		#endregion _assocCalledDevice
				
		#region _netwCallingDevice
		/// <summary>
		/// Flag class for netwCallingDevice, built on the same boolean pattern.
		/// </summary>
		[Serializable]
		public class _netwCallingDevice : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _netwCallingDevice()
			{
			}

		    /// <summary>
		    /// Starts with the base default value.
		    /// </summary>
		    public _netwCallingDevice()
		        : base()
		    {
		    }
		    
			/// <summary>
			/// Initial value taken from val.
			/// </summary>
			public _netwCallingDevice(System.Boolean val)
				: base(val)
			{

			}
			
			/// <summary>
			/// Accepts any boolean instance as the source of the value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
		        __setTypeValue(typeInstance);
			}

			#region PiOrComment

			/// <summary>
			/// Per-instance list of extras.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// Returns this instance to the state of having no collected comments.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazy allocation, then append.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list or null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion PiOrComment


			#region EditorBrowsable
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance"; /* xsi */
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return /* xsi */ "xsi";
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
				// Tag "netwCallingDevice", the same string as TypeName.
				return "netwCallingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "netwCallingDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Uses the base name rather than the override.
					return base.TypeName;
				}
			}

			#endregion EditorBrowsable

		}
		#endregion _netwCallingDevice
				
		#region _netwCalledDevice
		/// <summary>
		/// Flag class for netwCalledDevice, paired with netwCallingDevice.
		/// </summary>
		[Serializable]
		public class _netwCalledDevice : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _netwCalledDevice()
			{
			}

		    /// <summary>
		    /// Starts with the base default value.
		    /// </summary>
		    public _netwCalledDevice()
		        : base()
		    {
		    }
		    
			/// <summary>
			/// Initial value taken from val.
			/// </summary>
			public _netwCalledDevice(System.Boolean val)
				: base(val)
			{

			}
			
			/// <summary>
			/// The value is copied by the base helper.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
		        __setTypeValue(typeInstance);
			}

			#region PiOrComment

			/// <summary>
			/// Null until the first processing instruction or comment arrives.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// Clears by dropping the reference, so an earlier list that was handed out is left
			/// intact.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Keeps every entry, including repeats.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// The returned list is this instance's own storage.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion PiOrComment


			#region EditorBrowsable
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance"; /* xsi */
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return /* xsi */ "xsi";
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
				// Tag "netwCalledDevice", kept equal to TypeName.
				return "netwCalledDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "netwCalledDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Reports the base boolean name.
					return base.TypeName;
				}
			}

			#endregion EditorBrowsable

		}
		#endregion _netwCalledDevice
				
		#region _callCharacteristics
		/// <summary>
		/// Flag class for callCharacteristics, with the same members as the other flags.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristics()
			{
			}

		    /// <summary>
		    /// Starts with the base default value.
		    /// </summary>
		    public _callCharacteristics()
		        : base()
		    {
		    }
		    
			/// <summary>
			/// For example, new _callCharacteristics(true) holds true.
			/// </summary>
			public _callCharacteristics(System.Boolean val)
				: base(val)
			{

			}
			
			/// <summary>
			/// Takes the value of another boolean instance through the base.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
		        __setTypeValue(typeInstance);
			}

			#region PiOrComment

			/// <summary>
			/// Lazily filled list of extras belonging to this flag.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// Nulls the list, so PiOrCommentList reports null afterwards.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use and then appends.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the list without copying it.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion PiOrComment


			#region EditorBrowsable
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance"; /* xsi */
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return /* xsi */ "xsi";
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
				// Tag "callCharacteristics", matching TypeName.
				return "callCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "callCharacteristics";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Falls through to the base type name.
					return base.TypeName;
				}
			}

			#endregion EditorBrowsable

		}
		#endregion _callCharacteristics
				
		#region _mediaCallCharacteristics
		[Serializable]
		public partial class _mediaCallCharacteristics : Asn1BooleanType
		{
			/// <summary>
			/// Empty static constructor, as in the sibling flag classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaCallCharacteristics()
			{
			}

		    /// <summary>
		    /// Starts with the base boolean's default value.
		    /// </summary>
		    public _mediaCallCharacteristics()
		        : base()
		    {
		    }
		    
			/// <summary>
			/// For example, new _mediaCallCharacteristics(false) holds false.
			/// </summary>
			public _mediaCallCharacteristics(System.Boolean val)
				: base(val)
			{

			}
			
			/// <summary>
			/// Copies the value from any Asn1BooleanType, leaving the comment list unchanged.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
		        __setTypeValue(typeInstance);
			}

			#region PiOrComment

			/// <summary>
			/// Null until AddPiOrComment first runs for this instance.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// Discards collected extras, so the next add starts a fresh list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// For example, adding x twice yields [x, x], since no duplicate check is made.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, or null if nothing has been added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion PiOrComment


			#region EditorBrowsable
			
			/// <summary>
			/// The same xsi control namespace used by every sibling flag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance"; /* xsi */
			}

			/// <summary>
			/// The conventional prefix for the namespace returned just above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return /* xsi */ "xsi";
			}

			#endregion EditorBrowsable
		}
		#endregion _mediaCallCharacteristics
				
		#endregion InnerClasses
	}
}
