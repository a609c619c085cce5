namespace CSTAp3XMLEd5.PDUS
{
	using System;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// Ed5.ServiceResponsePDU
	/// </summary>
	[Serializable]
	public partial class ServiceResponsePDU :  Asn1ChoiceType
	{
		#region Properties

		// ASN.1 type field accessor property.
		public Ed5.RouteRegisterCancelResponse routeRegisterCancelResponse
		{
			set
			{
				// Clearing first keeps exactly one alternative stored. Setting this property drops
				// whatever alternative was held before, and the same holds for every setter below.
				_Fields.Clear();
				_Fields.Add("routeRegisterCancelResponse", value);
				// Listeners are notified only after the new alternative replaces the old one.
				_ValueChanged();
			}

			get
			{
				// The entry is cast to this alternative's type. Read it only when this is the
				// alternative that was set.
				return (Ed5.RouteRegisterCancelResponse) _Fields["routeRegisterCancelResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public Ed5.MonitorStopResponse monitorStopResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("monitorStopResponse", value);
				_ValueChanged();
			}

			get
			{
				return (Ed5.MonitorStopResponse) _Fields["monitorStopResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public Ed5.ChangeMonitorFilterResponse changeMonitorFilterResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("changeMonitorFilterResponse", value);
				_ValueChanged();
			}

			get
			{
				return (Ed5.ChangeMonitorFilterResponse) _Fields["changeMonitorFilterResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public Ed5.SnapshotDeviceResponse snapshotDeviceResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("snapshotDeviceResponse", value);
				_ValueChanged();
			}

			get
			{
				return (Ed5.SnapshotDeviceResponse) _Fields["snapshotDeviceResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public Ed5.SnapshotCallResponse snapshotCallResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("snapshotCallResponse", value);
				_ValueChanged();
			}

			get
			{
				return (Ed5.SnapshotCallResponse) _Fields["snapshotCallResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public Ed5.QueryCallMonitorResponse queryCallMonitorResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("queryCallMonitorResponse", value);
				_ValueChanged();
			}

			get
			{
				return (Ed5.QueryCallMonitorResponse) _Fields["queryCallMonitorResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public Ed5.MakeCallResponse makeCallResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("makeCallResponse", value);
				_ValueChanged();
			}

			get
			{
				return (Ed5.MakeCallResponse) _Fields["makeCallResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public Ed5.MakePredictiveCallResponse makePredictiveCallResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("makePredictiveCallResponse", value);
				_ValueChanged();
			}

			get
			{
				return (Ed5.MakePredictiveCallResponse) _Fields["makePredictiveCallResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public Ed5.SingleStepConferenceCallResponse singleStepConferenceCallResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("singleStepConferenceCallResponse", value);
				_ValueChanged();
			}

			get
			{
				return (Ed5.SingleStepConferenceCallResponse) _Fields["singleStepConferenceCallResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public Ed5.SingleStepTransferCallResponse singleStepTransferCallResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("singleStepTransferCallResponse", value);
				_ValueChanged();
			}

			get
			{
				return (Ed5.SingleStepTransferCallResponse) _Fields["singleStepTransferCallResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public Ed5.SetAgentStateResponse setAgentStateResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("setAgentStateResponse", value);
				_ValueChanged();
			}

			get
			{
				return (Ed5.SetAgentStateResponse) _Fields["setAgentStateResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public Ed5.SetForwardingResponse setForwardingResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("setForwardingResponse", value);
				_ValueChanged();
			}

			get
			{
				return (Ed5.SetForwardingResponse) _Fields["setForwardingResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public Ed5.SetMessageWaitingIndicatorResponse setMessageWaitingIndicatorResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("setMessageWaitingIndicatorResponse", value);
				_ValueChanged();
			}

			get
			{
				return (Ed5.SetMessageWaitingIndicatorResponse) _Fields["setMessageWaitingIndicatorResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public _setVoiceAttributeResponse setVoiceAttributeResponse
		{
			set
			{
				// This alternative is stored as the nested subtype, so its XML naming comes from
				// that class rather than from the shared response type.
				_Fields.Clear();
				_Fields.Add("setVoiceAttributeResponse", value);
				_ValueChanged();
			}

			get
			{
				return (_setVoiceAttributeResponse) _Fields["setVoiceAttributeResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public Ed5.StartMonitorResponse startMonitorResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("startMonitorResponse", value);
				_ValueChanged();
			}

			get
			{
				return (Ed5.StartMonitorResponse) _Fields["startMonitorResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public _startResponse startResponse
		{
			set
			{
				// Stored as a nested subtype whose overrides fix the XML tag and namespace for
				// this alternative.
				_Fields.Clear();
				_Fields.Add("startResponse", value);
				_ValueChanged();
			}

			get
			{
				return (_startResponse) _Fields["startResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public _stopResponse stopResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("stopResponse", value);
				_ValueChanged();
			}

			get
			{
				return (_stopResponse) _Fields["stopResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public _suspendResponse suspendResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("suspendResponse", value);
				_ValueChanged();
			}

			get
			{
				return (_suspendResponse) _Fields["suspendResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public _synthesizeMessageResponse synthesizeMessageResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("synthesizeMessageResponse", value);
				_ValueChanged();
			}

			get
			{
				return (_synthesizeMessageResponse) _Fields["synthesizeMessageResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public _escapeRegisterCancelResponse escapeRegisterCancelResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("escapeRegisterCancelResponse", value);
				_ValueChanged();
			}

			get
			{
				return (_escapeRegisterCancelResponse) _Fields["escapeRegisterCancelResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public _escapeRegisterResponse escapeRegisterResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("escapeRegisterResponse", value);
				_ValueChanged();
			}

			get
			{
				return (_escapeRegisterResponse) _Fields["escapeRegisterResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public _escapeResponse escapeResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("escapeResponse", value);
				_ValueChanged();
			}

			get
			{
				return (_escapeResponse) _Fields["escapeResponse"];
			}
		}

		// ASN.1 type field accessor property.
		public Ed5.PrivateDataVersionSelectionResponse privateDataVersionSelectionResponse
		{
			set
			{
				_Fields.Clear();
				_Fields.Add("privateDataVersionSelectionResponse", value);
				_ValueChanged();
			}

			get
			{
				return (Ed5.PrivateDataVersionSelectionResponse) _Fields["privateDataVersionSelectionResponse"];
			}
		}

		#endregion


		#region Constructors

		/// <summary>
		/// Create an empty ServiceResponsePDU object.
		/// </summary>
		public ServiceResponsePDU() : base()
		{
		}

		/// <summary>
		/// Create a ServiceResponsePDU object with the specified contents.
		/// </summary>
		/// <param name="tagOrVariantNumber">Tag number or variant number of the field to specify, as string. If <code>null</code> or an empty <code>string</code> is passed, the value will be unspecified.</param>
		/// <param name="o">Contents of the new ServiceResponsePDU. It must have the type corresponding to the tag specified in the <code>tagOrVariantNumber</code> argument.</param>
		public ServiceResponsePDU(string tagOrVariantNumber, object o) : base()
		{
			// A null or empty name leaves the choice with no alternative set, and the object is
			// ignored.
			if (tagOrVariantNumber == null || tagOrVariantNumber == "")
				return;

			// Names are matched exactly, case included. Each branch casts the object to its
			// alternative's type, so an object of another type throws InvalidCastException before
			// anything is stored. A null object passes the cast and is stored as the alternative.
			if (tagOrVariantNumber == "routeRegisterCancelResponse")
			{
				routeRegisterCancelResponse = (Ed5.RouteRegisterCancelResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "monitorStopResponse")
			{
				monitorStopResponse = (Ed5.MonitorStopResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "changeMonitorFilterResponse")
			{
				changeMonitorFilterResponse = (Ed5.ChangeMonitorFilterResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "snapshotDeviceResponse")
			{
				snapshotDeviceResponse = (Ed5.SnapshotDeviceResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "snapshotCallResponse")
			{
				snapshotCallResponse = (Ed5.SnapshotCallResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "queryCallMonitorResponse")
			{
				queryCallMonitorResponse = (Ed5.QueryCallMonitorResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "makeCallResponse")
			{
				makeCallResponse = (Ed5.MakeCallResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "makePredictiveCallResponse")
			{
				makePredictiveCallResponse = (Ed5.MakePredictiveCallResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "singleStepConferenceCallResponse")
			{
				singleStepConferenceCallResponse = (Ed5.SingleStepConferenceCallResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "singleStepTransferCallResponse")
			{
				singleStepTransferCallResponse = (Ed5.SingleStepTransferCallResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "setAgentStateResponse")
			{
				setAgentStateResponse = (Ed5.SetAgentStateResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "setForwardingResponse")
			{
				setForwardingResponse = (Ed5.SetForwardingResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "setMessageWaitingIndicatorResponse")
			{
				setMessageWaitingIndicatorResponse = (Ed5.SetMessageWaitingIndicatorResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "setVoiceAttributeResponse")
			{
				setVoiceAttributeResponse = (_setVoiceAttributeResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "startMonitorResponse")
			{
				startMonitorResponse = (Ed5.StartMonitorResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "startResponse")
			{
				startResponse = (_startResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "stopResponse")
			{
				stopResponse = (_stopResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "suspendResponse")
			{
				suspendResponse = (_suspendResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "synthesizeMessageResponse")
			{
				synthesizeMessageResponse = (_synthesizeMessageResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "escapeRegisterCancelResponse")
			{
				escapeRegisterCancelResponse = (_escapeRegisterCancelResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "escapeRegisterResponse")
			{
				escapeRegisterResponse = (_escapeRegisterResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "escapeResponse")
			{
				escapeResponse = (_escapeResponse) o;
				return;
			}
			else if (tagOrVariantNumber == "privateDataVersionSelectionResponse")
			{
				privateDataVersionSelectionResponse = (Ed5.PrivateDataVersionSelectionResponse) o;
				return;
			}

			// Any name not listed above is rejected, so a misspelt alternative never yields a
			// silently empty choice.
			throw new ArgumentException("Unrecognized tag/variant number " + tagOrVariantNumber + " for ASN.1 choice type ServiceResponsePDU");
		}

		#endregion


		#region Path handling

		#pragma warning disable 1591

		// The interface for handling paths
		public override bool ContainsValueAt(PathElement[] path, int offset)
		{
			// A fully consumed path means the value asked about is this object, which always
			// counts as present.
			if (offset == path.Length)
				return true;

			PathElement head = path[offset];
			// If the first path element is a field accessor for a choice type, returns 
			// false because the specified field cannot be set.
			if (head is FieldAccessor) {
				// A field accessor cannot address a choice's alternative, so it is reported as not
				// present.
				return false;
			}
			
			// If the first path element is a subelement accessor for a syntax type, we 
			// attempt to find the specified field by considering it as the parent of the 
			// subelement in this choice type.
			else if (head is ElementAccessor) {
				ElementAccessor acc = (ElementAccessor) head;
				// Only an element accessor inside a parent is followed. The parent's name,
				// prefixed with "$", is the key looked up in the stored fields.
				if (acc.IsInParent()) {
					// If 'IsInParent()' is true, 'Parent' is not null.
					int idx = acc.Parent.Index;
					string fieldName = acc.Parent.Name;
					Asn1Type field = (Asn1Type) _Fields["$" + fieldName];
					// A missing entry ends the lookup with false rather than passing the path
					// further down.
					if (field == null)
						return false;
					else
						return field.ContainsValueAt(path, offset + 1);
				}
				else {
					return false;
				}
			}
			
			// If the first element is neither
			else {
				return false;
			}
		}

		/// <summary>
		/// Replaces this value from another choice object or descends a path one element at a time.
		/// Returns false without changing anything when the path or value does not fit.
		/// </summary>
		public override bool SetValueAt(PathElement[] path, int offset, object value)
		{
			// The path is used up, so the value is meant for this object itself. Only another
			// choice value is taken: its current key and field are copied in, replacing whatever
			// alternative was held here.
			if (offset == path.Length) {
				if (value is Asn1ChoiceType) {
					Asn1ChoiceType choice = (Asn1ChoiceType) value;
					string choiceKey = choice.GetChoiceKey();
					Asn1Type field = choice.GetChoiceField();
					// Clearing before adding keeps the one-entry rule, so the copied key becomes
					// the only alternative held.
					_Fields.Clear();
					_Fields.Add(choiceKey, field);
					// Listeners are told of the change only after the new key is in place, never
					// for a rejected value.
					_ValueChanged();
					return true;
				}
				else {
					// A non-choice value cannot stand for a whole choice, so nothing is replaced.
					return false;
				}
			}
			
			PathElement head = path[offset];
			// A field accessor cannot set this choice's alternative, so the path is refused here.
			if (head is FieldAccessor) {
				return false;
			}
			else if (head is ElementAccessor) {
				ElementAccessor acc = (ElementAccessor) head;
				// Only an element accessor that points into a parent is followed. Its parent's
				// name picks the stored field, looked up under a "$" prefix.
				if (acc.IsInParent()) {
					// If 'IsInParent()' is true, 'Parent' is not null.
					int idx = acc.Index;
					string fieldName = acc.Parent.Name;
					Asn1Type field = (Asn1Type) _Fields["$" + fieldName];
					// No stored field under that key means the path leads nowhere, so false is
					// returned instead of descending.
					if (field == null)
						return false;
					else
						return field.SetValueAt(path, offset + 1, value);
				}
				else {
					return false;
				}
			}
			else {
				return false;
			}
		}

		#pragma warning restore 1591

		#endregion


		#region Inner Class Definitions

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.setVoiceAttributeResponse
		[Serializable] public partial class _setVoiceAttributeResponse : CSTAp3XMLEd5.Ed5.SetVoiceAttributeResponse
		{
			/// <summary>
			/// TypeName reports the alternative's name inside this choice, while ReferenceTypeName
			/// keeps the name of the type it derives from. Code that needs either name reads the
			/// matching one.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "setVoiceAttributeResponse"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.startResponse
		[Serializable] public partial class _startResponse : CSTAp3XMLEd5.Ed5.StartResponse
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "StartResponse"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "startResponse"; } }
			/// <summary>
			/// The base type's name is kept here so this alternative can still be tied to the
			/// shared response type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.stopResponse
		[Serializable] public partial class _stopResponse : CSTAp3XMLEd5.Ed5.StopResponse
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "StopResponse"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "stopResponse"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.suspendResponse
		[Serializable] public partial class _suspendResponse : CSTAp3XMLEd5.Ed5.SuspendResponse
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SuspendResponse"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "suspendResponse"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.synthesizeMessageResponse
		[Serializable] public partial class _synthesizeMessageResponse : CSTAp3XMLEd5.Ed5.SynthesizeMessageResponse
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SynthesizeMessageResponse"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "synthesizeMessageResponse"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.escapeRegisterCancelResponse
		[Serializable] public partial class _escapeRegisterCancelResponse : CSTAp3XMLEd5.Ed5.EscapeRegisterCancelResponse
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "EscapeRegisterCancelResponse"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "escapeRegisterCancelResponse"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.escapeRegisterResponse
		[Serializable] public partial class _escapeRegisterResponse : CSTAp3XMLEd5.Ed5.EscapeRegisterResponse
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "EscapeRegisterResponse"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "escapeRegisterResponse"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.escapeResponse
		[Serializable] public partial class _escapeResponse : CSTAp3XMLEd5.Ed5.EscapeResponse
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "EscapeResponse"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "escapeResponse"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.privateDataVersionSelectionResponse
		[Serializable] public partial class _privateDataVersionSelectionResponse : CSTAp3XMLEd5.Ed5.PrivateDataVersionSelectionResponse
		{
			/// <summary>
			/// This nested class carries the XML naming for the last alternative. The property
			/// above stores and returns the shared response type, not this subtype.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "PrivateDataVersionSelectionResponse"; }
			/// <summary>
			/// The same TypeName and ReferenceTypeName split applies as in the other nested
			/// classes.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "privateDataVersionSelectionResponse"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		#endregion
	}
}
