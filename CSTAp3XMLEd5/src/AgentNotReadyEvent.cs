/*
 * Models one AgentNotReadyEvent message as an ASN.1 sequence of six components, each bound to an
 * XML element tag for XER encoding. __initialize registers the components by index: 0 is
 * monitorCrossRefID, 1 is agentDevice, and 2 to 5 are optional. Every public accessor goes through
 * a lowercase method that first marks its index defined and then fetches the component from
 * __instantiateTypeByIndex, which creates and stores it on first use. The nested classes subclass
 * each component's type only to fix its element tag, type names and namespaces. Optional
 * components also get Has methods that read or set the defined flag directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public class AgentNotReadyEvent : Asn1SequenceType {
		/// <summary>
		/// Processing instructions or comments attached to this value. It stays null until
		/// AddPiOrComment is first called, and __resetCommons clears it again.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Six slots. The indices assigned here are the same ones that every accessor, every
			// Has method and every __instantiateTypeByIndex case use, so adding or reordering a
			// component means changing all of them together.
			__initializeComponents(6);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "agentDevice");
			// Indices 0 and 1 are never marked optional, which is why they have no Has methods
			// below.
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "agentID");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "acdGroup");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "cause");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "extensions");
		}
		/// <summary>
		/// Delegates to the inherited __setTypeValue, taking another instance of the same message
		/// type.
		/// </summary>
		public void SetValue(AgentNotReadyEvent typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Keeps the value behaviour of MonitorCrossRefID but fixes the element tag, type names and
		/// namespaces used for slot 0.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// Each nested class repeats the outer type's namespace overrides, so component
				// elements use the same CSTA namespace and xsi control prefix as the message.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "monitorCrossRefID";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "monitorCrossRefID";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Reports the inherited type's TypeName, while TypeName above returns the
					// element name.
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Marks slot 0 defined before returning it, so even a plain read through this method or
		/// the MonitorCrossRefID property counts as setting the component.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID() {
			__setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}
		public string MonitorCrossRefID {
			get {
				// The cast succeeds only because the slot 0 component is a string type; reading
				// creates the component if none is stored yet.
				return ((Asn1StringType) monitorCrossRefID()).StringValue;
			}
			set {
				((Asn1StringType) monitorCrossRefID()).SetValue(value);
			}
		}
		[Serializable]
		public class _agentDevice : SubjectDeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "agentDevice";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "agentDevice";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		public _agentDevice agentDevice() {
			__setComponentIsDefined(1);
			return (_agentDevice) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Returns the component object itself rather than a plain value, so callers fill in the
		/// device through it. The getter marks slot 1 defined.
		/// </summary>
		public _agentDevice AgentDevice {
			get {
				return agentDevice();
			}
		}
		[Serializable]
		public class _agentID : AgentID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "agentID";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "agentID";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		public _agentID agentID() {
			__setComponentIsDefined(2);
			return (_agentID) __instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Reading this property marks optional slot 2 defined through agentID(), so HasAgentID()
		/// returns true afterwards even if no value was ever set. When only inspecting, check
		/// HasAgentID() first.
		/// </summary>
		public string AgentID {
			get {
				return ((Asn1StringType) agentID()).StringValue;
			}
			set {
				((Asn1StringType) agentID()).SetValue(value);
			}
		}
		/// <summary>
		/// Only reads the flag; unlike agentID(), it never creates the component.
		/// </summary>
		public bool HasAgentID() {
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Passing false is the way to clear slot 2 after an accessor has marked it defined.
		/// </summary>
		public void HasAgentID(bool has) {
			__setComponentIsDefined(2, has);
		}
		[Serializable]
		public class _acdGroup : DeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "acdGroup";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "acdGroup";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		public _acdGroup acdGroup() {
			__setComponentIsDefined(3);
			return (_acdGroup) __instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Like AgentDevice, this returns the component object, and reading it marks optional slot
		/// 3 defined.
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
		[Serializable]
		public class _cause : Cause {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// This is the only component in the sequence whose __isXerText override reports true.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "cause";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "cause";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		public _cause cause() {
			__setComponentIsDefined(4);
			return (_cause) __instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Exposes the enumerated cause as an int. The getter reads IntValue, and the setter widens
		/// the value to long for Asn1EnumeratedType.SetValue; for example, setting 5 stores 5L and
		/// marks slot 4 defined.
		/// </summary>
		public int Cause {
			get {
				return cause().IntValue;
			}
			set {
				((Asn1EnumeratedType) cause()).SetValue((long) value);
			}
		}
		public bool HasCause() {
			return __isComponentDefined(4);
		}
		public void HasCause(bool has) {
			__setComponentIsDefined(4, has);
		}
		[Serializable]
		public class _extensions : Extensions {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		public _extensions extensions() {
			__setComponentIsDefined(5);
			return (_extensions) __instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Returns the extensions component object; reading it marks optional slot 5 defined.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		public bool HasExtensions() {
			return __isComponentDefined(5);
		}
		public void HasExtensions(bool has) {
			__setComponentIsDefined(5, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type type;
			switch (index) {
				case 0:
					if ((type = GetAsn1Type(0)) == null) {
						type = new _monitorCrossRefID();
						__setComponentTypeInstance(0, type);
					}
					break;
				case 1:
					if ((type = GetAsn1Type(1)) == null) {
						type = new _agentDevice();
						__setComponentTypeInstance(1, type);
					}
					break;
				case 2:
					if ((type = GetAsn1Type(2)) == null) {
						type = new _agentID();
						__setComponentTypeInstance(2, type);
					}
					break;
				case 3:
					if ((type = GetAsn1Type(3)) == null) {
						type = new _acdGroup();
						__setComponentTypeInstance(3, type);
					}
					break;
				case 4:
					if ((type = GetAsn1Type(4)) == null) {
						type = new _cause();
						__setComponentTypeInstance(4, type);
					}
					break;
				case 5:
					if ((type = GetAsn1Type(5)) == null) {
						type = new _extensions();
						__setComponentTypeInstance(5, type);
					}
					break;
				// Indices outside 0 to 5 yield null; the typed accessors never pass such an index.
				default:
					type = null;
					break;
			}
			return type;
		}
		protected override void __resetCommons() {
			// Drops the attached processing instructions and comments, so PiOrCommentList is null
			// again until the next AddPiOrComment.
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// Creates the list only on the first add, so a message with no attachments keeps a
			// null list.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Returns null when nothing has been added, so callers must check before iterating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "AgentNotReadyEvent";
		}
		public override bool Equals(object anObject) {
			// Rejects any object that is not an AgentNotReadyEvent, null included, before the
			// inherited comparison runs.
			if (!(anObject is AgentNotReadyEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			// Delegates to the base so that hashing stays consistent with the base comparison that
			// Equals uses.
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "AgentNotReadyEvent";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Gives the inherited TypeName, while TypeName above returns the element name.
				return base.TypeName;
			}
		}
	}
}
