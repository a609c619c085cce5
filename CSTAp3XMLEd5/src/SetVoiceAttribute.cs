/*
 * Models the SetVoiceAttribute sequence for XML encoding. It has five components, indexed 0 to 4
 * as connection, message, resource, attributeToSet and extensions, and message, resource and
 * extensions are flagged optional. Each component accessor first marks its index defined and then
 * calls __instantiateTypeByIndex. That method returns the instance already held for the index, or
 * creates the matching nested class and registers it. The nested classes subclass the shared
 * component types only to give each element its own tag and type name, with the same namespace
 * settings as the outer type.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT;
using System.Collections.Generic;
namespace CSTAp3XMLEd5.Ed5
{
/**
 * <p>Class for SetVoiceAttribute complex type.</p>
 *
 */
[Serializable]
public class SetVoiceAttribute : Asn1SequenceType
{
	/// <summary>
	/// Holds processing instructions or comments attached to this value; it stays null until
	/// AddPiOrComment adds the first one, so readers of PiOrCommentList must allow for null.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList;

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// The count of 5 must match the indexes handled in __instantiateTypeByIndex; adding a
		// component means raising this count, setting its tag and adding a switch case with the
		// same index.
		__initializeComponents(5);
		__setComponentXerTag(0, "connection");
		// Only indexes 1, 2 and 4 get the optional flag; connection (0) and attributeToSet (3) are
		// left without it.
		__setComponentIsOptional(1);
		__setComponentXerTag(1, "message");
		__setComponentIsOptional(2);
		__setComponentXerTag(2, "resource");
		__setComponentXerTag(3, "attributeToSet");
		__setComponentIsOptional(4);
		__setComponentXerTag(4, "extensions");
	}

	public void SetValue(SetVoiceAttribute typeInstance)
	{
		// Copies state from another SetVoiceAttribute through the base __setTypeValue.
		__setTypeValue(typeInstance);
	}
	public _connection connection()
	{
		// The component is marked defined before it is instantiated, so even a read through the
		// Connection property records index 0 as defined.
		__setComponentIsDefined(0);
		return (_connection) __instantiateTypeByIndex(0);
	}

	public _connection Connection
	{
		get
		{
			return connection();
		}
	}
	public _message message()
	{
		// This runs on every call, including reads through the Message getter; HasMessage()
		// queries the same index, so test it before touching Message when the component may be
		// absent.
		__setComponentIsDefined(1);
		return (_message) __instantiateTypeByIndex(1);
	}

	public string Message
	{
		get
		{
			// Getter and setter both go through message(), so either one creates the component if
			// needed and marks it defined, then works on it through a cast to Asn1StringType.
			return ((Asn1StringType)(message())).StringValue;
		}
		set
		{
			((Asn1StringType)(message())).SetValue(value);
		}
	}

	public bool HasMessage()
	{
		return __isComponentDefined(1);
	}

	/// <summary>
	/// Passing false clears the defined flag for index 1; the instance already held for that index
	/// is not discarded here, so a later message() call finds it again through GetAsn1Type(1).
	/// </summary>
	public void HasMessage(bool has)
	{
		__setComponentIsDefined(1, has);
	}
	public _resource resource()
	{
		__setComponentIsDefined(2);
		return (_resource) __instantiateTypeByIndex(2);
	}

	/// <summary>
	/// Works like Message but on index 2: getting or setting the text goes through resource(),
	/// which marks the optional resource component defined.
	/// </summary>
	public string Resource
	{
		get
		{
			return ((Asn1StringType)(resource())).StringValue;
		}
		set
		{
			((Asn1StringType)(resource())).SetValue(value);
		}
	}

	public bool HasResource()
	{
		return __isComponentDefined(2);
	}

	public void HasResource(bool has)
	{
		// Index 2 must stay in step with resource() and the case 2 branch of
		// __instantiateTypeByIndex.
		__setComponentIsDefined(2, has);
	}
	public _attributeToSet attributeToSet()
	{
		__setComponentIsDefined(3);
		return (_attributeToSet) __instantiateTypeByIndex(3);
	}

	/// <summary>
	/// Returns the component object rather than a plain value, and the getter itself marks
	/// component 3 defined; callers fill in the returned object.
	/// </summary>
	public _attributeToSet AttributeToSet
	{
		get
		{
			return attributeToSet();
		}
	}
	public _extensions extensions()
	{
		__setComponentIsDefined(4);
		return (_extensions) __instantiateTypeByIndex(4);
	}

	/// <summary>
	/// Same pattern for index 4: reading this property marks the optional extensions component
	/// defined, so check HasExtensions() first when only testing for presence.
	/// </summary>
	public _extensions Extensions
	{
		get
		{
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
		// Creation is lazy per index: a non-null GetAsn1Type result is returned unchanged,
		// otherwise the nested class for that index is built and stored through
		// __setComponentTypeInstance. For example, a first connection() call finds nothing at
		// index 0, builds a _connection and stores it; a later call returns whatever
		// GetAsn1Type(0) then yields.
		switch (index)
		{

			case 0:
				{
					Asn1Type typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _connection();
						__setComponentTypeInstance(0, typeInstance);
					}
					return typeInstance;
				}
			case 1:
				{
					Asn1Type typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _message();
						__setComponentTypeInstance(1, typeInstance);
					}
					return typeInstance;
				}
			case 2:
				{
					Asn1Type typeInstance = GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _resource();
						__setComponentTypeInstance(2, typeInstance);
					}
					return typeInstance;
				}
			case 3:
				{
					Asn1Type typeInstance = GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new _attributeToSet();
						__setComponentTypeInstance(3, typeInstance);
					}
					return typeInstance;
				}
			case 4:
				{
					Asn1Type typeInstance = GetAsn1Type(4);
					if (typeInstance == null)
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(4, typeInstance);
					}
					return typeInstance;
				}
			default:
				{
					// Any index outside 0 to 4 returns null.
					return null;
				}
		}
	}

	protected override void __resetCommons()
	{
		// Drops the collected processing instructions and comments by setting the list to null,
		// the same state as before any AddPiOrComment call.
		__piOrCommentList = null;
	}

	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		// The list is created on the first add, so an instance without entries carries no list;
		// repeated entries are kept in the order they were added.
		if (__piOrCommentList == null)
		{
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}

	public override IList<PiOrComment> PiOrCommentList
	{
		get
		{
			// Returns the field itself, so this is null when nothing was added or after
			// __resetCommons, and changes made through it change this instance's entries.
			return __piOrCommentList;
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri()
	{
		return "http://www.w3.org/2001/XMLSchema-instance";
	}

	[EditorBrowsable(EditorBrowsableState.Never)] // Namespace qualifier can't be used for "xsi", so return constant prefix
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
		// Element name for the type as a whole; the names of the components come from
		// __setComponentXerTag in __initialize.
		return "SetVoiceAttribute";
	}

	public override bool Equals(object anObject)
	{
		// Null and any object that is not a SetVoiceAttribute are unequal before the base
		// comparison runs.
		if (!(anObject is SetVoiceAttribute))
		{
			return false;
		}
		return base.Equals(anObject);
	}

	public override int GetHashCode()
	{
		// Delegates to the base so hash codes stay consistent with the base Equals, which decides
		// equality for matching types.
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "SetVoiceAttribute";
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			// base.TypeName here is the Asn1SequenceType implementation, while TypeName above
			// returns the fixed name, so the two properties can differ.
			return base.TypeName;
		}
	}

	/**
	 * Creates a new <code>SetVoiceAttribute</code> instance.
	 *
	 */
	public SetVoiceAttribute()
	{
	}
	/**
	 * <p>Class for connection element declaration.</p>
	 *
	 */
	[Serializable]
	public class _connection : ConnectionID {
		/// <summary>
		/// The namespace and prefix choices of the outer class are repeated in each nested class,
		/// so every component element reports the same values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] // Namespace qualifier can't be used for "xsi", so return constant prefix
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the tag given to index 0 in __initialize; the two change together.
			return "connection";
		}
		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "connection";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Reports whatever ConnectionID's TypeName gives, while TypeName above returns the
				// element name.
				return base.TypeName;
			}
		}
		
		/**
		 * Creates a new <code>_connection</code> instance.
		 *
		 */
		public _connection() {}
	}

	/**
	 * <p>Class for message element declaration.</p>
	 *
	 */
	[Serializable]
	public class _message : MessageID {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] // Namespace qualifier can't be used for "xsi", so return constant prefix
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the tag given to index 1 in __initialize.
			return "message";
		}
		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "message";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/**
		 * Creates a new <code>_message</code> instance.
		 *
		 */
		public _message() {}
	}

	/**
	 * <p>Class for resource element declaration.</p>
	 *
	 */
	[Serializable]
	public class _resource : ResourceID {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] // Namespace qualifier can't be used for "xsi", so return constant prefix
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the tag given to index 2 in __initialize.
			return "resource";
		}
		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "resource";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/**
		 * Creates a new <code>_resource</code> instance.
		 *
		 */
		public _resource() {}
	}

	/**
	 * <p>Class for attributeToSet element declaration.</p>
	 *
	 */
	[Serializable]
	public class _attributeToSet : AttributeToSet {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] // Namespace qualifier can't be used for "xsi", so return constant prefix
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the tag given to index 3 in __initialize.
			return "attributeToSet";
		}
		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "attributeToSet";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/**
		 * Creates a new <code>_attributeToSet</code> instance.
		 *
		 */
		public _attributeToSet() {}
	}

	/**
	 * <p>Class for extensions element declaration.</p>
	 *
	 */
	[Serializable]
	public class _extensions : Extensions {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] // Namespace qualifier can't be used for "xsi", so return constant prefix
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the tag given to index 4 in __initialize.
			return "extensions";
		}
		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "extensions";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/**
		 * Creates a new <code>_extensions</code> instance.
		 *
		 */
		public _extensions() {}
	}

} // SetVoiceAttribute
} // CSTAp3XMLEd5.Ed5
