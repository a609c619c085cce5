using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_event_report_definitions
{

	/*
	 * An ASN.1 Type representing a choice between the following choice elements:<br />
	 * <code><br />
	 * &nbsp;&nbsp;callClearedEvent &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;CSTA_call_cleared_event_definition.CallClearedEvent<br />
	 * &nbsp;&nbsp;conferencedEvent &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;CSTA_conferenced_event_definition.ConferencedEvent<br />
	 * &nbsp;&nbsp;connectionClearedEvent &nbsp;&nbsp;&nbsp;&nbsp;CSTA_connection_cleared_event_definition.ConnectionClearedEvent<br />
	 * &nbsp;&nbsp;deliveredEvent &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;CSTA_delivered_event_definition.DeliveredEvent<br />
	 * &nbsp;&nbsp;divertedEvent &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;CSTA_diverted_event_definition.DivertedEvent<br />
	 * &nbsp;&nbsp;establishedEvent &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;CSTA_established_event_definition.EstablishedEvent<br />
	 * &nbsp;&nbsp;failedEvent &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;CSTA_failed_event_definition.FailedEvent<br />
	 * &nbsp;&nbsp;heldEvent &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;CSTA_held_event_definition.HeldEvent<br />
	 * &nbsp;&nbsp;networkReachedEvent &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;CSTA_network_reached_event_definition.NetworkReachedEvent<br />
	 * &nbsp;&nbsp;originatedEvent &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;CSTA_originated_event_definition.OriginatedEvent<br />
	 * &nbsp;&nbsp;queuedEvent &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;CSTA_queued_event_definition.QueuedEvent<br />
	 * &nbsp;&nbsp;retrievedEvent &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;CSTA_retrieved_event_definition.RetrievedEvent<br />
	 * &nbsp;&nbsp;serviceInitiatedEvent &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;CSTA_service_initiated_event_definition.ServiceInitiatedEvent<br />
	 * &nbsp;&nbsp;transferedEvent &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;CSTA_transferred_event_definition.TransferedEvent<br />
	 * </code>
	 */
	[System.Serializable]
	public class CallEvent : Asn1ChoiceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Fourteen alternatives, indexed 0 to 13. The index order here must match the switch
			// in __instantiateTypeByIndex, the IsX checks and each nested class's tag number,
			// because the index is how the choice is stored and tested.
			this.__initializeComponents(14);
			// Each alternative gets tag number equal to its index and tag class 4, which the
			// nested class comments call context. On input the decoder can tell alternatives apart
			// only by this tag. Two entries with the same tag would make the choice ambiguous, and
			// renumbering one breaks compatibility with the peer.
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

		/*
		 * Assigns an existing ASN.1 value to this ASN.1 type instance.
		 *
		 * @param CSTAp2V3.CSTA_event_report_definitions.CallEvent An ASN.1 value assigned to the ASN.1 type instance.
		 */
		public void SetValue(Asn1Type typeInstance)
		{
			// Replaces the whole choice value with the given instance. Whichever alternative that
			// instance carries becomes the defined one.
			this.__setTypeValue(typeInstance);
		}



		/*
		 * Instantiates an ASN.1 type representing
		 * the specified ASN.1 choice element <code>callClearedEvent</code> in the type <code>CallEvent</code>
		 * defined in this module.
		 *
		 * @return A new ASN.1 type representing the specified ASN.1 choice element in the type <code>CallEvent</code>.
		 */
		public _callClearedEvent callClearedEvent()
		{
			// Marking the index defined before fetching makes this the selected alternative of the
			// choice. Calling it on a value that held another alternative switches the choice to
			// callClearedEvent.
			this.__setComponentIsDefined(0);
			// Returns the cached instance for index 0 if one exists, so repeated calls edit the
			// same object rather than a fresh one.
			return (_callClearedEvent) this.__instantiateTypeByIndex(0);
		}

		/*
		 * The getter method for the ASN.1 choice element <code>callClearedEvent</code>
		 * defined in the type <code>CallEvent</code>.
		 *
		 * @return An ASN.1 type representing
		 * the ASN.1 choice element <code>callClearedEvent</code> in the type <code>CallEvent</code>.
		 */
		public _callClearedEvent CallClearedEvent
		{
			// Reading this property goes through callClearedEvent(), so it also selects this
			// alternative. Use IsCallClearedEvent() to test which alternative is present without
			// changing it.
			get { return this.callClearedEvent(); }
		}
		public bool IsCallClearedEvent()
		{
			// Only tests the defined flag for index 0; it neither selects the alternative nor
			// creates an instance.
			return this.__isComponentDefined(0);
		}

		/*
		 * Instantiates an ASN.1 type representing
		 * the specified ASN.1 choice element <code>conferencedEvent</code> in the type <code>CallEvent</code>
		 * defined in this module.
		 *
		 * @return A new ASN.1 type representing the specified ASN.1 choice element in the type <code>CallEvent</code>.
		 */
		public _conferencedEvent conferencedEvent()
		{
			// Selects conferencedEvent as the chosen alternative (index 1) before returning its
			// instance.
			this.__setComponentIsDefined(1);
			return (_conferencedEvent) this.__instantiateTypeByIndex(1);
		}

		/*
		 * The getter method for the ASN.1 choice element <code>conferencedEvent</code>
		 * defined in the type <code>CallEvent</code>.
		 *
		 * @return An ASN.1 type representing
		 * the ASN.1 choice element <code>conferencedEvent</code> in the type <code>CallEvent</code>.
		 */
		public _conferencedEvent ConferencedEvent
		{
			// Reading this property selects conferencedEvent; test with IsConferencedEvent() first
			// when only inspecting.
			get { return this.conferencedEvent(); }
		}
		public bool IsConferencedEvent()
		{
			return this.__isComponentDefined(1);
		}

		/*
		 * Instantiates an ASN.1 type representing
		 * the specified ASN.1 choice element <code>connectionClearedEvent</code> in the type <code>CallEvent</code>
		 * defined in this module.
		 *
		 * @return A new ASN.1 type representing the specified ASN.1 choice element in the type <code>CallEvent</code>.
		 */
		public _connectionClearedEvent connectionClearedEvent()
		{
			// Selects connectionClearedEvent (index 2) as the chosen alternative.
			this.__setComponentIsDefined(2);
			return (_connectionClearedEvent) this.__instantiateTypeByIndex(2);
		}

		/*
		 * The getter method for the ASN.1 choice element <code>connectionClearedEvent</code>
		 * defined in the type <code>CallEvent</code>.
		 *
		 * @return An ASN.1 type representing
		 * the ASN.1 choice element <code>connectionClearedEvent</code> in the type <code>CallEvent</code>.
		 */
		public _connectionClearedEvent ConnectionClearedEvent
		{
			// Reading this property selects connectionClearedEvent; test with
			// IsConnectionClearedEvent() when only inspecting.
			get { return this.connectionClearedEvent(); }
		}
		public bool IsConnectionClearedEvent()
		{
			return this.__isComponentDefined(2);
		}

		/*
		 * Instantiates an ASN.1 type representing
		 * the specified ASN.1 choice element <code>deliveredEvent</code> in the type <code>CallEvent</code>
		 * defined in this module.
		 *
		 * @return A new ASN.1 type representing the specified ASN.1 choice element in the type <code>CallEvent</code>.
		 */
		public _deliveredEvent deliveredEvent()
		{
			// Selects deliveredEvent (index 3) as the chosen alternative.
			this.__setComponentIsDefined(3);
			return (_deliveredEvent) this.__instantiateTypeByIndex(3);
		}

		/*
		 * The getter method for the ASN.1 choice element <code>deliveredEvent</code>
		 * defined in the type <code>CallEvent</code>.
		 *
		 * @return An ASN.1 type representing
		 * the ASN.1 choice element <code>deliveredEvent</code> in the type <code>CallEvent</code>.
		 */
		public _deliveredEvent DeliveredEvent
		{
			// Reading this property selects deliveredEvent; test with IsDeliveredEvent() when only
			// inspecting.
			get { return this.deliveredEvent(); }
		}
		public bool IsDeliveredEvent()
		{
			return this.__isComponentDefined(3);
		}

		/*
		 * Instantiates an ASN.1 type representing
		 * the specified ASN.1 choice element <code>divertedEvent</code> in the type <code>CallEvent</code>
		 * defined in this module.
		 *
		 * @return A new ASN.1 type representing the specified ASN.1 choice element in the type <code>CallEvent</code>.
		 */
		public _divertedEvent divertedEvent()
		{
			// Selects divertedEvent (index 4) as the chosen alternative.
			this.__setComponentIsDefined(4);
			return (_divertedEvent) this.__instantiateTypeByIndex(4);
		}

		/*
		 * The getter method for the ASN.1 choice element <code>divertedEvent</code>
		 * defined in the type <code>CallEvent</code>.
		 *
		 * @return An ASN.1 type representing
		 * the ASN.1 choice element <code>divertedEvent</code> in the type <code>CallEvent</code>.
		 */
		public _divertedEvent DivertedEvent
		{
			// Reading this property selects divertedEvent; test with IsDivertedEvent() when only
			// inspecting.
			get { return this.divertedEvent(); }
		}
		public bool IsDivertedEvent()
		{
			return this.__isComponentDefined(4);
		}

		/*
		 * Instantiates an ASN.1 type representing
		 * the specified ASN.1 choice element <code>establishedEvent</code> in the type <code>CallEvent</code>
		 * defined in this module.
		 *
		 * @return A new ASN.1 type representing the specified ASN.1 choice element in the type <code>CallEvent</code>.
		 */
		public _establishedEvent establishedEvent()
		{
			// Selects establishedEvent (index 5) as the chosen alternative.
			this.__setComponentIsDefined(5);
			return (_establishedEvent) this.__instantiateTypeByIndex(5);
		}

		/*
		 * The getter method for the ASN.1 choice element <code>establishedEvent</code>
		 * defined in the type <code>CallEvent</code>.
		 *
		 * @return An ASN.1 type representing
		 * the ASN.1 choice element <code>establishedEvent</code> in the type <code>CallEvent</code>.
		 */
		public _establishedEvent EstablishedEvent
		{
			// Reading this property selects establishedEvent; test with IsEstablishedEvent() when
			// only inspecting.
			get { return this.establishedEvent(); }
		}
		public bool IsEstablishedEvent()
		{
			return this.__isComponentDefined(5);
		}

		/*
		 * Instantiates an ASN.1 type representing
		 * the specified ASN.1 choice element <code>failedEvent</code> in the type <code>CallEvent</code>
		 * defined in this module.
		 *
		 * @return A new ASN.1 type representing the specified ASN.1 choice element in the type <code>CallEvent</code>.
		 */
		public _failedEvent failedEvent()
		{
			// Selects failedEvent (index 6) as the chosen alternative.
			this.__setComponentIsDefined(6);
			return (_failedEvent) this.__instantiateTypeByIndex(6);
		}

		/*
		 * The getter method for the ASN.1 choice element <code>failedEvent</code>
		 * defined in the type <code>CallEvent</code>.
		 *
		 * @return An ASN.1 type representing
		 * the ASN.1 choice element <code>failedEvent</code> in the type <code>CallEvent</code>.
		 */
		public _failedEvent FailedEvent
		{
			// Reading this property selects failedEvent; test with IsFailedEvent() when only
			// inspecting.
			get { return this.failedEvent(); }
		}
		public bool IsFailedEvent()
		{
			return this.__isComponentDefined(6);
		}

		/*
		 * Instantiates an ASN.1 type representing
		 * the specified ASN.1 choice element <code>heldEvent</code> in the type <code>CallEvent</code>
		 * defined in this module.
		 *
		 * @return A new ASN.1 type representing the specified ASN.1 choice element in the type <code>CallEvent</code>.
		 */
		public _heldEvent heldEvent()
		{
			// Selects heldEvent (index 7) as the chosen alternative.
			this.__setComponentIsDefined(7);
			return (_heldEvent) this.__instantiateTypeByIndex(7);
		}

		/*
		 * The getter method for the ASN.1 choice element <code>heldEvent</code>
		 * defined in the type <code>CallEvent</code>.
		 *
		 * @return An ASN.1 type representing
		 * the ASN.1 choice element <code>heldEvent</code> in the type <code>CallEvent</code>.
		 */
		public _heldEvent HeldEvent
		{
			// Reading this property selects heldEvent; test with IsHeldEvent() when only
			// inspecting.
			get { return this.heldEvent(); }
		}
		public bool IsHeldEvent()
		{
			return this.__isComponentDefined(7);
		}

		/*
		 * Instantiates an ASN.1 type representing
		 * the specified ASN.1 choice element <code>networkReachedEvent</code> in the type <code>CallEvent</code>
		 * defined in this module.
		 *
		 * @return A new ASN.1 type representing the specified ASN.1 choice element in the type <code>CallEvent</code>.
		 */
		public _networkReachedEvent networkReachedEvent()
		{
			// Selects networkReachedEvent (index 8) as the chosen alternative.
			this.__setComponentIsDefined(8);
			return (_networkReachedEvent) this.__instantiateTypeByIndex(8);
		}

		/*
		 * The getter method for the ASN.1 choice element <code>networkReachedEvent</code>
		 * defined in the type <code>CallEvent</code>.
		 *
		 * @return An ASN.1 type representing
		 * the ASN.1 choice element <code>networkReachedEvent</code> in the type <code>CallEvent</code>.
		 */
		public _networkReachedEvent NetworkReachedEvent
		{
			// Reading this property selects networkReachedEvent; test with IsNetworkReachedEvent()
			// when only inspecting.
			get { return this.networkReachedEvent(); }
		}
		public bool IsNetworkReachedEvent()
		{
			return this.__isComponentDefined(8);
		}

		/*
		 * Instantiates an ASN.1 type representing
		 * the specified ASN.1 choice element <code>originatedEvent</code> in the type <code>CallEvent</code>
		 * defined in this module.
		 *
		 * @return A new ASN.1 type representing the specified ASN.1 choice element in the type <code>CallEvent</code>.
		 */
		public _originatedEvent originatedEvent()
		{
			// Selects originatedEvent (index 9) as the chosen alternative.
			this.__setComponentIsDefined(9);
			return (_originatedEvent) this.__instantiateTypeByIndex(9);
		}

		/*
		 * The getter method for the ASN.1 choice element <code>originatedEvent</code>
		 * defined in the type <code>CallEvent</code>.
		 *
		 * @return An ASN.1 type representing
		 * the ASN.1 choice element <code>originatedEvent</code> in the type <code>CallEvent</code>.
		 */
		public _originatedEvent OriginatedEvent
		{
			// Reading this property selects originatedEvent; test with IsOriginatedEvent() when
			// only inspecting.
			get { return this.originatedEvent(); }
		}
		public bool IsOriginatedEvent()
		{
			return this.__isComponentDefined(9);
		}

		/*
		 * Instantiates an ASN.1 type representing
		 * the specified ASN.1 choice element <code>queuedEvent</code> in the type <code>CallEvent</code>
		 * defined in this module.
		 *
		 * @return A new ASN.1 type representing the specified ASN.1 choice element in the type <code>CallEvent</code>.
		 */
		public _queuedEvent queuedEvent()
		{
			// Selects queuedEvent (index 10) as the chosen alternative.
			this.__setComponentIsDefined(10);
			return (_queuedEvent) this.__instantiateTypeByIndex(10);
		}

		/*
		 * The getter method for the ASN.1 choice element <code>queuedEvent</code>
		 * defined in the type <code>CallEvent</code>.
		 *
		 * @return An ASN.1 type representing
		 * the ASN.1 choice element <code>queuedEvent</code> in the type <code>CallEvent</code>.
		 */
		public _queuedEvent QueuedEvent
		{
			// Reading this property selects queuedEvent; test with IsQueuedEvent() when only
			// inspecting.
			get { return this.queuedEvent(); }
		}
		public bool IsQueuedEvent()
		{
			return this.__isComponentDefined(10);
		}

		/*
		 * Instantiates an ASN.1 type representing
		 * the specified ASN.1 choice element <code>retrievedEvent</code> in the type <code>CallEvent</code>
		 * defined in this module.
		 *
		 * @return A new ASN.1 type representing the specified ASN.1 choice element in the type <code>CallEvent</code>.
		 */
		public _retrievedEvent retrievedEvent()
		{
			// Selects retrievedEvent (index 11) as the chosen alternative.
			this.__setComponentIsDefined(11);
			return (_retrievedEvent) this.__instantiateTypeByIndex(11);
		}

		/*
		 * The getter method for the ASN.1 choice element <code>retrievedEvent</code>
		 * defined in the type <code>CallEvent</code>.
		 *
		 * @return An ASN.1 type representing
		 * the ASN.1 choice element <code>retrievedEvent</code> in the type <code>CallEvent</code>.
		 */
		public _retrievedEvent RetrievedEvent
		{
			// Reading this property selects retrievedEvent; test with IsRetrievedEvent() when only
			// inspecting.
			get { return this.retrievedEvent(); }
		}
		public bool IsRetrievedEvent()
		{
			return this.__isComponentDefined(11);
		}

		/*
		 * Instantiates an ASN.1 type representing
		 * the specified ASN.1 choice element <code>serviceInitiatedEvent</code> in the type <code>CallEvent</code>
		 * defined in this module.
		 *
		 * @return A new ASN.1 type representing the specified ASN.1 choice element in the type <code>CallEvent</code>.
		 */
		public _serviceInitiatedEvent serviceInitiatedEvent()
		{
			// Selects serviceInitiatedEvent (index 12) as the chosen alternative.
			this.__setComponentIsDefined(12);
			return (_serviceInitiatedEvent) this.__instantiateTypeByIndex(12);
		}

		/*
		 * The getter method for the ASN.1 choice element <code>serviceInitiatedEvent</code>
		 * defined in the type <code>CallEvent</code>.
		 *
		 * @return An ASN.1 type representing
		 * the ASN.1 choice element <code>serviceInitiatedEvent</code> in the type <code>CallEvent</code>.
		 */
		public _serviceInitiatedEvent ServiceInitiatedEvent
		{
			// Reading this property selects serviceInitiatedEvent; test with
			// IsServiceInitiatedEvent() when only inspecting.
			get { return this.serviceInitiatedEvent(); }
		}
		public bool IsServiceInitiatedEvent()
		{
			return this.__isComponentDefined(12);
		}

		/*
		 * Instantiates an ASN.1 type representing
		 * the specified ASN.1 choice element <code>transferedEvent</code> in the type <code>CallEvent</code>
		 * defined in this module.
		 *
		 * @return A new ASN.1 type representing the specified ASN.1 choice element in the type <code>CallEvent</code>.
		 */
		public _transferedEvent transferedEvent()
		{
			// Selects transferedEvent (index 13) as the chosen alternative.
			this.__setComponentIsDefined(13);
			return (_transferedEvent) this.__instantiateTypeByIndex(13);
		}

		/*
		 * The getter method for the ASN.1 choice element <code>transferedEvent</code>
		 * defined in the type <code>CallEvent</code>.
		 *
		 * @return An ASN.1 type representing
		 * the ASN.1 choice element <code>transferedEvent</code> in the type <code>CallEvent</code>.
		 */
		public _transferedEvent TransferedEvent
		{
			// Reading this property selects transferedEvent; test with IsTransferedEvent() when
			// only inspecting.
			get { return this.transferedEvent(); }
		}
		public bool IsTransferedEvent()
		{
			return this.__isComponentDefined(13);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Maps a component index to its alternative class, creating the instance only on first
			// use and caching it. Each case must construct the nested subclass and not the plain
			// referenced type, because the subclass carries the context tag for that index.
			switch (index)
			{
				case 0:
				{
					// Reuses an instance already stored for this index, whether set earlier or by
					// decoding, so values built up in it are not lost.
					Asn1Type asn1Type = this.GetAsn1Type(0);
					if(asn1Type == null)
					{
						asn1Type = new _callClearedEvent();
						// The new instance is stored before returning, so the next call for the
						// same index returns this same object.
						this.__setComponentTypeInstance(0, asn1Type);
					}
					return asn1Type;
				}
				case 1:
				{
					Asn1Type asn1Type = this.GetAsn1Type(1);
					if(asn1Type == null)
					{
						asn1Type = new _conferencedEvent();
						this.__setComponentTypeInstance(1, asn1Type);
					}
					return asn1Type;
				}
				case 2:
				{
					Asn1Type asn1Type = this.GetAsn1Type(2);
					if(asn1Type == null)
					{
						asn1Type = new _connectionClearedEvent();
						this.__setComponentTypeInstance(2, asn1Type);
					}
					return asn1Type;
				}
				case 3:
				{
					Asn1Type asn1Type = this.GetAsn1Type(3);
					if(asn1Type == null)
					{
						asn1Type = new _deliveredEvent();
						this.__setComponentTypeInstance(3, asn1Type);
					}
					return asn1Type;
				}
				case 4:
				{
					Asn1Type asn1Type = this.GetAsn1Type(4);
					if(asn1Type == null)
					{
						asn1Type = new _divertedEvent();
						this.__setComponentTypeInstance(4, asn1Type);
					}
					return asn1Type;
				}
				case 5:
				{
					Asn1Type asn1Type = this.GetAsn1Type(5);
					if(asn1Type == null)
					{
						asn1Type = new _establishedEvent();
						this.__setComponentTypeInstance(5, asn1Type);
					}
					return asn1Type;
				}
				case 6:
				{
					Asn1Type asn1Type = this.GetAsn1Type(6);
					if(asn1Type == null)
					{
						asn1Type = new _failedEvent();
						this.__setComponentTypeInstance(6, asn1Type);
					}
					return asn1Type;
				}
				case 7:
				{
					Asn1Type asn1Type = this.GetAsn1Type(7);
					if(asn1Type == null)
					{
						asn1Type = new _heldEvent();
						this.__setComponentTypeInstance(7, asn1Type);
					}
					return asn1Type;
				}
				case 8:
				{
					Asn1Type asn1Type = this.GetAsn1Type(8);
					if(asn1Type == null)
					{
						asn1Type = new _networkReachedEvent();
						this.__setComponentTypeInstance(8, asn1Type);
					}
					return asn1Type;
				}
				case 9:
				{
					Asn1Type asn1Type = this.GetAsn1Type(9);
					if(asn1Type == null)
					{
						asn1Type = new _originatedEvent();
						this.__setComponentTypeInstance(9, asn1Type);
					}
					return asn1Type;
				}
				case 10:
				{
					Asn1Type asn1Type = this.GetAsn1Type(10);
					if(asn1Type == null)
					{
						asn1Type = new _queuedEvent();
						this.__setComponentTypeInstance(10, asn1Type);
					}
					return asn1Type;
				}
				case 11:
				{
					Asn1Type asn1Type = this.GetAsn1Type(11);
					if(asn1Type == null)
					{
						asn1Type = new _retrievedEvent();
						this.__setComponentTypeInstance(11, asn1Type);
					}
					return asn1Type;
				}
				case 12:
				{
					Asn1Type asn1Type = this.GetAsn1Type(12);
					if(asn1Type == null)
					{
						asn1Type = new _serviceInitiatedEvent();
						this.__setComponentTypeInstance(12, asn1Type);
					}
					return asn1Type;
				}
				case 13:
				{
					Asn1Type asn1Type = this.GetAsn1Type(13);
					if(asn1Type == null)
					{
						asn1Type = new _transferedEvent();
						this.__setComponentTypeInstance(13, asn1Type);
					}
					return asn1Type;
				}
			}
			// Any index outside 0 to 13 yields null rather than an exception. Callers casting the
			// result get null for an unknown index.
			return null;
		}

		public override bool Equals(object anObject)
		{
			// Values of other types never compare equal, even if their encoded content matches.
			// Subclasses of CallEvent still pass this check.
			if (!(anObject is CallEvent))
			{
				return false;
			}
			// Comparison of the selected alternative and its content is left to the base choice
			// type.
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Kept identical to the base so that values equal under Equals also share a hash code.
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			// The name of this choice type itself, used when the type is named, for example in
			// diagnostics.
			get { return "CallEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Reports the name the base type gives, as opposed to the fixed "CallEvent" above.
			get { return base.TypeName; }
		}
	/*
	 * An ASN.1 type representing the following ASN.1 type element:
	 * <code>
	 * &nbsp;&nbsp;[0] (callClearedEvent)CSTA_call_cleared_event_definition.CallClearedEvent
	 * </code>
	 * This element represents a context-specific constructed element
	 * with the tag class <code>context</code> and the tag number <code>0</code>:
	 * <code>
	 * &nbsp;&nbsp;[0]
	 * </code>
	 * The element has been defined in the in the ASN.1 module <code>CSTA_event_report_definitions</code>.
	 */
	[System.Serializable]
	public class _callClearedEvent : CSTAp2V3.CSTA_call_cleared_event.CallClearedEvent
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 4 is the context class per this element's comment. It must equal the class
			// given to index 0 in __initialize.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Tag number 0 must equal this alternative's index in CallEvent, or decoding and
			// encoding disagree on which event this is.
			return 0;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// The context tag [0] wraps the inherited encoding. This is the explicit tag that
			// distinguishes this alternative from the other thirteen in the choice.
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, 0, 4, this.IsIndefiniteLengthForm());
			// The referenced event type writes its own tag and content inside the wrapper.
			base.__write(writer);
			// The wrapper's length is written after the body because its size is only known once
			// the body is written. The count of tag octets already emitted is handed over with it.
			// In indefinite-length form the writer is told so.
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(
			Asn1TypeBerWriter writer,
			int tagNumber,
			int tagClass)
		{
			// Same layout as the parameterless overload, but the caller supplies the tag number
			// and class. This lets an enclosing type impose its own tag in place of [0].
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(
			Asn1TypeBerReader reader,
			bool isExplicit,
			bool primitive,
			long len)
		{
			// When explicit, this element's own [0] tag and length come first on the wire and are
			// read here. Otherwise the caller has already consumed them and passed the primitive
			// flag and length down.
			if (isExplicit)
			{
				// Expects context tag [0]. The returned flag reports whether the indefinite-length
				// form is used.
				bool isIndefiniteLengthForm = reader.__decodeTag(this, 0, 4);
				long length = reader.__decodeLength(null);
				// The inner type is always read as explicit, so it decodes its own tag inside the
				// [0] wrapper.
				base.__read(reader, true,
					isIndefiniteLengthForm,
					length);
				// A negative length marks the indefinite form. The end-of-contents marker after
				// the body must then be consumed here, or the next element would start on it.
				if(length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				// The wrapper's tag and length were read by the caller, so the inner value is read
				// directly with the length passed in.
				base.__read(reader, true,
					primitive,
					len);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			// The element name of this alternative within CallEvent.
			get { return "callClearedEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// The name of the referenced event type this alternative wraps.
			get { return base.TypeName; }
		}
	}
	/*
	 * An ASN.1 type representing the following ASN.1 type element:
	 * <code>
	 * &nbsp;&nbsp;[1] (conferencedEvent)CSTA_conferenced_event_definition.ConferencedEvent
	 * </code>
	 * This element represents a context-specific constructed element
	 * with the tag class <code>context</code> and the tag number <code>1</code>:
	 * <code>
	 * &nbsp;&nbsp;[1]
	 * </code>
	 * The element has been defined in the in the ASN.1 module <code>CSTA_event_report_definitions</code>.
	 */
	[System.Serializable]
	public class _conferencedEvent : CSTAp2V3.CSTA_conferenced_event.ConferencedEvent
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 4, the context class per this element's comment, matching index 1 in
			// __initialize.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Tag number 1 must equal this alternative's index in CallEvent.
			return 1;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes context tag [1] around the inherited encoding, then the length once the body
			// size is known.
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, 1, 4, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(
			Asn1TypeBerWriter writer,
			int tagNumber,
			int tagClass)
		{
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(
			Asn1TypeBerReader reader,
			bool isExplicit,
			bool primitive,
			long len)
		{
			if (isExplicit)
			{
				// Expects context tag [1]. A negative length below marks the indefinite form,
				// whose end-of-contents marker is then consumed.
				bool isIndefiniteLengthForm = reader.__decodeTag(this, 1, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, true,
					isIndefiniteLengthForm,
					length);
				if(length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, true,
					primitive,
					len);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "conferencedEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/*
	 * An ASN.1 type representing the following ASN.1 type element:
	 * <code>
	 * &nbsp;&nbsp;[2] (connectionClearedEvent)CSTA_connection_cleared_event_definition.ConnectionClearedEvent
	 * </code>
	 * This element represents a context-specific constructed element
	 * with the tag class <code>context</code> and the tag number <code>2</code>:
	 * <code>
	 * &nbsp;&nbsp;[2]
	 * </code>
	 * The element has been defined in the in the ASN.1 module <code>CSTA_event_report_definitions</code>.
	 */
	[System.Serializable]
	public class _connectionClearedEvent : CSTAp2V3.CSTA_connection_cleared_event.ConnectionClearedEvent
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 4, the context class, matching index 2 in __initialize.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Tag number 2 must equal this alternative's index in CallEvent.
			return 2;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes context tag [2] around the inherited encoding, then the length after the
			// body.
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, 2, 4, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(
			Asn1TypeBerWriter writer,
			int tagNumber,
			int tagClass)
		{
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(
			Asn1TypeBerReader reader,
			bool isExplicit,
			bool primitive,
			long len)
		{
			if (isExplicit)
			{
				// Expects context tag [2]. A negative length means indefinite form, so the end
				// marker is read after the body.
				bool isIndefiniteLengthForm = reader.__decodeTag(this, 2, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, true,
					isIndefiniteLengthForm,
					length);
				if(length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, true,
					primitive,
					len);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "connectionClearedEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/*
	 * An ASN.1 type representing the following ASN.1 type element:
	 * <code>
	 * &nbsp;&nbsp;[3] (deliveredEvent)CSTA_delivered_event_definition.DeliveredEvent
	 * </code>
	 * This element represents a context-specific constructed element
	 * with the tag class <code>context</code> and the tag number <code>3</code>:
	 * <code>
	 * &nbsp;&nbsp;[3]
	 * </code>
	 * The element has been defined in the in the ASN.1 module <code>CSTA_event_report_definitions</code>.
	 */
	[System.Serializable]
	public class _deliveredEvent : CSTAp2V3.CSTA_delivered_event.DeliveredEvent
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 4, the context class, matching index 3 in __initialize.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Tag number 3 must equal this alternative's index in CallEvent.
			return 3;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes context tag [3] around the inherited encoding, then the length after the
			// body.
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, 3, 4, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(
			Asn1TypeBerWriter writer,
			int tagNumber,
			int tagClass)
		{
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(
			Asn1TypeBerReader reader,
			bool isExplicit,
			bool primitive,
			long len)
		{
			if (isExplicit)
			{
				// Expects context tag [3]. A negative length means indefinite form, so the end
				// marker is read after the body.
				bool isIndefiniteLengthForm = reader.__decodeTag(this, 3, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, true,
					isIndefiniteLengthForm,
					length);
				if(length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, true,
					primitive,
					len);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "deliveredEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/*
	 * An ASN.1 type representing the following ASN.1 type element:
	 * <code>
	 * &nbsp;&nbsp;[4] (divertedEvent)CSTA_diverted_event_definition.DivertedEvent
	 * </code>
	 * This element represents a context-specific constructed element
	 * with the tag class <code>context</code> and the tag number <code>4</code>:
	 * <code>
	 * &nbsp;&nbsp;[4]
	 * </code>
	 * The element has been defined in the in the ASN.1 module <code>CSTA_event_report_definitions</code>.
	 */
	[System.Serializable]
	public class _divertedEvent : CSTAp2V3.CSTA_diverted_event.DivertedEvent
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 4, the context class, matching index 4 in __initialize.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Tag number 4 must equal this alternative's index in CallEvent. The tag class is also
			// 4, but the two values are unrelated.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes context tag [4] around the inherited encoding. The first 4 is the tag number
			// and the second the class.
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, 4, 4, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(
			Asn1TypeBerWriter writer,
			int tagNumber,
			int tagClass)
		{
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(
			Asn1TypeBerReader reader,
			bool isExplicit,
			bool primitive,
			long len)
		{
			if (isExplicit)
			{
				// Expects context tag [4]. A negative length means indefinite form, so the end
				// marker is read after the body.
				bool isIndefiniteLengthForm = reader.__decodeTag(this, 4, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, true,
					isIndefiniteLengthForm,
					length);
				if(length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, true,
					primitive,
					len);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "divertedEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/*
	 * An ASN.1 type representing the following ASN.1 type element:
	 * <code>
	 * &nbsp;&nbsp;[5] (establishedEvent)CSTA_established_event_definition.EstablishedEvent
	 * </code>
	 * This element represents a context-specific constructed element
	 * with the tag class <code>context</code> and the tag number <code>5</code>:
	 * <code>
	 * &nbsp;&nbsp;[5]
	 * </code>
	 * The element has been defined in the in the ASN.1 module <code>CSTA_event_report_definitions</code>.
	 */
	[System.Serializable]
	public class _establishedEvent : CSTAp2V3.CSTA_established_event.EstablishedEvent
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 4, the context class, matching index 5 in __initialize.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Tag number 5 must equal this alternative's index in CallEvent.
			return 5;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes context tag [5] around the inherited encoding, then the length after the
			// body.
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, 5, 4, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(
			Asn1TypeBerWriter writer,
			int tagNumber,
			int tagClass)
		{
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(
			Asn1TypeBerReader reader,
			bool isExplicit,
			bool primitive,
			long len)
		{
			if (isExplicit)
			{
				// Expects context tag [5]. A negative length means indefinite form, so the end
				// marker is read after the body.
				bool isIndefiniteLengthForm = reader.__decodeTag(this, 5, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, true,
					isIndefiniteLengthForm,
					length);
				if(length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, true,
					primitive,
					len);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "establishedEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/*
	 * An ASN.1 type representing the following ASN.1 type element:
	 * <code>
	 * &nbsp;&nbsp;[6] (failedEvent)CSTA_failed_event_definition.FailedEvent
	 * </code>
	 * This element represents a context-specific constructed element
	 * with the tag class <code>context</code> and the tag number <code>6</code>:
	 * <code>
	 * &nbsp;&nbsp;[6]
	 * </code>
	 * The element has been defined in the in the ASN.1 module <code>CSTA_event_report_definitions</code>.
	 */
	[System.Serializable]
	public class _failedEvent : CSTAp2V3.CSTA_failed_event.FailedEvent
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 4, the context class, matching index 6 in __initialize.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Tag number 6 must equal this alternative's index in CallEvent.
			return 6;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes context tag [6] around the inherited encoding, then the length after the
			// body.
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, 6, 4, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(
			Asn1TypeBerWriter writer,
			int tagNumber,
			int tagClass)
		{
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(
			Asn1TypeBerReader reader,
			bool isExplicit,
			bool primitive,
			long len)
		{
			if (isExplicit)
			{
				// Expects context tag [6]. A negative length means indefinite form, so the end
				// marker is read after the body.
				bool isIndefiniteLengthForm = reader.__decodeTag(this, 6, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, true,
					isIndefiniteLengthForm,
					length);
				if(length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, true,
					primitive,
					len);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "failedEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/*
	 * An ASN.1 type representing the following ASN.1 type element:
	 * <code>
	 * &nbsp;&nbsp;[7] (heldEvent)CSTA_held_event_definition.HeldEvent
	 * </code>
	 * This element represents a context-specific constructed element
	 * with the tag class <code>context</code> and the tag number <code>7</code>:
	 * <code>
	 * &nbsp;&nbsp;[7]
	 * </code>
	 * The element has been defined in the in the ASN.1 module <code>CSTA_event_report_definitions</code>.
	 */
	[System.Serializable]
	public class _heldEvent : CSTAp2V3.CSTA_held_event.HeldEvent
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 4, the context class, matching index 7 in __initialize.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Tag number 7 must equal this alternative's index in CallEvent.
			return 7;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes context tag [7] around the inherited encoding, then the length after the
			// body.
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, 7, 4, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(
			Asn1TypeBerWriter writer,
			int tagNumber,
			int tagClass)
		{
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(
			Asn1TypeBerReader reader,
			bool isExplicit,
			bool primitive,
			long len)
		{
			if (isExplicit)
			{
				// Expects context tag [7]. A negative length means indefinite form, so the end
				// marker is read after the body.
				bool isIndefiniteLengthForm = reader.__decodeTag(this, 7, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, true,
					isIndefiniteLengthForm,
					length);
				if(length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, true,
					primitive,
					len);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "heldEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/*
	 * An ASN.1 type representing the following ASN.1 type element:
	 * <code>
	 * &nbsp;&nbsp;[8] (networkReachedEvent)CSTA_network_reached_event_definition.NetworkReachedEvent
	 * </code>
	 * This element represents a context-specific constructed element
	 * with the tag class <code>context</code> and the tag number <code>8</code>:
	 * <code>
	 * &nbsp;&nbsp;[8]
	 * </code>
	 * The element has been defined in the in the ASN.1 module <code>CSTA_event_report_definitions</code>.
	 */
	[System.Serializable]
	public class _networkReachedEvent : CSTAp2V3.CSTA_network_reached_event.NetworkReachedEvent
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 4, the context class, matching index 8 in __initialize.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Tag number 8 must equal this alternative's index in CallEvent.
			return 8;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes context tag [8] around the inherited encoding, then the length after the
			// body.
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, 8, 4, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(
			Asn1TypeBerWriter writer,
			int tagNumber,
			int tagClass)
		{
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(
			Asn1TypeBerReader reader,
			bool isExplicit,
			bool primitive,
			long len)
		{
			if (isExplicit)
			{
				// Expects context tag [8]. A negative length means indefinite form, so the end
				// marker is read after the body.
				bool isIndefiniteLengthForm = reader.__decodeTag(this, 8, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, true,
					isIndefiniteLengthForm,
					length);
				if(length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, true,
					primitive,
					len);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "networkReachedEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/*
	 * An ASN.1 type representing the following ASN.1 type element:
	 * <code>
	 * &nbsp;&nbsp;[9] (originatedEvent)CSTA_originated_event_definition.OriginatedEvent
	 * </code>
	 * This element represents a context-specific constructed element
	 * with the tag class <code>context</code> and the tag number <code>9</code>:
	 * <code>
	 * &nbsp;&nbsp;[9]
	 * </code>
	 * The element has been defined in the in the ASN.1 module <code>CSTA_event_report_definitions</code>.
	 */
	[System.Serializable]
	public class _originatedEvent : CSTAp2V3.CSTA_originated_event.OriginatedEvent
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 4, the context class, matching index 9 in __initialize.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Tag number 9 must equal this alternative's index in CallEvent.
			return 9;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes context tag [9] around the inherited encoding, then the length after the
			// body.
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, 9, 4, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(
			Asn1TypeBerWriter writer,
			int tagNumber,
			int tagClass)
		{
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(
			Asn1TypeBerReader reader,
			bool isExplicit,
			bool primitive,
			long len)
		{
			if (isExplicit)
			{
				// Expects context tag [9]. A negative length means indefinite form, so the end
				// marker is read after the body.
				bool isIndefiniteLengthForm = reader.__decodeTag(this, 9, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, true,
					isIndefiniteLengthForm,
					length);
				if(length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, true,
					primitive,
					len);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "originatedEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/*
	 * An ASN.1 type representing the following ASN.1 type element:
	 * <code>
	 * &nbsp;&nbsp;[10] (queuedEvent)CSTA_queued_event_definition.QueuedEvent
	 * </code>
	 * This element represents a context-specific constructed element
	 * with the tag class <code>context</code> and the tag number <code>10</code>:
	 * <code>
	 * &nbsp;&nbsp;[10]
	 * </code>
	 * The element has been defined in the in the ASN.1 module <code>CSTA_event_report_definitions</code>.
	 */
	[System.Serializable]
	public class _queuedEvent : CSTAp2V3.CSTA_queued_event.QueuedEvent
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 4, the context class, matching index 10 in __initialize.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Tag number 10 must equal this alternative's index in CallEvent.
			return 10;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes context tag [10] around the inherited encoding, then the length after the
			// body.
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, 10, 4, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(
			Asn1TypeBerWriter writer,
			int tagNumber,
			int tagClass)
		{
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(
			Asn1TypeBerReader reader,
			bool isExplicit,
			bool primitive,
			long len)
		{
			if (isExplicit)
			{
				// Expects context tag [10]. A negative length means indefinite form, so the end
				// marker is read after the body.
				bool isIndefiniteLengthForm = reader.__decodeTag(this, 10, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, true,
					isIndefiniteLengthForm,
					length);
				if(length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, true,
					primitive,
					len);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "queuedEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/*
	 * An ASN.1 type representing the following ASN.1 type element:
	 * <code>
	 * &nbsp;&nbsp;[11] (retrievedEvent)CSTA_retrieved_event_definition.RetrievedEvent
	 * </code>
	 * This element represents a context-specific constructed element
	 * with the tag class <code>context</code> and the tag number <code>11</code>:
	 * <code>
	 * &nbsp;&nbsp;[11]
	 * </code>
	 * The element has been defined in the in the ASN.1 module <code>CSTA_event_report_definitions</code>.
	 */
	[System.Serializable]
	public class _retrievedEvent : CSTAp2V3.CSTA_retrieved_event.RetrievedEvent
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 4, the context class, matching index 11 in __initialize.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Tag number 11 must equal this alternative's index in CallEvent.
			return 11;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes context tag [11] around the inherited encoding, then the length after the
			// body.
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, 11, 4, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(
			Asn1TypeBerWriter writer,
			int tagNumber,
			int tagClass)
		{
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(
			Asn1TypeBerReader reader,
			bool isExplicit,
			bool primitive,
			long len)
		{
			if (isExplicit)
			{
				// Expects context tag [11]. A negative length means indefinite form, so the end
				// marker is read after the body.
				bool isIndefiniteLengthForm = reader.__decodeTag(this, 11, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, true,
					isIndefiniteLengthForm,
					length);
				if(length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, true,
					primitive,
					len);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "retrievedEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/*
	 * An ASN.1 type representing the following ASN.1 type element:
	 * <code>
	 * &nbsp;&nbsp;[12] (serviceInitiatedEvent)CSTA_service_initiated_event_definition.ServiceInitiatedEvent
	 * </code>
	 * This element represents a context-specific constructed element
	 * with the tag class <code>context</code> and the tag number <code>12</code>:
	 * <code>
	 * &nbsp;&nbsp;[12]
	 * </code>
	 * The element has been defined in the in the ASN.1 module <code>CSTA_event_report_definitions</code>.
	 */
	[System.Serializable]
	public class _serviceInitiatedEvent : CSTAp2V3.CSTA_service_initiated_event.ServiceInitiatedEvent
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 4, the context class, matching index 12 in __initialize.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Tag number 12 must equal this alternative's index in CallEvent.
			return 12;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes context tag [12] around the inherited encoding, then the length after the
			// body.
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, 12, 4, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(
			Asn1TypeBerWriter writer,
			int tagNumber,
			int tagClass)
		{
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(
			Asn1TypeBerReader reader,
			bool isExplicit,
			bool primitive,
			long len)
		{
			if (isExplicit)
			{
				// Expects context tag [12]. A negative length means indefinite form, so the end
				// marker is read after the body.
				bool isIndefiniteLengthForm = reader.__decodeTag(this, 12, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, true,
					isIndefiniteLengthForm,
					length);
				if(length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, true,
					primitive,
					len);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "serviceInitiatedEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/*
	 * An ASN.1 type representing the following ASN.1 type element:
	 * <code>
	 * &nbsp;&nbsp;[13] (transferedEvent)CSTA_transferred_event_definition.TransferedEvent
	 * </code>
	 * This element represents a context-specific constructed element
	 * with the tag class <code>context</code> and the tag number <code>13</code>:
	 * <code>
	 * &nbsp;&nbsp;[13]
	 * </code>
	 * The element has been defined in the in the ASN.1 module <code>CSTA_event_report_definitions</code>.
	 */
	[System.Serializable]
	public class _transferedEvent : CSTAp2V3.CSTA_transferred_event.TransferedEvent
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 4, the context class, matching index 13 in __initialize.
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			// Tag number 13 must equal this alternative's index in CallEvent, the last of the
			// fourteen.
			return 13;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes context tag [13] around the inherited encoding, then the length after the
			// body.
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, 13, 4, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(
			Asn1TypeBerWriter writer,
			int tagNumber,
			int tagClass)
		{
			int numOfEncodedTagOctets = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), numOfEncodedTagOctets);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(
			Asn1TypeBerReader reader,
			bool isExplicit,
			bool primitive,
			long len)
		{
			if (isExplicit)
			{
				// Expects context tag [13]. A negative length means indefinite form, so the end
				// marker is read after the body.
				bool isIndefiniteLengthForm = reader.__decodeTag(this, 13, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, true,
					isIndefiniteLengthForm,
					length);
				if(length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, true,
					primitive,
					len);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "transferedEvent"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	}
}
