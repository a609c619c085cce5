/*
 * Models a message as an ASN.1 sequence of eight optional boolean components for XML (XER)
 * encoding, built on the Asn1RT runtime base classes. __initialize registers the components by
 * index, marks each one optional and gives it an XER tag. Every public accessor works through that
 * same index, and __instantiateTypeByIndex creates the matching nested boolean class only when the
 * base holds no instance at that index. Each component has three parts: an accessor method that
 * marks it defined and returns the typed instance, a bool property built on that accessor, and a
 * pair of Has methods that read or set the defined flag. The outer class and each nested class
 * keep their own list of processing instructions or comments, created on first add, and return
 * fixed namespace, prefix and tag strings for XER encoding.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5
{

	/// <summary>
	/// The component index is the key shared by __initialize, the accessors and the switch in
	/// __instantiateTypeByIndex, from acdGroup at 0 to privateDataInAck at 7. Reordering or
	/// inserting a component means changing all three in step, or an accessor will cast an instance
	/// of the wrong nested class.
	/// </summary>
	[Serializable()]
	public class GetAgentStateCaps: Asn1SequenceType
	{

		#region Asn1Type support methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Allocates eight slots, indices 0 to 7. The count must cover every index used below;
			// the default branch of __instantiateTypeByIndex returns null for anything past 7.
			__initializeComponents(8);
			// Each component is marked optional and then given its XML element name. Each tag
			// string here is the same one the matching nested class returns from __getXerTag and
			// TypeName.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "acdGroup");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateData");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "agentStateListAgentIDInAck");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "agentGroupInAck");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "pendingAgentStateInAck");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "agentStateConditionForcedPauseInAck");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "agentStateConditionPauseInAck");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "privateDataInAck");
		}

		/// <summary>
		/// Typed overload that accepts only another GetAgentStateCaps and hands the whole instance
		/// to the base __setTypeValue.
		/// </summary>
		public void SetValue( GetAgentStateCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Accessor for component 0. It calls __setComponentIsDefined(0) before fetching, so
		/// calling it, or reading AcdGroup (which goes through it), marks the component even when
		/// the caller only wanted to look. HasAcdGroup() tests the flag without that side effect.
		/// </summary>
		public _acdGroup acdGroup()
		{
			__setComponentIsDefined(0);
			// The cast holds because case 0 of __instantiateTypeByIndex only stores and returns a
			// _acdGroup.
			return (_acdGroup) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both get and set route through acdGroup(), so either one marks component 0 defined and
		/// creates its instance if none is held yet.
		/// </summary>
		public bool AcdGroup
		{
			get {
				return acdGroup().BoolValue;
			}

			// The cast to Asn1BooleanType makes the call bind to the base type's SetValue
			// overloads. Without it, _acdGroup.SetValue(Asn1BooleanType) would be considered
			// first, and it takes a boolean object rather than a bool.
			set {
				((Asn1BooleanType)acdGroup()).SetValue(value);
			}
		}

		/// <summary>
		/// Only reads the flag for index 0; unlike acdGroup() and the AcdGroup property, it does
		/// not mark anything.
		/// </summary>
		public bool HasAcdGroup()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passes has straight through, so it is the only way in this class to set a component's
		/// flag to false; the accessor only ever calls the one-argument form.
		/// </summary>
		public void HasAcdGroup( bool has)
		{
		__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as acdGroup(), for index 1 and _privateData.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(1);
			return (_privateData) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading PrivateData has the same marking side effect as calling privateData().
		/// </summary>
		public bool PrivateData
		{
			get {
				return privateData().BoolValue;
			}

			set {
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}

		/// <summary>
		/// Checks index 1 without creating or marking the component.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(1);
		}

		public void HasPrivateData( bool has)
		{
		__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2 accessor. Like the others, it marks the component before returning the instance
		/// created or found by __instantiateTypeByIndex.
		/// </summary>
		public _agentStateListAgentIDInAck agentStateListAgentIDInAck()
		{
			__setComponentIsDefined(2);
			return (_agentStateListAgentIDInAck) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// A plain read such as `if (caps.AgentStateListAgentIDInAck)` leaves component 2 marked
		/// defined afterwards.
		/// </summary>
		public bool AgentStateListAgentIDInAck
		{
			get {
				return agentStateListAgentIDInAck().BoolValue;
			}

			set {
				((Asn1BooleanType)agentStateListAgentIDInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Use this instead of the property when only presence matters, since it does not set the
		/// flag.
		/// </summary>
		public bool HasAgentStateListAgentIDInAck()
		{
			return __isComponentDefined(2);
		}

		public void HasAgentStateListAgentIDInAck( bool has)
		{
		__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3 accessor, returning the _agentGroupInAck held at that index.
		/// </summary>
		public _agentGroupInAck agentGroupInAck()
		{
			__setComponentIsDefined(3);
			return (_agentGroupInAck) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Example: after `caps.AgentGroupInAck = true`, agentGroupInAck() has called
		/// __setComponentIsDefined(3), and HasAgentGroupInAck() reads that same index 3 flag.
		/// </summary>
		public bool AgentGroupInAck
		{
			get {
				return agentGroupInAck().BoolValue;
			}

			set {
				((Asn1BooleanType)agentGroupInAck()).SetValue(value);
			}
		}

		public bool HasAgentGroupInAck()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// HasAgentGroupInAck(false) changes the index 3 flag but does not touch the instance
		/// already stored at that index.
		/// </summary>
		public void HasAgentGroupInAck( bool has)
		{
		__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Index 4 accessor; the cast relies on case 4 creating a _pendingAgentStateInAck.
		/// </summary>
		public _pendingAgentStateInAck pendingAgentStateInAck()
		{
			__setComponentIsDefined(4);
			return (_pendingAgentStateInAck) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Get and set both mark component 4 through pendingAgentStateInAck().
		/// </summary>
		public bool PendingAgentStateInAck
		{
			get {
				return pendingAgentStateInAck().BoolValue;
			}

			set {
				((Asn1BooleanType)pendingAgentStateInAck()).SetValue(value);
			}
		}

		public bool HasPendingAgentStateInAck()
		{
			return __isComponentDefined(4);
		}

		public void HasPendingAgentStateInAck( bool has)
		{
		__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Index 5 accessor for _agentStateConditionForcedPauseInAck.
		/// </summary>
		public _agentStateConditionForcedPauseInAck agentStateConditionForcedPauseInAck()
		{
			__setComponentIsDefined(5);
			return (_agentStateConditionForcedPauseInAck) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// As with every property here, the getter creates the component on first use, so it
		/// returns the new instance's BoolValue instead of failing on an absent component.
		/// </summary>
		public bool AgentStateConditionForcedPauseInAck
		{
			get {
				return agentStateConditionForcedPauseInAck().BoolValue;
			}

			set {
				((Asn1BooleanType)agentStateConditionForcedPauseInAck()).SetValue(value);
			}
		}

		public bool HasAgentStateConditionForcedPauseInAck()
		{
			return __isComponentDefined(5);
		}

		public void HasAgentStateConditionForcedPauseInAck( bool has)
		{
		__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Index 6 accessor; the index here, in the Has methods and in case 6 must stay the same.
		/// </summary>
		public _agentStateConditionPauseInAck agentStateConditionPauseInAck()
		{
			__setComponentIsDefined(6);
			return (_agentStateConditionPauseInAck) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Reading or writing this property marks component 6.
		/// </summary>
		public bool AgentStateConditionPauseInAck
		{
			get {
				return agentStateConditionPauseInAck().BoolValue;
			}

			set {
				((Asn1BooleanType)agentStateConditionPauseInAck()).SetValue(value);
			}
		}

		public bool HasAgentStateConditionPauseInAck()
		{
			return __isComponentDefined(6);
		}

		public void HasAgentStateConditionPauseInAck( bool has)
		{
		__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Index 7 accessor, the last slot allocated by __initializeComponents(8).
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(7);
			return (_privateDataInAck) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Reading PrivateDataInAck marks component 7 in the same way as the other properties.
		/// </summary>
		public bool PrivateDataInAck
		{
			get {
				return privateDataInAck().BoolValue;
			}

			set {
				((Asn1BooleanType)privateDataInAck()).SetValue(value);
			}
		}

		/// <summary>
		/// Checks index 7 without side effects.
		/// </summary>
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(7);
		}

		public void HasPrivateDataInAck( bool has)
		{
		__setComponentIsDefined(7, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex( int index)
		{
			Asn1Type res;
			// Each case first asks the base for the instance already held at that index and builds
			// a new one only when the answer is null. It then stores the new instance with
			// __setComponentTypeInstance, so each index only ever holds the one nested class its
			// accessor casts to.
			switch (index)
			{

				// Example: the first read of AcdGroup arrives here with index 0. GetAsn1Type(0) is
				// null, so a new _acdGroup is created, stored at index 0 and returned.
				case 0:
					res = (Asn1Type) GetAsn1Type(index);
					if (res == null) {
						res = new _acdGroup();
						__setComponentTypeInstance(0, res);
					}
				break;

				// Cases 1 to 7 repeat case 0. In each one, the case number, the class in the new
				// expression and the index given to __setComponentTypeInstance must agree.
				case 1:
					res = (Asn1Type) GetAsn1Type(index);
					if (res == null) {
						res = new _privateData();
						__setComponentTypeInstance(1, res);
					}
				break;

				case 2:
					res = (Asn1Type) GetAsn1Type(index);
					if (res == null) {
						res = new _agentStateListAgentIDInAck();
						__setComponentTypeInstance(2, res);
					}
				break;

				case 3:
					res = (Asn1Type) GetAsn1Type(index);
					if (res == null) {
						res = new _agentGroupInAck();
						__setComponentTypeInstance(3, res);
					}
				break;

				case 4:
					res = (Asn1Type) GetAsn1Type(index);
					if (res == null) {
						res = new _pendingAgentStateInAck();
						__setComponentTypeInstance(4, res);
					}
				break;

				case 5:
					res = (Asn1Type) GetAsn1Type(index);
					if (res == null) {
						res = new _agentStateConditionForcedPauseInAck();
						__setComponentTypeInstance(5, res);
					}
				break;

				case 6:
					res = (Asn1Type) GetAsn1Type(index);
					if (res == null) {
						res = new _agentStateConditionPauseInAck();
						__setComponentTypeInstance(6, res);
					}
				break;

				case 7:
					res = (Asn1Type) GetAsn1Type(index);
					if (res == null) {
						res = new _privateDataInAck();
						__setComponentTypeInstance(7, res);
					}
				break;

				// An index outside 0 to 7 returns null rather than throwing. The public accessors
				// pass only the literals 0 to 7, each of which reaches a case that returns a
				// non-null instance, so their casts and BoolValue reads do not meet this null.
				default:
					res = null;
				break;
			}
			return res;
		}

		#endregion

		#region Common support methods

		/// <summary>
		/// Processing instructions or comments attached to the sequence itself. It stays null until
		/// the first AddPiOrComment, so code reading PiOrCommentList must allow for null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		protected override void __resetCommons()
		{
			 // Drops the list rather than emptying it; the next AddPiOrComment starts a new one.
			 __piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// Created on first add, so an instance with no attached items carries no list.
			if (__piOrCommentList == null) {
				__piOrCommentList = new  List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the field itself, not a copy, so a caller that adds to it changes this
		/// instance's list. It is null if nothing has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}

		#endregion

		#region XER support methods

#pragma warning disable 109

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
#pragma warning restore 109
		{
			// Namespace and prefix for XML Schema instance attributes; every class in this file
			// returns the same pair.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

#pragma warning disable 109

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
#pragma warning restore 109
		{
			return "xsi";
		}

#pragma warning disable 109

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
#pragma warning restore 109
		{
			// The namespace for the sequence element. It is paired with the empty prefix below,
			// and each nested class returns the same namespace and prefix.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

#pragma warning disable 109

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
#pragma warning restore 109
		{
			return "";
		}

#pragma warning disable 109

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
#pragma warning restore 109
		{
			// Element name for the whole sequence, the same string that TypeName returns.
			return "GetAgentStateCaps";
		}

		public override bool Equals(Object anObject)
		{
			// `is` is false both for null and for any other type, so those return false before the
			// base comparison runs.
			if (!(anObject is GetAgentStateCaps)) {
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Left to the base, so hashing stays consistent with the base comparison that Equals ends
		/// in.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region Type identification methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "GetAgentStateCaps";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName, which this class overrides, so both this type's own
		/// name and the base's name can be reached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		#endregion

		#region constructors

		/// <summary>
		/// Creates no components itself; each one is created when its accessor first reaches
		/// __instantiateTypeByIndex.
		/// </summary>
		public GetAgentStateCaps()
		{
		}

		#endregion

		/// <summary>
		/// Boolean type behind component 0. Its tag and TypeName repeat the string registered at
		/// index 0.
		/// </summary>
		[Serializable()]
		public class _acdGroup: Asn1BooleanType
		{

			#region Common support methods

			/// <summary>
			/// Separate from the outer class's list: items added here stay with this component
			/// instance.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons()
			{
				 __piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Same first-add creation as the outer class, so PiOrCommentList is null until
				// something is added.
				if (__piOrCommentList == null) {
					__piOrCommentList = new  List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			#endregion

			#region XER support methods

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
#pragma warning restore 109
			{
				return "xsi";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
#pragma warning restore 109
			{
				return "";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
#pragma warning restore 109
			{
				// Every nested boolean class returns true here; the outer sequence does not
				// override __isXerText.
				return true;
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
#pragma warning restore 109
			{
				return "acdGroup";
			}

			#endregion

			#region Type identification methods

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

			#endregion

			#region constructors

			public _acdGroup()
			{
			}

			/// <summary>
			/// Empty; the class has no static state to set up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _acdGroup()
			{
			}

			/// <summary>
			/// Sets the initial value through the base constructor, for building a component value
			/// apart from the sequence.
			/// </summary>
			public _acdGroup(bool val): base(val)
			{
			}

			/// <summary>
			/// Takes any Asn1BooleanType, not only _acdGroup, so a value of a sibling nested class
			/// can be passed in as well.
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion

		}

		/// <summary>
		/// Boolean type behind component 1, created by case 1 and returned by privateData().
		/// </summary>
		[Serializable()]
		public class _privateData: Asn1BooleanType
		{

			#region Common support methods

			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons()
			{
				 __piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new  List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list or null, as in the outer class.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			#endregion

			#region XER support methods

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
#pragma warning restore 109
			{
				return "xsi";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
#pragma warning restore 109
			{
				return "";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
#pragma warning restore 109
			{
				return true;
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
#pragma warning restore 109
			{
				// This tag must match the string registered for index 1 in __initialize.
				return "privateData";
			}

			#endregion

			#region Type identification methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			#endregion

			#region constructors

			public _privateData()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			/// <summary>
			/// Lets a caller build a standalone value, for example new _privateData(true).
			/// </summary>
			public _privateData(bool val): base(val)
			{
			}

			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion

		}

		/// <summary>
		/// Boolean type behind component 2, created by case 2.
		/// </summary>
		[Serializable()]
		public class _agentStateListAgentIDInAck: Asn1BooleanType
		{

			#region Common support methods

			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons()
			{
				 // Discards only this component's list; the outer sequence's list is a separate
				 // field.
				 __piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new  List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			#endregion

			#region XER support methods

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
#pragma warning restore 109
			{
				return "xsi";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
#pragma warning restore 109
			{
				return "";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
#pragma warning restore 109
			{
				return true;
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
#pragma warning restore 109
			{
				// Same string as the index 2 tag in __initialize and as TypeName below.
				return "agentStateListAgentIDInAck";
			}

			#endregion

			#region Type identification methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "agentStateListAgentIDInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			#endregion

			#region constructors

			public _agentStateListAgentIDInAck()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentStateListAgentIDInAck()
			{
			}

			/// <summary>
			/// Initial value goes to the base constructor; the parameterless form leaves the
			/// default to the base.
			/// </summary>
			public _agentStateListAgentIDInAck(bool val): base(val)
			{
			}

			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion

		}

		/// <summary>
		/// Boolean type behind component 3, cast to by agentGroupInAck().
		/// </summary>
		[Serializable()]
		public class _agentGroupInAck: Asn1BooleanType
		{

			#region Common support methods

			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons()
			{
				 __piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// The list is created lazily here too, one per instance.
				if (__piOrCommentList == null) {
					__piOrCommentList = new  List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			#endregion

			#region XER support methods

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
#pragma warning restore 109
			{
				return "xsi";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
#pragma warning restore 109
			{
				return "";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
#pragma warning restore 109
			{
				return true;
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
#pragma warning restore 109
			{
				// Matches the index 3 tag registered in __initialize.
				return "agentGroupInAck";
			}

			#endregion

			#region Type identification methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "agentGroupInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			#endregion

			#region constructors

			public _agentGroupInAck()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentGroupInAck()
			{
			}

			public _agentGroupInAck(bool val): base(val)
			{
			}

			/// <summary>
			/// Takes any Asn1BooleanType, like the other nested classes.
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion

		}

		/// <summary>
		/// Boolean type behind component 4, created by case 4.
		/// </summary>
		[Serializable()]
		public class _pendingAgentStateInAck: Asn1BooleanType
		{

			#region Common support methods

			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons()
			{
				 __piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new  List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			#endregion

			#region XER support methods

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
#pragma warning restore 109
			{
				return "xsi";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
#pragma warning restore 109
			{
				return "";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
#pragma warning restore 109
			{
				return true;
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
#pragma warning restore 109
			{
				// Matches the index 4 tag and TypeName.
				return "pendingAgentStateInAck";
			}

			#endregion

			#region Type identification methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "pendingAgentStateInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			#endregion

			#region constructors

			public _pendingAgentStateInAck()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _pendingAgentStateInAck()
			{
			}

			/// <summary>
			/// Standalone construction with an initial value, as in the sibling classes.
			/// </summary>
			public _pendingAgentStateInAck(bool val): base(val)
			{
			}

			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion

		}

		/// <summary>
		/// Boolean type behind component 5, created by case 5.
		/// </summary>
		[Serializable()]
		public class _agentStateConditionForcedPauseInAck: Asn1BooleanType
		{

			#region Common support methods

			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons()
			{
				 __piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new  List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			#endregion

			#region XER support methods

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
#pragma warning restore 109
			{
				return "xsi";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
#pragma warning restore 109
			{
				return "";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
#pragma warning restore 109
			{
				return true;
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
#pragma warning restore 109
			{
				// Matches the index 5 tag registered in __initialize.
				return "agentStateConditionForcedPauseInAck";
			}

			#endregion

			#region Type identification methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "agentStateConditionForcedPauseInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			#endregion

			#region constructors

			public _agentStateConditionForcedPauseInAck()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentStateConditionForcedPauseInAck()
			{
			}

			public _agentStateConditionForcedPauseInAck(bool val): base(val)
			{
			}

			/// <summary>
			/// Takes any Asn1BooleanType, not only this class.
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion

		}

		/// <summary>
		/// Boolean type behind component 6, created by case 6.
		/// </summary>
		[Serializable()]
		public class _agentStateConditionPauseInAck: Asn1BooleanType
		{

			#region Common support methods

			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons()
			{
				 __piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new  List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			#endregion

			#region XER support methods

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
#pragma warning restore 109
			{
				return "xsi";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
#pragma warning restore 109
			{
				return "";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
#pragma warning restore 109
			{
				return true;
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
#pragma warning restore 109
			{
				// Matches the index 6 tag and TypeName.
				return "agentStateConditionPauseInAck";
			}

			#endregion

			#region Type identification methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "agentStateConditionPauseInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			#endregion

			#region constructors

			public _agentStateConditionPauseInAck()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentStateConditionPauseInAck()
			{
			}

			/// <summary>
			/// Initial value goes through the base constructor.
			/// </summary>
			public _agentStateConditionPauseInAck(bool val): base(val)
			{
			}

			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion

		}

		/// <summary>
		/// Boolean type behind component 7, the last slot, created by case 7.
		/// </summary>
		[Serializable()]
		public class _privateDataInAck: Asn1BooleanType
		{

			#region Common support methods

			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons()
			{
				 __piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new  List<PiOrComment>();
				}
				// Adds to this component's own list, which is created here on first use.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}

			#endregion

			#region XER support methods

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
#pragma warning restore 109
			{
				return "xsi";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
#pragma warning restore 109
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
#pragma warning restore 109
			{
				return "";
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
#pragma warning restore 109
			{
				return true;
			}

#pragma warning disable 109

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
#pragma warning restore 109
			{
				// Matches the index 7 tag registered in __initialize.
				return "privateDataInAck";
			}

			#endregion

			#region Type identification methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateDataInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			#endregion

			#region constructors

			public _privateDataInAck()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck(bool val): base(val)
			{
			}

			/// <summary>
			/// Takes any Asn1BooleanType; this is separate from the outer class's SetValue, which
			/// takes a whole GetAgentStateCaps.
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion

		}
	}
}
