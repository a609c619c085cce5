/*
 * Defines the boolean-valued nested types _lampColorSf60 through _lampColorSf72 of
 * SetLampModeCaps. Each is a subclass of Asn1BooleanType that holds one true/false value and gives
 * the base class fixed XER settings through overrides. Every one returns the XML Schema instance
 * namespace with prefix "xsi" as its control namespace, and the ECMA-323 CSTA edition 4 URI as its
 * own namespace. Where shown, the tag and TypeName equal the field name, while ReferenceTypeName
 * falls back to the base name. _lampColorSf61 through _lampColorSf72 also keep a lazily created
 * PiOrComment list per instance, which AddPiOrComment fills, GetPiOrCommentList exposes and
 * __resetCommons discards.
 */
using System;
using System.Collections;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Excp;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	public partial class SetLampModeCaps : Asn1SequenceType
	{

		#region Class _lampColorSf60
		
		public partial class _lampColorSf60 : Asn1BooleanType
		{
			#region Class specific methods
			
			/// <summary>
			/// EditorBrowsable(Never) hides this override from IntelliSense listings, but it stays
			/// callable. It gives the base class the namespace used for control attributes, not for
			/// the value element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// XML compares namespace names as exact strings, so any change in spelling, case
				// or a trailing slash would name a different namespace.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				// Under XML namespaces a prefix is only a label bound to the URI above, so readers
				// that resolve namespaces match on the URI and not on "xsi".
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Every element-namespace override in this file returns this same CSTA edition 4
				// URI. Changing it in one class alone would put that field in a different
				// namespace from its siblings.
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
				// Fixed at true for every instance, whatever boolean it holds, so the base class
				// gets the same answer for a true value as for a false one.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the TypeName string below. Renaming one without the other makes the
				// element name and the reported type name differ.
				return "lampColorSf60";
			}
			
			#endregion
			
			#region Inherited methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				// Returns the field name rather than the name Asn1BooleanType would report.
				get { return "lampColorSf60"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				// base.TypeName calls the Asn1BooleanType getter without virtual dispatch, so it
				// does not loop back into the TypeName override above. ReferenceTypeName therefore
				// gives the underlying boolean type's name, while TypeName gives the field name.
				get { return base.TypeName; }
			}
			
			#endregion
		}

		#endregion
		#region Class _lampColorSf61
		
		/// <summary>
		/// Same XER settings as _lampColorSf60, plus a per-instance PiOrComment list. It is marked
		/// Serializable for .NET runtime serialization.
		/// </summary>
		[Serializable]
		public class _lampColorSf61 : Asn1BooleanType
		{
			#region Member variables
			
			/// <summary>
			/// Null until the first AddPiOrComment call, and null again after __resetCommons.
			/// Entries stay in insertion order because ArrayList.Add appends.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion
			
			#region Constructors
			
			/// <summary>
			/// Leaves the boolean at whatever default the base parameterless constructor sets.
			/// </summary>
			public _lampColorSf61()
				: base()
			{
			}

			/// <summary>
			/// Passes val straight to the base constructor. For example, new _lampColorSf61(true)
			/// starts out holding true.
			/// </summary>
			public _lampColorSf61(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Empty static constructor; it does no type-level setup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf61()
			{
			}
			
			#endregion
			
			#region Class specific methods
			
			/// <summary>
			/// Accepts any Asn1BooleanType, not only this class, and hands it to the base
			/// __setTypeValue. What is read or copied from typeInstance is decided there.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{	
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			
			/// <summary>
			/// Drops the reference instead of clearing the list. A list obtained earlier from
			/// GetPiOrCommentList keeps its entries but is no longer attached to this instance.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the ArrayList only on first use, so instances that never receive an entry
			/// carry no list. Each call appends, so duplicates are kept, and ArrayList also accepts
			/// a null entry.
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
			/// Returns the live list, not a copy. It is null if nothing was added since
			/// construction or the last reset, so callers must check for null. Example: two
			/// AddPiOrComment calls, then this call, give a list with Count 2 in call order.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// Same control namespace as the other classes in this file.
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
				// Same CSTA edition 4 namespace as the sibling field types.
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
				// Constant true, as in every sibling that shows this override.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name for this field; it matches TypeName.
				return "lampColorSf61";
			}
			
			#endregion
			
			#region Inherited methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "lampColorSf61"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				// Resolves to the Asn1BooleanType name, not "lampColorSf61".
				get { return base.TypeName; }
			}
			
			#endregion
		}

		#endregion
		#region Class _lampColorSf62
		
		/// <summary>
		/// Same shape as _lampColorSf61; only the tag and type-name strings differ.
		/// </summary>
		[Serializable]
		public class _lampColorSf62 : Asn1BooleanType
		{
			#region Member variables
			
			/// <summary>
			/// Lazily created per instance and never shared between instances.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion
			
			#region Constructors
			
			public _lampColorSf62()
				: base()
			{
			}

			/// <summary>
			/// The bool overload seeds the stored value through the base constructor; the
			/// parameterless one keeps the base default.
			/// </summary>
			public _lampColorSf62(bool val)
				: base(val)
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf62()
			{
			}
			
			#endregion
			
			#region Class specific methods
			
			public void SetValue(Asn1BooleanType typeInstance)
			{	
				// Delegates entirely to the base setter; this class adds no checks of its own.
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// After this call, the next AddPiOrComment starts a fresh list of Count 1.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					// Only reached on the first add after construction or after __resetCommons.
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Null-returning when empty; an empty ArrayList is never created by this class.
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
				// Tag string used as this field's element name.
				return "lampColorSf62";
			}
			
			#endregion
			
			#region Inherited methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "lampColorSf62"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				// Non-virtual base call, so no recursion into this class's TypeName.
				get { return base.TypeName; }
			}
			
			#endregion
		}

		#endregion
		#region Class _lampColorSf63
		
		/// <summary>
		/// Same shape as _lampColorSf61, with tag "lampColorSf63".
		/// </summary>
		[Serializable]
		public class _lampColorSf63 : Asn1BooleanType
		{
			#region Member variables
			
			/// <summary>
			/// Holds PiOrComment entries for this instance only.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion
			
			#region Constructors
			
			public _lampColorSf63()
				: base()
			{
			}

			public _lampColorSf63(bool val)
				: base(val)
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf63()
			{
			}
			
			#endregion
			
			#region Class specific methods
			
			public void SetValue(Asn1BooleanType typeInstance)
			{	
				// Whatever the base setter copies is taken from typeInstance. This class keeps no
				// separate copy of the value.
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// Resetting does not touch the boolean value; it only detaches the list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Appends in call order; no duplicate check is made.
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Callers that add to the returned list change this instance directly.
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
				// Must stay equal to the TypeName string for consistent naming.
				return "lampColorSf63";
			}
			
			#endregion
			
			#region Inherited methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "lampColorSf63"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				// Gives the base type's name, while TypeName gives the field name.
				get { return base.TypeName; }
			}
			
			#endregion
		}

		#endregion
		#region Class _lampColorSf64
		
		/// <summary>
		/// Same shape as _lampColorSf61, with tag "lampColorSf64".
		/// </summary>
		[Serializable]
		public class _lampColorSf64 : Asn1BooleanType
		{
			#region Member variables
			
			/// <summary>
			/// Null means no entries, not an empty list.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion
			
			#region Constructors
			
			public _lampColorSf64()
				: base()
			{
			}

			public _lampColorSf64(bool val)
				: base(val)
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf64()
			{
			}
			
			#endregion
			
			#region Class specific methods
			
			public void SetValue(Asn1BooleanType typeInstance)
			{	
				// Any Asn1BooleanType is accepted here, including another lampColor field type.
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// Drops the reference, so earlier returned lists keep their items.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The null check makes the first call allocate; later calls reuse the same list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// May return null; check for it before enumerating.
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
				// Element name for this field, equal to TypeName.
				return "lampColorSf64";
			}
			
			#endregion
			
			#region Inherited methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "lampColorSf64"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			#endregion
		}

		#endregion
		#region Class _lampColorSf65
		
		/// <summary>
		/// Same shape as _lampColorSf61, with tag "lampColorSf65".
		/// </summary>
		[Serializable]
		public class _lampColorSf65 : Asn1BooleanType
		{
			#region Member variables
			
			/// <summary>
			/// Per-instance list, created on first add.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion
			
			#region Constructors
			
			public _lampColorSf65()
				: base()
			{
			}

			public _lampColorSf65(bool val)
				: base(val)
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf65()
			{
			}
			
			#endregion
			
			#region Class specific methods
			
			public void SetValue(Asn1BooleanType typeInstance)
			{	
				// Value assignment is handled entirely by the base setter.
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// Clears only the list reference; the stored boolean is unaffected.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// First add allocates the list; for example, three adds give Count 3 in call
				// order.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Live list or null; it is never copied.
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
				// Element name; it matches TypeName.
				return "lampColorSf65";
			}
			
			#endregion
			
			#region Inherited methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "lampColorSf65"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			#endregion
		}

		#endregion
		#region Class _lampColorSf66
		
		/// <summary>
		/// Same shape as _lampColorSf61, with tag "lampColorSf66".
		/// </summary>
		[Serializable]
		public class _lampColorSf66 : Asn1BooleanType
		{
			#region Member variables
			
			/// <summary>
			/// Null until the first add, and null again after a reset.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion
			
			#region Constructors
			
			public _lampColorSf66()
				: base()
			{
			}

			public _lampColorSf66(bool val)
				: base(val)
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf66()
			{
			}
			
			#endregion
			
			#region Class specific methods
			
			public void SetValue(Asn1BooleanType typeInstance)
			{	
				// Delegates to the base setter with the given instance.
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// Detaches the list instead of emptying it.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Allocation happens only when the list is null.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// The returned list is shared with this instance, not a snapshot.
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
				// Element name for this field.
				return "lampColorSf66";
			}
			
			#endregion
			
			#region Inherited methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "lampColorSf66"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			#endregion
		}

		#endregion
		#region Class _lampColorSf67
		
		/// <summary>
		/// Same shape as _lampColorSf61, with tag "lampColorSf67".
		/// </summary>
		[Serializable]
		public class _lampColorSf67 : Asn1BooleanType
		{
			#region Member variables
			
			/// <summary>
			/// Holds this instance's PiOrComment entries in insertion order.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion
			
			#region Constructors
			
			public _lampColorSf67()
				: base()
			{
			}

			public _lampColorSf67(bool val)
				: base(val)
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf67()
			{
			}
			
			#endregion
			
			#region Class specific methods
			
			public void SetValue(Asn1BooleanType typeInstance)
			{	
				// The base setter decides what is taken from typeInstance.
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// A list returned before this call keeps its contents.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Lazy creation avoids a list for instances that get no entries.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Null when no entries were added since construction or the last reset.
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
				// Element name; it must match TypeName.
				return "lampColorSf67";
			}
			
			#endregion
			
			#region Inherited methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "lampColorSf67"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			#endregion
		}

		#endregion
		#region Class _lampColorSf68
		
		/// <summary>
		/// Same shape as _lampColorSf61, with tag "lampColorSf68".
		/// </summary>
		[Serializable]
		public class _lampColorSf68 : Asn1BooleanType
		{
			#region Member variables
			
			/// <summary>
			/// Lazily allocated and owned by this instance alone.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion
			
			#region Constructors
			
			public _lampColorSf68()
				: base()
			{
			}

			public _lampColorSf68(bool val)
				: base(val)
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf68()
			{
			}
			
			#endregion
			
			#region Class specific methods
			
			public void SetValue(Asn1BooleanType typeInstance)
			{	
				// Any Asn1BooleanType is passed through to the base setter.
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// The next add after this starts an empty list again.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Appends; equal entries are stored twice if added twice.
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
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
				// Element name for this field.
				return "lampColorSf68";
			}
			
			#endregion
			
			#region Inherited methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "lampColorSf68"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			#endregion
		}

		#endregion
		#region Class _lampColorSf69
		
		/// <summary>
		/// Same shape as _lampColorSf61, with tag "lampColorSf69".
		/// </summary>
		[Serializable]
		public class _lampColorSf69 : Asn1BooleanType
		{
			#region Member variables
			
			/// <summary>
			/// Null until first used.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion
			
			#region Constructors
			
			public _lampColorSf69()
				: base()
			{
			}

			public _lampColorSf69(bool val)
				: base(val)
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf69()
			{
			}
			
			#endregion
			
			#region Class specific methods
			
			public void SetValue(Asn1BooleanType typeInstance)
			{	
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// Resets only the list, not the boolean.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Call order is kept because ArrayList.Add appends at the end.
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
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
				// Element name; it matches TypeName.
				return "lampColorSf69";
			}
			
			#endregion
			
			#region Inherited methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "lampColorSf69"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			#endregion
		}

		#endregion
		#region Class _lampColorSf70
		
		/// <summary>
		/// Same shape as _lampColorSf61, with tag "lampColorSf70".
		/// </summary>
		[Serializable]
		public class _lampColorSf70 : Asn1BooleanType
		{
			#region Member variables
			
			/// <summary>
			/// Per-instance list, or null when empty.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion
			
			#region Constructors
			
			public _lampColorSf70()
				: base()
			{
			}

			public _lampColorSf70(bool val)
				: base(val)
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf70()
			{
			}
			
			#endregion
			
			#region Class specific methods
			
			public void SetValue(Asn1BooleanType typeInstance)
			{	
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// Earlier returned lists stay intact but are detached from this instance.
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
				// Live reference, or null.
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
				// Element name for this field.
				return "lampColorSf70";
			}
			
			#endregion
			
			#region Inherited methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "lampColorSf70"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			#endregion
		}

		#endregion
		#region Class _lampColorSf71
		
		/// <summary>
		/// Same shape as _lampColorSf61, with tag "lampColorSf71".
		/// </summary>
		[Serializable]
		public class _lampColorSf71 : Asn1BooleanType
		{
			#region Member variables
			
			/// <summary>
			/// Created by the first AddPiOrComment call.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion
			
			#region Constructors
			
			public _lampColorSf71()
				: base()
			{
			}

			public _lampColorSf71(bool val)
				: base(val)
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf71()
			{
			}
			
			#endregion
			
			#region Class specific methods
			
			public void SetValue(Asn1BooleanType typeInstance)
			{	
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// Detaches the list; the stored value stays.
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
				// Callers must handle null before enumerating.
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
				// Element name; it matches TypeName.
				return "lampColorSf71";
			}
			
			#endregion
			
			#region Inherited methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "lampColorSf71"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			#endregion
		}

		#endregion
		#region Class _lampColorSf72
		
		[Serializable]
		public partial class _lampColorSf72 : Asn1BooleanType
		{
			#region Member variables
			
			/// <summary>
			/// Same lazily created per-instance list as in _lampColorSf61.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			#endregion
			
			#region Constructors
			
			public _lampColorSf72()
				: base()
			{
			}

			/// <summary>
			/// Seeds the stored boolean through the base constructor.
			/// </summary>
			public _lampColorSf72(bool val)
				: base(val)
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf72()
			{
			}
			
			#endregion
			
			#region Class specific methods
			
			public void SetValue(Asn1BooleanType typeInstance)
			{	
				// Delegates to the base setter; any Asn1BooleanType is accepted.
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// Drops the list reference, so the next add starts a new list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Allocates on first use only.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Returns the live list, or null when nothing was added.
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
				// Same CSTA edition 4 namespace as the sibling field types.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			#endregion
		}

		#endregion
	}
}
