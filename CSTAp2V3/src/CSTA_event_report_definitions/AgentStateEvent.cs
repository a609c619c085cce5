/*
 * Models a choice among six agent-state event alternatives. __initialize registers a tag for each
 * alternative, and __instantiateTypeByIndex creates the backing instances on demand. Each
 * alternative is a nested subclass that fixes its own tag (tag number equal to its component
 * index, class value 4) and wraps its base type's encoding inside that tag when writing and
 * reading. Callers pick an alternative by calling its lower-case method or reading its property;
 * this marks the component defined and returns the lazily created instance. The matching Is method
 * reports whether that component is defined, while SetValue hands a whole instance to the base
 * choice logic.
 */
using System;
using System.ComponentModel;

namespace CSTAp2V3.CSTA_event_report_definitions
{

	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class AgentStateEvent : Asn1ChoiceType
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Six components, indexed 0 to 5; every accessor, Is method and
			// __instantiateTypeByIndex case below must use the same index for the same
			// alternative.
			__initializeComponents(6);
			// Each call pairs a component index with a tag number and class; here the tag number
			// equals the index and every class is 4, and these pairs must match the constants the
			// nested classes return and encode.
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			__setComponentTag(3, 3, 4);
			__setComponentTag(4, 4, 4);
			__setComponentTag(5, 5, 4);
		}

		public void SetValue(Asn1Type typeInstance)
		{
			// Stores the whole instance through the base choice logic; unlike the accessor
			// methods, this method does not itself call __setComponentIsDefined.
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Alternative 0 inherits all content handling from CSTA_agent_busy_event.AgentBusyEvent
		/// and adds only the outer tag, its component name and its reference name.
		/// </summary>
		[Serializable]
		public class _agentBusyEvent : CSTAp2V3.CSTA_agent_busy_event.AgentBusyEvent
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				// Class 4 and number 0 here must equal the pair set for index 0 in __initialize
				// and the literals passed in __write and __read below.
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// The outer tag is written before the content, and the value it returns is handed
				// to __encodeTaggedValueLength once base.__write has produced the inner encoding,
				// so these three calls must stay in this order.
				int count = writer.__encodeTaggedTypeTag(this, 0, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), count);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int count = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), count);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// When isExplicit is true this wrapper decodes its own tag and length; otherwise
				// the caller has already consumed them and passes in the primitive flag and
				// length.
				if (isExplicit)
				{
					// Decodes the tag, passing the expected number 0 and class 4, and keeps the
					// primitive flag it returns for the inner read.
					bool primitive1 = reader.__decodeTag(this, 0, 4);
					long len1 = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, true, primitive1, len1);
					// A negative length is treated as the indefinite form, so the end-of-contents
					// marker is consumed here after the content; a definite length needs no such
					// step.
					if (len1 < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// Both branches give base.__read true for isExplicit, mirroring __write, which
					// always places the full base.__write output inside this tag.
					base.__read(reader, true, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// Name of this alternative as a component of the choice, as opposed to
					// ReferenceTypeName, which names the inherited type.
					return "agentBusyEvent";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// base.TypeName is the name the inherited type reports, so this tells which
					// type the alternative reuses.
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Selects alternative 0: marks the component defined, then returns the instance from
		/// __instantiateTypeByIndex, which creates it on first use.
		/// </summary>
		public _agentBusyEvent agentBusyEvent()
		{
			__setComponentIsDefined(0);
			return (_agentBusyEvent)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Reading this property has a side effect: it goes through agentBusyEvent() and so marks
		/// component 0 defined, which changes what IsAgentBusyEvent reports.
		/// </summary>
		public _agentBusyEvent AgentBusyEvent
		{
			get
			{
				return agentBusyEvent();
			}
		}

		/// <summary>
		/// Only checks the defined flag; unlike the property, it neither creates nor selects
		/// anything.
		/// </summary>
		public bool IsAgentBusyEvent()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Alternative 1, built like _agentBusyEvent except that tag number 1 appears wherever the
		/// number is used.
		/// </summary>
		[Serializable]
		public class _loggedOnEvent : CSTAp2V3.CSTA_logged_on_event.LoggedOnEvent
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
				int count = writer.__encodeTaggedTypeTag(this, 1, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), count);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int count = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), count);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Expects tag number 1 with class 4, matching index 1 in __initialize.
					bool primitive1 = reader.__decodeTag(this, 1, 4);
					long len1 = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, true, primitive1, len1);
					if (len1 < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "loggedOnEvent";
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
		/// Marks component 1 defined before returning its lazily created instance.
		/// </summary>
		public _loggedOnEvent loggedOnEvent()
		{
			__setComponentIsDefined(1);
			return (_loggedOnEvent)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// As with AgentBusyEvent, merely reading this property selects the alternative.
		/// </summary>
		public _loggedOnEvent LoggedOnEvent
		{
			get
			{
				return loggedOnEvent();
			}
		}

		public bool IsLoggedOnEvent()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Alternative 2, same pattern, with tag number 2 in the tag override, __write and __read.
		/// </summary>
		[Serializable]
		public class _loggedOffEvent : CSTAp2V3.CSTA_logged_off_event.LoggedOffEvent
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
				int count = writer.__encodeTaggedTypeTag(this, 2, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), count);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int count = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), count);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive1 = reader.__decodeTag(this, 2, 4);
					long len1 = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, true, primitive1, len1);
					if (len1 < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "loggedOffEvent";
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
		/// Marks component 2 defined, then returns the instance for index 2.
		/// </summary>
		public _loggedOffEvent loggedOffEvent()
		{
			__setComponentIsDefined(2);
			return (_loggedOffEvent)__instantiateTypeByIndex(2);
		}

		public _loggedOffEvent LoggedOffEvent
		{
			get
			{
				return loggedOffEvent();
			}
		}

		public bool IsLoggedOffEvent()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Alternative 3, same pattern, with tag number 3.
		/// </summary>
		[Serializable]
		public class _notReadyEvent : CSTAp2V3.CSTA_not_ready_event.NotReadyEvent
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
				int count = writer.__encodeTaggedTypeTag(this, 3, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), count);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int count = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), count);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive1 = reader.__decodeTag(this, 3, 4);
					long len1 = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, true, primitive1, len1);
					if (len1 < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "notReadyEvent";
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
		/// Marks component 3 defined, then returns the instance for index 3.
		/// </summary>
		public _notReadyEvent notReadyEvent()
		{
			__setComponentIsDefined(3);
			return (_notReadyEvent)__instantiateTypeByIndex(3);
		}

		public _notReadyEvent NotReadyEvent
		{
			get
			{
				return notReadyEvent();
			}
		}

		public bool IsNotReadyEvent()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Alternative 4; here the tag number and the class are both 4, so in
		/// __encodeTaggedTypeTag(this, 4, 4, ...) the first 4 is the number and the second is the
		/// class.
		/// </summary>
		[Serializable]
		public class _readyEvent : CSTAp2V3.CSTA_ready_event.ReadyEvent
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
				int count = writer.__encodeTaggedTypeTag(this, 4, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), count);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int count = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), count);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive1 = reader.__decodeTag(this, 4, 4);
					long len1 = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, true, primitive1, len1);
					if (len1 < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "readyEvent";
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
		/// Marks component 4 defined, then returns the instance for index 4.
		/// </summary>
		public _readyEvent readyEvent()
		{
			__setComponentIsDefined(4);
			return (_readyEvent)__instantiateTypeByIndex(4);
		}

		public _readyEvent ReadyEvent
		{
			get
			{
				return readyEvent();
			}
		}

		public bool IsReadyEvent()
		{
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Alternative 5, tag number 5, the last index registered in __initialize.
		/// </summary>
		[Serializable]
		public class _workingAfterCallEvent : CSTAp2V3.CSTA_working_after_call_event.WorkingAfterCallEvent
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
				int count = writer.__encodeTaggedTypeTag(this, 5, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), count);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int count = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), count);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive1 = reader.__decodeTag(this, 5, 4);
					long len1 = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, true, primitive1, len1);
					if (len1 < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "workingAfterCallEvent";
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
		/// Marks component 5 defined, then returns the instance for index 5.
		/// </summary>
		public _workingAfterCallEvent workingAfterCallEvent()
		{
			__setComponentIsDefined(5);
			return (_workingAfterCallEvent)__instantiateTypeByIndex(5);
		}

		public _workingAfterCallEvent WorkingAfterCallEvent
		{
			get
			{
				return workingAfterCallEvent();
			}
		}

		public bool IsWorkingAfterCallEvent()
		{
			return __isComponentDefined(5);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			// GetAsn1Type returns any instance already held for the index; only when it yields
			// null is a new nested object built and registered with __setComponentTypeInstance, so
			// a new object is made only when none is held.
			switch (index)
			{
				case 0:
					instance = GetAsn1Type(0);
					if (instance == null)
					{
					instance = new _agentBusyEvent();
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null)
					{
					instance = new _loggedOnEvent();
						__setComponentTypeInstance(1, instance);
					}
					break;
				case 2:
					instance = GetAsn1Type(2);
					if (instance == null)
					{
					instance = new _loggedOffEvent();
						__setComponentTypeInstance(2, instance);
					}
					break;
				case 3:
					instance = GetAsn1Type(3);
					if (instance == null)
					{
					instance = new _notReadyEvent();
						__setComponentTypeInstance(3, instance);
					}
					break;
				case 4:
					instance = GetAsn1Type(4);
					if (instance == null)
					{
					instance = new _readyEvent();
						__setComponentTypeInstance(4, instance);
					}
					break;
				case 5:
					instance = GetAsn1Type(5);
					if (instance == null)
					{
					instance = new _workingAfterCallEvent();
						__setComponentTypeInstance(5, instance);
					}
					break;
				default:
				// An index outside 0 to 5 returns null rather than throwing.
				instance = null;
					break;
			}
			return instance;
		}

		public override bool Equals(object anObject)
		{
			// The is test rejects null and unrelated types before the base comparison; instances
			// of subclasses of AgentStateEvent pass it.
			if (!(anObject is AgentStateEvent))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base hash, matching Equals, which also defers to the base after its
			// type check.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// Name of the choice itself; ReferenceTypeName below returns base.TypeName
				// instead.
				return "AgentStateEvent";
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

}
