/*
 * Models an ASN.1 sequence of six components (device, ringer, ring mode, ring pattern, ring volume
 * and extensions), with the last four optional. Every component lives in a slot of the
 * Asn1SequenceType base, keyed by index. __initialize registers each index's tag and optional
 * flag. Each accessor marks its index defined and fetches the instance through
 * __instantiateTypeByIndex, which creates and caches it on first use. Index order must agree
 * across __initialize, the accessors and the switch. Of the nested classes, only _ringPattern and
 * _ringVolume change encoding: they add context tags 1 and 2, one implicitly and one explicitly.
 */
using System;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.Remote_Operations_Information_Objects;

// for access to ASN.1 types referenced in this class
using CSTAp3V3.CSTA_physical_device_feature;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_device_identifiers;

/**
* This class corresponds to the ASN.1 construct SetRingerStatusArgument
*/
namespace CSTAp3V3.CSTA_set_ringer_status
{
	[Serializable]
	public class SetRingerStatusArgument : Asn1SequenceType
	{
		/// <summary>
		/// Nested subclasses like this one change no encoding; TypeName gives the component name
		/// while ReferenceTypeName reports the referenced type's own name.
		/// </summary>
		[Serializable]
		public class _device : DeviceID
		{
			public override string TypeName { get { return "device"; } }
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		[Serializable]
		public class _ringer : RingerID
		{
			public override string TypeName { get { return "ringer"; } }
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		[Serializable]
		public class _ringMode : RingMode
		{
			public override string TypeName { get { return "ringMode"; } }
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Integer component with its own context-specific tag 1; the tag number and class returned
		/// here must match the pair registered for index 3 in __initialize.
		/// </summary>
		[Serializable]
		public class _ringPattern : Asn1IntegerType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 0x04; } // context specific tag class (0x80)
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 1; }

			public _ringPattern() : base() {}
			public _ringPattern(long val) : base(val) {}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Hands this type's tag to the integer writer, so the value is written under tag 1
				// with no separate wrapper, unlike _ringVolume.
				base.__write(writer, __getTagNumber(), __getTagClass());
			} // encodeContent()

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}// encodeContent()
        
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				// When explicit, the tag and length are decoded here and the integer body is read
				// with isExplicit false; a negative length means indefinite form, so the
				// end-of-contents marker is then consumed.
				if (isExplicit) {
					bool isPrimitive__15 = reader.__decodeTag(this, __getTagNumber(), __getTagClass());
					long len__16 = reader.__decodeLength();
					base.__read(reader,false,isPrimitive__15,len__16);
					if (len__16 < 0) { reader.__decodeEndValue(this); }
				} else { // Implicit tagging
					base.__read(reader,false,primitive,len);
				}
			}// decodeContent()

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "ringPattern"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _ringPattern() {
			}
		}
		/// <summary>
		/// Wraps the whole Volume encoding, including Volume's own tag, inside an outer tag 2,
		/// which is explicit tagging.
		/// </summary>
		[Serializable]
		public class _ringVolume : Volume
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 0x04; } // context specific tag class (0x80)
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 2; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Writes the outer tag and reserves a length position, encodes Volume inside, then
				// fills in the length at lengthPosition; the three calls have to stay in this
				// order.
				int lengthPosition = writer.__encodeTaggedTypeTag(this, __getTagNumber(), __getTagClass(), IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthPosition);
			} // encodeContent()

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				int lengthPosition = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthPosition);
			}// encodeContent()
        
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				// Passes true so the Volume reader also decodes its inner tag, matching the
				// wrapped form that __write produces.
				if (isExplicit) {
					bool isPrimitive__30 = reader.__decodeTag(this, __getTagNumber(), __getTagClass());
					long len__31 = reader.__decodeLength();
					base.__read(reader,true,isPrimitive__30,len__31);
					if (len__31 < 0) { reader.__decodeEndValue(this); }
				} else { // Implicit tagging
					base.__read(reader,true,primitive,len);
				}
			}// decodeContent()

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "ringVolume"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
        
		}
		[Serializable]
		public class _extensions : CSTACommonArguments
		{
			public override string TypeName { get { return "extensions"; } }
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(6);
			__setComponentTag(0, 0x10, 0x1);
			__setComponentTag(1, 0x04, 0x1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 0x0A, 0x01);
			__setComponentIsOptional(3);
			__setComponentTag(3, 0x01, 0x04);
			__setComponentIsOptional(4);
			__setComponentTag(4, 0x02, 0x04);
			__setComponentIsOptional(5);
			__setComponentTag(5, 0x1E, 0x02);
		}
	
	
		public void SetValue(SetRingerStatusArgument typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
	
	
		/// <summary>
		/// Each accessor marks its component defined before returning the cached or new instance.
		/// Merely calling it, or reading the matching property, therefore makes an optional
		/// component present.
		/// </summary>
		public _device device() {
			__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0);
		}
		public _device Device { get { return device(); } }

		public _ringer ringer() {
			__setComponentIsDefined(1);
			return (_ringer)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Even the getter goes through ringer(), so reading Ringer marks the ringer component
		/// defined.
		/// </summary>
		public byte[] Ringer {
			get { return ringer().ByteArrayValue; }
			set { ringer().SetValue(value); }
		}

		public _ringMode ringMode() {
			__setComponentIsDefined(2);
			return (_ringMode)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Both get and set mark ringMode present; check HasRingMode() first to read without that
		/// side effect.
		/// </summary>
		public int RingMode {
			get { return ringMode().IntValue; }
			set { ringMode().SetValue(value); }
		}
		public bool HasRingMode() { return __isComponentDefined(2); }
		/// <summary>
		/// Sets or clears the presence flag directly; for example, HasRingMode(false) after reading
		/// RingMode undoes the marking done by the getter.
		/// </summary>
		public void HasRingMode(bool has) { __setComponentIsDefined(2, has); }

		public _ringPattern ringPattern() {
			__setComponentIsDefined(3);
			return (_ringPattern)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// The value is held as a long; as with RingMode, reading it marks the optional ringPattern
		/// component present.
		/// </summary>
		public long RingPattern {
			get { return ringPattern().LongValue; }
			set { ringPattern().SetValue(value); }
		}
		public bool HasRingPattern() { return __isComponentDefined(3); }
		public void HasRingPattern(bool has) { __setComponentIsDefined(3, has); }

		public _ringVolume ringVolume() {
			__setComponentIsDefined(4);
			return (_ringVolume)__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Returns the component object rather than a plain value, so the volume is set on the
		/// returned _ringVolume; access alone marks it present.
		/// </summary>
		public _ringVolume RingVolume { get { return ringVolume(); } }
		public bool HasRingVolume() { return __isComponentDefined(4); }
		public void HasRingVolume(bool has) { __setComponentIsDefined(4, has); }

		public _extensions extensions() {
			__setComponentIsDefined(5);
			return (_extensions)__instantiateTypeByIndex(5);
		}
		public _extensions Extensions { get { return extensions(); } }
		public bool HasExtensions() { return __isComponentDefined(5); }
		public void HasExtensions(bool has) { __setComponentIsDefined(5, has); }

	
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type asn1__type;
			switch (index) {
				case 0:
					asn1__type = base.GetAsn1Type(0);
					if ((asn1__type == null)) {
						asn1__type = new _device();
						base.__setComponentTypeInstance(0, asn1__type);
					}
					break;
				case 1:
					asn1__type = base.GetAsn1Type(1);
					if ((asn1__type == null)) {
						asn1__type = new _ringer();
						base.__setComponentTypeInstance(1, asn1__type);
					}
					break;
				case 2:
					asn1__type = base.GetAsn1Type(2);
					if ((asn1__type == null)) {
						asn1__type = new _ringMode();
						base.__setComponentTypeInstance(2, asn1__type);
					}
					break;
				case 3:
					asn1__type = base.GetAsn1Type(3);
					if ((asn1__type == null)) {
						asn1__type = new _ringPattern();
						base.__setComponentTypeInstance(3, asn1__type);
					}
					break;
				case 4:
					asn1__type = base.GetAsn1Type(4);
					if ((asn1__type == null)) {
						asn1__type = new _ringVolume();
						base.__setComponentTypeInstance(4, asn1__type);
					}
					break;
				case 5:
					asn1__type = base.GetAsn1Type(5);
					if ((asn1__type == null)) {
						asn1__type = new _extensions();
						base.__setComponentTypeInstance(5, asn1__type);
					}
					break;
				default:
					asn1__type = null;
					break;
			}
			return asn1__type;
		}
	
		public override bool Equals(object anObject) {
			// Returns false for null and for anything not a SetRingerStatusArgument or subclass,
			// before the base comparison; GetHashCode also defers to the base so the two stay
			// consistent.
			if (!(anObject is SetRingerStatusArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetRingerStatusArgument"; } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	
	}// SetRingerStatusArgument
}// namespace
