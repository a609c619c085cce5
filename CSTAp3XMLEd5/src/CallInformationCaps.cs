/*
 * Models a value of fifteen optional boolean flags, with the tags and namespace used to encode it
 * as XML elements. __initialize registers the fifteen slots as optional and tags each one, and
 * every index there matches a case in __instantiateTypeByIndex and one group of accessors. Each
 * object getter marks its slot present, then asks __instantiateTypeByIndex for the slot's
 * instance, which is created on the first call and reused after that. The bool properties and Has
 * methods work through the same index-based base calls. Each flag has a nested Asn1BooleanType
 * subclass that reports its tag and namespace and keeps a separate processing-instruction and
 * comment list.
 */
namespace CSTAp3XMLEd5.Ed5 {

	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// The class has no instance field other than its processing-instruction and comment list. Flag
	/// values and presence marks go through base Asn1SequenceType calls keyed by index 0 to 14, so
	/// an accessor's index, its __initialize entry and its switch case must all agree.
	/// </summary>
	[Serializable]
	public class CallInformationCaps : Asn1SequenceType {
		
	

		/// <summary>
		/// Sets up the slot table that every accessor relies on: fifteen slots, each marked
		/// optional and given the element tag used for it in XML. Because every slot is optional,
		/// an object with no flag set still has no required component left unset by these settings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The count must equal the number of components indexed below (0 to 14). Each index
			// set here must match the same index in __instantiateTypeByIndex and in the accessors.
			__initializeComponents(15);
			__setComponentIsOptional(0);
			// XER tag strings are the element names used on the wire, so they must stay exactly as
			// spelled. That includes "authorisatinonCode" at index 2.
			__setComponentXerTag(0, "callingDevice");
			// Index 1 pairs with accountInfo(), AccountInfo and both HasAccountInfo overloads, and
			// with case 1 in __instantiateTypeByIndex, which creates an _accountInfo.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "accountInfo");
			__setComponentIsOptional(2);
			// The spelling here is part of the element name. Changing it would stop this component
			// matching its XML element.
			__setComponentXerTag(2, "authorisatinonCode");
			// Index 3 pairs with correlatorData(), CorrelatorData, the HasCorrelatorData overloads
			// and case 3.
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "correlatorData");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "servicesPermitted");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "userData");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "callQualifyingData");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "connectionInfo");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "callLinkageData");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "callCharacteristics");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "subjectOfCall");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "languagePreferences");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "privateData");
			__setComponentIsOptional(13);
			// Index 13 is the slot read and written by genCallInfoForOutdatedConnID(),
			// GenCallInfoForOutdatedConnID and the two HasGenCallInfoForOutdatedConnID overloads.
			__setComponentXerTag(13, "genCallInfoForOutdatedConnID");
			__setComponentIsOptional(14);
			// Index 14 is the last slot, matching the count of 15 passed to
			// __initializeComponents. A sixteenth flag would need the count raised to 16 as well
			// as a new switch case and its own accessors.
			__setComponentXerTag(14, "deviceInfo");
		}




		/// <summary>
		/// This hands the whole value of another CallInformationCaps to the library's
		/// __setTypeValue.
		/// </summary>
		public void SetValue(CallInformationCaps typeInstance) {
			// The parameter type limits the source to another CallInformationCaps, so a different
			// sequence type cannot be passed here at compile time. Each nested flag type has its
			// own SetValue for copying a single flag.
			__setTypeValue(typeInstance);
		}




		/// <summary>
			/// Getter for <c>callingDevice</c> component.
			/// </summary>
		public _callingDevice callingDevice() {
			// Marking the slot present comes first, so even a call made only to read the value,
			// such as through the CallingDevice getter, changes presence. Example: on a new object
			// HasCallingDevice() is false; after one read of CallingDevice it returns true.
			__setComponentIsDefined(0);
			// The cast expects the instance stored at index 0 to be a _callingDevice. Case 0 of
			// __instantiateTypeByIndex creates one when the slot is empty, and the same instance
			// comes back on every later call.
			return (_callingDevice) __instantiateTypeByIndex(0);
		}

		/// <summary>
			/// Getter for <c>callingDevice</c> component value.
			/// </summary>
		public bool CallingDevice {
			// Reading goes through callingDevice(), so it creates the component if needed and
			// marks index 0 present before returning the component's BoolValue.
			get { return callingDevice().BoolValue; }
			// Writing also goes through callingDevice(), so setting the value both creates the
			// component when it is absent and marks the slot present. No separate step is needed
			// to make the flag appear.
			set { ((Asn1BooleanType) callingDevice()).SetValue(value); }
		}

		/// <summary>
		/// This reads the presence mark only and does not create the component.
		/// </summary>
		public bool HasCallingDevice() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// This changes the presence mark for index 0 directly. Passing false is the way to drop a
		/// flag that a getter call marked present.
		/// </summary>
		public void HasCallingDevice(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
			/// Getter for <c>accountInfo</c> component.
			/// </summary>
		public _accountInfo accountInfo() {
			// Same order as every other getter: the presence mark for index 1 is set before the
			// instance is fetched or created.
			__setComponentIsDefined(1);
			return (_accountInfo) __instantiateTypeByIndex(1);
		}

		/// <summary>
			/// Getter for <c>accountInfo</c> component value.
			/// </summary>
		public bool AccountInfo {
			// Like every bool property in this class, a read here marks the slot present as a side
			// effect. Code that only wants to test for the flag should call HasAccountInfo()
			// instead.
			get { return accountInfo().BoolValue; }
			set { ((Asn1BooleanType) accountInfo()).SetValue(value); }
		}

		/// <summary>
		/// Returns the presence mark for index 1 only. A true result says nothing about whether the
		/// stored flag value is true or false.
		/// </summary>
		public bool HasAccountInfo() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false clears the mark that accountInfo() or AccountInfo set.
		/// </summary>
		public void HasAccountInfo(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
			/// Getter for <c>authorisatinonCode</c> component.
			/// </summary>
		public _authorisatinonCode authorisatinonCode() {
			// The cast relies on case 2 of __instantiateTypeByIndex, which creates an
			// _authorisatinonCode. Both this getter and that case use index 2.
			__setComponentIsDefined(2);
			return (_authorisatinonCode) __instantiateTypeByIndex(2);
		}

		/// <summary>
			/// Getter for <c>authorisatinonCode</c> component value.
			/// </summary>
		public bool AuthorisatinonCode {
			get { return authorisatinonCode().BoolValue; }
			// Presence and value are separate. Example: setting AuthorisatinonCode to false still
			// marks index 2 present, so HasAuthorisatinonCode() returns true while the stored
			// value is false.
			set { ((Asn1BooleanType) authorisatinonCode()).SetValue(value); }
		}

		/// <summary>
		/// Reads the index 2 mark without calling authorisatinonCode(), so it neither creates the
		/// component nor changes the mark.
		/// </summary>
		public bool HasAuthorisatinonCode() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// This call does not create the component itself. authorisatinonCode() does that the next
		/// time it is called, whatever the mark says.
		/// </summary>
		public void HasAuthorisatinonCode(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
			/// Getter for <c>correlatorData</c> component.
			/// </summary>
		public _correlatorData correlatorData() {
			// Index 3 getter. It marks the slot and then fetches, or creates through case 3, the
			// _correlatorData.
			__setComponentIsDefined(3);
			return (_correlatorData) __instantiateTypeByIndex(3);
		}

		/// <summary>
			/// Getter for <c>correlatorData</c> component value.
			/// </summary>
		public bool CorrelatorData {
			// Example: after CorrelatorData is set to true, HasCorrelatorData() is true and a
			// later read returns true from the same stored instance.
			get { return correlatorData().BoolValue; }
			set { ((Asn1BooleanType) correlatorData()).SetValue(value); }
		}

		/// <summary>
		/// Reads the mark for index 3 without creating anything.
		/// </summary>
		public bool HasCorrelatorData() {
			return __isComponentDefined(3);
		}

		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
			/// Getter for <c>servicesPermitted</c> component.
			/// </summary>
		public _servicesPermitted servicesPermitted() {
			// Index 4 is the slot for servicesPermitted. The cast matches the _servicesPermitted
			// that case 4 creates.
			__setComponentIsDefined(4);
			return (_servicesPermitted) __instantiateTypeByIndex(4);
		}

		/// <summary>
			/// Getter for <c>servicesPermitted</c> component value.
			/// </summary>
		public bool ServicesPermitted {
			// On a fresh object a single set creates the index 4 component, marks it present and
			// stores the value in one step.
			get { return servicesPermitted().BoolValue; }
			set { ((Asn1BooleanType) servicesPermitted()).SetValue(value); }
		}

		public bool HasServicesPermitted() {
			return __isComponentDefined(4);
		}

		public void HasServicesPermitted(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
			/// Getter for <c>userData</c> component.
			/// </summary>
		public _userData userData() {
			// Index 5 getter. The slot is marked present before case 5 looks up or creates the
			// _userData.
			__setComponentIsDefined(5);
			return (_userData) __instantiateTypeByIndex(5);
		}

		/// <summary>
			/// Getter for <c>userData</c> component value.
			/// </summary>
		public bool UserData {
			get { return userData().BoolValue; }
			set { ((Asn1BooleanType) userData()).SetValue(value); }
		}

		/// <summary>
		/// Returns the mark for index 5. Like the other Has queries it leaves the slot untouched,
		/// so it can be called on a received value without changing its presence state.
		/// </summary>
		public bool HasUserData() {
			return __isComponentDefined(5);
		}

		public void HasUserData(bool has) {
			__setComponentIsDefined(5, has);
		}

		/// <summary>
			/// Getter for <c>callQualifyingData</c> component.
			/// </summary>
		public _callQualifyingData callQualifyingData() {
			// Index 6 getter. A call here creates a _callQualifyingData through case 6 when the
			// slot is still empty.
			__setComponentIsDefined(6);
			return (_callQualifyingData) __instantiateTypeByIndex(6);
		}

		/// <summary>
			/// Getter for <c>callQualifyingData</c> component value.
			/// </summary>
		public bool CallQualifyingData {
			get { return callQualifyingData().BoolValue; }
			set { ((Asn1BooleanType) callQualifyingData()).SetValue(value); }
		}

		public bool HasCallQualifyingData() {
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Passing true marks index 6 present without creating its component. callQualifyingData()
		/// creates the component on its next call.
		/// </summary>
		public void HasCallQualifyingData(bool has) {
			__setComponentIsDefined(6, has);
		}

		/// <summary>
			/// Getter for <c>connectionInfo</c> component.
			/// </summary>
		public _connectionInfo connectionInfo() {
			// Index 7 getter, paired with case 7 and the connectionInfo tag.
			__setComponentIsDefined(7);
			return (_connectionInfo) __instantiateTypeByIndex(7);
		}

		/// <summary>
			/// Getter for <c>connectionInfo</c> component value.
			/// </summary>
		public bool ConnectionInfo {
			get { return connectionInfo().BoolValue; }
			set { ((Asn1BooleanType) connectionInfo()).SetValue(value); }
		}

		public bool HasConnectionInfo() {
			return __isComponentDefined(7);
		}

		public void HasConnectionInfo(bool has) {
			__setComponentIsDefined(7, has);
		}

		/// <summary>
			/// Getter for <c>callLinkageData</c> component.
			/// </summary>
		public _callLinkageData callLinkageData() {
			// Index 8 getter. The cast matches the _callLinkageData made by case 8.
			__setComponentIsDefined(8);
			return (_callLinkageData) __instantiateTypeByIndex(8);
		}

		/// <summary>
			/// Getter for <c>callLinkageData</c> component value.
			/// </summary>
		public bool CallLinkageData {
			// Both sides of this property go through the object getter, so the first use of either
			// accessor is what creates the index 8 component.
			get { return callLinkageData().BoolValue; }
			set { ((Asn1BooleanType) callLinkageData()).SetValue(value); }
		}

		public bool HasCallLinkageData() {
			return __isComponentDefined(8);
		}

		public void HasCallLinkageData(bool has) {
			__setComponentIsDefined(8, has);
		}

		/// <summary>
			/// Getter for <c>callCharacteristics</c> component.
			/// </summary>
		public _callCharacteristics callCharacteristics() {
			// Index 9 getter. The slot it marks and the slot it fetches are both 9, which is how
			// presence and value describe the same flag.
			__setComponentIsDefined(9);
			return (_callCharacteristics) __instantiateTypeByIndex(9);
		}

		/// <summary>
			/// Getter for <c>callCharacteristics</c> component value.
			/// </summary>
		public bool CallCharacteristics {
			get { return callCharacteristics().BoolValue; }
			set { ((Asn1BooleanType) callCharacteristics()).SetValue(value); }
		}

		/// <summary>
		/// Reads the index 9 mark only.
		/// </summary>
		public bool HasCallCharacteristics() {
			return __isComponentDefined(9);
		}

		public void HasCallCharacteristics(bool has) {
			__setComponentIsDefined(9, has);
		}

		/// <summary>
			/// Getter for <c>subjectOfCall</c> component.
			/// </summary>
		public _subjectOfCall subjectOfCall() {
			// Index 10 getter. Case 10 creates a _subjectOfCall on the first call.
			__setComponentIsDefined(10);
			return (_subjectOfCall) __instantiateTypeByIndex(10);
		}

		/// <summary>
			/// Getter for <c>subjectOfCall</c> component value.
			/// </summary>
		public bool SubjectOfCall {
			// Reading SubjectOfCall only to inspect a received value still marks index 10 present.
			get { return subjectOfCall().BoolValue; }
			set { ((Asn1BooleanType) subjectOfCall()).SetValue(value); }
		}

		public bool HasSubjectOfCall() {
			return __isComponentDefined(10);
		}

		public void HasSubjectOfCall(bool has) {
			__setComponentIsDefined(10, has);
		}

		/// <summary>
			/// Getter for <c>languagePreferences</c> component.
			/// </summary>
		public _languagePreferences languagePreferences() {
			// Index 11 getter, paired with case 11 and the languagePreferences tag registered in
			// __initialize.
			__setComponentIsDefined(11);
			return (_languagePreferences) __instantiateTypeByIndex(11);
		}

		/// <summary>
			/// Getter for <c>languagePreferences</c> component value.
			/// </summary>
		public bool LanguagePreferences {
			get { return languagePreferences().BoolValue; }
			set { ((Asn1BooleanType) languagePreferences()).SetValue(value); }
		}

		public bool HasLanguagePreferences() {
			return __isComponentDefined(11);
		}

		public void HasLanguagePreferences(bool has) {
			__setComponentIsDefined(11, has);
		}

		/// <summary>
			/// Getter for <c>privateData</c> component.
			/// </summary>
		public _privateData privateData() {
			// Index 12 getter. Like the other flags, this slot holds an Asn1BooleanType subclass,
			// so it carries only a true or false value.
			__setComponentIsDefined(12);
			return (_privateData) __instantiateTypeByIndex(12);
		}

		/// <summary>
			/// Getter for <c>privateData</c> component value.
			/// </summary>
		public bool PrivateData {
			get { return privateData().BoolValue; }
			set { ((Asn1BooleanType) privateData()).SetValue(value); }
		}

		public bool HasPrivateData() {
			return __isComponentDefined(12);
		}

		public void HasPrivateData(bool has) {
			__setComponentIsDefined(12, has);
		}

		/// <summary>
			/// Getter for <c>genCallInfoForOutdatedConnID</c> component.
			/// </summary>
		public _genCallInfoForOutdatedConnID genCallInfoForOutdatedConnID() {
			// Index 13 getter. The cast matches case 13, which creates a
			// _genCallInfoForOutdatedConnID.
			__setComponentIsDefined(13);
			return (_genCallInfoForOutdatedConnID) __instantiateTypeByIndex(13);
		}

		/// <summary>
			/// Getter for <c>genCallInfoForOutdatedConnID</c> component value.
			/// </summary>
		public bool GenCallInfoForOutdatedConnID {
			// Setting this flag to false still leaves it present.
			// HasGenCallInfoForOutdatedConnID(false) is the call that clears the mark.
			get { return genCallInfoForOutdatedConnID().BoolValue; }
			set { ((Asn1BooleanType) genCallInfoForOutdatedConnID()).SetValue(value); }
		}

		public bool HasGenCallInfoForOutdatedConnID() {
			return __isComponentDefined(13);
		}

		public void HasGenCallInfoForOutdatedConnID(bool has) {
			__setComponentIsDefined(13, has);
		}

		/// <summary>
			/// Getter for <c>deviceInfo</c> component.
			/// </summary>
		public _deviceInfo deviceInfo() {
			// Index 14 getter. It fetches through case 14, the highest case before default.
			__setComponentIsDefined(14);
			return (_deviceInfo) __instantiateTypeByIndex(14);
		}

		/// <summary>
			/// Getter for <c>deviceInfo</c> component value.
			/// </summary>
		public bool DeviceInfo {
			get { return deviceInfo().BoolValue; }
			set { ((Asn1BooleanType) deviceInfo()).SetValue(value); }
		}

		public bool HasDeviceInfo() {
			return __isComponentDefined(14);
		}

		/// <summary>
		/// Sets the mark for index 14, the last slot registered in __initialize. Using any other
		/// index here would change a different flag's presence.
		/// </summary>
		public void HasDeviceInfo(bool has) {
			__setComponentIsDefined(14, has);
		}
			
		
		/// <summary>
		/// Returns the component instance for a slot and creates it on the first request. Every
		/// case takes the same three steps: look up the stored instance, create the slot's own
		/// nested type when none is stored, and store it so later calls return the same object. The
		/// getters call this after marking the slot present. This method never changes presence
		/// marks itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// ret holds either the stored instance or the newly created one, and each case returns
			// it.
			Asn1Type ret;
			switch(index) {
			
				case 0:
					// GetAsn1Type(0) looks up the instance already held for index 0. Null means
					// none has been stored yet.
					ret = GetAsn1Type(0);
					// A component is created only on first access. A stored instance is reused, so
					// its value survives repeated getter calls.
					if(ret == null) {
						// Only the parameterless constructor is used here, so a new component
						// starts with whatever value Asn1BooleanType gives it by default.
						ret = new _callingDevice();
						// Storing the new instance under index 0 is what lets the next lookup find
						// it. Without this step each getter call would return a fresh object, and
						// values set through an earlier one would be lost.
						__setComponentTypeInstance(0, ret);
					}
					return ret;
			
				case 1:
					ret = GetAsn1Type(1);
					if(ret == null) {
						ret = new _accountInfo();
						__setComponentTypeInstance(1, ret);
					}
					return ret;
			
				// Case 2 creates an _authorisatinonCode, matching the cast in authorisatinonCode()
				// and the tag registered at index 2.
				case 2:
					ret = GetAsn1Type(2);
					if(ret == null) {
						ret = new _authorisatinonCode();
						__setComponentTypeInstance(2, ret);
					}
					return ret;
			
				case 3:
					ret = GetAsn1Type(3);
					if(ret == null) {
						ret = new _correlatorData();
						__setComponentTypeInstance(3, ret);
					}
					return ret;
			
				case 4:
					ret = GetAsn1Type(4);
					if(ret == null) {
						ret = new _servicesPermitted();
						__setComponentTypeInstance(4, ret);
					}
					return ret;
			
				case 5:
					ret = GetAsn1Type(5);
					if(ret == null) {
						ret = new _userData();
						__setComponentTypeInstance(5, ret);
					}
					return ret;
			
				case 6:
					ret = GetAsn1Type(6);
					if(ret == null) {
						ret = new _callQualifyingData();
						__setComponentTypeInstance(6, ret);
					}
					return ret;
			
				case 7:
					ret = GetAsn1Type(7);
					if(ret == null) {
						ret = new _connectionInfo();
						__setComponentTypeInstance(7, ret);
					}
					return ret;
			
				case 8:
					ret = GetAsn1Type(8);
					if(ret == null) {
						ret = new _callLinkageData();
						__setComponentTypeInstance(8, ret);
					}
					return ret;
			
				case 9:
					ret = GetAsn1Type(9);
					if(ret == null) {
						ret = new _callCharacteristics();
						__setComponentTypeInstance(9, ret);
					}
					return ret;
			
				case 10:
					ret = GetAsn1Type(10);
					if(ret == null) {
						ret = new _subjectOfCall();
						__setComponentTypeInstance(10, ret);
					}
					return ret;
			
				case 11:
					ret = GetAsn1Type(11);
					if(ret == null) {
						ret = new _languagePreferences();
						__setComponentTypeInstance(11, ret);
					}
					return ret;
			
				case 12:
					ret = GetAsn1Type(12);
					if(ret == null) {
						ret = new _privateData();
						__setComponentTypeInstance(12, ret);
					}
					return ret;
			
				// Case 13 pairs with genCallInfoForOutdatedConnID() and the tag registered for
				// index 13.
				case 13:
					ret = GetAsn1Type(13);
					if(ret == null) {
						ret = new _genCallInfoForOutdatedConnID();
						__setComponentTypeInstance(13, ret);
					}
					return ret;
			
				// Case 14 is the highest index. Any value above it, or any value below zero, falls
				// through to default.
				case 14:
					ret = GetAsn1Type(14);
					if(ret == null) {
						ret = new _deviceInfo();
						__setComponentTypeInstance(14, ret);
					}
					return ret;
			
				// Only indices 0 to 14 are defined. Adding a component needs a new case here and a
				// matching entry in __initialize.
				default:
					// A caller passing 15 or -1 gets null from this method rather than an
					// exception. The accessors in this class only pass 0 to 14.
					return null;
			}
		}

		/// <summary>
		/// This list stays null until the first AddPiOrComment call, so PiOrCommentList can return
		/// null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// This drops any collected processing instructions or comments when the library resets the
		/// value.
		/// </summary>
		protected override void __resetCommons() {
			// Only the list is cleared here. This override does not touch flag values or presence
			// marks, and each nested flag clears its own list in its own __resetCommons.
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created on first use. Entries are appended in call order, and duplicates are
		/// kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// A null argument is also appended, because List<T> accepts null entries.
			if(__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// The getter returns the stored list itself, or null when nothing was added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			// Callers get the same list object, so adding to it or removing from it changes what
			// this object holds.
			get { return __piOrCommentList; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			// Returns the XML Schema instance namespace as the control namespace, paired with the
			// xsi prefix below. Every nested flag type returns the same pair.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			// Every nested flag type returns this same namespace URI, so the flags share the outer
			// element's namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// The outer element tag is the same text that TypeName returns. The fifteen child tags
			// come from __initialize and from the nested types.
			return "CallInformationCaps";
		}

		/// <summary>
		/// Objects that are not CallInformationCaps never compare equal, even if the base
		/// comparison would match them. Null also fails the type test and returns false.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is CallInformationCaps)) return false;
			// Once the type test passes, the base Asn1SequenceType comparison decides the result.
			return base.Equals(anObject);
		}

		/// <summary>
		/// This delegates to the base type so that it stays consistent with Equals, which also
		/// defers to the base after its type check.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			// TypeName returns this class's own name, while ReferenceTypeName below returns the
			// base type's TypeName.
			get { return "CallInformationCaps"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// base.TypeName calls the base implementation directly, so this yields the name the
			// base type reports, not the override just above.
			get { return base.TypeName; }
		}

		/// <summary>
		/// The body is empty, so no flag component exists right after construction. Each one
		/// appears when its getter or bool property is first used.
		/// </summary>
		public CallInformationCaps() {
		}

		/// <summary>
		/// Holds the flag at index 0 as a boolean element. Besides its value, it reports its own
		/// tag, namespaces and names, and it keeps a processing-instruction and comment list that
		/// is separate from the one on CallInformationCaps.
		/// </summary>
		[Serializable]
		public class _callingDevice : Asn1BooleanType {

			/// <summary>
			/// This is null until the first AddPiOrComment call, and it is reset to null by
			/// __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// The static constructor has an empty body and sets up nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callingDevice() {
			}

			/// <summary>
			/// __instantiateTypeByIndex uses this constructor when it fills index 0.
			/// </summary>
			public _callingDevice() {
			}

			/// <summary>
			/// Passes the initial value straight to the Asn1BooleanType constructor. Nothing in
			/// CallInformationCaps calls this overload.
			/// </summary>
			public _callingDevice(Boolean val)
				: base(val) {
			}




			/// <summary>
			/// This takes its value from any Asn1BooleanType through the library's __setTypeValue.
			/// The containing class does not call this overload; its property setters cast to
			/// Asn1BooleanType to reach the bool setter instead.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this flag's list. The outer object's list is cleared by the outer
			/// __resetCommons.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy pattern as the outer class: the list is created on the first call, entries
			/// keep call order and duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the stored list itself, or null before any AddPiOrComment call.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// This is the same control namespace that the outer class returns.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				// This is the same element namespace that the outer class returns.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			// Returns true. The outer CallInformationCaps does not override __isXerText, and each
			// of the fifteen nested flag types returns true here.
			return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This must equal the tag registered for index 0 in __initialize.
				return "callingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				// TypeName is the same text as the XER tag. It differs from the nested class name
				// only by the leading underscore.
				get { return "callingDevice"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// As in the outer class, this returns the base type's own TypeName rather than the
				// override above.
				get { return base.TypeName; }
			}

		}



		/// <summary>
		/// Flag type for index 1. Its members follow the same pattern as _callingDevice and differ
		/// only in the tag and type name accountInfo.
		/// </summary>
		[Serializable]
		public class _accountInfo : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _accountInfo() {
			}

			public _accountInfo() {
			}

			/// <summary>
			/// Passes the initial value to the Asn1BooleanType constructor. Case 1 uses the
			/// parameterless constructor instead.
			/// </summary>
			public _accountInfo(Boolean val)
				: base(val) {
			}




			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// Must equal the tag registered for index 1 in __initialize.
				return "accountInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "accountInfo"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}



		/// <summary>
		/// Flag type for index 2, created by case 2 and returned by authorisatinonCode(). Its tag
		/// and type name are both the text authorisatinonCode.
		/// </summary>
		[Serializable]
		public class _authorisatinonCode : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _authorisatinonCode() {
			}

			public _authorisatinonCode() {
			}

			public _authorisatinonCode(Boolean val)
				: base(val) {
			}




			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// This must match the tag registered for index 2 in __initialize, spelling
				// included.
				return "authorisatinonCode";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				// TypeName uses the same text as the tag and as the index 2 entry in __initialize.
				get { return "authorisatinonCode"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}



		/// <summary>
		/// Flag type for index 3. Case 3 stores it, and later calls reuse it.
		/// </summary>
		[Serializable]
		public class _correlatorData : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _correlatorData() {
			}

			public _correlatorData() {
			}

			public _correlatorData(Boolean val)
				: base(val) {
			}




			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// Must match the index 3 tag in __initialize.
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "correlatorData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}



		/// <summary>
		/// Flag type for index 4, created by case 4 and returned by servicesPermitted().
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted() {
			}

			public _servicesPermitted() {
			}

			public _servicesPermitted(Boolean val)
				: base(val) {
			}




			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// Must match the index 4 tag in __initialize.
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
		/// Flag type for index 5, created by case 5 and returned by userData().
		/// </summary>
		[Serializable]
		public class _userData : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userData() {
			}

			public _userData() {
			}

			public _userData(Boolean val)
				: base(val) {
			}




			public void SetValue(Asn1BooleanType typeInstance) {
				// Copies from any Asn1BooleanType, not only from another _userData, because the
				// parameter type is the shared base. The same holds for every nested flag type.
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "userData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}



		/// <summary>
		/// Flag type for index 6, created by case 6 and returned by callQualifyingData().
		/// </summary>
		[Serializable]
		public class _callQualifyingData : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callQualifyingData() {
			}

			public _callQualifyingData() {
			}

			public _callQualifyingData(Boolean val)
				: base(val) {
			}




			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				// Clears only this flag's list and leaves its value as it is.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				return "callQualifyingData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "callQualifyingData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}



		/// <summary>
		/// Flag type for index 7, created by case 7 and returned by connectionInfo().
		/// </summary>
		[Serializable]
		public class _connectionInfo : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionInfo() {
			}

			public _connectionInfo() {
			}

			public _connectionInfo(Boolean val)
				: base(val) {
			}




			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// Must match the index 7 tag in __initialize.
				return "connectionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "connectionInfo"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}



		/// <summary>
		/// Flag type for index 8, created by case 8 and returned by callLinkageData().
		/// </summary>
		[Serializable]
		public class _callLinkageData : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callLinkageData() {
			}

			public _callLinkageData() {
			}

			public _callLinkageData(Boolean val)
				: base(val) {
			}




			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				return "callLinkageData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "callLinkageData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}



		/// <summary>
		/// Flag type for index 9, created by case 9 and returned by callCharacteristics().
		/// </summary>
		[Serializable]
		public class _callCharacteristics : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristics() {
			}

			public _callCharacteristics() {
			}

			public _callCharacteristics(Boolean val)
				: base(val) {
			}




			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// Must match the index 9 tag in __initialize.
				return "callCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "callCharacteristics"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}



		/// <summary>
		/// Flag type for index 10, created by case 10 and returned by subjectOfCall().
		/// </summary>
		[Serializable]
		public class _subjectOfCall : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _subjectOfCall() {
			}

			public _subjectOfCall() {
			}

			public _subjectOfCall(Boolean val)
				: base(val) {
			}




			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				return "subjectOfCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "subjectOfCall"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}



		/// <summary>
		/// Flag type for index 11, created by case 11 and returned by languagePreferences().
		/// </summary>
		[Serializable]
		public class _languagePreferences : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _languagePreferences() {
			}

			public _languagePreferences() {
			}

			public _languagePreferences(Boolean val)
				: base(val) {
			}




			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				// Entries are appended in call order to this flag's own list, which stays separate
				// from the outer list.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				return "languagePreferences";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "languagePreferences"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}



		/// <summary>
		/// Flag type for index 12, created by case 12 and returned by privateData().
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() {
			}

			public _privateData(Boolean val)
				: base(val) {
			}




			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// Must match the index 12 tag in __initialize.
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



		/// <summary>
		/// Flag type for index 13, created by case 13 and returned by
		/// genCallInfoForOutdatedConnID().
		/// </summary>
		[Serializable]
		public class _genCallInfoForOutdatedConnID : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _genCallInfoForOutdatedConnID() {
			}

			public _genCallInfoForOutdatedConnID() {
			}

			public _genCallInfoForOutdatedConnID(Boolean val)
				: base(val) {
			}




			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// Must match the index 13 tag in __initialize.
				return "genCallInfoForOutdatedConnID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "genCallInfoForOutdatedConnID"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}



		/// <summary>
		/// Flag type for index 14, the last slot. Case 14 creates it, and deviceInfo() returns it.
		/// </summary>
		[Serializable]
		public class _deviceInfo : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceInfo() {
			}

			public _deviceInfo() {
			}

			public _deviceInfo(Boolean val)
				: base(val) {
			}




			/// <summary>
			/// Copies from any Asn1BooleanType into this flag through the library's __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// Must equal the tag registered for index 14, the last entry in __initialize.
				return "deviceInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "deviceInfo"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Returns the base type's TypeName, as each of the other nested flag types does.
				get { return base.TypeName; }
			}

		}



	}
}
