/*
 * Models a record of eight optional boolean fields: agentID, acdGroup, four pendingAgentState
 * flags, cause and privateData. Each field is tied to an XML element name for the XER encoding
 * done by the Unigone ASN.1 runtime base class. __initialize declares the slots by index, and each
 * nested boolean class supplies its own tag and namespaces. __instantiateTypeByIndex creates a
 * slot's object the first time it is needed. For every field, the lower-case method calls
 * __setComponentIsDefined and fetches or creates the slot; the property reads or writes its
 * BoolValue, and the Has pair reads or sets the defined flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Sequence of eight optional boolean components, indexed 0 for agentID through 7 for
	/// privateData. Each index must stay the same in __initialize, in the accessor methods and in
	/// the switch of __instantiateTypeByIndex; otherwise a property would read, create or cast the
	/// wrong field object.
	/// </summary>
	[Serializable()]
	public class AgentBusyCaps : Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions and comments added through AddPiOrComment at the record
		/// level. It is null until the first add and goes back to null in __resetCommons, so
		/// readers of PiOrCommentList must expect null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Declares the component table: eight slots, each marked optional and given the tag of its
		/// XML element. The count passed to __initializeComponents has to cover the highest index
		/// used by the accessors and by __instantiateTypeByIndex, which is 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(8);
			__setComponentIsOptional(0);
			// This tag matches what _agentID returns from __getXerTag and TypeName, so renaming
			// the element means changing both places together.
			__setComponentXerTag(0, "agentID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "acdGroup");
			__setComponentIsOptional(2);
			// Tags for indexes 2 to 5 follow the same rule: each must equal the __getXerTag value
			// of the nested class that __instantiateTypeByIndex creates for that index.
			__setComponentXerTag(2, "pendingAgentStateWorkingAfterCall");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "pendingAgentStateNotReady");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "pendingAgentStateReady");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "pendingAgentStateNull");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "cause");
			__setComponentIsOptional(7);
			// Index 7 is the last slot; adding a field means raising the count above, adding a
			// case in __instantiateTypeByIndex and using the next free index.
			__setComponentXerTag(7, "privateData");
		}

		/// <summary>
		/// Copies the state of another AgentBusyCaps into this one through the base __setTypeValue;
		/// the parameter type only accepts this record type as the source.
		/// </summary>
		public void SetValue(AgentBusyCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/**
		<remarks>
		Class generated from Asn1 named type.<br/>
		Asn1 type name is <i>agentID</i>
		</remarks>
		*/
		[Serializable()]
		public class _agentID : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for this one field object, separate from the record's list. It is null
			/// until AddPiOrComment is first called on the field.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentID()
			{
			}
			
			/// <summary>
			/// Parameterless constructor that case 0 of __instantiateTypeByIndex uses when slot 0
			/// is empty; the value starts at whatever Asn1BooleanType gives by default.
			/// </summary>
			public _agentID() : base()
			{
			}

			/// <summary>
			/// Creates the field with a value already set by passing the bool straight to the
			/// boolean base constructor.
			/// </summary>
			public _agentID(bool val) : base(val) { }

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _agentID, and copies its value in through
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops this field's comment list, so PiOrCommentList returns null until the next
			/// AddPiOrComment creates a fresh one.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, so a field without comments never allocates one;
			/// duplicates are kept because List.Add does not check for them.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the stored list itself, not a copy, so a caller that changes it changes this
			/// field's comments; it returns null when none were added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				} 
			}

			/// <summary>
			/// The control namespace and its xsi prefix belong to XML Schema instance. They are
			/// kept apart from the element namespace returned by __getXerNamespaceUri.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// The element namespace is the ECMA-323 CSTA edition 5 namespace, the same value the
			/// record and all its fields return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returns true, as every field class in this record does, so all eight fields take the
			/// same branch wherever the runtime checks __isXerText.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Element name used for slot 0; it must equal the tag given to index 0 in
			/// __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "agentID";
			}

			/// <summary>
			/// TypeName gives the field's element name; ReferenceTypeName below gives the base
			/// boolean class's name instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "agentID";
				}
			}

			/// <summary>
			/// Calls base.TypeName, so it returns the underlying boolean type's name rather than
			/// "agentID".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/**
		<remarks>Convenience method to directly access 'agentID'</remarks>
		*/
		public _agentID agentID()
		{
			// Calls __setComponentIsDefined(0) before fetching, so even a read through the AgentID
			// getter goes through this call. The fetch returns the object already in slot 0, or a
			// new one stored there.
			__setComponentIsDefined(0);
			// The cast relies on case 0 of __instantiateTypeByIndex storing an _agentID; if slot 0
			// held any other type, this cast would throw InvalidCastException.
			return (_agentID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Boolean view of component 0: the getter returns the slot object's BoolValue and the
		/// setter passes the bool to its SetValue. Both go through agentID(), so either one creates
		/// the slot object if it is absent.
		/// </summary>
		public bool AgentID
		{
			get {
				return agentID().BoolValue;
			}
			set {
				agentID().SetValue(value);
			}
		}

		/// <summary>
		/// Reads the slot 0 defined flag from the base class without creating the field object,
		/// unlike the AgentID getter.
		/// </summary>
		public bool HasAgentID()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// This overload sets the slot 0 flag to the given value, so passing false reverses the
		/// flag that agentID() and the AgentID property set.
		/// </summary>
		public void HasAgentID(bool has)
		{
			__setComponentIsDefined(0, has);
		}


		/**
		<remarks>
		Class generated from Asn1 named type.<br/>
		Asn1 type name is <i>acdGroup</i>
		</remarks>
		*/
		[Serializable()]
		public class _acdGroup : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for one acdGroup field object, created on first AddPiOrComment and
			/// cleared by __resetCommons, as in the other field classes.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _acdGroup()
			{
			}
			
			/// <summary>
			/// Used by case 1 of __instantiateTypeByIndex when slot 1 is empty.
			/// </summary>
			public _acdGroup() : base()
			{
			}

			public _acdGroup(bool val) : base(val) { }

			/// <summary>
			/// Copies the value of any Asn1BooleanType into this field.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily creates the list, then appends; the order of additions is kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the stored list or null, never an empty placeholder.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Same text setting as the other seven fields.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag given to index 1 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "acdGroup";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "acdGroup";
				}
			}

			/// <summary>
			/// Returns the base boolean type's name, while TypeName returns "acdGroup".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/**
		<remarks>Convenience method to directly access 'acdGroup'</remarks>
		*/
		public _acdGroup acdGroup()
		{
			// Index 1 ties this accessor to the acdGroup entry in __initialize and to case 1 of
			// __instantiateTypeByIndex.
			__setComponentIsDefined(1);
			return (_acdGroup) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading or writing AcdGroup creates slot 1 through acdGroup() when it is empty, as with
		/// every property in this record.
		/// </summary>
		public bool AcdGroup
		{
			get {
				return acdGroup().BoolValue;
			}
			set {
				acdGroup().SetValue(value);
			}
		}

		/// <summary>
		/// Checks the slot 1 flag without creating an object.
		/// </summary>
		public bool HasAcdGroup()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets the slot 1 flag directly to the argument.
		/// </summary>
		public void HasAcdGroup(bool has)
		{
			__setComponentIsDefined(1, has);
		}


		/**
		<remarks>
		Class generated from Asn1 named type.<br/>
		Asn1 type name is <i>pendingAgentStateWorkingAfterCall</i>
		</remarks>
		*/
		[Serializable()]
		public class _pendingAgentStateWorkingAfterCall : Asn1BooleanType
		{
			/// <summary>
			/// Per-object comment list for this flag; null until the first add.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _pendingAgentStateWorkingAfterCall()
			{
			}
			
			/// <summary>
			/// Created by case 2 of __instantiateTypeByIndex on first access to slot 2.
			/// </summary>
			public _pendingAgentStateWorkingAfterCall() : base()
			{
			}

			public _pendingAgentStateWorkingAfterCall(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy list creation as the other fields.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal the tag given to index 2 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "pendingAgentStateWorkingAfterCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "pendingAgentStateWorkingAfterCall";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/**
		<remarks>Convenience method to directly access 'pendingAgentStateWorkingAfterCall'</remarks>
		*/
		public _pendingAgentStateWorkingAfterCall pendingAgentStateWorkingAfterCall()
		{
			// Setting PendingAgentStateWorkingAfterCall = true runs this line, which calls
			// __setComponentIsDefined(2). Case 2 then creates a _pendingAgentStateWorkingAfterCall
			// if slot 2 was empty, and SetValue(true) stores the value on that object.
			__setComponentIsDefined(2);
			return (_pendingAgentStateWorkingAfterCall) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Boolean view of slot 2; both accessors create the slot object if it is missing.
		/// </summary>
		public bool PendingAgentStateWorkingAfterCall
		{
			get {
				return pendingAgentStateWorkingAfterCall().BoolValue;
			}
			set {
				pendingAgentStateWorkingAfterCall().SetValue(value);
			}
		}

		/// <summary>
		/// Reads the slot 2 flag without touching the object.
		/// </summary>
		public bool HasPendingAgentStateWorkingAfterCall()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets the slot 2 flag to the argument.
		/// </summary>
		public void HasPendingAgentStateWorkingAfterCall(bool has)
		{
			__setComponentIsDefined(2, has);
		}


		/**
		<remarks>
		Class generated from Asn1 named type.<br/>
		Asn1 type name is <i>pendingAgentStateNotReady</i>
		</remarks>
		*/
		[Serializable()]
		public class _pendingAgentStateNotReady : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for this flag object; separate from the record's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _pendingAgentStateNotReady()
			{
			}
			
			/// <summary>
			/// Created by case 3 when slot 3 is first needed.
			/// </summary>
			public _pendingAgentStateNotReady() : base()
			{
			}

			public _pendingAgentStateNotReady(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal the tag given to index 3 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "pendingAgentStateNotReady";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "pendingAgentStateNotReady";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/**
		<remarks>Convenience method to directly access 'pendingAgentStateNotReady'</remarks>
		*/
		public _pendingAgentStateNotReady pendingAgentStateNotReady()
		{
			// Index 3 links this accessor to pendingAgentStateNotReady in __initialize and to case
			// 3 in the switch.
			__setComponentIsDefined(3);
			return (_pendingAgentStateNotReady) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Both accessors go through pendingAgentStateNotReady(), so they call the defined-flag
		/// setter and create slot 3 if it is empty.
		/// </summary>
		public bool PendingAgentStateNotReady
		{
			get {
				return pendingAgentStateNotReady().BoolValue;
			}
			set {
				pendingAgentStateNotReady().SetValue(value);
			}
		}

		/// <summary>
		/// Reads the slot 3 flag only.
		/// </summary>
		public bool HasPendingAgentStateNotReady()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Sets the slot 3 flag to the argument.
		/// </summary>
		public void HasPendingAgentStateNotReady(bool has)
		{
			__setComponentIsDefined(3, has);
		}


		/**
		<remarks>
		Class generated from Asn1 named type.<br/>
		Asn1 type name is <i>pendingAgentStateReady</i>
		</remarks>
		*/
		[Serializable()]
		public class _pendingAgentStateReady : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for this flag object, lazily created.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _pendingAgentStateReady()
			{
			}
			
			/// <summary>
			/// Created by case 4 of __instantiateTypeByIndex.
			/// </summary>
			public _pendingAgentStateReady() : base()
			{
			}

			public _pendingAgentStateReady(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal the tag given to index 4 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "pendingAgentStateReady";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "pendingAgentStateReady";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/**
		<remarks>Convenience method to directly access 'pendingAgentStateReady'</remarks>
		*/
		public _pendingAgentStateReady pendingAgentStateReady()
		{
			// Index 4 must agree with the pendingAgentStateReady entry in __initialize and with
			// case 4.
			__setComponentIsDefined(4);
			return (_pendingAgentStateReady) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Reads and writes slot 4 through pendingAgentStateReady(), creating the object on first
		/// use.
		/// </summary>
		public bool PendingAgentStateReady
		{
			get {
				return pendingAgentStateReady().BoolValue;
			}
			set {
				pendingAgentStateReady().SetValue(value);
			}
		}

		/// <summary>
		/// Reads the slot 4 flag without creating the object.
		/// </summary>
		public bool HasPendingAgentStateReady()
		{
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Sets the slot 4 flag to the argument.
		/// </summary>
		public void HasPendingAgentStateReady(bool has)
		{
			__setComponentIsDefined(4, has);
		}


		/**
		<remarks>
		Class generated from Asn1 named type.<br/>
		Asn1 type name is <i>pendingAgentStateNull</i>
		</remarks>
		*/
		[Serializable()]
		public class _pendingAgentStateNull : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for this flag object, lazily created.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _pendingAgentStateNull()
			{
			}
			
			/// <summary>
			/// Created by case 5 of __instantiateTypeByIndex.
			/// </summary>
			public _pendingAgentStateNull() : base()
			{
			}

			public _pendingAgentStateNull(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal the tag given to index 5 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "pendingAgentStateNull";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "pendingAgentStateNull";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/**
		<remarks>Convenience method to directly access 'pendingAgentStateNull'</remarks>
		*/
		public _pendingAgentStateNull pendingAgentStateNull()
		{
			// Index 5 must agree with the pendingAgentStateNull entry in __initialize and with
			// case 5.
			__setComponentIsDefined(5);
			return (_pendingAgentStateNull) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Reads and writes slot 5 through pendingAgentStateNull(), creating the object on first
		/// use.
		/// </summary>
		public bool PendingAgentStateNull
		{
			get {
				return pendingAgentStateNull().BoolValue;
			}
			set {
				pendingAgentStateNull().SetValue(value);
			}
		}

		/// <summary>
		/// Reads the slot 5 flag only.
		/// </summary>
		public bool HasPendingAgentStateNull()
		{
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Sets the slot 5 flag to the argument.
		/// </summary>
		public void HasPendingAgentStateNull(bool has)
		{
			__setComponentIsDefined(5, has);
		}


		/**
		<remarks>
		Class generated from Asn1 named type.<br/>
		Asn1 type name is <i>cause</i>
		</remarks>
		*/
		[Serializable()]
		public class _cause : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for the cause field object, lazily created.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause()
			{
			}
			
			/// <summary>
			/// Created by case 6 of __instantiateTypeByIndex.
			/// </summary>
			public _cause() : base()
			{
			}

			public _cause(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal the tag given to index 6 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "cause";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/**
		<remarks>Convenience method to directly access 'cause'</remarks>
		*/
		public _cause cause()
		{
			// Index 6 ties this accessor to the cause entry in __initialize and to case 6.
			__setComponentIsDefined(6);
			return (_cause) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// The cause field is a plain bool here, read and written through slot 6 like the other
		/// fields.
		/// </summary>
		public bool Cause
		{
			get {
				return cause().BoolValue;
			}
			set {
				cause().SetValue(value);
			}
		}

		/// <summary>
		/// Reads the slot 6 flag without creating the object.
		/// </summary>
		public bool HasCause()
		{
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Sets the slot 6 flag to the argument.
		/// </summary>
		public void HasCause(bool has)
		{
			__setComponentIsDefined(6, has);
		}


		/**
		<remarks>
		Class generated from Asn1 named type.<br/>
		Asn1 type name is <i>privateData</i>
		</remarks>
		*/
		[Serializable()]
		public class _privateData : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for the privateData field object, lazily created.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			
			/// <summary>
			/// Created by case 7 of __instantiateTypeByIndex.
			/// </summary>
			public _privateData() : base()
			{
			}

			public _privateData(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal the tag given to index 7 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/**
		<remarks>Convenience method to directly access 'privateData'</remarks>
		*/
		public _privateData privateData()
		{
			// Index 7 is the last slot and must match the privateData entry in __initialize and
			// case 7.
			__setComponentIsDefined(7);
			return (_privateData) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// The privateData field is a plain bool here, read and written through slot 7.
		/// </summary>
		public bool PrivateData
		{
			get {
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}

		/// <summary>
		/// Reads the slot 7 flag without creating the object.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Sets the slot 7 flag to the argument.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Returns the object in a slot, creating and registering it when the slot is empty. Each
		/// case checks GetAsn1Type first, so repeated calls for the same index return the same
		/// object instead of replacing its value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component, newComponentInstance;

			switch(index) {
				case 0:
					// An existing object is reused as is, keeping its value and comment list.
					component = (Asn1Type) GetAsn1Type(0);
					if (component == null) {
						newComponentInstance = new _agentID();
						// Registering the new object in slot 0 is what lets the next
						// GetAsn1Type(0) find it; without this, every access would build a fresh
						// _agentID and values set through the property would be lost.
						__setComponentTypeInstance(0, newComponentInstance);
						component = newComponentInstance;
					}
				break;
				case 1:
					component = (Asn1Type) GetAsn1Type(1);
					if (component == null) {
						newComponentInstance = new _acdGroup();
						__setComponentTypeInstance(1, newComponentInstance);
						component = newComponentInstance;
					}
				break;
				case 2:
					component = (Asn1Type) GetAsn1Type(2);
					if (component == null) {
						newComponentInstance = new _pendingAgentStateWorkingAfterCall();
						__setComponentTypeInstance(2, newComponentInstance);
						component = newComponentInstance;
					}
				break;
				case 3:
					component = (Asn1Type) GetAsn1Type(3);
					if (component == null) {
						newComponentInstance = new _pendingAgentStateNotReady();
						__setComponentTypeInstance(3, newComponentInstance);
						component = newComponentInstance;
					}
				break;
				case 4:
					component = (Asn1Type) GetAsn1Type(4);
					if (component == null) {
						newComponentInstance = new _pendingAgentStateReady();
						__setComponentTypeInstance(4, newComponentInstance);
						component = newComponentInstance;
					}
				break;
				case 5:
					component = (Asn1Type) GetAsn1Type(5);
					if (component == null) {
						newComponentInstance = new _pendingAgentStateNull();
						__setComponentTypeInstance(5, newComponentInstance);
						component = newComponentInstance;
					}
				break;
				case 6:
					component = (Asn1Type) GetAsn1Type(6);
					if (component == null) {
						newComponentInstance = new _cause();
						__setComponentTypeInstance(6, newComponentInstance);
						component = newComponentInstance;
					}
				break;
				case 7:
					component = (Asn1Type) GetAsn1Type(7);
					if (component == null) {
						newComponentInstance = new _privateData();
						__setComponentTypeInstance(7, newComponentInstance);
						component = newComponentInstance;
					}
				break;
				// Any index outside 0 to 7 yields null; the accessors never pass such an index,
				// and a cast of null still succeeds, so a caller would only fail on first use of
				// the result.
				default: 
					component = null;
				break;
			}
			return (Asn1Type) component;
		}

		/// <summary>
		/// Clears the record-level comment list only; each field object has its own __resetCommons
		/// for its own list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Lazily creates the record's list and appends; order of calls is kept and duplicates are
		/// allowed.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself or null, so callers must handle null and any change they
		/// make is kept.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The record uses the same control and element namespaces as its eight fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Root element name of the record; TypeName below returns the same string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "AgentBusyCaps";
		}

        /// <summary>
        /// Returns false for null and for any object that is not an AgentBusyCaps or a subclass;
        /// otherwise base.Equals decides.
        /// </summary>
        public override bool Equals(Object anObject)
        {
        	if (!(anObject is AgentBusyCaps)) {
	        	return false;
    	    }
        	return base.Equals(anObject);
        }

        // Overridden to avoid compiler warning
        public override int GetHashCode()
        {
            // Defers to the base class, so both Equals and GetHashCode rest on the base
            // implementation.
            return base.GetHashCode();
        }

        /// <summary>
        /// Reports the record's own name, the same string as __getXerTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
		{
			get
			{
				return "AgentBusyCaps";
			}
		}

		/// <summary>
		/// Returns the base sequence type's name rather than "AgentBusyCaps".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
}
