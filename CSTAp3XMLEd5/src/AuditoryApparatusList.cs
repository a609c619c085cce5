/*
 * Defines ASN.1 value types for a CSTA XML schema: a sequence wrapping a list of items, an
 * octet-string code with a renamed subclass, and a sequence of two optional booleans. Each type
 * overrides hooks that give the XER encoder its element tag, its namespace with an empty prefix,
 * and the xsi control namespace. A sequence declares its components by index in __initialize. Its
 * accessors mark a component defined and then fetch it through __instantiateTypeByIndex, which
 * creates and caches the instance on first use, so the index in __initialize, in the accessor and
 * in the switch must match. Every type also keeps its own lazily created list of XML processing
 * instructions or comments, which __resetCommons sets back to null.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
/// <summary>
/// A sequence with a single component at index 0, the item list, which __initialize declares
/// untagged for XER; this matches __isXerUntagged on the nested list type.
/// </summary>
[Serializable]
public class AuditoryApparatusList : Asn1SequenceType
{
	/// <summary>
	/// Stays null until AddPiOrComment adds the first entry, so PiOrCommentList can return null.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList;
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Declares exactly one component, and 0 is the only index __instantiateTypeByIndex
		// handles.
		__initializeComponents(1);
		__setComponentXerTag(0, "auditoryApparatusItem-list");
		__setComponentXerIsUntagged(0);
	}
	
	/// <summary>
	/// Hands the other instance to the runtime's __setTypeValue, which takes this value from it.
	/// </summary>
	public void SetValue ( AuditoryApparatusList typeInstance)
	{
		__setTypeValue (typeInstance);
	}
	
	/// <summary>
	/// Marks component 0 defined as a side effect, so reading the list, including through the
	/// property below, flags it as present.
	/// </summary>
	public _auditoryApparatusItem_list auditoryApparatusItem_list()
	{
		__setComponentIsDefined(0);
		return (_auditoryApparatusItem_list)__instantiateTypeByIndex(0);
	}
	
	public _auditoryApparatusItem_list AuditoryApparatusItem_list
	{
		get { return auditoryApparatusItem_list();}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		// Returns the cached component when GetAsn1Type already holds one. Otherwise it creates
		// the component and registers it so later calls get the same instance. Any index other
		// than 0 falls through to null.
		switch(index)
		{
		case 0:
		{
			Asn1Type componentTypeInstance = GetAsn1Type(0);
			if(componentTypeInstance == null)
			{
				componentTypeInstance = new _auditoryApparatusItem_list();
				__setComponentTypeInstance(0, componentTypeInstance);
			}
			return componentTypeInstance;
		}
		}
		return null;
	}
	protected override void __resetCommons()
	{
		// Only the comment list is reset here; the component values are left as they are.
		__piOrCommentList = null;
	}
	/// <summary>
	/// Creates the list on first use. Entries keep insertion order, and duplicates are kept.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		if(__piOrCommentList == null)
		{
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// Returns the live list rather than a copy. It is null if nothing has been added since
	/// construction or the last reset.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList
	{
		get
		{
			return __piOrCommentList;
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri()
	{
		// Together with the xsi prefix below, this names the XML Schema instance namespace as the
		// control namespace.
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
		// Elements use the CSTA namespace, and __getXerNamespacePrefix returns an empty prefix for
		// it.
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
		// The element tag of the sequence itself, distinct from the tag of the nested list.
		return "AuditoryApparatusList";
	}
	
	/// <summary>
	/// The type check runs first, so base.Equals is reached only for another AuditoryApparatusList
	/// or a subclass of it.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if((anObject == null) || !(anObject is AuditoryApparatusList)) {
			return false;
		}
		return base.Equals(anObject);
	}
	
	/// <summary>
	/// Equals adds only a type check, so reusing the base hash keeps equal values hashing alike.
	/// </summary>
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "AuditoryApparatusList";}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		// TypeName gives the schema name, while ReferenceTypeName reports the TypeName of the base
		// class.
		get { return base.TypeName;}
	}
	/// <summary>
	/// Sequence-of holding the items. Its elements are the nested _auditoryApparatusItem type, so
	/// each entry carries its own item tag.
	/// </summary>
	[Serializable]
	public class _auditoryApparatusItem_list : Asn1SequenceOfType
	{
		protected IList<PiOrComment> __piOrCommentList;
		/// <summary>
		/// A pre-encoder is created from the factory only when pre-encoding of constructed-of types
		/// is switched on; otherwise this returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder()
		{
			if(CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
				return CSTAp3XMLEd5Factory.CreateEncoder();
			}
			return null;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder()
		{
			// The post-decoder and __isPostDecoding read the same factory switch, so they agree.
			if(CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
				return CSTAp3XMLEd5Factory.CreateDecoder();
			}
			return null;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
		}
	
		/// <summary>
		/// NewAsn1Type and NewElement return a detached element without adding it.
		/// __instantiateType instead creates an element and appends it.
		/// </summary>
		public override Asn1Type NewAsn1Type()
		{
			return NewElement();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			// Each call appends one element through __addNewElementInstance and grows the list by
			// one.
			_auditoryApparatusItem newInstance = new _auditoryApparatusItem();
			__addNewElementInstance(newInstance);
			return newInstance;
		}
	
		public _auditoryApparatusItem NewElement()
		{
			return new _auditoryApparatusItem();
		}
	
		/// <summary>
		/// The setter replaces the contents. Clear runs first, so a null value leaves the list
		/// empty. The nested type is tested before its base AuditoryApparatusItem so such entries
		/// are added as they are. Plain items go to __addAsn1Type with a fresh element, and other
		/// objects are skipped. For example, the input [itemA, "x", itemB] ends with two entries.
		/// </summary>
		public override IList<object> Asn1TypeList
		{
			set
			{
				Clear();
				if(value != null) {
					foreach(object obj in value) {
						if(obj is _auditoryApparatusItem) {
							AddAsn1Type ((_auditoryApparatusItem)obj);
						} else if(obj is AuditoryApparatusItem) {
							__addAsn1Type ((AuditoryApparatusItem)obj, NewElement());
						}
					}
				}
			}
		}
	
		public void Add (_auditoryApparatusItem element)
		{
			AddAsn1Type (element);
		}
	
		/// <summary>
		/// An element already of the nested type is added directly. Any other item is passed with a
		/// new nested element to __addAsn1Type, the same split the Asn1TypeList setter uses.
		/// </summary>
		public void Add (AuditoryApparatusItem element)
		{
			if(element is _auditoryApparatusItem)
			{
				AddAsn1Type (element);
				return;
			}
			__addAsn1Type (element, NewElement());
		}
	
		/// <summary>
		/// Get and Set are thin wrappers over the typed indexer below.
		/// </summary>
		public _auditoryApparatusItem Get (int index)
		{
			return (_auditoryApparatusItem)(this[index]);
		}
	
		public void Set (int index, _auditoryApparatusItem element)
		{
			this[index] = element;
		}
	
		/// <summary>
		/// The getter's cast throws InvalidCastException if the slot holds a different Asn1Type.
		/// </summary>
		public _auditoryApparatusItem this [int index]
		{
			get
			{
				return (_auditoryApparatusItem)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	
		/// <summary>
		/// Takes its value from another list of the same nested type through __setTypeValue.
		/// </summary>
		public void SetValue ( _auditoryApparatusItem_list typeInstance)
		{
			__setTypeValue (typeInstance);
		}
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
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
		protected override bool __isXerUntagged()
		{
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "auditoryApparatusItem-list";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			// The hyphenated TypeName follows the schema spelling, while the C# class name uses an
			// underscore.
			get { return "auditoryApparatusItem-list";}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName;}
		}
		/// <summary>
		/// A subclass of AuditoryApparatusItem that only overrides the XER naming, so each list
		/// entry is written under the auditoryApparatusItem tag.
		/// </summary>
		[Serializable]
		public class _auditoryApparatusItem : AuditoryApparatusItem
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
				return "auditoryApparatusItem";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "auditoryApparatusItem";}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}
		}
	}
}
/// <summary>
/// Adds only naming on top of AuthCode_1: the element tag is authCode and TypeName is AuthCode.
/// Value storage, comments and SetValue come from AuthCode_1.
/// </summary>
[Serializable]
public class AuthCode : AuthCode_1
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
		return "authCode";
	}
	
	public override bool Equals(object anObject)
	{
		// Requires an AuthCode, so an AuthCode_1 that is not an AuthCode compares unequal when
		// tested from this side.
		if((anObject == null) || !(anObject is AuthCode)) {
			return false;
		}
		return base.Equals(anObject);
	}
	
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "AuthCode";}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get { return base.TypeName;}
	}
}
/// <summary>
/// An octet-string type whose byte-array constructor passes the array straight to the base.
/// </summary>
[Serializable]
public class AuthCode_1 : Asn1OctetStringType
{
	protected IList<PiOrComment> __piOrCommentList;
	[EditorBrowsable(EditorBrowsableState.Never)]
	static AuthCode_1 ()
	{
	}
	
	public AuthCode_1()
	{
	}
	
	public AuthCode_1 (byte [] val)
		: base(val)
	{
	}
	
	/// <summary>
	/// Accepts any Asn1OctetStringType, not only AuthCode_1.
	/// </summary>
	public void SetValue ( Asn1OctetStringType typeInstance)
	{
		__setTypeValue (typeInstance);
	}
	
	protected override void __resetCommons()
	{
		__piOrCommentList = null;
	}
	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		if(__piOrCommentList == null)
		{
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	public override IList<PiOrComment> PiOrCommentList
	{
		get
		{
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
		// Here the tag is AuthCode, while the AuthCode subclass overrides it with authCode.
		return "AuthCode";
	}
	
	public override bool Equals(object anObject)
	{
		if((anObject == null) || !(anObject is AuthCode_1)) {
			return false;
		}
		return base.Equals(anObject);
	}
	
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		// TypeName uses the hyphenated schema name AuthCode-1.
		get { return "AuthCode-1";}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get { return base.TypeName;}
	}
}
/// <summary>
/// A sequence of two optional boolean components: numberOfRings at index 0 and privateData at index
/// 1.
/// </summary>
[Serializable]
public class AutoAnswerCaps : Asn1SequenceType
{
	protected IList<PiOrComment> __piOrCommentList;
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Both components are optional, so either may stay undefined. The Has methods report and
		// change that state.
		__initializeComponents(2);
		__setComponentIsOptional(0);
		__setComponentXerTag(0, "numberOfRings");
		__setComponentIsOptional(1);
		__setComponentXerTag(1, "privateData");
	}
	
	public void SetValue ( AutoAnswerCaps typeInstance)
	{
		__setTypeValue (typeInstance);
	}
	
	/// <summary>
	/// Marks component 0 defined and returns it, creating it on the first call.
	/// </summary>
	public _numberOfRings numberOfRings()
	{
		__setComponentIsDefined(0);
		return (_numberOfRings)__instantiateTypeByIndex(0);
	}
	
	/// <summary>
	/// Both getter and setter go through numberOfRings(), so even a read marks the component
	/// defined. Call HasNumberOfRings first to test presence without changing it.
	/// </summary>
	public bool NumberOfRings
	{
		set { ((Asn1BooleanType)(numberOfRings())).SetValue(value);}
		get { return numberOfRings().BoolValue;}
	}
	
	public bool HasNumberOfRings()
	{
		return __isComponentDefined(0);
	}
	
	/// <summary>
	/// Passing false clears the defined flag for index 0, and true sets it.
	/// </summary>
	public void HasNumberOfRings (bool has)
	{
		__setComponentIsDefined(0, has);
	}
	
	/// <summary>
	/// Same pattern as numberOfRings(), applied to index 1.
	/// </summary>
	public _privateData privateData()
	{
		__setComponentIsDefined(1);
		return (_privateData)__instantiateTypeByIndex(1);
	}
	
	public bool PrivateData
	{
		// As with NumberOfRings, reading this property marks component 1 defined. HasPrivateData
		// tests presence without side effects.
		set { ((Asn1BooleanType)(privateData())).SetValue(value);}
		get { return privateData().BoolValue;}
	}
	
	public bool HasPrivateData()
	{
		return __isComponentDefined(1);
	}
	
	public void HasPrivateData (bool has)
	{
		__setComponentIsDefined(1, has);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		// The same lazy cache-or-create step as in the list sequence. Indexes 0 and 1 map to the
		// two nested boolean types, and any other index returns null.
		switch(index)
		{
		case 0:
		{
			Asn1Type componentTypeInstance = GetAsn1Type(0);
			if(componentTypeInstance == null)
			{
				componentTypeInstance = new _numberOfRings();
				__setComponentTypeInstance(0, componentTypeInstance);
			}
			return componentTypeInstance;
		}
		case 1:
		{
			Asn1Type componentTypeInstance = GetAsn1Type(1);
			if(componentTypeInstance == null)
			{
				componentTypeInstance = new _privateData();
				__setComponentTypeInstance(1, componentTypeInstance);
			}
			return componentTypeInstance;
		}
		}
		return null;
	}
	protected override void __resetCommons()
	{
		__piOrCommentList = null;
	}
	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		if(__piOrCommentList == null)
		{
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	public override IList<PiOrComment> PiOrCommentList
	{
		get
		{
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
		return "AutoAnswerCaps";
	}
	
	public override bool Equals(object anObject)
	{
		if((anObject == null) || !(anObject is AutoAnswerCaps)) {
			return false;
		}
		return base.Equals(anObject);
	}
	
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "AutoAnswerCaps";}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get { return base.TypeName;}
	}
	[Serializable]
	public class _numberOfRings : Asn1BooleanType
	{
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _numberOfRings ()
		{
		}
		
		public _numberOfRings()
		{
		}
		
		/// <summary>
		/// Passes the initial boolean to the base constructor.
		/// </summary>
		public _numberOfRings (bool val)
			: base(val)
		{
		}
		
		/// <summary>
		/// Accepts any Asn1BooleanType as the source value.
		/// </summary>
		public void SetValue ( Asn1BooleanType typeInstance)
		{
			__setTypeValue (typeInstance);
		}
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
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
		protected override bool __isXerText()
		{
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "numberOfRings";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "numberOfRings";}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName;}
		}
	}
	[Serializable]
	public class _privateData : Asn1BooleanType
	{
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _privateData ()
		{
		}
		
		public _privateData()
		{
		}
		
		public _privateData (bool val)
			: base(val)
		{
		}
		
		public void SetValue ( Asn1BooleanType typeInstance)
		{
			__setTypeValue (typeInstance);
		}
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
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
			get { return "privateData";}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName;}
		}
	}
}
}
