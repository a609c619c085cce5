/*
 * Models an ASN.1 sequence of seven optional boolean components for XER (XML) encoding on top of
 * the Asn1SequenceType runtime base class. __initialize registers the seven slots by index, marks
 * each one optional and gives each its XML element tag. Each slot has a nested Asn1BooleanType
 * subclass that reports its own tag, namespaces and type names to the runtime. Each component is
 * reached three ways: through a lowercase accessor that marks the slot defined and lazily creates
 * the nested instance through __instantiateTypeByIndex, through a bool property built on that
 * accessor, and through a HasX pair that reads or sets the defined flag directly. A component's
 * index must be the same in __initialize, in its accessor, in its Has methods and in the switch,
 * or tags and instances land in the wrong slot.
 */
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Sequence type whose seven components sit at the fixed indices 0 to 6. The nested component
	/// types are also marked [Serializable], so the whole object graph can be serialized together.
	/// </summary>
	[Serializable]
	public class AgentWorkingAfterCallCaps: Asn1SequenceType
	{
		/// <summary>
		/// Runtime hook that sizes the component table and, for each index, marks the slot optional
		/// and sets the element name used for it. These tags match the nested types' __getXerTag
		/// values, so renaming a component means changing both places.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of seven must equal the number of non-default cases in
			// __instantiateTypeByIndex, and every index used below and in the accessors assumes
			// slots 0 to 6 exist.
			__initializeComponents(7);
			// Each slot is registered as optional before its tag is set, and the same pair of
			// calls repeats for indices 1 to 6.
			__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "agentID");
			__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "acdGroup");
			__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "pendingAgentStateNotReady");
			__setComponentIsOptional(3);
			this.__setComponentXerTag(3, "pendingAgentStateReady");
			__setComponentIsOptional(4);
			this.__setComponentXerTag(4, "pendingAgentStateNull");
			__setComponentIsOptional(5);
			this.__setComponentXerTag(5, "cause");
			__setComponentIsOptional(6);
			this.__setComponentXerTag(6, "privateData");
		}
		/// <summary>
		/// Component type for index 0: a boolean that answers the runtime's naming and namespace
		/// queries and keeps its own list of processing instructions and comments. The other six
		/// nested classes repeat this body with only the tag and name changed, so a change to one
		/// usually belongs in all seven.
		/// </summary>
		[Serializable]
		public class _agentID: Asn1BooleanType
		{
			/// <summary>
			/// Empty static constructor, because the type has no static state to set up.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _agentID() {}
			
			/// <summary>
			/// This parameterless form is the one that __instantiateTypeByIndex calls when slot 0
			/// is empty, while the bool form passes an initial value on to Asn1BooleanType.
			/// </summary>
			public _agentID() {}
			public _agentID(bool val): base(val) {}
			
			/// <summary>
			/// Copies state from another boolean through the runtime's __setTypeValue. The
			/// parameter is typed as the base class, so any Asn1BooleanType is accepted, not only a
			/// _agentID.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Stays null until the first AddPiOrComment call, so code that reads PiOrCommentList
			/// must handle null when nothing was added.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Returns the list to null, and the next AddPiOrComment call then starts a fresh one.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends in call order, and no duplicate check is made, so adding the same item twice
			/// stores it twice.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// The list is created on demand, so instances that never receive a processing
				// instruction or comment allocate no list.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the field itself rather than a copy, so a caller that edits the returned
			/// list changes what this instance holds.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			
			/// <summary>
			/// This control namespace is paired with the xsi prefix returned by the next method.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			/// <summary>
			/// The element namespace is the same in every nested type and in the outer sequence, so
			/// the components are written in the sequence's namespace.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Returns true for this boolean component, while the outer sequence does not override
			/// this query.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// This tag must stay equal to the tag that __initialize registers for index 0.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "agentID";
			}
			
			/// <summary>
			/// Reports the component name, whereas the ReferenceTypeName property below reports the
			/// base type's name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {
				get { return "agentID"; }
			}
			
			/// <summary>
			/// Calling base.TypeName is a non-virtual call, so it yields Asn1BooleanType's own
			/// TypeName instead of the override just above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Marks slot 0 defined before it fetches the slot, so any call to this accessor makes the
		/// component present. The instance is created on first use and the stored one is reused
		/// afterwards.
		/// </summary>
		public _agentID agentID()
		{
			__setComponentIsDefined(0);
			// The cast relies on slot 0 holding a _agentID, which is the type that case 0 creates
			// when the slot is empty.
			return (_agentID) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both the getter and the setter go through agentID(), so even a read marks the component
		/// present. For example, on a new object HasAgentID() is false, and after reading AgentID
		/// once it is true.
		/// </summary>
		public bool AgentID {
			get { return agentID().BoolValue; }
			// The value lands on the stored component instance, and that instance is created first
			// if slot 0 was empty.
			set { agentID().SetValue(value); }
		}
		/// <summary>
		/// Tests presence without going through agentID(), so this call neither creates the
		/// instance nor marks the slot defined.
		/// </summary>
		public bool HasAgentID()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Sets or clears the flag directly, and passing false clears the presence that an earlier
		/// accessor or property call had set.
		/// </summary>
		public void HasAgentID(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Component type for index 1, with the same body as _agentID apart from its tag and name.
		/// </summary>
		[Serializable]
		public class _acdGroup: Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _acdGroup() {}
			
			public _acdGroup() {}
			public _acdGroup(bool val): base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "acdGroup";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {
				get { return "acdGroup"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Same pattern as agentID() for slot 1: the slot is marked defined first and then created
		/// or reused.
		/// </summary>
		public _acdGroup acdGroup()
		{
			__setComponentIsDefined(1);
			return (_acdGroup) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Reading this property also marks slot 1 present, because the getter goes through
		/// acdGroup().
		/// </summary>
		public bool AcdGroup {
			get { return acdGroup().BoolValue; }
			set { acdGroup().SetValue(value); }
		}
		/// <summary>
		/// Reads the flag for slot 1 only, without instantiating the component.
		/// </summary>
		public bool HasAcdGroup()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Passing false clears presence for slot 1, including presence that was set by reading
		/// AcdGroup.
		/// </summary>
		public void HasAcdGroup(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Component type for index 2, with the same body as _agentID apart from its tag and name.
		/// </summary>
		[Serializable]
		public class _pendingAgentStateNotReady: Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _pendingAgentStateNotReady() {}
			
			public _pendingAgentStateNotReady() {}
			public _pendingAgentStateNotReady(bool val): base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "pendingAgentStateNotReady";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {
				get { return "pendingAgentStateNotReady"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Marks slot 2 defined and then returns the stored instance or a newly created one.
		/// </summary>
		public _pendingAgentStateNotReady pendingAgentStateNotReady()
		{
			__setComponentIsDefined(2);
			return (_pendingAgentStateNotReady) __instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Like the other bool properties, both the getter and the setter mark slot 2 present.
		/// </summary>
		public bool PendingAgentStateNotReady {
			get { return pendingAgentStateNotReady().BoolValue; }
			set { pendingAgentStateNotReady().SetValue(value); }
		}
		/// <summary>
		/// Checks presence for slot 2 without any side effect on the slot.
		/// </summary>
		public bool HasPendingAgentStateNotReady()
		{
			return __isComponentDefined(2);
		}
		public void HasPendingAgentStateNotReady(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Component type for index 3, with the same body as _agentID apart from its tag and name.
		/// </summary>
		[Serializable]
		public class _pendingAgentStateReady: Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _pendingAgentStateReady() {}
			
			public _pendingAgentStateReady() {}
			public _pendingAgentStateReady(bool val): base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "pendingAgentStateReady";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {
				get { return "pendingAgentStateReady"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Marks slot 3 defined. The first call creates a _pendingAgentStateReady through case 3,
		/// and later calls return that same object.
		/// </summary>
		public _pendingAgentStateReady pendingAgentStateReady()
		{
			__setComponentIsDefined(3);
			return (_pendingAgentStateReady) __instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Both the getter and the setter go through pendingAgentStateReady(), so either one marks
		/// slot 3 present.
		/// </summary>
		public bool PendingAgentStateReady {
			get { return pendingAgentStateReady().BoolValue; }
			set { pendingAgentStateReady().SetValue(value); }
		}
		public bool HasPendingAgentStateReady()
		{
			return __isComponentDefined(3);
		}
		/// <summary>
		/// Sets or clears the defined flag for slot 3 directly.
		/// </summary>
		public void HasPendingAgentStateReady(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Component type for index 4, with the same body as _agentID apart from its tag and name.
		/// </summary>
		[Serializable]
		public class _pendingAgentStateNull: Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _pendingAgentStateNull() {}
			
			public _pendingAgentStateNull() {}
			public _pendingAgentStateNull(bool val): base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "pendingAgentStateNull";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {
				get { return "pendingAgentStateNull"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Marks slot 4 defined and then returns the stored instance or a newly created one.
		/// </summary>
		public _pendingAgentStateNull pendingAgentStateNull()
		{
			__setComponentIsDefined(4);
			return (_pendingAgentStateNull) __instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Reading this property marks slot 4 present, just as setting it does.
		/// </summary>
		public bool PendingAgentStateNull {
			get { return pendingAgentStateNull().BoolValue; }
			set { pendingAgentStateNull().SetValue(value); }
		}
		public bool HasPendingAgentStateNull()
		{
			return __isComponentDefined(4);
		}
		/// <summary>
		/// Passing false clears presence for slot 4 after any accessor use.
		/// </summary>
		public void HasPendingAgentStateNull(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		/// <summary>
		/// Component type for index 5, with the same body as _agentID apart from its tag and name.
		/// </summary>
		[Serializable]
		public class _cause: Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _cause() {}
			
			public _cause() {}
			public _cause(bool val): base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {
				get { return "cause"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Marks slot 5 defined and then returns the stored instance or a newly created one.
		/// </summary>
		public _cause cause()
		{
			__setComponentIsDefined(5);
			return (_cause) __instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Both the getter and the setter mark slot 5 present by going through cause().
		/// </summary>
		public bool Cause {
			get { return cause().BoolValue; }
			set { cause().SetValue(value); }
		}
		/// <summary>
		/// Reads the flag for slot 5 without instantiating the component.
		/// </summary>
		public bool HasCause()
		{
			return __isComponentDefined(5);
		}
		public void HasCause(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		/// <summary>
		/// Component type for index 6, the last slot, with the same body as _agentID apart from its
		/// tag and name.
		/// </summary>
		[Serializable]
		public class _privateData: Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData() {}
			
			public _privateData() {}
			public _privateData(bool val): base(val) {}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {
				get { return "privateData"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Marks slot 6 defined and then returns the stored instance or a newly created one.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(6);
			return (_privateData) __instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Reading or writing this property marks slot 6 present.
		/// </summary>
		public bool PrivateData {
			get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}
		public bool HasPrivateData()
		{
			return __isComponentDefined(6);
		}
		/// <summary>
		/// Sets or clears the defined flag for slot 6 directly.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		/// <summary>
		/// Copies state from another instance of this sequence through the runtime's
		/// __setTypeValue. Unlike the nested SetValue methods, it accepts only
		/// AgentWorkingAfterCallCaps.
		/// </summary>
		public void SetValue(AgentWorkingAfterCallCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Runtime factory for component slots. Each case returns the instance already stored at
		/// that index, or creates the matching nested type and stores it with
		/// __setComponentTypeInstance. For example, the first pendingAgentStateReady() call reaches
		/// case 3, finds GetAsn1Type(3) null, then creates and stores a _pendingAgentStateReady,
		/// and a second call returns that stored object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			switch (index) {
				case 0:
					result = GetAsn1Type(0);
					if (result == null) {
						result = new _agentID();
						// Storing the new instance is what makes later calls for index 0 return
						// this same object instead of creating another.
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if (result == null) {
						result = new _acdGroup();
						__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = GetAsn1Type(2);
					if (result == null) {
						result = new _pendingAgentStateNotReady();
						__setComponentTypeInstance(2, result);
					}
					break;
				case 3:
					result = GetAsn1Type(3);
					if (result == null) {
						result = new _pendingAgentStateReady();
						__setComponentTypeInstance(3, result);
					}
					break;
				case 4:
					result = GetAsn1Type(4);
					if (result == null) {
						result = new _pendingAgentStateNull();
						__setComponentTypeInstance(4, result);
					}
					break;
				case 5:
					result = GetAsn1Type(5);
					if (result == null) {
						result = new _cause();
						__setComponentTypeInstance(5, result);
					}
					break;
				case 6:
					result = GetAsn1Type(6);
					if (result == null) {
						result = new _privateData();
						__setComponentTypeInstance(6, result);
					}
					break;
				// Indices outside 0 to 6 return null, and the accessors' casts would then pass
				// null through, although the accessors only ever use 0 to 6.
				default:
					result = null;
					break;
			}
			return result;
		}
		
		/// <summary>
		/// The sequence keeps its own list of processing instructions and comments, separate from
		/// the lists of its components, and this list is likewise null until the first add.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Clears only this sequence's own list and leaves the components' lists untouched.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on the first call and then appends, with no duplicate check.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list, so edits made through it change this instance, and the result is
		/// null if nothing was ever added.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		/// <summary>
		/// Element name for the sequence itself. Unlike the nested types, the sequence does not
		/// override __isXerText.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "AgentWorkingAfterCallCaps";
		}
		
		/// <summary>
		/// The is test is false for null and for any type other than this class or a subclass, so
		/// both cases return false before the base comparison runs.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is AgentWorkingAfterCallCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Overridden together with Equals and delegating to the base, so that hashing follows the
		/// same base logic that decides equality.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Reports the sequence's own name, and this string matches the tag returned by
		/// __getXerTag.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName {
			get { return "AgentWorkingAfterCallCaps"; }
		}
		
		/// <summary>
		/// As in the nested types, base.TypeName is a non-virtual call, so this yields
		/// Asn1SequenceType's own TypeName rather than the override above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName {
			get { return base.TypeName; }
		}
	}
}
