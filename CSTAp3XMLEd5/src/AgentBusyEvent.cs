/*
 * Represents one agent-busy event as a sequence of seven components, encoded to and from XML
 * through the Unigone ASN.1 runtime. __initialize declares the component slots, their element tags
 * and which slots are optional. Each component has a nested subclass that fixes its element name,
 * namespace and type name. The public accessor methods mark a slot as defined and then get its
 * instance from __instantiateTypeByIndex, which creates the instance on first use. The typed
 * properties and the Has methods are thin layers over those accessors and the defined flags.
 * Processing instructions or comments can be attached and are kept in a list that is created only
 * when first needed.
 */
using System;

using System.Collections.Generic;

using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	/// <summary>
	/// Component indices 0 to 6 are shared by __initialize, the accessor methods and
	/// __instantiateTypeByIndex, so changing the order in one of them means changing it in all
	/// three.
	/// </summary>
	[Serializable]
	public class AgentBusyEvent : Unigone.Asn1RT.Type.Asn1SequenceType {
		/// <summary>
		/// Sets up seven component slots and gives each slot the XML element tag that its nested
		/// class's __getXerTag also returns. Slots 0 (monitorCrossRefID) and 1 (agentDevice) are
		/// the only ones not passed to __setComponentIsOptional, so slots 2 to 6 are optional and
		/// have Has methods.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(7);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "agentDevice");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "agentID");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "acdGroup");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "pendingAgentState");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "cause");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "extensions");
		}
		/// <summary>
		/// Hands another instance to the runtime's __setTypeValue, and the parameter type limits
		/// the source to AgentBusyEvent.
		/// </summary>
		public void SetValue(AgentBusyEvent typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Type of component 0. It reuses MonitorCrossRefID but overrides the element tag and
		/// TypeName with the lower-case component name. Its elements use the ECMA-323 edition 5
		/// namespace with an empty prefix, and xsi for control attributes. Every other nested class
		/// follows the same pattern.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : CSTAp3XMLEd5.Ed5.MonitorCrossRefID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "monitorCrossRefID";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "monitorCrossRefID";
				}
			}
			/// <summary>
			/// Returns the inherited TypeName rather than this class's override, so TypeName gives
			/// the component name and ReferenceTypeName gives the name of the reused type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Component 1, which is mandatory, so it has no Has methods. Its property exposes the
		/// object itself rather than a plain value.
		/// </summary>
		[Serializable]
		public class _agentDevice : CSTAp3XMLEd5.Ed5.SubjectDeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "agentDevice";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "agentDevice";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Component 2, based on the AgentID string type in AgentID.cs.
		/// </summary>
		[Serializable]
		public class _agentID : CSTAp3XMLEd5.Ed5.AgentID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "agentID";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "agentID";
				}
			}
			/// <summary>
			/// Here base.TypeName resolves to AgentID.TypeName, which returns AgentID, while
			/// TypeName above returns agentID.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Component 3, which reuses DeviceID.
		/// </summary>
		[Serializable]
		public class _acdGroup : CSTAp3XMLEd5.Ed5.DeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "acdGroup";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "acdGroup";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Component 4. This class and _cause are the only component classes that override
		/// __isXerText.
		/// </summary>
		[Serializable]
		public class _pendingAgentState : CSTAp3XMLEd5.Ed5.PendingAgentState {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true here and in _cause, and no other class in this file overrides it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "pendingAgentState";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "pendingAgentState";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Component 5, whose value is read and written as an int through the Cause property.
		/// </summary>
		[Serializable]
		public class _cause : CSTAp3XMLEd5.Ed5.Cause {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "cause";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "cause";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Component 6, which is exposed only as an object, with no plain-value property.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Marks slot 0 as defined and then returns the instance from __instantiateTypeByIndex. The
		/// cast holds because case 0 only ever stores or creates a _monitorCrossRefID.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID() {
			__setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both get and set go through monitorCrossRefID(), so even a plain read calls
		/// __setComponentIsDefined(0).
		/// </summary>
		public string MonitorCrossRefID {
			get {
				return monitorCrossRefID().StringValue;
			}
			set {
				monitorCrossRefID().SetValue(value);
			}
		}
		public _agentDevice agentDevice() {
			__setComponentIsDefined(1);
			return (_agentDevice) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Any access calls agentDevice(), so reading this property marks slot 1 as defined.
		/// </summary>
		public _agentDevice AgentDevice {
			get {
				return agentDevice();
			}
		}
		public _agentID agentID() {
			__setComponentIsDefined(2);
			return (_agentID) __instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Every get or set goes through agentID(), which calls __setComponentIsDefined(2). If the
		/// component should stay absent, check HasAgentID() before touching this property.
		/// </summary>
		public string AgentID {
			get {
				return agentID().StringValue;
			}
			set {
				agentID().SetValue(value);
			}
		}
		/// <summary>
		/// Reports the flag through __isComponentDefined without calling agentID(), so it creates
		/// nothing. The overload below sets or clears the flag. For example, calling
		/// HasAgentID(false) after reading AgentID clears the flag that the read set.
		/// </summary>
		public bool HasAgentID() {
			return __isComponentDefined(2);
		}
		public void HasAgentID(bool has) {
			__setComponentIsDefined(2, has);
		}
		public _acdGroup acdGroup() {
			__setComponentIsDefined(3);
			return (_acdGroup) __instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Like AgentDevice, this returns the object, and reading it marks slot 3 as defined.
		/// </summary>
		public _acdGroup AcdGroup {
			get {
				return acdGroup();
			}
		}
		public bool HasAcdGroup() {
			return __isComponentDefined(3);
		}
		public void HasAcdGroup(bool has) {
			__setComponentIsDefined(3, has);
		}
		public _pendingAgentState pendingAgentState() {
			__setComponentIsDefined(4);
			return (_pendingAgentState) __instantiateTypeByIndex(4);
		}
		/// <summary>
		/// The getter narrows IntValue with an explicit int cast. The setter widens the int to long
		/// before calling SetValue, so 3 is stored as 3L.
		/// </summary>
		public int PendingAgentState {
			get {
				return (int) pendingAgentState().IntValue;
			}
			set {
				pendingAgentState().SetValue((long) value);
			}
		}
		/// <summary>
		/// Tests slot 4 without instantiating the component. The bool overload sets or clears the
		/// same flag.
		/// </summary>
		public bool HasPendingAgentState() {
			return __isComponentDefined(4);
		}
		public void HasPendingAgentState(bool has) {
			__setComponentIsDefined(4, has);
		}
		public _cause cause() {
			__setComponentIsDefined(5);
			return (_cause) __instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Uses the same int and long conversions as PendingAgentState, applied to slot 5.
		/// </summary>
		public int Cause {
			get {
				return (int) cause().IntValue;
			}
			set {
				cause().SetValue((long) value);
			}
		}
		public bool HasCause() {
			return __isComponentDefined(5);
		}
		public void HasCause(bool has) {
			__setComponentIsDefined(5, has);
		}
		public _extensions extensions() {
			__setComponentIsDefined(6);
			return (_extensions) __instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Returns the object and marks slot 6 as defined, even when the property is only read.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		public bool HasExtensions() {
			return __isComponentDefined(6);
		}
		public void HasExtensions(bool has) {
			__setComponentIsDefined(6, has);
		}
		/// <summary>
		/// Creates components lazily. Each case first asks GetAsn1Type for an instance already
		/// stored at that index. Only when that returns null does it build the matching nested
		/// class and register it with __setComponentTypeInstance under the same index. The class
		/// chosen in each case must match the cast in the corresponding accessor method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type result;
			switch (index) {
			case 0:
				result = GetAsn1Type(0);
				if (result == null) {
					result = new CSTAp3XMLEd5.Ed5.AgentBusyEvent._monitorCrossRefID();
					__setComponentTypeInstance(0, result);
				}
				break;
			case 1:
				result = GetAsn1Type(1);
				if (result == null) {
					result = new CSTAp3XMLEd5.Ed5.AgentBusyEvent._agentDevice();
					__setComponentTypeInstance(1, result);
				}
				break;
			case 2:
				result = GetAsn1Type(2);
				if (result == null) {
					result = new CSTAp3XMLEd5.Ed5.AgentBusyEvent._agentID();
					__setComponentTypeInstance(2, result);
				}
				break;
			case 3:
				result = GetAsn1Type(3);
				if (result == null) {
					result = new CSTAp3XMLEd5.Ed5.AgentBusyEvent._acdGroup();
					__setComponentTypeInstance(3, result);
				}
				break;
			case 4:
				result = GetAsn1Type(4);
				if (result == null) {
					result = new CSTAp3XMLEd5.Ed5.AgentBusyEvent._pendingAgentState();
					__setComponentTypeInstance(4, result);
				}
				break;
			case 5:
				result = GetAsn1Type(5);
				if (result == null) {
					result = new CSTAp3XMLEd5.Ed5.AgentBusyEvent._cause();
					__setComponentTypeInstance(5, result);
				}
				break;
			case 6:
				result = GetAsn1Type(6);
				if (result == null) {
					result = new CSTAp3XMLEd5.Ed5.AgentBusyEvent._extensions();
					__setComponentTypeInstance(6, result);
				}
				break;
			// Indices outside 0 to 6 return null instead of throwing.
			default:
				result = null;
				break;
			}
			return result;
		}
		/// <summary>
		/// Stays null until the first AddPiOrComment call, then holds the entries in the order they
		/// were added, duplicates included.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		/// <summary>
		/// Sets the list back to null, which drops every attached entry, so PiOrCommentList returns
		/// null again until the next add.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// Creates the list on first use and then appends the entry, so two adds give a list of
		/// two.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Returns null when nothing has been added, so callers must check before iterating. The
		/// field itself is returned, so changes made through it affect this event.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		/// <summary>
		/// The sequence's own element uses the same two namespaces as its components, and its tag
		/// below is AgentBusyEvent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "AgentBusyEvent";
		}
		/// <summary>
		/// The is check returns false for null and for unrelated types. Subclasses of
		/// AgentBusyEvent pass the check and are compared by base.Equals.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is CSTAp3XMLEd5.Ed5.AgentBusyEvent)) {
				return false;
			}
			return base.Equals((CSTAp3XMLEd5.Ed5.AgentBusyEvent) anObject);
		}
		/// <summary>
		/// Delegates to the base so that hash codes stay consistent with the base equality that
		/// Equals relies on.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "AgentBusyEvent";
			}
		}
		/// <summary>
		/// Returns the TypeName inherited from Asn1SequenceType, while TypeName above returns
		/// AgentBusyEvent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
