/*
 * Defines the boolean value types for the lamp colour members numbered 14 through 25, all nested
 * inside SetLampModeCaps. Each type derives from Asn1BooleanType, which holds and encodes the true
 * or false value. The members here only supply each type's identity: its XML tag and type name,
 * the ECMA-323 CSTA edition 5 namespace with an empty prefix, and the XML Schema instance
 * namespace under the prefix xsi. Each type also keeps a list of processing instructions or
 * comments. The list is created on first use by AddPiOrComment and, where __resetCommons is
 * overridden, set back to null.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	
	public partial class SetLampModeCaps : Asn1SequenceType {

		public partial class _lampColorSf14 : Asn1BooleanType {

			/// <summary>
			/// Creates the list only on the first call, so a value that never receives a processing
			/// instruction or comment carries no list at all. Later calls append in call order, and
			/// an entry added twice is kept twice.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the stored list itself, not a copy, so anything added through the returned
			/// reference becomes part of this value. The result is null until AddPiOrComment has
			/// run at least once, so callers must check for null before iterating.
			/// </summary>
			public override IList<PiOrComment>  PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

	





	



			//
			// XER support
			//
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() {
				// Returns the W3C XML Schema instance namespace, which this type uses as its XER
				// control namespace. It is paired with the xsi prefix returned just below.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

	



			//
			// XER support
			//
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() {
				// Must stay paired with the control namespace above. Changing either one alone
				// would bind the xsi prefix to a different namespace in the XML this type takes
				// part in.
				return "xsi";
			}

	



			//
			// XER support
			//
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri() {
				// The element namespace for lampColorSf14 is the ECMA-323 CSTA edition 5 schema
				// namespace. Every lamp colour type here returns the same string, so they all
				// share one namespace.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

	



			//
			// XER support
			//
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix() {
				// Returns an empty string, so no prefix is given for the element namespace. The
				// control namespace, by contrast, gets xsi.
				return "";
			}

	



			//
			// XER support
			//
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText() {
				// Returns true to select the XER text form for this boolean. Lamp colours 14
				// through 24 in this file all return the same flag.
				return true;
			}

	



			//
			// XER support
			//
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag() {
				// The element name used in XER. It matches TypeName, so a change here should be
				// made in both places, or the tag and the reported type name will disagree.
				return "lampColorSf14";
			}

	





			/// <summary>
			/// Reports the member name as written in the schema, without the leading underscore
			/// that the C# class name carries.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  TypeName {
				get { 
					return "lampColorSf14";
				}
			}

	



			/// <summary>
			/// Calls base.TypeName, which bypasses the override above. It therefore yields the name
			/// reported by the base boolean type rather than lampColorSf14, so TypeName and
			/// ReferenceTypeName give different answers for the same object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}

	





	}//~class
	
	
	/// <summary>
	/// Follows the same pattern as lampColorSf14, but in this class the comment-list field, the
	/// constructors and the reset hook are all declared here, alongside the XER settings.
	/// </summary>
	[Serializable]
	public class _lampColorSf15 : Asn1BooleanType {
		/// <summary>
		/// Holds processing instructions and comments in the order they were added. It is null
		/// until the first AddPiOrComment call, and __resetCommons sets it back to null. The field
		/// is protected, so subclasses can read or replace it directly.
		/// </summary>
		protected IList<PiOrComment>  __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _lampColorSf15() {
		}
	
		/// <summary>
		/// Leaves the stored boolean at whatever the Asn1BooleanType parameterless constructor
		/// sets.
		/// </summary>
		public _lampColorSf15() {
		}
	
		/// <summary>
		/// Passes the value straight to the base constructor. For example, new _lampColorSf15(true)
		/// starts out holding true, with no comment list.
		/// </summary>
		public _lampColorSf15(bool val)
			 : base(val) {
		}

		/// <summary>
		/// Delegates to the base __setTypeValue. The parameter is typed as Asn1BooleanType, so any
		/// boolean value type is accepted as the source, not only another _lampColorSf15.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Clears only the comment list. The boolean value held by the base class is left untouched
		/// by this override.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Lazily allocates the list and then appends to it. Two calls with the same item leave two
		/// entries.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Exposes the live list, or null if nothing has been added since construction or since the
		/// last reset.
		/// </summary>
		public override IList<PiOrComment>  PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}






	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespacePrefix() {
			// The xsi prefix and the namespace returned just above must change together.
			return "xsi";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespacePrefix() {
			return "";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool  __isXerText() {
			return true;
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerTag() {
			// Sets both the element tag and, through TypeName, the reported name to lampColorSf15.
			// Keep the two strings equal.
			return "lampColorSf15";
		}

	





		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName {
			get { 
				return "lampColorSf15";
			}
		}

	



		/// <summary>
		/// Returns the base class's TypeName instead of lampColorSf15.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName {
			get { 
				return base.TypeName;
			}
		}

	





	}//~class
	
	
	/// <summary>
	/// Matches lampColorSf15 in every member; only the tag and the type name differ, reading
	/// lampColorSf16.
	/// </summary>
	[Serializable]
	public class _lampColorSf16 : Asn1BooleanType {
		protected IList<PiOrComment>  __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _lampColorSf16() {
		}
	
		public _lampColorSf16() {
		}
	
		public _lampColorSf16(bool val)
			 : base(val) {
		}

		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Setting the field to null, rather than clearing the list, means a list obtained earlier
		/// from PiOrCommentList keeps its old items and is no longer part of this value.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// The first call creates the list and every later call appends to it.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment>  PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}






	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespacePrefix() {
			return "xsi";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespacePrefix() {
			return "";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool  __isXerText() {
			return true;
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerTag() {
			// The XML tag for this member. It stays in step with the TypeName string below.
			return "lampColorSf16";
		}

	





		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName {
			get { 
				return "lampColorSf16";
			}
		}

	



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName {
			get { 
				return base.TypeName;
			}
		}

	





	}//~class
	
	
	/// <summary>
	/// Same structure as the lampColorSf16 type; its own tag and type name are lampColorSf17.
	/// </summary>
	[Serializable]
	public class _lampColorSf17 : Asn1BooleanType {
		protected IList<PiOrComment>  __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _lampColorSf17() {
		}
	
		public _lampColorSf17() {
		}
	
		public _lampColorSf17(bool val)
			 : base(val) {
		}

		/// <summary>
		/// The source value is handed to the base __setTypeValue. This type adds no checks of its
		/// own.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Items are kept in the order they are added, with no check for duplicates.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment>  PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}






	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespacePrefix() {
			return "xsi";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespacePrefix() {
			return "";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool  __isXerText() {
			return true;
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerTag() {
			// Must equal the TypeName string below for the tag and the reported name to agree.
			return "lampColorSf17";
		}

	





		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName {
			get { 
				return "lampColorSf17";
			}
		}

	



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName {
			get { 
				return base.TypeName;
			}
		}

	





	}//~class
	
	
	/// <summary>
	/// Boolean type for lampColorSf18, built like the other numbered lamp colour types.
	/// </summary>
	[Serializable]
	public class _lampColorSf18 : Asn1BooleanType {
		protected IList<PiOrComment>  __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _lampColorSf18() {
		}
	
		public _lampColorSf18() {
		}
	
		/// <summary>
		/// The boolean passed in goes directly to the base constructor.
		/// </summary>
		public _lampColorSf18(bool val)
			 : base(val) {
		}

		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Only the comment list is reset here.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment>  PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}






	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespacePrefix() {
			return "xsi";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespacePrefix() {
			return "";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool  __isXerText() {
			return true;
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerTag() {
			// Tag used when this value is written or read as XER.
			return "lampColorSf18";
		}

	





		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName {
			get { 
				return "lampColorSf18";
			}
		}

	



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName {
			get { 
				return base.TypeName;
			}
		}

	





	}//~class
	
	
	/// <summary>
	/// Boolean type for lampColorSf19, matching its neighbours member for member.
	/// </summary>
	[Serializable]
	public class _lampColorSf19 : Asn1BooleanType {
		protected IList<PiOrComment>  __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _lampColorSf19() {
		}
	
		public _lampColorSf19() {
		}
	
		public _lampColorSf19(bool val)
			 : base(val) {
		}

		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// After this runs, PiOrCommentList returns null again until the next AddPiOrComment call.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment>  PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}






	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespacePrefix() {
			return "xsi";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespacePrefix() {
			return "";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool  __isXerText() {
			return true;
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerTag() {
			// Tag for lampColorSf19. The TypeName override below reports the same name.
			return "lampColorSf19";
		}

	





		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName {
			get { 
				return "lampColorSf19";
			}
		}

	



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName {
			get { 
				// Yields the base class's type name, not lampColorSf19.
				return base.TypeName;
			}
		}

	





	}//~class
	
	
	/// <summary>
	/// Boolean type for lampColorSf20, with the same members as the types above.
	/// </summary>
	[Serializable]
	public class _lampColorSf20 : Asn1BooleanType {
		protected IList<PiOrComment>  __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _lampColorSf20() {
		}
	
		public _lampColorSf20() {
		}
	
		public _lampColorSf20(bool val)
			 : base(val) {
		}

		/// <summary>
		/// The copy is left entirely to the base __setTypeValue.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment>  PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}






	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespacePrefix() {
			return "xsi";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespacePrefix() {
			return "";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool  __isXerText() {
			return true;
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerTag() {
			// Tag for lampColorSf20. Changing it alters the XML element name.
			return "lampColorSf20";
		}

	





		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName {
			get { 
				return "lampColorSf20";
			}
		}

	



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName {
			get { 
				return base.TypeName;
			}
		}

	





	}//~class
	
	
	/// <summary>
	/// Boolean type for lampColorSf21, following the same pattern.
	/// </summary>
	[Serializable]
	public class _lampColorSf21 : Asn1BooleanType {
		protected IList<PiOrComment>  __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _lampColorSf21() {
		}
	
		public _lampColorSf21() {
		}
	
		public _lampColorSf21(bool val)
			 : base(val) {
		}

		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Lazily creates the list and then appends; duplicate items are allowed.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment>  PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}






	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespacePrefix() {
			return "xsi";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespacePrefix() {
			return "";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool  __isXerText() {
			return true;
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerTag() {
			// The XER element name for lampColorSf21.
			return "lampColorSf21";
		}

	





		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName {
			get { 
				return "lampColorSf21";
			}
		}

	



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName {
			get { 
				return base.TypeName;
			}
		}

	





	}//~class
	
	
	/// <summary>
	/// Boolean type for lampColorSf22, with the same layout as its neighbours.
	/// </summary>
	[Serializable]
	public class _lampColorSf22 : Asn1BooleanType {
		protected IList<PiOrComment>  __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _lampColorSf22() {
		}
	
		public _lampColorSf22() {
		}
	
		public _lampColorSf22(bool val)
			 : base(val) {
		}

		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Nulls the list and leaves the boolean value alone.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment>  PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}






	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespacePrefix() {
			return "xsi";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespacePrefix() {
			return "";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool  __isXerText() {
			return true;
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerTag() {
			// The XER element name for lampColorSf22.
			return "lampColorSf22";
		}

	





		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName {
			get { 
				return "lampColorSf22";
			}
		}

	



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName {
			get { 
				return base.TypeName;
			}
		}

	





	}//~class
	
	
	/// <summary>
	/// Boolean type for lampColorSf23, structured like the others.
	/// </summary>
	[Serializable]
	public class _lampColorSf23 : Asn1BooleanType {
		protected IList<PiOrComment>  __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _lampColorSf23() {
		}
	
		public _lampColorSf23() {
		}
	
		/// <summary>
		/// Forwards the initial value to the base constructor.
		/// </summary>
		public _lampColorSf23(bool val)
			 : base(val) {
		}

		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment>  PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}






	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespacePrefix() {
			return "xsi";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespacePrefix() {
			return "";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool  __isXerText() {
			return true;
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerTag() {
			// The XER element name for lampColorSf23.
			return "lampColorSf23";
		}

	





		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName {
			get { 
				return "lampColorSf23";
			}
		}

	



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName {
			get { 
				return base.TypeName;
			}
		}

	





	}//~class
	
	
	/// <summary>
	/// Boolean type for lampColorSf24, built the same way as the others.
	/// </summary>
	[Serializable]
	public class _lampColorSf24 : Asn1BooleanType {
		protected IList<PiOrComment>  __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _lampColorSf24() {
		}
	
		public _lampColorSf24() {
		}
	
		public _lampColorSf24(bool val)
			 : base(val) {
		}

		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Null until the first item is added.
		/// </summary>
		public override IList<PiOrComment>  PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}






	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespacePrefix() {
			return "xsi";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespacePrefix() {
			return "";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool  __isXerText() {
			return true;
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerTag() {
			// The XER element name for lampColorSf24.
			return "lampColorSf24";
		}

	





		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName {
			get { 
				return "lampColorSf24";
			}
		}

	



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName {
			get { 
				// Returns the base class's type name, which differs from the lampColorSf24
				// reported by TypeName.
				return base.TypeName;
			}
		}

	





	}//~class
	
	
	[Serializable]
	public partial class _lampColorSf25 : Asn1BooleanType {
		/// <summary>
		/// List of processing instructions and comments for lampColorSf25. It is created lazily and
		/// nulled by __resetCommons, as in the other types.
		/// </summary>
		protected IList<PiOrComment>  __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _lampColorSf25() {
		}
	
		public _lampColorSf25() {
		}
	
		/// <summary>
		/// Passes the initial boolean straight to Asn1BooleanType.
		/// </summary>
		public _lampColorSf25(bool val)
			 : base(val) {
		}

		/// <summary>
		/// Accepts any Asn1BooleanType as the source of the value.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// The first call allocates the list; later calls append in order.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment>  PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}






	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespaceUri() {
			// Control namespace for lampColorSf25, the XML Schema instance namespace.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespacePrefix() {
			// Keep this prefix paired with the control namespace above.
			return "xsi";
		}

	



		//
		// XER support
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespaceUri() {
			// Uses the same ECMA-323 CSTA edition 5 element namespace as the other lamp colour
			// types.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
	}//~class

	}//~class
	
}//~namespace
