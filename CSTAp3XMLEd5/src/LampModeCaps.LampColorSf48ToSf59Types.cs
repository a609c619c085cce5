/*
 * Declares twelve nested boolean value types, _lampColorSf48 through _lampColorSf59, inside the
 * partial LampModeCaps sequence type, each deriving from Asn1BooleanType. Each one answers the XER
 * encoder's naming queries through protected overrides: control namespace and prefix, element
 * namespace and prefix, and a text flag. All but _lampColorSf59 also give an element tag and type
 * name strings. Every class except _lampColorSf48 keeps a lazily created PiOrComment list:
 * AddPiOrComment fills it, PiOrCommentList exposes it, and __resetCommons sets it back to null.
 */
using System;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
	public partial class LampModeCaps : Asn1SequenceType {

		#region EmbededClasses

		public partial class _lampColorSf48 : Asn1BooleanType {
			/// <summary>
			/// _lampColorSf48 declares no value storage or constructors of its own, only naming
			/// overrides. This one returns the standard XML Schema instance namespace as the
			/// control namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
        	/// <summary>
        	/// The prefix and the control namespace URI above come from separate overrides, and
        	/// nothing in this class ties them together, so a change to one must be matched in the
        	/// other.
        	/// </summary>
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
        	/// <summary>
        	/// This element namespace string is repeated verbatim in every class in this file, so
        	/// changing it here alone would leave this field out of step with its siblings.
        	/// </summary>
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true to the base type's text query, the same answer every class in this file
			/// gives; what that changes in the output is decided by the encoder, not here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}
			/// <summary>
			/// The tag is the same string as TypeName below; the two are separate literals, so
			/// renaming the field means editing both.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
			    return "lampColorSf48";
			}

			#region TypeNameAccessor

 			/// <summary>
 			/// Reports the field name rather than the inherited name.
 			/// </summary>
 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf48"; } } 

 			/// <summary>
 			/// Falls back to the base class's TypeName, so for one instance TypeName and
 			/// ReferenceTypeName give different strings.
 			/// </summary>
 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 

			#endregion
		}
		/// <summary>
		/// _lampColorSf49 adds its own PiOrComment list and constructors to the naming overrides.
		/// The same shape repeats unchanged through _lampColorSf58, differing only in its tag and
		/// type name strings.
		/// </summary>
		[Serializable]
		public class _lampColorSf49 : Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call and again after __resetCommons, so code
			/// reading PiOrCommentList must handle null rather than expect an empty list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			/// <summary>
			/// The body is empty and the class declares no static fields, so type initialization
			/// does no work.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf49() {
			}

			/// <summary>
			/// Leaves the value to whatever the base parameterless constructor sets; the list stays
			/// null.
			/// </summary>
			public _lampColorSf49() {}
			/// <summary>
			/// Hands the boolean straight to the base constructor; no PiOrComment list is created
			/// until something is added.
			/// </summary>
			public _lampColorSf49(bool val) : base(val) {}

			/// <summary>
			/// Copies the value through the base __setTypeValue. It accepts any Asn1BooleanType
			/// instance, not only another _lampColorSf49.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops the reference instead of clearing the list, so a list handed out earlier
			/// through PiOrCommentList keeps its items while this instance reports null.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, then appends in call order with no check for null or
			/// duplicate entries: adding A, B, A yields a three-item list A, B, A.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add( piOrComment);
			}

			/// <summary>
			/// Returns the live list, not a copy, so items a caller adds to it become part of this
			/// instance's state.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
        	/// <summary>
        	/// The same element namespace string as every other class here.
        	/// </summary>
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
			    // The element tag for this field, identical to the TypeName literal below.
			    return "lampColorSf49";
			}

			#region TypeNameAccessor

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf49"; } } 

 			/// <summary>
 			/// Reports the inherited base name, unlike TypeName.
 			/// </summary>
 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 

			#endregion
		}
		/// <summary>
		/// _lampColorSf50 repeats _lampColorSf49 line for line except for its tag and type name
		/// strings.
		/// </summary>
		[Serializable]
		public class _lampColorSf50 : Asn1BooleanType {
			/// <summary>
			/// Null until AddPiOrComment runs and after each __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf50() {
			}

			public _lampColorSf50() {}
			public _lampColorSf50(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				// Delegates the copy to the base type; the argument's runtime class is not checked
				// here.
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				// Sets the reference to null; any list already returned to a caller is left
				// intact.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				// Lazy creation means an instance that never gets a PiOrComment costs no list
				// allocation.
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add( piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
			    // The tag equals the TypeName string; keep the two literals in step.
			    return "lampColorSf50";
			}

			#region TypeNameAccessor

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf50"; } } 

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 

			#endregion
		}
		/// <summary>
		/// _lampColorSf51 has the same members and behavior as _lampColorSf49, apart from its
		/// strings.
		/// </summary>
		[Serializable]
		public class _lampColorSf51 : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf51() {
			}

			public _lampColorSf51() {}
			public _lampColorSf51(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Items are kept in insertion order; duplicates and null are appended as given.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add( piOrComment);
			}

			/// <summary>
			/// A null result means nothing was added since construction or the last reset.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
			    return "lampColorSf51";
			}

			#region TypeNameAccessor

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf51"; } } 

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 

			#endregion
		}
		/// <summary>
		/// _lampColorSf52 follows the same pattern as _lampColorSf49, with its own tag and type
		/// name.
		/// </summary>
		[Serializable]
		public class _lampColorSf52 : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf52() {
			}

			public _lampColorSf52() {}
			public _lampColorSf52(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// After a reset, the next AddPiOrComment starts a fresh list, so a reset followed by
			/// one add reports a single-item list.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add( piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// The text flag is true here as in every class in this file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
			    return "lampColorSf52";
			}

			#region TypeNameAccessor

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf52"; } } 

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 

			#endregion
		}
		/// <summary>
		/// _lampColorSf53 follows the _lampColorSf49 pattern, differing only in its tag and type
		/// name strings.
		/// </summary>
		[Serializable]
		public class _lampColorSf53 : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf53() {
			}

			public _lampColorSf53() {}
			public _lampColorSf53(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// The first call allocates the list; later calls only append.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add( piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
			    return "lampColorSf53";
			}

			#region TypeNameAccessor

 			/// <summary>
 			/// TypeName and the XER tag share one literal value.
 			/// </summary>
 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf53"; } } 

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 

			#endregion
		}
		/// <summary>
		/// _lampColorSf54 follows the _lampColorSf49 pattern, differing only in its tag and type
		/// name strings.
		/// </summary>
		[Serializable]
		public class _lampColorSf54 : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf54() {
			}

			public _lampColorSf54() {}
			public _lampColorSf54(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add( piOrComment);
			}

			/// <summary>
			/// The getter exposes the field directly, with no copy and no null-to-empty conversion.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
			    return "lampColorSf54";
			}

			#region TypeNameAccessor

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf54"; } } 

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 

			#endregion
		}
		/// <summary>
		/// _lampColorSf55 follows the _lampColorSf49 pattern, differing only in its tag and type
		/// name strings.
		/// </summary>
		[Serializable]
		public class _lampColorSf55 : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf55() {
			}

			public _lampColorSf55() {}
			public _lampColorSf55(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Runs whenever the base type calls it; this class only nulls the list.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add( piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
			    return "lampColorSf55";
			}

			#region TypeNameAccessor

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf55"; } } 

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 

			#endregion
		}
		/// <summary>
		/// _lampColorSf56 follows the _lampColorSf49 pattern, differing only in its tag and type
		/// name strings.
		/// </summary>
		[Serializable]
		public class _lampColorSf56 : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf56() {
			}

			public _lampColorSf56() {}
			public _lampColorSf56(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// No upper bound on entries; each call grows the list by one.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add( piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
			    return "lampColorSf56";
			}

			#region TypeNameAccessor

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf56"; } } 

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 

			#endregion
		}
		/// <summary>
		/// _lampColorSf57 follows the _lampColorSf49 pattern, differing only in its tag and type
		/// name strings.
		/// </summary>
		[Serializable]
		public class _lampColorSf57 : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf57() {
			}

			public _lampColorSf57() {}
			public _lampColorSf57(bool val) : base(val) {}

			/// <summary>
			/// The copy is delegated wholesale to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add( piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
			    return "lampColorSf57";
			}

			#region TypeNameAccessor

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf57"; } } 

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 

			#endregion
		}
		/// <summary>
		/// _lampColorSf58 is the last class in this file with the full set of naming overrides, tag
		/// and type names included.
		/// </summary>
		[Serializable]
		public class _lampColorSf58 : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf58() {
			}

			public _lampColorSf58() {}
			public _lampColorSf58(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy creation and unchecked append as the sibling classes.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add( piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
			    // The tag equals TypeName below.
			    return "lampColorSf58";
			}

			#region TypeNameAccessor

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf58"; } } 

 			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 

			#endregion
		}
		[Serializable]
		public partial class _lampColorSf59 : Asn1BooleanType {
			/// <summary>
			/// Unlike the classes above, this declaration of _lampColorSf59 overrides neither
			/// __getXerTag nor TypeName nor ReferenceTypeName. Its list, constructors, reset and
			/// namespace overrides match _lampColorSf49.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf59() {
			}

			public _lampColorSf59() {}
			public _lampColorSf59(bool val) : base(val) {}

			/// <summary>
			/// Copies the value through the base type, the same as the sibling classes.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Nulls the list reference; earlier returned lists are not cleared.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order, allocating the list on first use.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add( piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
        	[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// The text flag is true, matching every other class in this file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}


		}

		#endregion
	}
}
