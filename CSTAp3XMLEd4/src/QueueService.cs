/*
 * Models a five-component ASN.1 SEQUENCE that is written and read as an XML element named
 * QueueService in the ECMA-323 edition 4 namespace. __initialize registers the components and
 * their XML tags by index 0 to 4. Every accessor goes through __instantiateTypeByIndex, which
 * creates each component object on first use and caches it in the base sequence. The component
 * index is the shared key, so the tag set in __initialize, the case in __instantiateTypeByIndex
 * and the defined flag used by the Has methods must all agree. Nested classes subclass each
 * component's type only to rename its XML element, and processing instructions and comments
 * attached to the element are kept in a separate, lazily created list.
 */
#pragma warning disable 108, 114, 219
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// Optional parts are tracked by per-index defined flags held in the base class, and the
	/// accessors set those flags, so whether a part is present depends on which members have been
	/// called.
	/// </summary>
	[global::System.Serializable]
	public class QueueService : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment is first called, and __resetCommons sets it back to
		/// null.
		/// </summary>
		protected global::System.Collections.IList __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five slots, matching cases 0 to 4 in __instantiateTypeByIndex; adding a component
			// means raising this count and adding a case there.
			__initializeComponents(5);
			__setComponentXerTag(0, "overConnection");
			// Index 0 is the only one not marked optional, so overConnection is the sole required
			// component, while indexes 1 to 4 may be left out.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "message");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "resource");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "text");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}
		
		/// <summary>
		/// Takes its value from the other instance through the base __setTypeValue.
		/// </summary>
		public void SetValue(QueueService typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks the component defined before fetching it, so calling this method or OverConnection
		/// makes the component part of the value even if nothing is assigned to it.
		/// </summary>
		public _overConnection overConnection()
		{
			__setComponentIsDefined(0);
			return (_overConnection)(__instantiateTypeByIndex(0));
		}
		
		public _overConnection OverConnection
		{
			get {
				return overConnection();
			}
		}
		
		public _message message()
		{
			__setComponentIsDefined(1);
			return (_message)(__instantiateTypeByIndex(1));
		}
		
		/// <summary>
		/// Both getter and setter go through message(), so merely reading Message sets the defined
		/// flag for index 1; use HasMessage() to test presence without changing it. The cast to
		/// Asn1StringType throws at run time if the component object is not one.
		/// </summary>
		public string Message
		{
			get {
				return ((Asn1StringType)message()).StringValue;
			}
			set {
				((Asn1StringType)message()).SetValue(value);
			}
		}
		
		public bool HasMessage()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false clears the flag so the component is left out again; this method does not
		/// discard the instance cached by __instantiateTypeByIndex.
		/// </summary>
		public void HasMessage(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		public _resource resource()
		{
			__setComponentIsDefined(2);
			return (_resource)(__instantiateTypeByIndex(2));
		}
		
		public string Resource
		{
			get {
				return ((Asn1StringType)resource()).StringValue;
			}
			set {
				((Asn1StringType)resource()).SetValue(value);
			}
		}
		
		public bool HasResource()
		{
			return __isComponentDefined(2);
		}
		
		public void HasResource(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		public _text text()
		{
			__setComponentIsDefined(3);
			return (_text)(__instantiateTypeByIndex(3));
		}
		
		/// <summary>
		/// Follows the same pattern as Message for index 3, so reading Text also marks the text
		/// component present.
		/// </summary>
		public string Text
		{
			get {
				return ((Asn1StringType)text()).StringValue;
			}
			set {
				((Asn1StringType)text()).SetValue(value);
			}
		}
		
		public bool HasText()
		{
			return __isComponentDefined(3);
		}
		
		public void HasText(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Like overConnection(), this marks index 4 defined on every call, including calls made
		/// through the Extensions property.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(4);
			return (_extensions)(__instantiateTypeByIndex(4));
		}
		
		public _extensions Extensions
		{
			get {
				return extensions();
			}
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Returns the cached component for the index and creates and stores one on first
			// request. For example, the first call with 2 finds GetAsn1Type(2) null, builds a
			// _resource and stores it, and later calls with 2 return that same object.
			Asn1Type result;
			switch (index)
			{
				case 0:
					result = GetAsn1Type(0);
					if (result == null)
					{
						result = new _overConnection();
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if (result == null)
					{
						result = new _message();
						__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = GetAsn1Type(2);
					if (result == null)
					{
						result = new _resource();
						__setComponentTypeInstance(2, result);
					}
					break;
				case 3:
					result = GetAsn1Type(3);
					if (result == null)
					{
						result = new _text();
						__setComponentTypeInstance(3, result);
					}
					break;
				case 4:
					result = GetAsn1Type(4);
					if (result == null)
					{
						result = new _extensions();
						__setComponentTypeInstance(4, result);
					}
					break;
				// Any index outside 0 to 4 yields null instead of throwing.
				default:
					result = null;
					break;
			}
			return result;
		}
		
		/// <summary>
		/// Drops the attached processing instructions and comments by discarding the list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on first use, then appends in call order; duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new global::System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the field itself rather than a copy, so changes callers make to it affect this
		/// instance. It is null when nothing was added or after __resetCommons.
		/// </summary>
		public override global::System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		/// <summary>
		/// The xsi prefix is bound to the XML Schema instance namespace used for control
		/// attributes.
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
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		/// <summary>
		/// An empty prefix means no prefix is attached to the namespace above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "QueueService";
		}
		
		/// <summary>
		/// Rejects anything that is not a QueueService, including null, and leaves the comparison
		/// of components to the base class. An instance of a subclass passes the type check.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is QueueService))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base so it stays in line with Equals, which also defers to the base
		/// after its type check.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "QueueService";
			}
		}
		/// <summary>
		/// Gives the base class's TypeName rather than the "QueueService" override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Subclasses Ed4.ConnectionID only to change the XML tag and type name to overConnection,
		/// so the component is written under its field name. The other nested classes follow the
		/// same pattern for their indexes.
		/// </summary>
		[global::System.Serializable]
		public class _overConnection : Ed4.ConnectionID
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// Returns Ed4.ConnectionID's own TypeName, keeping the referenced type's name
				// available alongside the local name overConnection.
				get {
					return base.TypeName;
				}
			}
		}
		
		[global::System.Serializable]
		public class _message : Ed4.MessageID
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "message";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "message";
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
		
		[global::System.Serializable]
		public class _resource : Ed4.ResourceID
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
		
		/// <summary>
		/// Unlike the other components, text is built on CSTAp3XMLEd4.XSD.String rather than on an
		/// Ed4 type.
		/// </summary>
		[global::System.Serializable]
		public class _text : CSTAp3XMLEd4.XSD.String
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "text";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "text";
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
		
		/// <summary>
		/// Renames Ed4.Extensions to the extensions tag used for index 4.
		/// </summary>
		[global::System.Serializable]
		public class _extensions : Ed4.Extensions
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
	}
}
