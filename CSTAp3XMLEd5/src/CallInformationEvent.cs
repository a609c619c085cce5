/*
 * Maps the CallInformationEvent SEQUENCE onto an XER-encodable object with seventeen indexed
 * components: three mandatory (0 to 2) and fourteen optional (3 to 16). __initialize sets the
 * component count, the XML tags and the optional flags. Each component accessor marks its index
 * defined and then fetches the component through __instantiateTypeByIndex, which builds the nested
 * wrapper on first use and stores it in the sequence. Each nested wrapper subclasses a component's
 * ASN.1 type only to fix its element name and namespaces. The HasX pairs read and write the
 * presence of optional components, and processing instructions or comments go into a list that is
 * created lazily.
 */
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using System.ComponentModel;
using System;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary> CallInformationEvent ::= SEQUENCE {
	/// 	monitorCrossRefID        MonitorCrossRefID,
	/// 	connection               ConnectionID,
	/// 	device                   SubjectDeviceID,
	/// 	callingDevice            CallingDevice OPTIONAL,
	/// 	accountInfo              AccountInfo OPTIONAL,
	/// 	authCode                 AuthCode OPTIONAL,
	/// 	correlatorData           CorrelatorData OPTIONAL,
	/// 	servicesPermitted        ServicesPermitted OPTIONAL,
	/// 	userData                 UserData OPTIONAL,
	/// 	callQualifyingData       CallQualifyingData OPTIONAL,
	/// 	connectionInfo           ConnectionInformation OPTIONAL,
	/// 	callLinkageDataList      CallLinkageDataList OPTIONAL,
	/// 	callCharacteristics      CallCharacteristics OPTIONAL,
	/// 	subjectOfCall            SubjectOfCall OPTIONAL,
	/// 	languagePreferences      LanguagePreferences OPTIONAL,
	/// 	deviceInfo               DeviceID OPTIONAL,
	/// 	extensions               Extensions OPTIONAL
	/// } </summary>
	[System.Serializable]
	public class CallInformationEvent : Asn1SequenceType
	{
		/// <summary>
		/// Holds the processing instructions or comments added through AddPiOrComment. It stays
		/// null until the first add, and __resetCommons sets it back to null, so anyone reading
		/// PiOrCommentList must allow for null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// The index order here must match the SEQUENCE order in the summary and the cases in
		/// __instantiateTypeByIndex. A tag set on the wrong index would give one component another
		/// field's element name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count 17 covers indexes 0 through 16, which is the same range that
			// __instantiateTypeByIndex handles with explicit cases.
			__initializeComponents(17);
			// Indexes 0 to 2 get a tag but no optional flag. These are the three components the
			// SEQUENCE lists without OPTIONAL, so they have no HasX pair further down.
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "connection");
			__setComponentXerTag(2, "device");
			// From index 3 to index 16, each component is first flagged optional and then tagged,
			// matching the OPTIONAL entries in the summary one for one.
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "callingDevice");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "accountInfo");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "authCode");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "correlatorData");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "servicesPermitted");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "userData");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "callQualifyingData");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "connectionInfo");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "callLinkageDataList");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "callCharacteristics");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "subjectOfCall");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "languagePreferences");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "deviceInfo");
			// Index 16, extensions, is the last slot. A new component would need a higher count
			// above, a tag and flag here, and a matching case in __instantiateTypeByIndex.
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "extensions");
		}

		/// <summary>
		///  Initializes this instance to a deep copy of the passed instance value. 
		/// </summary>
		public void SetValue(CallInformationEvent typeInstance)
		{
			// The base method __setTypeValue does all the copying. This overload only narrows the
			// accepted argument to CallInformationEvent.
			this.__setTypeValue(typeInstance);
		}



		/// <summary>
		/// <para> ASN.1 type : MonitorCrossRefID </para>
		/// <para> ASN.1 tag path : CallInformationEvent.monitorCrossRefID </para>
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
		{

			/// <summary>
			/// The control namespace is the XML Schema instance namespace bound to the xsi prefix,
			/// the usual pair for xsi attributes such as type or nil.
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
				// Each component wrapper returns the same CSTA edition 5 namespace as the
				// enclosing event, so children and parent share one namespace.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// An empty prefix, the same one the enclosing event returns, so this element and
				// its parent agree on how they are prefixed.
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This element name for index 0 matches the tag set for index 0 in __initialize.
				return "monitorCrossRefID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// TypeName is overridden to the element name, while ReferenceTypeName below
					// keeps what the base class reports.
					return "monitorCrossRefID";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Reads base.TypeName, so the name reported by the MonitorCrossRefID class is
				// still reachable even though TypeName is overridden.
				get { return base.TypeName; }
			}

		}

		/// <summary>
		/// The call marks index 0 defined before it fetches the component, so even a call made only
		/// to read counts as setting it. The instance comes from __instantiateTypeByIndex and is
		/// created the first time it is needed.
		/// </summary>
		public CallInformationEvent._monitorCrossRefID monitorCrossRefID()
		{
			__setComponentIsDefined(0);
			return (CallInformationEvent._monitorCrossRefID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// String view of index 0. Both get and set go through monitorCrossRefID(), so reading the
		/// value also creates the component if it is missing.
		/// </summary>
		public string MonitorCrossRefID
		{
			get {
				// The cast works only if MonitorCrossRefID derives from Asn1StringType; otherwise
				// it throws InvalidCastException at run time. The setter relies on the same cast.
				return ((Asn1StringType) monitorCrossRefID()).StringValue;
			}
			set{
				((Asn1StringType) monitorCrossRefID()).SetValue(value); 
			}
		}



		/// <summary>
		/// <para> ASN.1 type : ConnectionID </para>
		/// <para> ASN.1 tag path : CallInformationEvent.connection </para>
		/// </summary>
		[Serializable]
		public class _connection : ConnectionID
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
				// The same namespace, prefix and xsi settings as every other component wrapper in
				// this class.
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
				// Element name for index 1, matching its tag in __initialize.
				return "connection";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connection";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Keeps the ConnectionID class's own TypeName reachable.
				get { return base.TypeName; }
			}

		}

		/// <summary>
		/// Index 1 is mandatory, so there is no HasConnection pair. Every call sets the defined
		/// flag again, which does no harm.
		/// </summary>
		public CallInformationEvent._connection connection()
		{
			__setComponentIsDefined(1);
			return (CallInformationEvent._connection) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Returns the wrapper object itself instead of a scalar value, so callers change the
		/// returned object rather than assign a value. Reading the property also marks index 1
		/// defined.
		/// </summary>
		public	CallInformationEvent._connection	Connection
		{
			get { return connection(); }
		}



		/// <summary>
		/// <para> ASN.1 type : SubjectDeviceID </para>
		/// <para> ASN.1 tag path : CallInformationEvent.device </para>
		/// </summary>
		[Serializable]
		public class _device : SubjectDeviceID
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
				// Element name for index 2, the last mandatory component.
				return "device";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "device";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		public CallInformationEvent._device device()
		{
			// Index 2 follows the same pattern of marking the index defined and then instantiating
			// lazily as the two mandatory components before it.
			__setComponentIsDefined(2);
			return (CallInformationEvent._device) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Hands out the shared wrapper stored in slot 2, so changes made through it show up in the
		/// event.
		/// </summary>
		public	CallInformationEvent._device	Device
		{
			get { return device(); }
		}



		/// <summary>
		/// <para> ASN.1 type : CallingDevice </para>
		/// <para> ASN.1 tag path : CallInformationEvent.callingDevice </para>
		/// </summary>
		[Serializable]
		public class _callingDevice : CallingDevice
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
				// Element name for index 3, the first optional component.
				return "callingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callingDevice";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		/// <summary>
		/// Calling this accessor, or reading CallingDevice, sets the defined flag for index 3. A
		/// plain read therefore makes the component present; call HasCallingDevice() first if you
		/// only want to test for it.
		/// </summary>
		public CallInformationEvent._callingDevice callingDevice()
		{
			__setComponentIsDefined(3);
			return (CallInformationEvent._callingDevice) __instantiateTypeByIndex(3);
		}

		public	CallInformationEvent._callingDevice	CallingDevice
		{
			// The getter goes through callingDevice(), so it carries the same side effect of
			// marking index 3 defined.
			get { return callingDevice(); }
		}

		/// <summary>
		/// Only queries the flag for index 3. It does not call callingDevice(), so it creates and
		/// marks nothing.
		/// </summary>
		public bool HasCallingDevice()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Writes the flag for index 3 directly. This code does not remove an instance already held
		/// in slot 3; only the flag changes.
		/// </summary>
		public void HasCallingDevice(bool has)
		{
			__setComponentIsDefined(3, has);
		}		



		/// <summary>
		/// <para> ASN.1 type : AccountInfo </para>
		/// <para> ASN.1 tag path : CallInformationEvent.accountInfo </para>
		/// </summary>
		[Serializable]
		public class _accountInfo : AccountInfo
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
				// Element name for index 4, matching __initialize.
				return "accountInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "accountInfo";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		/// <summary>
		/// Marks index 4 defined and returns its wrapper, which is created on first use.
		/// </summary>
		public CallInformationEvent._accountInfo accountInfo()
		{
			__setComponentIsDefined(4);
			return (CallInformationEvent._accountInfo) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Byte-array view of index 4. The getter reads ByteArrayValue straight from the wrapper,
		/// while the setter first casts it to Asn1OctetStringType. Either one marks index 4
		/// defined.
		/// </summary>
		public byte[] AccountInfo
		{
			get {
				// No cast is needed on the getter because ByteArrayValue is reached through the
				// _accountInfo type itself.
				return accountInfo().ByteArrayValue;
			}
			set{
				((Asn1OctetStringType) accountInfo()).SetValue(value); 
			}
		}

		/// <summary>
		/// Tests index 4 without the side effect that the AccountInfo property has.
		/// </summary>
		public bool HasAccountInfo()
		{
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Turns index 4 on or off without touching the byte value it holds.
		/// </summary>
		public void HasAccountInfo(bool has)
		{
			__setComponentIsDefined(4, has);
		}		



		/// <summary>
		/// <para> ASN.1 type : AuthCode </para>
		/// <para> ASN.1 tag path : CallInformationEvent.authCode </para>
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
				// Element name for index 5, matching __initialize.
				return "authCode";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "authCode";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		/// <summary>
		/// Marks index 5 defined and returns its lazily created wrapper.
		/// </summary>
		public CallInformationEvent._authCode authCode()
		{
			__setComponentIsDefined(5);
			return (CallInformationEvent._authCode) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// The same byte-array pattern as AccountInfo, applied to index 5. A get on its own makes
		/// the component present.
		/// </summary>
		public byte[] AuthCode
		{
			get {
				return authCode().ByteArrayValue;
			}
			set{
				((Asn1OctetStringType) authCode()).SetValue(value); 
			}
		}

		/// <summary>
		/// Reads only the flag for index 5.
		/// </summary>
		public bool HasAuthCode()
		{
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Sets or clears the flag for index 5 directly.
		/// </summary>
		public void HasAuthCode(bool has)
		{
			__setComponentIsDefined(5, has);
		}		



		/// <summary>
		/// <para> ASN.1 type : CorrelatorData </para>
		/// <para> ASN.1 tag path : CallInformationEvent.correlatorData </para>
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
				// Element name for index 6.
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "correlatorData";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		/// <summary>
		/// Marks index 6 defined, then fetches or creates its wrapper.
		/// </summary>
		public CallInformationEvent._correlatorData correlatorData()
		{
			__setComponentIsDefined(6);
			return (CallInformationEvent._correlatorData) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Returns the wrapper object rather than a scalar. Reading it sets the flag for index 6.
		/// </summary>
		public	CallInformationEvent._correlatorData	CorrelatorData
		{
			get { return correlatorData(); }
		}

		/// <summary>
		/// Test for index 6 that creates nothing.
		/// </summary>
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Writes the flag for index 6 without calling correlatorData().
		/// </summary>
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(6, has);
		}		



		/// <summary>
		/// <para> ASN.1 type : ServicesPermitted </para>
		/// <para> ASN.1 tag path : CallInformationEvent.servicesPermitted </para>
		/// </summary>
		[Serializable]
		public class _servicesPermitted : ServicesPermitted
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
				// Element name for index 7.
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "servicesPermitted";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		/// <summary>
		/// Marks index 7 defined, then fetches or creates its wrapper.
		/// </summary>
		public CallInformationEvent._servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(7);
			return (CallInformationEvent._servicesPermitted) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Reading this property makes index 7 present, because it goes through
		/// servicesPermitted().
		/// </summary>
		public	CallInformationEvent._servicesPermitted	ServicesPermitted
		{
			get { return servicesPermitted(); }
		}

		/// <summary>
		/// Flag-only test for index 7.
		/// </summary>
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Flag-only write for index 7.
		/// </summary>
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(7, has);
		}		



		/// <summary>
		/// <para> ASN.1 type : UserData </para>
		/// <para> ASN.1 tag path : CallInformationEvent.userData </para>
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
				// Element name for index 8.
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "userData";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		/// <summary>
		/// Marks index 8 defined, then fetches or creates its wrapper.
		/// </summary>
		public CallInformationEvent._userData userData()
		{
			__setComponentIsDefined(8);
			return (CallInformationEvent._userData) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Returns the wrapper for index 8 and marks it defined as a side effect.
		/// </summary>
		public	CallInformationEvent._userData	UserData
		{
			get { return userData(); }
		}

		/// <summary>
		/// Flag-only test for index 8.
		/// </summary>
		public bool HasUserData()
		{
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Flag-only write for index 8.
		/// </summary>
		public void HasUserData(bool has)
		{
			__setComponentIsDefined(8, has);
		}		



		/// <summary>
		/// <para> ASN.1 type : CallQualifyingData </para>
		/// <para> ASN.1 tag path : CallInformationEvent.callQualifyingData </para>
		/// </summary>
		[Serializable]
		public class _callQualifyingData : CallQualifyingData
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
				// Element name for index 9.
				return "callQualifyingData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callQualifyingData";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		/// <summary>
		/// Marks index 9 defined, then fetches or creates its wrapper.
		/// </summary>
		public CallInformationEvent._callQualifyingData callQualifyingData()
		{
			__setComponentIsDefined(9);
			return (CallInformationEvent._callQualifyingData) __instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Byte-array view of index 9, following the same pattern as AccountInfo. Both get and set
		/// mark the component present.
		/// </summary>
		public byte[] CallQualifyingData
		{
			get {
				return callQualifyingData().ByteArrayValue;
			}
			set{
				((Asn1OctetStringType) callQualifyingData()).SetValue(value); 
			}
		}

		/// <summary>
		/// Flag-only test for index 9.
		/// </summary>
		public bool HasCallQualifyingData()
		{
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Flag-only write for index 9.
		/// </summary>
		public void HasCallQualifyingData(bool has)
		{
			__setComponentIsDefined(9, has);
		}		



		/// <summary>
		/// <para> ASN.1 type : ConnectionInformation </para>
		/// <para> ASN.1 tag path : CallInformationEvent.connectionInfo </para>
		/// </summary>
		[Serializable]
		public class _connectionInfo : ConnectionInformation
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
				// Element name for index 10, which uses the shorter name connectionInfo for the
				// ConnectionInformation type.
				return "connectionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionInfo";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		/// <summary>
		/// Marks index 10 defined, then fetches or creates its wrapper.
		/// </summary>
		public CallInformationEvent._connectionInfo connectionInfo()
		{
			__setComponentIsDefined(10);
			return (CallInformationEvent._connectionInfo) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Returns the wrapper for index 10 and marks it defined.
		/// </summary>
		public	CallInformationEvent._connectionInfo	ConnectionInfo
		{
			get { return connectionInfo(); }
		}

		/// <summary>
		/// Flag-only test for index 10.
		/// </summary>
		public bool HasConnectionInfo()
		{
			return __isComponentDefined(10);
		}

		/// <summary>
		/// Flag-only write for index 10.
		/// </summary>
		public void HasConnectionInfo(bool has)
		{
			__setComponentIsDefined(10, has);
		}		



		/// <summary>
		/// <para> ASN.1 type : CallLinkageDataList </para>
		/// <para> ASN.1 tag path : CallInformationEvent.callLinkageDataList </para>
		/// </summary>
		[Serializable]
		public class _callLinkageDataList : CallLinkageDataList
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
				// Element name for index 11.
				return "callLinkageDataList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callLinkageDataList";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		/// <summary>
		/// Marks index 11 defined, then fetches or creates its wrapper.
		/// </summary>
		public CallInformationEvent._callLinkageDataList callLinkageDataList()
		{
			__setComponentIsDefined(11);
			return (CallInformationEvent._callLinkageDataList) __instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Returns the wrapper for index 11 itself, so callers work on the stored object. The read
		/// marks it defined.
		/// </summary>
		public	CallInformationEvent._callLinkageDataList	CallLinkageDataList
		{
			get { return callLinkageDataList(); }
		}

		/// <summary>
		/// Flag-only test for index 11.
		/// </summary>
		public bool HasCallLinkageDataList()
		{
			return __isComponentDefined(11);
		}

		/// <summary>
		/// Flag-only write for index 11.
		/// </summary>
		public void HasCallLinkageDataList(bool has)
		{
			__setComponentIsDefined(11, has);
		}		



		/// <summary>
		/// <para> ASN.1 type : CallCharacteristics </para>
		/// <para> ASN.1 tag path : CallInformationEvent.callCharacteristics </para>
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
				// Element name for index 12.
				return "callCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callCharacteristics";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		/// <summary>
		/// Marks index 12 defined, then fetches or creates its wrapper.
		/// </summary>
		public CallInformationEvent._callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(12);
			return (CallInformationEvent._callCharacteristics) __instantiateTypeByIndex(12);
		}

		/// <summary>
		/// Reading this property makes index 12 present.
		/// </summary>
		public	CallInformationEvent._callCharacteristics	CallCharacteristics
		{
			get { return callCharacteristics(); }
		}

		/// <summary>
		/// Flag-only test for index 12.
		/// </summary>
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(12);
		}

		/// <summary>
		/// Flag-only write for index 12.
		/// </summary>
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(12, has);
		}		



		/// <summary>
		/// <para> ASN.1 type : SubjectOfCall </para>
		/// <para> ASN.1 tag path : CallInformationEvent.subjectOfCall </para>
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
				// Element name for index 13.
				return "subjectOfCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "subjectOfCall";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		/// <summary>
		/// Marks index 13 defined, then fetches or creates its wrapper.
		/// </summary>
		public CallInformationEvent._subjectOfCall subjectOfCall()
		{
			__setComponentIsDefined(13);
			return (CallInformationEvent._subjectOfCall) __instantiateTypeByIndex(13);
		}

		/// <summary>
		/// String view of index 13. Like MonitorCrossRefID, it casts to Asn1StringType, and both
		/// get and set mark the component present.
		/// </summary>
		public string SubjectOfCall
		{
			get {
				// Throws InvalidCastException if SubjectOfCall does not derive from
				// Asn1StringType.
				return ((Asn1StringType) subjectOfCall()).StringValue;
			}
			set{
				((Asn1StringType) subjectOfCall()).SetValue(value); 
			}
		}

		/// <summary>
		/// Flag-only test for index 13.
		/// </summary>
		public bool HasSubjectOfCall()
		{
			return __isComponentDefined(13);
		}

		/// <summary>
		/// Flag-only write for index 13.
		/// </summary>
		public void HasSubjectOfCall(bool has)
		{
			__setComponentIsDefined(13, has);
		}		



		/// <summary>
		/// <para> ASN.1 type : LanguagePreferences </para>
		/// <para> ASN.1 tag path : CallInformationEvent.languagePreferences </para>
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
				// Element name for index 14.
				return "languagePreferences";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "languagePreferences";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		/// <summary>
		/// Marks index 14 defined, then fetches or creates its wrapper.
		/// </summary>
		public CallInformationEvent._languagePreferences languagePreferences()
		{
			__setComponentIsDefined(14);
			return (CallInformationEvent._languagePreferences) __instantiateTypeByIndex(14);
		}

		/// <summary>
		/// String view of index 14, using the same cast and the same side effect on get as
		/// SubjectOfCall.
		/// </summary>
		public string LanguagePreferences
		{
			get {
				return ((Asn1StringType) languagePreferences()).StringValue;
			}
			set{
				((Asn1StringType) languagePreferences()).SetValue(value); 
			}
		}

		/// <summary>
		/// Flag-only test for index 14.
		/// </summary>
		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(14);
		}

		/// <summary>
		/// Flag-only write for index 14.
		/// </summary>
		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(14, has);
		}		



		/// <summary>
		/// <para> ASN.1 type : DeviceID </para>
		/// <para> ASN.1 tag path : CallInformationEvent.deviceInfo </para>
		/// </summary>
		[Serializable]
		public class _deviceInfo : DeviceID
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
				// Element name for index 15.
				return "deviceInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceInfo";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		/// <summary>
		/// Index 15 wraps DeviceID, a different type from the mandatory device at index 2, which
		/// wraps SubjectDeviceID.
		/// </summary>
		public CallInformationEvent._deviceInfo deviceInfo()
		{
			__setComponentIsDefined(15);
			return (CallInformationEvent._deviceInfo) __instantiateTypeByIndex(15);
		}

		/// <summary>
		/// Returns the wrapper for index 15 and marks it defined.
		/// </summary>
		public	CallInformationEvent._deviceInfo	DeviceInfo
		{
			get { return deviceInfo(); }
		}

		/// <summary>
		/// Flag-only test for index 15.
		/// </summary>
		public bool HasDeviceInfo()
		{
			return __isComponentDefined(15);
		}

		/// <summary>
		/// Flag-only write for index 15.
		/// </summary>
		public void HasDeviceInfo(bool has)
		{
			__setComponentIsDefined(15, has);
		}		



		/// <summary>
		/// <para> ASN.1 type : Extensions </para>
		/// <para> ASN.1 tag path : CallInformationEvent.extensions </para>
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
				// Element name for index 16, the last component.
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		

		}

		/// <summary>
		/// Marks index 16 defined, then fetches or creates its wrapper.
		/// </summary>
		public CallInformationEvent._extensions extensions()
		{
			__setComponentIsDefined(16);
			return (CallInformationEvent._extensions) __instantiateTypeByIndex(16);
		}

		/// <summary>
		/// Reading this property makes index 16 present.
		/// </summary>
		public	CallInformationEvent._extensions	Extensions
		{
			get { return extensions(); }
		}

		/// <summary>
		/// Flag-only test for index 16.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(16);
		}

		/// <summary>
		/// Flag-only write for index 16.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(16, has);
		}		



		/// <summary>
		/// Fills component slots lazily. It returns whatever GetAsn1Type holds for the index, and
		/// only when that is null does it build the nested wrapper and store it with
		/// __setComponentTypeInstance. For example, the first monitorCrossRefID() call finds slot 0
		/// empty, creates a _monitorCrossRefID and stores it; later calls get the stored object, as
		/// long as GetAsn1Type returns what was stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type compType;

			switch (index)
			{
			// Each case must create the wrapper for its own index. The accessors cast the result
			// to that wrapper type, so a mismatch would throw InvalidCastException.
			case 0:
				compType = GetAsn1Type(0);
				if (compType == null)
				{
					compType = new _monitorCrossRefID();
					// Storing the new instance is what makes later calls reuse it instead of
					// building a fresh, empty wrapper each time.
					__setComponentTypeInstance(0, compType);
				}
				break;
			case 1:
				compType = GetAsn1Type(1);
				if (compType == null)
				{
					compType = new _connection();
					__setComponentTypeInstance(1, compType);
				}
				break;
			case 2:
				compType = GetAsn1Type(2);
				if (compType == null)
				{
					compType = new _device();
					__setComponentTypeInstance(2, compType);
				}
				break;
			case 3:
				compType = GetAsn1Type(3);
				if (compType == null)
				{
					compType = new _callingDevice();
					__setComponentTypeInstance(3, compType);
				}
				break;
			case 4:
				compType = GetAsn1Type(4);
				if (compType == null)
				{
					compType = new _accountInfo();
					__setComponentTypeInstance(4, compType);
				}
				break;
			case 5:
				compType = GetAsn1Type(5);
				if (compType == null)
				{
					compType = new _authCode();
					__setComponentTypeInstance(5, compType);
				}
				break;
			case 6:
				compType = GetAsn1Type(6);
				if (compType == null)
				{
					compType = new _correlatorData();
					__setComponentTypeInstance(6, compType);
				}
				break;
			case 7:
				compType = GetAsn1Type(7);
				if (compType == null)
				{
					compType = new _servicesPermitted();
					__setComponentTypeInstance(7, compType);
				}
				break;
			case 8:
				compType = GetAsn1Type(8);
				if (compType == null)
				{
					compType = new _userData();
					__setComponentTypeInstance(8, compType);
				}
				break;
			case 9:
				compType = GetAsn1Type(9);
				if (compType == null)
				{
					compType = new _callQualifyingData();
					__setComponentTypeInstance(9, compType);
				}
				break;
			case 10:
				compType = GetAsn1Type(10);
				if (compType == null)
				{
					compType = new _connectionInfo();
					__setComponentTypeInstance(10, compType);
				}
				break;
			case 11:
				compType = GetAsn1Type(11);
				if (compType == null)
				{
					compType = new _callLinkageDataList();
					__setComponentTypeInstance(11, compType);
				}
				break;
			case 12:
				compType = GetAsn1Type(12);
				if (compType == null)
				{
					compType = new _callCharacteristics();
					__setComponentTypeInstance(12, compType);
				}
				break;
			case 13:
				compType = GetAsn1Type(13);
				if (compType == null)
				{
					compType = new _subjectOfCall();
					__setComponentTypeInstance(13, compType);
				}
				break;
			case 14:
				compType = GetAsn1Type(14);
				if (compType == null)
				{
					compType = new _languagePreferences();
					__setComponentTypeInstance(14, compType);
				}
				break;
			case 15:
				compType = GetAsn1Type(15);
				if (compType == null)
				{
					compType = new _deviceInfo();
					__setComponentTypeInstance(15, compType);
				}
				break;
			case 16:
				compType = GetAsn1Type(16);
				if (compType == null)
				{
					compType = new _extensions();
					__setComponentTypeInstance(16, compType);
				}
				break;
			// Any index outside 0 to 16 returns null instead of throwing, so callers passing an
			// unchecked index must handle null.
			default:
				compType = null;
				break;
			}

			return compType;
		}

		/// <summary>
		/// Clears only the comment list; the components and their defined flags are not touched
		/// here.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first add. Entries are appended in call order, with duplicates
		/// and nulls kept exactly as given.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
		
			__piOrCommentList.Add(piOrComment);
		}
	
		/// <summary>
		/// Returns the live list, not a copy, and null if nothing has been added since construction
		/// or the last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The event itself uses the same xsi control namespace as its component wrappers.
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
			// The root element is in the CSTA edition 5 namespace, the one every component wrapper
			// also returns.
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
			// Root element name for the event, separate from the component tags set in
			// __initialize.
			return "CallInformationEvent";
		}


		/// <summary>
		/// The type test makes null, and any object that is not a CallInformationEvent, unequal
		/// before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CallInformationEvent))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class so that objects base.Equals treats as equal also share a
		/// hash code.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// TypeName for the event is its own ASN.1 name, the same as its element tag.
				return "CallInformationEvent";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Reports the base class's TypeName, following the same pattern the nested wrappers
			// use.
			get { return base.TypeName; }
		}


	}
}
