/*
 * Models a sequence of eighteen optional boolean components, each held by its own nested
 * Asn1BooleanType subclass that supplies the XER tag, namespace and type name for that element.
 * The outer class lists the components by index in __initialize, and __instantiateTypeByIndex
 * creates the matching nested object the first time an index is asked for and registers it with
 * the base class. Each component has four public members: a method that returns the component
 * object, a bool property built on that method, and two HasX overloads that read or set the
 * component's defined flag. Every accessor method, and so every property get or set, calls
 * __setComponentIsDefined for its index before returning the component.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Sequence type whose components are indexed 0 to 17 in the order the nested classes appear.
	/// That index is shared by __initialize, __instantiateTypeByIndex and the per-component
	/// accessors, so reordering, inserting or removing a component means changing all three in
	/// step.
	/// </summary>
	[System.Serializable]
	public class CallControlEvents:Asn1SequenceType
	{
		#region Component types

		/// <summary>
		/// Component 0: a boolean whose XER tag and TypeName are both bridged. The seventeen other
		/// nested classes below repeat this shape member for member and differ only in their tag
		/// and name strings.
		/// </summary>
		[System.Serializable]
		public class _bridged:Asn1BooleanType
		{
			/// <summary>
			/// The static constructor has an empty body, so no type-level state is prepared when
			/// the class is first used.
			/// </summary>
			static _bridged()
			{
			}

			/// <summary>
			/// Parameterless form, passed straight to Asn1BooleanType; __instantiateTypeByIndex
			/// uses this one when it creates component 0.
			/// </summary>
			public _bridged():base()
			{
			}

			/// <summary>
			/// Builds the component with an initial boolean through the base constructor.
			/// </summary>
			public _bridged(bool val):base(val)
			{
			}

			/// <summary>
			/// Takes a whole Asn1BooleanType instance rather than a bool and hands it to the
			/// inherited __setTypeValue. The outer Bridged setter bypasses this overload by casting
			/// to Asn1BooleanType first.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Sets the PiOrComment list to null, so PiOrCommentList reads null afterwards until
			/// AddPiOrComment runs again.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The list is created on the first call only, then each entry is appended; entries
			/// keep insertion order, and the same entry added twice appears twice because
			/// List&lt;T&gt;.Add does no checking.
			/// </summary>
			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			/// <summary>
			/// Returns the field itself, not a new list, so it is null before any AddPiOrComment
			/// call and changes made through it land in the stored list.
			/// </summary>
			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// Per-instance PiOrComment holder for this component; starts null and is filled lazily
			/// by AddPiOrComment.
			/// </summary>
			protected  IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Control namespace is the W3C XML Schema instance namespace, paired with the xsi
			/// prefix from the next override.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Element namespace for the component; it is the same ECMA-323 edition 5 URI the outer
			/// sequence returns, so component and sequence share one namespace.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// An empty string, not null, is returned as the element prefix; the outer sequence
			/// does the same.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Answers true; the outer CallControlEvents has no override of __isXerText, so only
			/// the boolean components set this here.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// This tag must equal the one __initialize assigns to index 0, because both name the
			/// same element.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				return "bridged";
			}

			/// <summary>
			/// TypeName reports the component's element name rather than the base boolean type's
			/// name.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "bridged";
				}
			}

			/// <summary>
			/// ReferenceTypeName exposes whatever Asn1BooleanType's own TypeName returns, while
			/// TypeName above returns bridged.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 1, tag and TypeName callCleared; built exactly like _bridged, with its own
		/// PiOrComment list and the same namespace and xsi settings.
		/// </summary>
		[System.Serializable]
		public class _callCleared:Asn1BooleanType
		{
			static _callCleared()
			{
			}

			public _callCleared():base()
			{
			}

			public _callCleared(bool val):base(val)
			{
			}

			/// <summary>
			/// Instance-taking overload; the CallCleared property avoids it by casting to
			/// Asn1BooleanType and passing a bool.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Must match the tag __initialize sets at index 1.
				return "callCleared";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "callCleared";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 2, tag and TypeName conferenced; same members and namespace values as
		/// _bridged.
		/// </summary>
		[System.Serializable]
		public class _conferenced:Asn1BooleanType
		{
			static _conferenced()
			{
			}

			public _conferenced():base()
			{
			}

			public _conferenced(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Kept equal to the tag given to index 2 in __initialize.
				return "conferenced";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "conferenced";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 3, tag and TypeName connectionCleared; same layout as the other boolean
		/// components.
		/// </summary>
		[System.Serializable]
		public class _connectionCleared:Asn1BooleanType
		{
			static _connectionCleared()
			{
			}

			public _connectionCleared():base()
			{
			}

			public _connectionCleared(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// Separate from the outer sequence's list: entries added here belong only to the
			/// connectionCleared element.
			/// </summary>
			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Pairs with __setComponentXerTag(3, ...) in __initialize; the two strings must
				// stay identical.
				return "connectionCleared";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "connectionCleared";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 4, tag and TypeName delivered; same layout and namespace values as _bridged.
		/// </summary>
		[System.Serializable]
		public class _delivered:Asn1BooleanType
		{
			static _delivered()
			{
			}

			public _delivered():base()
			{
			}

			public _delivered(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Matches the tag set for index 4.
				return "delivered";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "delivered";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 5, tag and TypeName digitsDialed; same structure as the other nested booleans.
		/// </summary>
		[System.Serializable]
		public class _digitsDialed:Asn1BooleanType
		{
			static _digitsDialed()
			{
			}

			public _digitsDialed():base()
			{
			}

			public _digitsDialed(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Matches the tag set for index 5 in __initialize.
				return "digitsDialed";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "digitsDialed";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 6, tag and TypeName diverted; same members as _bridged.
		/// </summary>
		[System.Serializable]
		public class _diverted:Asn1BooleanType
		{
			static _diverted()
			{
			}

			public _diverted():base()
			{
			}

			public _diverted(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Matches the tag set for index 6.
				return "diverted";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "diverted";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 7, tag and TypeName established; same layout and namespace values as the other
		/// components.
		/// </summary>
		[System.Serializable]
		public class _established:Asn1BooleanType
		{
			static _established()
			{
			}

			public _established():base()
			{
			}

			public _established(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Matches the tag set for index 7.
				return "established";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "established";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 8, tag and TypeName failed; same layout as _bridged.
		/// </summary>
		[System.Serializable]
		public class _failed:Asn1BooleanType
		{
			static _failed()
			{
			}

			public _failed():base()
			{
			}

			public _failed(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Matches the tag set for index 8.
				return "failed";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "failed";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 9, tag and TypeName held; same members as the other nested booleans.
		/// </summary>
		[System.Serializable]
		public class _held:Asn1BooleanType
		{
			static _held()
			{
			}

			public _held():base()
			{
			}

			public _held(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Matches the tag set for index 9.
				return "held";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "held";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 10, tag and TypeName networkCapabilitiesChanged; same layout as _bridged.
		/// </summary>
		[System.Serializable]
		public class _networkCapabilitiesChanged:Asn1BooleanType
		{
			static _networkCapabilitiesChanged()
			{
			}

			public _networkCapabilitiesChanged():base()
			{
			}

			public _networkCapabilitiesChanged(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Matches the tag set for index 10 in __initialize.
				return "networkCapabilitiesChanged";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "networkCapabilitiesChanged";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 11, tag and TypeName networkReached; same members and namespace values as the
		/// others.
		/// </summary>
		[System.Serializable]
		public class _networkReached:Asn1BooleanType
		{
			static _networkReached()
			{
			}

			public _networkReached():base()
			{
			}

			public _networkReached(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Matches the tag set for index 11.
				return "networkReached";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "networkReached";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 12, tag and TypeName offered; same layout as _bridged.
		/// </summary>
		[System.Serializable]
		public class _offered:Asn1BooleanType
		{
			static _offered()
			{
			}

			public _offered():base()
			{
			}

			public _offered(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Matches the tag set for index 12.
				return "offered";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "offered";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 13, tag and TypeName originated; same members as the other nested booleans.
		/// </summary>
		[System.Serializable]
		public class _originated:Asn1BooleanType
		{
			static _originated()
			{
			}

			public _originated():base()
			{
			}

			public _originated(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Matches the tag set for index 13.
				return "originated";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "originated";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 14, tag and TypeName queued; same layout as _bridged.
		/// </summary>
		[System.Serializable]
		public class _queued:Asn1BooleanType
		{
			static _queued()
			{
			}

			public _queued():base()
			{
			}

			public _queued(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Matches the tag set for index 14.
				return "queued";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "queued";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 15, tag and TypeName retrieved; same members and namespace values as the
		/// others.
		/// </summary>
		[System.Serializable]
		public class _retrieved:Asn1BooleanType
		{
			static _retrieved()
			{
			}

			public _retrieved():base()
			{
			}

			public _retrieved(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Matches the tag set for index 15.
				return "retrieved";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "retrieved";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 16, tag and TypeName serviceInitiated; same layout as _bridged.
		/// </summary>
		[System.Serializable]
		public class _serviceInitiated:Asn1BooleanType
		{
			static _serviceInitiated()
			{
			}

			public _serviceInitiated():base()
			{
			}

			public _serviceInitiated(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Matches the tag set for index 16.
				return "serviceInitiated";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "serviceInitiated";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 17, the last index, tag and TypeName transferred; same members as the other
		/// nested booleans.
		/// </summary>
		[System.Serializable]
		public class _transferred:Asn1BooleanType
		{
			static _transferred()
			{
			}

			public _transferred():base()
			{
			}

			public _transferred(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public  override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public  override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected  IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				// Matches the tag set for index 17, the final slot declared by
				// __initializeComponents(18).
				return "transferred";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string TypeName {
				get {
					return "transferred";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public  override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		#endregion

		/// <summary>
		/// PiOrComment list for the sequence as a whole, separate from the lists inside each
		/// component object; null until AddPiOrComment first runs.
		/// </summary>
		protected  IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Describes the component table: declares the slots, then for each index marks it optional
		/// and sets its XER tag. The tag at each index matches the nested class that
		/// __instantiateTypeByIndex creates for that index.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected  override void __initialize()
		{
			// Slot count 18 covers indices 0 to 17, the full range used by the accessors and the
			// switch below.
			__initializeComponents(18);
			// Every component is marked optional, so a CallControlEvents value may carry any
			// subset of the eighteen booleans, including none.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "bridged");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "callCleared");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "conferenced");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "connectionCleared");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "delivered");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "digitsDialed");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "diverted");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "established");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "failed");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "held");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "networkCapabilitiesChanged");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "networkReached");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "offered");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "originated");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "queued");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "retrieved");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "serviceInitiated");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "transferred");
		}

		/// <summary>
		/// The constructor body is empty; the component table is described by the __initialize
		/// override rather than here.
		/// </summary>
		public  CallControlEvents()
		{
		}

		/// <summary>
		/// Takes another CallControlEvents and hands it to the inherited __setTypeValue; the
		/// parameter type keeps callers from passing an unrelated sequence here.
		/// </summary>
		public  void SetValue(CallControlEvents typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the component 0 object. It calls __setComponentIsDefined(0) first and then
		/// __instantiateTypeByIndex(0), which creates a _bridged only when none is registered, so
		/// calling this method just to read still goes through the same defining call as a write.
		/// </summary>
		public  CallControlEvents._bridged bridged()
		{
			__setComponentIsDefined(0);
			return (CallControlEvents._bridged)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Getter and setter both go through bridged(), so either one creates the component object
		/// if needed and calls __setComponentIsDefined(0).
		/// </summary>
		public  bool Bridged {
			get {
				return bridged().BoolValue;
			}
			// The cast makes the call bind to Asn1BooleanType's SetValue taking a bool, not to
			// _bridged.SetValue, which takes a whole instance.
			set {
				((Asn1BooleanType)bridged()).SetValue(value);
			}
		}

		/// <summary>
		/// Reads the flag for index 0 without calling bridged(), so checking presence here neither
		/// creates the component object nor calls __setComponentIsDefined.
		/// </summary>
		public  bool HasBridged()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passes the given value to __setComponentIsDefined for index 0; among the accessors this
		/// overload is the only one that can pass false.
		/// </summary>
		public  void HasBridged(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Index 1 accessor; same steps as bridged(): defining call first, then lazy creation of a
		/// _callCleared.
		/// </summary>
		public  CallControlEvents._callCleared callCleared()
		{
			__setComponentIsDefined(1);
			return (CallControlEvents._callCleared)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Goes through callCleared(), so reading CallCleared also creates the component and calls
		/// __setComponentIsDefined(1).
		/// </summary>
		public  bool CallCleared {
			get {
				return callCleared().BoolValue;
			}
			set {
				((Asn1BooleanType)callCleared()).SetValue(value);
			}
		}

		/// <summary>
		/// Flag check for index 1 that leaves the component object alone.
		/// </summary>
		public  bool HasCallCleared()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passes true or false to the flag for index 1.
		/// </summary>
		public  void HasCallCleared(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2 accessor for the conferenced component.
		/// </summary>
		public  CallControlEvents._conferenced conferenced()
		{
			__setComponentIsDefined(2);
			return (CallControlEvents._conferenced)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Get and set both run through conferenced(); the setter's cast selects the bool SetValue
		/// of the base type.
		/// </summary>
		public  bool Conferenced {
			get {
				return conferenced().BoolValue;
			}
			set {
				((Asn1BooleanType)conferenced()).SetValue(value);
			}
		}

		/// <summary>
		/// Reads the index 2 flag without creating the component.
		/// </summary>
		public  bool HasConferenced()
		{
			return __isComponentDefined(2);
		}

		public  void HasConferenced(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3 accessor for connectionCleared; the cast is to the type created in switch case
		/// 3.
		/// </summary>
		public  CallControlEvents._connectionCleared connectionCleared()
		{
			__setComponentIsDefined(3);
			return (CallControlEvents._connectionCleared)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Both directions call connectionCleared() and so touch the index 3 flag.
		/// </summary>
		public  bool ConnectionCleared {
			get {
				return connectionCleared().BoolValue;
			}
			set {
				((Asn1BooleanType)connectionCleared()).SetValue(value);
			}
		}

		public  bool HasConnectionCleared()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Sets or clears the index 3 flag.
		/// </summary>
		public  void HasConnectionCleared(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Index 4 accessor for the delivered component.
		/// </summary>
		public  CallControlEvents._delivered delivered()
		{
			__setComponentIsDefined(4);
			return (CallControlEvents._delivered)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Reading Delivered also calls __setComponentIsDefined(4), through delivered().
		/// </summary>
		public  bool Delivered {
			get {
				return delivered().BoolValue;
			}
			set {
				((Asn1BooleanType)delivered()).SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for index 4 that does not create the component.
		/// </summary>
		public  bool HasDelivered()
		{
			return __isComponentDefined(4);
		}

		public  void HasDelivered(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Index 5 accessor for digitsDialed.
		/// </summary>
		public  CallControlEvents._digitsDialed digitsDialed()
		{
			__setComponentIsDefined(5);
			return (CallControlEvents._digitsDialed)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Property over digitsDialed(); get and set both reach the index 5 defining call.
		/// </summary>
		public  bool DigitsDialed {
			get {
				return digitsDialed().BoolValue;
			}
			set {
				((Asn1BooleanType)digitsDialed()).SetValue(value);
			}
		}

		public  bool HasDigitsDialed()
		{
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Sets or clears the index 5 flag.
		/// </summary>
		public  void HasDigitsDialed(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Index 6 accessor for diverted.
		/// </summary>
		public  CallControlEvents._diverted diverted()
		{
			__setComponentIsDefined(6);
			return (CallControlEvents._diverted)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Both directions run through diverted(), the index 6 accessor.
		/// </summary>
		public  bool Diverted {
			get {
				return diverted().BoolValue;
			}
			set {
				((Asn1BooleanType)diverted()).SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for index 6 without creating the component.
		/// </summary>
		public  bool HasDiverted()
		{
			return __isComponentDefined(6);
		}

		public  void HasDiverted(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Index 7 accessor for established.
		/// </summary>
		public  CallControlEvents._established established()
		{
			__setComponentIsDefined(7);
			return (CallControlEvents._established)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Reading Established also calls __setComponentIsDefined(7) through established().
		/// </summary>
		public  bool Established {
			get {
				return established().BoolValue;
			}
			set {
				((Asn1BooleanType)established()).SetValue(value);
			}
		}

		public  bool HasEstablished()
		{
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Sets or clears the index 7 flag.
		/// </summary>
		public  void HasEstablished(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Index 8 accessor for failed.
		/// </summary>
		public  CallControlEvents._failed failed()
		{
			__setComponentIsDefined(8);
			return (CallControlEvents._failed)__instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Get and set go through failed(); the setter passes a bool to the base SetValue.
		/// </summary>
		public  bool Failed {
			get {
				return failed().BoolValue;
			}
			set {
				((Asn1BooleanType)failed()).SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for index 8 without creating the component.
		/// </summary>
		public  bool HasFailed()
		{
			return __isComponentDefined(8);
		}

		public  void HasFailed(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Index 9 accessor for held.
		/// </summary>
		public  CallControlEvents._held held()
		{
			__setComponentIsDefined(9);
			return (CallControlEvents._held)__instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Both directions run through held() and so reach the index 9 defining call.
		/// </summary>
		public  bool Held {
			get {
				return held().BoolValue;
			}
			set {
				((Asn1BooleanType)held()).SetValue(value);
			}
		}

		public  bool HasHeld()
		{
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Sets or clears the index 9 flag.
		/// </summary>
		public  void HasHeld(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Index 10 accessor for networkCapabilitiesChanged.
		/// </summary>
		public  CallControlEvents._networkCapabilitiesChanged networkCapabilitiesChanged()
		{
			__setComponentIsDefined(10);
			return (CallControlEvents._networkCapabilitiesChanged)__instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Property over networkCapabilitiesChanged(); a read also calls
		/// __setComponentIsDefined(10).
		/// </summary>
		public  bool NetworkCapabilitiesChanged {
			get {
				return networkCapabilitiesChanged().BoolValue;
			}
			set {
				((Asn1BooleanType)networkCapabilitiesChanged()).SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for index 10 without creating the component.
		/// </summary>
		public  bool HasNetworkCapabilitiesChanged()
		{
			return __isComponentDefined(10);
		}

		public  void HasNetworkCapabilitiesChanged(bool has)
		{
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Index 11 accessor for networkReached.
		/// </summary>
		public  CallControlEvents._networkReached networkReached()
		{
			__setComponentIsDefined(11);
			return (CallControlEvents._networkReached)__instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Both directions run through networkReached(), the index 11 accessor.
		/// </summary>
		public  bool NetworkReached {
			get {
				return networkReached().BoolValue;
			}
			set {
				((Asn1BooleanType)networkReached()).SetValue(value);
			}
		}

		public  bool HasNetworkReached()
		{
			return __isComponentDefined(11);
		}

		/// <summary>
		/// Sets or clears the index 11 flag.
		/// </summary>
		public  void HasNetworkReached(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Index 12 accessor for offered.
		/// </summary>
		public  CallControlEvents._offered offered()
		{
			__setComponentIsDefined(12);
			return (CallControlEvents._offered)__instantiateTypeByIndex(12);
		}

		/// <summary>
		/// Reading Offered also calls __setComponentIsDefined(12) through offered().
		/// </summary>
		public  bool Offered {
			get {
				return offered().BoolValue;
			}
			set {
				((Asn1BooleanType)offered()).SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for index 12 without creating the component.
		/// </summary>
		public  bool HasOffered()
		{
			return __isComponentDefined(12);
		}

		public  void HasOffered(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Index 13 accessor for originated.
		/// </summary>
		public  CallControlEvents._originated originated()
		{
			__setComponentIsDefined(13);
			return (CallControlEvents._originated)__instantiateTypeByIndex(13);
		}

		/// <summary>
		/// Get and set both go through originated() and reach the index 13 defining call.
		/// </summary>
		public  bool Originated {
			get {
				return originated().BoolValue;
			}
			set {
				((Asn1BooleanType)originated()).SetValue(value);
			}
		}

		public  bool HasOriginated()
		{
			return __isComponentDefined(13);
		}

		/// <summary>
		/// Sets or clears the index 13 flag.
		/// </summary>
		public  void HasOriginated(bool has)
		{
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Index 14 accessor for queued.
		/// </summary>
		public  CallControlEvents._queued queued()
		{
			__setComponentIsDefined(14);
			return (CallControlEvents._queued)__instantiateTypeByIndex(14);
		}

		/// <summary>
		/// Property over queued(); a read also calls __setComponentIsDefined(14).
		/// </summary>
		public  bool Queued {
			get {
				return queued().BoolValue;
			}
			set {
				((Asn1BooleanType)queued()).SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for index 14 without creating the component.
		/// </summary>
		public  bool HasQueued()
		{
			return __isComponentDefined(14);
		}

		public  void HasQueued(bool has)
		{
			__setComponentIsDefined(14, has);
		}

		/// <summary>
		/// Index 15 accessor for retrieved.
		/// </summary>
		public  CallControlEvents._retrieved retrieved()
		{
			__setComponentIsDefined(15);
			return (CallControlEvents._retrieved)__instantiateTypeByIndex(15);
		}

		/// <summary>
		/// Both directions run through retrieved(), the index 15 accessor.
		/// </summary>
		public  bool Retrieved {
			get {
				return retrieved().BoolValue;
			}
			set {
				((Asn1BooleanType)retrieved()).SetValue(value);
			}
		}

		public  bool HasRetrieved()
		{
			return __isComponentDefined(15);
		}

		/// <summary>
		/// Sets or clears the index 15 flag.
		/// </summary>
		public  void HasRetrieved(bool has)
		{
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Index 16 accessor for serviceInitiated.
		/// </summary>
		public  CallControlEvents._serviceInitiated serviceInitiated()
		{
			__setComponentIsDefined(16);
			return (CallControlEvents._serviceInitiated)__instantiateTypeByIndex(16);
		}

		/// <summary>
		/// Reading ServiceInitiated also calls __setComponentIsDefined(16) through
		/// serviceInitiated().
		/// </summary>
		public  bool ServiceInitiated {
			get {
				return serviceInitiated().BoolValue;
			}
			set {
				((Asn1BooleanType)serviceInitiated()).SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for index 16 without creating the component.
		/// </summary>
		public  bool HasServiceInitiated()
		{
			return __isComponentDefined(16);
		}

		public  void HasServiceInitiated(bool has)
		{
			__setComponentIsDefined(16, has);
		}

		/// <summary>
		/// Index 17 accessor for transferred, the last component.
		/// </summary>
		public  CallControlEvents._transferred transferred()
		{
			__setComponentIsDefined(17);
			return (CallControlEvents._transferred)__instantiateTypeByIndex(17);
		}

		/// <summary>
		/// Get and set go through transferred() and reach the index 17 defining call.
		/// </summary>
		public  bool Transferred {
			get {
				return transferred().BoolValue;
			}
			set {
				((Asn1BooleanType)transferred()).SetValue(value);
			}
		}

		public  bool HasTransferred()
		{
			return __isComponentDefined(17);
		}

		/// <summary>
		/// Sets or clears the index 17 flag, the last one.
		/// </summary>
		public  void HasTransferred(bool has)
		{
			__setComponentIsDefined(17, has);
		}

		/// <summary>
		/// Maps an index to its component object: asks GetAsn1Type for what is already held at that
		/// index and, only when that is null, creates the nested class for that index and registers
		/// it with __setComponentTypeInstance. Each case must create the class whose tag
		/// __initialize gave to the same index.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected  override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index) {
			case 0:
				// Example: the first bridged() call finds null at index 0, builds a _bridged with
				// its default constructor and registers it; a later call builds a new one only if
				// GetAsn1Type(0) still returns null.
				typeInstance = GetAsn1Type(0);
				if (typeInstance == null) {
				typeInstance = new _bridged();
					__setComponentTypeInstance(0, typeInstance);
				}
				break;
			case 1:
				typeInstance = GetAsn1Type(1);
				if (typeInstance == null) {
				typeInstance = new _callCleared();
					__setComponentTypeInstance(1, typeInstance);
				}
				break;
			case 2:
				typeInstance = GetAsn1Type(2);
				if (typeInstance == null) {
				typeInstance = new _conferenced();
					__setComponentTypeInstance(2, typeInstance);
				}
				break;
			case 3:
				typeInstance = GetAsn1Type(3);
				if (typeInstance == null) {
				typeInstance = new _connectionCleared();
					__setComponentTypeInstance(3, typeInstance);
				}
				break;
			case 4:
				typeInstance = GetAsn1Type(4);
				if (typeInstance == null) {
				typeInstance = new _delivered();
					__setComponentTypeInstance(4, typeInstance);
				}
				break;
			case 5:
				typeInstance = GetAsn1Type(5);
				if (typeInstance == null) {
				typeInstance = new _digitsDialed();
					__setComponentTypeInstance(5, typeInstance);
				}
				break;
			case 6:
				typeInstance = GetAsn1Type(6);
				if (typeInstance == null) {
				typeInstance = new _diverted();
					__setComponentTypeInstance(6, typeInstance);
				}
				break;
			case 7:
				typeInstance = GetAsn1Type(7);
				if (typeInstance == null) {
				typeInstance = new _established();
					__setComponentTypeInstance(7, typeInstance);
				}
				break;
			case 8:
				typeInstance = GetAsn1Type(8);
				if (typeInstance == null) {
				typeInstance = new _failed();
					__setComponentTypeInstance(8, typeInstance);
				}
				break;
			case 9:
				typeInstance = GetAsn1Type(9);
				if (typeInstance == null) {
				typeInstance = new _held();
					__setComponentTypeInstance(9, typeInstance);
				}
				break;
			// Case 10 must create _networkCapabilitiesChanged, matching the tag __initialize set
			// at index 10 and the cast in networkCapabilitiesChanged().
			case 10:
				typeInstance = GetAsn1Type(10);
				if (typeInstance == null) {
				typeInstance = new _networkCapabilitiesChanged();
					__setComponentTypeInstance(10, typeInstance);
				}
				break;
			case 11:
				typeInstance = GetAsn1Type(11);
				if (typeInstance == null) {
				typeInstance = new _networkReached();
					__setComponentTypeInstance(11, typeInstance);
				}
				break;
			case 12:
				typeInstance = GetAsn1Type(12);
				if (typeInstance == null) {
				typeInstance = new _offered();
					__setComponentTypeInstance(12, typeInstance);
				}
				break;
			case 13:
				typeInstance = GetAsn1Type(13);
				if (typeInstance == null) {
				typeInstance = new _originated();
					__setComponentTypeInstance(13, typeInstance);
				}
				break;
			case 14:
				typeInstance = GetAsn1Type(14);
				if (typeInstance == null) {
				typeInstance = new _queued();
					__setComponentTypeInstance(14, typeInstance);
				}
				break;
			case 15:
				typeInstance = GetAsn1Type(15);
				if (typeInstance == null) {
				typeInstance = new _retrieved();
					__setComponentTypeInstance(15, typeInstance);
				}
				break;
			case 16:
				typeInstance = GetAsn1Type(16);
				if (typeInstance == null) {
				typeInstance = new _serviceInitiated();
					__setComponentTypeInstance(16, typeInstance);
				}
				break;
			case 17:
				typeInstance = GetAsn1Type(17);
				if (typeInstance == null) {
				typeInstance = new _transferred();
					__setComponentTypeInstance(17, typeInstance);
				}
				break;
			// Out-of-range index: null is returned and no slot is registered; the typed accessors
			// pass only indices 0 to 17, so they do not reach this branch.
			default:
				typeInstance = null;
				break;
			}
			return typeInstance;
		}

		/// <summary>
		/// Clears only the sequence's own PiOrComment list; the lists held by the component objects
		/// are not touched by this override.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected  override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Same lazy pattern as in the components: the list is created with the first entry and
		/// appended to afterwards.
		/// </summary>
		public  override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment> ();
			}
			__piOrCommentList.Add (piOrComment);
		}

		/// <summary>
		/// Null until the first AddPiOrComment call, and null again after __resetCommons.
		/// </summary>
		public  override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Same control namespace as every component, paired with the xsi prefix below.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected  override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected  override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Same element namespace that each boolean component returns, so the sequence and its
		/// members share one namespace.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected  override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected  override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Element tag of the sequence itself; the component tags come from __initialize.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected  override string __getXerTag()
		{
			return "CallControlEvents";
		}

		/// <summary>
		/// Rejects anything that is not a CallControlEvents, null included since the is test is
		/// false for null, then lets the base sequence comparison decide.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (! (anObject is CallControlEvents)) {
				return false;
			}
			
			return base.Equals (anObject);
		}

		/// <summary>
		/// Kept paired with the Equals override; it returns the base hash without adding anything
		/// specific to this type.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode ();
		}

		/// <summary>
		/// TypeName is the sequence name; ReferenceTypeName below exposes the base sequence type's
		/// TypeName instead.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public  override string TypeName {
			get {
				return "CallControlEvents";
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public  override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
