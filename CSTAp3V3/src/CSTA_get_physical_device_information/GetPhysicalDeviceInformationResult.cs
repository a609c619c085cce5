/*
 * Models the result of a get-physical-device-information exchange as an ASN.1 SEQUENCE of 17
 * components, encoded and decoded in BER through the Unigone.Asn1RT base classes. __initialize
 * sets each component's slot, tag, and whether it is defaulted or optional. Each component has a
 * lowercase accessor that sets its defined flag and then gets or creates its typed instance
 * through __instantiateTypeByIndex. A property and a pair of Has methods build on that accessor.
 * Nested classes give each component its own tag, type name and explicit-tag read path, and
 * _deviceCategory also carries a default value of 5. Presence flags and component instances are
 * held by the base class and shared by all these members, so any accessor call, even one made only
 * to read, changes which components count as present.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
namespace CSTAp3V3.CSTA_get_physical_device_information{
	/// <summary>
	/// <p>asn1 type: SEQUENCE</p> 
	/// <p>asn1 module: CSTA-get-physical-device-information</p> 
	/// </summary>
	[Serializable()]
	public class GetPhysicalDeviceInformationResult : Asn1SequenceType {


		/// <summary>
		/// Registers the layout of the components at indexes 0 to 16. The index used here, the case
		/// in __instantiateTypeByIndex and the cast in the matching accessor are tied together only
		/// by these numbers, so all three must change together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Sizes the component table for 17 entries before any flag or tag is set; every call
			// below uses an index from 0 to 16 inside it.
			__initializeComponents(17);
			// Index 0 is the only defaulted component. Its default value is built in
			// _deviceCategory, not here.
			__setComponentIsDefault(0);
			// Arguments are index, tag number, tag class. Index 0 gets number 0 in class 4, the
			// same pair _deviceCategory returns from __getTagNumber and __getTagClass.
			__setComponentTag(0, 0, 4);
			__setComponentIsOptional(1);
			__setComponentTag(1, 1, 4);
			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 4);
			// Index 3 is neither optional nor defaulted, so it is the one mandatory component. It
			// is also the only one registered with class 1 and number 1, and _hasLogicalElement
			// overrides no tag methods of its own.
			__setComponentTag(3, 1, 1);
			__setComponentIsOptional(4);
			// From index 4 to 15 the tag number is the index minus one, because index 3 sits
			// outside the class-4 numbering. For example, index 10 (maxDisplays) gets number 9,
			// which _maxDisplays also returns.
			__setComponentTag(4, 3, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 4, 4);
			__setComponentIsOptional(6);
			__setComponentTag(6, 5, 4);
			__setComponentIsOptional(7);
			__setComponentTag(7, 6, 4);
			__setComponentIsOptional(8);
			__setComponentTag(8, 7, 4);
			__setComponentIsOptional(9);
			__setComponentTag(9, 8, 4);
			__setComponentIsOptional(10);
			__setComponentTag(10, 9, 4);
			__setComponentIsOptional(11);
			__setComponentTag(11, 10, 4);
			__setComponentIsOptional(12);
			__setComponentTag(12, 11, 4);
			__setComponentIsOptional(13);
			__setComponentTag(13, 12, 4);
			__setComponentIsOptional(14);
			__setComponentTag(14, 13, 4);
			__setComponentIsOptional(15);
			__setComponentTag(15, 14, 4);
			__setComponentIsOptional(16);
			// The last slot, index 16, takes number 30 in class 2. _extensions overrides no tag
			// methods, so this call is the only place in the file where its tag is given.
			__setComponentTag(16, 30, 2);
		}

		/// <summary>
		/// Takes the whole sequence's value from another instance through the base __setTypeValue.
		/// Which parts are taken over is decided by the base class.
		/// </summary>
		public void SetValue(GetPhysicalDeviceInformationResult typeInstance) {
			 __setTypeValue(typeInstance);
		}

		/// <summary>
		/// Every lowercase accessor works in two steps: it sets the component's defined flag, then
		/// returns the instance from __instantiateTypeByIndex, creating it on the first call.
		/// Calling it only to look at the value still marks the component present; use
		/// HasDeviceCategory() to test without that side effect.
		/// </summary>
		public _deviceCategory deviceCategory() {
			__setComponentIsDefined(0);
			return ((_deviceCategory)__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// An int view of the enumerated value at index 0. Both getter and setter go through
		/// deviceCategory(), so each marks the component defined. A freshly created component reads
		/// 5, the value the _deviceCategory constructor copies from its default.
		/// </summary>
		public int DeviceCategory {
			get { 
				return deviceCategory().IntValue;
			}
			set {
				((Asn1EnumeratedType) deviceCategory()).SetValue(value);
			}
		}

		/// <summary>
		/// Checks the defined flag only, creating nothing, so it is the way to test presence after
		/// decoding.
		/// </summary>
		public bool HasDeviceCategory() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the flag that any earlier accessor call set, for example after
		/// reading DeviceCategory only to inspect it. This method touches only the flag.
		/// </summary>
		public void HasDeviceCategory(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Returns the stored group-attributes object itself, so callers edit it in place. Like
		/// every accessor, it marks index 1 defined.
		/// </summary>
		public _groupDeviceAttributes groupDeviceAttributes() {
			__setComponentIsDefined(1);
			return ((_groupDeviceAttributes)__instantiateTypeByIndex(1));
		}

		/// <summary>
		/// Read-only because the returned object is changed directly. Reading it makes index 1
		/// present.
		/// </summary>
		public _groupDeviceAttributes GroupDeviceAttributes {
			get { 
				return groupDeviceAttributes();
			}
		}

		/// <summary>
		/// Tests index 1 without creating or flagging it.
		/// </summary>
		public bool HasGroupDeviceAttributes() {
			return __isComponentDefined(1);
		}

		public void HasGroupDeviceAttributes(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Same accessor pattern as index 0. Unlike _deviceCategory, _namedDeviceTypes sets no
		/// starting value of its own.
		/// </summary>
		public _namedDeviceTypes namedDeviceTypes() {
			__setComponentIsDefined(2);
			return ((_namedDeviceTypes)__instantiateTypeByIndex(2));
		}

		/// <summary>
		/// An int view of the enumeration at index 2. The setter casts to Asn1EnumeratedType to
		/// reach its SetValue(int).
		/// </summary>
		public int NamedDeviceTypes {
			get { 
				return namedDeviceTypes().IntValue;
			}
			set {
				((Asn1EnumeratedType) namedDeviceTypes()).SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for index 2 with no side effect.
		/// </summary>
		public bool HasNamedDeviceTypes() {
			return __isComponentDefined(2);
		}

		public void HasNamedDeviceTypes(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3 is mandatory, so the defined flag this accessor sets matches what the layout in
		/// __initialize asks for anyway.
		/// </summary>
		public _hasLogicalElement hasLogicalElement() {
			__setComponentIsDefined(3);
			return ((_hasLogicalElement)__instantiateTypeByIndex(3));
		}

		/// <summary>
		/// Despite the Has prefix, this property is the boolean value of index 3, not a presence
		/// test like the HasX methods. No Has pair exists for this component.
		/// </summary>
		public bool HasLogicalElement {
			get { 
				return hasLogicalElement().BoolValue;
			}
			set {
				((Asn1BooleanType) hasLogicalElement()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns the SEQUENCE OF list stored at index 4. DeviceID values go in through its Add
		/// methods or SetAsn1TypeList.
		/// </summary>
		public _otherLogicalDeviceList otherLogicalDeviceList() {
			__setComponentIsDefined(4);
			return ((_otherLogicalDeviceList)__instantiateTypeByIndex(4));
		}

		/// <summary>
		/// Read-only view of the same list. Reading it flags index 4 as present even if the list
		/// stays empty.
		/// </summary>
		public _otherLogicalDeviceList OtherLogicalDeviceList {
			get { 
				return otherLogicalDeviceList();
			}
		}

		/// <summary>
		/// Presence test for index 4 that does not create the list.
		/// </summary>
		public bool HasOtherLogicalDeviceList() {
			return __isComponentDefined(4);
		}

		public void HasOtherLogicalDeviceList(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Index 5 holds an IA5 string whose size _deviceModelName bounds to 0..64.
		/// </summary>
		public _deviceModelName deviceModelName() {
			__setComponentIsDefined(5);
			return ((_deviceModelName)__instantiateTypeByIndex(5));
		}

		/// <summary>
		/// Both getter and setter cast to Asn1StringType to use StringValue and SetValue(string),
		/// and both mark index 5 defined.
		/// </summary>
		public string DeviceModelName {
			get { 
				return ((Asn1StringType) deviceModelName()).StringValue;
			}
			set {
				((Asn1StringType) deviceModelName()).SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for index 5.
		/// </summary>
		public bool HasDeviceModelName() {
			return __isComponentDefined(5);
		}

		public void HasDeviceModelName(bool has) {
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Indexes 6 to 9 are four MonitorFilter components with the same shape. Only their tag
		/// numbers, 5 to 8, tell them apart in the encoding, so mixing up two of them would put
		/// decoded filters in the wrong slots.
		/// </summary>
		public _deviceOnDeviceMonitorFilter deviceOnDeviceMonitorFilter() {
			__setComponentIsDefined(6);
			return ((_deviceOnDeviceMonitorFilter)__instantiateTypeByIndex(6));
		}

		/// <summary>
		/// Read-only. The filter object returned is edited in place.
		/// </summary>
		public _deviceOnDeviceMonitorFilter DeviceOnDeviceMonitorFilter {
			get { 
				return deviceOnDeviceMonitorFilter();
			}
		}

		/// <summary>
		/// Presence test for index 6.
		/// </summary>
		public bool HasDeviceOnDeviceMonitorFilter() {
			return __isComponentDefined(6);
		}

		public void HasDeviceOnDeviceMonitorFilter(bool has) {
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Index 7, encoded under tag number 6.
		/// </summary>
		public _deviceOnConnectionMonitorFilter deviceOnConnectionMonitorFilter() {
			__setComponentIsDefined(7);
			return ((_deviceOnConnectionMonitorFilter)__instantiateTypeByIndex(7));
		}

		/// <summary>
		/// Read-only access to index 7; reading it flags the component.
		/// </summary>
		public _deviceOnConnectionMonitorFilter DeviceOnConnectionMonitorFilter {
			get { 
				return deviceOnConnectionMonitorFilter();
			}
		}

		public bool HasDeviceOnConnectionMonitorFilter() {
			return __isComponentDefined(7);
		}

		public void HasDeviceOnConnectionMonitorFilter(bool has) {
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Index 8, encoded under tag number 7.
		/// </summary>
		public _callOnDeviceMonitorFilter callOnDeviceMonitorFilter() {
			__setComponentIsDefined(8);
			return ((_callOnDeviceMonitorFilter)__instantiateTypeByIndex(8));
		}

		/// <summary>
		/// Read-only access to index 8.
		/// </summary>
		public _callOnDeviceMonitorFilter CallOnDeviceMonitorFilter {
			get { 
				return callOnDeviceMonitorFilter();
			}
		}

		public bool HasCallOnDeviceMonitorFilter() {
			return __isComponentDefined(8);
		}

		public void HasCallOnDeviceMonitorFilter(bool has) {
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Index 9, encoded under tag number 8.
		/// </summary>
		public _callOnConnectionMonitorFilter callOnConnectionMonitorFilter() {
			__setComponentIsDefined(9);
			return ((_callOnConnectionMonitorFilter)__instantiateTypeByIndex(9));
		}

		/// <summary>
		/// Read-only access to index 9.
		/// </summary>
		public _callOnConnectionMonitorFilter CallOnConnectionMonitorFilter {
			get { 
				return callOnConnectionMonitorFilter();
			}
		}

		public bool HasCallOnConnectionMonitorFilter() {
			return __isComponentDefined(9);
		}

		public void HasCallOnConnectionMonitorFilter(bool has) {
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Indexes 10 to 13 are plain integers with tag numbers 9 to 12, each exposed as a long.
		/// </summary>
		public _maxDisplays maxDisplays() {
			__setComponentIsDefined(10);
			return ((_maxDisplays)__instantiateTypeByIndex(10));
		}

		/// <summary>
		/// The getter uses LongValue and the setter Asn1IntegerType.SetValue. For example,
		/// MaxDisplays = 2 marks index 10 defined and stores 2.
		/// </summary>
		public long MaxDisplays {
			get { 
				return maxDisplays().LongValue;
			}
			set {
				((Asn1IntegerType) maxDisplays()).SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for index 10.
		/// </summary>
		public bool HasMaxDisplays() {
			return __isComponentDefined(10);
		}

		public void HasMaxDisplays(bool has) {
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Index 11, tag number 10.
		/// </summary>
		public _maxButtons maxButtons() {
			__setComponentIsDefined(11);
			return ((_maxButtons)__instantiateTypeByIndex(11));
		}

		/// <summary>
		/// Same long view as MaxDisplays, here for index 11.
		/// </summary>
		public long MaxButtons {
			get { 
				return maxButtons().LongValue;
			}
			set {
				((Asn1IntegerType) maxButtons()).SetValue(value);
			}
		}

		public bool HasMaxButtons() {
			return __isComponentDefined(11);
		}

		public void HasMaxButtons(bool has) {
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Index 12, tag number 11.
		/// </summary>
		public _maxLamps maxLamps() {
			__setComponentIsDefined(12);
			return ((_maxLamps)__instantiateTypeByIndex(12));
		}

		/// <summary>
		/// Long view of index 12; both directions mark it defined.
		/// </summary>
		public long MaxLamps {
			get { 
				return maxLamps().LongValue;
			}
			set {
				((Asn1IntegerType) maxLamps()).SetValue(value);
			}
		}

		public bool HasMaxLamps() {
			return __isComponentDefined(12);
		}

		public void HasMaxLamps(bool has) {
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Index 13, tag number 12.
		/// </summary>
		public _maxRingPatterns maxRingPatterns() {
			__setComponentIsDefined(13);
			return ((_maxRingPatterns)__instantiateTypeByIndex(13));
		}

		/// <summary>
		/// Long view of index 13.
		/// </summary>
		public long MaxRingPatterns {
			get { 
				return maxRingPatterns().LongValue;
			}
			set {
				((Asn1IntegerType) maxRingPatterns()).SetValue(value);
			}
		}

		public bool HasMaxRingPatterns() {
			return __isComponentDefined(13);
		}

		public void HasMaxRingPatterns(bool has) {
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Index 14 holds the service list type from the capability-exchange module, under tag
		/// number 13.
		/// </summary>
		public _physDevServList physDevServList() {
			__setComponentIsDefined(14);
			return ((_physDevServList)__instantiateTypeByIndex(14));
		}

		/// <summary>
		/// Read-only; the list object is edited in place.
		/// </summary>
		public _physDevServList PhysDevServList {
			get { 
				return physDevServList();
			}
		}

		public bool HasPhysDevServList() {
			return __isComponentDefined(14);
		}

		public void HasPhysDevServList(bool has) {
			__setComponentIsDefined(14, has);
		}

		/// <summary>
		/// Index 15 holds the event list type, under tag number 14.
		/// </summary>
		public _physDevEvtsList physDevEvtsList() {
			__setComponentIsDefined(15);
			return ((_physDevEvtsList)__instantiateTypeByIndex(15));
		}

		/// <summary>
		/// Read-only; the list object is edited in place.
		/// </summary>
		public _physDevEvtsList PhysDevEvtsList {
			get { 
				return physDevEvtsList();
			}
		}

		public bool HasPhysDevEvtsList() {
			return __isComponentDefined(15);
		}

		public void HasPhysDevEvtsList(bool has) {
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Index 16, the last slot, holds the common-arguments value.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(16);
			return ((_extensions)__instantiateTypeByIndex(16));
		}

		/// <summary>
		/// Read-only; reading it marks index 16 defined.
		/// </summary>
		public _extensions Extensions {
			get { 
				return extensions();
			}
		}

		/// <summary>
		/// Presence test for index 16.
		/// </summary>
		public bool HasExtensions() {
			return __isComponentDefined(16);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(16, has);
		}

		/// <summary>
		/// Creates component instances only when they are needed. Each case first asks GetAsn1Type
		/// for the instance already stored at its index. Only when that is null does it create the
		/// nested type and store it with __setComponentTypeInstance, so repeated calls return the
		/// same object. As a protected override, it is also reachable from the base class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type type;
			// Each case must build the nested type that the matching accessor casts to. Building
			// the wrong type would make that accessor's cast throw InvalidCastException.
			switch (index) {
			case 0:
				type = GetAsn1Type(0);
				if (type == null) {
					type = new _deviceCategory();
					__setComponentTypeInstance(0, type);
				}
				break;
			case 1:
				type = GetAsn1Type(1);
				if (type == null) {
					type = new _groupDeviceAttributes();
					__setComponentTypeInstance(1, type);
				}
				break;
			case 2:
				type = GetAsn1Type(2);
				if (type == null) {
					type = new _namedDeviceTypes();
					__setComponentTypeInstance(2, type);
				}
				break;
			case 3:
				type = GetAsn1Type(3);
				if (type == null) {
					type = new _hasLogicalElement();
					__setComponentTypeInstance(3, type);
				}
				break;
			case 4:
				type = GetAsn1Type(4);
				if (type == null) {
					type = new _otherLogicalDeviceList();
					__setComponentTypeInstance(4, type);
				}
				break;
			case 5:
				type = GetAsn1Type(5);
				if (type == null) {
					type = new _deviceModelName();
					__setComponentTypeInstance(5, type);
				}
				break;
			case 6:
				type = GetAsn1Type(6);
				if (type == null) {
					type = new _deviceOnDeviceMonitorFilter();
					__setComponentTypeInstance(6, type);
				}
				break;
			case 7:
				type = GetAsn1Type(7);
				if (type == null) {
					type = new _deviceOnConnectionMonitorFilter();
					__setComponentTypeInstance(7, type);
				}
				break;
			case 8:
				type = GetAsn1Type(8);
				if (type == null) {
					type = new _callOnDeviceMonitorFilter();
					__setComponentTypeInstance(8, type);
				}
				break;
			case 9:
				type = GetAsn1Type(9);
				if (type == null) {
					type = new _callOnConnectionMonitorFilter();
					__setComponentTypeInstance(9, type);
				}
				break;
			case 10:
				type = GetAsn1Type(10);
				if (type == null) {
					type = new _maxDisplays();
					__setComponentTypeInstance(10, type);
				}
				break;
			case 11:
				type = GetAsn1Type(11);
				if (type == null) {
					type = new _maxButtons();
					__setComponentTypeInstance(11, type);
				}
				break;
			case 12:
				type = GetAsn1Type(12);
				if (type == null) {
					type = new _maxLamps();
					__setComponentTypeInstance(12, type);
				}
				break;
			case 13:
				type = GetAsn1Type(13);
				if (type == null) {
					type = new _maxRingPatterns();
					__setComponentTypeInstance(13, type);
				}
				break;
			case 14:
				type = GetAsn1Type(14);
				if (type == null) {
					type = new _physDevServList();
					__setComponentTypeInstance(14, type);
				}
				break;
			case 15:
				type = GetAsn1Type(15);
				if (type == null) {
					type = new _physDevEvtsList();
					__setComponentTypeInstance(15, type);
				}
				break;
			case 16:
				type = GetAsn1Type(16);
				if (type == null) {
					type = new _extensions();
					__setComponentTypeInstance(16, type);
				}
				break;
			// An index outside 0..16 yields null rather than an exception.
			default:
				type = null;
				break;
			}
			return type;
		}

		/// <summary>
		/// Rejects anything that is not this type before the base comparison; the is test is also
		/// false for null. A different sequence type with equal content therefore never compares
		/// equal.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is GetPhysicalDeviceInformationResult)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so hash codes follow the same rule as base.Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// The ASN.1 name of this sequence, as opposed to ReferenceTypeName below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "GetPhysicalDeviceInformationResult"; } /* get */ }

		/// <summary>
		/// Reports the name the Asn1SequenceType base gives as its TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }


		/// <summary>
		/// <p>asn1 type: deviceCategory</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _deviceCategory : CSTAp3V3.CSTA_capability_exchange.DeviceCategory {

			/// <summary>
			/// Shared by every _deviceCategory instance. It is built once in the static constructor
			/// and serves both as the starting value of new instances and as the value compared in
			/// __hasDefaultInstance.
			/// </summary>
			private static CSTAp3V3.CSTA_capability_exchange.DeviceCategory default_;

			/// <summary>
			/// True when the current value equals default_. For example, after DeviceCategory = 5
			/// it returns true, and after DeviceCategory = 3 it returns false.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance() {
				return HasEqualValue(default_);
			}

			/// <summary>
			/// Returns the shared default_ object itself, not a new one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance() {
				return default_;
			}

			/// <summary>
			/// Runs once before the class is first used and sets the default value to 5.
			/// </summary>
			static _deviceCategory() {
				default_ = new CSTAp3V3.CSTA_capability_exchange.DeviceCategory();
				default_.SetValue(5);
			}
			/// <summary>
			/// Each new instance takes its value from default_, so index 0 reads 5 until something
			/// else is set.
			/// </summary>
			public _deviceCategory() : base() {
				__setTypeValue(default_);
			}

			/// <summary>
			/// Tag class 4, matching __setComponentTag(0, 0, 4) in the outer sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}


			/// <summary>
			/// Writes with this component's own tag pair, number 0 and class 4, by handing it to
			/// the three-argument overload.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				__write(writer, 0, 4);	
			}

			/// <summary>
			/// Only forwards to the base writer. The tag passed in decides what is written.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// When isExplicit is true, an outer tag wraps the value. The reader checks that tag
			/// against number 0, class 4, learns whether the inner encoding is primitive, reads the
			/// inner length, and decodes the contents as non-explicit with that length. Otherwise
			/// the caller has already consumed tag and length, and they pass straight through.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 0, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					// A negative sublen means no length was given up front. The value is then
					// closed by __decodeEndValue after its contents, as in BER's indefinite-length
					// form.
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "deviceCategory"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*deviceCategory*/


		/// <summary>
		/// <p>asn1 type: groupDeviceAttributes</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _groupDeviceAttributes : CSTAp3V3.CSTA_capability_exchange.GroupDeviceAttributes {


			/// <summary>
			/// Class 4, number 1 here must equal __setComponentTag(1, 1, 4) so that writing and
			/// reading agree with the sequence layout.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}


			/// <summary>
			/// Writes under index 1's tag pair, number 1 and class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				__write(writer, 1, 4);	
			}

			/// <summary>
			/// Pass-through to the capability-exchange base writer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Same explicit-tag path as _deviceCategory.__read, checked against number 1, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 1, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			/// <summary>
			/// Component name, while ReferenceTypeName gives the inherited type's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "groupDeviceAttributes"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*groupDeviceAttributes*/


		/// <summary>
		/// <p>asn1 type: namedDeviceTypes</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _namedDeviceTypes : CSTAp3V3.CSTA_capability_exchange.NamedDeviceTypes {


			/// <summary>
			/// Tag class 4 for index 2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			/// <summary>
			/// Tag number 2, matching __setComponentTag(2, 2, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}


			/// <summary>
			/// Writes under number 2, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				__write(writer, 2, 4);	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Explicit-tag read checked against number 2, class 4; a negative sublen ends with
			/// __decodeEndValue.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 2, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "namedDeviceTypes"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*namedDeviceTypes*/


		/// <summary>
		/// <p>asn1 type: hasLogicalElement</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _hasLogicalElement : Asn1BooleanType {

			/// <summary>
			/// Empty static constructor. The class adds only names and overrides no tag methods, so
			/// its tag handling is whatever Asn1BooleanType provides.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _hasLogicalElement() {
			}

			public _hasLogicalElement() : base() {
			}

			/// <summary>
			/// Passes an initial boolean straight to the base.
			/// </summary>
			public _hasLogicalElement(bool val) : base(val) {
			}

			/// <summary>
			/// Takes its value from any Asn1BooleanType through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Component name for index 3.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "hasLogicalElement"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*hasLogicalElement*/


		/// <summary>
		/// <p>asn1 type: otherLogicalDeviceList</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _otherLogicalDeviceList : Asn1SequenceOfType  {

			/// <summary>
			/// Returns a factory encoder only when CSTAp3Factory enables pre-encoding for
			/// constructed-of types, and null otherwise.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder() {
					if (CSTAp3Factory.IsPreEncodingForConstructedOf()) {
						return CSTAp3Factory.CreateEncoder();
					}
					return null;
			}

			/// <summary>
			/// Same choice for decoding: a factory decoder when post-decoding for constructed-of
			/// types is enabled, otherwise null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder() {
					if (CSTAp3Factory.IsPostDecodingForConstructedOf()) {
						return CSTAp3Factory.CreateDecoder();
					}
					return null;
			}


			/// <summary>
			/// Reads the same factory flag as __getPostDecoder, so the two answers always agree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding() {
				return CSTAp3Factory.IsPostDecodingForConstructedOf();
			}

			/// <summary>
			/// Returns a new element that is not added to the list.
			/// </summary>
			public override Asn1Type NewAsn1Type() {
				return NewElement();
			}

			/// <summary>
			/// Unlike NewElement, this creates an element and appends it through
			/// __addNewElementInstance, so each call grows the list by one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType() {
				_element_ element = new _element_();
				__addNewElementInstance(element);
				return element;
			}

			/// <summary>
			/// A detached element: it joins the list only when passed to Add or Set.
			/// </summary>
			public _element_ NewElement() {
				return new _element_();
			}

			/// <summary>
			/// Replaces the whole list. It clears first, so a null or empty argument leaves the
			/// list empty. An _element_ is added as is, any other DeviceID goes to __addAsn1Type
			/// together with a fresh _element_, and other objects are skipped without error. For
			/// example, [e1, d2, "x"] yields two entries.
			/// </summary>
			public override void SetAsn1TypeList(System.Collections.IList elements) {
				base.Clear();
				if (elements != null) {
					for (int i = 0; i < elements.Count; i++) {
						Object element = elements[i];
						// _element_ is tested first because it is itself a DeviceID and would
						// otherwise take the second branch.
						if (element is _element_) {
							AddAsn1Type((Asn1Type) element);
						} else if (element is CSTAp3V3.CSTA_device_identifiers.DeviceID) {
							__addAsn1Type((Asn1Type) element, NewElement());
						} /* if */
					} /* for */
				} /* if */
			}

			/// <summary>
			/// Appends an element that is already of the list's own type.
			/// </summary>
			public void Add(_element_ element) {
				AddAsn1Type(element);
			}

			/// <summary>
			/// Handles one item the same way SetAsn1TypeList does. The is test matters because an
			/// _element_ held in a DeviceID variable selects this overload.
			/// </summary>
			public void Add(CSTAp3V3.CSTA_device_identifiers.DeviceID element) {
				if (element is _element_) {
					AddAsn1Type((Asn1Type) element);
					return;
				} 
				__addAsn1Type((Asn1Type) element, NewElement());
			}

			/// <summary>
			/// Casts the stored entry to _element_; an entry of another type would make the cast
			/// throw. Range checking is left to the base indexer.
			/// </summary>
			public _element_ Get(int index) {
				return (_element_) base[index];
			}

			/// <summary>
			/// Replaces the entry at index; only _element_ values are accepted by this signature.
			/// </summary>
			public void Set(int index, _element_ element) {
				base[index] = element;
			}

			/// <summary>
			/// Typed indexer with the same cast on read as Get.
			/// </summary>
			public _element_ this[int index] {
				get {
					return (_element_) base[index];
				}
				set {
					base[index] = value;
				}
			}

			/// <summary>
			/// Takes the whole list's value from another instance of this list type.
			/// </summary>
			public void SetValue(_otherLogicalDeviceList typeInstance) {
				 __setTypeValue(typeInstance);
			}


			/// <summary>
			/// Tag class 4 for index 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			/// <summary>
			/// Tag number 3, one less than the index, as registered in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 3;
			}


			/// <summary>
			/// Writes under number 3, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				__write(writer, 3, 4);	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Explicit-tag read checked against number 3, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 3, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			/// <summary>
			/// Component name for index 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "otherLogicalDeviceList"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }


			/// <summary>
			/// <p>asn1 type: _element_</p> 
			/// <p>asn1 module: CSTA-get-physical-device-information</p> 
			/// </summary>
			[Serializable()]
			public class _element_ : CSTAp3V3.CSTA_device_identifiers.DeviceID {

				/// <summary>
				/// Returns null, so an element carries no component name of its own.
				/// ReferenceTypeName still gives DeviceID's name through base.TypeName.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName { get { return null; } /* get */ }

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

			} /*_element_*/

		} /*otherLogicalDeviceList*/


		/// <summary>
		/// <p>asn1 type: deviceModelName</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _deviceModelName : Asn1IA5StringType {

			/// <summary>
			/// Empty static constructor; the class adds a size range, tag and names to
			/// Asn1IA5StringType.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceModelName() {
			}

			public _deviceModelName() : base() {
			}

			/// <summary>
			/// Passes an initial string straight to the base.
			/// </summary>
			public _deviceModelName(string val) : base(val) {
			}

			/// <summary>
			/// Takes its value from any Asn1IA5StringType through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1IA5StringType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// A lower bound of 0 allows an empty model name.
			/// </summary>
			public override long GetLowerSize() {
				return 0;
			}

			/// <summary>
			/// Upper bound 64: a 64-character name lies inside the range and a 65-character one
			/// does not.
			/// </summary>
			public override long GetUpperSize() {
				return 64;
			}

			/// <summary>
			/// Declares the 0..64 size range not extensible for PER.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible() {
				return false;
			}


			/// <summary>
			/// Tag class 4 for index 5.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			/// <summary>
			/// Tag number 4, matching __setComponentTag(5, 4, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 4;
			}


			/// <summary>
			/// Writes under number 4, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				__write(writer, 4, 4);	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Explicit-tag read checked against number 4, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 4, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			/// <summary>
			/// Component name for index 5.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "deviceModelName"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*deviceModelName*/


		/// <summary>
		/// <p>asn1 type: deviceOnDeviceMonitorFilter</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _deviceOnDeviceMonitorFilter : CSTAp3V3.CSTA_status_reporting.MonitorFilter {


			/// <summary>
			/// Tag class 4 for index 6.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			/// <summary>
			/// Tag number 5, which separates this filter from the three others of the same base
			/// type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 5;
			}


			/// <summary>
			/// Writes under number 5, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				__write(writer, 5, 4);	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Explicit-tag read checked against number 5, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 5, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			/// <summary>
			/// Component name for index 6.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "deviceOnDeviceMonitorFilter"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*deviceOnDeviceMonitorFilter*/


		/// <summary>
		/// <p>asn1 type: deviceOnConnectionMonitorFilter</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _deviceOnConnectionMonitorFilter : CSTAp3V3.CSTA_status_reporting.MonitorFilter {


			/// <summary>
			/// Tag class 4 for index 7.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			/// <summary>
			/// Tag number 6 for this second MonitorFilter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 6;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				// Writes under number 6, class 4.
				__write(writer, 6, 4);	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Explicit-tag read checked against number 6, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 6, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			/// <summary>
			/// Component name for index 7.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "deviceOnConnectionMonitorFilter"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*deviceOnConnectionMonitorFilter*/


		/// <summary>
		/// <p>asn1 type: callOnDeviceMonitorFilter</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _callOnDeviceMonitorFilter : CSTAp3V3.CSTA_status_reporting.MonitorFilter {


			/// <summary>
			/// Tag class 4 for index 8.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			/// <summary>
			/// Tag number 7 for this third MonitorFilter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 7;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				// Writes under number 7, class 4.
				__write(writer, 7, 4);	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Explicit-tag read checked against number 7, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 7, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			/// <summary>
			/// Component name for index 8.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "callOnDeviceMonitorFilter"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*callOnDeviceMonitorFilter*/


		/// <summary>
		/// <p>asn1 type: callOnConnectionMonitorFilter</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _callOnConnectionMonitorFilter : CSTAp3V3.CSTA_status_reporting.MonitorFilter {


			/// <summary>
			/// Tag class 4 for index 9.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			/// <summary>
			/// Tag number 8 for the last MonitorFilter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 8;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				// Writes under number 8, class 4.
				__write(writer, 8, 4);	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Explicit-tag read checked against number 8, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 8, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			/// <summary>
			/// Component name for index 9.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "callOnConnectionMonitorFilter"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*callOnConnectionMonitorFilter*/


		/// <summary>
		/// <p>asn1 type: maxDisplays</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _maxDisplays : Asn1IntegerType {

			/// <summary>
			/// Empty static constructor; the class adds a tag and names to Asn1IntegerType.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxDisplays() {
			}

			public _maxDisplays() : base() {
			}

			/// <summary>
			/// Passes an initial long value straight to the base.
			/// </summary>
			public _maxDisplays(long val) : base(val) {
			}

			/// <summary>
			/// Takes its value from any Asn1IntegerType through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			/// <summary>
			/// Tag number 9, matching __setComponentTag(10, 9, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 9;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				// Writes under number 9, class 4.
				__write(writer, 9, 4);	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Explicit-tag read checked against number 9, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 9, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			/// <summary>
			/// Component name for index 10.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "maxDisplays"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*maxDisplays*/


		/// <summary>
		/// <p>asn1 type: maxButtons</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _maxButtons : Asn1IntegerType {

			/// <summary>
			/// Same integer wrapper as _maxDisplays, differing only in tag and names.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxButtons() {
			}

			public _maxButtons() : base() {
			}

			/// <summary>
			/// Passes an initial long value straight to the base.
			/// </summary>
			public _maxButtons(long val) : base(val) {
			}

			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			/// <summary>
			/// Tag number 10, matching __setComponentTag(11, 10, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 10;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				// Writes under number 10, class 4.
				__write(writer, 10, 4);	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Explicit-tag read checked against number 10, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 10, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			/// <summary>
			/// Component name for index 11.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "maxButtons"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*maxButtons*/


		/// <summary>
		/// <p>asn1 type: maxLamps</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _maxLamps : Asn1IntegerType {

			/// <summary>
			/// Integer wrapper for index 12.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxLamps() {
			}

			public _maxLamps() : base() {
			}

			public _maxLamps(long val) : base(val) {
			}

			/// <summary>
			/// Takes its value from any Asn1IntegerType through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			/// <summary>
			/// Tag number 11, matching __setComponentTag(12, 11, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 11;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				// Writes under number 11, class 4.
				__write(writer, 11, 4);	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Explicit-tag read checked against number 11, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 11, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			/// <summary>
			/// Component name for index 12.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "maxLamps"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*maxLamps*/


		/// <summary>
		/// <p>asn1 type: maxRingPatterns</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _maxRingPatterns : Asn1IntegerType {

			/// <summary>
			/// Integer wrapper for index 13.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxRingPatterns() {
			}

			public _maxRingPatterns() : base() {
			}

			public _maxRingPatterns(long val) : base(val) {
			}

			/// <summary>
			/// Takes its value from any Asn1IntegerType through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			/// <summary>
			/// Tag number 12, matching __setComponentTag(13, 12, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 12;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				// Writes under number 12, class 4.
				__write(writer, 12, 4);	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Explicit-tag read checked against number 12, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 12, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			/// <summary>
			/// Component name for index 13.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "maxRingPatterns"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*maxRingPatterns*/


		/// <summary>
		/// <p>asn1 type: physDevServList</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _physDevServList : CSTAp3V3.CSTA_capability_exchange.PhysDevServList {


			/// <summary>
			/// Tag class 4 for index 14.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			/// <summary>
			/// Tag number 13, matching __setComponentTag(14, 13, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 13;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				// Writes under number 13, class 4.
				__write(writer, 13, 4);	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Explicit-tag read checked against number 13, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 13, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			/// <summary>
			/// Component name for index 14.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "physDevServList"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*physDevServList*/


		/// <summary>
		/// <p>asn1 type: physDevEvtsList</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _physDevEvtsList : CSTAp3V3.CSTA_capability_exchange.PhysDevEvtsList {


			/// <summary>
			/// Tag class 4 for index 15.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}


			/// <summary>
			/// Tag number 14, matching __setComponentTag(15, 14, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 14;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer) {
				// Writes under number 14, class 4.
				__write(writer, 14, 4);	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Explicit-tag read checked against number 14, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool prim = reader.__decodeTag(this, 14, 4);
					long sublen = reader.__decodeLength(null);
					base.__read(reader, false, prim, sublen);
					if (sublen < 0) {
						reader.__decodeEndValue(this);
					} /* if */
				} else {
					base.__read(reader, false, primitive, len);
				} /* if */
			}

			/// <summary>
			/// Component name for index 15.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "physDevEvtsList"; } /* get */ }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*physDevEvtsList*/


		/// <summary>
		/// <p>asn1 type: extensions</p> 
		/// <p>asn1 module: CSTA-get-physical-device-information</p> 
		/// </summary>
		[Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {

			/// <summary>
			/// Overrides only names. Tag handling, reading and writing come from
			/// CSTACommonArguments, and the sequence registers number 30, class 2 for this slot.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "extensions"; } /* get */ }

			/// <summary>
			/// Reports CSTACommonArguments' own name through base.TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } /* get */ }

		} /*extensions*/

	} /*GetPhysicalDeviceInformationResult*/
}
