using System;

using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Schematic representation of the <tt>CallBackMessageCaps</tt> type from the module <tt>CSTA-Ed5-Module</tt>.<p>
	/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 686, column 1</tt>.<p> <p>
	/// <tt>CallBackMessageCaps</tt> ::=
	/// <ul type="none">
	/// <li>SEQUENCE</li>
	/// <ul type="none">
	/// <li><tt>alerting</tt> [0] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "alerting"</small></font></li>
	/// <li><tt>null</tt> [1] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "null"</small></font></li>
	/// <li><tt>failed</tt> [2] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "failed"</small></font></li>
	/// <li><tt>queued</tt> [3] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "queued"</small></font></li>
	/// <li><tt>privateData</tt> [4] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "privateData"</small></font></li>
	/// <li><tt>targetDeviceInAck</tt> [5] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "targetDeviceInAck"</small></font></li>
	/// <li><tt>privateDataInAck</tt> [6] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "privateDataInAck"</small></font></li>
	/// <li><tt>deviceIDOnly</tt> [7] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "deviceIDOnly"</small></font></li>
	/// <li><tt>moreCallBacksNegAck</tt> [8] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "moreCallBacksNegAck"</small></font></li>
	/// <li><tt>ackModelMultiStep</tt> [9] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "ackModelMultiStep"</small></font></li>
	/// </ul>
	/// </ul>
	/// </p>
	/// </summary>
	[Serializable]
	public class CallBackMessageCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Method not intended to be used directly
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Ten slots, indexed 0 to 9, in the order of the ASN.1 SEQUENCE. Every accessor, Has
			// method and case in __instantiateTypeByIndex addresses a slot by these numbers, so
			// reordering or inserting a component means renumbering all of them.
			__initializeComponents(10);
			// Each component is optional and gets the XER element name it is written under. The
			// name must match the __getXerTag of the matching nested class.
			__setComponentIsOptional(0);__setComponentXerTag(0, "alerting");
			__setComponentIsOptional(1);__setComponentXerTag(1, "null");
			__setComponentIsOptional(2);__setComponentXerTag(2, "failed");
			__setComponentIsOptional(3);__setComponentXerTag(3, "queued");
			__setComponentIsOptional(4);__setComponentXerTag(4, "privateData");
			__setComponentIsOptional(5);__setComponentXerTag(5, "targetDeviceInAck");
			__setComponentIsOptional(6);__setComponentXerTag(6, "privateDataInAck");
			__setComponentIsOptional(7);__setComponentXerTag(7, "deviceIDOnly");
			__setComponentIsOptional(8);__setComponentXerTag(8, "moreCallBacksNegAck");
			__setComponentIsOptional(9);__setComponentXerTag(9, "ackModelMultiStep");
		}

		/// <summary>
		/// Takes its value from another CallBackMessageCaps through the runtime's __setTypeValue.
		/// </summary>
		public void SetValue(CallBackMessageCaps typeInstance) {
			__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Schematic representation of the <tt>alerting</tt> element from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 687, column 3</tt>.<p> <p>
		/// <tt>alerting</tt> [0] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "alerting"</small></font>
		/// </p>
		/// </summary>
		public CallBackMessageCaps._alerting alerting() {
			// Marks component 0 as present before fetching it, so any call to this method,
			// including a plain read through the Alerting getter, leaves the flag present. Use
			// HasAlerting to test for presence without changing it.
			__setComponentIsDefined(0);
			// The cast relies on case 0 of __instantiateTypeByIndex creating a _alerting; the
			// index here, the case number and the slot set up in __initialize must all stay equal.
			return (CallBackMessageCaps._alerting)__instantiateTypeByIndex(0);
		}
	
		/// <summary>
		/// .NET property similar to the <tt>alerting</tt> method
		/// but working directly with the underlying primitive value
		/// </summary>
		public bool Alerting {
			// Reading also marks the component present, because alerting() sets it defined first.
			// Reading an absent flag therefore adds it to the message with whatever value the new
			// instance holds.
			get {
				return alerting().BoolValue;
			}
			// Setting the value marks the component present and creates the instance if none is
			// cached yet.
			set {
				alerting().SetValue(value);
			}
		}
	
		/// <summary>
		/// The only accessor for this flag that reads presence without setting it.
		/// </summary>
		public bool HasAlerting() {
			return __isComponentDefined(0);
		}
	
		/// <summary>
		/// Passing false marks component 0 absent; calling alerting() or using the property again
		/// marks it present.
		/// </summary>
		public void HasAlerting(bool has) {
			__setComponentIsDefined(0, has);
		}


		/// <summary>
		/// Schematic representation of the <tt>null</tt> element from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 688, column 3</tt>.<p> <p>
		/// <tt>null</tt> [1] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "null"</small></font>
		/// </p>
		/// </summary>
		public CallBackMessageCaps._null_ null_() {
			// Same rule as alerting(): this call marks component 1 present, so reading Null also
			// sets HasNull to true.
			__setComponentIsDefined(1);
			// The cast depends on case 1 of __instantiateTypeByIndex returning a _null_.
			return (CallBackMessageCaps._null_)__instantiateTypeByIndex(1);
		}
	
		/// <summary>
		/// .NET property similar to the <tt>null</tt> method
		/// but working directly with the underlying primitive value
		/// </summary>
		public bool Null {
			// Reading marks the flag present, as with every property in this class.
			get {
				return null_().BoolValue;
			}
			set {
				null_().SetValue(value);
			}
		}
	
		/// <summary>
		/// Reads presence of component 1 without changing it.
		/// </summary>
		public bool HasNull() {
			return __isComponentDefined(1);
		}
	
		/// <summary>
		/// False marks component 1 absent until the next null_() call or property access.
		/// </summary>
		public void HasNull(bool has) {
			__setComponentIsDefined(1, has);
		}


		/// <summary>
		/// Schematic representation of the <tt>failed</tt> element from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 689, column 3</tt>.<p> <p>
		/// <tt>failed</tt> [2] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "failed"</small></font>
		/// </p>
		/// </summary>
		public CallBackMessageCaps._failed failed() {
			// Marks component 2 present before fetching it, so reading Failed also makes HasFailed
			// true.
			__setComponentIsDefined(2);
			// Index 2 must match case 2 and the third slot set up in __initialize.
			return (CallBackMessageCaps._failed)__instantiateTypeByIndex(2);
		}
	
		/// <summary>
		/// .NET property similar to the <tt>failed</tt> method
		/// but working directly with the underlying primitive value
		/// </summary>
		public bool Failed {
			// Reading marks the flag present.
			get {
				return failed().BoolValue;
			}
			set {
				failed().SetValue(value);
			}
		}
	
		/// <summary>
		/// Reads presence of component 2 without changing it.
		/// </summary>
		public bool HasFailed() {
			return __isComponentDefined(2);
		}
	
		/// <summary>
		/// False marks component 2 absent until failed() or the property is used again.
		/// </summary>
		public void HasFailed(bool has) {
			__setComponentIsDefined(2, has);
		}


		/// <summary>
		/// Schematic representation of the <tt>queued</tt> element from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 690, column 3</tt>.<p> <p>
		/// <tt>queued</tt> [3] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "queued"</small></font>
		/// </p>
		/// </summary>
		public CallBackMessageCaps._queued queued() {
			// Marks component 3 present before fetching it, so reading Queued also makes HasQueued
			// true.
			__setComponentIsDefined(3);
			// Index 3 must match case 3 and the fourth slot set up in __initialize.
			return (CallBackMessageCaps._queued)__instantiateTypeByIndex(3);
		}
	
		/// <summary>
		/// .NET property similar to the <tt>queued</tt> method
		/// but working directly with the underlying primitive value
		/// </summary>
		public bool Queued {
			// Reading marks the flag present.
			get {
				return queued().BoolValue;
			}
			set {
				queued().SetValue(value);
			}
		}
	
		/// <summary>
		/// Reads presence of component 3 without changing it.
		/// </summary>
		public bool HasQueued() {
			return __isComponentDefined(3);
		}
	
		/// <summary>
		/// False marks component 3 absent until queued() or the property is used again.
		/// </summary>
		public void HasQueued(bool has) {
			__setComponentIsDefined(3, has);
		}


		/// <summary>
		/// Schematic representation of the <tt>privateData</tt> element from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 691, column 3</tt>.<p> <p>
		/// <tt>privateData</tt> [4] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "privateData"</small></font>
		/// </p>
		/// </summary>
		public CallBackMessageCaps._privateData privateData() {
			// Marks component 4 present before fetching it, so reading PrivateData also makes
			// HasPrivateData true.
			__setComponentIsDefined(4);
			// Index 4 must match case 4 and the fifth slot set up in __initialize.
			return (CallBackMessageCaps._privateData)__instantiateTypeByIndex(4);
		}
	
		/// <summary>
		/// .NET property similar to the <tt>privateData</tt> method
		/// but working directly with the underlying primitive value
		/// </summary>
		public bool PrivateData {
			// Reading marks the flag present.
			get {
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}
	
		/// <summary>
		/// Reads presence of component 4 without changing it.
		/// </summary>
		public bool HasPrivateData() {
			return __isComponentDefined(4);
		}
	
		/// <summary>
		/// False marks component 4 absent until privateData() or the property is used again.
		/// </summary>
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(4, has);
		}


		/// <summary>
		/// Schematic representation of the <tt>targetDeviceInAck</tt> element from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 692, column 3</tt>.<p> <p>
		/// <tt>targetDeviceInAck</tt> [5] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "targetDeviceInAck"</small></font>
		/// </p>
		/// </summary>
		public CallBackMessageCaps._targetDeviceInAck targetDeviceInAck() {
			// Marks component 5 present before fetching it, so reading TargetDeviceInAck also
			// makes HasTargetDeviceInAck true.
			__setComponentIsDefined(5);
			// Index 5 must match case 5 and the sixth slot set up in __initialize.
			return (CallBackMessageCaps._targetDeviceInAck)__instantiateTypeByIndex(5);
		}
	
		/// <summary>
		/// .NET property similar to the <tt>targetDeviceInAck</tt> method
		/// but working directly with the underlying primitive value
		/// </summary>
		public bool TargetDeviceInAck {
			// Reading marks the flag present.
			get {
				return targetDeviceInAck().BoolValue;
			}
			set {
				targetDeviceInAck().SetValue(value);
			}
		}
	
		/// <summary>
		/// Reads presence of component 5 without changing it.
		/// </summary>
		public bool HasTargetDeviceInAck() {
			return __isComponentDefined(5);
		}
	
		/// <summary>
		/// False marks component 5 absent until targetDeviceInAck() or the property is used again.
		/// </summary>
		public void HasTargetDeviceInAck(bool has) {
			__setComponentIsDefined(5, has);
		}


		/// <summary>
		/// Schematic representation of the <tt>privateDataInAck</tt> element from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 693, column 3</tt>.<p> <p>
		/// <tt>privateDataInAck</tt> [6] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "privateDataInAck"</small></font>
		/// </p>
		/// </summary>
		public CallBackMessageCaps._privateDataInAck privateDataInAck() {
			// Marks component 6 present before fetching it, so reading PrivateDataInAck also makes
			// HasPrivateDataInAck true.
			__setComponentIsDefined(6);
			// Index 6 must match case 6 and the seventh slot set up in __initialize.
			return (CallBackMessageCaps._privateDataInAck)__instantiateTypeByIndex(6);
		}
	
		/// <summary>
		/// .NET property similar to the <tt>privateDataInAck</tt> method
		/// but working directly with the underlying primitive value
		/// </summary>
		public bool PrivateDataInAck {
			// Reading marks the flag present.
			get {
				return privateDataInAck().BoolValue;
			}
			set {
				privateDataInAck().SetValue(value);
			}
		}
	
		/// <summary>
		/// Reads presence of component 6 without changing it.
		/// </summary>
		public bool HasPrivateDataInAck() {
			return __isComponentDefined(6);
		}
	
		/// <summary>
		/// False marks component 6 absent until privateDataInAck() or the property is used again.
		/// </summary>
		public void HasPrivateDataInAck(bool has) {
			__setComponentIsDefined(6, has);
		}


		/// <summary>
		/// Schematic representation of the <tt>deviceIDOnly</tt> element from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 694, column 3</tt>.<p> <p>
		/// <tt>deviceIDOnly</tt> [7] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "deviceIDOnly"</small></font>
		/// </p>
		/// </summary>
		public CallBackMessageCaps._deviceIDOnly deviceIDOnly() {
			// Marks component 7 present before fetching it, so reading DeviceIDOnly also makes
			// HasDeviceIDOnly true.
			__setComponentIsDefined(7);
			// Index 7 must match case 7 and the eighth slot set up in __initialize.
			return (CallBackMessageCaps._deviceIDOnly)__instantiateTypeByIndex(7);
		}
	
		/// <summary>
		/// .NET property similar to the <tt>deviceIDOnly</tt> method
		/// but working directly with the underlying primitive value
		/// </summary>
		public bool DeviceIDOnly {
			// Reading marks the flag present.
			get {
				return deviceIDOnly().BoolValue;
			}
			set {
				deviceIDOnly().SetValue(value);
			}
		}
	
		/// <summary>
		/// Reads presence of component 7 without changing it.
		/// </summary>
		public bool HasDeviceIDOnly() {
			return __isComponentDefined(7);
		}
	
		/// <summary>
		/// False marks component 7 absent until deviceIDOnly() or the property is used again.
		/// </summary>
		public void HasDeviceIDOnly(bool has) {
			__setComponentIsDefined(7, has);
		}


		/// <summary>
		/// Schematic representation of the <tt>moreCallBacksNegAck</tt> element from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 695, column 3</tt>.<p> <p>
		/// <tt>moreCallBacksNegAck</tt> [8] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "moreCallBacksNegAck"</small></font>
		/// </p>
		/// </summary>
		public CallBackMessageCaps._moreCallBacksNegAck moreCallBacksNegAck() {
			// Marks component 8 present before fetching it, so reading MoreCallBacksNegAck also
			// makes HasMoreCallBacksNegAck true.
			__setComponentIsDefined(8);
			// Index 8 must match case 8 and the ninth slot set up in __initialize.
			return (CallBackMessageCaps._moreCallBacksNegAck)__instantiateTypeByIndex(8);
		}
	
		/// <summary>
		/// .NET property similar to the <tt>moreCallBacksNegAck</tt> method
		/// but working directly with the underlying primitive value
		/// </summary>
		public bool MoreCallBacksNegAck {
			// Reading marks the flag present.
			get {
				return moreCallBacksNegAck().BoolValue;
			}
			set {
				moreCallBacksNegAck().SetValue(value);
			}
		}
	
		/// <summary>
		/// Reads presence of component 8 without changing it.
		/// </summary>
		public bool HasMoreCallBacksNegAck() {
			return __isComponentDefined(8);
		}
	
		/// <summary>
		/// False marks component 8 absent until moreCallBacksNegAck() or the property is used
		/// again.
		/// </summary>
		public void HasMoreCallBacksNegAck(bool has) {
			__setComponentIsDefined(8, has);
		}


		/// <summary>
		/// Schematic representation of the <tt>ackModelMultiStep</tt> element from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 696, column 3</tt>.<p> <p>
		/// <tt>ackModelMultiStep</tt> [9] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "ackModelMultiStep"</small></font>
		/// </p>
		/// </summary>
		public CallBackMessageCaps._ackModelMultiStep ackModelMultiStep() {
			// Marks component 9 present before fetching it, so reading AckModelMultiStep also
			// makes HasAckModelMultiStep true.
			__setComponentIsDefined(9);
			// Index 9, the last slot of the ten, must match case 9 in __instantiateTypeByIndex.
			return (CallBackMessageCaps._ackModelMultiStep)__instantiateTypeByIndex(9);
		}
	
		/// <summary>
		/// .NET property similar to the <tt>ackModelMultiStep</tt> method
		/// but working directly with the underlying primitive value
		/// </summary>
		public bool AckModelMultiStep {
			// Reading marks the flag present.
			get {
				return ackModelMultiStep().BoolValue;
			}
			set {
				ackModelMultiStep().SetValue(value);
			}
		}
	
		/// <summary>
		/// Reads presence of component 9 without changing it.
		/// </summary>
		public bool HasAckModelMultiStep() {
			return __isComponentDefined(9);
		}
	
		/// <summary>
		/// False marks component 9 absent until ackModelMultiStep() or the property is used again.
		/// </summary>
		public void HasAckModelMultiStep(bool has) {
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Returns the cached instance for a slot, creating and storing it on first use. Later
		/// calls for the same index return that same object, so values set through it persist.
		/// Indexes outside 0 to 9 fall through to null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {
				case 0: {
					CallBackMessageCaps._alerting instance;
					// A slot that already holds an instance is reused. The cast assumes the slot
					// was filled only by this method with the matching nested type.
					instance = (CallBackMessageCaps._alerting)GetAsn1Type(0);
					if (instance == null) {
						instance = new CallBackMessageCaps._alerting();
						// Stores the new instance so the next lookup finds it instead of creating
						// another.
						__setComponentTypeInstance(0, instance);
					}
					return instance;
				}
				case 1: {
					CallBackMessageCaps._null_ instance;
					instance = (CallBackMessageCaps._null_)GetAsn1Type(1);
					if (instance == null) {
						instance = new CallBackMessageCaps._null_();
						__setComponentTypeInstance(1, instance);
					}
					return instance;
				}
				case 2: {
					CallBackMessageCaps._failed instance;
					instance = (CallBackMessageCaps._failed)GetAsn1Type(2);
					if (instance == null) {
						instance = new CallBackMessageCaps._failed();
						__setComponentTypeInstance(2, instance);
					}
					return instance;
				}
				case 3: {
					CallBackMessageCaps._queued instance;
					instance = (CallBackMessageCaps._queued)GetAsn1Type(3);
					if (instance == null) {
						instance = new CallBackMessageCaps._queued();
						__setComponentTypeInstance(3, instance);
					}
					return instance;
				}
				case 4: {
					CallBackMessageCaps._privateData instance;
					instance = (CallBackMessageCaps._privateData)GetAsn1Type(4);
					if (instance == null) {
						instance = new CallBackMessageCaps._privateData();
						__setComponentTypeInstance(4, instance);
					}
					return instance;
				}
				case 5: {
					CallBackMessageCaps._targetDeviceInAck instance;
					instance = (CallBackMessageCaps._targetDeviceInAck)GetAsn1Type(5);
					if (instance == null) {
						instance = new CallBackMessageCaps._targetDeviceInAck();
						__setComponentTypeInstance(5, instance);
					}
					return instance;
				}
				case 6: {
					CallBackMessageCaps._privateDataInAck instance;
					instance = (CallBackMessageCaps._privateDataInAck)GetAsn1Type(6);
					if (instance == null) {
						instance = new CallBackMessageCaps._privateDataInAck();
						__setComponentTypeInstance(6, instance);
					}
					return instance;
				}
				case 7: {
					CallBackMessageCaps._deviceIDOnly instance;
					instance = (CallBackMessageCaps._deviceIDOnly)GetAsn1Type(7);
					if (instance == null) {
						instance = new CallBackMessageCaps._deviceIDOnly();
						__setComponentTypeInstance(7, instance);
					}
					return instance;
				}
				case 8: {
					CallBackMessageCaps._moreCallBacksNegAck instance;
					instance = (CallBackMessageCaps._moreCallBacksNegAck)GetAsn1Type(8);
					if (instance == null) {
						instance = new CallBackMessageCaps._moreCallBacksNegAck();
						__setComponentTypeInstance(8, instance);
					}
					return instance;
				}
				case 9: {
					CallBackMessageCaps._ackModelMultiStep instance;
					instance = (CallBackMessageCaps._ackModelMultiStep)GetAsn1Type(9);
					if (instance == null) {
						instance = new CallBackMessageCaps._ackModelMultiStep();
						__setComponentTypeInstance(9, instance);
					}
					return instance;
				}
			}
			// Reached only for an index with no case. The typed accessors never pass one, but a
			// caller doing so gets null, not an exception.
			return null;
		}

		/// <summary>
		/// Drops the processing-instruction and comment list; AddPiOrComment allocates a new one on
		/// next use.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created lazily, so an instance with no added items keeps it null.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns null, not an empty list, until something has been added or after __resetCommons.
		/// Callers must check for null before iterating. The live list is returned, so changes
		/// through it change this instance.
		/// </summary>
		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			// Namespace for XER control attributes, written with the xsi prefix below.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			// Element namespace for this type; each nested component class returns the same value
			// so its elements share it.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Element name for the whole sequence; TypeName returns the same text.
			return "CallBackMessageCaps";
		}

		/// <summary>
		/// Rejects objects of any other type, including null, before the base comparison.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is CallBackMessageCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Kept equal to the base hash so it stays consistent with Equals, which also ends in the
		/// base comparison.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get{
				return "CallBackMessageCaps";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName, not the "CallBackMessageCaps" override above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// No-arg constructor
		/// </summary>
		public CallBackMessageCaps() {}

		/// <summary>
		/// Schematic representation of the <tt>alerting</tt> component
		/// from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 687, column 3</tt>.<p> <p>
		/// <tt>alerting</tt> [0] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "alerting"</small></font>
		/// </p>
		/// </summary>
		[Serializable]
		public class _alerting : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _alerting() {
			}

			/// <summary>
			/// No-arg constructor
			/// </summary>
			public _alerting() {}

			/// <summary>
			/// Constructor taking the <tt>bool</tt> primitive
			/// as argument
			/// </summary>
			public _alerting(bool val) : base(val) {}
	
			/// <summary>
			/// Copies the value from any Asn1BooleanType through the runtime, not only from this
			/// nested type.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears the processing-instruction and comment list; it is re-created on the next
			/// AddPiOrComment.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates the list on first add; until then PiOrCommentList is null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until an item is added; returns the live list.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Marks this boolean for XER text form. The other nine component classes return the
			/// same.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must equal the tag set for slot 0 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "alerting";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "alerting";
				}
			}

			/// <summary>
			/// Returns the base TypeName, not the "alerting" override.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}


		/// <summary>
		/// Schematic representation of the <tt>null</tt> component
		/// from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 688, column 3</tt>.<p> <p>
		/// <tt>null</tt> [1] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "null"</small></font>
		/// </p>
		/// </summary>
		[Serializable]
		public class _null_ : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _null_() {
			}

			/// <summary>
			/// No-arg constructor
			/// </summary>
			public _null_() {}

			/// <summary>
			/// Constructor taking the <tt>bool</tt> primitive
			/// as argument
			/// </summary>
			public _null_(bool val) : base(val) {}
	
			/// <summary>
			/// Copies the value from any Asn1BooleanType through the runtime.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates the list on first add; until then PiOrCommentList is null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must equal the tag set for slot 1 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "null";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "null";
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
		/// Schematic representation of the <tt>failed</tt> component
		/// from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 689, column 3</tt>.<p> <p>
		/// <tt>failed</tt> [2] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "failed"</small></font>
		/// </p>
		/// </summary>
		[Serializable]
		public class _failed : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _failed() {
			}

			/// <summary>
			/// No-arg constructor
			/// </summary>
			public _failed() {}

			/// <summary>
			/// Constructor taking the <tt>bool</tt> primitive
			/// as argument
			/// </summary>
			public _failed(bool val) : base(val) {}
	
			/// <summary>
			/// Copies the value from any Asn1BooleanType through the runtime.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates the list on first add; until then PiOrCommentList is null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must equal the tag set for slot 2 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "failed";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "failed";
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
		/// Schematic representation of the <tt>queued</tt> component
		/// from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 690, column 3</tt>.<p> <p>
		/// <tt>queued</tt> [3] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "queued"</small></font>
		/// </p>
		/// </summary>
		[Serializable]
		public class _queued : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _queued() {
			}

			/// <summary>
			/// No-arg constructor
			/// </summary>
			public _queued() {}

			/// <summary>
			/// Constructor taking the <tt>bool</tt> primitive
			/// as argument
			/// </summary>
			public _queued(bool val) : base(val) {}
	
			/// <summary>
			/// Copies the value from any Asn1BooleanType through the runtime.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates the list on first add; until then PiOrCommentList is null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must equal the tag set for slot 3 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "queued";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "queued";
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
		/// Schematic representation of the <tt>privateData</tt> component
		/// from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 691, column 3</tt>.<p> <p>
		/// <tt>privateData</tt> [4] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "privateData"</small></font>
		/// </p>
		/// </summary>
		[Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData() {
			}

			/// <summary>
			/// No-arg constructor
			/// </summary>
			public _privateData() {}

			/// <summary>
			/// Constructor taking the <tt>bool</tt> primitive
			/// as argument
			/// </summary>
			public _privateData(bool val) : base(val) {}
	
			/// <summary>
			/// Copies the value from any Asn1BooleanType through the runtime.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates the list on first add; until then PiOrCommentList is null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must equal the tag set for slot 4 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateData";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{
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
		/// Schematic representation of the <tt>targetDeviceInAck</tt> component
		/// from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 692, column 3</tt>.<p> <p>
		/// <tt>targetDeviceInAck</tt> [5] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "targetDeviceInAck"</small></font>
		/// </p>
		/// </summary>
		[Serializable]
		public class _targetDeviceInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _targetDeviceInAck() {
			}

			/// <summary>
			/// No-arg constructor
			/// </summary>
			public _targetDeviceInAck() {}

			/// <summary>
			/// Constructor taking the <tt>bool</tt> primitive
			/// as argument
			/// </summary>
			public _targetDeviceInAck(bool val) : base(val) {}
	
			/// <summary>
			/// Copies the value from any Asn1BooleanType through the runtime.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates the list on first add; until then PiOrCommentList is null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must equal the tag set for slot 5 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "targetDeviceInAck";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "targetDeviceInAck";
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
		/// Schematic representation of the <tt>privateDataInAck</tt> component
		/// from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 693, column 3</tt>.<p> <p>
		/// <tt>privateDataInAck</tt> [6] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "privateDataInAck"</small></font>
		/// </p>
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck() {
			}

			/// <summary>
			/// No-arg constructor
			/// </summary>
			public _privateDataInAck() {}

			/// <summary>
			/// Constructor taking the <tt>bool</tt> primitive
			/// as argument
			/// </summary>
			public _privateDataInAck(bool val) : base(val) {}
	
			/// <summary>
			/// Copies the value from any Asn1BooleanType through the runtime.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates the list on first add; until then PiOrCommentList is null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must equal the tag set for slot 6 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateDataInAck";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "privateDataInAck";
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
		/// Schematic representation of the <tt>deviceIDOnly</tt> component
		/// from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 694, column 3</tt>.<p> <p>
		/// <tt>deviceIDOnly</tt> [7] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "deviceIDOnly"</small></font>
		/// </p>
		/// </summary>
		[Serializable]
		public class _deviceIDOnly : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _deviceIDOnly() {
			}

			/// <summary>
			/// No-arg constructor
			/// </summary>
			public _deviceIDOnly() {}

			/// <summary>
			/// Constructor taking the <tt>bool</tt> primitive
			/// as argument
			/// </summary>
			public _deviceIDOnly(bool val) : base(val) {}
	
			/// <summary>
			/// Copies the value from any Asn1BooleanType through the runtime.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates the list on first add; until then PiOrCommentList is null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must equal the tag set for slot 7 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "deviceIDOnly";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "deviceIDOnly";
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
		/// Schematic representation of the <tt>moreCallBacksNegAck</tt> component
		/// from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 695, column 3</tt>.<p> <p>
		/// <tt>moreCallBacksNegAck</tt> [8] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "moreCallBacksNegAck"</small></font>
		/// </p>
		/// </summary>
		[Serializable]
		public class _moreCallBacksNegAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _moreCallBacksNegAck() {
			}

			/// <summary>
			/// No-arg constructor
			/// </summary>
			public _moreCallBacksNegAck() {}

			/// <summary>
			/// Constructor taking the <tt>bool</tt> primitive
			/// as argument
			/// </summary>
			public _moreCallBacksNegAck(bool val) : base(val) {}
	
			/// <summary>
			/// Copies the value from any Asn1BooleanType through the runtime.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates the list on first add; until then PiOrCommentList is null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must equal the tag set for slot 8 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "moreCallBacksNegAck";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "moreCallBacksNegAck";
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
		/// Schematic representation of the <tt>ackModelMultiStep</tt> component
		/// from the <tt>CallBackMessageCaps</tt> type.<p>
		/// Generated from the ASN.1 source file <tt>Ed5/CSTAp3XMLEd5.asn</tt>, <tt>line 696, column 3</tt>.<p> <p>
		/// <tt>ackModelMultiStep</tt> [9] <tt>BOOLEAN</tt> <font color='CornflowerBlue'><small>XER: "ackModelMultiStep"</small></font>
		/// </p>
		/// </summary>
		[Serializable]
		public class _ackModelMultiStep : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _ackModelMultiStep() {
			}

			/// <summary>
			/// No-arg constructor
			/// </summary>
			public _ackModelMultiStep() {}

			/// <summary>
			/// Constructor taking the <tt>bool</tt> primitive
			/// as argument
			/// </summary>
			public _ackModelMultiStep(bool val) : base(val) {}
	
			/// <summary>
			/// Copies the value from any Asn1BooleanType through the runtime.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates the list on first add; until then PiOrCommentList is null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Must equal the tag set for slot 9 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "ackModelMultiStep";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "ackModelMultiStep";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

	}

}
