/*
 * Models a record of four optional boolean components (resource, cause, servicesPermitted,
 * privateData) and maps it to and from XML through the Asn1RT XER codec base classes. __initialize
 * declares the four component slots, marks each optional and gives each its XML element tag. Each
 * component has a lower-case accessor that flags the slot as defined and creates its instance on
 * demand through __instantiateTypeByIndex. A bool property wraps that accessor, and a pair of Has
 * methods reads or sets the defined flag directly. Each nested boolean class carries its own
 * element tag, namespace settings and list of processing instructions or comments.
 */
using System;
using System.Collections;
using System.ComponentModel;

using Unigone.Asn1RT.Codecs.Xer;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Epv;

namespace CSTAp3XMLEd4.Ed4 {
	/// <summary>
	/// Component positions are fixed: 0 resource, 1 cause, 2 servicesPermitted, 3 privateData.
	/// __initialize, the accessors, the Has methods and __instantiateTypeByIndex must all agree on
	/// these indices.
	/// </summary>
	[Serializable]
	public class BookmarkReachedCaps : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions or comments attached to this element; stays null until
		/// AddPiOrComment first runs.
		/// </summary>
		protected IList __piOrCommentList = null;

		/// <summary>
		/// Slot count and indices here must match the cases in __instantiateTypeByIndex; a fifth
		/// component would need a larger count, its own tag and a new case there.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "resource");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "cause");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "servicesPermitted");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateData");
		}

		/// <summary>
		/// Copies the value of another instance of the same type through __setTypeValue instead of
		/// replacing this object.
		/// </summary>
		public void SetValue(BookmarkReachedCaps typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Flags slot 0 as defined before fetching or creating it, so any call here, even only to
		/// read, makes HasResource() report true afterwards; cause(), servicesPermitted() and
		/// privateData() follow the same pattern for slots 1 to 3.
		/// </summary>
		public _resource resource() {
			__setComponentIsDefined(0);
			return (_resource) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both get and set go through resource(), so reading Resource on an instance where the
		/// component was never set still marks it defined and creates a _resource holding the
		/// boolean type's default value.
		/// </summary>
		public bool Resource {
			get { return resource().BoolValue; }
			set { resource().SetValue(value); }
		}

		/// <summary>
		/// Reads the defined flag without creating the component, so this is the way to test for
		/// presence that leaves the instance unchanged.
		/// </summary>
		public bool HasResource()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the defined flag for slot 0 but leaves any existing _resource
		/// instance in place, so a later resource() call finds and reuses that same object.
		/// </summary>
		public void HasResource(bool has)
		{
				__setComponentIsDefined(0, has);
		}

		public _cause cause() {
			__setComponentIsDefined(1);
			return (_cause) __instantiateTypeByIndex(1);
		}

		public bool Cause {
			get { return cause().BoolValue; }
			set { cause().SetValue(value); }
		}

		public bool HasCause()
		{
			return __isComponentDefined(1);
		}

		public void HasCause(bool has)
		{
				__setComponentIsDefined(1, has);
		}

		public _servicesPermitted servicesPermitted() {
			__setComponentIsDefined(2);
			return (_servicesPermitted) __instantiateTypeByIndex(2);
		}

		public bool ServicesPermitted {
			get { return servicesPermitted().BoolValue; }
			set { servicesPermitted().SetValue(value); }
		}

		public bool HasServicesPermitted()
		{
			return __isComponentDefined(2);
		}

		public void HasServicesPermitted(bool has)
		{
				__setComponentIsDefined(2, has);
		}

		public _privateData privateData() {
			__setComponentIsDefined(3);
			return (_privateData) __instantiateTypeByIndex(3);
		}

		public bool PrivateData {
			get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}

		public bool HasPrivateData()
		{
			return __isComponentDefined(3);
		}

		public void HasPrivateData(bool has)
		{
				__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Returns the component object for a slot, creating and registering it on first use; for
		/// example index 2 returns the stored _servicesPermitted, or creates a new one and stores
		/// it in slot 2 if GetAsn1Type(2) gives null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index) {
			Asn1Type _piosTypeOrComponent;
			switch (index) {
				case 0 :
					_piosTypeOrComponent = GetAsn1Type (0);
					// Registering the new instance with __setComponentTypeInstance means later
					// calls return this same object rather than a fresh one, so values set through
					// it stay attached.
					if (_piosTypeOrComponent == null) {
						// type needs to be instantiated
						_piosTypeOrComponent = new _resource();
						__setComponentTypeInstance(0, _piosTypeOrComponent);
					}
					break;
				case 1 :
					_piosTypeOrComponent = GetAsn1Type (1);
					if (_piosTypeOrComponent == null) {
						// type needs to be instantiated
						_piosTypeOrComponent = new _cause();
						__setComponentTypeInstance(1, _piosTypeOrComponent);
					}
					break;
				case 2 :
					_piosTypeOrComponent = GetAsn1Type (2);
					if (_piosTypeOrComponent == null) {
						// type needs to be instantiated
						_piosTypeOrComponent = new _servicesPermitted();
						__setComponentTypeInstance(2, _piosTypeOrComponent);
					}
					break;
				case 3 :
					_piosTypeOrComponent = GetAsn1Type (3);
					if (_piosTypeOrComponent == null) {
						// type needs to be instantiated
						_piosTypeOrComponent = new _privateData();
						__setComponentTypeInstance(3, _piosTypeOrComponent);
					}
					break;
				// Any index outside 0 to 3 yields null, and the accessors' casts would pass that
				// null through.
				default :
					_piosTypeOrComponent = null;
					break;
			}
			return _piosTypeOrComponent;
		}

		/// <summary>
		/// Drops the collected processing instructions and comments; the component values are left
		/// alone here.
		/// </summary>
		protected override void __resetCommons () {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list lazily and appends in call order; duplicates are kept.
		/// </summary>
		public override void AddPiOrComment (PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, or null if nothing was ever added, so callers must check for null
		/// before iterating.
		/// </summary>
		public override IList GetPiOrCommentList () {
			return __piOrCommentList;
		}

		/// <summary>
		/// Prefix and namespace here are those of the XML Schema instance namespace, used for
		/// control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>
		/// An empty prefix, paired with the namespace above, puts this element in that namespace as
		/// the default namespace without a prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "BookmarkReachedCaps";
		}

		/// <summary>
		/// Rejects anything that is not a BookmarkReachedCaps, including null, before handing the
		/// comparison to the base class.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is BookmarkReachedCaps))
				return false;

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class so hashing stays consistent with the base comparison used by
		/// Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "BookmarkReachedCaps"; }
		}

		/// <summary>
		/// base.TypeName calls the base class implementation directly, not the override above, so
		/// this returns the inherited name and not "BookmarkReachedCaps".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		/// <summary>
		/// Boolean value type for slot 0, with its own XML tag, namespace settings and comment
		/// list; _cause, _servicesPermitted and _privateData repeat this shape with only the tag
		/// and type name changed.
		/// </summary>
		[Serializable]
		public class _resource : Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource() {
			}

			public _resource() : base() {
			}

			/// <summary>
			/// Starts the component with the given boolean; the parameterless constructor leaves
			/// the value to the base class default.
			/// </summary>
			public _resource(bool val) : base(val) {
			}

			/// <summary>
			/// Takes any Asn1BooleanType, not only _resource, and copies its value in through
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons () {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy, append-only list as on the outer class, but held separately for this
			/// element.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList () {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns true for this element, which the XER base uses when writing and reading the
			/// boolean value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "resource";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "resource"; }
			}

			/// <summary>
			/// Reports the inherited boolean type name, while TypeName above reports the element
			/// name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean value type for slot 1, identical to _resource apart from the "cause" tag and
		/// type name.
		/// </summary>
		[Serializable]
		public class _cause : Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause() {
			}

			public _cause() : base() {
			}

			public _cause(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons () {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList () {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "cause"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean value type for slot 2, identical to _resource apart from the "servicesPermitted"
		/// tag and type name.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted() {
			}

			public _servicesPermitted() : base() {
			}

			public _servicesPermitted(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons () {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList () {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "servicesPermitted"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean value type for slot 3, identical to _resource apart from the "privateData" tag
		/// and type name.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() : base() {
			}

			public _privateData(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons () {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList () {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "privateData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	}
}
