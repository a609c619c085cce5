/*
 * Models the information of the message waiting event as an ASN.1 sequence of three components:
 * the device the message is for, the invoking device, and a boolean saying whether message waiting
 * is on. __initialize registers the three components by index. Each accessor flags its component
 * defined and fetches it through __instantiateTypeByIndex, which creates each nested wrapper once
 * and caches it.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;

using CSTAp1V3.Remote_Operations_Information_Objects;

using CSTAp1V3.CSTA_device_identifiers;

 namespace CSTAp1V3.CSTA_message_waiting_event {

	[Serializable()]
	public class MessageWaitingEventInfo : Asn1SequenceType {

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// No component is flagged optional or default here, which is why this class has no Has
			// methods.
			this.__initializeComponents(3);
			base.__setComponentTag(0, 2, 2);
			base.__setComponentTag(1, 3, 2);
			base.__setComponentTag(2, 1, 1);
		}

		public void SetValue(MessageWaitingEventInfo typeInstance)	{
			base.__setTypeValue(typeInstance);
		}

		[Serializable()]
		public class _deviceForMessage : CalledDeviceID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "deviceForMessage"; }
			} 

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			} 
		} //class
		
		/// <summary>
		/// Flags index 0 defined and returns the cached or newly created wrapper. The
		/// DeviceForMessage property does the same on every read.
		/// </summary>
		public MessageWaitingEventInfo._deviceForMessage deviceForMessage() {
			__setComponentIsDefined(0, true);
			return (MessageWaitingEventInfo._deviceForMessage) __instantiateTypeByIndex(0);
		}

		public MessageWaitingEventInfo._deviceForMessage DeviceForMessage {
			get { return this.deviceForMessage(); }
		}

		[Serializable()]
		public class _invokingDevice : SubjectDeviceID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "invokingDevice"; }
			} 

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			} 
		} //class
		
		public MessageWaitingEventInfo._invokingDevice invokingDevice() {
			__setComponentIsDefined(1, true);
			return (MessageWaitingEventInfo._invokingDevice) __instantiateTypeByIndex(1);
		}

		public MessageWaitingEventInfo._invokingDevice InvokingDevice {
			get { return this.invokingDevice(); }
		}

		[Serializable()]
		public class _messageWaitingOn : Asn1BooleanType {
			/// <summary>
			/// The constructors only pass through to Asn1BooleanType. The bool overload lets a
			/// wrapper be built with its value already set.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _messageWaitingOn() {
			}

			public _messageWaitingOn() : base() {
			}

			public _messageWaitingOn(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "messageWaitingOn"; }
			} 

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			} 
		} //class
		
		public MessageWaitingEventInfo._messageWaitingOn messageWaitingOn() {
			__setComponentIsDefined(2, true);
			return (MessageWaitingEventInfo._messageWaitingOn) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reads and writes both go through messageWaitingOn(), so either one flags index 2
		/// defined. For example, setting MessageWaitingOn = true stores true in the cached
		/// _messageWaitingOn and sets that component's defined flag.
		/// </summary>
		public bool MessageWaitingOn {
			get { return this.messageWaitingOn().BoolValue; }
			set { this.messageWaitingOn().SetValue(value); }
		}

		/// <summary>
		/// Returns the component cached at the index when GetAsn1Type finds one; otherwise it
		/// creates and registers the wrapper for that index. Indices outside 0 to 2 yield null, and
		/// each accessor's cast relies on the type created in its case.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type type;
			switch(index) {
				case 0:
					type = GetAsn1Type(0);
					if(type == null) {
						type = new _deviceForMessage();
						__setComponentTypeInstance(0, type);
					}
				break;
				case 1:
					type = GetAsn1Type(1);
					if(type == null) {
						type = new _invokingDevice();
						__setComponentTypeInstance(1, type);
					}
				break;
				case 2:
					type = GetAsn1Type(2);
					if(type == null) {
						type = new _messageWaitingOn();
						__setComponentTypeInstance(2, type);
					}
				break;
				default:
					type = null;
				break;
			}
			return type;
		}

		/// <summary>
		/// Rejects objects of any other type before the base comparison. GetHashCode keeps the base
		/// hash so equal values hash alike.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is MessageWaitingEventInfo))
				return false;
			else
				return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get { return "MessageWaitingEventInfo"; }
		} 

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		} 

	} //class

} //namespace
