/*
 * Models a record of four optional Boolean flags (resource, cause, servicesPermitted and
 * privateData) as an ASN.1 sequence that carries XML encoding rules (XER) metadata. Each flag is a
 * nested class derived from Asn1BooleanType, and the four differ only in their tag and type name
 * strings. __initialize registers the components by index, and the public accessors reach them
 * through __instantiateTypeByIndex, which creates each component on first use and stores it. The
 * Has methods read or change the defined state for each index. The index order 0 to 3 must match
 * across __initialize, the accessors and the instantiator switch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[global::System.Serializable()]
	public class BookmarkReachedCaps : Asn1SequenceType
	{
		[global::System.Serializable()]
		public class _resource : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource() {}
			
			public _resource() : base() {}
			
			public _resource(bool val) : base(val) {}
			
			/// <summary>
			/// Hands the given instance to __setTypeValue. The parameter is typed as any
			/// Asn1BooleanType, so a _cause or a plain Asn1BooleanType is accepted as well as a
			/// _resource.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Processing instructions or comments attached to this element. The list stays null
			/// until the first AddPiOrComment call, and each component class holds its own list,
			/// separate from the one in the enclosing sequence.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			
			/// <summary>
			/// Sets the attached list back to null, so PiOrCommentList reads null again rather than
			/// an empty list.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily, so a component with nothing attached carries no list
				// object.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the live list, not a copy, so a caller that adds to it changes this element.
			/// It is null when nothing was ever added or after __resetCommons.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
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

			/// <summary>
			/// Returns true in all four component classes, while the enclosing sequence does not
			/// override __isXerText.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must match the tag that __initialize gives to index 0.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "resource";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public override string TypeName {
				get {
					return "resource";
				}
			}
			
			/// <summary>
			/// TypeName gives the fixed element name "resource", while this returns the TypeName
			/// that Asn1BooleanType reports, so the two names differ.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[global::System.Serializable()]
		public class _cause : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause() {}
			
			public _cause() : base() {}
			
			public _cause(bool val) : base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected IList<PiOrComment> __piOrCommentList = null;
			
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public override string TypeName {
				get {
					return "cause";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[global::System.Serializable()]
		public class _servicesPermitted : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted() {}
			
			public _servicesPermitted() : base() {}
			
			public _servicesPermitted(bool val) : base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected IList<PiOrComment> __piOrCommentList = null;
			
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public override string TypeName {
				get {
					return "servicesPermitted";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[global::System.Serializable()]
		public class _privateData : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {}
			
			public _privateData() : base() {}
			
			public _privateData(bool val) : base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected IList<PiOrComment> __piOrCommentList = null;
			
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public override string TypeName {
				get {
					return "privateData";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
    	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(4); // Number of components
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "resource");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "cause");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "servicesPermitted");
			this.__setComponentIsOptional(3);
			this.__setComponentXerTag(3, "privateData");
		}

		/// <summary>
		/// Passes another BookmarkReachedCaps to __setTypeValue. The parameter type rules out other
		/// sequence types at compile time.
		/// </summary>
		public void SetValue(BookmarkReachedCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

#region Getters and setters
		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching the component, so even a read through
		/// the Resource getter makes that call. To test whether the field was present, call
		/// HasResource before touching Resource or resource().
		/// </summary>
		public _resource resource()
		{
			this.__setComponentIsDefined(0);
			return (_resource) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through resource(), so the component object is created
		/// on first access either way. For example, reading Resource on a fresh instance returns
		/// whatever BoolValue a newly constructed _resource holds.
		/// </summary>
		public bool Resource {
			get {
				return resource().BoolValue;
			}
			set {
				resource().SetValue(value);
			}
		}

		/// <summary>
		/// Queries index 0 through __isComponentDefined without creating the component object.
		/// </summary>
		public bool HasResource() {
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// This overload passes the flag straight to __setComponentIsDefined for index 0 and does
		/// not touch the component instance stored for that index.
		/// </summary>
		public void HasResource(bool has){
			this.__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as resource(), for index 1.
		/// </summary>
		public _cause cause()
		{
			this.__setComponentIsDefined(1);
			return (_cause) __instantiateTypeByIndex(1);
		}

		public bool Cause {
			get {
				return cause().BoolValue;
			}
			set {
				cause().SetValue(value);
			}
		}

		public bool HasCause() {
			return this.__isComponentDefined(1);
		}

		public void HasCause(bool has){
			this.__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Same pattern as resource(), for index 2.
		/// </summary>
		public _servicesPermitted servicesPermitted()
		{
			this.__setComponentIsDefined(2);
			return (_servicesPermitted) __instantiateTypeByIndex(2);
		}

		public bool ServicesPermitted {
			get {
				return servicesPermitted().BoolValue;
			}
			set {
				servicesPermitted().SetValue(value);
			}
		}

		public bool HasServicesPermitted() {
			return this.__isComponentDefined(2);
		}

		public void HasServicesPermitted(bool has){
			this.__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Same pattern as resource(), for index 3.
		/// </summary>
		public _privateData privateData()
		{
			this.__setComponentIsDefined(3);
			return (_privateData) __instantiateTypeByIndex(3);
		}

		public bool PrivateData {
			get {
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}

		public bool HasPrivateData() {
			return this.__isComponentDefined(3);
		}

		public void HasPrivateData(bool has){
			this.__setComponentIsDefined(3, has);
		}
#endregion getters and setters
#region decode & encode & clone


#region Instantiators
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;
			switch (index) {
				case 0:
					typeInstance = (Asn1Type) GetAsn1Type(0);
					// Only a missing instance is replaced, so an existing one is returned
					// unchanged.
					if (typeInstance == null) {
						typeInstance = new _resource();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = (Asn1Type) GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new _cause();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = (Asn1Type) GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new _servicesPermitted();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = (Asn1Type) GetAsn1Type(3);
					if (typeInstance == null) {
						typeInstance = new _privateData();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
			// An index outside 0 to 3 returns null rather than throwing. The accessors only ever
			// pass 0 to 3.
			default:
				typeInstance = null;
				break;
			}
			return typeInstance;
		}
#endregion Instantiators

		/// <summary>
		/// The sequence's own attached list, kept separate from the lists in the four components.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
		
		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList
		{
			get {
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
		
		/// <summary>
		/// Element name for the sequence itself. The component tags come from __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "BookmarkReachedCaps";
		}
		
		/// <summary>
		/// A null argument, or any object not derived from BookmarkReachedCaps, fails the is test
		/// and returns false before the base comparison runs. So another sequence type with equal
		/// components never counts as equal to this one.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is BookmarkReachedCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base, matching Equals, which also ends in the base comparison. Equal
		/// instances therefore hash alike as long as the base pair agrees.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		
		public override string TypeName {
			get {
				return "BookmarkReachedCaps";
			}
		}
		
		/// <summary>
		/// As in the components, TypeName is the fixed element name, while this reports the base
		/// class's TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

#endregion decode & encode & clone
    }
}
