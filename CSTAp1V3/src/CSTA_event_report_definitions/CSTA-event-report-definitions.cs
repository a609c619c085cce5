/*
 * Models a CSTA event report argument as an ASN.1 sequence of four components: cross-reference
 * identifier, event type, event info and optional extensions. Each component is created on first
 * access and marked defined at the same time. The event info component is an open type, and
 * _eventInfo.ResolveContent fills it by matching the event type against Events_objectSet.code and
 * asking getEventInfoInstance for an object at the same index. For that lookup to find anything,
 * the event type has to be set before content is resolved. cSTAEventReport_object holds the
 * operation code, whose local value is set to 21 in its static constructor.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_event_report_definitions
{
	using System;
	using System.Xml.Serialization;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT; 
	 
	/// <summary>
	/// A four-component sequence in which every accessor method marks its component defined before
	/// returning the single cached instance. Reading a property therefore also adds that component
	/// to the value.
	/// </summary>
	[global::System.Serializable]
	public class CSTAEventReportArgument : Asn1SequenceType
	{


		/// <summary>
		/// Components are numbered 0 to 3 in declaration order. These are the same indices that the
		/// accessors, HasExtensions and __instantiateTypeByIndex use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(4);
			// The tag pair for component 0 is 21 and 2.
			base.__setComponentTag(0, 21, 2);
			// Components 1 and 2 get -1 for both tag values instead of a tag pair.
			base.__setComponentTag(1, -1, -1);
			base.__setComponentTag(2, -1, -1);
			// Only component 3, the extensions, is optional. Its tag values 29 and 2 match the tag
			// number and tag class that CSTAPrivateData returns for itself.
			base.__setComponentIsOptional(3);
			base.__setComponentTag(3, 29, 2);
		}

		/// <summary>
		/// Takes the whole value from another instance through the runtime's __setTypeValue.
		/// </summary>
		public void SetValue(CSTAEventReportArgument typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		 
		/// <summary>
		/// The component is flagged as defined before it is fetched or created. Because of this,
		/// even a call made only to read the component puts it into the value.
		/// </summary>
		public _crossRefIdentifier crossRefIdentifier()
		{
			this.__setComponentIsDefined(0);
			return (_crossRefIdentifier)this.__instantiateTypeByIndex(0);
		}
		 
		/// <summary>
		/// Both the getter and the setter go through crossRefIdentifier(), so a plain read also
		/// marks component 0 defined.
		/// </summary>
		public byte[] CrossRefIdentifier
		{
			get
			{ return crossRefIdentifier().ByteArrayValue; }
			set
			{  crossRefIdentifier().SetValue(value); }
		}

		 
		/// <summary>
		/// Returns the shared event type instance. _eventInfo.ResolveContent calls this same method
		/// to read the code it matches on.
		/// </summary>
		public _eventType eventType()
		{
			this.__setComponentIsDefined(1);
			return (_eventType)this.__instantiateTypeByIndex(1);
		}
		 
		/// <summary>
		/// There is no setter. Callers change the code on the returned object, which is the
		/// instance that event info resolution compares against Events_objectSet.code.
		/// </summary>
		public _eventType EventType
		{
			get
			{ return eventType(); }
		}

		 
		public _eventInfo eventInfo()
		{
			this.__setComponentIsDefined(2);
			return (_eventInfo)this.__instantiateTypeByIndex(2);
		}
		 
		/// <summary>
		/// The getter returns the content object held by the open type, and the setter stores a
		/// value directly. When the getter runs, the returned content may still be null if nothing
		/// has been set or resolved.
		/// </summary>
		public Asn1Type EventInfo
		{
			get
			{ return eventInfo().TypeValue; }
			set
			{  eventInfo().SetValue(value); }
		}

		 
		public _extensions extensions()
		{
			this.__setComponentIsDefined(3);
			return (_extensions)this.__instantiateTypeByIndex(3);
		}
		 
		/// <summary>
		/// Reading this property marks the optional component 3 as defined. To leave the extensions
		/// out after inspecting them, call HasExtensions(false).
		/// </summary>
		public _extensions Extensions
		{
			get
			{ return extensions(); }
		}

		 
		/// <summary>
		/// Reports the defined flag of component 3 without creating or fetching the component.
		/// </summary>
		public bool HasExtensions()
		{
			return this.__isComponentDefined(3)
				;
		}

		/// <summary>
		/// Sets or clears the defined flag of component 3 directly. Passing false takes the
		/// extensions out of the value.
		/// </summary>
		public void HasExtensions(bool has)
		{
			 this.__setComponentIsDefined(3, has);
			
			
		}
		
		/// <summary>
		/// Creates component objects lazily and caches them. On the first call for index 2,
		/// GetAsn1Type(2) returns null, so a new _eventInfo is built and registered. Every later
		/// call returns that same object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
				{
					// Only when no instance is registered yet is a new one created and stored.
					// This keeps the accessors from replacing a component that already holds a
					// value.
					typeInstance = this.GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _crossRefIdentifier();
						this.__setComponentTypeInstance(0, typeInstance);
					}
					break;
				}
				
				case 1:
				{
					typeInstance = this.GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _eventType();
						this.__setComponentTypeInstance(1, typeInstance);
					}
					break;
				}
				
				case 2:
				{
					typeInstance = this.GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _eventInfo();
						this.__setComponentTypeInstance(2, typeInstance);
					}
					break;
				}
				
				case 3:
				{
					typeInstance = this.GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new _extensions();
						this.__setComponentTypeInstance(3, typeInstance);
					}
					break;
				}
				
				// Any index outside 0 to 3 yields null.
				default:
					typeInstance = null;
					break;
			}
			
			return typeInstance;
		}

		/// <returns>True if the parameter is of this type and equals to this</returns>
		public override bool Equals(object anObject)
		{
			// Objects of any other type are never equal. For a matching type, the comparison is
			// left to the sequence base class.
			if (!(anObject is CSTAEventReportArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that hashing stays consistent with Equals, which also defers to
		/// the base.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{ 
			get { return "CSTAEventReportArgument"; }
		}

		/// <summary>
		/// Returns the TypeName of the base class, while TypeName above returns this sequence's own
		/// name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get { return base.TypeName; }
		}

		
		///<summary>Create an instance of CSTAEventReportArgument</summary>
		public CSTAEventReportArgument()
		{
		}
		
		/// <summary>
		/// Component 0 reuses MonitorCrossRefID. TypeName gives the component's field name, and
		/// ReferenceTypeName gives the name reported by MonitorCrossRefID.
		/// </summary>
		[global::System.Serializable]
		public class _crossRefIdentifier : CSTAp1V3.CSTA_status_reporting.MonitorCrossRefID
		{
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get { return "crossRefIdentifier"; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Component 1 is based on the event object class code type. Its TypeName returns the
		/// component name.
		/// </summary>
		[global::System.Serializable]
		public class _eventType : EVENT_objectClass._code
		{
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get { return "eventType"; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Component 2, an open type whose concrete content is picked from the value of the sibling
		/// eventType component.
		/// </summary>
		[global::System.Serializable]
		public class _eventInfo : EVENT_objectClass._EventInfo
		{
			/// <summary>
			/// Example: if the enclosing argument's eventType has cSTAform 4, the loop matches
			/// index 3, and the content becomes a new delivered_object.EventInfo.
			/// </summary>
			public override void ResolveContent()
			{
				
				
			
				// Resolution is skipped when content is already present, so a value that was set
				// explicitly is never replaced.
				if (GetTypeValue() == null)
				{
					// The loop runs over indices 0 to 26, so the trailing null entry in code at
					// index 27 is never compared.
					for (int index = 0; index < Events_objectSet.nbEventInfo(); index++)
					{
						// The cast requires the enclosing type to be a CSTAEventReportArgument.
						// Calling eventType() here also marks component 1 defined.
						if (((CSTAEventReportArgument)GetEnclosingAsn1Type())
							.eventType().HasEqualValue(Events_objectSet.code[index]))
						{
							// getEventInfoInstance returns a new object on each call, so no
							// content object is shared between reports.
							Asn1Type typeValue = Events_objectSet.getEventInfoInstance(index);
							if (typeValue != null)
							{
				
								// The first match wins and ends the search. If nothing matches,
								// the content stays null.
								ResolveContent(typeValue);
								return;
							}
						}
					}
				}
			}

			
			
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get { return "eventInfo"; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Component 3 reuses CSTAPrivateData and renames it to extensions. The tag values set in
		/// __initialize match the ones CSTAPrivateData returns for itself.
		/// </summary>
		[global::System.Serializable]
		public class _extensions : CSTAp1V3.CSTA_extension_types.CSTAPrivateData
		{
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get { return "extensions"; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
	}

	/// <summary>
	/// Ties the event report argument to its operation code.
	/// </summary>
	[global::System.Serializable()]
	
	public class cSTAEventReport_object 
	{
		
		/// <summary>
		/// A single static Code object that is shared by every user of this class.
		/// </summary>
		public static CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code(); 
           /// <summary>
           /// Holds the same local value that the static constructor writes into operationCode.
           /// </summary>
           public const int	 _OPERATIONCODE_LOCAL = 21;  
    
       /// <summary>
       /// Runs before the first use of any static member of this class, so operationCode already
       /// carries local value 21 when it is read.
       /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
       static cSTAEventReport_object()
       {
            ((Asn1IntegerType)operationCode.local()).SetValue(21L);
       }
		/// <summary>
		/// Adds nothing to CSTAEventReportArgument; the name properties only forward to the base.
		/// </summary>
		[global::System.Serializable()]
		public class ArgumentType : CSTAEventReportArgument 
		{ 
		
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get { return base.TypeName; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.ReferenceTypeName; }
			}
		}
	}
	
	
	/// <summary>
	/// Generated from ObjectSet definitions in the ASN.1 document
	/// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class  Events_objectSet
	{
	
		/// <summary>
		/// These fields are declared above the code array. Static initializers run in text order,
		/// so the array captures these instances rather than nulls.
		/// </summary>
		static EventTypeID CSTA_call_cleared_event_callCleared_code = new EventTypeID();
		static EventTypeID CSTA_conferenced_event_conferenced_code = new EventTypeID();
		static EventTypeID CSTA_connection_cleared_event_connectionCleared_code = new EventTypeID();
		static EventTypeID CSTA_delivered_event_delivered_code = new EventTypeID();
		static EventTypeID CSTA_diverted_event_diverted_code = new EventTypeID();
		static EventTypeID CSTA_established_event_established_code = new EventTypeID();
		static EventTypeID CSTA_failed_event_failed_code = new EventTypeID();
		static EventTypeID CSTA_held_event_held_code = new EventTypeID();
		static EventTypeID CSTA_network_reached_event_networkReached_code = new EventTypeID();
		static EventTypeID CSTA_originated_event_originated_code = new EventTypeID();
		static EventTypeID CSTA_queued_event_queued_code = new EventTypeID();
		static EventTypeID CSTA_retrieved_event_retrieved_code = new EventTypeID();
		static EventTypeID CSTA_service_initiated_event_serviceInitiated_code = new EventTypeID();
		static EventTypeID CSTA_transferred_event_transferred_code = new EventTypeID();
		static EventTypeID CSTA_call_information_event_callInformation_code = new EventTypeID();
		static EventTypeID CSTA_do_not_disturb_event_doNotDisturb_code = new EventTypeID();
		static EventTypeID CSTA_forwarding_event_forwarding_code = new EventTypeID();
		static EventTypeID CSTA_message_waiting_event_messageWaiting_code = new EventTypeID();
		static EventTypeID CSTA_logged_on_event_loggedOn_code = new EventTypeID();
		static EventTypeID CSTA_logged_off_event_loggedOff_code = new EventTypeID();
		static EventTypeID CSTA_not_ready_event_notReady_code = new EventTypeID();
		static EventTypeID CSTA_ready_event_ready_code = new EventTypeID();
		static EventTypeID CSTA_work_not_ready_event_workNotReady_code = new EventTypeID();
		static EventTypeID CSTA_work_ready_event_workReady_code = new EventTypeID();
		static EventTypeID CSTA_back_in_service_event_backInService_code = new EventTypeID();
		static EventTypeID CSTA_out_of_service_event_outOfService_code = new EventTypeID();
		static EventTypeID CSTA_private_event_private_code = new EventTypeID();
		/// <summary>
		/// Position i here corresponds to case i in getEventInfoInstance. For example, index 14
		/// carries cSTAform 101 and yields a callInformation_object.EventInfo. The final null entry
		/// is outside the range that nbEventInfo covers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Asn1ChoiceType[] code = new Asn1ChoiceType[] {
				CSTA_call_cleared_event_callCleared_code ,
				CSTA_conferenced_event_conferenced_code ,
				CSTA_connection_cleared_event_connectionCleared_code ,
				CSTA_delivered_event_delivered_code ,
				CSTA_diverted_event_diverted_code ,
				CSTA_established_event_established_code ,
				CSTA_failed_event_failed_code ,
				CSTA_held_event_held_code ,
				CSTA_network_reached_event_networkReached_code ,
				CSTA_originated_event_originated_code ,
				CSTA_queued_event_queued_code ,
				CSTA_retrieved_event_retrieved_code ,
				CSTA_service_initiated_event_serviceInitiated_code ,
				CSTA_transferred_event_transferred_code ,
				CSTA_call_information_event_callInformation_code ,
				CSTA_do_not_disturb_event_doNotDisturb_code ,
				CSTA_forwarding_event_forwarding_code ,
				CSTA_message_waiting_event_messageWaiting_code ,
				CSTA_logged_on_event_loggedOn_code ,
				CSTA_logged_off_event_loggedOff_code ,
				CSTA_not_ready_event_notReady_code ,
				CSTA_ready_event_ready_code ,
				CSTA_work_not_ready_event_workNotReady_code ,
				CSTA_work_ready_event_workReady_code ,
				CSTA_back_in_service_event_backInService_code ,
				CSTA_out_of_service_event_outOfService_code ,
				CSTA_private_event_private_code ,
				null
				};

		/// <summary>
		/// Writes each cSTAform value into the instances that code already holds, so the values
		/// show up through the array. Static field initializers have finished before this body
		/// runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Events_objectSet()
		{
			((Asn1IntegerType)CSTA_call_cleared_event_callCleared_code.cSTAform()).SetValue(1);
			((Asn1IntegerType)CSTA_conferenced_event_conferenced_code.cSTAform()).SetValue(2);
			((Asn1IntegerType)CSTA_connection_cleared_event_connectionCleared_code.cSTAform()).SetValue(3);
			((Asn1IntegerType)CSTA_delivered_event_delivered_code.cSTAform()).SetValue(4);
			((Asn1IntegerType)CSTA_diverted_event_diverted_code.cSTAform()).SetValue(5);
			((Asn1IntegerType)CSTA_established_event_established_code.cSTAform()).SetValue(6);
			((Asn1IntegerType)CSTA_failed_event_failed_code.cSTAform()).SetValue(7);
			((Asn1IntegerType)CSTA_held_event_held_code.cSTAform()).SetValue(8);
			((Asn1IntegerType)CSTA_network_reached_event_networkReached_code.cSTAform()).SetValue(9);
			((Asn1IntegerType)CSTA_originated_event_originated_code.cSTAform()).SetValue(10);
			((Asn1IntegerType)CSTA_queued_event_queued_code.cSTAform()).SetValue(11);
			((Asn1IntegerType)CSTA_retrieved_event_retrieved_code.cSTAform()).SetValue(12);
			((Asn1IntegerType)CSTA_service_initiated_event_serviceInitiated_code.cSTAform()).SetValue(13);
			((Asn1IntegerType)CSTA_transferred_event_transferred_code.cSTAform()).SetValue(14);
			((Asn1IntegerType)CSTA_call_information_event_callInformation_code.cSTAform()).SetValue(101);
			((Asn1IntegerType)CSTA_do_not_disturb_event_doNotDisturb_code.cSTAform()).SetValue(102);
			((Asn1IntegerType)CSTA_forwarding_event_forwarding_code.cSTAform()).SetValue(103);
			((Asn1IntegerType)CSTA_message_waiting_event_messageWaiting_code.cSTAform()).SetValue(104);
			((Asn1IntegerType)CSTA_logged_on_event_loggedOn_code.cSTAform()).SetValue(201);
			((Asn1IntegerType)CSTA_logged_off_event_loggedOff_code.cSTAform()).SetValue(202);
			((Asn1IntegerType)CSTA_not_ready_event_notReady_code.cSTAform()).SetValue(203);
			((Asn1IntegerType)CSTA_ready_event_ready_code.cSTAform()).SetValue(204);
			((Asn1IntegerType)CSTA_work_not_ready_event_workNotReady_code.cSTAform()).SetValue(205);
			((Asn1IntegerType)CSTA_work_ready_event_workReady_code.cSTAform()).SetValue(206);
			((Asn1IntegerType)CSTA_back_in_service_event_backInService_code.cSTAform()).SetValue(301);
			((Asn1IntegerType)CSTA_out_of_service_event_outOfService_code.cSTAform()).SetValue(302);
			((Asn1IntegerType)CSTA_private_event_private_code.cSTAform()).SetValue(401);
		}

		/// <summary>
		/// Must stay equal to the number of non-null entries in code and to the number of cases in
		/// getEventInfoInstance. ResolveContent uses it as its loop bound.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int nbEventInfo()
		{
			return 27;
		}

		/// <summary>
		/// Builds a fresh event info object for an index into code, so index 0 gives callCleared
		/// and index 26 gives private.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Asn1Type getEventInfoInstance(int index)
		{
			switch(index)
			{
			
				case 0:
					return new CSTAp1V3.CSTA_call_cleared_event.callCleared_object.EventInfo();
				case 1:
					return new CSTAp1V3.CSTA_conferenced_event.conferenced_object.EventInfo();
				case 2:
					return new CSTAp1V3.CSTA_connection_cleared_event.connectionCleared_object.EventInfo();
				case 3:
					return new CSTAp1V3.CSTA_delivered_event.delivered_object.EventInfo();
				case 4:
					return new CSTAp1V3.CSTA_diverted_event.diverted_object.EventInfo();
				case 5:
					return new CSTAp1V3.CSTA_established_event.established_object.EventInfo();
				case 6:
					return new CSTAp1V3.CSTA_failed_event.failed_object.EventInfo();
				case 7:
					return new CSTAp1V3.CSTA_held_event.held_object.EventInfo();
				case 8:
					return new CSTAp1V3.CSTA_network_reached_event.networkReached_object.EventInfo();
				case 9:
					return new CSTAp1V3.CSTA_originated_event.originated_object.EventInfo();
				case 10:
					return new CSTAp1V3.CSTA_queued_event.queued_object.EventInfo();
				case 11:
					return new CSTAp1V3.CSTA_retrieved_event.retrieved_object.EventInfo();
				case 12:
					return new CSTAp1V3.CSTA_service_initiated_event.serviceInitiated_object.EventInfo();
				case 13:
					return new CSTAp1V3.CSTA_transferred_event.transferred_object.EventInfo();
				case 14:
					return new CSTAp1V3.CSTA_call_information_event.callInformation_object.EventInfo();
				case 15:
					return new CSTAp1V3.CSTA_do_not_disturb_event.doNotDisturb_object.EventInfo();
				case 16:
					return new CSTAp1V3.CSTA_forwarding_event.forwarding_object.EventInfo();
				case 17:
					return new CSTAp1V3.CSTA_message_waiting_event.messageWaiting_object.EventInfo();
				case 18:
					return new CSTAp1V3.CSTA_logged_on_event.loggedOn_object.EventInfo();
				case 19:
					return new CSTAp1V3.CSTA_logged_off_event.loggedOff_object.EventInfo();
				case 20:
					return new CSTAp1V3.CSTA_not_ready_event.notReady_object.EventInfo();
				case 21:
					return new CSTAp1V3.CSTA_ready_event.ready_object.EventInfo();
				case 22:
					return new CSTAp1V3.CSTA_work_not_ready_event.workNotReady_object.EventInfo();
				case 23:
					return new CSTAp1V3.CSTA_work_ready_event.workReady_object.EventInfo();
				case 24:
					return new CSTAp1V3.CSTA_back_in_service_event.backInService_object.EventInfo();
				case 25:
					return new CSTAp1V3.CSTA_out_of_service_event.outOfService_object.EventInfo();
				case 26:
					return new CSTAp1V3.CSTA_private_event.private__object.EventInfo();
				// Any index outside 0 to 26 returns null, which ResolveContent skips.
				default:
					return null;
			}
		}
	 
	
	}
	

}
