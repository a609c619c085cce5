/*
 * Models a sequence of eight optional boolean flags for XML encoding, with one nested boolean type
 * per flag and a fixed component index from 0 to 7 for each. __initialize registers every index as
 * optional and binds it to its XML element name, and the accessor methods, bool properties and Has
 * methods all address components through those same indices. A component object is created lazily
 * by __instantiateTypeByIndex the first time its accessor runs, and later calls get back the
 * stored instance. Calling an accessor, and so reading or writing any of the bool properties,
 * marks that component as defined, while the HasX(bool) overloads set or clear the flag directly.
 * The sequence and each nested type keep their own lazily created list of processing instructions
 * or comments.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// <p>ASN.1 sequence <code>RecordCaps</code>:
	/// <br/><br/>
	/// <code>RecordCaps ::= SEQUENCE
	/// {
	///     message BOOLEAN OPTIONAL,
	///     resource BOOLEAN OPTIONAL,
	///     length BOOLEAN OPTIONAL,
	///     currentPosition BOOLEAN OPTIONAL,
	///     speed BOOLEAN OPTIONAL,
	///     cause BOOLEAN OPTIONAL,
	///     servicesPermitted BOOLEAN OPTIONAL,
	///     privateData BOOLEAN OPTIONAL
	/// }</code>
	/// </p> 
	/// </summary>
	[Serializable]
	public class RecordCaps : Asn1SequenceType {
		/// <summary>
		/// Processing instructions or comments attached to this sequence; it stays null until
		/// AddPiOrComment adds the first item and is set back to null by __resetCommons.
		/// </summary>
		protected IList __piOrCommentList;

		#region Type initializing method
		/// <summary>
		/// Declares the eight components in ASN.1 order. The index passed for each component here
		/// must match the index used by its accessor, its Has methods and its case in
		/// __instantiateTypeByIndex, or a value would be read or written under the wrong element
		/// name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Sizes the component table for indices 0 through 7; every other index used in this
			// class falls inside that range.
			__initializeComponents(8);
			// Each of the eight components is marked optional, matching the OPTIONAL markers in
			// the ASN.1 definition above.
			__setComponentIsOptional(0);
			// This tag string must equal the one returned by __getXerTag in the nested _message
			// class; the same pairing holds for every index below.
			__setComponentXerTag(0, "message");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "resource");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "length");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "currentPosition");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "speed");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "cause");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "servicesPermitted");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "privateData");
		}

		#endregion

		/// <summary>
		/// Initializes given instance with give value.
		/// </summary>
		public void SetValue(RecordCaps typeInstance) {
			// Hands the other instance to the base helper __setTypeValue; accepting only
			// RecordCaps keeps callers from passing a different sequence type.
			__setTypeValue(typeInstance);
		}

		#region Component accessor methods
		/// <summary>
		/// Returns type instance containing sequence field 'message' either by deserializing
		/// encoded value or by instantiating new object. 
		/// <br/><i>Note: returned object is not cached locally.</i> 
		/// </p>
		/// <p>Field definition:<br>
		/// <code>message BOOLEAN OPTIONAL</code>
		/// </p> 
		/// </summary>
		public RecordCaps._message message() {
			// Marks component 0 as defined before fetching it, so merely calling this accessor
			// makes the field count as present even if no value is set afterwards.
			__setComponentIsDefined(0);
			// The cast holds because case 0 of __instantiateTypeByIndex creates a _message for
			// index 0.
			return (RecordCaps._message)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Boolean view of the message component. Both the getter and the setter go through
		/// message(), so even reading the property marks the component as defined; call
		/// HasMessage() first when presence matters.
		/// </summary>
		public bool Message {
			get {
				return message().BoolValue;
			}
		
			set {
				// value is a bool, so this resolves to a SetValue overload taking bool inherited
				// from Asn1BooleanType, not to the nested SetValue(Asn1BooleanType) declared in
				// _message.
				message().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports only the defined flag of component 0 and creates no component object, unlike
		/// reading Message.
		/// </summary>
		public bool HasMessage() {
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets or clears the defined flag of component 0 through __setComponentIsDefined alone; no
		/// component object is created here.
		/// </summary>
		public void HasMessage(bool has) {
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Returns type instance containing sequence field 'resource' either by deserializing
		/// encoded value or by instantiating new object. 
		/// <br/><i>Note: returned object is not cached locally.</i> 
		/// </p>
		/// <p>Field definition:<br>
		/// <code>resource BOOLEAN OPTIONAL</code>
		/// </p> 
		/// </summary>
		public RecordCaps._resource resource() {
			// Same pattern as message(), for index 1: the field becomes defined as soon as this
			// accessor is called.
			__setComponentIsDefined(1);
			return (RecordCaps._resource)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Getter and setter both call resource(), so either one marks component 1 as defined.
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
		/// Checks the flag of component 1 without instantiating it.
		/// </summary>
		public bool HasResource() {
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Lets a caller drop or restore the resource field by flag alone, for example
		/// HasResource(false) after a read of Resource has marked it defined.
		/// </summary>
		public void HasResource(bool has) {
			__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Returns type instance containing sequence field 'length' either by deserializing
		/// encoded value or by instantiating new object. 
		/// <br/><i>Note: returned object is not cached locally.</i> 
		/// </p>
		/// <p>Field definition:<br>
		/// <code>length BOOLEAN OPTIONAL</code>
		/// </p> 
		/// </summary>
		public RecordCaps._length length() {
			// Index 2; the C# members here are Length_ and HasLength_, while the tag registered in
			// __initialize is length.
			__setComponentIsDefined(2);
			return (RecordCaps._length)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading Length_ while the field is absent runs length(), which marks index 2 defined
		/// and, on first use, creates a _length, so the read changes what HasLength_() reports
		/// afterwards.
		/// </summary>
		public bool Length_ {
			get {
				return length().BoolValue;
			}
		
			set {
				length().SetValue(value);
			}
		}
		
		/// <summary>
		/// Flag-only check for index 2, with no side effect on the component.
		/// </summary>
		public bool HasLength_() {
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// The only member for index 2 that can clear its defined flag.
		/// </summary>
		public void HasLength_(bool has) {
			__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Returns type instance containing sequence field 'currentPosition' either by deserializing
		/// encoded value or by instantiating new object. 
		/// <br/><i>Note: returned object is not cached locally.</i> 
		/// </p>
		/// <p>Field definition:<br>
		/// <code>currentPosition BOOLEAN OPTIONAL</code>
		/// </p> 
		/// </summary>
		public RecordCaps._currentPosition currentPosition() {
			// Index 3 follows the same define-then-instantiate order as the other accessors.
			__setComponentIsDefined(3);
			return (RecordCaps._currentPosition)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Both directions go through currentPosition(), which marks index 3 defined.
		/// </summary>
		public bool CurrentPosition {
			get {
				return currentPosition().BoolValue;
			}
		
			set {
				currentPosition().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reads the flag of index 3 only.
		/// </summary>
		public bool HasCurrentPosition() {
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Sets or clears the flag of index 3 without creating the component.
		/// </summary>
		public void HasCurrentPosition(bool has) {
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Returns type instance containing sequence field 'speed' either by deserializing
		/// encoded value or by instantiating new object. 
		/// <br/><i>Note: returned object is not cached locally.</i> 
		/// </p>
		/// <p>Field definition:<br>
		/// <code>speed BOOLEAN OPTIONAL</code>
		/// </p> 
		/// </summary>
		public RecordCaps._speed speed() {
			// Example: on a new instance, Speed = true runs speed(), which flags index 4;
			// __instantiateTypeByIndex(4) finds no stored object, creates a _speed, stores and
			// returns it, and the setter gives it true. A later Speed read finds the stored
			// object, so the case breaks and the same instance is returned.
			__setComponentIsDefined(4);
			return (RecordCaps._speed)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Read and write both pass through speed() and so both mark index 4 defined.
		/// </summary>
		public bool Speed {
			get {
				return speed().BoolValue;
			}
		
			set {
				speed().SetValue(value);
			}
		}
		
		/// <summary>
		/// Flag check for index 4 only.
		/// </summary>
		public bool HasSpeed() {
			return __isComponentDefined(4);
		}
		
		/// <summary>
		/// Flag write for index 4 only.
		/// </summary>
		public void HasSpeed(bool has) {
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Returns type instance containing sequence field 'cause' either by deserializing
		/// encoded value or by instantiating new object. 
		/// <br/><i>Note: returned object is not cached locally.</i> 
		/// </p>
		/// <p>Field definition:<br>
		/// <code>cause BOOLEAN OPTIONAL</code>
		/// </p> 
		/// </summary>
		public RecordCaps._cause cause() {
			// Index 5, the cause component; same accessor pattern as above.
			__setComponentIsDefined(5);
			return (RecordCaps._cause)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Going through cause() in both directions marks index 5 defined on read as well as on
		/// write.
		/// </summary>
		public bool Cause {
			get {
				return cause().BoolValue;
			}
		
			set {
				cause().SetValue(value);
			}
		}
		
		/// <summary>
		/// Flag check for index 5, no instantiation.
		/// </summary>
		public bool HasCause() {
			return __isComponentDefined(5);
		}
		
		/// <summary>
		/// Flag write for index 5, no instantiation.
		/// </summary>
		public void HasCause(bool has) {
			__setComponentIsDefined(5, has);
		}
		
		/// <summary>
		/// Returns type instance containing sequence field 'servicesPermitted' either by deserializing
		/// encoded value or by instantiating new object. 
		/// <br/><i>Note: returned object is not cached locally.</i> 
		/// </p>
		/// <p>Field definition:<br>
		/// <code>servicesPermitted BOOLEAN OPTIONAL</code>
		/// </p> 
		/// </summary>
		public RecordCaps._servicesPermitted servicesPermitted() {
			// Index 6; marks the component defined, then returns the stored or newly created
			// _servicesPermitted.
			__setComponentIsDefined(6);
			return (RecordCaps._servicesPermitted)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Reading this property also marks index 6 defined, since the getter calls
		/// servicesPermitted().
		/// </summary>
		public bool ServicesPermitted {
			get {
				return servicesPermitted().BoolValue;
			}
		
			set {
				servicesPermitted().SetValue(value);
			}
		}
		
		/// <summary>
		/// Flag check for index 6 only.
		/// </summary>
		public bool HasServicesPermitted() {
			return __isComponentDefined(6);
		}
		
		/// <summary>
		/// Flag write for index 6 only.
		/// </summary>
		public void HasServicesPermitted(bool has) {
			__setComponentIsDefined(6, has);
		}
		
		/// <summary>
		/// Returns type instance containing sequence field 'privateData' either by deserializing
		/// encoded value or by instantiating new object. 
		/// <br/><i>Note: returned object is not cached locally.</i> 
		/// </p>
		/// <p>Field definition:<br>
		/// <code>privateData BOOLEAN OPTIONAL</code>
		/// </p> 
		/// </summary>
		public RecordCaps._privateData privateData() {
			// Index 7, the last component, matching the table size of 8 set in __initialize.
			__setComponentIsDefined(7);
			return (RecordCaps._privateData)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Both the getter and the setter call privateData() and so mark index 7 defined.
		/// </summary>
		public bool PrivateData {
			get {
				return privateData().BoolValue;
			}
		
			set {
				privateData().SetValue(value);
			}
		}
		
		/// <summary>
		/// Flag check for index 7 only.
		/// </summary>
		public bool HasPrivateData() {
			return __isComponentDefined(7);
		}
		
		/// <summary>
		/// Flag write for index 7 only.
		/// </summary>
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(7, has);
		}
		#endregion

		/// <summary>
		///  Method for instantiating components of the type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Creates the component object for an index on first use. When GetAsn1Type already
			// returns an instance the case breaks out of the switch and the final return hands
			// back the stored object, so each index keeps one instance across calls.
			switch (index) {
				case 0: {
					// A null slot means no object has been stored for index 0 yet.
					if (null == GetAsn1Type(0)) {
						RecordCaps._message newComponent = new RecordCaps._message();
						// Stores the new object before returning it, so the next call for index 0
						// takes the break path instead of creating a second instance.
						__setComponentTypeInstance(0, newComponent);
						return newComponent;
					}
					break;
				}
				case 1: {
					if (null == GetAsn1Type(1)) {
						RecordCaps._resource newComponent = new RecordCaps._resource();
						__setComponentTypeInstance(1, newComponent);
						return newComponent;
					}
					break;
				}
				case 2: {
					if (null == GetAsn1Type(2)) {
						RecordCaps._length newComponent = new RecordCaps._length();
						__setComponentTypeInstance(2, newComponent);
						return newComponent;
					}
					break;
				}
				case 3: {
					if (null == GetAsn1Type(3)) {
						RecordCaps._currentPosition newComponent = new RecordCaps._currentPosition();
						__setComponentTypeInstance(3, newComponent);
						return newComponent;
					}
					break;
				}
				case 4: {
					if (null == GetAsn1Type(4)) {
						RecordCaps._speed newComponent = new RecordCaps._speed();
						__setComponentTypeInstance(4, newComponent);
						return newComponent;
					}
					break;
				}
				case 5: {
					if (null == GetAsn1Type(5)) {
						RecordCaps._cause newComponent = new RecordCaps._cause();
						__setComponentTypeInstance(5, newComponent);
						return newComponent;
					}
					break;
				}
				case 6: {
					if (null == GetAsn1Type(6)) {
						RecordCaps._servicesPermitted newComponent = new RecordCaps._servicesPermitted();
						__setComponentTypeInstance(6, newComponent);
						return newComponent;
					}
					break;
				}
				case 7: {
					if (null == GetAsn1Type(7)) {
						RecordCaps._privateData newComponent = new RecordCaps._privateData();
						__setComponentTypeInstance(7, newComponent);
						return newComponent;
					}
					break;
				}
				// Indices outside 0 through 7 return null without touching the table; the
				// accessors in this class never pass such an index.
				default: {
					return null;
				}
			}
			// Reached only through a break, when the slot already held an instance; the cast
			// assumes that instance is an Asn1Type.
			return (Asn1Type)GetAsn1Type(index);
		}

		/// <summary>
		/// Drops the comment list of this sequence; the next AddPiOrComment starts a fresh one.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on first use, so an instance that never receives a processing
		/// instruction or comment carries no list at all.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (null == __piOrCommentList) {
				__piOrCommentList = new ArrayList();
			}
			// Items are kept in the order added, and duplicates are not filtered out.
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list, or null if nothing was added since construction or the last
		/// reset, so callers must handle null.
		/// </summary>
		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		/// <seealso cref="Type.Asn1Type.__getXerControlNamespaceUri()"/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{  
			// The standard XML Schema instance namespace, paired with the xsi prefix returned by
			// the next method.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		/// <seealso cref="Type.Asn1Type.__getXerControlNamespacePrefix()"/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		/// <seealso cref="Type.Asn1Type.__getXerNamespaceUri()"/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// Every nested type in this file returns this same namespace string, so the sequence
			// and its components agree.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		/// <seealso cref="Type.Asn1Type.__getXerNamespacePrefix()"/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Element name of the sequence itself; it equals the TypeName string below.
			return "RecordCaps";
		}

		/// <summary>
		/// The is test is false for null and for any object that is not a RecordCaps, so both
		/// return false before the base comparison runs.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is RecordCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}		
		
		/// <summary>
		/// Defers to the base so hashing stays consistent with Equals, which also ends in the base
		/// comparison.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}		
		
		/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get {
				// Fixed type name, the same string as the XML tag of the sequence.
				return "RecordCaps";
			}
		}	
		/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				// Calls base.TypeName, not the override above, so this reports the name the base
				// class gives rather than RecordCaps.
				return base.TypeName;
			}
		}	
		/// <summary>
		/// Boolean type for component 0. Its XML tag and TypeName both equal the tag registered for
		/// index 0 in __initialize, so renaming one without the others would make them disagree.
		/// </summary>
		[Serializable]
		public class _message : Asn1BooleanType  {		
			/// <summary>
			/// Comment list for this component alone, separate from the list on the enclosing
			/// sequence.
			/// </summary>
			protected IList __piOrCommentList;
			
			/// <summary>
			/// Empty static constructor; it performs no setup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _message() {
			}

			/// <seealso cref="Type.Asn1BooleanType.Asn1BooleanType()"/>
			public _message() : base() {
			}
			
			/// <seealso cref="Asn1BooleanType.Asn1BooleanType(bool)"/>
			public _message(bool val) : base(val) {
			}
			
			/// <summary>
			/// Initializes given instance with give value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				// Takes any Asn1BooleanType, not only _message, so a value from another boolean
				// component type can be passed here.
				__setTypeValue(typeInstance);
			}  

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// Same lazy creation as on the sequence: the list exists only after the first item
				// is added.
				if (null == __piOrCommentList) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList() {
				// Null until an item is added, and again after __resetCommons.
				return __piOrCommentList;
			}

			/// <seealso cref="Type.Asn1Type.__getXerControlNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{  
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerControlNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			
			/// <seealso cref="Asn1BooleanType.__isXerText()" />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Overrides __isXerText with true; every nested boolean type in this file does the
				// same, so all eight components share one form.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the tag set for index 0 in __initialize.
				return "message";
			}
		

			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get {
					return "message";
				}
			}
			
			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					// As on the sequence, this reads base.TypeName, not the override returning
					// message.
					return base.TypeName;
				}
			}	
		}
		/// <summary>
		/// Boolean type for component 1, built exactly like _message; its tag must match index 1 in
		/// __initialize.
		/// </summary>
		[Serializable]
		public class _resource : Asn1BooleanType  {		
			/// <summary>
			/// Per-instance list, null until the first AddPiOrComment.
			/// </summary>
			protected IList __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource() {
			}

			/// <seealso cref="Type.Asn1BooleanType.Asn1BooleanType()"/>
			public _resource() : base() {
			}
			
			/// <seealso cref="Asn1BooleanType.Asn1BooleanType(bool)"/>
			public _resource(bool val) : base(val) {
			}
			
			/// <summary>
			/// Initializes given instance with give value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				// Accepts any Asn1BooleanType, as in _message.
				__setTypeValue(typeInstance);
			}  

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (null == __piOrCommentList) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <seealso cref="Type.Asn1Type.__getXerControlNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{  
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerControlNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			
			/// <seealso cref="Asn1BooleanType.__isXerText()" />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 1.
				return "resource";
			}
		

			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get {
					return "resource";
				}
			}
			
			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}	
		}
		/// <summary>
		/// Boolean type for component 2; the tag here is length, while the outer members are named
		/// Length_.
		/// </summary>
		[Serializable]
		public class _length : Asn1BooleanType  {		
			protected IList __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _length() {
			}

			/// <seealso cref="Type.Asn1BooleanType.Asn1BooleanType()"/>
			public _length() : base() {
			}
			
			/// <seealso cref="Asn1BooleanType.Asn1BooleanType(bool)"/>
			public _length(bool val) : base(val) {
			}
			
			/// <summary>
			/// Initializes given instance with give value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				// Accepts any Asn1BooleanType value, as the other nested types do.
				__setTypeValue(typeInstance);
			}  

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (null == __piOrCommentList) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <seealso cref="Type.Asn1Type.__getXerControlNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{  
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerControlNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			
			/// <seealso cref="Asn1BooleanType.__isXerText()" />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 2.
				return "length";
			}
		

			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get {
					return "length";
				}
			}
			
			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}	
		}
		/// <summary>
		/// Boolean type for component 3, same layout as the other nested types.
		/// </summary>
		[Serializable]
		public class _currentPosition : Asn1BooleanType  {		
			protected IList __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _currentPosition() {
			}

			/// <seealso cref="Type.Asn1BooleanType.Asn1BooleanType()"/>
			public _currentPosition() : base() {
			}
			
			/// <seealso cref="Asn1BooleanType.Asn1BooleanType(bool)"/>
			public _currentPosition(bool val) : base(val) {
			}
			
			/// <summary>
			/// Initializes given instance with give value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}  

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (null == __piOrCommentList) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <seealso cref="Type.Asn1Type.__getXerControlNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{  
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerControlNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			
			/// <seealso cref="Asn1BooleanType.__isXerText()" />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 3.
				return "currentPosition";
			}
		

			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get {
					return "currentPosition";
				}
			}
			
			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}	
		}
		/// <summary>
		/// Boolean type for component 4, created by case 4 of __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _speed : Asn1BooleanType  {		
			protected IList __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _speed() {
			}

			/// <seealso cref="Type.Asn1BooleanType.Asn1BooleanType()"/>
			public _speed() : base() {
			}
			
			/// <seealso cref="Asn1BooleanType.Asn1BooleanType(bool)"/>
			public _speed(bool val) : base(val) {
			}
			
			/// <summary>
			/// Initializes given instance with give value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}  

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (null == __piOrCommentList) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <seealso cref="Type.Asn1Type.__getXerControlNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{  
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerControlNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			
			/// <seealso cref="Asn1BooleanType.__isXerText()" />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 4.
				return "speed";
			}
		

			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get {
					return "speed";
				}
			}
			
			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}	
		}
		/// <summary>
		/// Boolean type for component 5, same layout as the other nested types.
		/// </summary>
		[Serializable]
		public class _cause : Asn1BooleanType  {		
			protected IList __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause() {
			}

			/// <seealso cref="Type.Asn1BooleanType.Asn1BooleanType()"/>
			public _cause() : base() {
			}
			
			/// <seealso cref="Asn1BooleanType.Asn1BooleanType(bool)"/>
			public _cause(bool val) : base(val) {
			}
			
			/// <summary>
			/// Initializes given instance with give value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}  

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (null == __piOrCommentList) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <seealso cref="Type.Asn1Type.__getXerControlNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{  
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerControlNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			
			/// <seealso cref="Asn1BooleanType.__isXerText()" />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 5.
				return "cause";
			}
		

			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get {
					return "cause";
				}
			}
			
			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}	
		}
		/// <summary>
		/// Boolean type for component 6, created by case 6 of __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType  {		
			protected IList __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted() {
			}

			/// <seealso cref="Type.Asn1BooleanType.Asn1BooleanType()"/>
			public _servicesPermitted() : base() {
			}
			
			/// <seealso cref="Asn1BooleanType.Asn1BooleanType(bool)"/>
			public _servicesPermitted(bool val) : base(val) {
			}
			
			/// <summary>
			/// Initializes given instance with give value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}  

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (null == __piOrCommentList) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <seealso cref="Type.Asn1Type.__getXerControlNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{  
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerControlNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			
			/// <seealso cref="Asn1BooleanType.__isXerText()" />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 6.
				return "servicesPermitted";
			}
		

			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get {
					return "servicesPermitted";
				}
			}
			
			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}	
		}
		/// <summary>
		/// Boolean type for component 7, the last of the eight.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType  {		
			protected IList __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			/// <seealso cref="Type.Asn1BooleanType.Asn1BooleanType()"/>
			public _privateData() : base() {
			}
			
			/// <seealso cref="Asn1BooleanType.Asn1BooleanType(bool)"/>
			public _privateData(bool val) : base(val) {
			}
			
			/// <summary>
			/// Initializes given instance with give value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}  

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (null == __piOrCommentList) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <seealso cref="Type.Asn1Type.__getXerControlNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{  
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerControlNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespaceUri()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			/// <seealso cref="Type.Asn1Type.__getXerNamespacePrefix()"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			
			/// <seealso cref="Asn1BooleanType.__isXerText()" />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 7.
				return "privateData";
			}
		

			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get {
					return "privateData";
				}
			}
			
			/// <seealso cref="Type.Asn1Type.ReferenceTypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					// Reads base.TypeName, not the override returning privateData, as every nested
					// type here does.
					return base.TypeName;
				}
			}	
		}
	} // RecordCaps
}
