/*
 * Describes the argument of a make-predictive-call request as an ASN.1 sequence of eight
 * components for the Unigone runtime: a calling device, a called directory number, and six
 * optional ones (allocation, device profile, account code, auth code, correlator data,
 * extensions). __initialize records each slot's tag number, tag class and whether it is optional.
 * The accessors mark a slot present and fetch it through __instantiateTypeByIndex, which creates
 * and stores each nested wrapper on first use. The nested classes give each component its field
 * name, and the three byte-valued components also fix their own tag so they encode and decode
 * under it.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;
using Unigone.SystemFramework;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Utils;
using Unigone.Asn1RT.Exceptions;
using CSTAp2V3.CSTA_device_identifiers;
using CSTAp2V3.CSTA_device_feature_types;
using CSTAp2V3.CSTA_extension_types;

namespace CSTAp2V3.CSTA_make_predictive_call {
	[Serializable]
	public class MakePredictiveCallArgument : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Eight slots, indexed 0 to 7 in the same order the accessors and
			// __instantiateTypeByIndex use. Each later call passes the slot index first, then the
			// tag number, then the tag class; the _accountCode override (number 0, class 4)
			// matches slot 4 and confirms this order.
			__initializeComponents(8);
			// Slot 0 gets -1 for both tag number and tag class, unlike every other slot.
			__setComponentTag(0, -1, -1);
			// Slots 0 and 1 are the only ones never passed to __setComponentIsOptional, so they
			// are the required components of the sequence.
			__setComponentTag(1, 2, 2);
			__setComponentIsOptional(2);
			__setComponentTag(2, 10, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 16, 1);
			__setComponentIsOptional(4);
			// Slots 4, 5 and 6 share tag class 4 and differ only by tag numbers 0, 1 and 2. The
			// nested wrappers for those slots repeat the same pairs, so a change here must be
			// mirrored there.
			__setComponentTag(4, 0, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 1, 4);
			__setComponentIsOptional(6);
			__setComponentTag(6, 2, 4);
			__setComponentIsOptional(7);
			__setComponentTag(7, 30, 2);
		}
		/// <summary>
		/// Copies the value of another instance into this one through the runtime's __setTypeValue.
		/// </summary>
		public void SetValue(MakePredictiveCallArgument typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// The accessor marks slot 0 defined before returning the lazily created wrapper, so even a
		/// read counts as setting the component.
		/// </summary>
		public _callingDevice callingDevice() {
			__setComponentIsDefined(0);
			return (_callingDevice)__instantiateTypeByIndex(0);
		}
		public _callingDevice CallingDevice {
			get { return callingDevice(); }
		}
		public _calledDirectoryNumber calledDirectoryNumber() {
			__setComponentIsDefined(1);
			return (_calledDirectoryNumber)__instantiateTypeByIndex(1);
		}
		public _calledDirectoryNumber CalledDirectoryNumber {
			get { return calledDirectoryNumber(); }
		}
		/// <summary>
		/// As with every accessor here, fetching an optional component marks it present. Reading
		/// Allocation on a fresh object therefore makes allocation part of the value; call
		/// HasAllocation(false) afterwards to mark it absent again.
		/// </summary>
		public _allocation allocation() {
			__setComponentIsDefined(2);
			return (_allocation)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Converts between the wrapper and a plain int via IntValue and SetValue. Both directions
		/// go through allocation(), so both mark the component present.
		/// </summary>
		public int Allocation {
			get { return allocation().IntValue; }
			set { allocation().SetValue(value); }
		}
		/// <summary>
		/// Reports presence without creating the wrapper or changing any flag, unlike allocation().
		/// </summary>
		public bool HasAllocation() {
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Sets or clears the presence flag directly; this is the only way here to mark an optional
		/// component absent.
		/// </summary>
		public void HasAllocation(bool has) {
			__setComponentIsDefined(2, has);
		}
		public _deviceProfile deviceProfile() {
			__setComponentIsDefined(3);
			return (_deviceProfile)__instantiateTypeByIndex(3);
		}
		public _deviceProfile DeviceProfile {
			get { return deviceProfile(); }
		}
		public bool HasDeviceProfile() {
			return __isComponentDefined(3);
		}
		public void HasDeviceProfile(bool has) {
			__setComponentIsDefined(3, has);
		}
		public _accountCode accountCode() {
			__setComponentIsDefined(4);
			return (_accountCode)__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Exposes the account code as raw bytes. The getter returns the wrapper's ByteArrayValue
		/// and, like the setter, marks slot 4 present.
		/// </summary>
		public byte[] AccountCode {
			get { return accountCode().ByteArrayValue; }
			set { accountCode().SetValue(value); }
		}
		public bool HasAccountCode() {
			return __isComponentDefined(4);
		}
		public void HasAccountCode(bool has) {
			__setComponentIsDefined(4, has);
		}
		public _authCode authCode() {
			__setComponentIsDefined(5);
			return (_authCode)__instantiateTypeByIndex(5);
		}
		public byte[] AuthCode {
			get { return authCode().ByteArrayValue; }
			set { authCode().SetValue(value); }
		}
		public bool HasAuthCode() {
			return __isComponentDefined(5);
		}
		public void HasAuthCode(bool has) {
			__setComponentIsDefined(5, has);
		}
		public _correlatorData correlatorData() {
			__setComponentIsDefined(6);
			return (_correlatorData)__instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Same pattern as AccountCode: byte access that marks slot 6 present on both get and set.
		/// </summary>
		public byte[] CorrelatorData {
			get { return correlatorData().ByteArrayValue; }
			set { correlatorData().SetValue(value); }
		}
		public bool HasCorrelatorData() {
			return __isComponentDefined(6);
		}
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(6, has);
		}
		public _extensions extensions() {
			__setComponentIsDefined(7);
			return (_extensions)__instantiateTypeByIndex(7);
		}
		/// <summary>
		/// Extensions has no value property; callers fill the returned CSTACommonArguments wrapper
		/// directly.
		/// </summary>
		public _extensions Extensions {
			get { return extensions(); }
		}
		public bool HasExtensions() {
			return __isComponentDefined(7);
		}
		public void HasExtensions(bool has) {
			__setComponentIsDefined(7, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {
			case 0:
				Asn1Type typec = GetAsn1Type(0);
				if (typec == null) {
					typec = new _callingDevice();
					__setComponentTypeInstance(0, typec);
				}
				return typec;
			case 1:
				Asn1Type typec2 = GetAsn1Type(1);
				if (typec2 == null) {
					typec2 = new _calledDirectoryNumber();
					__setComponentTypeInstance(1, typec2);
				}
				return typec2;
			case 2:
				Asn1Type typea = GetAsn1Type(2);
				if (typea == null) {
					typea = new _allocation();
					__setComponentTypeInstance(2, typea);
				}
				return typea;
			case 3:
				Asn1Type typed = GetAsn1Type(3);
				if (typed == null) {
					typed = new _deviceProfile();
					__setComponentTypeInstance(3, typed);
				}
				return typed;
			case 4:
				Asn1Type typea2 = GetAsn1Type(4);
				if (typea2 == null) {
					typea2 = new _accountCode();
					__setComponentTypeInstance(4, typea2);
				}
				return typea2;
			case 5:
				Asn1Type typea3 = GetAsn1Type(5);
				if (typea3 == null) {
					typea3 = new _authCode();
					__setComponentTypeInstance(5, typea3);
				}
				return typea3;
			case 6:
				Asn1Type typec3 = GetAsn1Type(6);
				if (typec3 == null) {
					typec3 = new _correlatorData();
					__setComponentTypeInstance(6, typec3);
				}
				return typec3;
			case 7:
				Asn1Type typee = GetAsn1Type(7);
				if (typee == null) {
					typee = new _extensions();
					__setComponentTypeInstance(7, typee);
				}
				return typee;
			default:
				return null;
			}
		}

		/// <summary>
		/// Rejects anything that is not a MakePredictiveCallArgument, null included, before
		/// base.Equals runs the runtime's comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is MakePredictiveCallArgument)) {
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so hashing stays consistent with the base Equals that decides
		/// equality.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "MakePredictiveCallArgument"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		[Serializable]
		public class _callingDevice : DeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "callingDevice"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _calledDirectoryNumber : CalledDeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "calledDirectoryNumber"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _allocation : AllocationState {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "allocation"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _deviceProfile : DeviceProfile {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "deviceProfile"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _accountCode : AccountInfo {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool cons = reader.__decodeTag(this, 0, 4);
					long explicitLen = reader.__decodeLength(null);
					__read(reader, false, cons, explicitLen);
					if (explicitLen < 0) {
						reader.__decodeEndValue(this);
					}
					return;
				}

				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "accountCode"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _authCode : AuthCode {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool cons = reader.__decodeTag(this, 1, 4);
					long explicitLen = reader.__decodeLength(null);
					__read(reader, false, cons, explicitLen);
					if (explicitLen < 0) {
						reader.__decodeEndValue(this);
					}
					return;
				}

				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "authCode"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _correlatorData : CorrelatorData {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool cons = reader.__decodeTag(this, 2, 4);
					long explicitLen = reader.__decodeLength(null);
					__read(reader, false, cons, explicitLen);
					if (explicitLen < 0) {
						reader.__decodeEndValue(this);
					}
					return;
				}

				base.__read(reader, false, primitive, len);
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
		[Serializable]
		public class _extensions : CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "extensions"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	} // MakePredictiveCallArgument
} // CSTAp2V3.CSTA_make_predictive_call
