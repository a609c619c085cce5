/*
 * Models the DeliveredCaps sequence of the ECMA-323 CSTA Edition 5 XML schema as fourteen optional
 * boolean components for the Unigone ASN.1 runtime. __initialize registers each component by index
 * together with its XER element name. The typed accessors and bool properties set a component's
 * defined flag, then fetch its object through __instantiateTypeByIndex, which builds the object
 * once and stores it in the Asn1SequenceType base. A single index number links each component's
 * registration, accessor, Has pair and switch case, so all four must change together. Every type
 * here also keeps its own lazily created PiOrComment list, which __resetCommons clears.
 */
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
	/// <summary>
	/// The component objects themselves are held by the Asn1SequenceType base. This class fixes
	/// only the slot layout, the typed access to it and the XER names. Serializable is also set on
	/// every nested member type, so a populated instance and the members it holds carry the
	/// attribute together.
	/// </summary>
	[Serializable]
	public class DeliveredCaps : Asn1SequenceType	{
		/// <summary>
		/// Declares the slot table. Adding a component means raising the count, registering the new
		/// index here, and adding an accessor, a property, a Has pair, a switch case and a nested
		/// type, all using the same number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// There are fourteen slots, indexes 0 to 13. The count must be one more than the
			// highest index registered below.
			__initializeComponents(14);
			
			// Every slot is declared optional, so no component of this sequence is mandatory.
			__setComponentIsOptional(0);
			// This tag string equals what _originatingNIDConnection.__getXerTag returns, so the
			// element name is the same whether it is looked up from the parent or from the member.
			__setComponentXerTag(0, "originatingNIDConnection");
			
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "userData");
			
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "servicesPermitted");
			
			__setComponentIsOptional(3);
			// Indexes 3 and 4 differ only in their element names, netwCallingDevice and
			// netwCalledDevice. The index-to-name pairing here is what keeps the two apart in XER.
			__setComponentXerTag(3, "netwCallingDevice");
			
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "netwCalledDevice");
			
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "mediaCallCharacteristics");
			
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "callCharacteristics");
			
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "connectionInfo");
			
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "subjectOfCall");
			
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "messageInfo");
			
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "languagePreferences");
			
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "deviceHistory");
			
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "privateData");
			
			__setComponentIsOptional(13);
			// This is the last slot, index 13. Being the highest index, it is why
			// __initializeComponents receives 14.
			__setComponentXerTag(13, "locationInfoList");
		}
		
			
  		  
		/// <summary>
		/// Hands another DeliveredCaps to the base __setTypeValue, which decides how its components
		/// are taken over. The parameter type keeps other sequence types out at compile time.
		/// </summary>
		public void SetValue(DeliveredCaps typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		
		
		
		/// <summary>
		/// Sets slot 0's defined flag before fetching, so even a call made only to read marks the
		/// component as defined. Use HasOriginatingNIDConnection() when you only need to check. The
		/// cast works only while case 0 of __instantiateTypeByIndex builds this type.
		/// </summary>
		public DeliveredCaps._originatingNIDConnection originatingNIDConnection() {
			this.__setComponentIsDefined(0);
			return (DeliveredCaps._originatingNIDConnection)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// The getter and the setter both go through originatingNIDConnection(), so merely reading
		/// this property marks slot 0 defined and creates its object. Example: setting
		/// OriginatingNIDConnection = false leaves HasOriginatingNIDConnection() returning true and
		/// a stored value of false. The flag tracks presence, not the boolean.
		/// </summary>
		public bool OriginatingNIDConnection {
			get {
		 		return originatingNIDConnection().BoolValue;
			}
			set {
			    originatingNIDConnection().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reads only slot 0's defined flag. Unlike the accessor and the property, it neither sets
		/// the flag nor creates the component.
		/// </summary>
		public bool HasOriginatingNIDConnection() {
		 	return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets or clears slot 0's flag directly. This overload never calls
		/// __instantiateTypeByIndex, so HasOriginatingNIDConnection(true) on a new instance marks
		/// the slot defined before any component object has been built.
		/// </summary>
		public void HasOriginatingNIDConnection(bool has) {
		 	this.__setComponentIsDefined(0, has);
		}
		
			
  		  
		/// <summary>
		/// Slot 1 follows the same order as slot 0: the flag is set first, then the lazily built
		/// _userData is fetched and cast from the Asn1Type that __instantiateTypeByIndex returns.
		/// </summary>
		public DeliveredCaps._userData userData() {
			this.__setComponentIsDefined(1);
			return (DeliveredCaps._userData)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Assigning UserData = true on a new instance runs three steps in order. The flag for
		/// index 1 is set, _userData is built and stored, and then true is written into it.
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
		/// A pure query of index 1: calling it changes no flag and builds no object.
		/// </summary>
		public bool HasUserData() {
		 	return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false clears index 1 without going through userData(), which would set the flag
		/// again.
		/// </summary>
		public void HasUserData(bool has) {
		 	this.__setComponentIsDefined(1, has);
		}
		
			
  		  
		/// <summary>
		/// Once _servicesPermitted has been built, every call returns that same object, because the
		/// lookup finds the stored instance instead of constructing a new one.
		/// </summary>
		public DeliveredCaps._servicesPermitted servicesPermitted() {
			this.__setComponentIsDefined(2);
			return (DeliveredCaps._servicesPermitted)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Reading ServicesPermitted when slot 2 was never touched still returns a value, taken
		/// from a newly built _servicesPermitted. From then on HasServicesPermitted() returns true.
		/// </summary>
		public bool ServicesPermitted {
			get {
		 		return servicesPermitted().BoolValue;
			}
			set {
			    servicesPermitted().SetValue(value);
			}
		}
		
		public bool HasServicesPermitted() {
		 	return __isComponentDefined(2);
		}
		
		public void HasServicesPermitted(bool has) {
		 	this.__setComponentIsDefined(2, has);
		}
		
			
  		  
		/// <summary>
		/// The returned object is the one stored in the base, so calling SetValue on it changes
		/// this sequence's netwCallingDevice value directly.
		/// </summary>
		public DeliveredCaps._netwCallingDevice netwCallingDevice() {
			this.__setComponentIsDefined(3);
			return (DeliveredCaps._netwCallingDevice)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Setting NetwCallingDevice never touches slot 4. The calling-device and called-device
		/// flags are independent even though their names are close.
		/// </summary>
		public bool NetwCallingDevice {
			get {
		 		return netwCallingDevice().BoolValue;
			}
			set {
			    netwCallingDevice().SetValue(value);
			}
		}
		
		public bool HasNetwCallingDevice() {
		 	return __isComponentDefined(3);
		}
		
		public void HasNetwCallingDevice(bool has) {
		 	this.__setComponentIsDefined(3, has);
		}
		
			
  		  
		/// <summary>
		/// This is index 4. Its pairing with the string netwCalledDevice in __initialize and with
		/// case 4 is what keeps it distinct from slot 3.
		/// </summary>
		public DeliveredCaps._netwCalledDevice netwCalledDevice() {
			this.__setComponentIsDefined(4);
			return (DeliveredCaps._netwCalledDevice)__instantiateTypeByIndex(4);
		}
		
		public bool NetwCalledDevice {
			get {
		 		return netwCalledDevice().BoolValue;
			}
			set {
			    netwCalledDevice().SetValue(value);
			}
		}
		
		public bool HasNetwCalledDevice() {
		 	return __isComponentDefined(4);
		}
		
		public void HasNetwCalledDevice(bool has) {
		 	this.__setComponentIsDefined(4, has);
		}
		
			
  		  
		/// <summary>
		/// If case 5 ever built a different nested type, this cast would throw
		/// InvalidCastException.
		/// </summary>
		public DeliveredCaps._mediaCallCharacteristics mediaCallCharacteristics() {
			this.__setComponentIsDefined(5);
			return (DeliveredCaps._mediaCallCharacteristics)__instantiateTypeByIndex(5);
		}
		
		public bool MediaCallCharacteristics {
			get {
		 		return mediaCallCharacteristics().BoolValue;
			}
			set {
			    mediaCallCharacteristics().SetValue(value);
			}
		}
		
		public bool HasMediaCallCharacteristics() {
		 	return __isComponentDefined(5);
		}
		
		public void HasMediaCallCharacteristics(bool has) {
		 	this.__setComponentIsDefined(5, has);
		}
		
			
  		  
		/// <summary>
		/// Index 6, callCharacteristics, is a separate slot from index 5, mediaCallCharacteristics,
		/// and each has its own flag and object.
		/// </summary>
		public DeliveredCaps._callCharacteristics callCharacteristics() {
			this.__setComponentIsDefined(6);
			return (DeliveredCaps._callCharacteristics)__instantiateTypeByIndex(6);
		}
		
		public bool CallCharacteristics {
			get {
		 		return callCharacteristics().BoolValue;
			}
			set {
			    callCharacteristics().SetValue(value);
			}
		}
		
		public bool HasCallCharacteristics() {
		 	return __isComponentDefined(6);
		}
		
		public void HasCallCharacteristics(bool has) {
		 	this.__setComponentIsDefined(6, has);
		}
		
			
  		  
		public DeliveredCaps._connectionInfo connectionInfo() {
			this.__setComponentIsDefined(7);
			return (DeliveredCaps._connectionInfo)__instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// The setter passes a plain bool. The nested SetValue that takes an Asn1BooleanType is a
		/// different overload, used for assigning from another boolean component object.
		/// </summary>
		public bool ConnectionInfo {
			get {
		 		return connectionInfo().BoolValue;
			}
			set {
			    connectionInfo().SetValue(value);
			}
		}
		
		public bool HasConnectionInfo() {
		 	return __isComponentDefined(7);
		}
		
		public void HasConnectionInfo(bool has) {
		 	this.__setComponentIsDefined(7, has);
		}
		
			
  		  
		/// <summary>
		/// Index 8 uses the same flag-then-fetch order as every accessor above.
		/// </summary>
		public DeliveredCaps._subjectOfCall subjectOfCall() {
			this.__setComponentIsDefined(8);
			return (DeliveredCaps._subjectOfCall)__instantiateTypeByIndex(8);
		}
		
		public bool SubjectOfCall {
			get {
		 		return subjectOfCall().BoolValue;
			}
			set {
			    subjectOfCall().SetValue(value);
			}
		}
		
		/// <summary>
		/// Returns slot 8's flag as last written by subjectOfCall(), the SubjectOfCall property or
		/// HasSubjectOfCall(bool).
		/// </summary>
		public bool HasSubjectOfCall() {
		 	return __isComponentDefined(8);
		}
		
		public void HasSubjectOfCall(bool has) {
		 	this.__setComponentIsDefined(8, has);
		}
		
			
  		  
		public DeliveredCaps._messageInfo messageInfo() {
			this.__setComponentIsDefined(9);
			return (DeliveredCaps._messageInfo)__instantiateTypeByIndex(9);
		}
		
		public bool MessageInfo {
			get {
		 		return messageInfo().BoolValue;
			}
			set {
			    messageInfo().SetValue(value);
			}
		}
		
		public bool HasMessageInfo() {
		 	return __isComponentDefined(9);
		}
		
		/// <summary>
		/// After MessageInfo = true, calling HasMessageInfo(false) clears the flag for index 9. The
		/// next messageInfo() call or MessageInfo access sets it again.
		/// </summary>
		public void HasMessageInfo(bool has) {
		 	this.__setComponentIsDefined(9, has);
		}
		
			
  		  
		public DeliveredCaps._languagePreferences languagePreferences() {
			this.__setComponentIsDefined(10);
			return (DeliveredCaps._languagePreferences)__instantiateTypeByIndex(10);
		}
		
		public bool LanguagePreferences {
			get {
		 		return languagePreferences().BoolValue;
			}
			set {
			    languagePreferences().SetValue(value);
			}
		}
		
		public bool HasLanguagePreferences() {
		 	return __isComponentDefined(10);
		}
		
		/// <summary>
		/// Within this class, this overload is the only member that can clear slot 10's flag once
		/// an accessor has set it.
		/// </summary>
		public void HasLanguagePreferences(bool has) {
		 	this.__setComponentIsDefined(10, has);
		}
		
			
  		  
		/// <summary>
		/// Index 11 accessor. The cast target _deviceHistory must match case 11.
		/// </summary>
		public DeliveredCaps._deviceHistory deviceHistory() {
			this.__setComponentIsDefined(11);
			return (DeliveredCaps._deviceHistory)__instantiateTypeByIndex(11);
		}
		
		public bool DeviceHistory {
			get {
		 		return deviceHistory().BoolValue;
			}
			set {
			    deviceHistory().SetValue(value);
			}
		}
		
		public bool HasDeviceHistory() {
		 	return __isComponentDefined(11);
		}
		
		public void HasDeviceHistory(bool has) {
		 	this.__setComponentIsDefined(11, has);
		}
		
			
  		  
		/// <summary>
		/// Index 12 accessor. Like the others, it cannot return null, because case 12 always stores
		/// an instance when none exists.
		/// </summary>
		public DeliveredCaps._privateData privateData() {
			this.__setComponentIsDefined(12);
			return (DeliveredCaps._privateData)__instantiateTypeByIndex(12);
		}
		
		public bool PrivateData {
			get {
		 		return privateData().BoolValue;
			}
			set {
			    privateData().SetValue(value);
			}
		}
		
		public bool HasPrivateData() {
		 	return __isComponentDefined(12);
		}
		
		public void HasPrivateData(bool has) {
		 	this.__setComponentIsDefined(12, has);
		}
		
			
  		  
		/// <summary>
		/// This is the highest index, 13, which the count of 14 in __initialize exists to cover.
		/// </summary>
		public DeliveredCaps._locationInfoList locationInfoList() {
			this.__setComponentIsDefined(13);
			return (DeliveredCaps._locationInfoList)__instantiateTypeByIndex(13);
		}
		
		public bool LocationInfoList {
			get {
		 		return locationInfoList().BoolValue;
			}
			set {
			    locationInfoList().SetValue(value);
			}
		}
		
		public bool HasLocationInfoList() {
		 	return __isComponentDefined(13);
		}
		
		public void HasLocationInfoList(bool has) {
		 	this.__setComponentIsDefined(13, has);
		}
		
		
		/// <summary>
		/// Builds each slot's component lazily. GetAsn1Type(index) returns whatever is already
		/// stored, and only a null result leads to constructing the matching nested type and
		/// registering it with __setComponentTypeInstance. Repeated calls therefore return the same
		/// object, so a value set through one accessor call is seen by the next. Any index outside
		/// 0 to 13 falls to default.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Case numbers must equal the indexes used in __initialize and in the accessors. For
			// example, case 5 must build _mediaCallCharacteristics, because
			// mediaCallCharacteristics() casts the result for index 5 to that type.
			switch(index) {
	    		case 0: {
	    			Asn1Type instance = this.GetAsn1Type(0);
	    			if (instance == null) {
                		instance = new DeliveredCaps._originatingNIDConnection();
                  		// Storing the new instance is what lets the next lookup for index 0 find
                  		// it. Without this step, each call would hand out a fresh object and
                  		// earlier values would be lost.
                  		__setComponentTypeInstance(0, instance);
                  	}
                	return instance;
	    		}
	    		case 1: {
	    			Asn1Type instance = this.GetAsn1Type(1);
	    			if (instance == null) {
                		// Each case uses the parameterless constructor, so a newly built member
                		// holds the Asn1BooleanType default until a value is set.
                		instance = new DeliveredCaps._userData();
                  		__setComponentTypeInstance(1, instance);
                  	}
                	return instance;
	    		}
	    		case 2: {
	    			Asn1Type instance = this.GetAsn1Type(2);
	    			if (instance == null) {
                		instance = new DeliveredCaps._servicesPermitted();
                  		__setComponentTypeInstance(2, instance);
                  	}
                	return instance;
	    		}
	    		case 3: {
	    			Asn1Type instance = this.GetAsn1Type(3);
	    			if (instance == null) {
                		instance = new DeliveredCaps._netwCallingDevice();
                  		__setComponentTypeInstance(3, instance);
                  	}
                	return instance;
	    		}
	    		case 4: {
	    			Asn1Type instance = this.GetAsn1Type(4);
	    			if (instance == null) {
                		instance = new DeliveredCaps._netwCalledDevice();
                  		__setComponentTypeInstance(4, instance);
                  	}
                	return instance;
	    		}
	    		case 5: {
	    			Asn1Type instance = this.GetAsn1Type(5);
	    			if (instance == null) {
                		instance = new DeliveredCaps._mediaCallCharacteristics();
                  		__setComponentTypeInstance(5, instance);
                  	}
                	return instance;
	    		}
	    		case 6: {
	    			Asn1Type instance = this.GetAsn1Type(6);
	    			if (instance == null) {
                		instance = new DeliveredCaps._callCharacteristics();
                  		__setComponentTypeInstance(6, instance);
                  	}
                	return instance;
	    		}
	    		case 7: {
	    			Asn1Type instance = this.GetAsn1Type(7);
	    			if (instance == null) {
                		instance = new DeliveredCaps._connectionInfo();
                  		__setComponentTypeInstance(7, instance);
                  	}
                	return instance;
	    		}
	    		case 8: {
	    			Asn1Type instance = this.GetAsn1Type(8);
	    			if (instance == null) {
                		instance = new DeliveredCaps._subjectOfCall();
                  		__setComponentTypeInstance(8, instance);
                  	}
                	return instance;
	    		}
	    		case 9: {
	    			Asn1Type instance = this.GetAsn1Type(9);
	    			if (instance == null) {
                		instance = new DeliveredCaps._messageInfo();
                  		__setComponentTypeInstance(9, instance);
                  	}
                	return instance;
	    		}
	    		case 10: {
	    			Asn1Type instance = this.GetAsn1Type(10);
	    			if (instance == null) {
                		instance = new DeliveredCaps._languagePreferences();
                  		__setComponentTypeInstance(10, instance);
                  	}
                	return instance;
	    		}
	    		case 11: {
	    			Asn1Type instance = this.GetAsn1Type(11);
	    			if (instance == null) {
                		instance = new DeliveredCaps._deviceHistory();
                  		__setComponentTypeInstance(11, instance);
                  	}
                	return instance;
	    		}
	    		case 12: {
	    			Asn1Type instance = this.GetAsn1Type(12);
	    			if (instance == null) {
                		instance = new DeliveredCaps._privateData();
                  		__setComponentTypeInstance(12, instance);
                  	}
                	return instance;
	    		}
	    		case 13: {
	    			Asn1Type instance = this.GetAsn1Type(13);
	    			if (instance == null) {
                		// This is the last case. A new component needs its case added before
                		// default.
                		instance = new DeliveredCaps._locationInfoList();
                  		__setComponentTypeInstance(13, instance);
                  	}
                	return instance;
	    		}
			
				// No accessor here passes an index outside 0 to 13. Any other caller gets null
				// back and must handle it.
				default: return null;
			}	
		}
		
		
	  		/// <summary>
	  		/// Holds PiOrComment entries attached to this sequence. It stays null until the first
	  		/// AddPiOrComment, so readers of PiOrCommentList must allow for null.
	  		/// </summary>
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  		
	  		/// <summary>
	  		/// Returns the list to null, dropping the collected entries. The next AddPiOrComment
	  		/// starts a new list.
	  		/// </summary>
	  		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		/// <summary>
    		/// Creates the list on first use and appends entries in call order. The argument is not
    		/// checked, so repeated or null entries are appended as given.
    		/// </summary>
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		/// <summary>
    		/// Returns the live list rather than a copy, so a caller adding to it changes this
    		/// object. Null means nothing was added since construction or the last reset.
    		/// </summary>
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
	  	
		/// <summary>
		/// XER control attributes use the XML Schema instance namespace, with the prefix returned
		/// by the next override.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		/// <summary>
		/// Elements of this type go into the ECMA-323 CSTA Edition 5 namespace. Every nested member
		/// type returns the same URI, so the parent and its members share one namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		/// <summary>
		/// This is the prefix paired with the namespace URI above. Every type in this file returns
		/// the same string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		/// <summary>
		/// The element name for the sequence itself, equal to the TypeName string below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			return "DeliveredCaps";
		}
		
		/// <summary>
		/// Rejects anything that is not a DeliveredCaps before deferring to the base comparison.
		/// Null is rejected too, since the is test is false for null, while a subclass instance
		/// passes.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is DeliveredCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base so that objects the base considers equal keep equal hash codes. If
		/// Equals ever compares more than the base does, this must change with it.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Reports the schema type name, the same string used as the XER tag.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "DeliveredCaps";
			}
		}
		
	    /// <summary>
	    /// base.TypeName calls the Asn1SequenceType implementation, bypassing the override just
	    /// above.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		
		
		
	
		/// <summary>
		/// Member type for slot 0. It subclasses Asn1BooleanType and gives the
		/// originatingNIDConnection element its own tag, namespace settings and PiOrComment list.
		/// The parent creates it in case 0 of __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _originatingNIDConnection : Asn1BooleanType {
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  	
		  	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		  	static _originatingNIDConnection() {
		  	}
	  		

		  	/// <summary>
		  	/// This is the parameterless form that __instantiateTypeByIndex uses, so the boolean
		  	/// starts at whatever Asn1BooleanType sets by default.
		  	/// </summary>
		  	public _originatingNIDConnection() {
		 	
		  	}
		  	
		    /// <summary>
		    /// Passes val to the Asn1BooleanType constructor. The parent sequence never builds
		    /// members this way; it always uses the parameterless form.
		    /// </summary>
		    public _originatingNIDConnection(System.Boolean val) : base(val) {
		    }
		    
		    /// <summary>
		    /// Accepts any Asn1BooleanType, not just this subclass, so a value held by another
		    /// member such as _userData can be assigned across through the base __setTypeValue.
		    /// </summary>
		    public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
		    }

  		
    		/// <summary>
    		/// Clears only this member's list. The parent's override sets only its own field of the
    		/// same name.
    		/// </summary>
    		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		/// <summary>
    		/// Entries added here belong to the originatingNIDConnection element and do not appear
    		/// in DeliveredCaps.PiOrCommentList.
    		/// </summary>
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		/// <summary>
    		/// Null until the first AddPiOrComment on this particular member object.
    		/// </summary>
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		/// <summary>
		/// Returns true for this boolean member. DeliveredCaps itself does not override
		/// __isXerText, and every member type in the file returns true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isXerText() {
		    return true; 
		}
		
		/// <summary>
		/// Must stay equal to the tag registered for index 0 in __initialize.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			return "originatingNIDConnection";
		}
		
		/// <summary>
		/// The type name here is the component name rather than a separate schema type name, and it
		/// matches the XER tag.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "originatingNIDConnection";
			}
		}
		
	    /// <summary>
	    /// Reads the Asn1BooleanType implementation, bypassing the override just above.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		}
		
		/// <summary>
		/// Member type for slot 1. It is built the same way as _originatingNIDConnection and
		/// differs only in its tag and type-name strings, userData.
		/// </summary>
		[Serializable]
		public class _userData : Asn1BooleanType {
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  	
		  	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		  	static _userData() {
		  	}
	  		

		  	/// <summary>
		  	/// Called with no arguments from case 1 of the parent's switch.
		  	/// </summary>
		  	public _userData() {
		 	
		  	}
		  	
		    public _userData(System.Boolean val) : base(val) {
		    }
		    
		    /// <summary>
		    /// Assigns from any Asn1BooleanType through __setTypeValue. The parent's UserData
		    /// property uses a different SetValue overload that takes a plain bool.
		    /// </summary>
		    public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
		    }

  		
    		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		/// <summary>
    		/// Lazy creation means a member that carries no PiOrComment entries never allocates a
    		/// list.
    		/// </summary>
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isXerText() {
		    return true; 
		}
		
		/// <summary>
		/// Paired with __setComponentXerTag(1, "userData"), so the two strings must be kept in
		/// step.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			return "userData";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "userData";
			}
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		}
		
		/// <summary>
		/// Member type for slot 2, servicesPermitted, created by case 2 of the parent's switch.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType {
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  	
		  	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		  	static _servicesPermitted() {
		  	}
	  		

		  	public _servicesPermitted() {
		 	
		  	}
		  	
		    public _servicesPermitted(System.Boolean val) : base(val) {
		    }
		    
		    /// <summary>
		    /// Takes the boolean from another component object, whose type may be any
		    /// Asn1BooleanType subclass.
		    /// </summary>
		    public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
		    }

  		
    		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isXerText() {
		    return true; 
		}
		
		/// <summary>
		/// Matches the tag given to index 2 in __initialize.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			return "servicesPermitted";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "servicesPermitted";
			}
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		}
		
		/// <summary>
		/// Member type for slot 3. Its tag and TypeName, netwCallingDevice, are the only strings
		/// that distinguish it from the slot 4 type.
		/// </summary>
		[Serializable]
		public class _netwCallingDevice : Asn1BooleanType {
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  	
		  	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		  	static _netwCallingDevice() {
		  	}
	  		

		  	public _netwCallingDevice() {
		 	
		  	}
		  	
		    public _netwCallingDevice(System.Boolean val) : base(val) {
		    }
		    
		    /// <summary>
		    /// Same cross-type assignment as the other members; the parent's flag for index 3 is
		    /// set by the accessor, not by this method.
		    /// </summary>
		    public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
		    }

  		
    		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isXerText() {
		    return true; 
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			return "netwCallingDevice";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "netwCallingDevice";
			}
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		}
		
		/// <summary>
		/// Member type for slot 4, netwCalledDevice, built by case 4.
		/// </summary>
		[Serializable]
		public class _netwCalledDevice : Asn1BooleanType {
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  	
		  	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		  	static _netwCalledDevice() {
		  	}
	  		

		  	public _netwCalledDevice() {
		 	
		  	}
		  	
		    public _netwCalledDevice(System.Boolean val) : base(val) {
		    }
		    
		    /// <summary>
		    /// Assigning here changes the value but not the parent's defined flag. Reach the object
		    /// through netwCalledDevice() so that the flag is set as well.
		    /// </summary>
		    public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
		    }

  		
    		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isXerText() {
		    return true; 
		}
		
		/// <summary>
		/// Compare this with netwCallingDevice in the slot 3 type. The two strings differ by only a
		/// few letters, so check both when editing either.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			return "netwCalledDevice";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "netwCalledDevice";
			}
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		}
		
		/// <summary>
		/// Member type for slot 5, mediaCallCharacteristics, the type that case 5 must build for
		/// the accessor's cast to hold.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : Asn1BooleanType {
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  	
		  	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		  	static _mediaCallCharacteristics() {
		  	}
	  		

		  	public _mediaCallCharacteristics() {
		 	
		  	}
		  	
		    public _mediaCallCharacteristics(System.Boolean val) : base(val) {
		    }
		    
		    public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
		    }

  		
    		/// <summary>
    		/// Resets this member's list to null. A later AddPiOrComment creates a fresh one.
    		/// </summary>
    		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isXerText() {
		    return true; 
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			// The same string is registered for index 5 in the parent's __initialize.
			return "mediaCallCharacteristics";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "mediaCallCharacteristics";
			}
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		}
		
		/// <summary>
		/// Member type for slot 6, callCharacteristics, kept separate from the slot 5 type.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : Asn1BooleanType {
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  	
		  	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		  	static _callCharacteristics() {
		  	}
	  		

		  	public _callCharacteristics() {
		 	
		  	}
		  	
		    /// <summary>
		    /// Starts the member already holding val. The parent's lazy creation path does not use
		    /// this form.
		    /// </summary>
		    public _callCharacteristics(System.Boolean val) : base(val) {
		    }
		    
		    public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
		    }

  		
    		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isXerText() {
		    return true; 
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			return "callCharacteristics";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "callCharacteristics";
			}
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		}
		
		/// <summary>
		/// Member type for slot 7, connectionInfo, built by case 7.
		/// </summary>
		[Serializable]
		public class _connectionInfo : Asn1BooleanType {
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  	
		  	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		  	static _connectionInfo() {
		  	}
	  		

		  	public _connectionInfo() {
		 	
		  	}
		  	
		    public _connectionInfo(System.Boolean val) : base(val) {
		    }
		    
		    public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
		    }

  		
    		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isXerText() {
		    return true; 
		}
		
		/// <summary>
		/// Must equal the tag for index 7 in __initialize.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			return "connectionInfo";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "connectionInfo";
			}
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		}
		
		/// <summary>
		/// Member type for slot 8, subjectOfCall, built by case 8.
		/// </summary>
		[Serializable]
		public class _subjectOfCall : Asn1BooleanType {
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  	
		  	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		  	static _subjectOfCall() {
		  	}
	  		

		  	public _subjectOfCall() {
		 	
		  	}
		  	
		    public _subjectOfCall(System.Boolean val) : base(val) {
		    }
		    
		    /// <summary>
		    /// Copies in a boolean from another component object through the base __setTypeValue.
		    /// </summary>
		    public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
		    }

  		
    		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isXerText() {
		    return true; 
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			return "subjectOfCall";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "subjectOfCall";
			}
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		}
		
		/// <summary>
		/// Member type for slot 9, messageInfo, built by case 9.
		/// </summary>
		[Serializable]
		public class _messageInfo : Asn1BooleanType {
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  	
		  	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		  	static _messageInfo() {
		  	}
	  		

		  	public _messageInfo() {
		 	
		  	}
		  	
		    public _messageInfo(System.Boolean val) : base(val) {
		    }
		    
		    public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
		    }

  		
    		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		/// <summary>
    		/// Appends in call order, creating the list only when the first entry arrives.
    		/// </summary>
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isXerText() {
		    return true; 
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			return "messageInfo";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "messageInfo";
			}
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		}
		
		/// <summary>
		/// Member type for slot 10, languagePreferences, built by case 10.
		/// </summary>
		[Serializable]
		public class _languagePreferences : Asn1BooleanType {
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  	
		  	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		  	static _languagePreferences() {
		  	}
	  		

		  	public _languagePreferences() {
		 	
		  	}
		  	
		    public _languagePreferences(System.Boolean val) : base(val) {
		    }
		    
		    public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
		    }

  		
    		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isXerText() {
		    return true; 
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			// Kept equal to the tag for index 10 in the parent's __initialize.
			return "languagePreferences";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "languagePreferences";
			}
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		}
		
		/// <summary>
		/// Member type for slot 11, deviceHistory, built by case 11.
		/// </summary>
		[Serializable]
		public class _deviceHistory : Asn1BooleanType {
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  	
		  	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		  	static _deviceHistory() {
		  	}
	  		

		  	public _deviceHistory() {
		 	
		  	}
		  	
		    public _deviceHistory(System.Boolean val) : base(val) {
		    }
		    
		    public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
		    }

  		
    		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		/// <summary>
    		/// Returns the stored list itself, or null before any entry has been added.
    		/// </summary>
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isXerText() {
		    return true; 
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			return "deviceHistory";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "deviceHistory";
			}
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		}
		
		/// <summary>
		/// Member type for slot 12, privateData, built by case 12.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType {
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  	
		  	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		  	static _privateData() {
		  	}
	  		

		  	public _privateData() {
		 	
		  	}
		  	
		    public _privateData(System.Boolean val) : base(val) {
		    }
		    
		    /// <summary>
		    /// Takes a value from another Asn1BooleanType. The parent's bool property goes through
		    /// a different overload.
		    /// </summary>
		    public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
		    }

  		
    		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isXerText() {
		    return true; 
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			return "privateData";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "privateData";
			}
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		}
		
		/// <summary>
		/// Member type for slot 13, the highest index, built by the last case before default.
		/// </summary>
		[Serializable]
		public class _locationInfoList : Asn1BooleanType {
	  		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	  	
		  	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		  	static _locationInfoList() {
		  	}
	  		

		  	public _locationInfoList() {
		 	
		  	}
		  	
		    public _locationInfoList(System.Boolean val) : base(val) {
		    }
		    
		    public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
		    }

  		
    		protected override void __resetCommons() {
    			__piOrCommentList = null;
    		}
    		
    		/// <summary>
    		/// Lazily creates this member's list on the first entry, like every other type in the
    		/// file.
    		/// </summary>
    		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
    			if (__piOrCommentList == null) {
	    			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
    			}
    			__piOrCommentList.Add(piOrComment);
    		}
    		
    		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
    			get {
	    			return __piOrCommentList;
    			}
    		}
	  	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isXerText() {
		    return true; 
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			// Kept equal to the tag registered for index 13 in __initialize.
			return "locationInfoList";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "locationInfoList";
			}
		}
		
	    /// <summary>
	    /// Reads the base implementation rather than the locationInfoList string returned just
	    /// above.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	
		}
		
  }  
}
