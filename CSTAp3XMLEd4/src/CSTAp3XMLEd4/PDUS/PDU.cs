using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Coder;
using Unigone.Asn1RT.CoderDecoder;
using Unigone.Asn1RT.CoderDecoder.Ber;
using Unigone.Asn1RT.CoderDecoder.Per;
using Unigone.Asn1RT.CoderDecoder.Xer;
using Unigone.Asn1RT.ErrorHandler;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.PDUS
{
	/// <summary>
	/// PDU Asn1Choice class.<br/>
	/// Declaration of 'PDU' Asn1Choice in Asn1 at line: 79 column: 2 <br/>
	///        <br/>
	///        PDU ::= CHOICE
	///        {
	///          service service,
	///          response response,
	///          event event
	///        }
	/// </summary>
	[System.Serializable]
	public class PDU : Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of 3 must match the case labels in __instantiateTypeByIndex and the
			// indexes passed to the accessors and Is methods: 0 is service, 1 is response, 2 is
			// event.
			this.__initializeComponents(3);
			__setComponentXerTag(0, "service");
			// Each alternative is marked untagged, so the alternative's own content stands in XML
			// with no added element named after it; decoding has to pick the alternative from that
			// content alone.
			__setComponentXerIsUntagged(0);
			__setComponentXerTag(1, "response");
			__setComponentXerIsUntagged(1);
			__setComponentXerTag(2, "event");
			__setComponentXerIsUntagged(2);
		}

		/// <summary>
		/// Set the value of this CHOICE.<br/>
		/// If the argument is not a valid choice element, InvalidChoiceElementException is trown.
		/// </summary>
		/// <exception cref="Unigone.Asn1RT.ErrorHandler.InvalidChoiceElementException">typeInstance is not valid choice element</exception>
		/// <param name="typeInstance">chioce element</param>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <value>
		/// The <c>service</c> element of this CHOICE.
		/// </value>
		public CSTAp3XMLEd4.PDUS.PDU._service service()
		{
			// Calling this accessor does more than read: it first marks service as the selected
			// alternative, so merely reading Service on a PDU holding another alternative changes
			// what the PDU holds.
			__setComponentIsDefined(0);
			// The instance is created on first use and reused afterwards, so repeated calls return
			// the same object.
			return (PDU._service)__instantiateTypeByIndex(0);
		}

		/// <value>
		/// The <c>service</c> element of this CHOICE.
		/// </value>
		public CSTAp3XMLEd4.PDUS.PDU._service Service
		{
			// The property has the same side effect as service(): reading it selects the service
			// alternative.
			get {	return service();	}
		}

		/// <returns>
		/// True if this CHOICE value is the <c>service</c> element.
		/// </returns>
		public bool IsService()
		{
			// Checks selection only, never creating an instance, so use this rather than Service
			// to find out which alternative a decoded PDU carries.
			return __isComponentDefined(0);
		}

		/// <value>
		/// The <c>response</c> element of this CHOICE.
		/// </value>
		public CSTAp3XMLEd4.PDUS.PDU._response response()
		{
			// Marks response as the selected alternative before returning it, with the same side
			// effect as service().
			__setComponentIsDefined(1);
			return (PDU._response)__instantiateTypeByIndex(1);
		}

		/// <value>
		/// The <c>response</c> element of this CHOICE.
		/// </value>
		public CSTAp3XMLEd4.PDUS.PDU._response Response
		{
			get {	return response();	}
		}

		/// <returns>
		/// True if this CHOICE value is the <c>response</c> element.
		/// </returns>
		public bool IsResponse()
		{
			return __isComponentDefined(1);
		}

		/// <value>
		/// The <c>event</c> element of this CHOICE.
		/// </value>
		public CSTAp3XMLEd4.PDUS.PDU._event_ event_()
		{
			// The trailing underscore in event_ and _event_ avoids the C# keyword event; the XML
			// tag stays "event".
			__setComponentIsDefined(2);
			return (PDU._event_)__instantiateTypeByIndex(2);
		}

		/// <value>
		/// The <c>event</c> element of this CHOICE.
		/// </value>
		public CSTAp3XMLEd4.PDUS.PDU._event_ Event
		{
			get {	return event_();	}
		}

		/// <returns>
		/// True if this CHOICE value is the <c>event</c> element.
		/// </returns>
		public bool IsEvent()
		{
			return __isComponentDefined(2);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentTypeInstance;
			switch (index)
			{
				case 0:
					componentTypeInstance = GetAsn1Type(0);
					if (componentTypeInstance == null)
					{
						componentTypeInstance = new PDU._service();
						__setComponentTypeInstance(0, componentTypeInstance);
					}
					break;
				case 1:
					componentTypeInstance = GetAsn1Type(1);
					if (componentTypeInstance == null)
					{
						componentTypeInstance = new PDU._response();
						__setComponentTypeInstance(1, componentTypeInstance);
					}
					break;
				case 2:
					componentTypeInstance = GetAsn1Type(2);
					if (componentTypeInstance == null)
					{
						componentTypeInstance = new PDU._event_();
						__setComponentTypeInstance(2, componentTypeInstance);
					}
					break;
				// Any index outside 0 to 2 returns null instead of throwing, so callers using an
				// unchecked index must handle a null result.
				default:
					componentTypeInstance = null;
					break;
			}
			return componentTypeInstance;
		}
		/// <summary>
		/// Clears the processing instructions and comments gathered earlier, so a reset or
		/// re-decode does not carry over those from a previous message.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		/// <summary>
		/// Stays null until the first processing instruction or comment is added; the list is not
		/// created up front.
		/// </summary>
		protected IList __piOrCommentList;
		/// <summary>
		/// Entries keep the order in which they are added while decoding.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Returns null, not an empty list, when nothing was recorded, and hands out the live list,
		/// so changes made by the caller change this PDU's state.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return this.__piOrCommentList;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix makes the standard namespace the default namespace, so elements are
			// written without a qualifying prefix.
			return "";
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerUntagged()
		{
			// Because the PDU is untagged, no "PDU" element wraps the chosen alternative in XML;
			// the alternative's own element appears directly in its place.
			return true;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "PDU";
		}

		public override bool Equals(Object anObject)
		{
			// Any object that is not a PDU, null included, compares unequal before the base
			// comparison runs.
			if (! (anObject is PDU))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base class so that hashing stays consistent with the base equality
			// used by Equals.
			return base.GetHashCode();
		}


		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {	return "PDU";	}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the base type name, which may differ from the "PDU" returned by TypeName.
			get {	return base.TypeName;	}
		}
		/// <summary>
		/// service Asn1Reference class.<br/>
		/// Declaration of 'service' Asn1Reference in Asn1 at line: 81 column: 6 <br/>
		///          	<br/>
		///          	11.3.5.2	Service Codes<br/>
		///        	<br/>
		///          	service ::= CHOICE
		///          	{
		///          		acAnswerCall		[16] AcAnswerCallParams,
		///          		acConferenceCall	[17] AcConferenceCallParams,
		///          		acCreateCall		[18] AcCreateCallParams,
		///          		acHoldCall		[19] AcHoldCallParams,
		///          		acMakeCall		[20] AcMakeCallParams,
		///          		acMakePredictiveCall	[21] AcMakePredictiveCallParams,
		///          		acRetrieveCall		[22] AcRetrieveCallParams,
		///          		acSingleStepConferenceCall	[23] AcSingleStepConferenceCallParams,
		///          		acSingleStepTransferCall	[24] AcSingleStepTransferCallParams,
		///          		acTransferCall		[25] AcTransferCallParams,
		///          		saAddParty		[81] SaAddPartyParams,
		///          		saBlindTransfer		[82] SaBlindTransferParams,
		///          		saDeflect		[83] SaDeflectParams,
		///          		saPickupAlerting		[85] SaPickupAlertingParams,
		///          		saSendDtmfTones		[86] SaSendDtmfTonesParams,
		///          		saSetForward		[87] SaSetForwardParams,
		///          		saSetFeature		[88] SaSetFeatureParams,
		///          		saClearFeature		[89] SaClearFeatureParams,
		///          		saSetMwi		[90] SaSetMwiParams,
		///          		saClearMwi		[91] SaClearMwiParams,
		///          		cscComplete		[130] CscCompleteParams,
		///          		cscEndCall		[131] CscEndCallParams,
		///          		tsapiReference		TsapiParams
		///          	}
		/// </summary>
		[System.Serializable]
		public class _service : ServicePDU
		{
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "service";
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {	return "service";	}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {	return base.TypeName;	}
			}
		}

		/// <summary>
		/// response Asn1Reference class.<br/>
		/// Declaration of 'response' Asn1Reference in Asn1 at line: 83 column: 6 <br/>
		///          	<br/>
		///          	11.3.5.3	Service Response Codes<br/>
		///        	<br/>
		///          	response ::= CHOICE
		///          	{
		///          		acCallInfo		[16] AcCallInfo,
		///          		acConfInfo		[17] AcConfInfo,
		///          		acMakeCallInfo		[18] AcMakeCallInfo,
		///          		acMakePredictiveCallInfo	[19] AcMakePredictiveCallInfo,
		///          		saForwardInfo		[82] SaForwardInfo,
		///          		cscResult		[131] CscResult,
		///          		tsapiResultReference	TsapiResult
		///          	}
		/// </summary>
		[System.Serializable]
		public class _response : ServiceResponsePDU
		{
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "response";
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {	return "response";	}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {	return base.TypeName;	}
			}
		}

		/// <summary>
		/// event Asn1Reference class.<br/>
		/// Declaration of 'event' Asn1Reference in Asn1 at line: 85 column: 6 <br/>
		///          	<br/>
		///          	12.2	Monitored Events<br/>
		///        	<br/>
		///          	event ::= [APPLICATION 1] IMPLICIT CHOICE
		///          	{
		///          		acConfEvent		[2] AcConfEvent,
		///          		acDeliveredEvent	[5] AcDeliveredEvent,
		///          		acDigitsDialedEvent	[8] AcDigitsDialedEvent,
		///          		acDivertedEvent		[10] AcDivertedEvent,
		///          		acEstablishedEvent	[11] AcEstablishedEvent,
		///          		acHeldEvent		[12] AcHeldEvent,
		///          		acNetworkReachedEvent	[16] AcNetworkReachedEvent,
		///          		acOfferedEvent		[17] AcOfferedEvent,
		///          		acOriginatedEvent		[18] AcOriginatedEvent,
		///          		acQueuedEvent		[22] AcQueuedEvent,
		///          		acRetrievedEvent		[23] AcRetrievedEvent,
		///          		acServiceInitiatedEvent	[24] AcServiceInitiatedEvent,
		///          		saCallCompletionCancelledEvent	[82] SaCallCompletionCancelledEvent,
		///          		saCallCompletionQueuedEvent	[83] SaCallCompletionQueuedEvent,
		///          		saCallCompletionActivatedEvent	[84] SaCallCompletionActivatedEvent,
		///          		saCallCompletionNotifyEvent	[85] SaCallCompletionNotifyEvent,
		///          		saCallInfoEvent		[86] SaCallInfoEvent,
		///          		saMessageWaitingIndicatorEvent	[89] SaMessageWaitingIndicatorEvent,
		///          		csc2088PriorCallEvent	[139] Csc2088PriorCallEvent,
		///          		csc2089PriorCallEvent	[140] Csc2089PriorCallEvent,
		///          		csc2098PriorCallEvent	[141] Csc2098PriorCallEvent,
		///          		csc2099PriorCallEvent	[142] Csc2099PriorCallEvent,
		///          		tsapiEventReference	TsapiEvent
		///          	}
		/// </summary>
		[System.Serializable]
		public class _event_ : EventPDU
		{
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "event";
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {	return "event";	}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {	return base.TypeName;	}
			}
		}	}
} // namespace CSTAp3XMLEd4.PDUS
