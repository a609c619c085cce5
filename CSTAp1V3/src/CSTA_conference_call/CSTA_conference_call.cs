/*
 * Defines the ASN.1 argument and result value types for the conference-call operation and ties
 * them to an operation code. ConferenceCallArgument is a choice between a bare callsInvolved value
 * and a nested sequence that adds optional extensions. ConferenceCallResult is a sequence with a
 * required conferenceCall and optional connections and extensions. Each type declares its
 * components and tags in __initialize. Components are then built lazily in
 * __instantiateTypeByIndex, which the public accessors call after marking a component as defined.
 * conferenceCall_object bundles the operation code with subclassed argument and result types.
 */
namespace CSTAp1V3.CSTA_conference_call {
	using System;
	[Serializable]
	public class ConferenceCallArgument : Unigone.Asn1RT.Type.Asn1ChoiceType {
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected void __initialize() {
			// Two alternatives: index 0 is callsInvolved and index 1 is the nested sequence. These
			// indices must match the cases in __instantiateTypeByIndex and the accessors below.
			__initializeComponents(2);
            // Component 0 gets -1 for both tag number and tag class, while component 1 gets number
            // 16, class 1. The argument order is (index, number, class), which matches the
            // component 2 tag of ConnectionClearedEventInfo against the tag LocalConnectionState
            // writes.
            this.__setComponentTag(0, -1, -1);
			this.__setComponentTag(1, 16, 1);
		}
		/// <summary>
		/// Accepts any Asn1Type and hands it to the base setter; which alternative it fills is
		/// decided there, not here.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Subclass that only renames ConnectionDetails: TypeName gives the component name, and
		/// ReferenceTypeName gives the name the ConnectionDetails base reports.
		/// </summary>
		[System.Serializable]
		public class _callsInvolved 
			:  CSTAp1V3.CSTA_device_feature_types.ConnectionDetails
		{
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return "callsInvolved"; }}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; }}
		}
		/// <summary>
		/// Marks index 0 as defined before fetching it, so calling this even just to read makes
		/// callsInvolved the chosen alternative.
		/// </summary>
		public _callsInvolved callsInvolved() { 
			__setComponentIsDefined(0);
			return (_callsInvolved)__instantiateTypeByIndex(0); 
		}
		/// <summary>
		/// The getter has the same side effect as callsInvolved(), so test IsCallsInvolved() first
		/// when only inspecting a decoded value.
		/// </summary>
		public _callsInvolved CallsInvolved {
			get { return callsInvolved(); } 
		}
		/// <summary>
		/// Reads the defined flag only; unlike the accessor, it creates nothing and changes
		/// nothing.
		/// </summary>
		public bool IsCallsInvolved() { 
			return __isComponentDefined(0);
		}
		/// <summary>
		/// The second alternative is a sequence holding a required callsInvolved and an optional
		/// extensions component.
		/// </summary>
		[System.Serializable]
		public class _sequence_ 
			:  Unigone.Asn1RT.Type.Asn1SequenceType {
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected void __initialize() {
				__initializeComponents(2);
				this.__setComponentTag(0, -1, -1);
				// Only component 1 is flagged optional, so callsInvolved stays required inside the
				// sequence; the flag is set before its tag of number 30, class 2.
				this.__setComponentIsOptional(1);
				this.__setComponentTag(1, 30, 2);
			}
			public void SetValue(_sequence_ typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// This class is separate from the outer _callsInvolved, so the outer and inner
			/// components are distinct types even though both derive from ConnectionDetails.
			/// </summary>
			[System.Serializable]
			public class _callsInvolved 
				:  CSTAp1V3.CSTA_device_feature_types.ConnectionDetails
			{
				/// <exclude/>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public string TypeName { get { return "callsInvolved"; }}
				/// <exclude/>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public string ReferenceTypeName { get { return base.TypeName; }}
			}
			/// <summary>
			/// Marks component 0 defined, then returns the cached instance or a newly created one.
			/// </summary>
			public _callsInvolved callsInvolved() { 
				__setComponentIsDefined(0);
				return (_callsInvolved)__instantiateTypeByIndex(0); 
			}
			public _callsInvolved CallsInvolved {
				get { return callsInvolved(); } 
			}
			[System.Serializable]
			public class _extensions 
				:  CSTAp1V3.CSTA_extension_types.CSTACommonArguments
			{
				/// <exclude/>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public string TypeName { get { return "extensions"; }}
				/// <exclude/>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public string ReferenceTypeName { get { return base.TypeName; }}
			}
			/// <summary>
			/// Any call, including one made through the Extensions property, marks the optional
			/// extensions as present.
			/// </summary>
			public _extensions extensions() { 
				__setComponentIsDefined(1);
				return (_extensions)__instantiateTypeByIndex(1); 
			}
			public _extensions Extensions {
				get { return extensions(); } 
			}
			public bool HasExtensions() { 
				return __isComponentDefined(1);
			}
			/// <summary>
			/// Sets or clears the flag that HasExtensions() reads; passing false undoes the marking
			/// done by the accessor.
			/// </summary>
			public void HasExtensions(bool has) { 
				__setComponentIsDefined(1, has);
			}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
				// Returns the instance already stored for the index, or builds one and stores it
				// through __setComponentTypeInstance. Repeated accessor calls therefore hand back
				// the same object.
				Unigone.Asn1RT.Type.Asn1Type t;
				switch (index) {
					case 0: t = GetAsn1Type(0);
						if (t == null) {
							t = new _callsInvolved();
							__setComponentTypeInstance(0, t);
						}
						break;
					case 1: t = GetAsn1Type(1);
						if (t == null) {
							t = new _extensions();
							__setComponentTypeInstance(1, t);
						}
						break;
					// An index outside 0..1 yields null, and a casting accessor would pass that
					// null on.
					default:
						t = null;
						break;
				}
				return t;
			}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return "sequence_"; }}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; }}
		}
		/// <summary>
		/// Marks alternative 1 as chosen, so IsSequence_() returns true afterwards.
		/// </summary>
		public _sequence_ sequence_() { 
			__setComponentIsDefined(1);
			return (_sequence_)__instantiateTypeByIndex(1); 
		}
		public _sequence_ Sequence_ {
			get { return sequence_(); } 
		}
		public bool IsSequence_() { 
			return __isComponentDefined(1);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			// Uses the same create-and-cache steps as the nested sequence, with index 1 building a
			// _sequence_ instead of extensions.
			Unigone.Asn1RT.Type.Asn1Type t;
			switch (index) {
				case 0: t = GetAsn1Type(0);
					if (t == null) {
						t = new _callsInvolved();
						__setComponentTypeInstance(0, t);
					}
					break;
				case 1: t = GetAsn1Type(1);
					if (t == null) {
						t = new _sequence_();
						__setComponentTypeInstance(1, t);
					}
					break;
				default:
					t = null;
					break;
			}
			return t;
		}
		/// <exclude/>
		public override bool Equals(Object anObject) {
			// Rejects objects of any other type up front, then leaves the value comparison to the
			// base.
			if (!(anObject is ConferenceCallArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <exclude/>
		public override int GetHashCode() {
			// Forwards to the base so the hash stays consistent with the base-driven Equals.
			return base.GetHashCode();
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override public string TypeName { get { return "ConferenceCallArgument"; }}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override public string ReferenceTypeName { get { return base.TypeName; }}
	}
	/// <summary>
	/// Sequence with conferenceCall (index 0) required and connections (1) and extensions (2)
	/// optional.
	/// </summary>
	[Serializable]
	public class ConferenceCallResult : Unigone.Asn1RT.Type.Asn1SequenceType {
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected void __initialize() {
			__initializeComponents(3);
            // Component 0 is tagged number 11, class 2; component 1 gets -1, -1; component 2 gets
            // number 29, class 2.
            this.__setComponentTag(0, 11, 2);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, -1, -1);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 29, 2);
		}
		public void SetValue(ConferenceCallResult typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		[System.Serializable]
		public class _conferenceCall 
			:  CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
		{
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return "conferenceCall"; }}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; }}
		}
		/// <summary>
		/// Marks the required conferenceCall defined and returns its lazily created ConnectionID
		/// subclass.
		/// </summary>
		public _conferenceCall conferenceCall() { 
			__setComponentIsDefined(0);
			return (_conferenceCall)__instantiateTypeByIndex(0); 
		}
		public _conferenceCall ConferenceCall {
			get { return conferenceCall(); } 
		}
		[System.Serializable]
		public class _connections 
			:  CSTAp1V3.CSTA_connection_states.ConnectionList
		{
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return "connections"; }}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; }}
		}
		/// <summary>
		/// Like the other accessors, marks connections present as a side effect, so use
		/// HasConnections() to test without changing the value.
		/// </summary>
		public _connections connections() { 
			__setComponentIsDefined(1);
			return (_connections)__instantiateTypeByIndex(1); 
		}
		public _connections Connections {
			get { return connections(); } 
		}
		public bool HasConnections() { 
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Sets or clears the connections presence flag directly, without creating the component.
		/// </summary>
		public void HasConnections(bool has) { 
			__setComponentIsDefined(1, has);
		}
		[System.Serializable]
		public class _extensions 
			:  CSTAp1V3.CSTA_extension_types.CSTAPrivateData
		{
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return "extensions"; }}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; }}
		}
		public _extensions extensions() { 
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2); 
		}
		public _extensions Extensions {
			get { return extensions(); } 
		}
		public bool HasExtensions() { 
			return __isComponentDefined(2);
		}
		public void HasExtensions(bool has) { 
			__setComponentIsDefined(2, has);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			// Create-and-cache lookup for the three components; an index above 2 returns null.
			Unigone.Asn1RT.Type.Asn1Type t;
			switch (index) {
				case 0: t = GetAsn1Type(0);
					if (t == null) {
						t = new _conferenceCall();
						__setComponentTypeInstance(0, t);
					}
					break;
				case 1: t = GetAsn1Type(1);
					if (t == null) {
						t = new _connections();
						__setComponentTypeInstance(1, t);
					}
					break;
				case 2: t = GetAsn1Type(2);
					if (t == null) {
						t = new _extensions();
						__setComponentTypeInstance(2, t);
					}
					break;
				default:
					t = null;
					break;
			}
			return t;
		}
		/// <exclude/>
		public override bool Equals(Object anObject) {
			if (!(anObject is ConferenceCallResult)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <exclude/>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override public string TypeName { get { return "ConferenceCallResult"; }}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override public string ReferenceTypeName { get { return base.TypeName; }}
	}
	/// <exclude/>
	[System.Serializable]
	public class conferenceCall_object {
		/// <summary>
		/// Built once by the static constructor before first use of the class, and shared by every
		/// user of it.
		/// </summary>
		static public CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static conferenceCall_object() {
			operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code();
			// Selects the local alternative of Code with value 6, the same number as
			// _OPERATIONCODE_LOCAL, so the two must be changed together.
			operationCode.local().SetValue(6);
		}
		/// <summary>
		/// Compile-time copy of the local code, usable where a constant is required, such as a
		/// switch case label; the static Code object cannot serve there.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 6;
		/// <summary>
		/// Keeps the names of ConferenceCallArgument by returning the base TypeName and
		/// ReferenceTypeName.
		/// </summary>
		[Serializable]
		public class ArgumentType : ConferenceCallArgument {
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return base.TypeName; }}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.ReferenceTypeName; }}
		}
		/// <summary>
		/// Keeps the names of ConferenceCallResult in the same way that ArgumentType keeps those of
		/// the argument.
		/// </summary>
		[Serializable]
		public class ResultType : ConferenceCallResult {
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return base.TypeName; }}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.ReferenceTypeName; }}
		}
	}
	/// <exclude/>
	public class NamespaceDoc
	{}
}
