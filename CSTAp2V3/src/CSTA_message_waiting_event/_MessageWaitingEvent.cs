/*
 * Models a message-waiting event as an ASN.1 sequence of three required components: the device,
 * the invoking device, and a boolean saying whether message waiting is on. __initialize assigns
 * each slot its tag number and class. The accessors mark a slot present and return its wrapper,
 * which __instantiateTypeByIndex creates on first use and then reuses. The nested classes name
 * each field, and _messageWaitingOn wraps the runtime boolean type.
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

namespace CSTAp2V3.CSTA_message_waiting_event {
	[Serializable]
	public class MessageWaitingEvent : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// No slot is marked optional. Slots 0 and 1 get the same tag pair (number 3, class 2),
			// so only their position in the sequence tells device from invokingDevice; keep the
			// two in this order.
			__initializeComponents(3);
			__setComponentTag(0, 3, 2);
			__setComponentTag(1, 3, 2);
			__setComponentTag(2, 1, 1);
		}
		public void SetValue(MessageWaitingEvent typeInstance) {
			__setTypeValue(typeInstance);
		}
		public _device device() {
			__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0);
		}
		public _device Device {
			get { return device(); }
		}
		public _invokingDevice invokingDevice() {
			__setComponentIsDefined(1);
			return (_invokingDevice)__instantiateTypeByIndex(1);
		}
		public _invokingDevice InvokingDevice {
			get { return invokingDevice(); }
		}
		public _messageWaitingOn messageWaitingOn() {
			__setComponentIsDefined(2);
			return (_messageWaitingOn)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Reads and writes the flag through the wrapper's BoolValue and SetValue. Either direction
		/// creates the wrapper if needed and marks slot 2 present.
		/// </summary>
		public bool MessageWaitingOn {
			get { return messageWaitingOn().BoolValue; }
			set { messageWaitingOn().SetValue(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {
			case 0:
				Asn1Type typed = GetAsn1Type(0);
				if (typed == null) {
					typed = new _device();
					__setComponentTypeInstance(0, typed);
				}
				return typed;
			case 1:
				Asn1Type typei = GetAsn1Type(1);
				if (typei == null) {
					typei = new _invokingDevice();
					__setComponentTypeInstance(1, typei);
				}
				return typei;
			case 2:
				Asn1Type typem = GetAsn1Type(2);
				if (typem == null) {
					typem = new _messageWaitingOn();
					__setComponentTypeInstance(2, typem);
				}
				return typem;
			default:
				return null;
			}
		}

		/// <summary>
		/// The type check comes first, so null or another event type is unequal without reaching
		/// base.Equals.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is MessageWaitingEvent)) {
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "MessageWaitingEvent"; }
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
		/// <summary>
		/// Same base type as _device; only the reported field name differs.
		/// </summary>
		[Serializable]
		public class _invokingDevice : SubjectDeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "invokingDevice"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _messageWaitingOn : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _messageWaitingOn() {
			}

			public _messageWaitingOn() : base() {}
			public _messageWaitingOn(bool val) : base(val) {}

			/// <summary>
			/// Copies another boolean's value in via __setTypeValue. The bool overload that
			/// MessageWaitingOn calls is inherited from Asn1BooleanType.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "messageWaitingOn"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	} // MessageWaitingEvent
	class NamespaceDoc { }
}
