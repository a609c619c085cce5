/*
 * Models a CSTA agent event as an ASN.1 SEQUENCE of seven indexed components for XML (XER)
 * encoding. Components 0 and 1 (a cross-reference ID and the agent device) are mandatory;
 * components 2 to 6 (agent ID, ACD group, pending agent state, cause, extensions) are optional.
 * Each component has a lowercase accessor that marks its index defined and then gets or builds the
 * component object through __instantiateTypeByIndex. Capitalized properties read or write values
 * through those accessors, and the Has pairs query or set the defined flag without touching the
 * value. The nested classes reuse shared CSTA types but override the element tag and type name for
 * each component. The index numbers used in __initialize, the accessors and the switch must agree.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	///  The class corresponding to the CSTA SEQUENCE type AgentWorkingAfterCallEvent.
	/// </summary>
	[System.Serializable]
	public class AgentWorkingAfterCallEvent : Asn1SequenceType {
		/// <summary>
		/// Holds the processing instructions and comments attached to this sequence. It stays null
		/// until AddPiOrComment adds the first entry, and __resetCommons sets it back to null.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		/// <summary>
		///  Initializes component properties.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {

			// create component XER tag set
			__initializeComponents(7);

			// These index numbers are the component positions used throughout the class. Indices 0
			// and 1 are never flagged optional, so they are the mandatory members. Each of indices
			// 2 through 6 is flagged with __setComponentIsOptional next to its tag.
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "agentDevice");
			// To add a component, raise the count passed to __initializeComponents, set its tag
			// here, and add a matching case to __instantiateTypeByIndex and an accessor that uses
			// the same index.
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
		/// Takes the whole sequence value from another instance through the base __setTypeValue
		/// helper. The parameter type restricts the source to this same sequence type.
		/// </summary>
		public void SetValue(AgentWorkingAfterCallEvent typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		///  Creates and returns a new instance of the class representing the CSTA type monitorCrossRefID.
		/// </summary>
		public AgentWorkingAfterCallEvent._monitorCrossRefID monitorCrossRefID() {
			// The component is marked defined before it is fetched. So any call to this accessor,
			// even one made only to read, counts the component as present.
			__setComponentIsDefined(0);
			Unigone.Asn1RT.Type.Asn1Type typeInstance = __instantiateTypeByIndex(0);
			// The cast expects the nested subclass that case 0 of the switch builds. If a
			// different type were stored at index 0, this line would throw InvalidCastException.
			return (AgentWorkingAfterCallEvent._monitorCrossRefID)typeInstance;
		}

		public string MonitorCrossRefID {
			 get {
				// The getter goes through monitorCrossRefID(), so it also flags index 0 as
				// defined. The cast assumes the component type derives from Asn1StringType.
				Unigone.Asn1RT.Type.Asn1StringType typeInstance = (Unigone.Asn1RT.Type.Asn1StringType )monitorCrossRefID();
				
				return typeInstance.StringValue;  
			}
			set {
				Unigone.Asn1RT.Type.Asn1StringType typeInstance = (Unigone.Asn1RT.Type.Asn1StringType )monitorCrossRefID();
				// Writes the string into the same component object that the accessor returned, so
				// the value ends up in the sequence's stored component.
				typeInstance.SetValue( value );
			}
		}


		/// <summary>
		///  Creates and returns a new instance of the class representing the CSTA type agentDevice.
		/// </summary>
		public AgentWorkingAfterCallEvent._agentDevice agentDevice() {
			// Index 1 is mandatory, so it has no Has pair. The accessor still marks it defined,
			// following the same pattern as the others.
			__setComponentIsDefined(1);
			Unigone.Asn1RT.Type.Asn1Type typeInstance = __instantiateTypeByIndex(1);
			return (AgentWorkingAfterCallEvent._agentDevice)typeInstance;
		}

		/// <summary>
		/// This property is read-only and returns the component object itself. Callers fill in the
		/// agent device by working on that object directly.
		/// </summary>
		public AgentWorkingAfterCallEvent._agentDevice AgentDevice {
			 get {
				return agentDevice();  
			}
		}


		/// <summary>
		///  Creates and returns a new instance of the class representing the CSTA type agentID.
		/// </summary>
		public AgentWorkingAfterCallEvent._agentID agentID() {
			// Because agentID is optional, calling this accessor makes index 2 present as a side
			// effect. Use HasAgentID() to test for presence without changing it.
			__setComponentIsDefined(2);
			Unigone.Asn1RT.Type.Asn1Type typeInstance = __instantiateTypeByIndex(2);
			return (AgentWorkingAfterCallEvent._agentID)typeInstance;
		}

		/// <summary>
		/// Both the getter and the setter call agentID(). So merely reading AgentID on an event
		/// that has no agent ID marks the component present; check HasAgentID() first when you only
		/// want to inspect the event.
		/// </summary>
		public string AgentID {
			 get {
				Unigone.Asn1RT.Type.Asn1StringType typeInstance = (Unigone.Asn1RT.Type.Asn1StringType )agentID();
				
				return typeInstance.StringValue;  
			}
			set {
				Unigone.Asn1RT.Type.Asn1StringType typeInstance = (Unigone.Asn1RT.Type.Asn1StringType )agentID();
				typeInstance.SetValue( value );
			}
		}


		/// <summary>
		/// Reads only the defined flag for index 2. It never calls the accessor, so it does not
		/// change presence.
		/// </summary>
		public bool HasAgentID() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Passing false clears the flag, for example after a read through the property has set it.
		/// Passing true marks the component present without assigning it a value.
		/// </summary>
		public void HasAgentID(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		///  Creates and returns a new instance of the class representing the CSTA type acdGroup.
		/// </summary>
		public AgentWorkingAfterCallEvent._acdGroup acdGroup() {
			// Same pattern for index 3: mark the component defined, then fetch or build the
			// _acdGroup instance.
			__setComponentIsDefined(3);
			Unigone.Asn1RT.Type.Asn1Type typeInstance = __instantiateTypeByIndex(3);
			return (AgentWorkingAfterCallEvent._acdGroup)typeInstance;
		}

		/// <summary>
		/// Returns the mutable component object. Reading this property makes the ACD group present,
		/// so call HasAcdGroup() first when only inspecting.
		/// </summary>
		public AgentWorkingAfterCallEvent._acdGroup AcdGroup {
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

		/// <summary>
		///  Creates and returns a new instance of the class representing the CSTA type pendingAgentState.
		/// </summary>
		public AgentWorkingAfterCallEvent._pendingAgentState pendingAgentState() {
			// Index 4 follows the same mark-then-fetch order, so reading the pending state also
			// marks it present.
			__setComponentIsDefined(4);
			Unigone.Asn1RT.Type.Asn1Type typeInstance = __instantiateTypeByIndex(4);
			return (AgentWorkingAfterCallEvent._pendingAgentState)typeInstance;
		}

		/// <summary>
		/// Exposes the enumeration as an int: the getter returns IntValue, and the setter widens
		/// the value to long. The constants in _pendingAgentState give the legal values; for
		/// example, PendingAgentState = _pendingAgentState.ready stores 2.
		/// </summary>
		public int PendingAgentState {
			 get {
				Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance = (Unigone.Asn1RT.Type.Asn1EnumeratedType )pendingAgentState();
				
				return typeInstance.IntValue;  
			}
			set {
				Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance = (Unigone.Asn1RT.Type.Asn1EnumeratedType )pendingAgentState();
				// The int-to-long widening is lossless. This setter does no range check of its own
				// against the 0..2 root set.
				typeInstance.SetValue( (long)value );
			}
		}


		/// <summary>
		/// Checks the flag for index 4 without building the enumeration object.
		/// </summary>
		public bool HasPendingAgentState() {
			return __isComponentDefined(4);
		}

		public void HasPendingAgentState(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		///  Creates and returns a new instance of the class representing the CSTA type cause.
		/// </summary>
		public AgentWorkingAfterCallEvent._cause cause() {
			// Index 5 follows the same mark-then-fetch order as the other accessors.
			__setComponentIsDefined(5);
			Unigone.Asn1RT.Type.Asn1Type typeInstance = __instantiateTypeByIndex(5);
			return (AgentWorkingAfterCallEvent._cause)typeInstance;
		}

		/// <summary>
		/// Handled like PendingAgentState, except the value set comes from the shared Cause type
		/// that _cause extends, not from constants in this file. The cast assumes that type derives
		/// from Asn1EnumeratedType.
		/// </summary>
		public int Cause {
			 get {
				Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance = (Unigone.Asn1RT.Type.Asn1EnumeratedType )cause();
				
				return typeInstance.IntValue;  
			}
			set {
				Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance = (Unigone.Asn1RT.Type.Asn1EnumeratedType )cause();
				typeInstance.SetValue( (long)value );
			}
		}


		/// <summary>
		/// Checks the flag for index 5 only; use this instead of reading Cause when you only want
		/// to test for presence.
		/// </summary>
		public bool HasCause() {
			return __isComponentDefined(5);
		}

		public void HasCause(bool has) {
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		///  Creates and returns a new instance of the class representing the CSTA type extensions.
		/// </summary>
		public AgentWorkingAfterCallEvent._extensions extensions() {
			// Index 6 follows the same mark-then-fetch order as the other accessors.
			__setComponentIsDefined(6);
			Unigone.Asn1RT.Type.Asn1Type typeInstance = __instantiateTypeByIndex(6);
			return (AgentWorkingAfterCallEvent._extensions)typeInstance;
		}

		/// <summary>
		/// Read-only, like AgentDevice: callers add extension content on the returned object, and
		/// reading it makes index 6 present.
		/// </summary>
		public AgentWorkingAfterCallEvent._extensions Extensions {
			 get {
				return extensions();  
			}
		}


		public bool HasExtensions() {
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Passing false drops the extensions from the defined set, even if a read through
		/// Extensions had set the flag.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		///  Creates and returns a new component instance of the given index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {

			// The switch maps each index to its nested component class. For each index it first
			// looks up a stored instance; only when that lookup returns null is a new object built
			// and stored with __setComponentTypeInstance. An instance already present is returned
			// as-is and is never replaced here.
			Unigone.Asn1RT.Type.Asn1Type typeInstance;
			switch (index) {
				case 0 :
					typeInstance = GetAsn1Type(0);
					// Casting to object forces a plain reference comparison with null, which
					// bypasses any == operator overload on the component type.
					if ((object)typeInstance == null) {
						typeInstance = new _monitorCrossRefID();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1 :
					typeInstance = GetAsn1Type(1);
					if ((object)typeInstance == null) {
						typeInstance = new _agentDevice();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2 :
					typeInstance = GetAsn1Type(2);
					if ((object)typeInstance == null) {
						typeInstance = new _agentID();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3 :
					typeInstance = GetAsn1Type(3);
					if ((object)typeInstance == null) {
						typeInstance = new _acdGroup();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4 :
					typeInstance = GetAsn1Type(4);
					if ((object)typeInstance == null) {
						typeInstance = new _pendingAgentState();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				case 5 :
					typeInstance = GetAsn1Type(5);
					if ((object)typeInstance == null) {
						typeInstance = new _cause();
						__setComponentTypeInstance(5, typeInstance);
					}
					break;
				case 6 :
					typeInstance = GetAsn1Type(6);
					if ((object)typeInstance == null) {
						typeInstance = new _extensions();
						__setComponentTypeInstance(6, typeInstance);
					}
					break;
				// An index outside 0..6 yields null instead of throwing. The public accessors only
				// ever pass 0..6.
				default :
					typeInstance = null;
					break;
			}
			return typeInstance;
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __resetCommons() {
			// Drops the comments and processing instructions collected for this sequence. The next
			// AddPiOrComment call starts a fresh list.
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list lazily on the first call, then appends, so entries are kept in the
		/// order they were added.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list rather than a snapshot, so callers see later additions. It is null
		/// when nothing has been added.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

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
		protected override System.String __getXerTag() {
			// The element name for the sequence itself. Each component's element name comes from
			// its nested class's __getXerTag, which must match the tag set for that index in
			// __initialize.
			return "AgentWorkingAfterCallEvent";
		}


		public override bool Equals(object anObject) {
			// The is test fails for null and for any object that is not this type or a subclass.
			// Such objects are therefore never equal, even if their components match.
			if (!(anObject is AgentWorkingAfterCallEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			// Delegates to the base class. Equals only narrows what the base treats as equal, so
			// objects that compare equal still share a hash code.
			return base.GetHashCode();
		}

		/// <summary>
		///  The type name of this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				// TypeName reports this sequence's own name, while ReferenceTypeName below reports
				// the base class's TypeName.
				return "AgentWorkingAfterCallEvent";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName {
			get {
				// base.TypeName calls the Asn1SequenceType implementation, not the override just
				// above.
				return base.TypeName;
			}
		}




		/// <summary>
		/// Component 0's class. It derives from MonitorCrossRefID and changes only the XER element
		/// tag and the type name to the component's field name; value handling is inherited.
		/// </summary>
		[System.Serializable]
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
			protected override System.String __getXerTag() {
				// Must match the tag set for index 0 in __initialize.
				return "monitorCrossRefID";
			}


			// Type name related methods.
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "monitorCrossRefID";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					// base.TypeName is MonitorCrossRefID's TypeName. So this component reports
					// both its field name (TypeName) and the type it references
					// (ReferenceTypeName).
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Component 1's class, derived from SubjectDeviceID, with the same tag and name overrides
		/// as the other nested classes.
		/// </summary>
		[System.Serializable]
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
			protected override System.String __getXerTag() {
				// Must match the tag set for index 1 in __initialize.
				return "agentDevice";
			}


			// Type name related methods.
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "agentDevice";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Component 2's class, derived from AgentID. The AgentID property reads and writes its
		/// value as a string through this class.
		/// </summary>
		[System.Serializable]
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
			protected override System.String __getXerTag() {
				// Must match the tag set for index 2 in __initialize.
				return "agentID";
			}


			// Type name related methods.
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "agentID";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Component 3's class, derived from DeviceID. Unlike component 1, it uses the plain device
		/// type rather than SubjectDeviceID.
		/// </summary>
		[System.Serializable]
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
			protected override System.String __getXerTag() {
				// Must match the tag set for index 3 in __initialize.
				return "acdGroup";
			}


			// Type name related methods.
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "acdGroup";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Unlike the other components, this one defines its own enumeration instead of reusing a
		/// shared type. It carries its own value and identifier sets and its own comment list.
		/// </summary>
		[System.Serializable]
		public class _pendingAgentState : Asn1EnumeratedType {
			public const System.Int32 notReady = 0;
			/// <summary>
			/// Named null_ because null is a C# keyword. The identifier text for value 1 is still
			/// "null" in __rootIdentifierSet.
			/// </summary>
			public const System.Int32 null_ = 1;
			public const System.Int32 ready = 2;

			/// <summary>
			/// These static arrays are shared by all instances and are filled once by the static
			/// constructor.
			/// </summary>
			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet;
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _pendingAgentState() {
				// The two arrays are parallel: position i pairs a value with its identifier, for
				// example 2L with "ready". Keep their order in step with each other and with the
				// constants above.
				__rootValueSet = new long[]{0L, 1L, 2L};
				__rootIdentifierSet = new string[]{"notReady", "null", "ready"};
			}

			public _pendingAgentState() {
			}

			/// <summary>
			/// Sets the initial enumerated value through the base constructor, for example new
			/// _pendingAgentState(_pendingAgentState.notReady) for 0.
			/// </summary>
			public _pendingAgentState(long val) : base(val) {
			}

			/// <summary>
			/// The new modifier hides the inherited SetValue. A call made through an
			/// Asn1EnumeratedType reference reaches the base version, not this one.
			/// </summary>
			public new void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet() {
				return __rootValueSet;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet() {
				return __rootIdentifierSet;
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons() {
				// Follows the same lifecycle as the outer sequence's list: null until the first
				// add, and null again after a reset.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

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
			protected override System.String __getXerTag() {
				// Must match the tag set for index 4 in __initialize.
				return "pendingAgentState";
			}


			// Type name related methods.
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "pendingAgentState";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Component 5's class, derived from the shared Cause enumeration. Its values come from
		/// that type, and this class adds only the XER and name overrides.
		/// </summary>
		[System.Serializable]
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
			protected override System.String __getXerTag() {
				// Must match the tag set for index 5 in __initialize.
				return "cause";
			}


			// Type name related methods.
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "cause";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Component 6's class, derived from Extensions, with the same tag and name overrides as
		/// the other nested classes.
		/// </summary>
		[System.Serializable]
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
			protected override System.String __getXerTag() {
				// Must match the tag set for index 6 in __initialize.
				return "extensions";
			}


			// Type name related methods.
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "extensions";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					// Returns Extensions' TypeName, while TypeName above returns the component's
					// field name.
					return base.TypeName;
				}
			}

		}
	}
}
