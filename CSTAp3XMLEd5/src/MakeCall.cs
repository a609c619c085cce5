/*
 * Models a CSTA MakeCall request as an ASN.1 sequence of fourteen indexed components, which the
 * base sequence type encodes and decodes as XML (XER). __initialize registers the element tag for
 * each slot and marks slots 2 to 13 as optional; slots 0 and 1 carry no optional flag. Each typed
 * accessor first flags its slot as defined and then calls __instantiateTypeByIndex. That method
 * returns the instance already stored in the slot, or creates, stores and returns a new one, so
 * later calls share one object per slot. The Has… pairs read and write the same defined flags, and
 * the nested classes fix the element tag and namespaces for each component.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.IO;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Holds no component values itself; they live in slots managed by Asn1SequenceType. The list
	/// of processing instructions and comments is the only field this class adds.
	/// </summary>
	[Serializable]
	public class MakeCall : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions and comments attached to this element. It stays null until
		/// AddPiOrComment first runs and is set back to null by __resetCommons, so code that reads
		/// PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Sets up the slot table: 14 components, each with the XML element name used for it, and
		/// slots 2 through 13 flagged optional. The indexes here must match the switch in
		/// __instantiateTypeByIndex and the index in each accessor, because all three refer to a
		/// slot by number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must cover the highest index used below (13), so it is 14. Adding a
			// component means raising it and adding a matching case and accessor.
			__initializeComponents(14);
			__setComponentXerTag(0, "callingDevice");
			__setComponentXerTag(1, "calledDirectoryNumber");
			// Slots 0 and 1 stay mandatory because __setComponentIsOptional is never called for
			// them; each optional slot is flagged just before its tag is set.
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "accountCode");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "authCode");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "autoOriginate");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "correlatorData");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "userData");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "callCharacteristics");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "mediaCallCharacteristics");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "callingConnectionInfo");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "subjectOfCall");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "languagePreferences");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "reason");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "extensions");
		}

		/// <summary>
		/// Passes another MakeCall to the base __setTypeValue, which takes over its value; whether
		/// component instances are shared or copied is decided there.
		/// </summary>
		public void SetValue(MakeCall typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 as defined and returns its lazily created _callingDevice, so callers fill
		/// in the device through the returned object. Repeated calls return the same stored
		/// instance.
		/// </summary>
		public _callingDevice callingDevice()
		{
			__setComponentIsDefined(0);
			return (_callingDevice) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Read-only wrapper over callingDevice(); merely reading it marks the slot as defined.
		/// </summary>
		public _callingDevice CallingDevice { get { return callingDevice(); } }

		/// <summary>
		/// Same pattern for the second mandatory slot, index 1.
		/// </summary>
		public _calledDirectoryNumber calledDirectoryNumber()
		{
			__setComponentIsDefined(1);
			return (_calledDirectoryNumber) __instantiateTypeByIndex(1);
		}

		public _calledDirectoryNumber CalledDirectoryNumber { get { return calledDirectoryNumber(); } }

		/// <summary>
		/// Calling this for optional slot 2 sets the defined flag that HasAccountCode reports, even
		/// if the caller only meant to inspect the component.
		/// </summary>
		public _accountCode accountCode()
		{
			__setComponentIsDefined(2);
			return (_accountCode) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Exposes slot 2 as raw bytes through the octet-string base. Both get and set go through
		/// accountCode(), so reading the value when HasAccountCode() was false flips it to true.
		/// The casts rely on _accountCode deriving from Asn1OctetStringType.
		/// </summary>
		public byte[] AccountCode {
			get {
				return ((Asn1OctetStringType) accountCode()).ByteArrayValue;
			}
			set {
				((Asn1OctetStringType) accountCode()).SetValue(value);
			}
		}

		/// <summary>
		/// Reports only the defined flag for slot 2, without creating the component instance.
		/// </summary>
		public bool HasAccountCode()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets or clears the defined flag directly; passing false is the way to drop the optional
		/// slot after an accessor call has flagged it.
		/// </summary>
		public void HasAccountCode(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Slot 3 follows the same lazy, flag-setting pattern as accountCode.
		/// </summary>
		public _authCode authCode()
		{
			__setComponentIsDefined(3);
			return (_authCode) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Byte-array view of slot 3; like AccountCode, its getter also marks the slot as defined.
		/// </summary>
		public byte[] AuthCode {
			get {
				return ((Asn1OctetStringType) authCode()).ByteArrayValue;
			}
			set {
				((Asn1OctetStringType) authCode()).SetValue(value);
			}
		}

		public bool HasAuthCode()
		{
			return __isComponentDefined(3);
		}

		public void HasAuthCode(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Returns slot 4; a freshly created _autoOriginate already holds the value 1, set by its
		/// constructor.
		/// </summary>
		public _autoOriginate autoOriginate()
		{
			__setComponentIsDefined(4);
			return (_autoOriginate) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Integer view of the enumerated slot 4. Example: on a new MakeCall, reading AutoOriginate
		/// creates the component, which already holds 1. The getter returns 1, and
		/// HasAutoOriginate() becomes true as a side effect.
		/// </summary>
		public int AutoOriginate {
			get {
				return autoOriginate().IntValue;
			}
			set {
				((Asn1EnumeratedType) autoOriginate()).SetValue(value);
			}
		}

		public bool HasAutoOriginate()
		{
			return __isComponentDefined(4);
		}

		public void HasAutoOriginate(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Slot 5 is exposed only as the component object, with no scalar property, so values are
		/// set on the returned _correlatorData.
		/// </summary>
		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(5);
			return (_correlatorData) __instantiateTypeByIndex(5);
		}

		public _correlatorData CorrelatorData { get { return correlatorData(); } }

		public bool HasCorrelatorData()
		{
			return __isComponentDefined(5);
		}

		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Slot 6 uses the same object-returning pattern as correlatorData.
		/// </summary>
		public _userData userData()
		{
			__setComponentIsDefined(6);
			return (_userData) __instantiateTypeByIndex(6);
		}

		public _userData UserData { get { return userData(); } }

		public bool HasUserData()
		{
			return __isComponentDefined(6);
		}

		public void HasUserData(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Slot 7 is likewise handed out as an object; the caller configures it after this call has
		/// already flagged it as defined.
		/// </summary>
		public _callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(7);
			return (_callCharacteristics) __instantiateTypeByIndex(7);
		}

		public _callCharacteristics CallCharacteristics { get { return callCharacteristics(); } }

		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(7);
		}

		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Slot 8, same pattern as callCharacteristics.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(8);
			return (_mediaCallCharacteristics) __instantiateTypeByIndex(8);
		}

		public _mediaCallCharacteristics MediaCallCharacteristics { get { return mediaCallCharacteristics(); } }

		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(8);
		}

		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Slot 9 holds a ConnectionInformation subtype under the element name
		/// callingConnectionInfo.
		/// </summary>
		public _callingConnectionInfo callingConnectionInfo()
		{
			__setComponentIsDefined(9);
			return (_callingConnectionInfo) __instantiateTypeByIndex(9);
		}

		public _callingConnectionInfo CallingConnectionInfo { get { return callingConnectionInfo(); } }

		public bool HasCallingConnectionInfo()
		{
			return __isComponentDefined(9);
		}

		public void HasCallingConnectionInfo(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Slot 10; the SubjectOfCall property below reads and writes it as text.
		/// </summary>
		public _subjectOfCall subjectOfCall()
		{
			__setComponentIsDefined(10);
			return (_subjectOfCall) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// String view through Asn1StringType. The getter and setter both mark slot 10 as defined,
		/// and the casts rely on _subjectOfCall deriving from that type.
		/// </summary>
		public string SubjectOfCall {
			get {
				return ((Asn1StringType) subjectOfCall()).StringValue;
			}
			set {
				((Asn1StringType) subjectOfCall()).SetValue(value);
			}
		}

		public bool HasSubjectOfCall()
		{
			return __isComponentDefined(10);
		}

		public void HasSubjectOfCall(bool has)
		{
			__setComponentIsDefined(10, has);
		}

		public _languagePreferences languagePreferences()
		{
			__setComponentIsDefined(11);
			return (_languagePreferences) __instantiateTypeByIndex(11);
		}

		/// <summary>
		/// String view of slot 11, with the same marking side effect as SubjectOfCall.
		/// </summary>
		public string LanguagePreferences {
			get {
				return ((Asn1StringType) languagePreferences()).StringValue;
			}
			set {
				((Asn1StringType) languagePreferences()).SetValue(value);
			}
		}

		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(11);
		}

		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Slot 12; unlike _autoOriginate, _reason sets no starting value in a constructor.
		/// </summary>
		public _reason reason()
		{
			__setComponentIsDefined(12);
			return (_reason) __instantiateTypeByIndex(12);
		}

		/// <summary>
		/// Integer view of the enumerated slot 12. The setter casts to Asn1EnumeratedType, so the
		/// value is stored through the enumerated base, and both accessors mark the slot as
		/// defined.
		/// </summary>
		public int Reason {
			get {
				return reason().IntValue;
			}
			set {
				((Asn1EnumeratedType) reason()).SetValue(value);
			}
		}

		public bool HasReason()
		{
			return __isComponentDefined(12);
		}

		public void HasReason(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Last slot, 13; it is the highest index the switch in __instantiateTypeByIndex handles.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(13);
			return (_extensions) __instantiateTypeByIndex(13);
		}

		public _extensions Extensions { get { return extensions(); } }

		public bool HasExtensions()
		{
			return __isComponentDefined(13);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Lazy factory behind each accessor. For a known index it returns the instance already
		/// stored via GetAsn1Type, or creates the matching nested type and stores it with
		/// __setComponentTypeInstance, so later lookups and the encoder see the same object. It
		/// does not touch the defined flags; callers set those first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentType;
			switch (index) {
			// Each case pairs an index with one nested class; the index must agree with the tag
			// set for it in __initialize.
			case 0: // callingDevice
				componentType = GetAsn1Type(0);
				if (null == componentType) {
					componentType = new _callingDevice();
					__setComponentTypeInstance(0, componentType);
				}
				break;
			case 1: // calledDirectoryNumber
				componentType = GetAsn1Type(1);
				if (null == componentType) {
					componentType = new _calledDirectoryNumber();
					__setComponentTypeInstance(1, componentType);
				}
				break;
			case 2: // accountCode
				componentType = GetAsn1Type(2);
				if (null == componentType) {
					componentType = new _accountCode();
					__setComponentTypeInstance(2, componentType);
				}
				break;
			case 3: // authCode
				componentType = GetAsn1Type(3);
				if (null == componentType) {
					componentType = new _authCode();
					__setComponentTypeInstance(3, componentType);
				}
				break;
			case 4: // autoOriginate
				componentType = GetAsn1Type(4);
				if (null == componentType) {
					componentType = new _autoOriginate();
					__setComponentTypeInstance(4, componentType);
				}
				break;
			case 5: // correlatorData
				componentType = GetAsn1Type(5);
				if (null == componentType) {
					componentType = new _correlatorData();
					__setComponentTypeInstance(5, componentType);
				}
				break;
			case 6: // userData
				componentType = GetAsn1Type(6);
				if (null == componentType) {
					componentType = new _userData();
					__setComponentTypeInstance(6, componentType);
				}
				break;
			case 7: // callCharacteristics
				componentType = GetAsn1Type(7);
				if (null == componentType) {
					componentType = new _callCharacteristics();
					__setComponentTypeInstance(7, componentType);
				}
				break;
			case 8: // mediaCallCharacteristics
				componentType = GetAsn1Type(8);
				if (null == componentType) {
					componentType = new _mediaCallCharacteristics();
					__setComponentTypeInstance(8, componentType);
				}
				break;
			case 9: // callingConnectionInfo
				componentType = GetAsn1Type(9);
				if (null == componentType) {
					componentType = new _callingConnectionInfo();
					__setComponentTypeInstance(9, componentType);
				}
				break;
			case 10: // subjectOfCall
				componentType = GetAsn1Type(10);
				if (null == componentType) {
					componentType = new _subjectOfCall();
					__setComponentTypeInstance(10, componentType);
				}
				break;
			case 11: // languagePreferences
				componentType = GetAsn1Type(11);
				if (null == componentType) {
					componentType = new _languagePreferences();
					__setComponentTypeInstance(11, componentType);
				}
				break;
			case 12: // reason
				componentType = GetAsn1Type(12);
				if (null == componentType) {
					componentType = new _reason();
					__setComponentTypeInstance(12, componentType);
				}
				break;
			case 13: // extensions
				componentType = GetAsn1Type(13);
				if (null == componentType) {
					componentType = new _extensions();
					__setComponentTypeInstance(13, componentType);
				}
				break;
			// Indexes outside 0 to 13 return null rather than throwing, so a caller passing such
			// an index gets null back.
			default:
				componentType = null;
				break;
			}
			return componentType;
		}

		/// <summary>
		/// Drops the stored processing instructions and comments; a later AddPiOrComment starts a
		/// new list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use and appends entries in call order; null and duplicate
		/// entries are not filtered out.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (null == __piOrCommentList) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list itself, or null when nothing has been added since construction or
		/// the last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

		/// <summary>
		/// The control namespace is the standard XML Schema instance namespace, paired with the xsi
		/// prefix returned below.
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

		/// <summary>
		/// Namespace URI the MakeCall element is written in; each nested component class returns
		/// the same one.
		/// </summary>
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
		/// Element name used when this sequence is written as an XML element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "MakeCall";
		}

		/// <summary>
		/// Rejects anything that is not a MakeCall, including null, before handing the value
		/// comparison to the base sequence. Subclasses of MakeCall pass this check.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is MakeCall)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Left to the base so that instances judged equal by base.Equals keep matching hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Fixed name of this type; ReferenceTypeName below returns the base class's TypeName
		/// instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "MakeCall"; } }

		/// <summary>
		/// The base. call bypasses the override above, so this reports Asn1SequenceType's TypeName
		/// rather than "MakeCall".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }

		/// <summary>
		/// Slot 0 type: a DeviceID subtype that changes only the XML tag, namespaces and type
		/// names, so it is written under the element name callingDevice.
		/// </summary>
		[Serializable]
		public class _callingDevice : DeviceID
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
				return "callingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "callingDevice"; } }

			/// <summary>
			/// Returns DeviceID's TypeName, while TypeName above returns the element name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Same DeviceID base as _callingDevice, with only the tag calledDirectoryNumber differing,
		/// so both slots share one base type yet stay distinct in XML.
		/// </summary>
		[Serializable]
		public class _calledDirectoryNumber : DeviceID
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
				return "calledDirectoryNumber";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "calledDirectoryNumber"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 2 type; the AccountCode byte[] property on the outer class relies on this base
		/// being an octet string.
		/// </summary>
		[Serializable]
		public class _accountCode : AccountCode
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
				return "accountCode";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "accountCode"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 3 type, overriding only the names and namespaces of AuthCode.
		/// </summary>
		[Serializable]
		public class _authCode : AuthCode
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "authCode"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 4 type with a default value: each new instance starts at 1, and the base can ask
		/// whether the current value still equals that default.
		/// </summary>
		[Serializable]
		public class _autoOriginate : AutoOriginate
		{
			/// <summary>
			/// Shared by all instances and built once in the static constructor. Both the instance
			/// constructor and __hasDefaultInstance read it, so changing its value would change
			/// both.
			/// </summary>
			private static AutoOriginate default_;

			/// <summary>
			/// True when the current value equals the stored default, e.g. true with 1 after
			/// construction and false once another value has been set.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance()
			{
				return HasEqualValue(default_);
			}

			/// <summary>
			/// Gives the base the shared default object itself, not a copy made here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance()
			{
				return default_;
			}

			/// <summary>
			/// Runs before any instance is built, so default_ is already set when the instance
			/// constructor reads it.
			/// </summary>
			static _autoOriginate()
			{
				default_ = new AutoOriginate();
				default_.SetValue(1);
			}

			/// <summary>
			/// Starts each instance with the default's value, which is why reading AutoOriginate on
			/// a new MakeCall yields 1.
			/// </summary>
			public _autoOriginate()
			{
				__setTypeValue(default_);
			}

			/// <summary>
			/// Answers true to the base's empty-element default query; _reason, which has no
			/// default, does not override this.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerDefaultForEmpty()
			{
				return true;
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
			/// Returns true for the base's text-form query, as _reason also does; the other nested
			/// classes keep the base answer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "autoOriginate";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "autoOriginate"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 5 type; callers reach it through correlatorData() and set its value on that object.
		/// </summary>
		[Serializable]
		public class _correlatorData : CorrelatorData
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
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "correlatorData"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 6 type, renamed to the element userData and placed in the shared namespace.
		/// </summary>
		[Serializable]
		public class _userData : UserData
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
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "userData"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 7 type, differing from CallCharacteristics only in names and namespaces.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : CallCharacteristics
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
				return "callCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "callCharacteristics"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 8 type, differing from MediaCallCharacteristics only in names and namespaces.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : MediaCallCharacteristics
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
				return "mediaCallCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "mediaCallCharacteristics"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 9 type. Its base name ConnectionInformation differs from the element name
		/// callingConnectionInfo; ReferenceTypeName reports the base name and TypeName reports the
		/// element name.
		/// </summary>
		[Serializable]
		public class _callingConnectionInfo : ConnectionInformation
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
				return "callingConnectionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "callingConnectionInfo"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 10 type; SubjectOfCall on the outer class casts it to Asn1StringType.
		/// </summary>
		[Serializable]
		public class _subjectOfCall : SubjectOfCall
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
				return "subjectOfCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "subjectOfCall"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 11 type, read and written as a string by LanguagePreferences.
		/// </summary>
		[Serializable]
		public class _languagePreferences : LanguagePreferences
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
				return "languagePreferences";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "languagePreferences"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 12 type. It overrides __isXerText like _autoOriginate but defines no default
		/// instance, so a new one keeps whatever value the Reason base starts with.
		/// </summary>
		[Serializable]
		public class _reason : Reason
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
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "reason";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "reason"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Slot 13 type and the last component; like the others, it only renames the element and
		/// sets the namespaces.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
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
			public override String TypeName { get { return "extensions"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
	}
}
