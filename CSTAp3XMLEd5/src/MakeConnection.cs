using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// A sequence of fifteen component slots, indexed 0 to 14. Each component has a lowercase
	/// accessor that flags its slot and returns the nested instance, creating it on first use. A
	/// property wraps that accessor. Slots 1 to 14 also have a pair of Has methods that read or set
	/// the flag without creating anything, so those methods are the way to test or drop a component
	/// without side effects.
	/// </summary>
	[Serializable]
	public class MakeConnection : Asn1SequenceType
	{
		/// <summary>
		/// Holds the processing instructions and comments kept at message level. It is separate
		/// from the fifteen component slots, so neither the Has methods nor
		/// __instantiateTypeByIndex ever touch it.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		/// <summary>
		/// Returns the field itself, not a copy, so callers see entries added later through
		/// AddPiOrComment. It still returns null while nothing has been added.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}

		/// <summary>
		/// Every slot index used here must match the same index in the accessor method, the Has
		/// methods and the switch in __instantiateTypeByIndex. For example, index 8 means
		/// subjectOfCall in all four places, and shifting one index without the others would pair a
		/// tag with the wrong nested type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must equal the number of slots set below and handled in
			// __instantiateTypeByIndex.
			this.__initializeComponents(15);
			// Slot 0 gets a tag but no optional flag. That is why initiatingDevice is the only
			// component without HasInitiatingDevice methods.
			this.__setComponentXerTag(0,"initiatingDevice");
			// From here on, each slot is first flagged optional and then given its tag, which
			// gives fourteen optional components for slots 1 to 14.
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1,"accountCode");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2,"authCode");
			this.__setComponentIsOptional(3);
			this.__setComponentXerTag(3,"autoOriginate");
			this.__setComponentIsOptional(4);
			this.__setComponentXerTag(4,"correlatorData");
			this.__setComponentIsOptional(5);
			this.__setComponentXerTag(5,"callCharacteristics");
			this.__setComponentIsOptional(6);
			this.__setComponentXerTag(6,"mediaCallCharacteristics");
			this.__setComponentIsOptional(7);
			this.__setComponentXerTag(7,"connectionInfo");
			this.__setComponentIsOptional(8);
			this.__setComponentXerTag(8,"subjectOfCall");
			this.__setComponentIsOptional(9);
			this.__setComponentXerTag(9,"languagePreferences");
			this.__setComponentIsOptional(10);
			this.__setComponentXerTag(10,"reason");
			this.__setComponentIsOptional(11);
			this.__setComponentXerTag(11,"maxDevices");
			this.__setComponentIsOptional(12);
			this.__setComponentXerTag(12,"startTime");
			this.__setComponentIsOptional(13);
			this.__setComponentXerTag(13,"duration");
			this.__setComponentIsOptional(14);
			// Each tag string here repeats the value returned by that nested type's __getXerTag.
			// Renaming an element therefore means changing both places.
			this.__setComponentXerTag(14,"extensions");
 		}
		/// <summary>
		/// Copies the value of another MakeConnection into this one through the runtime, including
		/// which optional components are defined.
		/// </summary>
		public void SetValue(MakeConnection typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		#region -> initiatingDevice <-

		/// <summary>
		/// Marks initiatingDevice as defined and returns its instance, creating it on first call.
		/// It has no Has pair because the component is mandatory.
		/// </summary>
		public _initiatingDevice initiatingDevice()
		{
			// The flag is set before the instance is fetched, so slot 0 counts as defined even on
			// the call that first creates it.
			this.__setComponentIsDefined(0);
			// Case 0 of __instantiateTypeByIndex creates a _initiatingDevice when the slot is
			// empty, which is the type this cast expects.
			return (_initiatingDevice)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reading this property has the side effect of marking the component defined, as the
		/// method does.
		/// </summary>
		public _initiatingDevice InitiatingDevice
		{
			get
			{
				return (_initiatingDevice)initiatingDevice();
			}
		}

		/// <summary>
		/// Subclasses DeviceID only to bind it to this position. It overrides the namespaces,
		/// prefixes, tag and names so the device is written as the initiatingDevice element inside
		/// MakeConnection. The other nested types follow the same pattern with their own tags.
		/// </summary>
		[Serializable]
		public class _initiatingDevice : DeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// The control namespace is the XML Schema instance namespace with prefix xsi. It
				// is kept apart from the element namespace returned below.
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// An empty prefix matches the one MakeConnection uses, so this child and its
				// parent share the same unprefixed namespace.
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag given to slot 0 in __initialize.
				return @"initiatingDevice";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				// TypeName reports the component name here.
				get { return "initiatingDevice"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// ReferenceTypeName passes up DeviceID's own TypeName, so both the component name
				// and the referenced type's name stay available.
				get { return base.TypeName; }
			}
		}
		#endregion

		#region -> accountCode <-

		/// <summary>
		/// Marks accountCode as defined before returning it, so even a call made only to read the
		/// value includes the element when the message is written.
		/// </summary>
		public _accountCode accountCode()
		{
			this.__setComponentIsDefined(1);
			// Returns the same instance on every call, because case 1 of the switch reuses an
			// existing instance rather than creating a new one.
			return (_accountCode)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Both get and set go through accountCode(), so reading this property also marks the
		/// component present; call HasAccountCode() first to check presence without changing it.
		/// </summary>
		public byte[] AccountCode
		{
			get
			{
				// On a fresh message this first creates the _accountCode instance, so the result
				// is whatever a new AccountCode holds in ByteArrayValue.
				return accountCode().ByteArrayValue;
			}
			// Because the setter goes through accountCode(), assigning a value flags slot 1 again
			// even after HasAccountCode(false) was called.
			set
			{
				((_accountCode)accountCode()).SetValue(value);
			}
		}

		/// <summary>
		/// Only reads the slot 1 flag and creates nothing. Checking presence here therefore leaves
		/// the message as it was, unlike reading the AccountCode property.
		/// </summary>
		public bool HasAccountCode()
		{
			return this.__isComponentDefined(1);
		}
		/// <summary>
		/// Passing false drops accountCode from the output without discarding the instance, and
		/// passing true brings it back with whatever value it last held.
		/// </summary>
		public void HasAccountCode(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		[Serializable]
		public class _accountCode : AccountCode
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"accountCode";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "accountCode"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region -> authCode <-

		/// <summary>
		/// Flags slot 2 and returns its get-or-create instance. The index 2 must stay paired with
		/// case 2 of the switch and with the authCode tag in __initialize.
		/// </summary>
		public _authCode authCode()
		{
			this.__setComponentIsDefined(2);
			return (_authCode)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// As with AccountCode, reading this property marks authCode as present.
		/// </summary>
		public byte[] AuthCode
		{
			get
			{
				// On first use this creates the instance, so a never-set authCode returns whatever
				// a new AuthCode holds.
				return authCode().ByteArrayValue;
			}
			set
			{
				((_authCode)authCode()).SetValue(value);
			}
		}

		/// <summary>
		/// Reads the flag only, so it does not create the component.
		/// </summary>
		public bool HasAuthCode()
		{
			return this.__isComponentDefined(2);
		}
		/// <summary>
		/// For example, calling HasAuthCode(false) and then HasAuthCode(true) restores the earlier
		/// value, because the instance in slot 2 is kept.
		/// </summary>
		public void HasAuthCode(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		[Serializable]
		public class _authCode : AuthCode
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"authCode";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "authCode"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region -> autoOriginate <-

		/// <summary>
		/// On the first call the created instance already holds 1. Simply calling this method
		/// therefore puts autoOriginate into the message with its default value.
		/// </summary>
		public _autoOriginate autoOriginate()
		{
			this.__setComponentIsDefined(3);
			return (_autoOriginate)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// The int is widened to long on write. Reading marks the component present and gives 1
		/// when no other value has been set.
		/// </summary>
		public int AutoOriginate
		{
			get
			{
				// A fresh component returns 1, because the constructor copied default_. After
				// HasAutoOriginate(false), reading this property flags slot 3 again and returns
				// the last stored value, not the default.
				return autoOriginate().IntValue;
			}
			// Setting 1 leaves the value equal to default_, so __hasDefaultInstance returns true
			// even though slot 3 is flagged.
			set
			{
				((_autoOriginate)autoOriginate()).SetValue((long)value);
			}
		}

		/// <summary>
		/// Reads only the flag, so it can tell an autoOriginate that is present in the message from
		/// one merely holding 1. The getter cannot make that distinction, since it flags the slot.
		/// </summary>
		public bool HasAutoOriginate()
		{
			return this.__isComponentDefined(3);
		}
		public void HasAutoOriginate(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		[Serializable]
		public class _autoOriginate : AutoOriginate
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static AutoOriginate default_ = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance()
			{
				// True when the current value equals the shared default of 1; the runtime can use
				// this to treat the component as left at its default.
				return this.HasEqualValue(default_);
			}
			/// <summary>
			/// Returns the shared instance itself, so callers must not change it. Any change would
			/// alter what every _autoOriginate compares against in __hasDefaultInstance and copies
			/// in its constructor.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance()
			{
				return default_;
			}

			/// <summary>
			/// Builds the shared default instance once per type with the value 1, so every new
			/// autoOriginate component starts at 1 and equality with it marks the component as
			/// holding its default.
			/// </summary>
			static _autoOriginate()
			{
				default_ = new AutoOriginate();
				default_.SetValue((long)1);
			}

			/// <summary>
			/// Copies the default into each new instance, so reading AutoOriginate on a fresh
			/// component gives 1 rather than 0.
			/// </summary>
			public _autoOriginate()
			{
				this.__setTypeValue(default_);
			}

			/// <summary>
			/// An empty autoOriginate element in XML is read as the default value 1 instead of
			/// being rejected.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerDefaultForEmpty()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// The value is written as element text content rather than as a nested element for
			/// each named value.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to slot 3 in __initialize.
				return @"autoOriginate";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "autoOriginate"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region -> correlatorData <-

		/// <summary>
		/// Flags slot 4 before returning its instance, so callers that only want to read it should
		/// call HasCorrelatorData first.
		/// </summary>
		public _correlatorData correlatorData()
		{
			this.__setComponentIsDefined(4);
			return (_correlatorData)__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Returns the nested component itself, not a copy, so changes made through it show up in
		/// this message; reading it also marks correlatorData present.
		/// </summary>
		public _correlatorData CorrelatorData
		{
			get
			{
				return (_correlatorData)correlatorData();
			}
		}

		public bool HasCorrelatorData()
		{
			// Reads slot 4's flag without creating an instance.
			return this.__isComponentDefined(4);
		}
		public void HasCorrelatorData(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}
		[Serializable]
		public class _correlatorData : CorrelatorData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"correlatorData";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "correlatorData"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region -> callCharacteristics <-

		/// <summary>
		/// Flags slot 5 and returns the instance case 5 creates or reuses.
		/// </summary>
		public _callCharacteristics callCharacteristics()
		{
			this.__setComponentIsDefined(5);
			return (_callCharacteristics)__instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Returns the live component and marks callCharacteristics present, even if the caller
		/// only inspects it.
		/// </summary>
		public _callCharacteristics CallCharacteristics
		{
			get
			{
				return (_callCharacteristics)callCharacteristics();
			}
		}

		public bool HasCallCharacteristics()
		{
			// Reads slot 5's flag without touching the instance.
			return this.__isComponentDefined(5);
		}
		public void HasCallCharacteristics(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}
		[Serializable]
		public class _callCharacteristics : CallCharacteristics
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"callCharacteristics";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "callCharacteristics"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region -> mediaCallCharacteristics <-

		/// <summary>
		/// Flags slot 6 and returns the instance case 6 creates or reuses.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			this.__setComponentIsDefined(6);
			return (_mediaCallCharacteristics)__instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Returns the live component and marks mediaCallCharacteristics present.
		/// </summary>
		public _mediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				return (_mediaCallCharacteristics)mediaCallCharacteristics();
			}
		}

		public bool HasMediaCallCharacteristics()
		{
			// Reads slot 6's flag only.
			return this.__isComponentDefined(6);
		}
		public void HasMediaCallCharacteristics(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}
		[Serializable]
		public class _mediaCallCharacteristics : MediaCallCharacteristics
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"mediaCallCharacteristics";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "mediaCallCharacteristics"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region -> connectionInfo <-

		/// <summary>
		/// Flags slot 7 and returns the instance case 7 creates or reuses, which is a
		/// _connectionInfo.
		/// </summary>
		public _connectionInfo connectionInfo()
		{
			this.__setComponentIsDefined(7);
			return (_connectionInfo)__instantiateTypeByIndex(7);
		}
		/// <summary>
		/// Returns the live component and marks connectionInfo present.
		/// </summary>
		public _connectionInfo ConnectionInfo
		{
			get
			{
				return (_connectionInfo)connectionInfo();
			}
		}

		public bool HasConnectionInfo()
		{
			// Reads slot 7's flag only.
			return this.__isComponentDefined(7);
		}
		public void HasConnectionInfo(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}
		[Serializable]
		public class _connectionInfo : ConnectionInformation
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"connectionInfo";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "connectionInfo"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region -> subjectOfCall <-

		/// <summary>
		/// Flags slot 8 and returns the instance case 8 creates or reuses.
		/// </summary>
		public _subjectOfCall subjectOfCall()
		{
			this.__setComponentIsDefined(8);
			return (_subjectOfCall)__instantiateTypeByIndex(8);
		}
		/// <summary>
		/// Reading marks subjectOfCall present, so check HasSubjectOfCall() first when only testing
		/// for a subject.
		/// </summary>
		public string SubjectOfCall
		{
			get
			{
				// A first read creates the instance, so an unset subject returns whatever a new
				// SubjectOfCall holds in StringValue.
				return subjectOfCall().StringValue;
			}
			// Assigning a string flags slot 8 through subjectOfCall() before storing it, so the
			// value and its presence flag change together.
			set
			{
				((_subjectOfCall)subjectOfCall()).SetValue(value);
			}
		}

		public bool HasSubjectOfCall()
		{
			// Reads slot 8's flag without creating the instance.
			return this.__isComponentDefined(8);
		}
		public void HasSubjectOfCall(bool has)
		{
			this.__setComponentIsDefined(8, has);
		}
		[Serializable]
		public class _subjectOfCall : SubjectOfCall
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"subjectOfCall";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "subjectOfCall"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region -> languagePreferences <-

		/// <summary>
		/// Flags slot 9 and returns the instance case 9 creates or reuses.
		/// </summary>
		public _languagePreferences languagePreferences()
		{
			this.__setComponentIsDefined(9);
			return (_languagePreferences)__instantiateTypeByIndex(9);
		}
		/// <summary>
		/// Reading marks languagePreferences present, the same as the other accessors.
		/// </summary>
		public string LanguagePreferences
		{
			get
			{
				// A first read creates the instance, so an unset value returns whatever a new
				// LanguagePreferences holds.
				return languagePreferences().StringValue;
			}
			set
			{
				((_languagePreferences)languagePreferences()).SetValue(value);
			}
		}

		public bool HasLanguagePreferences()
		{
			// Reads slot 9's flag only.
			return this.__isComponentDefined(9);
		}
		public void HasLanguagePreferences(bool has)
		{
			this.__setComponentIsDefined(9, has);
		}
		[Serializable]
		public class _languagePreferences : LanguagePreferences
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"languagePreferences";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "languagePreferences"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region -> reason <-

		/// <summary>
		/// Flags slot 10 and returns the instance case 10 creates or reuses.
		/// </summary>
		public _reason reason()
		{
			this.__setComponentIsDefined(10);
			return (_reason)__instantiateTypeByIndex(10);
		}
		/// <summary>
		/// The int is widened to long on write; reading marks reason present.
		/// </summary>
		public int Reason
		{
			get
			{
				// Unlike autoOriginate, a fresh reason gets no copied default, so the first read
				// returns whatever a new Reason holds.
				return reason().IntValue;
			}
			// Every int fits in a long, so for example -3 is stored as -3L with no loss.
			set
			{
				((_reason)reason()).SetValue((long)value);
			}
		}

		public bool HasReason()
		{
			// Reads slot 10's flag only.
			return this.__isComponentDefined(10);
		}
		public void HasReason(bool has)
		{
			this.__setComponentIsDefined(10, has);
		}
		[Serializable]
		public class _reason : Reason
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Like autoOriginate, the reason value is written as element text content; unlike it,
			/// reason has no default, so an empty element is not replaced by a default.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"reason";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "reason"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region -> maxDevices <-

		/// <summary>
		/// Flags slot 11 and returns the _maxDevices instance case 11 creates or reuses.
		/// </summary>
		public _maxDevices maxDevices()
		{
			this.__setComponentIsDefined(11);
			return (_maxDevices)__instantiateTypeByIndex(11);
		}
		/// <summary>
		/// Reading marks maxDevices present. Values are held as long and written as XML integers.
		/// </summary>
		public long MaxDevices
		{
			get
			{
				// Read as a long with no narrowing, unlike the int properties for autoOriginate
				// and reason.
				return maxDevices().LongValue;
			}
			// Passes the long straight through to SetValue, so the full long range is accepted,
			// including values above int.MaxValue.
			set
			{
				((_maxDevices)maxDevices()).SetValue(value);
			}
		}

		public bool HasMaxDevices()
		{
			// Reads slot 11's flag only.
			return this.__isComponentDefined(11);
		}
		public void HasMaxDevices(bool has)
		{
			this.__setComponentIsDefined(11, has);
		}
		/// <summary>
		/// An unnamed integer type for this component alone. It keeps its own
		/// processing-instruction and comment list because it does not derive from a named message
		/// type.
		/// </summary>
		[Serializable]
		public class _maxDevices : Asn1IntegerType
		{
			/// <summary>
			/// Holds this component's own processing instructions and comments. It stays null until
			/// the first AddPiOrComment and is set back to null by __resetCommons.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			/// <summary>
			/// Does nothing; unlike _autoOriginate, there is no shared default to build.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _maxDevices()
			{
			}

			/// <summary>
			/// This is the constructor case 11 uses, so a new maxDevices starts from the
			/// Asn1IntegerType base state rather than a set default.
			/// </summary>
			public _maxDevices()
			{
			}

			/// <summary>
			/// Lets callers build a standalone value, for example new _maxDevices(4), which can
			/// then be passed to SetValue(Asn1IntegerType).
			/// </summary>
			public _maxDevices(long val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1IntegerType, not only _maxDevices. The value of another integer,
			/// such as a _duration, can therefore be given here.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Allows a leading plus sign on positive values when reading maxDevices from XML.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"maxDevices";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "maxDevices"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

			/// <summary>
			/// Drops only the list of processing instructions and comments; the integer value is
			/// left untouched.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on the first add, so PiOrCommentList stays null until something is
			/// added and again after __resetCommons.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				// Entries keep the order in which they are added, since List.Add appends.
				__piOrCommentList.Add(piOrComment);
			}
		}
		#endregion

		#region -> startTime <-

		/// <summary>
		/// Flags slot 12 and returns the _startTime instance case 12 creates or reuses.
		/// </summary>
		public _startTime startTime()
		{
			this.__setComponentIsDefined(12);
			return (_startTime)__instantiateTypeByIndex(12);
		}
		/// <summary>
		/// Reading marks startTime present; the value is kept as a string in the form the time type
		/// defines.
		/// </summary>
		public string StartTime
		{
			get
			{
				// A first read creates the instance, so an unset startTime returns whatever a new
				// TimeInfo holds in StringValue.
				return startTime().StringValue;
			}
			set
			{
				((_startTime)startTime()).SetValue(value);
			}
		}

		public bool HasStartTime()
		{
			// Reads slot 12's flag only.
			return this.__isComponentDefined(12);
		}
		public void HasStartTime(bool has)
		{
			this.__setComponentIsDefined(12, has);
		}
		[Serializable]
		public class _startTime : TimeInfo
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"startTime";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "startTime"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region -> duration <-

		/// <summary>
		/// Flags slot 13 and returns the _duration instance case 13 creates or reuses.
		/// </summary>
		public _duration duration()
		{
			this.__setComponentIsDefined(13);
			return (_duration)__instantiateTypeByIndex(13);
		}
		/// <summary>
		/// Reading marks duration present. The value is a long and gets the same integer handling
		/// as maxDevices.
		/// </summary>
		public long Duration
		{
			get
			{
				return duration().LongValue;
			}
			set
			{
				((_duration)duration()).SetValue(value);
			}
		}

		public bool HasDuration()
		{
			// Reads slot 13's flag only.
			return this.__isComponentDefined(13);
		}
		public void HasDuration(bool has)
		{
			this.__setComponentIsDefined(13, has);
		}
		/// <summary>
		/// Built the same way as _maxDevices: an unnamed integer with its own comment list and
		/// plus-sign parsing.
		/// </summary>
		[Serializable]
		public class _duration : Asn1IntegerType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _duration()
			{
			}

			/// <summary>
			/// This is the constructor case 13 uses, so a new duration starts from the base integer
			/// state.
			/// </summary>
			public _duration()
			{
			}

			/// <summary>
			/// Lets callers build a standalone value, for example new _duration(30), to pass to
			/// SetValue(Asn1IntegerType).
			/// </summary>
			public _duration(long val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1IntegerType, so a value can be taken from another integer component
			/// such as maxDevices().
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Allows a leading plus sign on positive values when reading duration from XML, the
			/// same as maxDevices.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"duration";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "duration"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

			/// <summary>
			/// Clears only this component's list; the duration value is left as it was.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on the first add and appends after that, matching _maxDevices.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
		}
		#endregion

		#region -> extensions <-

		/// <summary>
		/// Flags slot 14 and returns the _extensions instance case 14 creates or reuses.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(14);
			return (_extensions)__instantiateTypeByIndex(14);
		}
		/// <summary>
		/// Returns the live extensions component and marks it present.
		/// </summary>
		public _extensions Extensions
		{
			get
			{
				return (_extensions)extensions();
			}
		}

		public bool HasExtensions()
		{
			// Reads slot 14's flag only, so checking whether extensions exist creates nothing.
			return this.__isComponentDefined(14);
		}
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(14, has);
		}
		[Serializable]
		public class _extensions : Extensions
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"extensions";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "extensions"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion


		/// <summary>
		/// Returns the component instance for a slot index and creates it on first use, storing it
		/// so later calls return the same object. Indices 0 to 14 must match the order set in
		/// __initialize; any other index yields null rather than throwing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case looks for an existing instance first, so repeated accessor calls never
			// replace a value already set or decoded.
			Asn1Type typeInstance;
			// Each case has the same three steps: look up, create when missing, store. Adding a
			// component means adding a matching case here with the same index.
			switch (index)
			{
				case 0:
					// Reading the existing instance first means an instance already stored in the
					// slot, for example by an earlier set, is returned unchanged.
					typeInstance = this.GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _initiatingDevice();
						// Storing the new instance before returning means the next call for index
						// 0 finds it and does not create a second one.
						this.__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = this.GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _accountCode();
						this.__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = this.GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _authCode();
						this.__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = this.GetAsn1Type(3);
					if (typeInstance == null)
					{
						// A newly created autoOriginate already holds 1, because its constructor
						// copies default_.
						typeInstance = new _autoOriginate();
						this.__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4:
					typeInstance = this.GetAsn1Type(4);
					if (typeInstance == null)
					{
						typeInstance = new _correlatorData();
						this.__setComponentTypeInstance(4, typeInstance);
					}
					break;
				case 5:
					typeInstance = this.GetAsn1Type(5);
					if (typeInstance == null)
					{
						typeInstance = new _callCharacteristics();
						this.__setComponentTypeInstance(5, typeInstance);
					}
					break;
				case 6:
					typeInstance = this.GetAsn1Type(6);
					if (typeInstance == null)
					{
						typeInstance = new _mediaCallCharacteristics();
						this.__setComponentTypeInstance(6, typeInstance);
					}
					break;
				case 7:
					typeInstance = this.GetAsn1Type(7);
					if (typeInstance == null)
					{
						typeInstance = new _connectionInfo();
						this.__setComponentTypeInstance(7, typeInstance);
					}
					break;
				case 8:
					typeInstance = this.GetAsn1Type(8);
					if (typeInstance == null)
					{
						typeInstance = new _subjectOfCall();
						this.__setComponentTypeInstance(8, typeInstance);
					}
					break;
				case 9:
					typeInstance = this.GetAsn1Type(9);
					if (typeInstance == null)
					{
						typeInstance = new _languagePreferences();
						this.__setComponentTypeInstance(9, typeInstance);
					}
					break;
				case 10:
					typeInstance = this.GetAsn1Type(10);
					if (typeInstance == null)
					{
						typeInstance = new _reason();
						this.__setComponentTypeInstance(10, typeInstance);
					}
					break;
				case 11:
					typeInstance = this.GetAsn1Type(11);
					if (typeInstance == null)
					{
						// Created with the parameterless constructor, so a new maxDevices has no
						// set default, unlike autoOriginate.
						typeInstance = new _maxDevices();
						this.__setComponentTypeInstance(11, typeInstance);
					}
					break;
				case 12:
					typeInstance = this.GetAsn1Type(12);
					if (typeInstance == null)
					{
						typeInstance = new _startTime();
						this.__setComponentTypeInstance(12, typeInstance);
					}
					break;
				case 13:
					typeInstance = this.GetAsn1Type(13);
					if (typeInstance == null)
					{
						// Created with the parameterless constructor, in the same way as
						// maxDevices.
						typeInstance = new _duration();
						this.__setComponentTypeInstance(13, typeInstance);
					}
					break;
				case 14:
					typeInstance = this.GetAsn1Type(14);
					if (typeInstance == null)
					{
						// The last valid index. An index of 15 or above falls to the default case.
						typeInstance = new _extensions();
						this.__setComponentTypeInstance(14, typeInstance);
					}
					break;
				// Out-of-range indices fall through to null; casting callers would then return
				// null, not throw an invalid-cast error.
				default:
					typeInstance = null;
					break;
			} //switch
			// For indices 0 to 14 this is never null, because each case creates an instance when
			// the lookup returns null.
			return typeInstance;
		}

		/// <summary>
		/// Clears the processing instructions and comments kept at message level when the runtime
		/// resets shared state; the nested integer types clear their own lists the same way.
		/// </summary>
		protected override void __resetCommons()
		{
			// Only the message-level list is cleared here. The component lists inside _maxDevices
			// and _duration are cleared by their own overrides.
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first add; until then PiOrCommentList returns null, not an empty
		/// list.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			// Entries keep the order in which they were added.
			__piOrCommentList.Add(piOrComment);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			// The same xsi prefix the nested types use, so control attributes share one prefix
			// throughout the message.
			return "xsi";
		}

		/// <summary>
		/// All elements use this one namespace with no prefix, so the XML is written with it as the
		/// default namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// Empty, like every nested type's prefix.
			return @"";
		}

		/// <summary>
		/// Root element name for this message; the nested types give the element names of each
		/// component.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// The nested types' tags match the strings given to the slots in __initialize.
			return "MakeConnection";
		}

		/// <summary>
		/// Rejects objects of any other type before the component-by-component comparison in the
		/// base class, so a different sequence with equal components never compares equal.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// The is test is false for null, so Equals(null) returns false here without reaching
			// the base class.
			if (!(anObject is MakeConnection))
			{
				return false;
			}
			// The type check above has passed here, so the base compares two MakeConnection
			// values.
			return base.Equals(anObject);
		}
		/// <summary>
		/// Kept in step with Equals by using the same base logic, so equal messages hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			// Equals adds only a type check before calling the base, so two instances equal under
			// Equals also pass the base comparison, and the shared base hash stays consistent with
			// them.
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			// Gives the same name as the root element tag.
			get { return "MakeConnection"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Defers to the TypeName of Asn1SequenceType instead of the name returned by the
			// override above.
			get { return base.TypeName; }
		}
	}
}
