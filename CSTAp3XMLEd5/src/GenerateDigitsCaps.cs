using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public partial class GenerateDigitsCaps : Asn1SequenceType {
		/// <summary>
		/// Processing instructions and comments read or added for this element; null until the
		/// first one is added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		///	Initializes the components of this GenerateDigitsCaps instance.
		/// </summary>
		/// <remarks>
		/// <em><b>
		/// ATTENTION!</br>
		/// This method MUST be used <b><u>exclusively</u></b>
		/// by the System and MUST <b><u>NEVER</u></b> be used by
		/// a User when developing Applications.</em></b>
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Eleven components, indexed 0 to 10. These indices must match the ones used by the
			// accessors and by __instantiateTypeByIndex, or a component is read or written under
			// the wrong XML element.
			__initializeComponents(11);
			// Every component is marked optional, so each one may be missing from the encoding.
			// The schema asks for at least one to be present, but nothing in this method checks
			// that.
			__setComponentIsOptional(0);
			// The XER tag is the element name written and expected for this component. It must
			// match the schema spelling exactly.
			__setComponentXerTag(0, "digitModeDTMF");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "digitModePulse");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "toneDuration");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "pulseRate");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "pauseDuration");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "privateData");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "privateDataInAck");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "deviceIDOnly");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "supportsDTMFTonesABCD");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "supportsPauseToneChar");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "ackModelMultiStep");
		}

		/// <summary>
		///	Assigns a given typeInstance to this GenerateDigitsCaps.
		/// </summary>
		/// <param name="typeInstance">
		///	The GenerateDigitsCaps instance to be assigned.
		/// </param>
		public void SetValue(GenerateDigitsCaps typeInstance) {
			__setTypeValue(typeInstance);
		}


		#region Components accessors methods
		/// <summary>
		/// Accesses &lt;digitModeDTMF&gt; component.
		/// </summary>
		/// <remarks>
		///	When invoking this method with the intent to set the
		///	value of the returned element, please note that it <em><u>
		///	does not create a copy of the element,</u></em> and therefore
		///	any change will affect the original element.<br/>
		///	To assign a NEW value to this element, use:
		///		<pre>digitModeDTMF([typeValue])</pre>
		///	To assign a copy of an existing element to this element use the
		///	following:
		///		<pre>digitModeDTMF([existingTypeValueInstance])</pre>
		///	instead.
		/// </remarks>
		public _digitModeDTMF digitModeDTMF() {
			// Any call to this accessor marks the component defined, even when the caller only
			// reads it. After that the component is encoded.
			__setComponentIsDefined(0);
			// The instance is created on first access and reused afterwards, so changes made to it
			// go straight into this sequence.
			return (_digitModeDTMF)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Gets/Sets &lt;digitModeDTMF&gt; component value.
		/// </summary>
		public bool DigitModeDTMF {
			// Reading this property also marks the component defined, through the accessor. Use
			// HasDigitModeDTMF() to test for presence without changing it.
			get {
				return digitModeDTMF().BoolValue;
			}
			set {
				// Setting a value defines the component and creates it if it was absent.
				digitModeDTMF().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if &lt;digitModeDTMF&gt; component is defined.
		/// </summary>
		/// <returns>
		/// true, if the &lt;digitModeDTMF&gt; component is defined.
		/// </returns>
		public bool HasDigitModeDTMF() {
			// This only reads the defined flag; it never creates the component.
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets whether or not the &lt;digitModeDTMF&gt; has to be treated as defined.
		/// </summary>
		/// <param name="has">
		/// Indicates whether or not the &lt;digitModeDTMF&gt; has to be treated as defined.
		/// </param>
		public void HasDigitModeDTMF(bool has) {
			// Passing false drops the component from the encoding without discarding its instance.
			// Passing true includes whatever value the instance holds.
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Accesses &lt;digitModePulse&gt; component.
		/// </summary>
		/// <remarks>
		///	When invoking this method with the intent to set the
		///	value of the returned element, please note that it <em><u>
		///	does not create a copy of the element,</u></em> and therefore
		///	any change will affect the original element.<br/>
		///	To assign a NEW value to this element, use:
		///		<pre>digitModePulse([typeValue])</pre>
		///	To assign a copy of an existing element to this element use the
		///	following:
		///		<pre>digitModePulse([existingTypeValueInstance])</pre>
		///	instead.
		/// </remarks>
		public _digitModePulse digitModePulse() {
			// Calling the accessor marks the component defined, even when the caller only reads
			// it.
			__setComponentIsDefined(1);
			return (_digitModePulse)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Gets/Sets &lt;digitModePulse&gt; component value.
		/// </summary>
		public bool DigitModePulse {
			// Reading this property marks the component defined, so it will be encoded. Test
			// presence with HasDigitModePulse() instead.
			get {
				return digitModePulse().BoolValue;
			}
			set {
				digitModePulse().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if &lt;digitModePulse&gt; component is defined.
		/// </summary>
		/// <returns>
		/// true, if the &lt;digitModePulse&gt; component is defined.
		/// </returns>
		public bool HasDigitModePulse() {
			// This does not create the component.
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets whether or not the &lt;digitModePulse&gt; has to be treated as defined.
		/// </summary>
		/// <param name="has">
		/// Indicates whether or not the &lt;digitModePulse&gt; has to be treated as defined.
		/// </param>
		public void HasDigitModePulse(bool has) {
			// Passing false leaves the instance in place but removes it from the encoding.
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Accesses &lt;toneDuration&gt; component.
		/// </summary>
		/// <remarks>
		///	When invoking this method with the intent to set the
		///	value of the returned element, please note that it <em><u>
		///	does not create a copy of the element,</u></em> and therefore
		///	any change will affect the original element.<br/>
		///	To assign a NEW value to this element, use:
		///		<pre>toneDuration([typeValue])</pre>
		///	To assign a copy of an existing element to this element use the
		///	following:
		///		<pre>toneDuration([existingTypeValueInstance])</pre>
		///	instead.
		/// </remarks>
		public _toneDuration toneDuration() {
			// Calling the accessor marks the component defined, even when the caller only reads
			// it.
			__setComponentIsDefined(2);
			return (_toneDuration)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Gets/Sets &lt;toneDuration&gt; component value.
		/// </summary>
		public bool ToneDuration {
			// Reading this property marks the component defined, so it will be encoded. Test
			// presence with HasToneDuration() instead.
			get {
				return toneDuration().BoolValue;
			}
			set {
				toneDuration().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if &lt;toneDuration&gt; component is defined.
		/// </summary>
		/// <returns>
		/// true, if the &lt;toneDuration&gt; component is defined.
		/// </returns>
		public bool HasToneDuration() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets whether or not the &lt;toneDuration&gt; has to be treated as defined.
		/// </summary>
		/// <param name="has">
		/// Indicates whether or not the &lt;toneDuration&gt; has to be treated as defined.
		/// </param>
		public void HasToneDuration(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Accesses &lt;pulseRate&gt; component.
		/// </summary>
		/// <remarks>
		///	When invoking this method with the intent to set the
		///	value of the returned element, please note that it <em><u>
		///	does not create a copy of the element,</u></em> and therefore
		///	any change will affect the original element.<br/>
		///	To assign a NEW value to this element, use:
		///		<pre>pulseRate([typeValue])</pre>
		///	To assign a copy of an existing element to this element use the
		///	following:
		///		<pre>pulseRate([existingTypeValueInstance])</pre>
		///	instead.
		/// </remarks>
		public _pulseRate pulseRate() {
			// Calling the accessor marks the component defined, even when the caller only reads
			// it.
			__setComponentIsDefined(3);
			return (_pulseRate)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Gets/Sets &lt;pulseRate&gt; component value.
		/// </summary>
		public bool PulseRate {
			// Reading this property marks the component defined, so it will be encoded. Test
			// presence with HasPulseRate() instead.
			get {
				return pulseRate().BoolValue;
			}
			set {
				pulseRate().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if &lt;pulseRate&gt; component is defined.
		/// </summary>
		/// <returns>
		/// true, if the &lt;pulseRate&gt; component is defined.
		/// </returns>
		public bool HasPulseRate() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Sets whether or not the &lt;pulseRate&gt; has to be treated as defined.
		/// </summary>
		/// <param name="has">
		/// Indicates whether or not the &lt;pulseRate&gt; has to be treated as defined.
		/// </param>
		public void HasPulseRate(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Accesses &lt;pauseDuration&gt; component.
		/// </summary>
		/// <remarks>
		///	When invoking this method with the intent to set the
		///	value of the returned element, please note that it <em><u>
		///	does not create a copy of the element,</u></em> and therefore
		///	any change will affect the original element.<br/>
		///	To assign a NEW value to this element, use:
		///		<pre>pauseDuration([typeValue])</pre>
		///	To assign a copy of an existing element to this element use the
		///	following:
		///		<pre>pauseDuration([existingTypeValueInstance])</pre>
		///	instead.
		/// </remarks>
		public _pauseDuration pauseDuration() {
			// Calling the accessor marks the component defined, even when the caller only reads
			// it.
			__setComponentIsDefined(4);
			return (_pauseDuration)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Gets/Sets &lt;pauseDuration&gt; component value.
		/// </summary>
		public bool PauseDuration {
			// Reading this property marks the component defined, so it will be encoded. Test
			// presence with HasPauseDuration() instead.
			get {
				return pauseDuration().BoolValue;
			}
			set {
				pauseDuration().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if &lt;pauseDuration&gt; component is defined.
		/// </summary>
		/// <returns>
		/// true, if the &lt;pauseDuration&gt; component is defined.
		/// </returns>
		public bool HasPauseDuration() {
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Sets whether or not the &lt;pauseDuration&gt; has to be treated as defined.
		/// </summary>
		/// <param name="has">
		/// Indicates whether or not the &lt;pauseDuration&gt; has to be treated as defined.
		/// </param>
		public void HasPauseDuration(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Accesses &lt;privateData&gt; component.
		/// </summary>
		/// <remarks>
		///	When invoking this method with the intent to set the
		///	value of the returned element, please note that it <em><u>
		///	does not create a copy of the element,</u></em> and therefore
		///	any change will affect the original element.<br/>
		///	To assign a NEW value to this element, use:
		///		<pre>privateData([typeValue])</pre>
		///	To assign a copy of an existing element to this element use the
		///	following:
		///		<pre>privateData([existingTypeValueInstance])</pre>
		///	instead.
		/// </remarks>
		public _privateData privateData() {
			// Calling the accessor marks the component defined, even when the caller only reads
			// it.
			__setComponentIsDefined(5);
			return (_privateData)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Gets/Sets &lt;privateData&gt; component value.
		/// </summary>
		public bool PrivateData {
			// Reading this property marks the component defined, so it will be encoded. Test
			// presence with HasPrivateData() instead.
			get {
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if &lt;privateData&gt; component is defined.
		/// </summary>
		/// <returns>
		/// true, if the &lt;privateData&gt; component is defined.
		/// </returns>
		public bool HasPrivateData() {
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Sets whether or not the &lt;privateData&gt; has to be treated as defined.
		/// </summary>
		/// <param name="has">
		/// Indicates whether or not the &lt;privateData&gt; has to be treated as defined.
		/// </param>
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Accesses &lt;privateDataInAck&gt; component.
		/// </summary>
		/// <remarks>
		///	When invoking this method with the intent to set the
		///	value of the returned element, please note that it <em><u>
		///	does not create a copy of the element,</u></em> and therefore
		///	any change will affect the original element.<br/>
		///	To assign a NEW value to this element, use:
		///		<pre>privateDataInAck([typeValue])</pre>
		///	To assign a copy of an existing element to this element use the
		///	following:
		///		<pre>privateDataInAck([existingTypeValueInstance])</pre>
		///	instead.
		/// </remarks>
		public _privateDataInAck privateDataInAck() {
			// Calling the accessor marks the component defined, even when the caller only reads
			// it.
			__setComponentIsDefined(6);
			return (_privateDataInAck)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Gets/Sets &lt;privateDataInAck&gt; component value.
		/// </summary>
		public bool PrivateDataInAck {
			// Reading this property marks the component defined, so it will be encoded. Test
			// presence with HasPrivateDataInAck() instead.
			get {
				return privateDataInAck().BoolValue;
			}
			set {
				privateDataInAck().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if &lt;privateDataInAck&gt; component is defined.
		/// </summary>
		/// <returns>
		/// true, if the &lt;privateDataInAck&gt; component is defined.
		/// </returns>
		public bool HasPrivateDataInAck() {
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Sets whether or not the &lt;privateDataInAck&gt; has to be treated as defined.
		/// </summary>
		/// <param name="has">
		/// Indicates whether or not the &lt;privateDataInAck&gt; has to be treated as defined.
		/// </param>
		public void HasPrivateDataInAck(bool has) {
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Accesses &lt;deviceIDOnly&gt; component.
		/// </summary>
		/// <remarks>
		///	When invoking this method with the intent to set the
		///	value of the returned element, please note that it <em><u>
		///	does not create a copy of the element,</u></em> and therefore
		///	any change will affect the original element.<br/>
		///	To assign a NEW value to this element, use:
		///		<pre>deviceIDOnly([typeValue])</pre>
		///	To assign a copy of an existing element to this element use the
		///	following:
		///		<pre>deviceIDOnly([existingTypeValueInstance])</pre>
		///	instead.
		/// </remarks>
		public _deviceIDOnly deviceIDOnly() {
			// Calling the accessor marks the component defined, even when the caller only reads
			// it.
			__setComponentIsDefined(7);
			return (_deviceIDOnly)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Gets/Sets &lt;deviceIDOnly&gt; component value.
		/// </summary>
		public bool DeviceIDOnly {
			// Reading this property marks the component defined, so it will be encoded. Test
			// presence with HasDeviceIDOnly() instead.
			get {
				return deviceIDOnly().BoolValue;
			}
			set {
				deviceIDOnly().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if &lt;deviceIDOnly&gt; component is defined.
		/// </summary>
		/// <returns>
		/// true, if the &lt;deviceIDOnly&gt; component is defined.
		/// </returns>
		public bool HasDeviceIDOnly() {
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Sets whether or not the &lt;deviceIDOnly&gt; has to be treated as defined.
		/// </summary>
		/// <param name="has">
		/// Indicates whether or not the &lt;deviceIDOnly&gt; has to be treated as defined.
		/// </param>
		public void HasDeviceIDOnly(bool has) {
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Accesses &lt;supportsDTMFTonesABCD&gt; component.
		/// </summary>
		/// <remarks>
		///	When invoking this method with the intent to set the
		///	value of the returned element, please note that it <em><u>
		///	does not create a copy of the element,</u></em> and therefore
		///	any change will affect the original element.<br/>
		///	To assign a NEW value to this element, use:
		///		<pre>supportsDTMFTonesABCD([typeValue])</pre>
		///	To assign a copy of an existing element to this element use the
		///	following:
		///		<pre>supportsDTMFTonesABCD([existingTypeValueInstance])</pre>
		///	instead.
		/// </remarks>
		public _supportsDTMFTonesABCD supportsDTMFTonesABCD() {
			// Calling the accessor marks the component defined, even when the caller only reads
			// it.
			__setComponentIsDefined(8);
			return (_supportsDTMFTonesABCD)__instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Gets/Sets &lt;supportsDTMFTonesABCD&gt; component value.
		/// </summary>
		public bool SupportsDTMFTonesABCD {
			// Reading this property marks the component defined, so it will be encoded. Test
			// presence with HasSupportsDTMFTonesABCD() instead.
			get {
				return supportsDTMFTonesABCD().BoolValue;
			}
			set {
				supportsDTMFTonesABCD().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if &lt;supportsDTMFTonesABCD&gt; component is defined.
		/// </summary>
		/// <returns>
		/// true, if the &lt;supportsDTMFTonesABCD&gt; component is defined.
		/// </returns>
		public bool HasSupportsDTMFTonesABCD() {
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Sets whether or not the &lt;supportsDTMFTonesABCD&gt; has to be treated as defined.
		/// </summary>
		/// <param name="has">
		/// Indicates whether or not the &lt;supportsDTMFTonesABCD&gt; has to be treated as defined.
		/// </param>
		public void HasSupportsDTMFTonesABCD(bool has) {
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Accesses &lt;supportsPauseToneChar&gt; component.
		/// </summary>
		/// <remarks>
		///	When invoking this method with the intent to set the
		///	value of the returned element, please note that it <em><u>
		///	does not create a copy of the element,</u></em> and therefore
		///	any change will affect the original element.<br/>
		///	To assign a NEW value to this element, use:
		///		<pre>supportsPauseToneChar([typeValue])</pre>
		///	To assign a copy of an existing element to this element use the
		///	following:
		///		<pre>supportsPauseToneChar([existingTypeValueInstance])</pre>
		///	instead.
		/// </remarks>
		public _supportsPauseToneChar supportsPauseToneChar() {
			// Calling the accessor marks the component defined, even when the caller only reads
			// it.
			__setComponentIsDefined(9);
			return (_supportsPauseToneChar)__instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Gets/Sets &lt;supportsPauseToneChar&gt; component value.
		/// </summary>
		public bool SupportsPauseToneChar {
			// Reading this property marks the component defined, so it will be encoded. Test
			// presence with HasSupportsPauseToneChar() instead.
			get {
				return supportsPauseToneChar().BoolValue;
			}
			set {
				supportsPauseToneChar().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if &lt;supportsPauseToneChar&gt; component is defined.
		/// </summary>
		/// <returns>
		/// true, if the &lt;supportsPauseToneChar&gt; component is defined.
		/// </returns>
		public bool HasSupportsPauseToneChar() {
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Sets whether or not the &lt;supportsPauseToneChar&gt; has to be treated as defined.
		/// </summary>
		/// <param name="has">
		/// Indicates whether or not the &lt;supportsPauseToneChar&gt; has to be treated as defined.
		/// </param>
		public void HasSupportsPauseToneChar(bool has) {
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Accesses &lt;ackModelMultiStep&gt; component.
		/// </summary>
		/// <remarks>
		///	When invoking this method with the intent to set the
		///	value of the returned element, please note that it <em><u>
		///	does not create a copy of the element,</u></em> and therefore
		///	any change will affect the original element.<br/>
		///	To assign a NEW value to this element, use:
		///		<pre>ackModelMultiStep([typeValue])</pre>
		///	To assign a copy of an existing element to this element use the
		///	following:
		///		<pre>ackModelMultiStep([existingTypeValueInstance])</pre>
		///	instead.
		/// </remarks>
		public _ackModelMultiStep ackModelMultiStep() {
			// Calling the accessor marks the component defined, even when the caller only reads
			// it.
			__setComponentIsDefined(10);
			return (_ackModelMultiStep)__instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Gets/Sets &lt;ackModelMultiStep&gt; component value.
		/// </summary>
		public bool AckModelMultiStep {
			// Reading this property marks the component defined, so it will be encoded. Test
			// presence with HasAckModelMultiStep() instead.
			get {
				return ackModelMultiStep().BoolValue;
			}
			set {
				ackModelMultiStep().SetValue(value);
			}
		}

		/// <summary>
		/// Checks if &lt;ackModelMultiStep&gt; component is defined.
		/// </summary>
		/// <returns>
		/// true, if the &lt;ackModelMultiStep&gt; component is defined.
		/// </returns>
		public bool HasAckModelMultiStep() {
			return __isComponentDefined(10);
		}

		/// <summary>
		/// Sets whether or not the &lt;ackModelMultiStep&gt; has to be treated as defined.
		/// </summary>
		/// <param name="has">
		/// Indicates whether or not the &lt;ackModelMultiStep&gt; has to be treated as defined.
		/// </param>
		public void HasAckModelMultiStep(bool has) {
			__setComponentIsDefined(10, has);
		}

		#endregion

		/// <summary>
		/// Instantiates type by index.
		/// </summary>
		/// <returns>Type instance.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type res;
			// Each case first returns the stored instance and creates and stores a new one only
			// when none exists. Repeated calls therefore share one object per index. Case numbers
			// must stay aligned with the indices set in __initialize.
			switch (index) {
				case 0: // digitModeDTMF
					res = GetAsn1Type(0);
					if (res == null) {
						res = new _digitModeDTMF();
						__setComponentTypeInstance(0, res);
					}
					break;
				case 1: // digitModePulse
					res = GetAsn1Type(1);
					if (res == null) {
						res = new _digitModePulse();
						__setComponentTypeInstance(1, res);
					}
					break;
				case 2: // toneDuration
					res = GetAsn1Type(2);
					if (res == null) {
						res = new _toneDuration();
						__setComponentTypeInstance(2, res);
					}
					break;
				case 3: // pulseRate
					res = GetAsn1Type(3);
					if (res == null) {
						res = new _pulseRate();
						__setComponentTypeInstance(3, res);
					}
					break;
				case 4: // pauseDuration
					res = GetAsn1Type(4);
					if (res == null) {
						res = new _pauseDuration();
						__setComponentTypeInstance(4, res);
					}
					break;
				case 5: // privateData
					res = GetAsn1Type(5);
					if (res == null) {
						res = new _privateData();
						__setComponentTypeInstance(5, res);
					}
					break;
				case 6: // privateDataInAck
					res = GetAsn1Type(6);
					if (res == null) {
						res = new _privateDataInAck();
						__setComponentTypeInstance(6, res);
					}
					break;
				case 7: // deviceIDOnly
					res = GetAsn1Type(7);
					if (res == null) {
						res = new _deviceIDOnly();
						__setComponentTypeInstance(7, res);
					}
					break;
				case 8: // supportsDTMFTonesABCD
					res = GetAsn1Type(8);
					if (res == null) {
						res = new _supportsDTMFTonesABCD();
						__setComponentTypeInstance(8, res);
					}
					break;
				case 9: // supportsPauseToneChar
					res = GetAsn1Type(9);
					if (res == null) {
						res = new _supportsPauseToneChar();
						__setComponentTypeInstance(9, res);
					}
					break;
				case 10: // ackModelMultiStep
					res = GetAsn1Type(10);
					if (res == null) {
						res = new _ackModelMultiStep();
						__setComponentTypeInstance(10, res);
					}
					break;
				// An index outside 0 to 10 yields null rather than throwing.
				default:
					res = null;
					break;
			} // switch
			return res;
		}

		/// <summary>
		/// Resets common type data, if any.
		/// </summary>
		/// <remarks>
		///	Resets common type data, if any, for instance
		///	PER formally known types and commented PIs.
		///	These data are normally reset when decoding or
		///	assigning a value to this type instance.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons() {
			// Dropping the list on decode or assignment stops comments from an earlier value being
			// carried over to the new one.
			__piOrCommentList	= null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is created lazily, so an element that never has comments carries no list.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				// This may return null when nothing has been added. Callers must check for null
				// before iterating.
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Gets <em>xsi</em> namespace URI.
		/// </summary>
		/// <returns><em>http://www.w3.org/2001/XMLSchema-instance</em></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			// This is the standard XML Schema instance namespace, used for xsi attributes.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Gets <em>xsi</em> namespace prefix.
		/// </summary>
		/// <returns>
		///	In order of priority, one of the following:<br/>
		///	<em>xsi</em>, if this namespace prefix is unique w.r.t.
		///	the ancestor/descendant context of this type instance,
		///	either explicitly (this type instance itself)
		///	or implicitly (ancestor type instances);<br/>
		///	otherwise an alternative arbitrary, but
		///	unique, prefix is returned.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Gets namespace URI of this instance.
		/// </summary>
		/// <returns>
		/// <em>http://www.ecma-international.org/standards/ecma-323/csta/ed5</em>
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Gets namespace prefix of this instance.
		/// </summary>
		/// <returns>
		///	In order of priority, one of the following:<br/>
		///	<em>&lt;empty&gt;</em>, if the XML element representing
		///	the type instance itself and all its nested
		///	XML elements do NOT belong to any namespace
		///	(both local to this type instance or in
		///	relationship with other type instances
		///	being ancestors/descendants of this type instance);<br/>
		///	<em>&lt;empty&gt;</em>, if this namespace prefix
		///	is unique w.r.t. the ancestor/descendant
		///	context of this type instance, either explicitly
		///	(this type instance itself) or implicitly
		///	(ancestor type instances);<br/>
		///	<em>&lt;empty&gt;</em>, if this namespace prefix
		///	is the same as namespace prefix of any
		///	(explicit or implicit) ancestor (using the namespace
		///	associated with <em>&lt;empty&gt;</em> prefix <em>after</em>
		///	the closest namespace); otherwise an alternative
		///	arbitrary, but unique, prefix is returned.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			// An empty prefix places the element in the default namespace instead of using a named
			// prefix.
			return "";
		}

		/// <summary>
		/// Gets XER element's local name tag for this instance.
		/// </summary>
		/// <returns>
		/// <em>GenerateDigitsCaps</em>;
		/// the associated namespace qualifying this name
		/// is the namespace URI
		/// <em>http://www.ecma-international.org/standards/ecma-323/csta/ed5</em>
		///	and prefix
		///	In order of priority, one of the following:<br/>
		///	<em></em>, if that URI is default namespace URI
		///	in the ancestor/descendant context of this type instance,
		///	either explicitly (this type instance itself)
		///	or implicitly (ancestor type instances);<br/>
		///	<em></em>, if the namespace prefix is that URI's
		///	associated prefix in the ancestor/descendant context
		///	of this type instance, either explicitly
		///	(this type instance itself) or implicitly
		///	(ancestor type instances);<br/>
		///	otherwise an arbitrary, but unique namespace prefix
		///	will be associated with that URI.
		///	</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "GenerateDigitsCaps";
		}

		/// <summary>
		/// Check for this instance semantic equality with the
		/// <em>anObject</em> instance.
		/// </summary>
		/// <param name="anObject">The other object.</param>
		/// <returns>
		/// True if this instance semantically equals the <em>anObject</em>
		/// instance.
		/// </returns>
		public override bool Equals(object anObject) {
			// Any other type, including null, is unequal before the base comparison runs.
			if (!(anObject is GenerateDigitsCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			// This delegates to the base so that objects equal under Equals produce the same hash.
			return base.GetHashCode();
		}

		/// <summary>
		/// Gets the name of this GenerateDigitsCaps
		///	<br/>An ASN.1 type is defined as
		/// <pre>
		///GenerateDigitsCaps ::=
		///	SEQUENCE {
		///	--at least one parameter present-- 
		///		digitModeDTMF		BOOLEAN	OPTIONAL,
		///	--	TRUE	device supports DTMF tone generation
		///	--	FALSE | Absent	device does not support DTMF tone generation
		///		digitModePulse		BOOLEAN	OPTIONAL,
		///	--	TRUE	device supports pulse generation
		///	--	FALSE | Absent	device does not support pulse generation
		///		toneDuration		BOOLEAN	OPTIONAL,
		///	--	TRUE	device uses duration of each DTMF tone
		///	--	FALSE | Absent	device uses standard tone time
		///		pulseRate			BOOLEAN	OPTIONAL,
		///	--	TRUE	device uses pulse rate for pulse generation
		///	--	FALSE | Absent	device does not use pulse rate
		///		pauseDuration		BOOLEAN	OPTIONAL,
		///	--	TRUE	device uses pause duration
		///	--	FALSE | Absent	device does not use pause duration
		///		privateData			BOOLEAN	OPTIONAL,
		///	--	TRUE	device supports privateData as member in PhysicalDeviceFeatures
		///	--	FALSE | Absent	device does not support privateData as member in PhysicalDeviceFeatures
		///		privateDataInAck	BOOLEAN	OPTIONAL,
		///	--	TRUE	device supports private data in ACK indications
		///	--	FALSE | Absent	device does not support private data in ACK indications
		///		deviceIDOnly		BOOLEAN	OPTIONAL,
		///	--	TRUE	device supports only deviceID to invoke digit generation
		///	--	FALSE | Absent	device supports dialDigit mechanism for digit generation
		///		supportsDTMFTonesABCD	BOOLEAN	OPTIONAL,
		///	--	TRUE	device supports DTMF tones A,B,C and D
		///	--	FALSE | Absent	device does not support DTMF tones A,B,C and D
		///		supportsPauseToneChar	BOOLEAN	OPTIONAL,
		///	--	TRUE	device supports ',' as a pause for DTMF string
		///	--	FALSE | Absent	device does not supports ',' as a pause for DTMF string
		///		ackModelMultiStep	BOOLEAN	OPTIONAL
		///	--	TRUE	device supports ACK for each digit, when generating the digits
		///	--	FALSE | Absent	device does not support ACK for each digit.  Ack is sent at the end of entire digit
		///	 ..
		///	--at least one parameter present-- 
		///	}
		/// </pre>
		/// </summary>
		/// <returns>
		/// <em>GenerateDigitsCaps</em>
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "GenerateDigitsCaps";
			}
		}

		/// <summary>
		/// Gets the local name of this GenerateDigitsCaps.
		/// </summary>
		/// <returns>
		/// <em>GenerateDigitsCaps</em>
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// This returns the base TypeName, not the override above, so the two properties
				// can differ.
				return base.TypeName;
			}
		}
	} // GenerateDigitsCaps

} // CSTAp3XMLEd5.Ed5
