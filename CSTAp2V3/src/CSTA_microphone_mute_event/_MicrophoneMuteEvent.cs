/*
 * Models a microphone-mute event as an ASN.1 sequence of two required components: the device and a
 * boolean telling whether muting is on. __initialize sets each slot's tag. The accessors mark a
 * slot present and fetch its wrapper, which __instantiateTypeByIndex creates once and stores for
 * later calls.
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

namespace CSTAp2V3.CSTA_microphone_mute_event {
	[Serializable]
	public class MicrophoneMuteEvent : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Both slots are required, since neither is passed to __setComponentIsOptional, so a
			// complete value needs both the device and the flag.
			__initializeComponents(2);
			__setComponentTag(0, 3, 2);
			__setComponentTag(1, 1, 1);
		}
		public void SetValue(MicrophoneMuteEvent typeInstance) {
			__setTypeValue(typeInstance);
		}
		public _device device() {
			__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0);
		}
		public _device Device {
			get { return device(); }
		}
		public _microphoneMuteOn microphoneMuteOn() {
			__setComponentIsDefined(1);
			return (_microphoneMuteOn)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Getter and setter both go through microphoneMuteOn(), so even reading the flag marks
		/// slot 1 present and creates its wrapper on first use.
		/// </summary>
		public bool MicrophoneMuteOn {
			get { return microphoneMuteOn().BoolValue; }
			set { microphoneMuteOn().SetValue(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {
			case 0:
				Asn1Type typeb = GetAsn1Type(0);
				if (typeb == null) {
					typeb = new _device();
					__setComponentTypeInstance(0, typeb);
				}
				return typeb;
			case 1:
				Asn1Type typem = GetAsn1Type(1);
				if (typem == null) {
					typem = new _microphoneMuteOn();
					__setComponentTypeInstance(1, typem);
				}
				return typem;
			default:
				return null;
			}
		}

		/// <summary>
		/// Non-matching types, null included, are unequal before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is MicrophoneMuteEvent)) {
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "MicrophoneMuteEvent"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		[Serializable]
		public class _device : SubjectDeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "device"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _microphoneMuteOn : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _microphoneMuteOn() {
			}

			public _microphoneMuteOn() : base() {}
			public _microphoneMuteOn(bool val) : base(val) {}

			/// <summary>
			/// Takes any Asn1BooleanType and copies its value via __setTypeValue. The bool setter
			/// used by MicrophoneMuteOn is inherited from the base type.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "microphoneMuteOn"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	} // MicrophoneMuteEvent
	class NamespaceDoc { }
}
