namespace CSTAp3XMLEd5.Ed5 {
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	
	
	/// <summary>
	/// A complete description of the ASN.1 Type ServiceInitiatedCaps.
	/// </summary>
	[Serializable]
	public class ServiceInitiatedCaps : Asn1SequenceType {
		// The list is only used if comments and PI is read
		// from a file and re-written back to a file
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <summary>
		/// Initialize the separate components of this sequence object.
		/// </summary>
		protected override void __initialize() {
			// Twelve components, indexed 0 to 11. Each index here must match the index used by
			// that component's accessor, its Has pair and its case in __instantiateTypeByIndex. A
			// mismatch would attach a value to the wrong XML tag.
			__initializeComponents(12);
			// Every component is optional, so an empty instance is valid and encodes with no child
			// elements.
			__setComponentIsOptional(0);
			// This tag must equal the one returned by _servicesPermitted.__getXerTag, or the names
			// used when encoding the sequence and the component would disagree.
			__setComponentXerTag(0,"servicesPermitted");
			__setComponentIsOptional(1);
			__setComponentXerTag(1,"mediaCallCharacteristics");
			__setComponentIsOptional(2);
			__setComponentXerTag(2,"callCharacteristics");
			__setComponentIsOptional(3);
			__setComponentXerTag(3,"initiatedConnectionInfo");
			__setComponentIsOptional(4);
			__setComponentXerTag(4,"netwCallingDevice");
			__setComponentIsOptional(5);
			__setComponentXerTag(5,"netwCalledDevice");
			__setComponentIsOptional(6);
			__setComponentXerTag(6,"subjectOfCall");
			__setComponentIsOptional(7);
			__setComponentXerTag(7,"messageInfo");
			__setComponentIsOptional(8);
			__setComponentXerTag(8,"languagePreferences");
			__setComponentIsOptional(9);
			__setComponentXerTag(9,"privateData");
			__setComponentIsOptional(10);
			__setComponentXerTag(10,"calledDevice");
			__setComponentIsOptional(11);
			__setComponentXerTag(11,"locationInfoList");
		}

		/// <summary>
		/// Sets the value of this instance to be equal with the supplied input.
		/// </summary>
		/// <param name="typeInstance">The other instance to assign to this one.</param>
		public void SetValue(ServiceInitiatedCaps typeInstance) {
			// Takes over all twelve components and their presence flags from the supplied
			// instance, with no field-by-field copy here.
			__setTypeValue(typeInstance);
		}

		
		/// <summary>
		/// Returns the object representing the component servicesPermitted.
		/// If the component is missing in the sequence instance, an object is created
		/// and is inserted in the sequence instance at this component's location.
		/// If the component is absent, but a default value exists for it, 
		/// an object containing the default value is created and inserted
		/// in the sequence instance.
		/// </summary>
		/// <returns>An _servicesPermitted instance.</returns>
		public _servicesPermitted servicesPermitted( ) {
			// Presence is marked before the component object is fetched or created. Calling this
			// accessor therefore always leaves the component defined, even when the caller only
			// meant to read it.
			__setComponentIsDefined(0);
			// The cast is valid only because case 0 of __instantiateTypeByIndex creates a
			// _servicesPermitted.
			return ((_servicesPermitted)__instantiateTypeByIndex(0));
		}
		/// <summary>
		/// Gets the value of the servicesPermitted component of this instance.
		/// </summary>
		/// <value>A bool value.</value>
		public bool ServicesPermitted {
			get {
				// Reading this property goes through servicesPermitted(), which marks the
				// component as present. A plain read therefore adds the element to the encoded
				// output. Call HasServicesPermitted() first if the component should stay absent.
				return servicesPermitted().BoolValue;
			}
			set {
				// Setting the value also marks the component present, so there is no need to call
				// HasServicesPermitted(true) first.
				servicesPermitted().SetValue(value);
			}
		}
		


		
		
		/// <returns>
		/// Whether the optional component servicesPermitted is defined in this instance or not.
		/// When there is no default value for a component, this method
		/// should be used prior to calling the getter of that (optional) component.
		/// </returns>
		public bool HasServicesPermitted() {
			// This is the only read that leaves presence unchanged. The property getter above does
			// not.
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets whether the optional component servicesPermitted is defined in this instance or not.
		/// This method should normally be called to set the presence of the optional component
		/// servicesPermitted to <tt>true</tt> prior to
		/// modifying the value of the (optional) component for which there is no defined
		/// default value.
		/// </summary>
		/// <param name="has">A bool value that tells
		/// whether the optional component servicesPermitted should be defined in this instance or not.
		/// </param>
		
		public void HasServicesPermitted(bool has) {
			// Passing false marks the component absent, so it is left out when encoding whatever
			// value it holds.
			__setComponentIsDefined(0, has);
		}

		
		/// <summary>
		/// Returns the object representing the component mediaCallCharacteristics.
		/// If the component is missing in the sequence instance, an object is created
		/// and is inserted in the sequence instance at this component's location.
		/// If the component is absent, but a default value exists for it, 
		/// an object containing the default value is created and inserted
		/// in the sequence instance.
		/// </summary>
		/// <returns>An _mediaCallCharacteristics instance.</returns>
		public _mediaCallCharacteristics mediaCallCharacteristics( ) {
			// As with servicesPermitted(), this marks the component present even on a read-only
			// use.
			__setComponentIsDefined(1);
			return ((_mediaCallCharacteristics)__instantiateTypeByIndex(1));
		}
		/// <summary>
		/// Gets the value of the mediaCallCharacteristics component of this instance.
		/// </summary>
		/// <value>A bool value.</value>
		public bool MediaCallCharacteristics {
			get {
				// A read through this property makes the component present.
				return mediaCallCharacteristics().BoolValue;
			}
			set {
				mediaCallCharacteristics().SetValue(value);
			}
		}
		


		
		
		/// <returns>
		/// Whether the optional component mediaCallCharacteristics is defined in this instance or not.
		/// When there is no default value for a component, this method
		/// should be used prior to calling the getter of that (optional) component.
		/// </returns>
		public bool HasMediaCallCharacteristics() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets whether the optional component mediaCallCharacteristics is defined in this instance or not.
		/// This method should normally be called to set the presence of the optional component
		/// mediaCallCharacteristics to <tt>true</tt> prior to
		/// modifying the value of the (optional) component for which there is no defined
		/// default value.
		/// </summary>
		/// <param name="has">A bool value that tells
		/// whether the optional component mediaCallCharacteristics should be defined in this instance or not.
		/// </param>
		
		public void HasMediaCallCharacteristics(bool has) {
			__setComponentIsDefined(1, has);
		}

		
		/// <summary>
		/// Returns the object representing the component callCharacteristics.
		/// If the component is missing in the sequence instance, an object is created
		/// and is inserted in the sequence instance at this component's location.
		/// If the component is absent, but a default value exists for it, 
		/// an object containing the default value is created and inserted
		/// in the sequence instance.
		/// </summary>
		/// <returns>An _callCharacteristics instance.</returns>
		public _callCharacteristics callCharacteristics( ) {
			// This marks the component present before returning it.
			__setComponentIsDefined(2);
			return ((_callCharacteristics)__instantiateTypeByIndex(2));
		}
		/// <summary>
		/// Gets the value of the callCharacteristics component of this instance.
		/// </summary>
		/// <value>A bool value.</value>
		public bool CallCharacteristics {
			get {
				// A read through this property makes the component present.
				return callCharacteristics().BoolValue;
			}
			set {
				callCharacteristics().SetValue(value);
			}
		}
		


		
		
		/// <returns>
		/// Whether the optional component callCharacteristics is defined in this instance or not.
		/// When there is no default value for a component, this method
		/// should be used prior to calling the getter of that (optional) component.
		/// </returns>
		public bool HasCallCharacteristics() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets whether the optional component callCharacteristics is defined in this instance or not.
		/// This method should normally be called to set the presence of the optional component
		/// callCharacteristics to <tt>true</tt> prior to
		/// modifying the value of the (optional) component for which there is no defined
		/// default value.
		/// </summary>
		/// <param name="has">A bool value that tells
		/// whether the optional component callCharacteristics should be defined in this instance or not.
		/// </param>
		
		public void HasCallCharacteristics(bool has) {
			__setComponentIsDefined(2, has);
		}

		
		/// <summary>
		/// Returns the object representing the component initiatedConnectionInfo.
		/// If the component is missing in the sequence instance, an object is created
		/// and is inserted in the sequence instance at this component's location.
		/// If the component is absent, but a default value exists for it, 
		/// an object containing the default value is created and inserted
		/// in the sequence instance.
		/// </summary>
		/// <returns>An _initiatedConnectionInfo instance.</returns>
		public _initiatedConnectionInfo initiatedConnectionInfo( ) {
			// This marks the component present before returning it.
			__setComponentIsDefined(3);
			return ((_initiatedConnectionInfo)__instantiateTypeByIndex(3));
		}
		/// <summary>
		/// Gets the value of the initiatedConnectionInfo component of this instance.
		/// </summary>
		/// <value>A bool value.</value>
		public bool InitiatedConnectionInfo {
			get {
				// A read through this property makes the component present.
				return initiatedConnectionInfo().BoolValue;
			}
			set {
				initiatedConnectionInfo().SetValue(value);
			}
		}
		


		
		
		/// <returns>
		/// Whether the optional component initiatedConnectionInfo is defined in this instance or not.
		/// When there is no default value for a component, this method
		/// should be used prior to calling the getter of that (optional) component.
		/// </returns>
		public bool HasInitiatedConnectionInfo() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Sets whether the optional component initiatedConnectionInfo is defined in this instance or not.
		/// This method should normally be called to set the presence of the optional component
		/// initiatedConnectionInfo to <tt>true</tt> prior to
		/// modifying the value of the (optional) component for which there is no defined
		/// default value.
		/// </summary>
		/// <param name="has">A bool value that tells
		/// whether the optional component initiatedConnectionInfo should be defined in this instance or not.
		/// </param>
		
		public void HasInitiatedConnectionInfo(bool has) {
			__setComponentIsDefined(3, has);
		}

		
		/// <summary>
		/// Returns the object representing the component netwCallingDevice.
		/// If the component is missing in the sequence instance, an object is created
		/// and is inserted in the sequence instance at this component's location.
		/// If the component is absent, but a default value exists for it, 
		/// an object containing the default value is created and inserted
		/// in the sequence instance.
		/// </summary>
		/// <returns>An _netwCallingDevice instance.</returns>
		public _netwCallingDevice netwCallingDevice( ) {
			// This marks the component present before returning it.
			__setComponentIsDefined(4);
			return ((_netwCallingDevice)__instantiateTypeByIndex(4));
		}
		/// <summary>
		/// Gets the value of the netwCallingDevice component of this instance.
		/// </summary>
		/// <value>A bool value.</value>
		public bool NetwCallingDevice {
			get {
				// A read through this property makes the component present.
				return netwCallingDevice().BoolValue;
			}
			set {
				netwCallingDevice().SetValue(value);
			}
		}
		


		
		
		/// <returns>
		/// Whether the optional component netwCallingDevice is defined in this instance or not.
		/// When there is no default value for a component, this method
		/// should be used prior to calling the getter of that (optional) component.
		/// </returns>
		public bool HasNetwCallingDevice() {
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Sets whether the optional component netwCallingDevice is defined in this instance or not.
		/// This method should normally be called to set the presence of the optional component
		/// netwCallingDevice to <tt>true</tt> prior to
		/// modifying the value of the (optional) component for which there is no defined
		/// default value.
		/// </summary>
		/// <param name="has">A bool value that tells
		/// whether the optional component netwCallingDevice should be defined in this instance or not.
		/// </param>
		
		public void HasNetwCallingDevice(bool has) {
			__setComponentIsDefined(4, has);
		}

		
		/// <summary>
		/// Returns the object representing the component netwCalledDevice.
		/// If the component is missing in the sequence instance, an object is created
		/// and is inserted in the sequence instance at this component's location.
		/// If the component is absent, but a default value exists for it, 
		/// an object containing the default value is created and inserted
		/// in the sequence instance.
		/// </summary>
		/// <returns>An _netwCalledDevice instance.</returns>
		public _netwCalledDevice netwCalledDevice( ) {
			// This marks the component present before returning it.
			__setComponentIsDefined(5);
			return ((_netwCalledDevice)__instantiateTypeByIndex(5));
		}
		/// <summary>
		/// Gets the value of the netwCalledDevice component of this instance.
		/// </summary>
		/// <value>A bool value.</value>
		public bool NetwCalledDevice {
			get {
				// A read through this property makes the component present.
				return netwCalledDevice().BoolValue;
			}
			set {
				netwCalledDevice().SetValue(value);
			}
		}
		


		
		
		/// <returns>
		/// Whether the optional component netwCalledDevice is defined in this instance or not.
		/// When there is no default value for a component, this method
		/// should be used prior to calling the getter of that (optional) component.
		/// </returns>
		public bool HasNetwCalledDevice() {
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Sets whether the optional component netwCalledDevice is defined in this instance or not.
		/// This method should normally be called to set the presence of the optional component
		/// netwCalledDevice to <tt>true</tt> prior to
		/// modifying the value of the (optional) component for which there is no defined
		/// default value.
		/// </summary>
		/// <param name="has">A bool value that tells
		/// whether the optional component netwCalledDevice should be defined in this instance or not.
		/// </param>
		
		public void HasNetwCalledDevice(bool has) {
			__setComponentIsDefined(5, has);
		}

		
		/// <summary>
		/// Returns the object representing the component subjectOfCall.
		/// If the component is missing in the sequence instance, an object is created
		/// and is inserted in the sequence instance at this component's location.
		/// If the component is absent, but a default value exists for it, 
		/// an object containing the default value is created and inserted
		/// in the sequence instance.
		/// </summary>
		/// <returns>An _subjectOfCall instance.</returns>
		public _subjectOfCall subjectOfCall( ) {
			// This marks the component present before returning it.
			__setComponentIsDefined(6);
			return ((_subjectOfCall)__instantiateTypeByIndex(6));
		}
		/// <summary>
		/// Gets the value of the subjectOfCall component of this instance.
		/// </summary>
		/// <value>A bool value.</value>
		public bool SubjectOfCall {
			get {
				// A read through this property makes the component present.
				return subjectOfCall().BoolValue;
			}
			set {
				subjectOfCall().SetValue(value);
			}
		}
		


		
		
		/// <returns>
		/// Whether the optional component subjectOfCall is defined in this instance or not.
		/// When there is no default value for a component, this method
		/// should be used prior to calling the getter of that (optional) component.
		/// </returns>
		public bool HasSubjectOfCall() {
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Sets whether the optional component subjectOfCall is defined in this instance or not.
		/// This method should normally be called to set the presence of the optional component
		/// subjectOfCall to <tt>true</tt> prior to
		/// modifying the value of the (optional) component for which there is no defined
		/// default value.
		/// </summary>
		/// <param name="has">A bool value that tells
		/// whether the optional component subjectOfCall should be defined in this instance or not.
		/// </param>
		
		public void HasSubjectOfCall(bool has) {
			__setComponentIsDefined(6, has);
		}

		
		/// <summary>
		/// Returns the object representing the component messageInfo.
		/// If the component is missing in the sequence instance, an object is created
		/// and is inserted in the sequence instance at this component's location.
		/// If the component is absent, but a default value exists for it, 
		/// an object containing the default value is created and inserted
		/// in the sequence instance.
		/// </summary>
		/// <returns>An _messageInfo instance.</returns>
		public _messageInfo messageInfo( ) {
			// This marks the component present before returning it.
			__setComponentIsDefined(7);
			return ((_messageInfo)__instantiateTypeByIndex(7));
		}
		/// <summary>
		/// Gets the value of the messageInfo component of this instance.
		/// </summary>
		/// <value>A bool value.</value>
		public bool MessageInfo {
			get {
				// A read through this property makes the component present.
				return messageInfo().BoolValue;
			}
			set {
				messageInfo().SetValue(value);
			}
		}
		


		
		
		/// <returns>
		/// Whether the optional component messageInfo is defined in this instance or not.
		/// When there is no default value for a component, this method
		/// should be used prior to calling the getter of that (optional) component.
		/// </returns>
		public bool HasMessageInfo() {
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Sets whether the optional component messageInfo is defined in this instance or not.
		/// This method should normally be called to set the presence of the optional component
		/// messageInfo to <tt>true</tt> prior to
		/// modifying the value of the (optional) component for which there is no defined
		/// default value.
		/// </summary>
		/// <param name="has">A bool value that tells
		/// whether the optional component messageInfo should be defined in this instance or not.
		/// </param>
		
		public void HasMessageInfo(bool has) {
			__setComponentIsDefined(7, has);
		}

		
		/// <summary>
		/// Returns the object representing the component languagePreferences.
		/// If the component is missing in the sequence instance, an object is created
		/// and is inserted in the sequence instance at this component's location.
		/// If the component is absent, but a default value exists for it, 
		/// an object containing the default value is created and inserted
		/// in the sequence instance.
		/// </summary>
		/// <returns>An _languagePreferences instance.</returns>
		public _languagePreferences languagePreferences( ) {
			// This marks the component present before returning it.
			__setComponentIsDefined(8);
			return ((_languagePreferences)__instantiateTypeByIndex(8));
		}
		/// <summary>
		/// Gets the value of the languagePreferences component of this instance.
		/// </summary>
		/// <value>A bool value.</value>
		public bool LanguagePreferences {
			get {
				// A read through this property makes the component present.
				return languagePreferences().BoolValue;
			}
			set {
				languagePreferences().SetValue(value);
			}
		}
		


		
		
		/// <returns>
		/// Whether the optional component languagePreferences is defined in this instance or not.
		/// When there is no default value for a component, this method
		/// should be used prior to calling the getter of that (optional) component.
		/// </returns>
		public bool HasLanguagePreferences() {
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Sets whether the optional component languagePreferences is defined in this instance or not.
		/// This method should normally be called to set the presence of the optional component
		/// languagePreferences to <tt>true</tt> prior to
		/// modifying the value of the (optional) component for which there is no defined
		/// default value.
		/// </summary>
		/// <param name="has">A bool value that tells
		/// whether the optional component languagePreferences should be defined in this instance or not.
		/// </param>
		
		public void HasLanguagePreferences(bool has) {
			__setComponentIsDefined(8, has);
		}

		
		/// <summary>
		/// Returns the object representing the component privateData.
		/// If the component is missing in the sequence instance, an object is created
		/// and is inserted in the sequence instance at this component's location.
		/// If the component is absent, but a default value exists for it, 
		/// an object containing the default value is created and inserted
		/// in the sequence instance.
		/// </summary>
		/// <returns>An _privateData instance.</returns>
		public _privateData privateData( ) {
			// This marks the component present before returning it.
			__setComponentIsDefined(9);
			return ((_privateData)__instantiateTypeByIndex(9));
		}
		/// <summary>
		/// Gets the value of the privateData component of this instance.
		/// </summary>
		/// <value>A bool value.</value>
		public bool PrivateData {
			get {
				// A read through this property makes the component present.
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}
		


		
		
		/// <returns>
		/// Whether the optional component privateData is defined in this instance or not.
		/// When there is no default value for a component, this method
		/// should be used prior to calling the getter of that (optional) component.
		/// </returns>
		public bool HasPrivateData() {
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Sets whether the optional component privateData is defined in this instance or not.
		/// This method should normally be called to set the presence of the optional component
		/// privateData to <tt>true</tt> prior to
		/// modifying the value of the (optional) component for which there is no defined
		/// default value.
		/// </summary>
		/// <param name="has">A bool value that tells
		/// whether the optional component privateData should be defined in this instance or not.
		/// </param>
		
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(9, has);
		}

		
		/// <summary>
		/// Returns the object representing the component calledDevice.
		/// If the component is missing in the sequence instance, an object is created
		/// and is inserted in the sequence instance at this component's location.
		/// If the component is absent, but a default value exists for it, 
		/// an object containing the default value is created and inserted
		/// in the sequence instance.
		/// </summary>
		/// <returns>An _calledDevice instance.</returns>
		public _calledDevice calledDevice( ) {
			// This marks the component present before returning it.
			__setComponentIsDefined(10);
			return ((_calledDevice)__instantiateTypeByIndex(10));
		}
		/// <summary>
		/// Gets the value of the calledDevice component of this instance.
		/// </summary>
		/// <value>A bool value.</value>
		public bool CalledDevice {
			get {
				// A read through this property makes the component present.
				return calledDevice().BoolValue;
			}
			set {
				calledDevice().SetValue(value);
			}
		}
		


		
		
		/// <returns>
		/// Whether the optional component calledDevice is defined in this instance or not.
		/// When there is no default value for a component, this method
		/// should be used prior to calling the getter of that (optional) component.
		/// </returns>
		public bool HasCalledDevice() {
			return __isComponentDefined(10);
		}

		/// <summary>
		/// Sets whether the optional component calledDevice is defined in this instance or not.
		/// This method should normally be called to set the presence of the optional component
		/// calledDevice to <tt>true</tt> prior to
		/// modifying the value of the (optional) component for which there is no defined
		/// default value.
		/// </summary>
		/// <param name="has">A bool value that tells
		/// whether the optional component calledDevice should be defined in this instance or not.
		/// </param>
		
		public void HasCalledDevice(bool has) {
			__setComponentIsDefined(10, has);
		}

		
		/// <summary>
		/// Returns the object representing the component locationInfoList.
		/// If the component is missing in the sequence instance, an object is created
		/// and is inserted in the sequence instance at this component's location.
		/// If the component is absent, but a default value exists for it, 
		/// an object containing the default value is created and inserted
		/// in the sequence instance.
		/// </summary>
		/// <returns>An _locationInfoList instance.</returns>
		public _locationInfoList locationInfoList( ) {
			// This marks the component present before returning it.
			__setComponentIsDefined(11);
			return ((_locationInfoList)__instantiateTypeByIndex(11));
		}
		/// <summary>
		/// Gets the value of the locationInfoList component of this instance.
		/// </summary>
		/// <value>A bool value.</value>
		public bool LocationInfoList {
			get {
				// A read through this property makes the component present.
				return locationInfoList().BoolValue;
			}
			set {
				locationInfoList().SetValue(value);
			}
		}
		


		
		
		/// <returns>
		/// Whether the optional component locationInfoList is defined in this instance or not.
		/// When there is no default value for a component, this method
		/// should be used prior to calling the getter of that (optional) component.
		/// </returns>
		public bool HasLocationInfoList() {
			return __isComponentDefined(11);
		}

		/// <summary>
		/// Sets whether the optional component locationInfoList is defined in this instance or not.
		/// This method should normally be called to set the presence of the optional component
		/// locationInfoList to <tt>true</tt> prior to
		/// modifying the value of the (optional) component for which there is no defined
		/// default value.
		/// </summary>
		/// <param name="has">A bool value that tells
		/// whether the optional component locationInfoList should be defined in this instance or not.
		/// </param>
		
		public void HasLocationInfoList(bool has) {
			__setComponentIsDefined(11, has);
		}

		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <param name="index">The index of the component to instantiate.</param>
		/// <returns>An instance of the type at the position <tt>index</tt>.</returns>
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type result;
			switch (index) {
			case 0: {
				result = GetAsn1Type(0);
				// A null here means the slot has not been used yet. Creating the object only then
				// keeps any existing value.
				if (result == null) {
					result = new _servicesPermitted();
					// Storing the new object is what makes the next call return it rather than a
					// fresh default.
					__setComponentTypeInstance(0, result);
				}
				break;
			}
			case 1: {
				result = GetAsn1Type(1);
				if (result == null) {
					result = new _mediaCallCharacteristics();
					__setComponentTypeInstance(1, result);
				}
				break;
			}
			case 2: {
				result = GetAsn1Type(2);
				if (result == null) {
					result = new _callCharacteristics();
					__setComponentTypeInstance(2, result);
				}
				break;
			}
			case 3: {
				result = GetAsn1Type(3);
				if (result == null) {
					result = new _initiatedConnectionInfo();
					__setComponentTypeInstance(3, result);
				}
				break;
			}
			case 4: {
				result = GetAsn1Type(4);
				if (result == null) {
					result = new _netwCallingDevice();
					__setComponentTypeInstance(4, result);
				}
				break;
			}
			case 5: {
				result = GetAsn1Type(5);
				if (result == null) {
					result = new _netwCalledDevice();
					__setComponentTypeInstance(5, result);
				}
				break;
			}
			case 6: {
				result = GetAsn1Type(6);
				if (result == null) {
					result = new _subjectOfCall();
					__setComponentTypeInstance(6, result);
				}
				break;
			}
			case 7: {
				result = GetAsn1Type(7);
				if (result == null) {
					result = new _messageInfo();
					__setComponentTypeInstance(7, result);
				}
				break;
			}
			case 8: {
				result = GetAsn1Type(8);
				if (result == null) {
					result = new _languagePreferences();
					__setComponentTypeInstance(8, result);
				}
				break;
			}
			case 9: {
				result = GetAsn1Type(9);
				if (result == null) {
					result = new _privateData();
					__setComponentTypeInstance(9, result);
				}
				break;
			}
			case 10: {
				result = GetAsn1Type(10);
				if (result == null) {
					result = new _calledDevice();
					__setComponentTypeInstance(10, result);
				}
				break;
			}
			case 11: {
				result = GetAsn1Type(11);
				if (result == null) {
					result = new _locationInfoList();
					__setComponentTypeInstance(11, result);
				}
				break;
			}
			// Any index outside 0 to 11 yields null. The typed accessors would then cast null, and
			// the property getters would fail when they dereference it.
			default:{
				// Should never get here...
				result = null;
				break;
			}
			}
			return result;
		}
		
		
		/// <exclude/>
		protected override void __resetCommons() {
			// Drops any PIs and comments collected for this sequence. They are not carried over
			// when the instance is reset.
			__piOrCommentList = null;
		}
		
		
		/// <exclude/>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is created only on the first add, so PiOrCommentList stays null until
			// something is added, rather than returning an empty list.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			// Items are appended, which keeps the order in which they were read.
			__piOrCommentList.Add(piOrComment);
		}
		
		
		/// <returns>
		/// A list containing the PI's and comments in the order
                /// they were read.
		/// The list elements are of type <tt>PiOrComment.</tt>
		/// </returns>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				// This may return null, so callers must check before iterating.
				return __piOrCommentList;
			}
		}


		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace the
		 * xsi resides in. Whenever it is present.
		 */
		protected override string __getXerControlNamespaceUri() {
			// This is the namespace bound to the control prefix returned below. The two must
			// change together.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the
		 * xsi namespace uri in an XML instance.
		 */
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}


		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace uri this type or
		 * element is a member of.
		 */
		protected override string __getXerNamespaceUri() {
			// This namespace is repeated in every nested component type. Changing it here alone
			// would put the sequence and its components in different namespaces.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the namespace uri
		 * in an XML instance.
		 */
		protected override string __getXerNamespacePrefix() {
			// An empty prefix means elements of this type are written without a namespace prefix.
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which xml tag that should be used
		 * in an XML instance.
		 */
		protected override string __getXerTag() {
			// This must stay equal to TypeName below, since both name the same sequence.
			return "ServiceInitiatedCaps";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The full name of this ASN.1 type, or the name of this reference.
		/// </returns>
		/// <seealso cref="ReferenceTypeName" />
		public override string TypeName {
			get {
				return "ServiceInitiatedCaps";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The name of this type as declared in the
		/// ASN.1 module specification.
		/// </returns>
		/// <seealso cref="TypeName" />
		public override string ReferenceTypeName {
			get {
				// Unlike TypeName, this is not overridden with a literal. It reports whatever name
				// the base type supplies.
				return base.TypeName;
			}
		}


		/// <exclude/>
		/// <param name="anObject"> The object to compare this instance with.</param>
		
		public override bool Equals(
				object anObject) {
			// The type test comes first, so an object of any other type compares unequal before
			// the base comparison runs. Subclasses of ServiceInitiatedCaps still pass this test.
			if (!(anObject is ServiceInitiatedCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}


		/// <exclude/>
		public override int GetHashCode() {
			// Delegating to the base keeps the hash consistent with Equals, which also falls
			// through to the base for the actual comparison.
			return base.GetHashCode();
		}

			/// <summary>
		/// A complete description of the ASN.1 Type ServiceInitiatedCaps.servicesPermitted.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType {
			// To fix "The type '..' already contains a definition for '__piOrCommentList'" in VS2005
			protected IList<PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// The static constructor is empty and has no initialization to perform.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]static _servicesPermitted() { }
			
			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._servicesPermitted
			/// </summary>
			public _servicesPermitted():base() {}

			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._servicesPermitted with the supplied value.
			/// </summary>
			/// <param name="val">
			/// A value that is used to construct the internal value of this instance with.
			/// </param>
			public _servicesPermitted(
				System.Boolean val):base(val) {
			}
			
		
		/// <summary>
		/// Sets the value of this instance to be equal with the supplied input.
		/// </summary>
		/// <param name="typeInstance">The other instance to assign to this one.</param>
		public void SetValue(Asn1BooleanType typeInstance) {
			// This copies the value from any Asn1BooleanType, not only _servicesPermitted.
			__setTypeValue(typeInstance);
		}
			
			/// <exclude/>
			protected override void __resetCommons() {
				// Clears only this component's own list, not the outer sequence's list.
				__piOrCommentList = null;
			}
			
			/// <exclude/>
			public override void AddPiOrComment(
					PiOrComment piOrComment) {
				// The list is created lazily, so PiOrCommentList returns null until the first add.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// A list containing PiOrComment objects, that will hold possible comments and pi:s on this
			/// object if the option to decode PI/comments is active.
			/// </summary>
			/// <returns>Returns the list of PiOrComment's or null if none are present.</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace the
		 * xsi resides in. Whenever it is present.
		 */
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the
		 * xsi namespace uri in an XML instance.
		 */
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}


			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace uri this type or
		 * element is a member of.
		 */
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the namespace uri
		 * in an XML instance.
		 */
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know if complete XML tags should
		 * be created, or if a text machine-friendly representation of the value alone
		 * should be created instead.
		 */
		protected override bool __isXerText() {
			// Returning true selects the text representation of the boolean value for this
			// component.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which xml tag that should be used
		 * in an XML instance.
		 */
		protected override string __getXerTag() {
			// This must match the tag set for index 0 in ServiceInitiatedCaps.__initialize.
			return "servicesPermitted";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The full name of this ASN.1 type, or the name of this reference.
		/// </returns>
		/// <seealso cref="ReferenceTypeName" />
		public override string TypeName {
			get {
				// This is kept equal to the XML tag above. Both must change together.
				return "servicesPermitted";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The name of this type as declared in the
		/// ASN.1 module specification.
		/// </returns>
		/// <seealso cref="TypeName" />
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		}

			/// <summary>
		/// A complete description of the ASN.1 Type ServiceInitiatedCaps.mediaCallCharacteristics.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : Asn1BooleanType {
			// To fix "The type '..' already contains a definition for '__piOrCommentList'" in VS2005
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]static _mediaCallCharacteristics() { }
			
			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._mediaCallCharacteristics
			/// </summary>
			public _mediaCallCharacteristics():base() {}

			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._mediaCallCharacteristics with the supplied value.
			/// </summary>
			/// <param name="val">
			/// A value that is used to construct the internal value of this instance with.
			/// </param>
			public _mediaCallCharacteristics(
				System.Boolean val):base(val) {
			}
			
		
		/// <summary>
		/// Sets the value of this instance to be equal with the supplied input.
		/// </summary>
		/// <param name="typeInstance">The other instance to assign to this one.</param>
		public void SetValue(Asn1BooleanType typeInstance) {
			// This copies the value from any Asn1BooleanType.
			__setTypeValue(typeInstance);
		}
			
			/// <exclude/>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <exclude/>
			public override void AddPiOrComment(
					PiOrComment piOrComment) {
				// The list is created lazily and stays null until the first add.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// A list containing PiOrComment objects, that will hold possible comments and pi:s on this
			/// object if the option to decode PI/comments is active.
			/// </summary>
			/// <returns>Returns the list of PiOrComment's or null if none are present.</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace the
		 * xsi resides in. Whenever it is present.
		 */
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the
		 * xsi namespace uri in an XML instance.
		 */
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}


			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace uri this type or
		 * element is a member of.
		 */
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the namespace uri
		 * in an XML instance.
		 */
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know if complete XML tags should
		 * be created, or if a text machine-friendly representation of the value alone
		 * should be created instead.
		 */
		protected override bool __isXerText() {
			// The boolean value is written in text form.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which xml tag that should be used
		 * in an XML instance.
		 */
		protected override string __getXerTag() {
			// This must match the tag set for index 1 in ServiceInitiatedCaps.__initialize.
			return "mediaCallCharacteristics";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The full name of this ASN.1 type, or the name of this reference.
		/// </returns>
		/// <seealso cref="ReferenceTypeName" />
		public override string TypeName {
			get {
				return "mediaCallCharacteristics";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The name of this type as declared in the
		/// ASN.1 module specification.
		/// </returns>
		/// <seealso cref="TypeName" />
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		}

			/// <summary>
		/// A complete description of the ASN.1 Type ServiceInitiatedCaps.callCharacteristics.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : Asn1BooleanType {
			// To fix "The type '..' already contains a definition for '__piOrCommentList'" in VS2005
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]static _callCharacteristics() { }
			
			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._callCharacteristics
			/// </summary>
			public _callCharacteristics():base() {}

			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._callCharacteristics with the supplied value.
			/// </summary>
			/// <param name="val">
			/// A value that is used to construct the internal value of this instance with.
			/// </param>
			public _callCharacteristics(
				System.Boolean val):base(val) {
			}
			
		
		/// <summary>
		/// Sets the value of this instance to be equal with the supplied input.
		/// </summary>
		/// <param name="typeInstance">The other instance to assign to this one.</param>
		public void SetValue(Asn1BooleanType typeInstance) {
			// This copies the value from any Asn1BooleanType.
			__setTypeValue(typeInstance);
		}
			
			/// <exclude/>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <exclude/>
			public override void AddPiOrComment(
					PiOrComment piOrComment) {
				// The list is created lazily and stays null until the first add.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// A list containing PiOrComment objects, that will hold possible comments and pi:s on this
			/// object if the option to decode PI/comments is active.
			/// </summary>
			/// <returns>Returns the list of PiOrComment's or null if none are present.</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace the
		 * xsi resides in. Whenever it is present.
		 */
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the
		 * xsi namespace uri in an XML instance.
		 */
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}


			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace uri this type or
		 * element is a member of.
		 */
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the namespace uri
		 * in an XML instance.
		 */
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know if complete XML tags should
		 * be created, or if a text machine-friendly representation of the value alone
		 * should be created instead.
		 */
		protected override bool __isXerText() {
			// The boolean value is written in text form.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which xml tag that should be used
		 * in an XML instance.
		 */
		protected override string __getXerTag() {
			// This must match the tag set for index 2 in ServiceInitiatedCaps.__initialize.
			return "callCharacteristics";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The full name of this ASN.1 type, or the name of this reference.
		/// </returns>
		/// <seealso cref="ReferenceTypeName" />
		public override string TypeName {
			get {
				return "callCharacteristics";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The name of this type as declared in the
		/// ASN.1 module specification.
		/// </returns>
		/// <seealso cref="TypeName" />
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		}

			/// <summary>
		/// A complete description of the ASN.1 Type ServiceInitiatedCaps.initiatedConnectionInfo.
		/// </summary>
		[Serializable]
		public class _initiatedConnectionInfo : Asn1BooleanType {
			// To fix "The type '..' already contains a definition for '__piOrCommentList'" in VS2005
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]static _initiatedConnectionInfo() { }
			
			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._initiatedConnectionInfo
			/// </summary>
			public _initiatedConnectionInfo():base() {}

			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._initiatedConnectionInfo with the supplied value.
			/// </summary>
			/// <param name="val">
			/// A value that is used to construct the internal value of this instance with.
			/// </param>
			public _initiatedConnectionInfo(
				System.Boolean val):base(val) {
			}
			
		
		/// <summary>
		/// Sets the value of this instance to be equal with the supplied input.
		/// </summary>
		/// <param name="typeInstance">The other instance to assign to this one.</param>
		public void SetValue(Asn1BooleanType typeInstance) {
			// This copies the value from any Asn1BooleanType.
			__setTypeValue(typeInstance);
		}
			
			/// <exclude/>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <exclude/>
			public override void AddPiOrComment(
					PiOrComment piOrComment) {
				// The list is created lazily and stays null until the first add.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// A list containing PiOrComment objects, that will hold possible comments and pi:s on this
			/// object if the option to decode PI/comments is active.
			/// </summary>
			/// <returns>Returns the list of PiOrComment's or null if none are present.</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace the
		 * xsi resides in. Whenever it is present.
		 */
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the
		 * xsi namespace uri in an XML instance.
		 */
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}


			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace uri this type or
		 * element is a member of.
		 */
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the namespace uri
		 * in an XML instance.
		 */
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know if complete XML tags should
		 * be created, or if a text machine-friendly representation of the value alone
		 * should be created instead.
		 */
		protected override bool __isXerText() {
			// The boolean value is written in text form.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which xml tag that should be used
		 * in an XML instance.
		 */
		protected override string __getXerTag() {
			// This must match the tag set for index 3 in ServiceInitiatedCaps.__initialize.
			return "initiatedConnectionInfo";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The full name of this ASN.1 type, or the name of this reference.
		/// </returns>
		/// <seealso cref="ReferenceTypeName" />
		public override string TypeName {
			get {
				return "initiatedConnectionInfo";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The name of this type as declared in the
		/// ASN.1 module specification.
		/// </returns>
		/// <seealso cref="TypeName" />
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		}

			/// <summary>
		/// A complete description of the ASN.1 Type ServiceInitiatedCaps.netwCallingDevice.
		/// </summary>
		[Serializable]
		public class _netwCallingDevice : Asn1BooleanType {
			// To fix "The type '..' already contains a definition for '__piOrCommentList'" in VS2005
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]static _netwCallingDevice() { }
			
			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._netwCallingDevice
			/// </summary>
			public _netwCallingDevice():base() {}

			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._netwCallingDevice with the supplied value.
			/// </summary>
			/// <param name="val">
			/// A value that is used to construct the internal value of this instance with.
			/// </param>
			public _netwCallingDevice(
				System.Boolean val):base(val) {
			}
			
		
		/// <summary>
		/// Sets the value of this instance to be equal with the supplied input.
		/// </summary>
		/// <param name="typeInstance">The other instance to assign to this one.</param>
		public void SetValue(Asn1BooleanType typeInstance) {
			// This copies the value from any Asn1BooleanType.
			__setTypeValue(typeInstance);
		}
			
			/// <exclude/>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <exclude/>
			public override void AddPiOrComment(
					PiOrComment piOrComment) {
				// The list is created lazily and stays null until the first add.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// A list containing PiOrComment objects, that will hold possible comments and pi:s on this
			/// object if the option to decode PI/comments is active.
			/// </summary>
			/// <returns>Returns the list of PiOrComment's or null if none are present.</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace the
		 * xsi resides in. Whenever it is present.
		 */
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the
		 * xsi namespace uri in an XML instance.
		 */
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}


			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace uri this type or
		 * element is a member of.
		 */
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the namespace uri
		 * in an XML instance.
		 */
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know if complete XML tags should
		 * be created, or if a text machine-friendly representation of the value alone
		 * should be created instead.
		 */
		protected override bool __isXerText() {
			// The boolean value is written in text form.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which xml tag that should be used
		 * in an XML instance.
		 */
		protected override string __getXerTag() {
			// This must match the tag set for index 4 in ServiceInitiatedCaps.__initialize.
			return "netwCallingDevice";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The full name of this ASN.1 type, or the name of this reference.
		/// </returns>
		/// <seealso cref="ReferenceTypeName" />
		public override string TypeName {
			get {
				return "netwCallingDevice";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The name of this type as declared in the
		/// ASN.1 module specification.
		/// </returns>
		/// <seealso cref="TypeName" />
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		}

			/// <summary>
		/// A complete description of the ASN.1 Type ServiceInitiatedCaps.netwCalledDevice.
		/// </summary>
		[Serializable]
		public class _netwCalledDevice : Asn1BooleanType {
			// To fix "The type '..' already contains a definition for '__piOrCommentList'" in VS2005
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]static _netwCalledDevice() { }
			
			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._netwCalledDevice
			/// </summary>
			public _netwCalledDevice():base() {}

			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._netwCalledDevice with the supplied value.
			/// </summary>
			/// <param name="val">
			/// A value that is used to construct the internal value of this instance with.
			/// </param>
			public _netwCalledDevice(
				System.Boolean val):base(val) {
			}
			
		
		/// <summary>
		/// Sets the value of this instance to be equal with the supplied input.
		/// </summary>
		/// <param name="typeInstance">The other instance to assign to this one.</param>
		public void SetValue(Asn1BooleanType typeInstance) {
			// This copies the value from any Asn1BooleanType.
			__setTypeValue(typeInstance);
		}
			
			/// <exclude/>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <exclude/>
			public override void AddPiOrComment(
					PiOrComment piOrComment) {
				// The list is created lazily and stays null until the first add.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// A list containing PiOrComment objects, that will hold possible comments and pi:s on this
			/// object if the option to decode PI/comments is active.
			/// </summary>
			/// <returns>Returns the list of PiOrComment's or null if none are present.</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace the
		 * xsi resides in. Whenever it is present.
		 */
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the
		 * xsi namespace uri in an XML instance.
		 */
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}


			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace uri this type or
		 * element is a member of.
		 */
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the namespace uri
		 * in an XML instance.
		 */
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know if complete XML tags should
		 * be created, or if a text machine-friendly representation of the value alone
		 * should be created instead.
		 */
		protected override bool __isXerText() {
			// The boolean value is written in text form.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which xml tag that should be used
		 * in an XML instance.
		 */
		protected override string __getXerTag() {
			// This must match the tag set for index 5 in ServiceInitiatedCaps.__initialize.
			return "netwCalledDevice";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The full name of this ASN.1 type, or the name of this reference.
		/// </returns>
		/// <seealso cref="ReferenceTypeName" />
		public override string TypeName {
			get {
				return "netwCalledDevice";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The name of this type as declared in the
		/// ASN.1 module specification.
		/// </returns>
		/// <seealso cref="TypeName" />
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		}

			/// <summary>
		/// A complete description of the ASN.1 Type ServiceInitiatedCaps.subjectOfCall.
		/// </summary>
		[Serializable]
		public class _subjectOfCall : Asn1BooleanType {
			// To fix "The type '..' already contains a definition for '__piOrCommentList'" in VS2005
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]static _subjectOfCall() { }
			
			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._subjectOfCall
			/// </summary>
			public _subjectOfCall():base() {}

			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._subjectOfCall with the supplied value.
			/// </summary>
			/// <param name="val">
			/// A value that is used to construct the internal value of this instance with.
			/// </param>
			public _subjectOfCall(
				System.Boolean val):base(val) {
			}
			
		
		/// <summary>
		/// Sets the value of this instance to be equal with the supplied input.
		/// </summary>
		/// <param name="typeInstance">The other instance to assign to this one.</param>
		public void SetValue(Asn1BooleanType typeInstance) {
			// This copies the value from any Asn1BooleanType.
			__setTypeValue(typeInstance);
		}
			
			/// <exclude/>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <exclude/>
			public override void AddPiOrComment(
					PiOrComment piOrComment) {
				// The list is created lazily and stays null until the first add.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// A list containing PiOrComment objects, that will hold possible comments and pi:s on this
			/// object if the option to decode PI/comments is active.
			/// </summary>
			/// <returns>Returns the list of PiOrComment's or null if none are present.</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace the
		 * xsi resides in. Whenever it is present.
		 */
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the
		 * xsi namespace uri in an XML instance.
		 */
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}


			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace uri this type or
		 * element is a member of.
		 */
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the namespace uri
		 * in an XML instance.
		 */
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know if complete XML tags should
		 * be created, or if a text machine-friendly representation of the value alone
		 * should be created instead.
		 */
		protected override bool __isXerText() {
			// The boolean value is written in text form.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which xml tag that should be used
		 * in an XML instance.
		 */
		protected override string __getXerTag() {
			// This must match the tag set for index 6 in ServiceInitiatedCaps.__initialize.
			return "subjectOfCall";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The full name of this ASN.1 type, or the name of this reference.
		/// </returns>
		/// <seealso cref="ReferenceTypeName" />
		public override string TypeName {
			get {
				return "subjectOfCall";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The name of this type as declared in the
		/// ASN.1 module specification.
		/// </returns>
		/// <seealso cref="TypeName" />
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		}

			/// <summary>
		/// A complete description of the ASN.1 Type ServiceInitiatedCaps.messageInfo.
		/// </summary>
		[Serializable]
		public class _messageInfo : Asn1BooleanType {
			// To fix "The type '..' already contains a definition for '__piOrCommentList'" in VS2005
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]static _messageInfo() { }
			
			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._messageInfo
			/// </summary>
			public _messageInfo():base() {}

			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._messageInfo with the supplied value.
			/// </summary>
			/// <param name="val">
			/// A value that is used to construct the internal value of this instance with.
			/// </param>
			public _messageInfo(
				System.Boolean val):base(val) {
			}
			
		
		/// <summary>
		/// Sets the value of this instance to be equal with the supplied input.
		/// </summary>
		/// <param name="typeInstance">The other instance to assign to this one.</param>
		public void SetValue(Asn1BooleanType typeInstance) {
			// This copies the value from any Asn1BooleanType.
			__setTypeValue(typeInstance);
		}
			
			/// <exclude/>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <exclude/>
			public override void AddPiOrComment(
					PiOrComment piOrComment) {
				// The list is created lazily and stays null until the first add.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// A list containing PiOrComment objects, that will hold possible comments and pi:s on this
			/// object if the option to decode PI/comments is active.
			/// </summary>
			/// <returns>Returns the list of PiOrComment's or null if none are present.</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace the
		 * xsi resides in. Whenever it is present.
		 */
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the
		 * xsi namespace uri in an XML instance.
		 */
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}


			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace uri this type or
		 * element is a member of.
		 */
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the namespace uri
		 * in an XML instance.
		 */
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know if complete XML tags should
		 * be created, or if a text machine-friendly representation of the value alone
		 * should be created instead.
		 */
		protected override bool __isXerText() {
			// The boolean value is written in text form.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which xml tag that should be used
		 * in an XML instance.
		 */
		protected override string __getXerTag() {
			// This must match the tag set for index 7 in ServiceInitiatedCaps.__initialize.
			return "messageInfo";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The full name of this ASN.1 type, or the name of this reference.
		/// </returns>
		/// <seealso cref="ReferenceTypeName" />
		public override string TypeName {
			get {
				return "messageInfo";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The name of this type as declared in the
		/// ASN.1 module specification.
		/// </returns>
		/// <seealso cref="TypeName" />
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		}

			/// <summary>
		/// A complete description of the ASN.1 Type ServiceInitiatedCaps.languagePreferences.
		/// </summary>
		[Serializable]
		public class _languagePreferences : Asn1BooleanType {
			// To fix "The type '..' already contains a definition for '__piOrCommentList'" in VS2005
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]static _languagePreferences() { }
			
			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._languagePreferences
			/// </summary>
			public _languagePreferences():base() {}

			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._languagePreferences with the supplied value.
			/// </summary>
			/// <param name="val">
			/// A value that is used to construct the internal value of this instance with.
			/// </param>
			public _languagePreferences(
				System.Boolean val):base(val) {
			}
			
		
		/// <summary>
		/// Sets the value of this instance to be equal with the supplied input.
		/// </summary>
		/// <param name="typeInstance">The other instance to assign to this one.</param>
		public void SetValue(Asn1BooleanType typeInstance) {
			// This copies the value from any Asn1BooleanType.
			__setTypeValue(typeInstance);
		}
			
			/// <exclude/>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <exclude/>
			public override void AddPiOrComment(
					PiOrComment piOrComment) {
				// The list is created lazily and stays null until the first add.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// A list containing PiOrComment objects, that will hold possible comments and pi:s on this
			/// object if the option to decode PI/comments is active.
			/// </summary>
			/// <returns>Returns the list of PiOrComment's or null if none are present.</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace the
		 * xsi resides in. Whenever it is present.
		 */
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the
		 * xsi namespace uri in an XML instance.
		 */
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}


			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace uri this type or
		 * element is a member of.
		 */
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the namespace uri
		 * in an XML instance.
		 */
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know if complete XML tags should
		 * be created, or if a text machine-friendly representation of the value alone
		 * should be created instead.
		 */
		protected override bool __isXerText() {
			// The boolean value is written in text form.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which xml tag that should be used
		 * in an XML instance.
		 */
		protected override string __getXerTag() {
			// This must match the tag set for index 8 in ServiceInitiatedCaps.__initialize.
			return "languagePreferences";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The full name of this ASN.1 type, or the name of this reference.
		/// </returns>
		/// <seealso cref="ReferenceTypeName" />
		public override string TypeName {
			get {
				return "languagePreferences";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The name of this type as declared in the
		/// ASN.1 module specification.
		/// </returns>
		/// <seealso cref="TypeName" />
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		}

			/// <summary>
		/// A complete description of the ASN.1 Type ServiceInitiatedCaps.privateData.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType {
			// To fix "The type '..' already contains a definition for '__piOrCommentList'" in VS2005
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]static _privateData() { }
			
			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._privateData
			/// </summary>
			public _privateData():base() {}

			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._privateData with the supplied value.
			/// </summary>
			/// <param name="val">
			/// A value that is used to construct the internal value of this instance with.
			/// </param>
			public _privateData(
				System.Boolean val):base(val) {
			}
			
		
		/// <summary>
		/// Sets the value of this instance to be equal with the supplied input.
		/// </summary>
		/// <param name="typeInstance">The other instance to assign to this one.</param>
		public void SetValue(Asn1BooleanType typeInstance) {
			// This copies the value from any Asn1BooleanType.
			__setTypeValue(typeInstance);
		}
			
			/// <exclude/>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <exclude/>
			public override void AddPiOrComment(
					PiOrComment piOrComment) {
				// The list is created lazily and stays null until the first add.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// A list containing PiOrComment objects, that will hold possible comments and pi:s on this
			/// object if the option to decode PI/comments is active.
			/// </summary>
			/// <returns>Returns the list of PiOrComment's or null if none are present.</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace the
		 * xsi resides in. Whenever it is present.
		 */
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the
		 * xsi namespace uri in an XML instance.
		 */
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}


			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace uri this type or
		 * element is a member of.
		 */
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the namespace uri
		 * in an XML instance.
		 */
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know if complete XML tags should
		 * be created, or if a text machine-friendly representation of the value alone
		 * should be created instead.
		 */
		protected override bool __isXerText() {
			// The boolean value is written in text form.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which xml tag that should be used
		 * in an XML instance.
		 */
		protected override string __getXerTag() {
			// This must match the tag set for index 9 in ServiceInitiatedCaps.__initialize.
			return "privateData";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The full name of this ASN.1 type, or the name of this reference.
		/// </returns>
		/// <seealso cref="ReferenceTypeName" />
		public override string TypeName {
			get {
				return "privateData";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The name of this type as declared in the
		/// ASN.1 module specification.
		/// </returns>
		/// <seealso cref="TypeName" />
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		}

			/// <summary>
		/// A complete description of the ASN.1 Type ServiceInitiatedCaps.calledDevice.
		/// </summary>
		[Serializable]
		public class _calledDevice : Asn1BooleanType {
			// To fix "The type '..' already contains a definition for '__piOrCommentList'" in VS2005
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]static _calledDevice() { }
			
			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._calledDevice
			/// </summary>
			public _calledDevice():base() {}

			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._calledDevice with the supplied value.
			/// </summary>
			/// <param name="val">
			/// A value that is used to construct the internal value of this instance with.
			/// </param>
			public _calledDevice(
				System.Boolean val):base(val) {
			}
			
		
		/// <summary>
		/// Sets the value of this instance to be equal with the supplied input.
		/// </summary>
		/// <param name="typeInstance">The other instance to assign to this one.</param>
		public void SetValue(Asn1BooleanType typeInstance) {
			// This copies the value from any Asn1BooleanType.
			__setTypeValue(typeInstance);
		}
			
			/// <exclude/>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <exclude/>
			public override void AddPiOrComment(
					PiOrComment piOrComment) {
				// The list is created lazily and stays null until the first add.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// A list containing PiOrComment objects, that will hold possible comments and pi:s on this
			/// object if the option to decode PI/comments is active.
			/// </summary>
			/// <returns>Returns the list of PiOrComment's or null if none are present.</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace the
		 * xsi resides in. Whenever it is present.
		 */
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the
		 * xsi namespace uri in an XML instance.
		 */
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}


			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace uri this type or
		 * element is a member of.
		 */
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the namespace uri
		 * in an XML instance.
		 */
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know if complete XML tags should
		 * be created, or if a text machine-friendly representation of the value alone
		 * should be created instead.
		 */
		protected override bool __isXerText() {
			// The boolean value is written in text form.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which xml tag that should be used
		 * in an XML instance.
		 */
		protected override string __getXerTag() {
			// This must match the tag set for index 10 in ServiceInitiatedCaps.__initialize.
			return "calledDevice";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The full name of this ASN.1 type, or the name of this reference.
		/// </returns>
		/// <seealso cref="ReferenceTypeName" />
		public override string TypeName {
			get {
				return "calledDevice";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The name of this type as declared in the
		/// ASN.1 module specification.
		/// </returns>
		/// <seealso cref="TypeName" />
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		}

			/// <summary>
		/// A complete description of the ASN.1 Type ServiceInitiatedCaps.locationInfoList.
		/// </summary>
		[Serializable]
		public class _locationInfoList : Asn1BooleanType {
			// To fix "The type '..' already contains a definition for '__piOrCommentList'" in VS2005
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]static _locationInfoList() { }
			
			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._locationInfoList
			/// </summary>
			public _locationInfoList():base() {}

			/// <summary>
			/// Constructs an instance of type ServiceInitiatedCaps._locationInfoList with the supplied value.
			/// </summary>
			/// <param name="val">
			/// A value that is used to construct the internal value of this instance with.
			/// </param>
			public _locationInfoList(
				System.Boolean val):base(val) {
			}
			
		
		/// <summary>
		/// Sets the value of this instance to be equal with the supplied input.
		/// </summary>
		/// <param name="typeInstance">The other instance to assign to this one.</param>
		public void SetValue(Asn1BooleanType typeInstance) {
			// This copies the value from any Asn1BooleanType.
			__setTypeValue(typeInstance);
		}
			
			/// <exclude/>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <exclude/>
			public override void AddPiOrComment(
					PiOrComment piOrComment) {
				// The list is created lazily and stays null until the first add.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// A list containing PiOrComment objects, that will hold possible comments and pi:s on this
			/// object if the option to decode PI/comments is active.
			/// </summary>
			/// <returns>Returns the list of PiOrComment's or null if none are present.</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace the
		 * xsi resides in. Whenever it is present.
		 */
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the
		 * xsi namespace uri in an XML instance.
		 */
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}


			
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which namespace uri this type or
		 * element is a member of.
		 */
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know how to prefix the namespace uri
		 * in an XML instance.
		 */
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know if complete XML tags should
		 * be created, or if a text machine-friendly representation of the value alone
		 * should be created instead.
		 */
		protected override bool __isXerText() {
			// The boolean value is written in text form.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		/*
		 * This method is used by the coder/encoder to know which xml tag that should be used
		 * in an XML instance.
		 */
		protected override string __getXerTag() {
			// This must match the tag set for index 11 in ServiceInitiatedCaps.__initialize.
			return "locationInfoList";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The full name of this ASN.1 type, or the name of this reference.
		/// </returns>
		/// <seealso cref="ReferenceTypeName" />
		public override string TypeName {
			get {
				return "locationInfoList";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <returns>
		/// The name of this type as declared in the
		/// ASN.1 module specification.
		/// </returns>
		/// <seealso cref="TypeName" />
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		}


	}
}
