namespace CSTAp3XMLEd4.Ed4 {
	using System;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// definition of ASN.1 SEQUENCE type reviewEventCaps
	/// ASN.1 SEQUENCE
	///           {
	///             message             BOOLEAN OPTIONAL,
	///             resource            BOOLEAN OPTIONAL,
	///             length              BOOLEAN OPTIONAL,
	///             currentPosition     BOOLEAN OPTIONAL,
	///             cause               BOOLEAN OPTIONAL,
	///             servicesPermitted   BOOLEAN OPTIONAL,
	///             privateData         BOOLEAN OPTIONAL
	///           }
	/// </summary>
	[Serializable]
	public class ReviewEventCaps: Asn1SequenceType {
		/// <summary>COMMENTS and PIs</summary>
		protected System.Collections.IList __piOrCommentList = null;

		/// <summary>Internal Initialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  override void __initialize() {
			// Seven slots are reserved here, and every index from 0 to 6 used below must stay
			// inside that count. The order of the slots follows the order of the fields in the
			// ASN.1 SEQUENCE, so inserting or reordering a field shifts every index in this file.
			__initializeComponents(7);
			// Each component is marked optional before its tag is set. If a component were left
			// non-optional, that flag would have to be present for a value to be complete under
			// the schema.
			__setComponentIsOptional(0);
			// The XER tag is the exact XML element name used on the wire. It must match the inner
			// class's __getXerTag value and the schema spelling, including case.
			__setComponentXerTag(0,"message");
			__setComponentIsOptional(1);
			__setComponentXerTag(1,"resource");
			__setComponentIsOptional(2);
			__setComponentXerTag(2,"length");
			__setComponentIsOptional(3);
			__setComponentXerTag(3,"currentPosition");
			__setComponentIsOptional(4);
			__setComponentXerTag(4,"cause");
			__setComponentIsOptional(5);
			__setComponentXerTag(5,"servicesPermitted");
			__setComponentIsOptional(6);
			// Index 6 is the last slot and corresponds to the privateData flag. It is a boolean
			// that says whether private data can be reported, not the private data itself.
			__setComponentXerTag(6,"privateData");
		}

		/// <summary>Copy value from other instance</summary>
		/// <param name="typeInstance">Instance to copy from</param>
		public void SetValue(ReviewEventCaps typeInstance) {
			// This copies the whole sequence from the given instance through the base class, so
			// the set of defined components follows the source rather than this object's previous
			// state.
			__setTypeValue(typeInstance);
		}

		/// <summary>standard getter</summary>
		/// <returns>Component typeInstance</returns>
		public _message message() {
			// Calling this getter marks the component as present before returning it. Merely
			// reading a flag therefore adds it to the encoded output, so check HasMessage first
			// when the goal is only to inspect a value.
			__setComponentIsDefined(0);
			// The instance is created lazily on first access and then reused, so repeated calls
			// return the same object.
			return (_message)__instantiateTypeByIndex(0);
		}
		/// <summary>standard property getter</summary>
		/// <returns>ASN.1 Component convertible to AsnBooleanType</returns>
		public bool Message {
			// Reading through this property has a side effect: it goes through message(), which
			// marks the component defined. An absent flag read this way becomes present, carrying
			// the boolean type's default value.
			get { return ((_message)message()).BoolValue; }
			set { ((_message)message()).SetValue(value); }
		}
		/// <summary>Indicates if element exists or not</summary>
	  /// <returns>true if element exists</returns>
		public bool HasMessage() {
			// This reports presence without creating or defining the component, so it is the
			// side-effect-free way to test whether the flag is present.
			return __isComponentDefined(0);
		}
		/// <summary>standard setter</summary>
		public void HasMessage(bool has) {
			// Passing false drops the component from encoding without clearing the stored
			// instance. A later getter call marks it defined again.
			__setComponentIsDefined(0, has);
		}

		/// <summary>standard getter</summary>
		/// <returns>Component typeInstance</returns>
		public _resource resource() {
			// Like message(), this getter marks index 1 as defined, so an access meant only as a
			// read still makes the element appear in the XML.
			__setComponentIsDefined(1);
			return (_resource)__instantiateTypeByIndex(1);
		}
		/// <summary>standard property getter</summary>
		/// <returns>ASN.1 Component convertible to AsnBooleanType</returns>
		public bool Resource {
			// The getter defines the component as a side effect; use HasResource to test presence
			// without changing the value.
			get { return ((_resource)resource()).BoolValue; }
			set { ((_resource)resource()).SetValue(value); }
		}
		/// <summary>Indicates if element exists or not</summary>
	  /// <returns>true if element exists</returns>
		public bool HasResource() {
			return __isComponentDefined(1);
		}
		/// <summary>standard setter</summary>
		public void HasResource(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>standard getter</summary>
		/// <returns>Component typeInstance</returns>
		public _length length() {
			// Marks index 2 as defined. The C# member is Length_ rather than Length, while the XER
			// tag stays "length".
			__setComponentIsDefined(2);
			return (_length)__instantiateTypeByIndex(2);
		}
		/// <summary>standard property getter</summary>
		/// <returns>ASN.1 Component convertible to AsnBooleanType</returns>
		public bool Length_ {
			// The trailing underscore is part of the public name, so renaming this property breaks
			// every caller. Reading it defines the component.
			get { return ((_length)length()).BoolValue; }
			set { ((_length)length()).SetValue(value); }
		}
		/// <summary>Indicates if element exists or not</summary>
	  /// <returns>true if element exists</returns>
		public bool HasLength_() {
			// This is a presence test only; it does not instantiate index 2.
			return __isComponentDefined(2);
		}
		/// <summary>standard setter</summary>
		public void HasLength_(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>standard getter</summary>
		/// <returns>Component typeInstance</returns>
		public _currentPosition currentPosition() {
			// Marks index 3 as defined and creates its instance on demand.
			__setComponentIsDefined(3);
			return (_currentPosition)__instantiateTypeByIndex(3);
		}
		/// <summary>standard property getter</summary>
		/// <returns>ASN.1 Component convertible to AsnBooleanType</returns>
		public bool CurrentPosition {
			// Reading this property defines currentPosition. Check HasCurrentPosition first to
			// avoid emitting it.
			get { return ((_currentPosition)currentPosition()).BoolValue; }
			set { ((_currentPosition)currentPosition()).SetValue(value); }
		}
		/// <summary>Indicates if element exists or not</summary>
	  /// <returns>true if element exists</returns>
		public bool HasCurrentPosition() {
			return __isComponentDefined(3);
		}
		/// <summary>standard setter</summary>
		public void HasCurrentPosition(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>standard getter</summary>
		/// <returns>Component typeInstance</returns>
		public _cause cause() {
			// Marks index 4 as defined before returning the lazily created instance.
			__setComponentIsDefined(4);
			return (_cause)__instantiateTypeByIndex(4);
		}
		/// <summary>standard property getter</summary>
		/// <returns>ASN.1 Component convertible to AsnBooleanType</returns>
		public bool Cause {
			// Reading this property defines the cause flag as a side effect.
			get { return ((_cause)cause()).BoolValue; }
			set { ((_cause)cause()).SetValue(value); }
		}
		/// <summary>Indicates if element exists or not</summary>
	  /// <returns>true if element exists</returns>
		public bool HasCause() {
			return __isComponentDefined(4);
		}
		/// <summary>standard setter</summary>
		public void HasCause(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>standard getter</summary>
		/// <returns>Component typeInstance</returns>
		public _servicesPermitted servicesPermitted() {
			// Marks index 5 as defined before returning the lazily created instance.
			__setComponentIsDefined(5);
			return (_servicesPermitted)__instantiateTypeByIndex(5);
		}
		/// <summary>standard property getter</summary>
		/// <returns>ASN.1 Component convertible to AsnBooleanType</returns>
		public bool ServicesPermitted {
			// Reading this property defines servicesPermitted as a side effect.
			get { return ((_servicesPermitted)servicesPermitted()).BoolValue; }
			set { ((_servicesPermitted)servicesPermitted()).SetValue(value); }
		}
		/// <summary>Indicates if element exists or not</summary>
	  /// <returns>true if element exists</returns>
		public bool HasServicesPermitted() {
			return __isComponentDefined(5);
		}
		/// <summary>standard setter</summary>
		public void HasServicesPermitted(bool has) {
			__setComponentIsDefined(5, has);
		}

		/// <summary>standard getter</summary>
		/// <returns>Component typeInstance</returns>
		public _privateData privateData() {
			// Marks index 6 as defined before returning the lazily created instance.
			__setComponentIsDefined(6);
			return (_privateData)__instantiateTypeByIndex(6);
		}
		/// <summary>standard property getter</summary>
		/// <returns>ASN.1 Component convertible to AsnBooleanType</returns>
		public bool PrivateData {
			// Reading this property defines privateData as a side effect.
			get { return ((_privateData)privateData()).BoolValue; }
			set { ((_privateData)privateData()).SetValue(value); }
		}
		/// <summary>Indicates if element exists or not</summary>
	  /// <returns>true if element exists</returns>
		public bool HasPrivateData() {
			return __isComponentDefined(6);
		}
		/// <summary>standard setter</summary>
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Internal method to instantiate the Component indicated by parameter index<em>(internal use only)</em>
		/// </summary>
		/// <param name="index">Index of the component</param>
		/// <returns>type instance</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  override Asn1Type __instantiateTypeByIndex(int index) {
			// The base class calls this to create a component's instance on demand. Each case
			// reuses a stored instance when one exists, and only creates and registers a new one
			// when the slot is empty.
			Asn1Type retVal = null;
			switch(index) {

			case 0:
			// GetAsn1Type returns the instance already stored for slot 0, or null when the slot
			// has never been filled.
			retVal=GetAsn1Type(0);
			if(retVal == null) {
				retVal=new _message();
				// Registering the new instance makes the next call return this same object instead
				// of a fresh one, so values set through the getter persist.
				__setComponentTypeInstance(0, retVal);
			}
			break;
			
			case 1:
			retVal=GetAsn1Type(1);
			if(retVal == null) {
				retVal=new _resource();
				__setComponentTypeInstance(1, retVal);
			}
			break;
			
			case 2:
			retVal=GetAsn1Type(2);
			if(retVal == null) {
				retVal=new _length();
				__setComponentTypeInstance(2, retVal);
			}
			break;
			
			case 3:
			retVal=GetAsn1Type(3);
			if(retVal == null) {
				retVal=new _currentPosition();
				__setComponentTypeInstance(3, retVal);
			}
			break;
			
			case 4:
			retVal=GetAsn1Type(4);
			if(retVal == null) {
				retVal=new _cause();
				__setComponentTypeInstance(4, retVal);
			}
			break;
			
			case 5:
			retVal=GetAsn1Type(5);
			if(retVal == null) {
				retVal=new _servicesPermitted();
				__setComponentTypeInstance(5, retVal);
			}
			break;
			
			case 6:
			retVal=GetAsn1Type(6);
			if(retVal == null) {
				retVal=new _privateData();
				__setComponentTypeInstance(6, retVal);
			}
			break;
			
			// Any index outside 0 to 6 yields null. Callers then hit a null reference when they
			// cast and use the result, so the indices must stay in step with __initialize.
			default:
			retVal=null;
			break;
			}
			return retVal;
		}

		/// <summary>
		/// Resets all comments and pis, even those that are nested in subordinate types(internal use only)
		/// </summary>
		protected override void __resetCommons() {
			// This clears only this level's list of comments and processing instructions. Nested
			// components clear their own lists in their own overrides.
			__piOrCommentList = null;
		}

		/// <summary>
		/// Adds a comment or pi to the type
		/// </summary>
		/// <param name="piOrComment">Comment or pi to add</param>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			// The list is created on the first add, so GetPiOrCommentList returns null until
			// something has been added.
			if(__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns list of commets and pis. Caller needs to cast value to
		/// Unigone.Asn1RT.Util.PiOrComment
		/// </summary>
		/// <returns>List of PiOrComment</returns>
		public override System.Collections.IList GetPiOrCommentList() {
			// This may return null when no comment or processing instruction was ever added. The
			// returned list is the live field, not a copy.
			return __piOrCommentList;
		}

		/// <summary>
		/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
		/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  override string __getXerControlNamespaceUri() {
			// The xsi prefix is bound to the XML Schema instance namespace, which is where control
			// attributes such as xsi:type or xsi:nil live.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
		/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Returns namespace URI for XER namespace <em>(internal use only)</em>
		/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  override string __getXerNamespaceUri() {
			// This must match the namespace of the edition-4 schema exactly. Peers compare
			// namespace URIs as strings.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>
		/// Returns namespace prefix for XER namespace  needed when serializing as XML<em>(internal use only)</em>
		/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  override string __getXerNamespacePrefix() {
			// An empty prefix writes elements into the default namespace rather than with a
			// qualified prefix.
			return "";
		}

		/// <summary>
		/// Returns the tag that was defined for the type in XML Schema<em>(internal use only)</em>
		/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  override string __getXerTag() {
			// This is the element name used when the type is the root of an XML document.
			return "ReviewEventCaps";
		}

		/// <summary>
		/// Checks if two instances of ASN.1 type are equal
		/// </summary>
		/// <param name="anObject"> to be compared </param>
		/// <returns>True if objects are equal</returns>
		public override bool Equals(object anObject) {
			// Instances of any other type, and null, compare unequal. Value comparison of the
			// components is left to the base class.
			if(!(anObject is ReviewEventCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Creates a has for this instance                  <em>(internal use only)</em>
		/// </summary>
		/// <returns>hashcode </returns>
		public override int GetHashCode() {
			// This defers to the base class so that hashing stays consistent with the base Equals.
			return base.GetHashCode();
		}

		/// <summary>
		/// Returns name of the type.
		/// </summary>
		/// <returns>Name of the type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ReviewEventCaps";
			}
		}

		/// <summary>
		/// Returns name of the Reference type.
		/// </summary>
		/// <returns>Name of the Reference type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// This returns the base class's type name, unlike TypeName, which returns the
				// fixed "ReviewEventCaps".
				return base.TypeName;
			}
		}


		/// <summary>
		/// Default Constructor - needed for serialization
		/// </summary>
		public ReviewEventCaps() {
		}


		/// <summary>
		/// Each nested class is a separate boolean type. Giving each its own class lets it carry
		/// its own XER tag and type name.
		/// </summary>
		[Serializable]
		public class _message: Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>COMMENTS and PIs</summary>
			protected System.Collections.IList __piOrCommentList = null;

			/// <summary>static constructor <em>(internal use only)</em></summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _message() {
			}
 
			/// <summary>Deault Constructor</summary>
			public _message()
				: base() {
			}
 

			/// <summary>
			/// initializing constructor initializes based on standard ASN.1 type extended for some value
			/// </summary>
			/// <param name="val"> value to initialize the type with </param>
			public _message(bool val)
				: base(val) {
			}
			/// <summary>
			/// Copy value from another instance
			/// </summary>
			/// <param name="typeInstance">Value of type to be copied</param>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					// This copies the value from any Asn1BooleanType, not only from another
					// _message instance.
					__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets all comments and pis, even those that are nested in subordinate types(internal use only)
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Adds a comment or pi to the type
			/// </summary>
			/// <param name="piOrComment">Comment or pi to add</param>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns list of commets and pis. Caller needs to cast value to
			/// Unigone.Asn1RT.Util.PiOrComment
			/// </summary>
			/// <returns>List of PiOrComment</returns>
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Returns namespace URI for XER namespace <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Returns namespace prefix for XER namespace  needed when serializing as XML<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns whether the type's value is ist encoded with an inner text element or if it is encoded
			/// as an attribute<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				// Returning true encodes the boolean as the element's text content rather than as
				// an attribute.
				return true;
			}

			/// <summary>
			/// Returns the tag that was defined for the type in XML Schema<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This must equal the tag registered for index 0 in the outer __initialize.
				return "message";
			}

			/// <summary>
			/// Returns name of the type.
			/// </summary>
			/// <returns>Name of the type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "message";
				}
			}

			/// <summary>
			/// Returns name of the Reference type.
			/// </summary>
			/// <returns>Name of the Reference type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}
		[Serializable]
		public class _resource: Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>COMMENTS and PIs</summary>
			protected System.Collections.IList __piOrCommentList = null;

			/// <summary>static constructor <em>(internal use only)</em></summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _resource() {
			}
 
			/// <summary>Deault Constructor</summary>
			public _resource()
				: base() {
			}
 

			/// <summary>
			/// initializing constructor initializes based on standard ASN.1 type extended for some value
			/// </summary>
			/// <param name="val"> value to initialize the type with </param>
			public _resource(bool val)
				: base(val) {
			}
			/// <summary>
			/// Copy value from another instance
			/// </summary>
			/// <param name="typeInstance">Value of type to be copied</param>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets all comments and pis, even those that are nested in subordinate types(internal use only)
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Adds a comment or pi to the type
			/// </summary>
			/// <param name="piOrComment">Comment or pi to add</param>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns list of commets and pis. Caller needs to cast value to
			/// Unigone.Asn1RT.Util.PiOrComment
			/// </summary>
			/// <returns>List of PiOrComment</returns>
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Returns namespace URI for XER namespace <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Returns namespace prefix for XER namespace  needed when serializing as XML<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns whether the type's value is ist encoded with an inner text element or if it is encoded
			/// as an attribute<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Returns the tag that was defined for the type in XML Schema<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This must equal the tag registered for index 1 in the outer __initialize.
				return "resource";
			}

			/// <summary>
			/// Returns name of the type.
			/// </summary>
			/// <returns>Name of the type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "resource";
				}
			}

			/// <summary>
			/// Returns name of the Reference type.
			/// </summary>
			/// <returns>Name of the Reference type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}
		[Serializable]
		public class _length: Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>COMMENTS and PIs</summary>
			protected System.Collections.IList __piOrCommentList = null;

			/// <summary>static constructor <em>(internal use only)</em></summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _length() {
			}
 
			/// <summary>Deault Constructor</summary>
			public _length()
				: base() {
			}
 

			/// <summary>
			/// initializing constructor initializes based on standard ASN.1 type extended for some value
			/// </summary>
			/// <param name="val"> value to initialize the type with </param>
			public _length(bool val)
				: base(val) {
			}
			/// <summary>
			/// Copy value from another instance
			/// </summary>
			/// <param name="typeInstance">Value of type to be copied</param>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets all comments and pis, even those that are nested in subordinate types(internal use only)
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Adds a comment or pi to the type
			/// </summary>
			/// <param name="piOrComment">Comment or pi to add</param>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns list of commets and pis. Caller needs to cast value to
			/// Unigone.Asn1RT.Util.PiOrComment
			/// </summary>
			/// <returns>List of PiOrComment</returns>
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Returns namespace URI for XER namespace <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Returns namespace prefix for XER namespace  needed when serializing as XML<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns whether the type's value is ist encoded with an inner text element or if it is encoded
			/// as an attribute<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Returns the tag that was defined for the type in XML Schema<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This must equal the tag registered for index 2; it stays "length" even though
				// the outer property is named Length_.
				return "length";
			}

			/// <summary>
			/// Returns name of the type.
			/// </summary>
			/// <returns>Name of the type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "length";
				}
			}

			/// <summary>
			/// Returns name of the Reference type.
			/// </summary>
			/// <returns>Name of the Reference type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}
		[Serializable]
		public class _currentPosition: Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>COMMENTS and PIs</summary>
			protected System.Collections.IList __piOrCommentList = null;

			/// <summary>static constructor <em>(internal use only)</em></summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _currentPosition() {
			}
 
			/// <summary>Deault Constructor</summary>
			public _currentPosition()
				: base() {
			}
 

			/// <summary>
			/// initializing constructor initializes based on standard ASN.1 type extended for some value
			/// </summary>
			/// <param name="val"> value to initialize the type with </param>
			public _currentPosition(bool val)
				: base(val) {
			}
			/// <summary>
			/// Copy value from another instance
			/// </summary>
			/// <param name="typeInstance">Value of type to be copied</param>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets all comments and pis, even those that are nested in subordinate types(internal use only)
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Adds a comment or pi to the type
			/// </summary>
			/// <param name="piOrComment">Comment or pi to add</param>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns list of commets and pis. Caller needs to cast value to
			/// Unigone.Asn1RT.Util.PiOrComment
			/// </summary>
			/// <returns>List of PiOrComment</returns>
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Returns namespace URI for XER namespace <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Returns namespace prefix for XER namespace  needed when serializing as XML<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns whether the type's value is ist encoded with an inner text element or if it is encoded
			/// as an attribute<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Returns the tag that was defined for the type in XML Schema<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This must equal the tag registered for index 3 in the outer __initialize.
				return "currentPosition";
			}

			/// <summary>
			/// Returns name of the type.
			/// </summary>
			/// <returns>Name of the type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "currentPosition";
				}
			}

			/// <summary>
			/// Returns name of the Reference type.
			/// </summary>
			/// <returns>Name of the Reference type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}
		[Serializable]
		public class _cause: Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>COMMENTS and PIs</summary>
			protected System.Collections.IList __piOrCommentList = null;

			/// <summary>static constructor <em>(internal use only)</em></summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _cause() {
			}
 
			/// <summary>Deault Constructor</summary>
			public _cause()
				: base() {
			}
 

			/// <summary>
			/// initializing constructor initializes based on standard ASN.1 type extended for some value
			/// </summary>
			/// <param name="val"> value to initialize the type with </param>
			public _cause(bool val)
				: base(val) {
			}
			/// <summary>
			/// Copy value from another instance
			/// </summary>
			/// <param name="typeInstance">Value of type to be copied</param>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets all comments and pis, even those that are nested in subordinate types(internal use only)
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Adds a comment or pi to the type
			/// </summary>
			/// <param name="piOrComment">Comment or pi to add</param>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns list of commets and pis. Caller needs to cast value to
			/// Unigone.Asn1RT.Util.PiOrComment
			/// </summary>
			/// <returns>List of PiOrComment</returns>
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Returns namespace URI for XER namespace <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Returns namespace prefix for XER namespace  needed when serializing as XML<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns whether the type's value is ist encoded with an inner text element or if it is encoded
			/// as an attribute<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Returns the tag that was defined for the type in XML Schema<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This must equal the tag registered for index 4 in the outer __initialize.
				return "cause";
			}

			/// <summary>
			/// Returns name of the type.
			/// </summary>
			/// <returns>Name of the type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "cause";
				}
			}

			/// <summary>
			/// Returns name of the Reference type.
			/// </summary>
			/// <returns>Name of the Reference type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}
		[Serializable]
		public class _servicesPermitted: Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>COMMENTS and PIs</summary>
			protected System.Collections.IList __piOrCommentList = null;

			/// <summary>static constructor <em>(internal use only)</em></summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _servicesPermitted() {
			}
 
			/// <summary>Deault Constructor</summary>
			public _servicesPermitted()
				: base() {
			}
 

			/// <summary>
			/// initializing constructor initializes based on standard ASN.1 type extended for some value
			/// </summary>
			/// <param name="val"> value to initialize the type with </param>
			public _servicesPermitted(bool val)
				: base(val) {
			}
			/// <summary>
			/// Copy value from another instance
			/// </summary>
			/// <param name="typeInstance">Value of type to be copied</param>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets all comments and pis, even those that are nested in subordinate types(internal use only)
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Adds a comment or pi to the type
			/// </summary>
			/// <param name="piOrComment">Comment or pi to add</param>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns list of commets and pis. Caller needs to cast value to
			/// Unigone.Asn1RT.Util.PiOrComment
			/// </summary>
			/// <returns>List of PiOrComment</returns>
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Returns namespace URI for XER namespace <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Returns namespace prefix for XER namespace  needed when serializing as XML<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns whether the type's value is ist encoded with an inner text element or if it is encoded
			/// as an attribute<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Returns the tag that was defined for the type in XML Schema<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This must equal the tag registered for index 5 in the outer __initialize.
				return "servicesPermitted";
			}

			/// <summary>
			/// Returns name of the type.
			/// </summary>
			/// <returns>Name of the type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "servicesPermitted";
				}
			}

			/// <summary>
			/// Returns name of the Reference type.
			/// </summary>
			/// <returns>Name of the Reference type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}
		[Serializable]
		public class _privateData: Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>COMMENTS and PIs</summary>
			protected System.Collections.IList __piOrCommentList = null;

			/// <summary>static constructor <em>(internal use only)</em></summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData() {
			}
 
			/// <summary>Deault Constructor</summary>
			public _privateData()
				: base() {
			}
 

			/// <summary>
			/// initializing constructor initializes based on standard ASN.1 type extended for some value
			/// </summary>
			/// <param name="val"> value to initialize the type with </param>
			public _privateData(bool val)
				: base(val) {
			}
			/// <summary>
			/// Copy value from another instance
			/// </summary>
			/// <param name="typeInstance">Value of type to be copied</param>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
					__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets all comments and pis, even those that are nested in subordinate types(internal use only)
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Adds a comment or pi to the type
			/// </summary>
			/// <param name="piOrComment">Comment or pi to add</param>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns list of commets and pis. Caller needs to cast value to
			/// Unigone.Asn1RT.Util.PiOrComment
			/// </summary>
			/// <returns>List of PiOrComment</returns>
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Returns namespace URI for XER namespace <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Returns namespace prefix for XER namespace  needed when serializing as XML<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns whether the type's value is ist encoded with an inner text element or if it is encoded
			/// as an attribute<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Returns the tag that was defined for the type in XML Schema<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This must equal the tag registered for index 6 in the outer __initialize.
				return "privateData";
			}

			/// <summary>
			/// Returns name of the type.
			/// </summary>
			/// <returns>Name of the type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateData";
				}
			}

			/// <summary>
			/// Returns name of the Reference type.
			/// </summary>
			/// <returns>Name of the Reference type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}
	}
}
