namespace CSTAp3XMLEd5.Ed5 {
	
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	
	/// <summary><p>Class for SendMessageCaps complex type.</p>
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this object. </p>
	/// <pre>    
	/// &lt;complexType name="SendMessageCaps">
	///   &lt;choice>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}accountCode" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}authCode" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}correlatorData" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}userData" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}callCharacteristics" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}callCharacteristicsACDCall" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}callCharacteristicsLowPriorityCall" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}callCharacteristicsPriorityCall" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}callCharacteristicsHighPriorityCall" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}callCharacteristicsMaintenanceCall" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}callCharacteristicsDirectAgent" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}callCharacteristicsAssistCall" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}callCharacteristicsVoiceUnitCall" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}callCharacteristicsPrivateCall" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}callCharacteristicsPersonalCall" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}callCharacteristicsSensitiveCall" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}callCharacteristicsConfidentialCall" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}callCharacteristicsEncryptedCall" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}mediaCallCharacteristics" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}subjectOfCall" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}languagePreferences" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}privateData" minOccurs="0"/>
	///     &lt;element ref="{http://www.ecma-international.org/standards/ecma-323/csta/ed5}privateDataInAck" minOccurs="0"/>
	///   &lt;/choice>
	/// &lt;/complexType></pre></summary>
	[Serializable]
	public class SendMessageCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Runs once per instance to declare the 23 components. The index given to each component
		/// here is the key used by every accessor and by __instantiateTypeByIndex, so all three
		/// must stay in step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must equal the number of components registered below. Indices 0 through 22
			// are used, so adding a component means raising this count and adding a case to
			// __instantiateTypeByIndex.
			__initializeComponents(23);
			// Every component is declared optional, so any combination of the 23 flags may be
			// present, including none.
			__setComponentIsOptional(0);
			// The tag string is the XML element name for this component. It must match the tag
			// returned by the nested type's __getXerTag.
			__setComponentXerTag(0, "accountCode");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "authCode");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "correlatorData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "userData");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "callCharacteristics");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "callCharacteristicsACDCall");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "callCharacteristicsLowPriorityCall");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "callCharacteristicsPriorityCall");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "callCharacteristicsHighPriorityCall");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "callCharacteristicsMaintenanceCall");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "callCharacteristicsDirectAgent");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "callCharacteristicsAssistCall");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "callCharacteristicsVoiceUnitCall");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "callCharacteristicsPrivateCall");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "callCharacteristicsPersonalCall");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "callCharacteristicsSensitiveCall");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "callCharacteristicsConfidentialCall");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "callCharacteristicsEncryptedCall");
			__setComponentIsOptional(18);
			__setComponentXerTag(18, "mediaCallCharacteristics");
			__setComponentIsOptional(19);
			__setComponentXerTag(19, "subjectOfCall");
			__setComponentIsOptional(20);
			__setComponentXerTag(20, "languagePreferences");
			__setComponentIsOptional(21);
			__setComponentXerTag(21, "privateData");
			__setComponentIsOptional(22);
			__setComponentXerTag(22, "privateDataInAck");
		}
		
		/// <summary>
		/// Copies the component state of another SendMessageCaps into this one through the base
		/// type.
		/// </summary>
		public void SetValue(SendMessageCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
				
		/// <summary><p>Getter and Setter for  <code>accountCode</code> property</p></summary>
		public _accountCode accountCode()
		{
			// Marks the component present before returning it. Any call to this method, even one
			// made only to read the value, puts accountCode into the encoding.
			__setComponentIsDefined(0);
			// Creates the component on first use and returns the same instance afterwards, so
			// callers share one object per index.
			return (_accountCode) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reading this property also marks accountCode present, because the getter goes through
		/// accountCode(). Use HasAccountCode() to test for presence without changing it.
		/// </summary>
		public bool AccountCode
		{
			get { return accountCode().BoolValue; }
			set { accountCode().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasAccountCode()
		{
			// Only the presence mark is checked. The component may still hold an earlier value
			// while this returns false.
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasAccountCode(bool has)
		{
			// Only the presence mark is changed. A value set earlier is kept and is encoded again
			// if the flag is turned back on.
			__setComponentIsDefined(0, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>authCode</code> property</p></summary>
		public _authCode authCode()
		{
			// Marks authCode present on every call, including calls made only to read it.
			__setComponentIsDefined(1);
			return (_authCode) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading this property marks authCode present. Use HasAuthCode() to test for presence
		/// without changing it.
		/// </summary>
		public bool AuthCode
		{
			get { return authCode().BoolValue; }
			set { authCode().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasAuthCode()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasAuthCode(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>correlatorData</code> property</p></summary>
		public _correlatorData correlatorData()
		{
			// Marks correlatorData present on every call, including calls made only to read it.
			__setComponentIsDefined(2);
			return (_correlatorData) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Reading this property marks correlatorData present. Use HasCorrelatorData() to test for
		/// presence without changing it.
		/// </summary>
		public bool CorrelatorData
		{
			get { return correlatorData().BoolValue; }
			set { correlatorData().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>userData</code> property</p></summary>
		public _userData userData()
		{
			// Marks userData present on every call, including calls made only to read it.
			__setComponentIsDefined(3);
			return (_userData) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Reading this property marks userData present. Use HasUserData() to test for presence
		/// without changing it.
		/// </summary>
		public bool UserData
		{
			get { return userData().BoolValue; }
			set { userData().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasUserData()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasUserData(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>callCharacteristics</code> property</p></summary>
		public _callCharacteristics callCharacteristics()
		{
			// Marks callCharacteristics present on every call, including calls made only to read
			// it.
			__setComponentIsDefined(4);
			return (_callCharacteristics) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Reading this property marks callCharacteristics present. Use HasCallCharacteristics() to
		/// test for presence without changing it.
		/// </summary>
		public bool CallCharacteristics
		{
			get { return callCharacteristics().BoolValue; }
			set { callCharacteristics().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(4);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>callCharacteristicsACDCall</code> property</p></summary>
		public _callCharacteristicsACDCall callCharacteristicsACDCall()
		{
			// Index 5 here must match both the tag "callCharacteristicsACDCall" in __initialize
			// and case 5 in __instantiateTypeByIndex.
			__setComponentIsDefined(5);
			return (_callCharacteristicsACDCall) __instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Reading this property marks the component present, as with every flag property in this
		/// class.
		/// </summary>
		public bool CallCharacteristicsACDCall
		{
			get { return callCharacteristicsACDCall().BoolValue; }
			set { callCharacteristicsACDCall().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCallCharacteristicsACDCall()
		{
			return __isComponentDefined(5);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCallCharacteristicsACDCall(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>callCharacteristicsLowPriorityCall</code> property</p></summary>
		public _callCharacteristicsLowPriorityCall callCharacteristicsLowPriorityCall()
		{
			// The same rule applies to this accessor and to each later one: calling it marks its
			// index present before the instance is returned.
			__setComponentIsDefined(6);
			return (_callCharacteristicsLowPriorityCall) __instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// This flag and all later flag properties share one side effect: the getter also marks the
		/// component present.
		/// </summary>
		public bool CallCharacteristicsLowPriorityCall
		{
			get { return callCharacteristicsLowPriorityCall().BoolValue; }
			set { callCharacteristicsLowPriorityCall().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCallCharacteristicsLowPriorityCall()
		{
			return __isComponentDefined(6);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCallCharacteristicsLowPriorityCall(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>callCharacteristicsPriorityCall</code> property</p></summary>
		public _callCharacteristicsPriorityCall callCharacteristicsPriorityCall()
		{
			__setComponentIsDefined(7);
			return (_callCharacteristicsPriorityCall) __instantiateTypeByIndex(7);
		}
		
		public bool CallCharacteristicsPriorityCall
		{
			get { return callCharacteristicsPriorityCall().BoolValue; }
			set { callCharacteristicsPriorityCall().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCallCharacteristicsPriorityCall()
		{
			return __isComponentDefined(7);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCallCharacteristicsPriorityCall(bool has)
		{
			__setComponentIsDefined(7, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>callCharacteristicsHighPriorityCall</code> property</p></summary>
		public _callCharacteristicsHighPriorityCall callCharacteristicsHighPriorityCall()
		{
			__setComponentIsDefined(8);
			return (_callCharacteristicsHighPriorityCall) __instantiateTypeByIndex(8);
		}
		
		public bool CallCharacteristicsHighPriorityCall
		{
			get { return callCharacteristicsHighPriorityCall().BoolValue; }
			set { callCharacteristicsHighPriorityCall().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCallCharacteristicsHighPriorityCall()
		{
			return __isComponentDefined(8);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCallCharacteristicsHighPriorityCall(bool has)
		{
			__setComponentIsDefined(8, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>callCharacteristicsMaintenanceCall</code> property</p></summary>
		public _callCharacteristicsMaintenanceCall callCharacteristicsMaintenanceCall()
		{
			__setComponentIsDefined(9);
			return (_callCharacteristicsMaintenanceCall) __instantiateTypeByIndex(9);
		}
		
		public bool CallCharacteristicsMaintenanceCall
		{
			get { return callCharacteristicsMaintenanceCall().BoolValue; }
			set { callCharacteristicsMaintenanceCall().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCallCharacteristicsMaintenanceCall()
		{
			return __isComponentDefined(9);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCallCharacteristicsMaintenanceCall(bool has)
		{
			__setComponentIsDefined(9, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>callCharacteristicsDirectAgent</code> property</p></summary>
		public _callCharacteristicsDirectAgent callCharacteristicsDirectAgent()
		{
			__setComponentIsDefined(10);
			return (_callCharacteristicsDirectAgent) __instantiateTypeByIndex(10);
		}
		
		public bool CallCharacteristicsDirectAgent
		{
			get { return callCharacteristicsDirectAgent().BoolValue; }
			set { callCharacteristicsDirectAgent().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCallCharacteristicsDirectAgent()
		{
			return __isComponentDefined(10);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCallCharacteristicsDirectAgent(bool has)
		{
			__setComponentIsDefined(10, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>callCharacteristicsAssistCall</code> property</p></summary>
		public _callCharacteristicsAssistCall callCharacteristicsAssistCall()
		{
			__setComponentIsDefined(11);
			return (_callCharacteristicsAssistCall) __instantiateTypeByIndex(11);
		}
		
		public bool CallCharacteristicsAssistCall
		{
			get { return callCharacteristicsAssistCall().BoolValue; }
			set { callCharacteristicsAssistCall().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCallCharacteristicsAssistCall()
		{
			return __isComponentDefined(11);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCallCharacteristicsAssistCall(bool has)
		{
			__setComponentIsDefined(11, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>callCharacteristicsVoiceUnitCall</code> property</p></summary>
		public _callCharacteristicsVoiceUnitCall callCharacteristicsVoiceUnitCall()
		{
			__setComponentIsDefined(12);
			return (_callCharacteristicsVoiceUnitCall) __instantiateTypeByIndex(12);
		}
		
		public bool CallCharacteristicsVoiceUnitCall
		{
			get { return callCharacteristicsVoiceUnitCall().BoolValue; }
			set { callCharacteristicsVoiceUnitCall().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCallCharacteristicsVoiceUnitCall()
		{
			return __isComponentDefined(12);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCallCharacteristicsVoiceUnitCall(bool has)
		{
			__setComponentIsDefined(12, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>callCharacteristicsPrivateCall</code> property</p></summary>
		public _callCharacteristicsPrivateCall callCharacteristicsPrivateCall()
		{
			__setComponentIsDefined(13);
			return (_callCharacteristicsPrivateCall) __instantiateTypeByIndex(13);
		}
		
		public bool CallCharacteristicsPrivateCall
		{
			get { return callCharacteristicsPrivateCall().BoolValue; }
			set { callCharacteristicsPrivateCall().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCallCharacteristicsPrivateCall()
		{
			return __isComponentDefined(13);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCallCharacteristicsPrivateCall(bool has)
		{
			__setComponentIsDefined(13, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>callCharacteristicsPersonalCall</code> property</p></summary>
		public _callCharacteristicsPersonalCall callCharacteristicsPersonalCall()
		{
			__setComponentIsDefined(14);
			return (_callCharacteristicsPersonalCall) __instantiateTypeByIndex(14);
		}
		
		public bool CallCharacteristicsPersonalCall
		{
			get { return callCharacteristicsPersonalCall().BoolValue; }
			set { callCharacteristicsPersonalCall().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCallCharacteristicsPersonalCall()
		{
			return __isComponentDefined(14);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCallCharacteristicsPersonalCall(bool has)
		{
			__setComponentIsDefined(14, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>callCharacteristicsSensitiveCall</code> property</p></summary>
		public _callCharacteristicsSensitiveCall callCharacteristicsSensitiveCall()
		{
			__setComponentIsDefined(15);
			return (_callCharacteristicsSensitiveCall) __instantiateTypeByIndex(15);
		}
		
		public bool CallCharacteristicsSensitiveCall
		{
			get { return callCharacteristicsSensitiveCall().BoolValue; }
			set { callCharacteristicsSensitiveCall().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCallCharacteristicsSensitiveCall()
		{
			return __isComponentDefined(15);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCallCharacteristicsSensitiveCall(bool has)
		{
			__setComponentIsDefined(15, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>callCharacteristicsConfidentialCall</code> property</p></summary>
		public _callCharacteristicsConfidentialCall callCharacteristicsConfidentialCall()
		{
			__setComponentIsDefined(16);
			return (_callCharacteristicsConfidentialCall) __instantiateTypeByIndex(16);
		}
		
		public bool CallCharacteristicsConfidentialCall
		{
			get { return callCharacteristicsConfidentialCall().BoolValue; }
			set { callCharacteristicsConfidentialCall().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCallCharacteristicsConfidentialCall()
		{
			return __isComponentDefined(16);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCallCharacteristicsConfidentialCall(bool has)
		{
			__setComponentIsDefined(16, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>callCharacteristicsEncryptedCall</code> property</p></summary>
		public _callCharacteristicsEncryptedCall callCharacteristicsEncryptedCall()
		{
			__setComponentIsDefined(17);
			return (_callCharacteristicsEncryptedCall) __instantiateTypeByIndex(17);
		}
		
		public bool CallCharacteristicsEncryptedCall
		{
			get { return callCharacteristicsEncryptedCall().BoolValue; }
			set { callCharacteristicsEncryptedCall().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasCallCharacteristicsEncryptedCall()
		{
			return __isComponentDefined(17);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasCallCharacteristicsEncryptedCall(bool has)
		{
			__setComponentIsDefined(17, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>mediaCallCharacteristics</code> property</p></summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			// Index 18 is the first component without the callCharacteristics prefix. Indices 4 to
			// 17 are contiguous, so keep them together if components are reordered.
			__setComponentIsDefined(18);
			return (_mediaCallCharacteristics) __instantiateTypeByIndex(18);
		}
		
		public bool MediaCallCharacteristics
		{
			get { return mediaCallCharacteristics().BoolValue; }
			set { mediaCallCharacteristics().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(18);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(18, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>subjectOfCall</code> property</p></summary>
		public _subjectOfCall subjectOfCall()
		{
			__setComponentIsDefined(19);
			return (_subjectOfCall) __instantiateTypeByIndex(19);
		}
		
		public bool SubjectOfCall
		{
			get { return subjectOfCall().BoolValue; }
			set { subjectOfCall().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasSubjectOfCall()
		{
			return __isComponentDefined(19);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasSubjectOfCall(bool has)
		{
			__setComponentIsDefined(19, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>languagePreferences</code> property</p></summary>
		public _languagePreferences languagePreferences()
		{
			__setComponentIsDefined(20);
			return (_languagePreferences) __instantiateTypeByIndex(20);
		}
		
		public bool LanguagePreferences
		{
			get { return languagePreferences().BoolValue; }
			set { languagePreferences().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(20);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(20, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>privateData</code> property</p></summary>
		public _privateData privateData()
		{
			// Index 21 sits next to privateDataInAck at 22. Each has its own flag and presence
			// mark, and setting one never affects the other.
			__setComponentIsDefined(21);
			return (_privateData) __instantiateTypeByIndex(21);
		}
		
		public bool PrivateData
		{
			get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasPrivateData()
		{
			return __isComponentDefined(21);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(21, has);
		}
		
		/// <summary><p>Getter and Setter for  <code>privateDataInAck</code> property</p></summary>
		public _privateDataInAck privateDataInAck()
		{
			// Index 22 is the last component and must stay below the count passed to
			// __initializeComponents.
			__setComponentIsDefined(22);
			return (_privateDataInAck) __instantiateTypeByIndex(22);
		}
		
		public bool PrivateDataInAck
		{
			get { return privateDataInAck().BoolValue; }
			set { privateDataInAck().SetValue(value); }
		}
		
		/// <summary>
		/// Checks if an optional field is set(A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// </summary>
		/// <returns>true if a field is set with optional modifier, false otherwise</returns>
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(22);
		}
		
		/// <summary>
		/// Declares an optional field as being set/unset (A field declared in asn.1 as 'Asn1Type OPTIONAL')<br/>
		/// This value does not change the state of the field (its value will be preserved when set to unset)
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(22, has);
		}
		
		/// <summary>
		/// Lazily creates the component object for an index and registers it, so later calls return
		/// the cached instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Stays null for any index outside 0 to 22, which is the value returned in that case.
			Asn1Type ref_ = null;
			switch (index)
			{
			
				// A component already stored, for example by decoding or by SetValue, is reused
				// rather than replaced.
				case 0: 					ref_ = GetAsn1Type(0);
					if (ref_ == null)
					{
						// The concrete class chosen for an index fixes the XML tag and type name
						// used when that component is encoded.
						ref_ = new _accountCode();
						// Stores the new instance so the next lookup finds it and does not create
						// a second object.
						__setComponentTypeInstance(0, ref_);
					}
					break;
				
				case 1: 					ref_ = GetAsn1Type(1);
					if (ref_ == null)
					{
						ref_ = new _authCode();
						__setComponentTypeInstance(1, ref_);
					}
					break;
				
				case 2: 					ref_ = GetAsn1Type(2);
					if (ref_ == null)
					{
						ref_ = new _correlatorData();
						__setComponentTypeInstance(2, ref_);
					}
					break;
				
				case 3: 					ref_ = GetAsn1Type(3);
					if (ref_ == null)
					{
						ref_ = new _userData();
						__setComponentTypeInstance(3, ref_);
					}
					break;
				
				case 4: 					ref_ = GetAsn1Type(4);
					if (ref_ == null)
					{
						ref_ = new _callCharacteristics();
						__setComponentTypeInstance(4, ref_);
					}
					break;
				
				case 5: 					ref_ = GetAsn1Type(5);
					if (ref_ == null)
					{
						ref_ = new _callCharacteristicsACDCall();
						__setComponentTypeInstance(5, ref_);
					}
					break;
				
				case 6: 					ref_ = GetAsn1Type(6);
					if (ref_ == null)
					{
						ref_ = new _callCharacteristicsLowPriorityCall();
						__setComponentTypeInstance(6, ref_);
					}
					break;
				
				case 7: 					ref_ = GetAsn1Type(7);
					if (ref_ == null)
					{
						ref_ = new _callCharacteristicsPriorityCall();
						__setComponentTypeInstance(7, ref_);
					}
					break;
				
				case 8: 					ref_ = GetAsn1Type(8);
					if (ref_ == null)
					{
						ref_ = new _callCharacteristicsHighPriorityCall();
						__setComponentTypeInstance(8, ref_);
					}
					break;
				
				case 9: 					ref_ = GetAsn1Type(9);
					if (ref_ == null)
					{
						ref_ = new _callCharacteristicsMaintenanceCall();
						__setComponentTypeInstance(9, ref_);
					}
					break;
				
				case 10: 					ref_ = GetAsn1Type(10);
					if (ref_ == null)
					{
						ref_ = new _callCharacteristicsDirectAgent();
						__setComponentTypeInstance(10, ref_);
					}
					break;
				
				case 11: 					ref_ = GetAsn1Type(11);
					if (ref_ == null)
					{
						ref_ = new _callCharacteristicsAssistCall();
						__setComponentTypeInstance(11, ref_);
					}
					break;
				
				case 12: 					ref_ = GetAsn1Type(12);
					if (ref_ == null)
					{
						ref_ = new _callCharacteristicsVoiceUnitCall();
						__setComponentTypeInstance(12, ref_);
					}
					break;
				
				case 13: 					ref_ = GetAsn1Type(13);
					if (ref_ == null)
					{
						ref_ = new _callCharacteristicsPrivateCall();
						__setComponentTypeInstance(13, ref_);
					}
					break;
				
				case 14: 					ref_ = GetAsn1Type(14);
					if (ref_ == null)
					{
						ref_ = new _callCharacteristicsPersonalCall();
						__setComponentTypeInstance(14, ref_);
					}
					break;
				
				case 15: 					ref_ = GetAsn1Type(15);
					if (ref_ == null)
					{
						ref_ = new _callCharacteristicsSensitiveCall();
						__setComponentTypeInstance(15, ref_);
					}
					break;
				
				case 16: 					ref_ = GetAsn1Type(16);
					if (ref_ == null)
					{
						ref_ = new _callCharacteristicsConfidentialCall();
						__setComponentTypeInstance(16, ref_);
					}
					break;
				
				case 17: 					ref_ = GetAsn1Type(17);
					if (ref_ == null)
					{
						ref_ = new _callCharacteristicsEncryptedCall();
						__setComponentTypeInstance(17, ref_);
					}
					break;
				
				case 18: 					ref_ = GetAsn1Type(18);
					if (ref_ == null)
					{
						ref_ = new _mediaCallCharacteristics();
						__setComponentTypeInstance(18, ref_);
					}
					break;
				
				case 19: 					ref_ = GetAsn1Type(19);
					if (ref_ == null)
					{
						ref_ = new _subjectOfCall();
						__setComponentTypeInstance(19, ref_);
					}
					break;
				
				case 20: 					ref_ = GetAsn1Type(20);
					if (ref_ == null)
					{
						ref_ = new _languagePreferences();
						__setComponentTypeInstance(20, ref_);
					}
					break;
				
				case 21: 					ref_ = GetAsn1Type(21);
					if (ref_ == null)
					{
						ref_ = new _privateData();
						__setComponentTypeInstance(21, ref_);
					}
					break;
				
				case 22: 					ref_ = GetAsn1Type(22);
					if (ref_ == null)
					{
						ref_ = new _privateDataInAck();
						__setComponentTypeInstance(22, ref_);
					}
					break;
				
				// For an unknown index the method returns null, and the cast in the calling
				// accessor then yields null as well.
				default: 					ref_ = null;
					break;
				
			}
			return ref_;
		}
		
		/// <summary>
		/// Drops the processing instructions and comments collected for this element when the
		/// library resets it.
		/// </summary>
		protected override void __resetCommons()
		{
			// Until AddPiOrComment is called again, PiOrCommentList returns null, not an empty
			// list.
			__piOrCommentList = null;
		}
		
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Creates the list on first use, so an element with no instructions or comments holds no
		/// list at all.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			// Duplicates are kept, and the order of adding is the order in the list.
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the stored list itself, so changes a caller makes to it change this element. The
		/// value is null when nothing has been added.
		/// </summary>
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
			
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Control namespace used by the XML encoder for xsi attributes.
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
			// All 23 child elements use this same namespace; the nested types return the identical
			// string.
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
			// Element name used for this type when it is encoded. It must match the value returned
			// by TypeName.
			return "SendMessageCaps";
		}
		
		/// <summary>
		/// Any object that is not a SendMessageCaps is unequal, including null, which fails the
		/// type test. Otherwise equality is decided by the base type.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is SendMessageCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base type, as Equals does after its type test, so equal objects share a
		/// hash code.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "SendMessageCaps"; }
			
		}
		
		/// <summary>
		/// Returns the base type's name, not "SendMessageCaps", which is what TypeName returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
			
		}
		
		/// <summary>
		/// Boolean holder for the accountCode flag. Every nested class below follows the same
		/// pattern and differs only in its tag and type name.
		/// </summary>
		[Serializable]
		public class _accountCode : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _accountCode()
			{
			}
			
			public _accountCode() : base()
			{
			}
			
			/// <summary>
			/// Builds the flag with its value already set.
			/// </summary>
			public _accountCode(bool val) : base(val)
			{
			}
			
			/// <summary>
			/// Copies the value of another boolean type into this flag.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Clears only the processing instructions and comments attached to this flag element.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Each flag keeps its own list, separate from the list of the enclosing
			/// SendMessageCaps.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Creates the list on first use and appends in call order, keeping duplicates.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns null until a first instruction or comment has been added.
			/// </summary>
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			/// Overridden to return true in every nested flag type. SendMessageCaps itself does not
			/// override this hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Must equal the tag registered for index 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "accountCode";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "accountCode"; }
				
			}
			
			/// <summary>
			/// Returns the base boolean type's name, whereas TypeName returns the schema element
			/// name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the authCode flag, registered at index 1.
		/// </summary>
		[Serializable]
		public class _authCode : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _authCode()
			{
			}
			
			public _authCode() : base()
			{
			}
			
			public _authCode(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "authCode";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "authCode"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the correlatorData flag, registered at index 2.
		/// </summary>
		[Serializable]
		public class _correlatorData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _correlatorData()
			{
			}
			
			public _correlatorData() : base()
			{
			}
			
			public _correlatorData(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "correlatorData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "correlatorData"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the userData flag, registered at index 3.
		/// </summary>
		[Serializable]
		public class _userData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userData()
			{
			}
			
			public _userData() : base()
			{
			}
			
			public _userData(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "userData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "userData"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the callCharacteristics flag, registered at index 4.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristics()
			{
			}
			
			public _callCharacteristics() : base()
			{
			}
			
			public _callCharacteristics(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristics";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristics"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the callCharacteristicsACDCall flag, registered at index 5.
		/// </summary>
		[Serializable]
		public class _callCharacteristicsACDCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsACDCall()
			{
			}
			
			public _callCharacteristicsACDCall() : base()
			{
			}
			
			public _callCharacteristicsACDCall(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsACDCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristicsACDCall"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the callCharacteristicsLowPriorityCall flag, registered at index 6.
		/// </summary>
		[Serializable]
		public class _callCharacteristicsLowPriorityCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsLowPriorityCall()
			{
			}
			
			public _callCharacteristicsLowPriorityCall() : base()
			{
			}
			
			public _callCharacteristicsLowPriorityCall(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsLowPriorityCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristicsLowPriorityCall"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the callCharacteristicsPriorityCall flag, registered at index 7.
		/// </summary>
		[Serializable]
		public class _callCharacteristicsPriorityCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsPriorityCall()
			{
			}
			
			public _callCharacteristicsPriorityCall() : base()
			{
			}
			
			public _callCharacteristicsPriorityCall(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsPriorityCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristicsPriorityCall"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the callCharacteristicsHighPriorityCall flag, registered at index 8.
		/// </summary>
		[Serializable]
		public class _callCharacteristicsHighPriorityCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsHighPriorityCall()
			{
			}
			
			public _callCharacteristicsHighPriorityCall() : base()
			{
			}
			
			public _callCharacteristicsHighPriorityCall(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsHighPriorityCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristicsHighPriorityCall"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the callCharacteristicsMaintenanceCall flag, registered at index 9.
		/// </summary>
		[Serializable]
		public class _callCharacteristicsMaintenanceCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsMaintenanceCall()
			{
			}
			
			public _callCharacteristicsMaintenanceCall() : base()
			{
			}
			
			public _callCharacteristicsMaintenanceCall(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsMaintenanceCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristicsMaintenanceCall"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the callCharacteristicsDirectAgent flag, registered at index 10.
		/// </summary>
		[Serializable]
		public class _callCharacteristicsDirectAgent : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsDirectAgent()
			{
			}
			
			public _callCharacteristicsDirectAgent() : base()
			{
			}
			
			public _callCharacteristicsDirectAgent(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsDirectAgent";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristicsDirectAgent"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the callCharacteristicsAssistCall flag, registered at index 11.
		/// </summary>
		[Serializable]
		public class _callCharacteristicsAssistCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsAssistCall()
			{
			}
			
			public _callCharacteristicsAssistCall() : base()
			{
			}
			
			public _callCharacteristicsAssistCall(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsAssistCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristicsAssistCall"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the callCharacteristicsVoiceUnitCall flag, registered at index 12.
		/// </summary>
		[Serializable]
		public class _callCharacteristicsVoiceUnitCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsVoiceUnitCall()
			{
			}
			
			public _callCharacteristicsVoiceUnitCall() : base()
			{
			}
			
			public _callCharacteristicsVoiceUnitCall(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsVoiceUnitCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristicsVoiceUnitCall"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the callCharacteristicsPrivateCall flag, registered at index 13.
		/// </summary>
		[Serializable]
		public class _callCharacteristicsPrivateCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsPrivateCall()
			{
			}
			
			public _callCharacteristicsPrivateCall() : base()
			{
			}
			
			public _callCharacteristicsPrivateCall(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsPrivateCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristicsPrivateCall"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the callCharacteristicsPersonalCall flag, registered at index 14.
		/// </summary>
		[Serializable]
		public class _callCharacteristicsPersonalCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsPersonalCall()
			{
			}
			
			public _callCharacteristicsPersonalCall() : base()
			{
			}
			
			public _callCharacteristicsPersonalCall(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsPersonalCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristicsPersonalCall"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the callCharacteristicsSensitiveCall flag, registered at index 15.
		/// </summary>
		[Serializable]
		public class _callCharacteristicsSensitiveCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsSensitiveCall()
			{
			}
			
			public _callCharacteristicsSensitiveCall() : base()
			{
			}
			
			public _callCharacteristicsSensitiveCall(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsSensitiveCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristicsSensitiveCall"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the callCharacteristicsConfidentialCall flag, registered at index 16.
		/// </summary>
		[Serializable]
		public class _callCharacteristicsConfidentialCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsConfidentialCall()
			{
			}
			
			public _callCharacteristicsConfidentialCall() : base()
			{
			}
			
			public _callCharacteristicsConfidentialCall(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsConfidentialCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristicsConfidentialCall"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the callCharacteristicsEncryptedCall flag, registered at index 17.
		/// </summary>
		[Serializable]
		public class _callCharacteristicsEncryptedCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsEncryptedCall()
			{
			}
			
			public _callCharacteristicsEncryptedCall() : base()
			{
			}
			
			public _callCharacteristicsEncryptedCall(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsEncryptedCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristicsEncryptedCall"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the mediaCallCharacteristics flag, registered at index 18.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaCallCharacteristics()
			{
			}
			
			public _mediaCallCharacteristics() : base()
			{
			}
			
			public _mediaCallCharacteristics(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "mediaCallCharacteristics";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "mediaCallCharacteristics"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the subjectOfCall flag, registered at index 19.
		/// </summary>
		[Serializable]
		public class _subjectOfCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _subjectOfCall()
			{
			}
			
			public _subjectOfCall() : base()
			{
			}
			
			public _subjectOfCall(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "subjectOfCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "subjectOfCall"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the languagePreferences flag, registered at index 20.
		/// </summary>
		[Serializable]
		public class _languagePreferences : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _languagePreferences()
			{
			}
			
			public _languagePreferences() : base()
			{
			}
			
			public _languagePreferences(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "languagePreferences";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "languagePreferences"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the privateData flag, registered at index 21.
		/// </summary>
		[Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			
			public _privateData() : base()
			{
			}
			
			public _privateData(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateData"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
		
		/// <summary>
		/// Boolean holder for the privateDataInAck flag, registered at index 22.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}
			
			public _privateDataInAck() : base()
			{
			}
			
			public _privateDataInAck(bool val) : base(val)
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
				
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateDataInAck"; }
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
				
			}
		}
	}
}
