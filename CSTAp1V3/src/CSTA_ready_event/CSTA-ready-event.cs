/*
 * Models an ASN.1 sequence for a ready event, holding a required agent device and an optional
 * agent identifier carried as bytes. As elsewhere, each accessor marks its component present and
 * gets the single stored instance from __instantiateTypeByIndex. The agent identifier type
 * overrides its own tag handling, so its BER form matches the tag that the sequence declares for
 * that slot. The ready_object holder ties the sequence to event code 204.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace CSTAp1V3.CSTA_ready_event
{
	public class NamespaceDoc
	{
	}
	
	[global::System.Serializable]
	public class ReadyEventInfo : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots: component 0 gets tag number 3, and the optional component 1 gets tag
			// number 10 with class 4, the same pair that _agentID hard-codes below.
			__initializeComponents(2);
			base.__setComponentTag(0, 3, 2);
			base.__setComponentIsOptional(1);
			base.__setComponentTag(1, 10, 4);
		}
		
		public void SetValue(ReadyEventInfo typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
		}
		
		public _agentDevice agentDevice()
		{
			__setComponentIsDefined(0);
			return (_agentDevice)__instantiateTypeByIndex(0);
		}
		public _agentDevice AgentDevice {
			get{{ return agentDevice(); }}
		}
		
		public _agentID agentID()
		{
			__setComponentIsDefined(1);
			return (_agentID)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Exposed as a byte array; both the getter and the setter go through agentID(), so even
		/// reading AgentID makes the optional identifier present.
		/// </summary>
		public byte[] AgentID {
			get{{ return agentID().ByteArrayValue; }}
			set{{ agentID().SetValue(value); }}
		}
		public bool HasAgentID()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Passing false drops the identifier from the value without discarding the stored
		/// instance.
		/// </summary>
		public void HasAgentID(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index) {
				case 0:
					typeInstance = base.GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new ReadyEventInfo._agentDevice();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = base.GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new ReadyEventInfo._agentID();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}
		
		public override bool Equals(object anObject)
		{
			if (!(anObject is ReadyEventInfo)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get{ return "ReadyEventInfo";}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get{ return base.TypeName;}}
		/// <summary>
		/// Default constructor of type 'ReadyEventInfo'.
		/// </summary>
		public ReadyEventInfo(){}
	[global::System.Serializable]
		public class _agentDevice : CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "agentDevice";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
			/// <summary>
			/// Default constructor of type '_agentDevice'.
			/// </summary>
			public _agentDevice(){}
		}
	[global::System.Serializable]
		public class _agentID : CSTAp1V3.CSTA_device_feature_types.AgentID
		{
			/// <summary>
			/// The tag class and number reported here, 4 and 10, must match the pair declared for
			/// component 1 in ReadyEventInfo or the encoded form would differ from what the
			/// sequence expects.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 10;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Writing without a tag always supplies the fixed pair (10, 4); the overload below
				// passes a caller-given tag through unchanged.
				base.__write(writer,10,4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// In explicit form the outer tag is checked against (10, 4) and its length
				// decoded, and then the content is read as an implicit value; a negative length
				// makes the reader consume the closing end marker afterwards.
				if(isExplicit){
					bool isPrim = reader.__decodeTag(this, 10, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader,false,isPrim,l);
					if(l<0)
						reader.__decodeEndValue(this); 
				} else {
					// Implicit form: the caller has already read the tag, so its primitive flag
					// and length are passed straight to the base.
					base.__read(reader,false,primitive,len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "agentID";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
			/// <summary>
			/// Default constructor of type '_agentID'.
			/// </summary>
			public _agentID(){}
		}
	}
	[global::System.Serializable]
	public class ready_object
	{
		
		[global::System.Serializable]
		public class EventInfo : ReadyEventInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return base.TypeName;}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.ReferenceTypeName;}}
			/// <summary>
			/// Default constructor of type 'EventInfo'.
			/// </summary>
			public EventInfo(){}
		}
		/// <summary>
		/// Built once by the static constructor with cSTAform 204, the same number as
		/// _CODE_CSTAFORM.
		/// </summary>
		public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;
		public const int _CODE_CSTAFORM = 204;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static ready_object()
		{
			code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
			code.cSTAform().SetValue(204);
		}
		/// <summary>
		/// Default constructor of type 'ready_object'.
		/// </summary>
		public ready_object(){}
	}
}
