/*
 * Models an ASN.1 SEQUENCE of five optional BOOLEAN flags, each a nested Asn1BooleanType subclass,
 * for XML (XER) encoding in the ECMA-323 edition 4 namespace. __initialize registers the five
 * component slots by index 0 to 4, marks each optional and gives it its XML element name. Each
 * public accessor such as agentID() marks its slot as present and gets the nested instance from
 * __instantiateTypeByIndex, which creates it on first use and caches it in the base class. The
 * bool properties and Has methods are built on those accessors. The outer class and every nested
 * class each keep their own lazily created list of processing instructions and comments.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Coding;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4 {

	/// <summary>
	/// <code>
	/// AgentLoggedOffCaps ::= SEQUENCE {
	///     agentID BOOLEAN OPTIONAL,
	///     acdGroup BOOLEAN OPTIONAL,
	///     agentPassword BOOLEAN OPTIONAL,
	///     cause BOOLEAN OPTIONAL,
	///     privateData BOOLEAN OPTIONAL
	/// }
	/// </code>
	/// </summary>

[Serializable]
	public class AgentLoggedOffCaps : Asn1SequenceType {

		/// <summary>
		/// Holds the PiOrComment entries attached to this sequence. It stays null until the first
		/// AddPiOrComment call, and __resetCommons sets it back to null.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {

			// Five slots are created here, and the indexes 0 to 4 used by every accessor, Has
			// method and the switch in __instantiateTypeByIndex must keep this order.
			__initializeComponents(5);

			// Every component is marked optional, so whether it is present is tracked apart from
			// its value; the XER tag set next to it is the element name used for that slot.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "agentID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "acdGroup");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "agentPassword");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "cause");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "privateData");
		}

		/// <summary>
		/// Passes a whole AgentLoggedOffCaps to the base __setTypeValue instead of setting the five
		/// flags one by one.
		/// </summary>
		public void SetValue(AgentLoggedOffCaps typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 as defined before returning the instance, so calling this only to look at
		/// the value still makes agentID present in the sequence.
		/// </summary>
		public _agentID agentID() {
			__setComponentIsDefined(0);
			return (_agentID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through agentID(), so even reading AgentID marks slot
		/// 0 as present; call HasAgentID() first to test presence without that side effect.
		/// </summary>
		public bool AgentID {
			get {
				return agentID().BoolValue;
			}
			set {
				agentID().SetValue(value);
			}
		}
		/// <summary>
		/// Reads the presence flag of slot 0 without creating or marking anything.
		/// </summary>
		public bool HasAgentID() {
			return __isComponentDefined(0);
		}
		/// <summary>
		/// This overload passes the given flag for slot 0 straight to __setComponentIsDefined, for
		/// example false after a read of AgentID marked it present.
		/// </summary>
		public void HasAgentID(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as agentID() for slot 1: marks it present, then returns the cached or newly
		/// created _acdGroup.
		/// </summary>
		public _acdGroup acdGroup() {
			__setComponentIsDefined(1);
			return (_acdGroup)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading AcdGroup also marks slot 1 present, because the getter calls acdGroup().
		/// </summary>
		public bool AcdGroup {
			get {
				return acdGroup().BoolValue;
			}
			set {
				acdGroup().SetValue(value);
			}
		}
		public bool HasAcdGroup() {
			return __isComponentDefined(1);
		}
		public void HasAcdGroup(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Slot 2 accessor; as with the others, merely calling it sets agentPassword as present.
		/// </summary>
		public _agentPassword agentPassword() {
			__setComponentIsDefined(2);
			return (_agentPassword)__instantiateTypeByIndex(2);
		}

		public bool AgentPassword {
			get {
				return agentPassword().BoolValue;
			}
			set {
				agentPassword().SetValue(value);
			}
		}
		public bool HasAgentPassword() {
			return __isComponentDefined(2);
		}
		public void HasAgentPassword(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Slot 3 accessor for cause, marking it present before returning the instance.
		/// </summary>
		public _cause cause() {
			__setComponentIsDefined(3);
			return (_cause)__instantiateTypeByIndex(3);
		}

		public bool Cause {
			get {
				return cause().BoolValue;
			}
			set {
				cause().SetValue(value);
			}
		}
		public bool HasCause() {
			return __isComponentDefined(3);
		}
		public void HasCause(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Slot 4 accessor for privateData, the last index registered in __initialize.
		/// </summary>
		public _privateData privateData() {
			__setComponentIsDefined(4);
			return (_privateData)__instantiateTypeByIndex(4);
		}

		public bool PrivateData {
			get {
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}
		public bool HasPrivateData() {
			return __isComponentDefined(4);
		}
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(4, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type type;
			switch(index) {
				case 0:
					// Trace for index 0: the first call finds null, creates a _agentID and stores
					// it in slot 0; a second call gets that stored object from GetAsn1Type and
					// creates nothing.
					type = GetAsn1Type(0);
					if (type == null) {
						type = new _agentID();
						__setComponentTypeInstance(0, type);
					}
					break;
				case 1:
					type = GetAsn1Type(1);
					if (type == null) {
						type = new _acdGroup();
						__setComponentTypeInstance(1, type);
					}
					break;
				case 2:
					type = GetAsn1Type(2);
					if (type == null) {
						type = new _agentPassword();
						__setComponentTypeInstance(2, type);
					}
					break;
				case 3:
					type = GetAsn1Type(3);
					if (type == null) {
						type = new _cause();
						__setComponentTypeInstance(3, type);
					}
					break;
				case 4:
					type = GetAsn1Type(4);
					if (type == null) {
						type = new _privateData();
						__setComponentTypeInstance(4, type);
					}
					break;
				// Any index outside 0 to 4 yields null; the public accessors only pass 0 to 4, so
				// their casts never see this case.
				default:
					type = null;
					break;
			}
			return type;
		}

		/// <summary>
		/// Clears only this object's comment list; each nested component clears its own list in its
		/// own override.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created on first use, and entries are appended in call order with no check
		/// for duplicates.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the field itself, so the result is null when nothing was added, and changes made
		/// through it alter this object's list.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			// Control attributes are written in the XML Schema instance namespace under the xsi
			// prefix returned by the next override.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			// Element namespace for this sequence; every nested class returns the same value, so
			// the flags share the namespace of their parent.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Root element name of the sequence; the child element names come from the tags set in
			// __initialize.
			return "AgentLoggedOffCaps";
		}

		/// <summary>
		/// Rejects any object that is not an AgentLoggedOffCaps (a subclass passes the check)
		/// before deferring to the base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is AgentLoggedOffCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base so that hash codes stay consistent with the base Equals used
		/// above.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "AgentLoggedOffCaps";
			}
		}
		/// <summary>
		/// Returns base.TypeName rather than the overridden TypeName, so it can differ from the
		/// literal "AgentLoggedOffCaps" returned just above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// <code>
		/// agentID BOOLEAN
		/// </code>
		/// </summary>

		[Serializable]
		public class _agentID : Asn1BooleanType {

			/// <summary>
			/// Nested BOOLEAN type for slot 0. Like the outer class, it keeps its own comment list,
			/// null until the first AddPiOrComment call.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentID() {
			}

			public _agentID() : base() {
			}

			/// <summary>
			/// Sets the boolean value at construction time through the base constructor.
			/// </summary>
			public _agentID(bool val) : base(val) {
			}

			/// <summary>
			/// Takes any Asn1BooleanType, not only _agentID, and hands it to the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Comments added here belong to this child element only, not to the enclosing
			/// sequence's list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until something is added, like the outer class's list.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag set for index 0 in the outer __initialize, or the element
				// name would depend on which side writes it.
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
				// Gives the base class's type name, as in the outer class.
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// <code>
		/// acdGroup BOOLEAN
		/// </code>
		/// </summary>

		[Serializable]
		public class _acdGroup : Asn1BooleanType {

			/// <summary>
			/// Nested BOOLEAN type for slot 1. Apart from its tag and name it repeats _agentID,
			/// including its own comment list.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _acdGroup() {
			}

			public _acdGroup() : base() {
			}

			public _acdGroup(bool val) : base(val) {
			}

			/// <summary>
			/// Accepts any Asn1BooleanType as the source value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag registered for index 1 in __initialize.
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

		/// <summary>
		/// <code>
		/// agentPassword BOOLEAN
		/// </code>
		/// </summary>

		[Serializable]
		public class _agentPassword : Asn1BooleanType {

			/// <summary>
			/// Nested BOOLEAN type for slot 2, shaped like _agentID with its own comment list.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentPassword() {
			}

			public _agentPassword() : base() {
			}

			public _agentPassword(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag registered for index 2.
				return "agentPassword";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "agentPassword";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// <code>
		/// cause BOOLEAN
		/// </code>
		/// </summary>

		[Serializable]
		public class _cause : Asn1BooleanType {

			/// <summary>
			/// Nested BOOLEAN type for slot 3, shaped like the other flags.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause() {
			}

			public _cause() : base() {
			}

			public _cause(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag registered for index 3.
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

		/// <summary>
		/// <code>
		/// privateData BOOLEAN
		/// </code>
		/// </summary>

		[Serializable]
		public class _privateData : Asn1BooleanType {

			/// <summary>
			/// Nested BOOLEAN type for slot 4, the last component. It keeps its own comment list,
			/// reset by its __resetCommons.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() : base() {
			}

			public _privateData(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag registered for index 4 in __initialize.
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateData";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Gives the base type name, as in every other nested class.
					return base.TypeName;
				}
			}
		}
	} // End of AgentLoggedOffCaps
} // End of namespace
