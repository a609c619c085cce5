/*
 * Models the StartDataCollectionCaps sequence of nine optional boolean components. Callers can
 * read, set and test each component, and the class supplies XER element names and namespaces to
 * the Asn1RT base classes. __initialize registers the nine slots by index 0 to 8, each marked
 * optional and given its XER tag. Every typed accessor marks its slot defined and then gets the
 * slot's value object through __instantiateTypeByIndex, which builds the matching nested boolean
 * class when none is stored yet. The bool properties and the Has pairs are thin wrappers over
 * those accessors and the base class's defined flags, while the outer sequence and each nested
 * class keep separate, lazily created comment lists.
 */
using System;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// <para>
	/// ASN.1 definition used hereafter:<code>
	/// StartDataCollectionCaps ::= SEQUENCE {
	///   objectDevice                 BOOLEAN OPTIONAL,
	///   objectCall                   BOOLEAN OPTIONAL,
	///   dataCollectionTypeDigits     BOOLEAN OPTIONAL,
	///   dataCollectionTypeTones      BOOLEAN OPTIONAL,
	///   digitsReportingCriteriaNumChars   BOOLEAN OPTIONAL,
	///   digitsReportingCriteriaFlushChar  BOOLEAN OPTIONAL,
	///   digitsReportingCriteriaTimeout    BOOLEAN OPTIONAL,
	///   privateData                  BOOLEAN OPTIONAL,
	///   privateDataInAck             BOOLEAN OPTIONAL}
	/// </code></para>
	/// </summary>
	[Serializable]
	public class StartDataCollectionCaps : Asn1SequenceType
	{
		/// <summary>
		/// Holds the processing instructions or comments attached to this sequence. It stays null
		/// until AddPiOrComment adds the first entry, and __resetCommons sets it back to null, so
		/// readers of PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
	
		/// <summary>
		/// Registers the component layout: nine slots, each marked optional and tagged with its XER
		/// element name. The slot numbers here must match the indices in the accessors, the Has
		/// methods and the switch in __instantiateTypeByIndex. Renumbering one place without the
		/// others pairs a tag with the wrong nested type.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// The count of nine must cover the highest index used below, which is 8.
			__initializeComponents (9);
			// Each slot is marked optional before its tag is set, matching the OPTIONAL on every
			// field of the ASN.1 definition above.
			__setComponentIsOptional (0);
			__setComponentXerTag (0, "objectDevice");
			__setComponentIsOptional (1);
			__setComponentXerTag (1, "objectCall");
			__setComponentIsOptional (2);
			__setComponentXerTag (2, "dataCollectionTypeDigits");
			__setComponentIsOptional (3);
			__setComponentXerTag (3, "dataCollectionTypeTones");
			__setComponentIsOptional (4);
			__setComponentXerTag (4, "digitsReportingCriteriaNumChars");
			__setComponentIsOptional (5);
			__setComponentXerTag (5, "digitsReportingCriteriaFlushChar");
			__setComponentIsOptional (6);
			__setComponentXerTag (6, "digitsReportingCriteriaTimeout");
			__setComponentIsOptional (7);
			__setComponentXerTag (7, "privateData");
			__setComponentIsOptional (8);
			// The last slot, index 8, carries the privateDataInAck tag, and case 8 in
			// __instantiateTypeByIndex creates the matching _privateDataInAck.
			__setComponentXerTag (8, "privateDataInAck");
		}
	
		/// <summary>
		/// Hands the whole instance to the base class's __setTypeValue, which takes over all nine
		/// components in one call.
		/// </summary>
		public void SetValue (StartDataCollectionCaps typeInstance)
		{
			__setTypeValue (typeInstance);
		}
	
		/// <summary>
		/// Returns the value object for slot 0 and creates it on first use. It marks the slot
		/// defined before instantiating, so calling this, even only to read, makes objectDevice
		/// present from then on.
		/// </summary>
		public _objectDevice objectDevice ()
		{
			__setComponentIsDefined (0);
			return (_objectDevice)__instantiateTypeByIndex (0);
		}
	
		/// <summary>
		/// Both the getter and the setter go through objectDevice(). Reading the property therefore
		/// also sets the slot 0 defined flag, and HasObjectDevice() reports true afterwards even if
		/// nothing was ever assigned.
		/// </summary>
		public bool ObjectDevice
		{
			get {
				return objectDevice ().BoolValue;
			}
			set {
				objectDevice ().SetValue (value);
			}
		}
	
		
		/// <summary>
		/// Reads the slot 0 defined flag without changing it, so this is the way to test presence
		/// before touching ObjectDevice.
		/// </summary>
		public bool HasObjectDevice ()
		{
			return __isComponentDefined (0);
		}
		
		/// <summary>
		/// Sets the slot 0 flag to the given value. The accessor and property only call the
		/// one-argument form, so passing false here is the shown way to drop a component again.
		/// </summary>
		public void HasObjectDevice (bool has)
		{
			__setComponentIsDefined (0, has);
		}
	
		/// <summary>
		/// Same pattern for slot 1: the defined flag is set first, then __instantiateTypeByIndex(1)
		/// yields the instance cast to _objectCall. The cast relies on case 1 of the switch
		/// creating exactly that type.
		/// </summary>
		public _objectCall objectCall ()
		{
			__setComponentIsDefined (1);
			return (_objectCall)__instantiateTypeByIndex (1);
		}
	
		/// <summary>
		/// Reading ObjectCall marks slot 1 as defined as a side effect, so check HasObjectCall()
		/// first when absence must be kept.
		/// </summary>
		public bool ObjectCall
		{
			get {
				return objectCall ().BoolValue;
			}
			set {
				objectCall ().SetValue (value);
			}
		}
	
		
		/// <summary>
		/// Reads the slot 1 flag only; no value object is created.
		/// </summary>
		public bool HasObjectCall ()
		{
			return __isComponentDefined (1);
		}
		
		/// <summary>
		/// Setting false clears slot 1 without discarding the _objectCall instance already held for
		/// it.
		/// </summary>
		public void HasObjectCall (bool has)
		{
			__setComponentIsDefined (1, has);
		}
	
		/// <summary>
		/// Slot 2 accessor. The index 2 here, in __initialize and in case 2 must agree; otherwise
		/// the cast to _dataCollectionTypeDigits throws InvalidCastException at run time.
		/// </summary>
		public _dataCollectionTypeDigits dataCollectionTypeDigits ()
		{
			__setComponentIsDefined (2);
			return (_dataCollectionTypeDigits)__instantiateTypeByIndex (2);
		}
	
		/// <summary>
		/// Getter and setter both mark slot 2 defined through dataCollectionTypeDigits(), so a read
		/// on a fresh object also makes the component present.
		/// </summary>
		public bool DataCollectionTypeDigits
		{
			get {
				return dataCollectionTypeDigits ().BoolValue;
			}
			set {
				dataCollectionTypeDigits ().SetValue (value);
			}
		}
	
		
		/// <summary>
		/// Presence test for slot 2 that leaves the flag untouched.
		/// </summary>
		public bool HasDataCollectionTypeDigits ()
		{
			return __isComponentDefined (2);
		}
		
		/// <summary>
		/// The only shown way to unset slot 2 once an accessor or property has set it.
		/// </summary>
		public void HasDataCollectionTypeDigits (bool has)
		{
			__setComponentIsDefined (2, has);
		}
	
		/// <summary>
		/// Slot 3 accessor: the flag is set first, then the instance is fetched or created and cast
		/// to _dataCollectionTypeTones.
		/// </summary>
		public _dataCollectionTypeTones dataCollectionTypeTones ()
		{
			__setComponentIsDefined (3);
			return (_dataCollectionTypeTones)__instantiateTypeByIndex (3);
		}
	
		/// <summary>
		/// Reading DataCollectionTypeTones marks slot 3 defined as a side effect; writing it stores
		/// the value on the slot's single boolean object.
		/// </summary>
		public bool DataCollectionTypeTones
		{
			get {
				return dataCollectionTypeTones ().BoolValue;
			}
			set {
				dataCollectionTypeTones ().SetValue (value);
			}
		}
	
		
		/// <summary>
		/// Slot 3 presence test without side effects.
		/// </summary>
		public bool HasDataCollectionTypeTones ()
		{
			return __isComponentDefined (3);
		}
		
		public void HasDataCollectionTypeTones (bool has)
		{
			__setComponentIsDefined (3, has);
		}
	
		/// <summary>
		/// Slot 4 accessor; the flag is set before the lookup, so the component counts as present
		/// even if the caller never assigns a value.
		/// </summary>
		public _digitsReportingCriteriaNumChars digitsReportingCriteriaNumChars ()
		{
			__setComponentIsDefined (4);
			return (_digitsReportingCriteriaNumChars)__instantiateTypeByIndex (4);
		}
	
		/// <summary>
		/// The setter calls SetValue(bool) on the slot 4 object; the getter returns that object's
		/// BoolValue.
		/// </summary>
		public bool DigitsReportingCriteriaNumChars
		{
			get {
				return digitsReportingCriteriaNumChars ().BoolValue;
			}
			set {
				digitsReportingCriteriaNumChars ().SetValue (value);
			}
		}
	
		
		/// <summary>
		/// Checks the slot 4 flag only.
		/// </summary>
		public bool HasDigitsReportingCriteriaNumChars ()
		{
			return __isComponentDefined (4);
		}
		
		public void HasDigitsReportingCriteriaNumChars (bool has)
		{
			__setComponentIsDefined (4, has);
		}
	
		/// <summary>
		/// Slot 5 accessor, marked defined and then cast to _digitsReportingCriteriaFlushChar,
		/// which case 5 of the switch must create.
		/// </summary>
		public _digitsReportingCriteriaFlushChar digitsReportingCriteriaFlushChar ()
		{
			__setComponentIsDefined (5);
			return (_digitsReportingCriteriaFlushChar)__instantiateTypeByIndex (5);
		}
	
		/// <summary>
		/// Like the other properties, reading this one turns on the slot 5 flag.
		/// </summary>
		public bool DigitsReportingCriteriaFlushChar
		{
			get {
				return digitsReportingCriteriaFlushChar ().BoolValue;
			}
			set {
				digitsReportingCriteriaFlushChar ().SetValue (value);
			}
		}
	
		
		/// <summary>
		/// Use this rather than the property to test slot 5, because the property read would set
		/// the flag.
		/// </summary>
		public bool HasDigitsReportingCriteriaFlushChar ()
		{
			return __isComponentDefined (5);
		}
		
		public void HasDigitsReportingCriteriaFlushChar (bool has)
		{
			__setComponentIsDefined (5, has);
		}
	
		/// <summary>
		/// Slot 6 accessor; same set-flag-then-instantiate order as the other accessors.
		/// </summary>
		public _digitsReportingCriteriaTimeout digitsReportingCriteriaTimeout ()
		{
			__setComponentIsDefined (6);
			return (_digitsReportingCriteriaTimeout)__instantiateTypeByIndex (6);
		}
	
		/// <summary>
		/// Both directions go through digitsReportingCriteriaTimeout(), so any access marks slot 6
		/// defined.
		/// </summary>
		public bool DigitsReportingCriteriaTimeout
		{
			get {
				return digitsReportingCriteriaTimeout ().BoolValue;
			}
			set {
				digitsReportingCriteriaTimeout ().SetValue (value);
			}
		}
	
		
		/// <summary>
		/// Side-effect-free presence test for slot 6.
		/// </summary>
		public bool HasDigitsReportingCriteriaTimeout ()
		{
			return __isComponentDefined (6);
		}
		
		public void HasDigitsReportingCriteriaTimeout (bool has)
		{
			__setComponentIsDefined (6, has);
		}
	
		/// <summary>
		/// Slot 7 accessor for the privateData flag component, cast to _privateData as built by
		/// case 7.
		/// </summary>
		public _privateData privateData ()
		{
			__setComponentIsDefined (7);
			return (_privateData)__instantiateTypeByIndex (7);
		}
	
		/// <summary>
		/// Reading PrivateData sets the slot 7 flag; assign through the setter or clear it with
		/// HasPrivateData(false).
		/// </summary>
		public bool PrivateData
		{
			get {
				return privateData ().BoolValue;
			}
			set {
				privateData ().SetValue (value);
			}
		}
	
		
		/// <summary>
		/// Reads the slot 7 flag only.
		/// </summary>
		public bool HasPrivateData ()
		{
			return __isComponentDefined (7);
		}
		
		public void HasPrivateData (bool has)
		{
			__setComponentIsDefined (7, has);
		}
	
		/// <summary>
		/// Slot 8 accessor, the highest index the switch handles.
		/// </summary>
		public _privateDataInAck privateDataInAck ()
		{
			__setComponentIsDefined (8);
			return (_privateDataInAck)__instantiateTypeByIndex (8);
		}
	
		/// <summary>
		/// Reading PrivateDataInAck marks slot 8 defined as well.
		/// </summary>
		public bool PrivateDataInAck
		{
			get {
				return privateDataInAck ().BoolValue;
			}
			set {
				privateDataInAck ().SetValue (value);
			}
		}
	
		
		/// <summary>
		/// Presence test for slot 8 that leaves the flag unchanged.
		/// </summary>
		public bool HasPrivateDataInAck ()
		{
			return __isComponentDefined (8);
		}
		
		/// <summary>
		/// Sets or clears the slot 8 flag directly.
		/// </summary>
		public void HasPrivateDataInAck (bool has)
		{
			__setComponentIsDefined (8, has);
		}
	
		/// <summary>
		/// Maps a slot index to its value object. For each index from 0 to 8 it first asks
		/// GetAsn1Type for a stored instance. Only when that returns null does it build the
		/// matching nested boolean class and register it with __setComponentTypeInstance, so later
		/// lookups can find it instead of building another.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type typeInstance = null;
			switch (index) {
				// Example: the first ObjectDevice read on a new object finds nothing at slot 0. It
				// then takes the creation branch, builds an _objectDevice with the default
				// constructor and stores it at slot 0.
				case 0:
					typeInstance = GetAsn1Type (0);
					if (typeInstance == null) {
						typeInstance = new _objectDevice ();
						__setComponentTypeInstance (0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type (1);
					if (typeInstance == null) {
						typeInstance = new _objectCall ();
						__setComponentTypeInstance (1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type (2);
					if (typeInstance == null) {
						typeInstance = new _dataCollectionTypeDigits ();
						__setComponentTypeInstance (2, typeInstance);
					}
					break;
				case 3:
					typeInstance = GetAsn1Type (3);
					if (typeInstance == null) {
						typeInstance = new _dataCollectionTypeTones ();
						__setComponentTypeInstance (3, typeInstance);
					}
					break;
				case 4:
					typeInstance = GetAsn1Type (4);
					if (typeInstance == null) {
						typeInstance = new _digitsReportingCriteriaNumChars ();
						__setComponentTypeInstance (4, typeInstance);
					}
					break;
				case 5:
					typeInstance = GetAsn1Type (5);
					if (typeInstance == null) {
						typeInstance = new _digitsReportingCriteriaFlushChar ();
						__setComponentTypeInstance (5, typeInstance);
					}
					break;
				case 6:
					typeInstance = GetAsn1Type (6);
					if (typeInstance == null) {
						typeInstance = new _digitsReportingCriteriaTimeout ();
						__setComponentTypeInstance (6, typeInstance);
					}
					break;
				case 7:
					typeInstance = GetAsn1Type (7);
					if (typeInstance == null) {
						typeInstance = new _privateData ();
						__setComponentTypeInstance (7, typeInstance);
					}
					break;
				case 8:
					typeInstance = GetAsn1Type (8);
					if (typeInstance == null) {
						typeInstance = new _privateDataInAck ();
						__setComponentTypeInstance (8, typeInstance);
					}
					break;
				// Any other index, such as 9 or -1, returns null instead of throwing. The
				// accessors above only pass 0 to 8.
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}
	
		/// <summary>
		/// Drops the comment list by setting it to null, and the next AddPiOrComment starts a fresh
		/// list.
		/// </summary>
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on the first call only, then appends. Entries keep their insertion
		/// order, and List.Add accepts duplicates and null without filtering.
		/// </summary>
		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment> ();
			__piOrCommentList.Add (piOrComment);
		}
		
		/// <summary>
		/// Returns the stored list itself, not a copy, or null when nothing was added. Changes made
		/// through the returned list show up in this object.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
	
		/// <summary>
		/// Namespace for XER control attributes, paired with the "xsi" prefix returned by
		/// __getXerControlNamespacePrefix.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri ()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{
			return "xsi";
		}
	
		/// <summary>
		/// Namespace of this sequence's XER element, paired with the empty prefix returned just
		/// below.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
	
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{
			return "";
		}
	
		/// <summary>
		/// XER element name for the sequence; it is the same text as TypeName.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{
			return "StartDataCollectionCaps";
		}
	
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "StartDataCollectionCaps";
			}
		}
		
		/// <summary>
		/// Unlike TypeName, which is overridden with the literal schema name, this returns whatever
		/// the base class's TypeName reports.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// The type test comes first, so null or any object that is not a StartDataCollectionCaps
		/// gives false. Subclasses pass the test, and only then does the base class compare
		/// contents.
		/// </summary>
		public override bool Equals (object anObject)
		{
			if (!(anObject is StartDataCollectionCaps))
				return false;
			
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base class so objects that are equal under Equals keep equal hash
		/// codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Parameterless constructor; component value objects are created later, on demand, through
		/// the accessors.
		/// </summary>
		public StartDataCollectionCaps () : base ()
		{
		}
	
		/// <summary>
		/// <para>
		/// ASN.1 definition used hereafter:<code>
		/// objectDevice BOOLEAN
		/// </code></para>
		/// </summary>
		[Serializable]
		public class _objectDevice : Asn1BooleanType
		{
			/// <summary>
			/// This boolean's own comment list, separate from the outer sequence's list and
			/// likewise created on first add.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _objectDevice ()
			{
			}
		
			/// <summary>
			/// Leaves the value to the base class's default; the bool overload below sets an
			/// initial value instead.
			/// </summary>
			public _objectDevice () : base ()
			{
			}
		
			public _objectDevice (bool val) : base (val)
			{
			}
		
			/// <summary>
			/// Accepts a value from any Asn1BooleanType instance, not only another _objectDevice.
			/// </summary>
			public void SetValue (Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}
		
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment> ();
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
		
			/// <summary>
			/// Reports true to the base class's XER handling for this boolean. The outer sequence
			/// does not override this method.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
		
			/// <summary>
			/// Element name of this component; it must equal the tag registered for slot 0 in
			/// __initialize.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				return "objectDevice";
			}
		
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "objectDevice";
				}
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			
		}
	
		/// <summary>
		/// <para>
		/// ASN.1 definition used hereafter:<code>
		/// objectCall BOOLEAN
		/// </code></para>
		/// </summary>
		[Serializable]
		public class _objectCall : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for the objectCall component only, null until its first AddPiOrComment.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _objectCall ()
			{
			}
		
			public _objectCall () : base ()
			{
			}
		
			public _objectCall (bool val) : base (val)
			{
			}
		
			/// <summary>
			/// Copies the value from any boolean type instance through the base class's
			/// __setTypeValue.
			/// </summary>
			public void SetValue (Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}
		
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment> ();
				__piOrCommentList.Add (piOrComment);
			}
			
			/// <summary>
			/// Returns the live list or null, the same as the outer class's property.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Must match the tag given to slot 1 in __initialize.
				return "objectCall";
			}
		
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "objectCall";
				}
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			
		}
	
		/// <summary>
		/// <para>
		/// ASN.1 definition used hereafter:<code>
		/// dataCollectionTypeDigits BOOLEAN
		/// </code></para>
		/// </summary>
		[Serializable]
		public class _dataCollectionTypeDigits : Asn1BooleanType
		{
			/// <summary>
			/// Separate comment list for the dataCollectionTypeDigits value, reset to null by
			/// __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _dataCollectionTypeDigits ()
			{
			}
		
			public _dataCollectionTypeDigits () : base ()
			{
			}
		
			/// <summary>
			/// Starts the boolean with the given value; __instantiateTypeByIndex uses the
			/// parameterless constructor instead.
			/// </summary>
			public _dataCollectionTypeDigits (bool val) : base (val)
			{
			}
		
			public void SetValue (Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}
		
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment> ();
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Must match the slot 2 tag in __initialize.
				return "dataCollectionTypeDigits";
			}
		
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "dataCollectionTypeDigits";
				}
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			
		}
	
		/// <summary>
		/// <para>
		/// ASN.1 definition used hereafter:<code>
		/// dataCollectionTypeTones BOOLEAN
		/// </code></para>
		/// </summary>
		[Serializable]
		public class _dataCollectionTypeTones : Asn1BooleanType
		{
			/// <summary>
			/// Lazily created comment list for dataCollectionTypeTones.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _dataCollectionTypeTones ()
			{
			}
		
			public _dataCollectionTypeTones () : base ()
			{
			}
		
			public _dataCollectionTypeTones (bool val) : base (val)
			{
			}
		
			public void SetValue (Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}
		
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment> ();
				__piOrCommentList.Add (piOrComment);
			}
			
			/// <summary>
			/// Null until the first AddPiOrComment call on this component.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Keep in step with the slot 3 tag in __initialize.
				return "dataCollectionTypeTones";
			}
		
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "dataCollectionTypeTones";
				}
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			
		}
	
		/// <summary>
		/// <para>
		/// ASN.1 definition used hereafter:<code>
		/// digitsReportingCriteriaNumChars BOOLEAN
		/// </code></para>
		/// </summary>
		[Serializable]
		public class _digitsReportingCriteriaNumChars : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for the digitsReportingCriteriaNumChars value, independent of the outer
			/// sequence's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _digitsReportingCriteriaNumChars ()
			{
			}
		
			public _digitsReportingCriteriaNumChars () : base ()
			{
			}
		
			public _digitsReportingCriteriaNumChars (bool val) : base (val)
			{
			}
		
			/// <summary>
			/// Takes its value from another boolean instance; the outer class's bool setter reaches
			/// the SetValue(bool) overload instead.
			/// </summary>
			public void SetValue (Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}
		
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment> ();
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Same text as the slot 4 tag in __initialize.
				return "digitsReportingCriteriaNumChars";
			}
		
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "digitsReportingCriteriaNumChars";
				}
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			
		}
	
		/// <summary>
		/// <para>
		/// ASN.1 definition used hereafter:<code>
		/// digitsReportingCriteriaFlushChar BOOLEAN
		/// </code></para>
		/// </summary>
		[Serializable]
		public class _digitsReportingCriteriaFlushChar : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for digitsReportingCriteriaFlushChar, created on first add.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _digitsReportingCriteriaFlushChar ()
			{
			}
		
			public _digitsReportingCriteriaFlushChar () : base ()
			{
			}
		
			public _digitsReportingCriteriaFlushChar (bool val) : base (val)
			{
			}
		
			public void SetValue (Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}
		
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends in call order, allocating the list only when it is still null.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment> ();
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Must equal the slot 5 tag in __initialize.
				return "digitsReportingCriteriaFlushChar";
			}
		
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "digitsReportingCriteriaFlushChar";
				}
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			
		}
	
		/// <summary>
		/// <para>
		/// ASN.1 definition used hereafter:<code>
		/// digitsReportingCriteriaTimeout BOOLEAN
		/// </code></para>
		/// </summary>
		[Serializable]
		public class _digitsReportingCriteriaTimeout : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for digitsReportingCriteriaTimeout; __resetCommons sets it back to
			/// null.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _digitsReportingCriteriaTimeout ()
			{
			}
		
			public _digitsReportingCriteriaTimeout () : base ()
			{
			}
		
			/// <summary>
			/// Initial-value constructor; the outer class never calls it.
			/// </summary>
			public _digitsReportingCriteriaTimeout (bool val) : base (val)
			{
			}
		
			public void SetValue (Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}
		
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment> ();
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Matches the slot 6 tag in __initialize.
				return "digitsReportingCriteriaTimeout";
			}
		
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "digitsReportingCriteriaTimeout";
				}
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			
		}
	
		/// <summary>
		/// <para>
		/// ASN.1 definition used hereafter:<code>
		/// privateData BOOLEAN
		/// </code></para>
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for the privateData component alone.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _privateData ()
			{
			}
		
			public _privateData () : base ()
			{
			}
		
			public _privateData (bool val) : base (val)
			{
			}
		
			public void SetValue (Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}
		
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment> ();
				__piOrCommentList.Add (piOrComment);
			}
			
			/// <summary>
			/// Exposes the stored list directly, or null if empty so far.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Must equal the slot 7 tag in __initialize.
				return "privateData";
			}
		
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "privateData";
				}
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			
		}
	
		/// <summary>
		/// <para>
		/// ASN.1 definition used hereafter:<code>
		/// privateDataInAck BOOLEAN
		/// </code></para>
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for privateDataInAck, allocated on its first add.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _privateDataInAck ()
			{
			}
		
			public _privateDataInAck () : base ()
			{
			}
		
			public _privateDataInAck (bool val) : base (val)
			{
			}
		
			/// <summary>
			/// Copies from any Asn1BooleanType through the base class's __setTypeValue.
			/// </summary>
			public void SetValue (Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}
		
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment> ();
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
		
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Same text as the slot 8 tag in __initialize.
				return "privateDataInAck";
			}
		
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "privateDataInAck";
				}
			}
			
			/// <summary>
			/// Returns the base class's type name rather than the literal returned by TypeName
			/// above.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			
		}
	}
}
