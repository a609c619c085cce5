/*
 * Maps a bookmark-reached event record onto an ASN.1 sequence of seven indexed components whose
 * XML element names are set in __initialize. Each component has a nested subclass that fixes its
 * element tag and namespaces, and an accessor pair that flags the component and returns it.
 * __instantiateTypeByIndex creates that nested object on first access and stores it, so later
 * accessor calls reuse it. The component index must agree across __initialize, the accessor, the
 * Has methods and the switch. Processing instructions or comments attached to the record are kept
 * in a list that is created lazily and cleared by __resetCommons.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Components 0 to 6 are monitorCrossRefID, overConnection, resource, bookmark, cause,
	/// servicesPermitted and extensions; components 2, 4, 5 and 6 are marked optional, the other
	/// three are not.
	/// </summary>
	[System.Serializable]
	public class BookmarkReachedEvent : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment is first called, and __resetCommons sets it back to
		/// null.
		/// </summary>
		protected IList< PiOrComment > __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of 7 must match the highest case in __instantiateTypeByIndex plus one;
			// adding a component means changing this number, adding its tag here and adding a case
			// there.
			__initializeComponents(7);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "overConnection");
			// Each __setComponentIsOptional call comes before the tag of the same index, and only
			// indices 2, 4, 5 and 6 get it.
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "resource");
			__setComponentXerTag(3, "bookmark");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "cause");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "servicesPermitted");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "extensions");
		}

		public void SetValue(BookmarkReachedEvent typeInstance)
		{
			// Passes the whole instance to the base class as an Asn1Type; what is copied or shared
			// is decided there.
			__setTypeValue((Asn1Type)typeInstance);
		}

		/// <summary>
		/// Each nested class subclasses the shared schema type and only overrides naming, so the
		/// same base type can appear under the element name this event uses.
		/// </summary>
		[System.Serializable]
		public class _monitorCrossRefID : CSTAp3XMLEd5.Ed5.MonitorCrossRefID
		{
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
				// An empty prefix here, against "xsi" for the control namespace, means the element
				// prefix for the ed5 namespace is left empty.
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "monitorCrossRefID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					// TypeName gives the element name, while ReferenceTypeName below returns the
					// base class's TypeName, so both the local name and the referenced schema type
					// name stay available.
					return "monitorCrossRefID";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		public _monitorCrossRefID monitorCrossRefID()
		{
			// Calling the accessor flags component 0 before returning it, so merely reading a
			// component through here also marks it.
			__setComponentIsDefined(0);
			return (_monitorCrossRefID)__instantiateTypeByIndex(0);
		}

		public string MonitorCrossRefID
		{
			get {
				// The cast to Asn1StringType only succeeds if MonitorCrossRefID derives from it;
				// otherwise the cast throws InvalidCastException.
				return ((Asn1StringType)monitorCrossRefID()).StringValue;
			}
			set {
				((Asn1StringType)monitorCrossRefID()).SetValue(value);
			}
		}

		[System.Serializable]
		public class _overConnection : CSTAp3XMLEd5.Ed5.ConnectionID
		{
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
			protected override string __getXerTag()
			{
				return "overConnection";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "overConnection";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		public _overConnection overConnection()
		{
			__setComponentIsDefined(1);
			return (_overConnection)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Returns the component object itself rather than a scalar, so callers fill in the
		/// connection through its own members; each read also flags component 1.
		/// </summary>
		public _overConnection OverConnection
		{
			get {
				return overConnection();
			}
		}

		[System.Serializable]
		public class _resource : CSTAp3XMLEd5.Ed5.ResourceID
		{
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
			protected override string __getXerTag()
			{
				return "resource";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "resource";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		public _resource resource()
		{
			__setComponentIsDefined(2);
			return (_resource)__instantiateTypeByIndex(2);
		}

		public string Resource
		{
			get {
				// Reading Resource goes through resource(), which calls
				// __setComponentIsDefined(2); to test presence without touching the flag, call
				// HasResource() first.
				return ((Asn1StringType)resource()).StringValue;
			}
			set {
				((Asn1StringType)resource()).SetValue(value);
			}
		}

		/// <summary>
		/// Reads the same index 2 flag that resource() sets.
		/// </summary>
		public bool HasResource()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Passing false clears the flag for index 2 without removing the stored object, so a later
		/// resource() call flags it again and gets the same instance back.
		/// </summary>
		public void HasResource(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Bookmark is mandatory (index 3 is not marked optional), so it has no Has methods; its
		/// type is the XSD string wrapper.
		/// </summary>
		[System.Serializable]
		public class _bookmark : CSTAp3XMLEd5.XSD.String
		{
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
			protected override string __getXerTag()
			{
				return "bookmark";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "bookmark";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		public _bookmark bookmark()
		{
			__setComponentIsDefined(3);
			return (_bookmark)__instantiateTypeByIndex(3);
		}

		public string Bookmark
		{
			get {
				return ((Asn1StringType)bookmark()).StringValue;
			}
			set {
				((Asn1StringType)bookmark()).SetValue(value);
			}
		}

		[System.Serializable]
		public class _cause : CSTAp3XMLEd5.Ed5.Cause
		{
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

			/// <summary>
			/// Only the cause component overrides __isXerText to return true; no other nested class
			/// here does.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "cause";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		public _cause cause()
		{
			__setComponentIsDefined(4);
			return (_cause)__instantiateTypeByIndex(4);
		}

		public int Cause
		{
			get {
				// Reads the enumerated value as an int through IntValue, and calling cause() also
				// flags optional component 4.
				return cause().IntValue;
			}
			set {
				((Asn1EnumeratedType)cause()).SetValue((long)value);
			}
		}

		/// <summary>
		/// True only when index 4 is flagged; use this before reading Cause if the value may be
		/// absent.
		/// </summary>
		public bool HasCause()
		{
			return __isComponentDefined(4);
		}

		public void HasCause(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		[System.Serializable]
		public class _servicesPermitted : CSTAp3XMLEd5.Ed5.ServicesPermitted
		{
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
			protected override string __getXerTag()
			{
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "servicesPermitted";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		public _servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(5);
			return (_servicesPermitted)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Like OverConnection, returns the nested object, and reading the property flags optional
		/// component 5.
		/// </summary>
		public _servicesPermitted ServicesPermitted
		{
			get {
				return servicesPermitted();
			}
		}

		public bool HasServicesPermitted()
		{
			return __isComponentDefined(5);
		}

		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		[System.Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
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
			protected override string __getXerTag()
			{
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(6);
			return (_extensions)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Returns the extensions component object and flags optional index 6 on every read.
		/// </summary>
		public _extensions Extensions
		{
			get {
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Same pattern as the other optional components: false clears the flag for index 6 while
		/// the object already created remains stored.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type retVal;
			// Each case first looks up a stored instance with GetAsn1Type and creates and stores a
			// new one only when it is null, so repeated accessor calls return the same object and
			// keep earlier values.
			switch (index) {
				case 0:
					retVal = GetAsn1Type(0);
					if (null == retVal) {
						retVal = new _monitorCrossRefID();
						__setComponentTypeInstance(0, retVal);
					}
					break;
				case 1:
					retVal = GetAsn1Type(1);
					if (null == retVal) {
						retVal = new _overConnection();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				case 2:
					retVal = GetAsn1Type(2);
					if (null == retVal) {
						retVal = new _resource();
						__setComponentTypeInstance(2, retVal);
					}
					break;
				case 3:
					retVal = GetAsn1Type(3);
					if (null == retVal) {
						retVal = new _bookmark();
						__setComponentTypeInstance(3, retVal);
					}
					break;
				case 4:
					retVal = GetAsn1Type(4);
					if (null == retVal) {
						retVal = new _cause();
						__setComponentTypeInstance(4, retVal);
					}
					break;
				case 5:
					retVal = GetAsn1Type(5);
					if (null == retVal) {
						retVal = new _servicesPermitted();
						__setComponentTypeInstance(5, retVal);
					}
					break;
				case 6:
					retVal = GetAsn1Type(6);
					if (null == retVal) {
						retVal = new _extensions();
						__setComponentTypeInstance(6, retVal);
					}
					break;
				// An index outside 0 to 6 yields null; the accessors above only pass 0 to 6.
				default: {
					retVal = null;
					} break;
			}
			return retVal;
		}

		protected override void __resetCommons()
		{
			// Only the processing-instruction and comment list is reset here; component values are
			// not touched by this method.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Creates the list on first use; after that each call appends, so duplicates are kept
			// in insertion order.
			if (null == __piOrCommentList) {
				__piOrCommentList = new List< PiOrComment >();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList< PiOrComment > PiOrCommentList
		{
			get {
				// Returns the live list, or null when nothing has been added since creation or the
				// last reset.
				return __piOrCommentList;
			}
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
		protected override string __getXerTag()
		{
			// The record's own element tag, which matches TypeName below.
			return "BookmarkReachedEvent";
		}

		public override bool  Equals(object anObject)
		{
			// Rejects any object that is not a BookmarkReachedEvent, including null, before
			// handing the comparison of contents to the base class.
			if (!(anObject is BookmarkReachedEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int  GetHashCode()
		{
			// Delegates to the base so that objects the base Equals treats as equal also get the
			// same hash code.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "BookmarkReachedEvent";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				// For the outer class this is the TypeName reported by Asn1SequenceType, not the
				// "BookmarkReachedEvent" string above.
				return base.TypeName;
			}
		}
	}
}
