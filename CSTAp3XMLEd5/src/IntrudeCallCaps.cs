using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	/// <remarks>
	/// This IntrudeCallCaps class definition has been generated automatically
	/// based on the following Asn1 type declaration.<br/>
	/// The Asn1/Asn1-XER Editor provides sophisticated support
	/// for editing this file.<p/>
	/// 
	/// <code>
	/// =============================================
	/// IntrudeCallCaps ::= SEQUENCE {
	///    participationTypeSilent  BOOLEAN OPTIONAL,
	///    participationTypeActive  BOOLEAN OPTIONAL,
	///    userData                 BOOLEAN OPTIONAL,
	///    privateData              BOOLEAN OPTIONAL,
	///    conferencedCallInfoInAck BOOLEAN OPTIONAL,
	///    privateDataInAck         BOOLEAN OPTIONAL,
	///    deviceIDOnly             BOOLEAN OPTIONAL,
	///    supportsConference       BOOLEAN OPTIONAL,
	///    supportsAlternate        BOOLEAN OPTIONAL,
	///    ackModelMultiStep        BOOLEAN OPTIONAL
	/// }
	/// </code>
	/// </remarks>
	[Serializable]
	public class IntrudeCallCaps : Asn1SequenceType {

		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()  {
			// The sequence has exactly 10 components. Each index used here must match the index in
			// the accessors and in the switch of __instantiateTypeByIndex, because the base class
			// identifies components only by position.
			this.__initializeComponents(10);
			// Every component is marked optional, so an instance with nothing set is valid and
			// encodes as an empty IntrudeCallCaps element.
			__setComponentIsOptional(0);
			// The XER tag is the element name written and expected for this component. Changing it
			// breaks interchange with peers that use the schema names.
			__setComponentXerTag(0, "participationTypeSilent");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "participationTypeActive");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "userData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateData");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "conferencedCallInfoInAck");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "privateDataInAck");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "deviceIDOnly");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "supportsConference");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "supportsAlternate");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "ackModelMultiStep");
		}

		public void SetValue(IntrudeCallCaps typeInstance) {
			// Hands another IntrudeCallCaps to the base class to take its value from, including
			// which optional fields are defined.
			__setTypeValue(typeInstance);
		}

		/// <summary> 
		/// Getter for participationTypeSilent<br/>
		/// Type will be created on demand.
		/// </summary>
		public _participationTypeSilent participationTypeSilent() {
			__setComponentIsDefined(0);
			return (_participationTypeSilent)__instantiateTypeByIndex(0);
		}
		
		/// <summary> 
		/// Getter for participationTypeSilent Boolean value<br/>
		/// Instantiates the sub type on demand.
		/// </summary>
		public bool ParticipationTypeSilent {
			get {
				// Reading the property goes through participationTypeSilent(), so it also marks
				// the field as present. If the field was never set, it creates an instance and
				// returns that instance's default value.
				return participationTypeSilent().BoolValue;
			}
			set {
				participationTypeSilent().SetValue(value);
			}
		}
		
		/// <summary>
		/// If participationTypeSilent is an OPTIONAL or DEFAULT value, the methods
		/// HasParticipationTypeSilent() can be used to determine whether it
		/// has been set. (I.e. whether is included in
		/// the encoding, when the SEQUENCE if encoded using BER, PER or XER.)
		/// </summary>
		public bool HasParticipationTypeSilent() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// If participationTypeSilent is an OPTIONAL or DEFAULT value, the methods
		/// HasParticipationTypeSilent() can be used to specify that the participationTypeSilent
		/// shall be included in an encoding, when the SEQUENCE is encoded using
		/// BER, PER or XER.
		/// </summary>
		/// <param name="has">Whether to include participationTypeSilent field in an encoding.</param>
		public void HasParticipationTypeSilent(bool has) {
			// Passing false removes the field from the encoding. It does not clear the instance
			// that was already created.
			__setComponentIsDefined(0, has);
		}

		/// <summary> 
		/// Getter for participationTypeActive<br/>
		/// Type will be created on demand.
		/// </summary>
		public _participationTypeActive participationTypeActive() {
			// Like every component getter here, this marks the field present before returning it.
			// A plain read therefore changes what gets encoded.
			__setComponentIsDefined(1);
			return (_participationTypeActive)__instantiateTypeByIndex(1);
		}
		
		/// <summary> 
		/// Getter for participationTypeActive Boolean value<br/>
		/// Instantiates the sub type on demand.
		/// </summary>
		public bool ParticipationTypeActive {
			get {
				return participationTypeActive().BoolValue;
			}
			set {
				participationTypeActive().SetValue(value);
			}
		}
		
		/// <summary>
		/// If participationTypeActive is an OPTIONAL or DEFAULT value, the methods
		/// HasParticipationTypeActive() can be used to determine whether it
		/// has been set. (I.e. whether is included in
		/// the encoding, when the SEQUENCE if encoded using BER, PER or XER.)
		/// </summary>
		public bool HasParticipationTypeActive() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// If participationTypeActive is an OPTIONAL or DEFAULT value, the methods
		/// HasParticipationTypeActive() can be used to specify that the participationTypeActive
		/// shall be included in an encoding, when the SEQUENCE is encoded using
		/// BER, PER or XER.
		/// </summary>
		/// <param name="has">Whether to include participationTypeActive field in an encoding.</param>
		public void HasParticipationTypeActive(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary> 
		/// Getter for userData<br/>
		/// Type will be created on demand.
		/// </summary>
		public _userData userData() {
			// Marks userData as present even when the caller only wants to read it.
			__setComponentIsDefined(2);
			return (_userData)__instantiateTypeByIndex(2);
		}
		
		/// <summary> 
		/// Getter for userData Boolean value<br/>
		/// Instantiates the sub type on demand.
		/// </summary>
		public bool UserData {
			get {
				return userData().BoolValue;
			}
			set {
				userData().SetValue(value);
			}
		}
		
		/// <summary>
		/// If userData is an OPTIONAL or DEFAULT value, the methods
		/// HasUserData() can be used to determine whether it
		/// has been set. (I.e. whether is included in
		/// the encoding, when the SEQUENCE if encoded using BER, PER or XER.)
		/// </summary>
		public bool HasUserData() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// If userData is an OPTIONAL or DEFAULT value, the methods
		/// HasUserData() can be used to specify that the userData
		/// shall be included in an encoding, when the SEQUENCE is encoded using
		/// BER, PER or XER.
		/// </summary>
		/// <param name="has">Whether to include userData field in an encoding.</param>
		public void HasUserData(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary> 
		/// Getter for privateData<br/>
		/// Type will be created on demand.
		/// </summary>
		public _privateData privateData() {
			// Marks privateData as present even when the caller only wants to read it.
			__setComponentIsDefined(3);
			return (_privateData)__instantiateTypeByIndex(3);
		}
		
		/// <summary> 
		/// Getter for privateData Boolean value<br/>
		/// Instantiates the sub type on demand.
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
		/// If privateData is an OPTIONAL or DEFAULT value, the methods
		/// HasPrivateData() can be used to determine whether it
		/// has been set. (I.e. whether is included in
		/// the encoding, when the SEQUENCE if encoded using BER, PER or XER.)
		/// </summary>
		public bool HasPrivateData() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// If privateData is an OPTIONAL or DEFAULT value, the methods
		/// HasPrivateData() can be used to specify that the privateData
		/// shall be included in an encoding, when the SEQUENCE is encoded using
		/// BER, PER or XER.
		/// </summary>
		/// <param name="has">Whether to include privateData field in an encoding.</param>
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary> 
		/// Getter for conferencedCallInfoInAck<br/>
		/// Type will be created on demand.
		/// </summary>
		public _conferencedCallInfoInAck conferencedCallInfoInAck() {
			// Marks conferencedCallInfoInAck as present even when the caller only wants to read
			// it.
			__setComponentIsDefined(4);
			return (_conferencedCallInfoInAck)__instantiateTypeByIndex(4);
		}
		
		/// <summary> 
		/// Getter for conferencedCallInfoInAck Boolean value<br/>
		/// Instantiates the sub type on demand.
		/// </summary>
		public bool ConferencedCallInfoInAck {
			get {
				return conferencedCallInfoInAck().BoolValue;
			}
			set {
				conferencedCallInfoInAck().SetValue(value);
			}
		}
		
		/// <summary>
		/// If conferencedCallInfoInAck is an OPTIONAL or DEFAULT value, the methods
		/// HasConferencedCallInfoInAck() can be used to determine whether it
		/// has been set. (I.e. whether is included in
		/// the encoding, when the SEQUENCE if encoded using BER, PER or XER.)
		/// </summary>
		public bool HasConferencedCallInfoInAck() {
			return __isComponentDefined(4);
		}

		/// <summary>
		/// If conferencedCallInfoInAck is an OPTIONAL or DEFAULT value, the methods
		/// HasConferencedCallInfoInAck() can be used to specify that the conferencedCallInfoInAck
		/// shall be included in an encoding, when the SEQUENCE is encoded using
		/// BER, PER or XER.
		/// </summary>
		/// <param name="has">Whether to include conferencedCallInfoInAck field in an encoding.</param>
		public void HasConferencedCallInfoInAck(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary> 
		/// Getter for privateDataInAck<br/>
		/// Type will be created on demand.
		/// </summary>
		public _privateDataInAck privateDataInAck() {
			// Marks privateDataInAck as present even when the caller only wants to read it.
			__setComponentIsDefined(5);
			return (_privateDataInAck)__instantiateTypeByIndex(5);
		}
		
		/// <summary> 
		/// Getter for privateDataInAck Boolean value<br/>
		/// Instantiates the sub type on demand.
		/// </summary>
		public bool PrivateDataInAck {
			get {
				return privateDataInAck().BoolValue;
			}
			set {
				privateDataInAck().SetValue(value);
			}
		}
		
		/// <summary>
		/// If privateDataInAck is an OPTIONAL or DEFAULT value, the methods
		/// HasPrivateDataInAck() can be used to determine whether it
		/// has been set. (I.e. whether is included in
		/// the encoding, when the SEQUENCE if encoded using BER, PER or XER.)
		/// </summary>
		public bool HasPrivateDataInAck() {
			return __isComponentDefined(5);
		}

		/// <summary>
		/// If privateDataInAck is an OPTIONAL or DEFAULT value, the methods
		/// HasPrivateDataInAck() can be used to specify that the privateDataInAck
		/// shall be included in an encoding, when the SEQUENCE is encoded using
		/// BER, PER or XER.
		/// </summary>
		/// <param name="has">Whether to include privateDataInAck field in an encoding.</param>
		public void HasPrivateDataInAck(bool has) {
			__setComponentIsDefined(5, has);
		}

		/// <summary> 
		/// Getter for deviceIDOnly<br/>
		/// Type will be created on demand.
		/// </summary>
		public _deviceIDOnly deviceIDOnly() {
			// Marks deviceIDOnly as present even when the caller only wants to read it.
			__setComponentIsDefined(6);
			return (_deviceIDOnly)__instantiateTypeByIndex(6);
		}
		
		/// <summary> 
		/// Getter for deviceIDOnly Boolean value<br/>
		/// Instantiates the sub type on demand.
		/// </summary>
		public bool DeviceIDOnly {
			get {
				return deviceIDOnly().BoolValue;
			}
			set {
				deviceIDOnly().SetValue(value);
			}
		}
		
		/// <summary>
		/// If deviceIDOnly is an OPTIONAL or DEFAULT value, the methods
		/// HasDeviceIDOnly() can be used to determine whether it
		/// has been set. (I.e. whether is included in
		/// the encoding, when the SEQUENCE if encoded using BER, PER or XER.)
		/// </summary>
		public bool HasDeviceIDOnly() {
			return __isComponentDefined(6);
		}

		/// <summary>
		/// If deviceIDOnly is an OPTIONAL or DEFAULT value, the methods
		/// HasDeviceIDOnly() can be used to specify that the deviceIDOnly
		/// shall be included in an encoding, when the SEQUENCE is encoded using
		/// BER, PER or XER.
		/// </summary>
		/// <param name="has">Whether to include deviceIDOnly field in an encoding.</param>
		public void HasDeviceIDOnly(bool has) {
			__setComponentIsDefined(6, has);
		}

		/// <summary> 
		/// Getter for supportsConference<br/>
		/// Type will be created on demand.
		/// </summary>
		public _supportsConference supportsConference() {
			// Marks supportsConference as present even when the caller only wants to read it.
			__setComponentIsDefined(7);
			return (_supportsConference)__instantiateTypeByIndex(7);
		}
		
		/// <summary> 
		/// Getter for supportsConference Boolean value<br/>
		/// Instantiates the sub type on demand.
		/// </summary>
		public bool SupportsConference {
			get {
				return supportsConference().BoolValue;
			}
			set {
				supportsConference().SetValue(value);
			}
		}
		
		/// <summary>
		/// If supportsConference is an OPTIONAL or DEFAULT value, the methods
		/// HasSupportsConference() can be used to determine whether it
		/// has been set. (I.e. whether is included in
		/// the encoding, when the SEQUENCE if encoded using BER, PER or XER.)
		/// </summary>
		public bool HasSupportsConference() {
			return __isComponentDefined(7);
		}

		/// <summary>
		/// If supportsConference is an OPTIONAL or DEFAULT value, the methods
		/// HasSupportsConference() can be used to specify that the supportsConference
		/// shall be included in an encoding, when the SEQUENCE is encoded using
		/// BER, PER or XER.
		/// </summary>
		/// <param name="has">Whether to include supportsConference field in an encoding.</param>
		public void HasSupportsConference(bool has) {
			__setComponentIsDefined(7, has);
		}

		/// <summary> 
		/// Getter for supportsAlternate<br/>
		/// Type will be created on demand.
		/// </summary>
		public _supportsAlternate supportsAlternate() {
			// Marks supportsAlternate as present even when the caller only wants to read it.
			__setComponentIsDefined(8);
			return (_supportsAlternate)__instantiateTypeByIndex(8);
		}
		
		/// <summary> 
		/// Getter for supportsAlternate Boolean value<br/>
		/// Instantiates the sub type on demand.
		/// </summary>
		public bool SupportsAlternate {
			get {
				return supportsAlternate().BoolValue;
			}
			set {
				supportsAlternate().SetValue(value);
			}
		}
		
		/// <summary>
		/// If supportsAlternate is an OPTIONAL or DEFAULT value, the methods
		/// HasSupportsAlternate() can be used to determine whether it
		/// has been set. (I.e. whether is included in
		/// the encoding, when the SEQUENCE if encoded using BER, PER or XER.)
		/// </summary>
		public bool HasSupportsAlternate() {
			return __isComponentDefined(8);
		}

		/// <summary>
		/// If supportsAlternate is an OPTIONAL or DEFAULT value, the methods
		/// HasSupportsAlternate() can be used to specify that the supportsAlternate
		/// shall be included in an encoding, when the SEQUENCE is encoded using
		/// BER, PER or XER.
		/// </summary>
		/// <param name="has">Whether to include supportsAlternate field in an encoding.</param>
		public void HasSupportsAlternate(bool has) {
			__setComponentIsDefined(8, has);
		}

		/// <summary> 
		/// Getter for ackModelMultiStep<br/>
		/// Type will be created on demand.
		/// </summary>
		public _ackModelMultiStep ackModelMultiStep() {
			// Marks ackModelMultiStep as present even when the caller only wants to read it.
			__setComponentIsDefined(9);
			return (_ackModelMultiStep)__instantiateTypeByIndex(9);
		}
		
		/// <summary> 
		/// Getter for ackModelMultiStep Boolean value<br/>
		/// Instantiates the sub type on demand.
		/// </summary>
		public bool AckModelMultiStep {
			get {
				return ackModelMultiStep().BoolValue;
			}
			set {
				ackModelMultiStep().SetValue(value);
			}
		}
		
		/// <summary>
		/// If ackModelMultiStep is an OPTIONAL or DEFAULT value, the methods
		/// HasAckModelMultiStep() can be used to determine whether it
		/// has been set. (I.e. whether is included in
		/// the encoding, when the SEQUENCE if encoded using BER, PER or XER.)
		/// </summary>
		public bool HasAckModelMultiStep() {
			return __isComponentDefined(9);
		}

		/// <summary>
		/// If ackModelMultiStep is an OPTIONAL or DEFAULT value, the methods
		/// HasAckModelMultiStep() can be used to specify that the ackModelMultiStep
		/// shall be included in an encoding, when the SEQUENCE is encoded using
		/// BER, PER or XER.
		/// </summary>
		/// <param name="has">Whether to include ackModelMultiStep field in an encoding.</param>
		public void HasAckModelMultiStep(bool has) {
			__setComponentIsDefined(9, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;
				// Each case must create the nested type that belongs to its index. A mismatch
				// would make the cast in the matching getter fail at run time.
				switch (index) {				case 0 : typeInstance = GetAsn1Type(0);				if (typeInstance == null) {					typeInstance = new _participationTypeSilent();					__setComponentTypeInstance(0, typeInstance);				}				break;			case 1 : typeInstance = GetAsn1Type(1);				if (typeInstance == null) {					typeInstance = new _participationTypeActive();					__setComponentTypeInstance(1, typeInstance);				}				break;			case 2 : typeInstance = GetAsn1Type(2);				if (typeInstance == null) {					typeInstance = new _userData();					__setComponentTypeInstance(2, typeInstance);				}				break;			case 3 : typeInstance = GetAsn1Type(3);				if (typeInstance == null) {					typeInstance = new _privateData();					__setComponentTypeInstance(3, typeInstance);				}				break;			case 4 : typeInstance = GetAsn1Type(4);				if (typeInstance == null) {					typeInstance = new _conferencedCallInfoInAck();					__setComponentTypeInstance(4, typeInstance);				}				break;			case 5 : typeInstance = GetAsn1Type(5);				if (typeInstance == null) {					typeInstance = new _privateDataInAck();					__setComponentTypeInstance(5, typeInstance);				}				break;			case 6 : typeInstance = GetAsn1Type(6);				if (typeInstance == null) {					typeInstance = new _deviceIDOnly();					__setComponentTypeInstance(6, typeInstance);				}				break;			case 7 : typeInstance = GetAsn1Type(7);				if (typeInstance == null) {					typeInstance = new _supportsConference();					__setComponentTypeInstance(7, typeInstance);				}				break;			case 8 : typeInstance = GetAsn1Type(8);				if (typeInstance == null) {					typeInstance = new _supportsAlternate();					__setComponentTypeInstance(8, typeInstance);				}				break;			case 9 : typeInstance = GetAsn1Type(9);				if (typeInstance == null) {					typeInstance = new _ackModelMultiStep();					__setComponentTypeInstance(9, typeInstance);				}				break;			default :				typeInstance = null;				break;			}			return typeInstance;
		}

		/// <summary>
		/// Drops any processing instructions or comments collected for this element when the base
		/// class resets the instance.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is created only on the first add, so PiOrCommentList stays null, not empty,
			// until something has been added.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			// Returns the live list, or null when nothing has been added. Callers must check for
			// null.
			get { return __piOrCommentList; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "IntrudeCallCaps"; }

		/// <summary>
		/// Determines whether this Object is equal to another Object, usually used
		/// when objects are put into collections.
		/// </summary>
		/// <param name="anObject">The other Object that this is compared to.</param>
		/// <returns>True if the two Objects are considered equal.</returns>
		public override bool Equals(Object anObject) {
			// Rejects objects of any other type before the base comparison, including null and
			// unrelated sequences.
			if (!(anObject is IntrudeCallCaps)) {
				return false;
			}
			// The component-by-component comparison is left to the base class.
			return base.Equals(anObject);
		}

		/// <summary>
		/// Returns a hash code value for the object.
		/// </summary>
		/// <returns>a hash code value for this object.</returns>
		public override int GetHashCode() {
			// Delegates to the base class, matching Equals so that equal instances hash alike in
			// collections.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName {
			// The name of the schema type, which the base class uses to identify this type.
			get { return "IntrudeCallCaps"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName {
			// Exposes the base class's TypeName, not the "IntrudeCallCaps" string above.
			get { return base.TypeName; }
		}

		[Serializable]
		public class _participationTypeSilent : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _participationTypeSilent() {
			}

			public _participationTypeSilent() {
			}

			/// <summary>
			/// Creates the wrapper already holding the given value.
			/// </summary>
			public _participationTypeSilent(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				// Takes its value from any Asn1BooleanType, not only from this nested type.
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					// Created lazily; PiOrCommentList stays null until the first add.
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "participationTypeSilent"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get { return "participationTypeSilent"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _participationTypeActive : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _participationTypeActive() {
			}

			public _participationTypeActive() {
			}

			public _participationTypeActive(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "participationTypeActive"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get { return "participationTypeActive"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _userData : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userData() {
			}

			public _userData() {
			}

			public _userData(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "userData"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get { return "userData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _privateData : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() {
			}

			public _privateData(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "privateData"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get { return "privateData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _conferencedCallInfoInAck : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _conferencedCallInfoInAck() {
			}

			public _conferencedCallInfoInAck() {
			}

			public _conferencedCallInfoInAck(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "conferencedCallInfoInAck"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get { return "conferencedCallInfoInAck"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _privateDataInAck : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck() {
			}

			public _privateDataInAck() {
			}

			public _privateDataInAck(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "privateDataInAck"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get { return "privateDataInAck"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _deviceIDOnly : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceIDOnly() {
			}

			public _deviceIDOnly() {
			}

			public _deviceIDOnly(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "deviceIDOnly"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get { return "deviceIDOnly"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _supportsConference : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _supportsConference() {
			}

			public _supportsConference() {
			}

			public _supportsConference(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "supportsConference"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get { return "supportsConference"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _supportsAlternate : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _supportsAlternate() {
			}

			public _supportsAlternate() {
			}

			public _supportsAlternate(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "supportsAlternate"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get { return "supportsAlternate"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _ackModelMultiStep : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep() {
			}

			public _ackModelMultiStep() {
			}

			public _ackModelMultiStep(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "ackModelMultiStep"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get { return "ackModelMultiStep"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

	}

}
