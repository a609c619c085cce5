/*
 * Builds and reads the ASN.1 SEQUENCE argument for setting a device's microphone mute. It holds a
 * device identifier, an auditory apparatus identifier, the mute flag and optional common
 * extensions. Each component is a nested subclass that only renames its type, so the runtime
 * reports the field name while the referenced type supplies the value and its encoding. Accessors
 * mark their component present, then fetch or lazily create it through __instantiateTypeByIndex,
 * which stores a new instance in the base class's component slot so later calls reuse it.
 */
using System;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.Remote_Operations_Information_Objects;

// for access to ASN.1 types referenced in this class
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_physical_device_feature;
using CSTAp3V3.CSTA_extension_types;

/**
* This class corresponds to the ASN.1 construct SetMicrophoneMuteArgument
*/
namespace CSTAp3V3.CSTA_set_microphone_mute
{
	/// <summary>
	/// SEQUENCE of device, auditoryApparatus and microphoneMuteOn, all mandatory, plus optional
	/// extensions at index 3. Indices must match between __initialize and __instantiateTypeByIndex.
	/// </summary>
	[Serializable]
	public class SetMicrophoneMuteArgument : Asn1SequenceType
	{
		[Serializable]
		public class _device : DeviceID
		{
			/// <summary>
			/// TypeName reports the field name, while ReferenceTypeName keeps the inherited type
			/// name, so both stay available to the runtime.
			/// </summary>
			public override string TypeName { get { return "device"; } }
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		[Serializable]
		public class _auditoryApparatus : AuditoryApparatusID
		{
			public override string TypeName { get { return "auditoryApparatus"; } }
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		[Serializable]
		public class _microphoneMuteOn : Asn1BooleanType
		{
			public _microphoneMuteOn() : base() {}
			public _microphoneMuteOn(bool val) : base(val) {}

			/// <summary>
			/// Takes its value from another BOOLEAN instance through the base class;
			/// MicrophoneMuteOn uses the inherited bool overload instead.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			
			public override string TypeName { get { return "microphoneMuteOn"; } }
			public override string ReferenceTypeName { get { return base.TypeName; } }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _microphoneMuteOn() {
			}
		}
		[Serializable]
		public class _extensions : CSTACommonArguments
		{
			public override string TypeName { get { return "extensions"; } }
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Four slots, one per component; every index tagged below and handled in
			// __instantiateTypeByIndex must be under this count.
			this.__initializeComponents(4);
			__setComponentTag(0, 0x10, 0x1);
			__setComponentTag(1, 0x04, 0x1);
			// Tag number 0x01 is the universal BOOLEAN number; no context tag is defined for this
			// field here.
			__setComponentTag(2, 0x01, 0x1);
			// Only slot 3 is marked optional, so device, auditoryApparatus and microphoneMuteOn
			// are all required for a complete value.
			__setComponentIsOptional(3);
			// Extensions use tag class 0x02, unlike the class 0x1 of the three mandatory
			// components.
			__setComponentTag(3, 0x1E, 0x02);
		}
	
	
		public void SetValue(SetMicrophoneMuteArgument typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
	
		public _device device() {
			__setComponentIsDefined(0);
			// The cast holds only because case 0 of __instantiateTypeByIndex creates a _device;
			// changing one without the other fails at run time with an InvalidCastException.
			return (_device)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// There is no setter: callers fill in the returned DeviceID in place, and reading this
		/// property already marks device present.
		/// </summary>
		public _device Device { get { return device(); } }

		public _auditoryApparatus auditoryApparatus() {
			__setComponentIsDefined(1);
			return (_auditoryApparatus)__instantiateTypeByIndex(1);
		}
		public byte[] AuditoryApparatus {
			// Reading this property also marks auditoryApparatus present and creates its instance
			// if none exists yet.
			get { return auditoryApparatus().ByteArrayValue; }
			set { auditoryApparatus().SetValue(value); }
		}

		/// <summary>
		/// Marks the component present. Being mandatory, it must be set before encoding; reading
		/// MicrophoneMuteOn also creates it with a default value.
		/// </summary>
		public _microphoneMuteOn microphoneMuteOn() {
			__setComponentIsDefined(2);
			return (_microphoneMuteOn)__instantiateTypeByIndex(2);
		}
		public bool MicrophoneMuteOn {
			get { return microphoneMuteOn().BoolValue; }
			set { microphoneMuteOn().SetValue(value); }
		}

		public _extensions extensions() {
			__setComponentIsDefined(3);
			return (_extensions)__instantiateTypeByIndex(3);
		}
		public _extensions Extensions { get { return extensions(); } }
		/// <summary>
		/// Only a check. Calling the extensions accessor would add the component to the encoding.
		/// </summary>
		public bool HasExtensions() { return __isComponentDefined(3); }
		/// <summary>
		/// Only the presence flag changes here; passing false leaves extensions out of the
		/// encoding, and this method does not touch the stored instance.
		/// </summary>
		public void HasExtensions(bool has) { __setComponentIsDefined(3, has); }
	
	
		/// <summary>
		/// Returns the component at index, creating and storing the matching nested type on first
		/// use, so repeated calls give the same object; for example, two calls to device() yield
		/// one _device. Any index outside 0 to 3 returns null.
		/// </summary>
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
						asn1__type = new _auditoryApparatus();
						base.__setComponentTypeInstance(1, asn1__type);
					}
					break;
				case 2:
					asn1__type = base.GetAsn1Type(2);
					if ((asn1__type == null)) {
						asn1__type = new _microphoneMuteOn();
						base.__setComponentTypeInstance(2, asn1__type);
					}
					break;
				case 3:
					asn1__type = base.GetAsn1Type(3);
					if ((asn1__type == null)) {
						asn1__type = new _extensions();
						base.__setComponentTypeInstance(3, asn1__type);
					}
					break;
				default:
					asn1__type = null;
					break;
			}
			return asn1__type;
		}
	
		/// <summary>
		/// Rejects anything that is not a SetMicrophoneMuteArgument before the base comparison;
		/// GetHashCode likewise defers to the base class, so the two stay consistent.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is SetMicrophoneMuteArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetMicrophoneMuteArgument"; } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	
	}// SetMicrophoneMuteArgument
}// namespace
