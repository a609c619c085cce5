using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_agent_working_after_call_event
{
	/// <summary>
	/// <para>ASN.1 Sequence type <c>AgentWorkingAfterCallEvent</c> implementation class.</para>
	/// By extending the <c>Asn1SequenceType</c> class, the sequence type class
	/// 	becomes an integral part of the ASN.1 runtime. If a sequence type class
	/// 	is to be edited using the .NET IDE build-in editor, add the Serializable
	/// 	attribute tag before the class definition.
	/// </summary>
	[Serializable]
	public class AgentWorkingAfterCallEvent : Asn1SequenceType
	{
		/// <summary>
		/// ASN.1 runtime initialization method. Do not call this method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Six components, indexed 0 to 5; only agentDevice at index 0 is required, all others
			// are optional.
			__initializeComponents(6);
			__setComponentTag(0,3,2);
			__setComponentIsOptional(1);
			__setComponentTag(1,4,1);
			__setComponentIsOptional(2);
			__setComponentTag(2,16,1);
			__setComponentIsOptional(3);
			// Tag number 2 with class code 4 matches what _pendingAgentState itself returns from
			// __getTagNumber and __getTagClass.
			__setComponentTag(3,2,4);
			__setComponentIsOptional(4);
			// Tag number 3 with class code 4 matches the implicit [3] tag that _cause writes and
			// reads.
			__setComponentTag(4,3,4);
			__setComponentIsOptional(5);
			// Tag number 30 matches the [30] shown in the _extensions definition.
			__setComponentTag(5,30,2);
		}

		/// <summary>
		/// Sets the value with another <c>AgentWorkingAfterCallEvent</c> instance.
		/// </summary>
		/// <param name="typeInstance">The source object.</param>
		public void SetValue(AgentWorkingAfterCallEvent typeInstance)
		{
			// Copies the whole value of another event instance.
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>agentDevice</c> property. 
		/// </summary>
		public AgentWorkingAfterCallEvent._agentDevice agentDevice()
		{
			// Calling this accessor marks agentDevice as defined, even on a read.
			__setComponentIsDefined(0);
			return (_agentDevice) __instantiateTypeByIndex(0);
		}
		public AgentWorkingAfterCallEvent._agentDevice AgentDevice { get { return agentDevice(); } }
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>agentID</c> property. 
		/// </summary>
		public AgentWorkingAfterCallEvent._agentID agentID()
		{
			// Calling this accessor, including through the AgentID getter, marks the optional
			// agentID as present.
			__setComponentIsDefined(1);
			return (_agentID) __instantiateTypeByIndex(1);
		}
		public byte[] AgentID { 
			// Reading the bytes defines the component as a side effect; check HasAgentID() first
			// to test presence without changing it.
			get { return agentID().ByteArrayValue;	}
			set { agentID().SetValue(value); }
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>agentID</c> existence method.
		/// </summary>
		public bool HasAgentID()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>agentID</c> existence method.
		/// </summary>
		public void HasAgentID(bool has)
		{
			__setComponentIsDefined(1,has);
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>acdGroup</c> property. 
		/// </summary>
		public AgentWorkingAfterCallEvent._acdGroup acdGroup()
		{
			// Calling this accessor marks the optional acdGroup as present.
			__setComponentIsDefined(2);
			return (_acdGroup) __instantiateTypeByIndex(2);
		}
		public AgentWorkingAfterCallEvent._acdGroup AcdGroup { get { return acdGroup(); } }
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>acdGroup</c> existence method.
		/// </summary>
		public bool HasAcdGroup()
		{
			return __isComponentDefined(2);
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>acdGroup</c> existence method.
		/// </summary>
		public void HasAcdGroup(bool has)
		{
			__setComponentIsDefined(2,has);
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>pendingAgentState</c> property. 
		/// </summary>
		public AgentWorkingAfterCallEvent._pendingAgentState pendingAgentState()
		{
			// Calling this accessor, including through the PendingAgentState getter, marks the
			// component as present.
			__setComponentIsDefined(3);
			return (_pendingAgentState) __instantiateTypeByIndex(3);
		}
		public int PendingAgentState { 
			// Returns one of notReady (0), ready (1) or null_ (2) for a valid value; reading it
			// also defines the component.
			get { return pendingAgentState().IntValue;	}
			set { pendingAgentState().SetValue(value); }
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>pendingAgentState</c> existence method.
		/// </summary>
		public bool HasPendingAgentState()
		{
			return __isComponentDefined(3);
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>pendingAgentState</c> existence method.
		/// </summary>
		public void HasPendingAgentState(bool has)
		{
			__setComponentIsDefined(3,has);
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>cause</c> property. 
		/// </summary>
		public AgentWorkingAfterCallEvent._cause cause()
		{
			// Calling this accessor, including through the Cause getter, marks the optional cause
			// as present.
			__setComponentIsDefined(4);
			return (_cause) __instantiateTypeByIndex(4);
		}
		public int Cause { 
			// Reading the value defines the component, so test HasCause() first when only
			// checking.
			get { return cause().IntValue;	}
			set { cause().SetValue(value); }
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>cause</c> existence method.
		/// </summary>
		public bool HasCause()
		{
			return __isComponentDefined(4);
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>cause</c> existence method.
		/// </summary>
		public void HasCause(bool has)
		{
			__setComponentIsDefined(4,has);
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>extensions</c> property. 
		/// </summary>
		public AgentWorkingAfterCallEvent._extensions extensions()
		{
			// Calling this accessor marks the optional extensions component as present.
			__setComponentIsDefined(5);
			return (_extensions) __instantiateTypeByIndex(5);
		}
		public AgentWorkingAfterCallEvent._extensions Extensions { get { return extensions(); } }
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>extensions</c> existence method.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(5);
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>extensions</c> existence method.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(5,has);
		}

		/// <summary>
		/// ASN.1 runtime instantiation method. Do not call this method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Components are created once on first access and stored, so later calls return the
			// same instance with its values.
			Asn1Type __type;
			switch (index){
				case 0:
					__type = base.GetAsn1Type(0);
					if (__type == null) {
						__type = new _agentDevice();
						__setComponentTypeInstance(0,__type);
					}
					break;
				case 1:
					__type = base.GetAsn1Type(1);
					if (__type == null) {
						__type = new _agentID();
						__setComponentTypeInstance(1,__type);
					}
					break;
				case 2:
					__type = base.GetAsn1Type(2);
					if (__type == null) {
						__type = new _acdGroup();
						__setComponentTypeInstance(2,__type);
					}
					break;
				case 3:
					__type = base.GetAsn1Type(3);
					if (__type == null) {
						__type = new _pendingAgentState();
						__setComponentTypeInstance(3,__type);
					}
					break;
				case 4:
					__type = base.GetAsn1Type(4);
					if (__type == null) {
						__type = new _cause();
						__setComponentTypeInstance(4,__type);
					}
					break;
				case 5:
					__type = base.GetAsn1Type(5);
					if (__type == null) {
						__type = new _extensions();
						__setComponentTypeInstance(5,__type);
					}
					break;
				// An index outside 0 to 5 yields null.
				default:
					__type = null;
					break;
			}
			return __type;
		}

		/// <summary>
		/// Returns whether two type instances has the same value.
		/// </summary>
		/// <returns>Returns true if the two instances has the same value, false otherwise.</returns>
		public override bool Equals(Object anObject)
		{
			// Only another AgentWorkingAfterCallEvent can compare equal; the value comparison is
			// done by the base class.
			if (!(anObject is AgentWorkingAfterCallEvent) ) { return false; }
			return base.Equals(anObject);
		}

		/// <summary>
		/// Returns hashing code for the instance.
		/// </summary>
		/// <returns>A hash code for the current object</returns>
		public override int GetHashCode()
		{
			// Delegates to the base class, keeping the hash consistent with Equals.
			return base.GetHashCode();
		}

		/// <summary>
		/// ASN.1 type name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "AgentWorkingAfterCallEvent"; }
		}

		/// <summary>
		/// ASN.1 referenced type name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <summary>
		/// ASN.1 <c>agentDevice</c> component <c>constructed type</c> class
		///	implementation type.
		/// <para>The <c>agentDevice</c> component of the <c>AgentWorkingAfterCallEvent</c> type
		/// 	 is defined in ASN.1 as follow:</para>
		/// 	<code>
		///		agentDevice 
		///			SubjectDeviceID
		/// </code>
		/// </summary>
		[Serializable]
		public class _agentDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
		{
			/// <summary>
			/// ASN.1 component type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "agentDevice"; }
			}

			/// <summary>
			/// ASN.1 component referenced type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN.1 <c>agentID</c> component <c>constructed type</c> class
		///	implementation type.
		/// <para>The <c>agentID</c> component of the <c>AgentWorkingAfterCallEvent</c> type
		/// 	 is defined in ASN.1 as follow:</para>
		/// 	<code>
		///		agentID 
		///			AgentID
		///			OPTIONAL
		/// </code>
		/// </summary>
		[Serializable]
		public class _agentID : CSTAp3V3.CSTA_device_feature_types.AgentID
		{
			/// <summary>
			/// ASN.1 component type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "agentID"; }
			}

			/// <summary>
			/// ASN.1 component referenced type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN.1 <c>acdGroup</c> component <c>constructed type</c> class
		///	implementation type.
		/// <para>The <c>acdGroup</c> component of the <c>AgentWorkingAfterCallEvent</c> type
		/// 	 is defined in ASN.1 as follow:</para>
		/// 	<code>
		///		acdGroup 
		///			DeviceID
		///			OPTIONAL
		/// </code>
		/// </summary>
		[Serializable]
		public class _acdGroup : CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			/// <summary>
			/// ASN.1 component type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "acdGroup"; }
			}

			/// <summary>
			/// ASN.1 component referenced type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN.1 <c>pendingAgentState</c> component <c>primitive type</c> class
		///	implementation type.
		/// <para>The <c>pendingAgentState</c> component of the <c>AgentWorkingAfterCallEvent</c> type
		/// 	 is defined in ASN.1 as follow:</para>
		/// 	<code>
		///		pendingAgentState 
		///			[2]	implicit
		///			Enumerated 
		///				notReady(0),
		///				ready(1),
		///				null(2)
		///			OPTIONAL
		/// </code>
		/// </summary>
		[Serializable]
		public class _pendingAgentState : Asn1EnumeratedType
		{
			public const int notReady = 0;
			public const int ready = 1;
			/// <summary>
			/// Named null_ because null is a reserved word in C#; its wire identifier is still
			/// "null".
			/// </summary>
			public const int null_ = 2;
			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet;
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _pendingAgentState()
			{
				// The two root sets are matched by position, so each value must sit at the same
				// index as its identifier in the next line.
				__rootValueSet = new long[] {notReady, ready, null_};
				// Keep this order in step with the value array above, e.g. position 2 pairs 2 with
				// "null".
				__rootIdentifierSet = new string[] {"notReady", "ready", "null"};
			}
	
			/// <summary>
			/// ASN.1 <c>pendingAgentState</c> component <c>primitive type</c> class
			///	default constructor.
			/// </summary>
			public _pendingAgentState() : base() {}
			/// <summary>
			/// ASN.1 <c>pendingAgentState</c> component <c>primitive type</c> class
			///	initialization-value constructor.
			/// </summary>
			public _pendingAgentState(long val) : base(val) {}
			/// <summary>
			/// Sets the value with another <c>_pendingAgentState</c> instance.
			/// </summary>
			/// <param name="typeInstance">The source object.</param>
			public void SetValue(Asn1EnumeratedType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
				
			/// <summary>
			/// ASN.1 root <c>value set</c>.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet() { return __rootValueSet; }
			/// <summary>
			/// ASN.1 root <c>identifier set</c>.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet() { return __rootIdentifierSet; }
			/// <summary>
			/// Class code 4 and number 2 are the implicit [2] tag; they replace the tag of the base
			/// enumerated type.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagClass()  { return 4; }
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 2; }
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// Writes the value under tag number 2 with class code 4 instead of the base type's
				// own tag.
				base.__write(writer,2,4);
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// When explicit, the outer tag and length are read here; otherwise the caller has
				// already read them and passes the length in.
				if (isExplicit){
					// Expects tag number 2 with class code 4; the return value tells whether the
					// encoding is constructed.
					bool __constructed = reader.__decodeTag(this, 2, 4);
					long __len = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					// isExplicit is passed as false because the outer tag has already been
					// consumed above.
					base.__read(reader,false,__constructed,__len);
					// A negative length marks the indefinite form, whose closing end-of-contents
					// marker must be consumed here or later reads would be misaligned.
					if (__len<0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader,false,primitive,len);
				}
			}

			/// <summary>
			/// ASN.1 component type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "pendingAgentState"; }
			}

			/// <summary>
			/// ASN.1 component referenced type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN.1 <c>cause</c> component <c>constructed type</c> class
		///	implementation type.
		/// <para>The <c>cause</c> component of the <c>AgentWorkingAfterCallEvent</c> type
		/// 	 is defined in ASN.1 as follow:</para>
		/// 	<code>
		///		cause 
		///			[3]	implicit EventCause
		///			OPTIONAL
		/// </code>
		/// </summary>
		[Serializable]
		public class _cause : CSTAp3V3.CSTA_event_causes.EventCause
		{
			/// <summary>
			/// Class code 4 and number 3 are the implicit [3] tag; they replace the tag of
			/// EventCause.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagClass()  { return 4; }
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 3; }
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// Writes the cause under tag number 3 with class code 4 instead of the EventCause
				// tag.
				base.__write(writer,3,4);
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit){
					// Expects tag number 3 with class code 4; the return value tells whether the
					// encoding is constructed.
					bool __constructed = reader.__decodeTag(this, 3, 4);
					long __len = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					// isExplicit is passed as false because the outer tag has already been
					// consumed above.
					base.__read(reader,false,__constructed,__len);
					// A negative length marks the indefinite form, whose end-of-contents marker
					// must be consumed here to keep the reader aligned.
					if (__len<0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader,false,primitive,len);
				}
			}

			/// <summary>
			/// ASN.1 component type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "cause"; }
			}

			/// <summary>
			/// ASN.1 component referenced type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN.1 <c>extensions</c> component <c>constructed type</c> class
		///	implementation type.
		/// <para>The <c>extensions</c> component of the <c>AgentWorkingAfterCallEvent</c> type
		/// 	 is defined in ASN.1 as follow:</para>
		/// 	<code>
		///		extensions 
		///			[30] CSTACommonArguments
		///			OPTIONAL
		/// </code>
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			/// <summary>
			/// ASN.1 component type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			/// <summary>
			/// ASN.1 component referenced type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
