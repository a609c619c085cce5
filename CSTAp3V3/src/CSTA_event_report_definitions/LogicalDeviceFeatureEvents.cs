/*
 * Defines a 14-way ASN.1 CHOICE of logical-device feature events, letting callers select, test and
 * BER-encode or decode its alternatives. Each alternative has an index from 0 to 13, and that
 * index is also its tag number; all of them use tag class 4, and they are registered in
 * __initialize. Selecting an alternative through its method or property marks the index as
 * defined. It then obtains the alternative's nested wrapper from __instantiateTypeByIndex, which
 * creates the wrapper only once and stores it in the base class. Each nested wrapper subclasses an
 * event type and fixes the tag it is written and read with, so the wire tag agrees with the
 * registration.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

using CSTAp3V3.CSTA_agent_busy_event;
using CSTAp3V3.CSTA_agent_logged_on_event;
using CSTAp3V3.CSTA_agent_logged_off_event;
using CSTAp3V3.CSTA_agent_not_ready_event;
using CSTAp3V3.CSTA_agent_ready_event;
using CSTAp3V3.CSTA_agent_working_after_call_event;
using CSTAp3V3.CSTA_auto_answer_event;
using CSTAp3V3.CSTA_auto_work_mode_event;
using CSTAp3V3.CSTA_call_back_event;
using CSTAp3V3.CSTA_call_back_message_event;
using CSTAp3V3.CSTA_caller_id_status_event;
using CSTAp3V3.CSTA_do_not_disturb_event;
using CSTAp3V3.CSTA_forwarding_event;
using CSTAp3V3.CSTA_routeing_mode_event;

namespace CSTAp3V3.CSTA_event_report_definitions
{
	/// <summary>
	/// Maps the 14 component indices to nested wrapper types. The defined flags and stored
	/// instances are read and set through Asn1ChoiceType members such as __isComponentDefined,
	/// GetAsn1Type and __setComponentTypeInstance.
	/// </summary>
	[System.Serializable] public class LogicalDeviceFeatureEvents : Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves 14 component slots. The indices 0 to 13 used by every accessor and by
			// __instantiateTypeByIndex must stay inside this count.
			this.__initializeComponents(14);
			// The arguments are component index, tag number and tag class. For all 14 entries the
			// tag number equals the index; for example, index 10 (callerIDStatus) gets tag 10 with
			// class 4. Each nested class below repeats the same number in __getTagNumber, __write
			// and __read.
			this.__setComponentTag(0, 0, 4);
			this.__setComponentTag(1, 1, 4);
			this.__setComponentTag(2, 2, 4);
			this.__setComponentTag(3, 3, 4);
			this.__setComponentTag(4, 4, 4);
			this.__setComponentTag(5, 5, 4);
			this.__setComponentTag(6, 6, 4);
			this.__setComponentTag(7, 7, 4);
			this.__setComponentTag(8, 8, 4);
			this.__setComponentTag(9, 9, 4);
			this.__setComponentTag(10, 10, 4);
			this.__setComponentTag(11, 11, 4);
			this.__setComponentTag(12, 12, 4);
			this.__setComponentTag(13, 13, 4);
		}
		/// <summary>
		/// Passes an already-built alternative straight to the base class, with no type or index
		/// check at this level.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Selects alternative 0. It marks the index defined before fetching, so even a call made
		/// only to read the value changes which component counts as defined. The object returned is
		/// the stored _agentBusy, which is created on the first call.
		/// </summary>
		public _agentBusy agentBusy() 
		{
			this.__setComponentIsDefined(0);
			return (_agentBusy)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Despite being a getter, this calls agentBusy(), which sets index 0 as defined. Use
		/// IsAgentBusy to test without selecting.
		/// </summary>
		public _agentBusy AgentBusy
		{
			get
			{
				return agentBusy();
			}
		}
		/// <summary>
		/// Only queries the defined flag for index 0; it creates no instance and changes nothing.
		/// </summary>
		public bool IsAgentBusy() 
		{
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Index 1, with the same select-then-fetch order as agentBusy. Marking comes first, so the
		/// flag is set even on the call that creates the instance.
		/// </summary>
		public _agentLoggedOn agentLoggedOn() 
		{
			this.__setComponentIsDefined(1);
			return (_agentLoggedOn)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Reading this property selects index 1 as a side effect.
		/// </summary>
		public _agentLoggedOn AgentLoggedOn
		{
			get
			{
				return agentLoggedOn();
			}
		}
		/// <summary>
		/// Reports the index 1 flag without instantiating _agentLoggedOn.
		/// </summary>
		public bool IsAgentLoggedOn() 
		{
			return this.__isComponentDefined(1);
		}

		/// <summary>
		/// Index 2. The cast assumes case 2 of __instantiateTypeByIndex builds _agentLoggedOff, so
		/// the two must be changed together.
		/// </summary>
		public _agentLoggedOff agentLoggedOff() 
		{
			this.__setComponentIsDefined(2);
			return (_agentLoggedOff)__instantiateTypeByIndex(2);
		}
		public _agentLoggedOff AgentLoggedOff
		{
			get
			{
				return agentLoggedOff();
			}
		}
		public bool IsAgentLoggedOff() 
		{
			return this.__isComponentDefined(2);
		}

		/// <summary>
		/// Index 3. The cast relies on case 3 building _agentNotReady; a mismatch there would make
		/// this cast throw at run time.
		/// </summary>
		public _agentNotReady agentNotReady() 
		{
			this.__setComponentIsDefined(3);
			return (_agentNotReady)__instantiateTypeByIndex(3);
		}
		public _agentNotReady AgentNotReady
		{
			get
			{
				return agentNotReady();
			}
		}
		public bool IsAgentNotReady() 
		{
			return this.__isComponentDefined(3);
		}

		/// <summary>
		/// Index 4. A second call returns the same _agentReady object as the first, so changes made
		/// through one reference show through the other.
		/// </summary>
		public _agentReady agentReady() 
		{
			this.__setComponentIsDefined(4);
			return (_agentReady)__instantiateTypeByIndex(4);
		}
		public _agentReady AgentReady
		{
			get
			{
				return agentReady();
			}
		}
		public bool IsAgentReady() 
		{
			return this.__isComponentDefined(4);
		}

		/// <summary>
		/// Index 5; selecting and fetching follow the same two steps as the accessors above.
		/// </summary>
		public _agentWorkingAfterCall agentWorkingAfterCall() 
		{
			this.__setComponentIsDefined(5);
			return (_agentWorkingAfterCall)__instantiateTypeByIndex(5);
		}
		public _agentWorkingAfterCall AgentWorkingAfterCall
		{
			get
			{
				return agentWorkingAfterCall();
			}
		}
		public bool IsAgentWorkingAfterCall() 
		{
			return this.__isComponentDefined(5);
		}

		/// <summary>
		/// Index 6 for _autoAnswer.
		/// </summary>
		public _autoAnswer autoAnswer() 
		{
			this.__setComponentIsDefined(6);
			return (_autoAnswer)__instantiateTypeByIndex(6);
		}
		public _autoAnswer AutoAnswer
		{
			get
			{
				return autoAnswer();
			}
		}
		public bool IsAutoAnswer() 
		{
			return this.__isComponentDefined(6);
		}

		/// <summary>
		/// Index 7 for _autoWorkMode.
		/// </summary>
		public _autoWorkMode autoWorkMode() 
		{
			this.__setComponentIsDefined(7);
			return (_autoWorkMode)__instantiateTypeByIndex(7);
		}
		public _autoWorkMode AutoWorkMode
		{
			get
			{
				return autoWorkMode();
			}
		}
		public bool IsAutoWorkMode() 
		{
			return this.__isComponentDefined(7);
		}

		/// <summary>
		/// Index 8 for _callBack.
		/// </summary>
		public _callBack callBack() 
		{
			this.__setComponentIsDefined(8);
			return (_callBack)__instantiateTypeByIndex(8);
		}
		public _callBack CallBack
		{
			get
			{
				return callBack();
			}
		}
		public bool IsCallBack() 
		{
			return this.__isComponentDefined(8);
		}

		/// <summary>
		/// Index 9 for _callBackMessage.
		/// </summary>
		public _callBackMessage callBackMessage() 
		{
			this.__setComponentIsDefined(9);
			return (_callBackMessage)__instantiateTypeByIndex(9);
		}
		public _callBackMessage CallBackMessage
		{
			get
			{
				return callBackMessage();
			}
		}
		public bool IsCallBackMessage() 
		{
			return this.__isComponentDefined(9);
		}

		/// <summary>
		/// Index 10 for _callerIDStatus, registered with tag 10 in __initialize.
		/// </summary>
		public _callerIDStatus callerIDStatus() 
		{
			this.__setComponentIsDefined(10);
			return (_callerIDStatus)__instantiateTypeByIndex(10);
		}
		public _callerIDStatus CallerIDStatus
		{
			get
			{
				return callerIDStatus();
			}
		}
		public bool IsCallerIDStatus() 
		{
			return this.__isComponentDefined(10);
		}

		/// <summary>
		/// Index 11 for _doNotDisturb.
		/// </summary>
		public _doNotDisturb doNotDisturb() 
		{
			this.__setComponentIsDefined(11);
			return (_doNotDisturb)__instantiateTypeByIndex(11);
		}
		public _doNotDisturb DoNotDisturb
		{
			get
			{
				return doNotDisturb();
			}
		}
		public bool IsDoNotDisturb() 
		{
			return this.__isComponentDefined(11);
		}

		/// <summary>
		/// Index 12 for _forwarding.
		/// </summary>
		public _forwarding forwarding() 
		{
			this.__setComponentIsDefined(12);
			return (_forwarding)__instantiateTypeByIndex(12);
		}
		public _forwarding Forwarding
		{
			get
			{
				return forwarding();
			}
		}
		public bool IsForwarding() 
		{
			return this.__isComponentDefined(12);
		}

		/// <summary>
		/// Index 13, the highest slot, which matches the count of 14 passed to
		/// __initializeComponents.
		/// </summary>
		public _routeingMode routeingMode() 
		{
			this.__setComponentIsDefined(13);
			return (_routeingMode)__instantiateTypeByIndex(13);
		}
		public _routeingMode RouteingMode
		{
			get
			{
				return routeingMode();
			}
		}
		/// <summary>
		/// Query only; the property RouteingMode would select index 13 instead.
		/// </summary>
		public bool IsRouteingMode() 
		{
			return this.__isComponentDefined(13);
		}
	/// <summary>
	/// Creates wrappers lazily, one per index. It looks up the stored instance with GetAsn1Type,
	/// and only when that returns null does it build the matching nested type and register it under
	/// the same index. Every public accessor passes a fixed index from 0 to 13.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type type;
		switch (index)
		{
			case 0:
				// Trace for index 0: the first call finds null, builds _agentBusy and stores it in
				// slot 0. A later call finds that object and skips the block.
				type = GetAsn1Type(0);
				if (type == null)
				{
					type = new _agentBusy ();
					// Registering under the same index that GetAsn1Type reads is what lets the
					// next call reuse this instance instead of building a fresh, empty one.
					this.__setComponentTypeInstance(0, type);
				}
				break;
			case 1:
				type = GetAsn1Type(1);
				if (type == null)
				{
					type = new _agentLoggedOn ();
					this.__setComponentTypeInstance(1, type);
				}
				break;
			case 2:
				type = GetAsn1Type(2);
				if (type == null)
				{
					type = new _agentLoggedOff ();
					this.__setComponentTypeInstance(2, type);
				}
				break;
			case 3:
				type = GetAsn1Type(3);
				if (type == null)
				{
					type = new _agentNotReady ();
					this.__setComponentTypeInstance(3, type);
				}
				break;
			case 4:
				type = GetAsn1Type(4);
				if (type == null)
				{
					type = new _agentReady ();
					this.__setComponentTypeInstance(4, type);
				}
				break;
			case 5:
				type = GetAsn1Type(5);
				if (type == null)
				{
					type = new _agentWorkingAfterCall ();
					this.__setComponentTypeInstance(5, type);
				}
				break;
			case 6:
				type = GetAsn1Type(6);
				if (type == null)
				{
					type = new _autoAnswer ();
					this.__setComponentTypeInstance(6, type);
				}
				break;
			case 7:
				type = GetAsn1Type(7);
				if (type == null)
				{
					type = new _autoWorkMode ();
					this.__setComponentTypeInstance(7, type);
				}
				break;
			case 8:
				type = GetAsn1Type(8);
				if (type == null)
				{
					type = new _callBack ();
					this.__setComponentTypeInstance(8, type);
				}
				break;
			case 9:
				type = GetAsn1Type(9);
				if (type == null)
				{
					type = new _callBackMessage ();
					this.__setComponentTypeInstance(9, type);
				}
				break;
			case 10:
				type = GetAsn1Type(10);
				if (type == null)
				{
					type = new _callerIDStatus ();
					this.__setComponentTypeInstance(10, type);
				}
				break;
			case 11:
				type = GetAsn1Type(11);
				if (type == null)
				{
					type = new _doNotDisturb ();
					this.__setComponentTypeInstance(11, type);
				}
				break;
			case 12:
				type = GetAsn1Type(12);
				if (type == null)
				{
					type = new _forwarding ();
					this.__setComponentTypeInstance(12, type);
				}
				break;
			case 13:
				type = GetAsn1Type(13);
				if (type == null)
				{
					type = new _routeingMode ();
					this.__setComponentTypeInstance(13, type);
				}
				break;
			// An index outside 0 to 13 returns null and stores nothing.
			default:
				type = null;
				break;
		}
		return type;
	}

		/// <summary>
		/// Rejects anything that is not a LogicalDeviceFeatureEvents, including null, because the
		/// is test is false for null. Only then does it let the base class compare contents.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is LogicalDeviceFeatureEvents))
			{
				return false;
			}

			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the same base class that Equals defers to, keeping the two overrides in
		/// step.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Fixed name of the CHOICE type itself, distinct from the alternative names the nested
		/// classes report.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "LogicalDeviceFeatureEvents";
			}

		}

		/// <summary>
		/// Calls base.TypeName rather than the override above, so it reports the name
		/// Asn1ChoiceType supplies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}

		}

		/// <summary>
		/// Wrapper for alternative 0. It keeps everything from AgentBusyEvent and only replaces the
		/// tag with number 0, class 4, matching slot 0 in __initialize.
		/// </summary>
		[System.Serializable] public class _agentBusy : AgentBusyEvent
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				// The tag class shared by all 14 alternatives.
				return 4;

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				// Must equal the slot index 0 used in __initialize and __instantiateTypeByIndex.
				return 0;

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Encodes with this alternative's own tag by routing through the three-argument
				// overload with number 0 and class 4.
				base.__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				// Passes a caller-given tag through unchanged; only the one-argument form fixes
				// tag 0.
				base.__write(writer, tagNumber, tagClass);
			}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			// When isExplicit is true, this wrapper must consume its own tag and length. Otherwise
			// the caller has already done so and supplies primitive and len.
			if (isExplicit)
			{
				// The bool returned by __decodeTag goes to the base as its primitive argument.
				// isExplicit is passed as false so the base does not expect a second tag.
				bool isTag = reader.__decodeTag(this, 0, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, isTag, length);
				// A negative length is treated as the open-ended BER form, which has no byte
				// count. After the body, __decodeEndValue must consume the end marker, or the next
				// read would start on it.
				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				// Tag and length were read by the caller, so both values are forwarded unchanged.
				base.__read(reader, false, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// Reports the alternative's name within the choice. ReferenceTypeName below gives
				// the parent event type's name instead.
				return "agentBusy";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Resolves to the TypeName of AgentBusyEvent, not the "agentBusy" override above.
				return base.TypeName;
			}

		}

	}

	/// <summary>
	/// Wrapper for alternative 1. Tag number 1 appears in __getTagNumber, __write and __decodeTag,
	/// three places that must be edited together.
	/// </summary>
	[System.Serializable] public class _agentLoggedOn : AgentLoggedOnEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 1;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// For example, encoding an agentLoggedOn alternative writes tag number 1 with class 4
			// around the AgentLoggedOnEvent body.
			base.__write(writer, 1, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// Decodes the expected tag 1, class 4 before reading the length and body.
				bool isTag = reader.__decodeTag(this, 1, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, isTag, length);
				// For the open-ended form, the end marker is consumed only after the base has read
				// the whole body.
				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "agentLoggedOn";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}

		}

	}

	/// <summary>
	/// Wrapper for alternative 2, tagged 2 with class 4.
	/// </summary>
	[System.Serializable] public class _agentLoggedOff : AgentLoggedOffEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 2;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 2, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// The isExplicit false passed to the base below keeps tag 2 from being decoded
				// twice.
				bool isTag = reader.__decodeTag(this, 2, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, isTag, length);
				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "agentLoggedOff";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}

		}

	}

	/// <summary>
	/// Wrapper for alternative 3, tagged 3 with class 4.
	/// </summary>
	[System.Serializable] public class _agentNotReady : AgentNotReadyEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 3;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 3, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// Tag 3 must match the registration for index 3 in __initialize.
				bool isTag = reader.__decodeTag(this, 3, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, isTag, length);
				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "agentNotReady";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}

		}

	}

	/// <summary>
	/// Wrapper for alternative 4. Here the tag number and tag class are both 4, which is a
	/// coincidence of index 4 and not a rule.
	/// </summary>
	[System.Serializable] public class _agentReady : AgentReadyEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 4;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// The first argument 4 is the tag number and the second 4 is the class.
			base.__write(writer, 4, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool isTag = reader.__decodeTag(this, 4, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, isTag, length);
				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "agentReady";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}

		}

	}

	/// <summary>
	/// Wrapper for alternative 5, tagged 5 with class 4.
	/// </summary>
	[System.Serializable] public class _agentWorkingAfterCall : AgentWorkingAfterCallEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 5;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 5, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// Reads tag 5; the length that follows decides whether the end-marker step runs.
				bool isTag = reader.__decodeTag(this, 5, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, isTag, length);
				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "agentWorkingAfterCall";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}

		}

	}

	/// <summary>
	/// Wrapper for alternative 6, tagged 6 with class 4.
	/// </summary>
	[System.Serializable] public class _autoAnswer : AutoAnswerEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 6;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 6, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool isTag = reader.__decodeTag(this, 6, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, isTag, length);
				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				// The non-explicit path keeps the caller's primitive flag rather than computing
				// one.
				base.__read(reader, false, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "autoAnswer";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}

		}

	}

	/// <summary>
	/// Wrapper for alternative 7, tagged 7 with class 4.
	/// </summary>
	[System.Serializable] public class _autoWorkMode : AutoWorkModeEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 7;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 7, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool isTag = reader.__decodeTag(this, 7, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, isTag, length);
				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "autoWorkMode";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}

		}

	}

	/// <summary>
	/// Wrapper for alternative 8, tagged 8 with class 4.
	/// </summary>
	[System.Serializable] public class _callBack : CallBackEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 8;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 8, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool isTag = reader.__decodeTag(this, 8, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, isTag, length);
				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "callBack";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}

		}

	}

	/// <summary>
	/// Wrapper for alternative 9, tagged 9 with class 4.
	/// </summary>
	[System.Serializable] public class _callBackMessage : CallBackMessageEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 9;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 9, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool isTag = reader.__decodeTag(this, 9, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, isTag, length);
				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "callBackMessage";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}

		}

	}

	/// <summary>
	/// Wrapper for alternative 10, tagged 10 with class 4.
	/// </summary>
	[System.Serializable] public class _callerIDStatus : CallerIDStatusEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Must stay 10 to match both __initialize and case 10 in __instantiateTypeByIndex.
			return 10;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 10, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool isTag = reader.__decodeTag(this, 10, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, isTag, length);
				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "callerIDStatus";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}

		}

	}

	/// <summary>
	/// Wrapper for alternative 11, tagged 11 with class 4.
	/// </summary>
	[System.Serializable] public class _doNotDisturb : DoNotDisturbEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 11;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 11, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool isTag = reader.__decodeTag(this, 11, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, isTag, length);
				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "doNotDisturb";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}

		}

	}

	/// <summary>
	/// Wrapper for alternative 12, tagged 12 with class 4.
	/// </summary>
	[System.Serializable] public class _forwarding : ForwardingEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 12;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 12, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool isTag = reader.__decodeTag(this, 12, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, isTag, length);
				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "forwarding";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}

		}

	}

	/// <summary>
	/// Wrapper for the last alternative, 13, tagged 13 with class 4. Adding a fifteenth alternative
	/// would need a new slot count, a tag registration, an accessor trio, a factory case and a
	/// wrapper like this one.
	/// </summary>
	[System.Serializable] public class _routeingMode : RouteingModeEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 13;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 13, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool isTag = reader.__decodeTag(this, 13, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, isTag, length);
				if (length < 0)
				{
					// Consumes the end marker for an open-ended routeingMode value after its body
					// has been read.
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// The name reported for index 13 within the choice.
				return "routeingMode";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Resolves to RouteingModeEvent's TypeName.
				return base.TypeName;
			}

		}

	}

	}

}
