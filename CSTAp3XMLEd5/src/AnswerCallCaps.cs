/*
 * Models a sequence of ten optional boolean capability flags, plus their XML (XER) element names,
 * in the CSTA Ed5 namespace. __initialize declares the ten component slots and marks each one
 * optional with its element tag. Each flag has a nested Asn1BooleanType subclass that supplies its
 * own tag, namespace and list of processing instructions or comments. Accessors such as alerting()
 * mark a slot as defined and then get its object from __instantiateTypeByIndex, which creates the
 * nested instance on first use and stores it in the slot. The indexes 0 to 9 must name the same
 * flag everywhere they appear: in __initialize, in the accessors, in the Has methods and in that
 * switch.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// All ten components are declared optional. Each one has a pair of Has methods to read or
	/// change whether its slot counts as defined, separate from the value it holds.
	/// </summary>
	[Serializable]
	public class AnswerCallCaps : Asn1SequenceType {
		/// <summary>
		/// Processing instructions or comments attached to the sequence itself. It stays null until
		/// the first AddPiOrComment call and goes back to null in __resetCommons. Each nested
		/// component keeps its own separate list, so entries never move between them.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Allocates ten slots, so every index used below must be less than ten. Adding a flag
			// means raising this count and extending the switch in __instantiateTypeByIndex at the
			// same time.
			__initializeComponents(10);

			// Slots are set up in index order, and each step pairs the optional mark with the
			// element tag for the same index.
			__setComponentIsOptional(0);
			// This tag must equal the string _alerting.__getXerTag returns; if one changes without
			// the other, the slot and its component disagree on the element name.
			__setComponentXerTag(0, "alerting");

			__setComponentIsOptional(1);
			__setComponentXerTag(1, "initiated");

			__setComponentIsOptional(2);
			__setComponentXerTag(2, "queued");

			__setComponentIsOptional(3);
			__setComponentXerTag(3, "correlatorData");

			__setComponentIsOptional(4);
			__setComponentXerTag(4, "userData");

			__setComponentIsOptional(5);
			__setComponentXerTag(5, "privateData");

			__setComponentIsOptional(6);
			__setComponentXerTag(6, "privateDataInAck");

			__setComponentIsOptional(7);
			__setComponentXerTag(7, "deviceIDOnly");

			__setComponentIsOptional(8);
			__setComponentXerTag(8, "supportsOfferedModeOfAlerting");

			__setComponentIsOptional(9);
			// Index 9 is the last slot the count of ten allows.
			__setComponentXerTag(9, "ackModelMultiStep");
		}

		/// <summary>
		/// Boolean component for slot 0. It overrides only naming, namespace and comment handling
		/// and leaves the value itself to Asn1BooleanType.
		/// </summary>
		[Serializable]
		public class _alerting : Asn1BooleanType {
			/// <summary>
			/// This component's own comment list, independent of the one held by the enclosing
			/// sequence.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _alerting() {
			}

			public _alerting() : base() {
			}

			/// <summary>
			/// Starts with the given value through the base constructor. __instantiateTypeByIndex
			/// uses the parameterless form instead, so lazily created components start with
			/// whatever default the base gives.
			/// </summary>
			public _alerting(bool val) : base(val) {
			}

			/// <summary>
			/// Takes its value from another boolean instance through __setTypeValue. A plain bool
			/// goes through the base class's SetValue instead, as the Alerting setter shows.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops the list rather than emptying it, so PiOrCommentList reads null again
			/// afterwards.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
		
			/// <summary>
			/// Creates the list on the first call, so callers need no setup. Entries keep the order
			/// they were added in, and duplicates are kept because List.Add does not check for
			/// them.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, or null if nothing was added. Callers must handle null, and
			/// changes made through the returned list alter this component's own list.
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
				// Puts the element in the CSTA Ed5 namespace, the same value the enclosing
				// sequence returns.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				// Returns true in each of the ten boolean components; the enclosing sequence does
				// not override this method.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 0 in __initialize.
				return "alerting";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Reports the component name rather than the boolean base type's name;
					// ReferenceTypeName below reports the latter.
					return "alerting";
				}
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Here base is Asn1BooleanType, so this gives that class's TypeName rather
					// than alerting.
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Takes the whole sequence value from another instance via __setTypeValue.
		/// </summary>
		public void SetValue(AnswerCallCaps typeInstance) {
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching, even when the caller only wants to
		/// read. Check HasAlerting() first if the defined state matters. The instance comes from
		/// __instantiateTypeByIndex, which creates a _alerting on the first call and returns the
		/// stored one after that.
		/// </summary>
		public _alerting alerting() {
			__setComponentIsDefined(0);
			return (_alerting)(__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// Both the getter and the setter go through alerting(), so either one marks slot 0. On a
		/// new sequence the getter returns the value of a freshly created _alerting.
		/// </summary>
		public bool Alerting {
			get {
				return alerting().BoolValue;
			}
			// The cast selects Asn1BooleanType's SetValue that takes a bool. Without it, C#
			// overload resolution would look first at the SetValue(Asn1BooleanType) that _alerting
			// declares.
			set {
				((Asn1BooleanType)alerting()).SetValue(value);
			}
		}

		/// <summary>
		/// Unlike alerting(), this only queries slot 0 and creates no instance.
		/// </summary>
		public bool HasAlerting() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets slot 0's defined state directly to has and leaves any stored instance alone. Use it
		/// to withdraw a flag that alerting() or the Alerting property marked as defined.
		/// </summary>
		public void HasAlerting(bool has) {
			__setComponentIsDefined(0, has);
		}

		[Serializable]
		public class _initiated : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _initiated() {
			}

			public _initiated() : base() {
			}

			public _initiated(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 1 in __initialize.
				return "initiated";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "initiated";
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
		/// Marks slot 1 as defined before returning its shared instance, so the same rule as
		/// alerting() applies: check HasInitiated() first when only inspecting.
		/// </summary>
		public _initiated initiated() {
			__setComponentIsDefined(1);
			return (_initiated)(__instantiateTypeByIndex(1));
		}

		public bool Initiated {
			get {
				return initiated().BoolValue;
			}
			// The cast selects the bool overload of SetValue from Asn1BooleanType rather than
			// _initiated's SetValue(Asn1BooleanType).
			set {
				((Asn1BooleanType)initiated()).SetValue(value);
			}
		}

		public bool HasInitiated() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Changes only the defined state of slot 1.
		/// </summary>
		public void HasInitiated(bool has) {
			__setComponentIsDefined(1, has);
		}

		[Serializable]
		public class _queued : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _queued() {
			}

			public _queued() : base() {
			}

			public _queued(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 2 in __initialize.
				return "queued";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "queued";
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
		/// Marks slot 2 as defined, then gets or creates the _queued stored there.
		/// </summary>
		public _queued queued() {
			__setComponentIsDefined(2);
			return (_queued)(__instantiateTypeByIndex(2));
		}

		/// <summary>
		/// Reading or writing this property goes through queued(), so either one marks slot 2 as
		/// defined.
		/// </summary>
		public bool Queued {
			get {
				return queued().BoolValue;
			}
			set {
				((Asn1BooleanType)queued()).SetValue(value);
			}
		}

		/// <summary>
		/// Queries slot 2 without creating its instance.
		/// </summary>
		public bool HasQueued() {
			return __isComponentDefined(2);
		}

		public void HasQueued(bool has) {
			__setComponentIsDefined(2, has);
		}

		[Serializable]
		public class _correlatorData : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _correlatorData() {
			}

			public _correlatorData() : base() {
			}

			public _correlatorData(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 3 in __initialize.
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "correlatorData";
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
		/// The cast relies on case 3 of __instantiateTypeByIndex creating a _correlatorData. If a
		/// different type were stored in slot 3, this cast would throw InvalidCastException.
		/// </summary>
		public _correlatorData correlatorData() {
			__setComponentIsDefined(3);
			return (_correlatorData)(__instantiateTypeByIndex(3));
		}

		public bool CorrelatorData {
			get {
				return correlatorData().BoolValue;
			}
			// Routes the bool to the base class's SetValue through the cast, as the other setters
			// do.
			set {
				((Asn1BooleanType)correlatorData()).SetValue(value);
			}
		}

		public bool HasCorrelatorData() {
			return __isComponentDefined(3);
		}

		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(3, has);
		}

		[Serializable]
		public class _userData : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userData() {
			}

			public _userData() : base() {
			}

			public _userData(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 4 in __initialize.
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "userData";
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
		/// Marks slot 4 as defined and returns the stored or newly created _userData.
		/// </summary>
		public _userData userData() {
			__setComponentIsDefined(4);
			return (_userData)(__instantiateTypeByIndex(4));
		}

		public bool UserData {
			get {
				return userData().BoolValue;
			}
			set {
				((Asn1BooleanType)userData()).SetValue(value);
			}
		}

		/// <summary>
		/// Queries slot 4 only.
		/// </summary>
		public bool HasUserData() {
			return __isComponentDefined(4);
		}

		public void HasUserData(bool has) {
			__setComponentIsDefined(4, has);
		}

		[Serializable]
		public class _privateData : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() : base() {
			}

			public _privateData(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 5 in __initialize.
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
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Marks slot 5 as defined and returns the _privateData held there, creating one on the
		/// first call.
		/// </summary>
		public _privateData privateData() {
			__setComponentIsDefined(5);
			return (_privateData)(__instantiateTypeByIndex(5));
		}

		public bool PrivateData {
			get {
				return privateData().BoolValue;
			}
			set {
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}

		public bool HasPrivateData() {
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Changes only slot 5's defined state; it does not touch the value.
		/// </summary>
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(5, has);
		}

		[Serializable]
		public class _privateDataInAck : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck() {
			}

			public _privateDataInAck() : base() {
			}

			public _privateDataInAck(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 6 in __initialize.
				return "privateDataInAck";
			}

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
		}

		/// <summary>
		/// Marks slot 6 as defined, then returns its instance from the shared creation switch.
		/// </summary>
		public _privateDataInAck privateDataInAck() {
			__setComponentIsDefined(6);
			return (_privateDataInAck)(__instantiateTypeByIndex(6));
		}

		public bool PrivateDataInAck {
			get {
				return privateDataInAck().BoolValue;
			}
			set {
				((Asn1BooleanType)privateDataInAck()).SetValue(value);
			}
		}

		public bool HasPrivateDataInAck() {
			return __isComponentDefined(6);
		}

		public void HasPrivateDataInAck(bool has) {
			__setComponentIsDefined(6, has);
		}

		[Serializable]
		public class _deviceIDOnly : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceIDOnly() {
			}

			public _deviceIDOnly() : base() {
			}

			public _deviceIDOnly(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 7 in __initialize.
				return "deviceIDOnly";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "deviceIDOnly";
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
		/// Marks slot 7 as defined and returns the stored or new _deviceIDOnly.
		/// </summary>
		public _deviceIDOnly deviceIDOnly() {
			__setComponentIsDefined(7);
			return (_deviceIDOnly)(__instantiateTypeByIndex(7));
		}

		public bool DeviceIDOnly {
			get {
				return deviceIDOnly().BoolValue;
			}
			set {
				((Asn1BooleanType)deviceIDOnly()).SetValue(value);
			}
		}

		/// <summary>
		/// Queries slot 7 without creating it.
		/// </summary>
		public bool HasDeviceIDOnly() {
			return __isComponentDefined(7);
		}

		public void HasDeviceIDOnly(bool has) {
			__setComponentIsDefined(7, has);
		}

		[Serializable]
		public class _supportsOfferedModeOfAlerting : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _supportsOfferedModeOfAlerting() {
			}

			public _supportsOfferedModeOfAlerting() : base() {
			}

			public _supportsOfferedModeOfAlerting(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 8 in __initialize.
				return "supportsOfferedModeOfAlerting";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "supportsOfferedModeOfAlerting";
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
		/// Marks slot 8 as defined and returns its instance; the cast depends on case 8 of the
		/// switch creating this type.
		/// </summary>
		public _supportsOfferedModeOfAlerting supportsOfferedModeOfAlerting() {
			__setComponentIsDefined(8);
			return (_supportsOfferedModeOfAlerting)(__instantiateTypeByIndex(8));
		}

		public bool SupportsOfferedModeOfAlerting {
			get {
				return supportsOfferedModeOfAlerting().BoolValue;
			}
			set {
				((Asn1BooleanType)supportsOfferedModeOfAlerting()).SetValue(value);
			}
		}

		public bool HasSupportsOfferedModeOfAlerting() {
			return __isComponentDefined(8);
		}

		public void HasSupportsOfferedModeOfAlerting(bool has) {
			__setComponentIsDefined(8, has);
		}

		[Serializable]
		public class _ackModelMultiStep : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep() {
			}

			public _ackModelMultiStep() : base() {
			}

			public _ackModelMultiStep(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag given to index 9 in __initialize.
				return "ackModelMultiStep";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ackModelMultiStep";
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
		/// Marks slot 9 as defined and returns the _ackModelMultiStep held there, creating it on
		/// the first call.
		/// </summary>
		public _ackModelMultiStep ackModelMultiStep() {
			__setComponentIsDefined(9);
			return (_ackModelMultiStep)(__instantiateTypeByIndex(9));
		}

		/// <summary>
		/// Like the other flag properties, both the getter and the setter mark the slot as defined
		/// through ackModelMultiStep().
		/// </summary>
		public bool AckModelMultiStep {
			get {
				return ackModelMultiStep().BoolValue;
			}
			set {
				((Asn1BooleanType)ackModelMultiStep()).SetValue(value);
			}
		}

		public bool HasAckModelMultiStep() {
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Changes only slot 9's defined state.
		/// </summary>
		public void HasAckModelMultiStep(bool has) {
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Gives each slot lazy creation. It returns the object already held at the index; when
		/// GetAsn1Type gives null, it builds the matching nested type, stores it with
		/// __setComponentTypeInstance and returns it. For example, the first alerting() call
		/// creates a _alerting and stores it at 0, and a second call finds that object and creates
		/// nothing. Each case must build the type its accessor casts to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type component;

			switch(index) {
				case 0:
					// Reuses whatever component is already held in slot 0.
					component = this.GetAsn1Type(0);

					if (component == null) {
						component = new _alerting();
						// Storing the new object ties it to the slot. Without this step, every
						// call would return a fresh default instance, and a value set through the
						// Alerting property would not be kept.
						__setComponentTypeInstance(0, component);
					}

					break;
				case 1:
					component = this.GetAsn1Type(1);

					if (component == null) {
						component = new _initiated();
						// Each later case follows the same get, create-if-null, store pattern for
						// its own index.
						__setComponentTypeInstance(1, component);
					}

					break;
				case 2:
					component = this.GetAsn1Type(2);

					if (component == null) {
						component = new _queued();
						__setComponentTypeInstance(2, component);
					}

					break;
				case 3:
					component = this.GetAsn1Type(3);

					if (component == null) {
						component = new _correlatorData();
						__setComponentTypeInstance(3, component);
					}

					break;
				case 4:
					component = this.GetAsn1Type(4);

					if (component == null) {
						component = new _userData();
						__setComponentTypeInstance(4, component);
					}

					break;
				case 5:
					component = this.GetAsn1Type(5);

					if (component == null) {
						component = new _privateData();
						__setComponentTypeInstance(5, component);
					}

					break;
				case 6:
					component = this.GetAsn1Type(6);

					if (component == null) {
						component = new _privateDataInAck();
						__setComponentTypeInstance(6, component);
					}

					break;
				case 7:
					component = this.GetAsn1Type(7);

					if (component == null) {
						component = new _deviceIDOnly();
						__setComponentTypeInstance(7, component);
					}

					break;
				case 8:
					component = this.GetAsn1Type(8);

					if (component == null) {
						component = new _supportsOfferedModeOfAlerting();
						__setComponentTypeInstance(8, component);
					}

					break;
				case 9:
					component = this.GetAsn1Type(9);

					if (component == null) {
						component = new _ackModelMultiStep();
						// Last case; no index above 9 has a component type.
						__setComponentTypeInstance(9, component);
					}

					break;
				default:
					// Any index outside 0 to 9 gives null rather than an exception, so a caller
					// that casts or dereferences the result would get null.
					component = null;
					break;
			}

			return component;
		}

		/// <summary>
		/// Clears only the sequence's own list and leaves each component's list to that component's
		/// own __resetCommons.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the sequence-level list when the first entry arrives and then appends in call
		/// order.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns null when nothing was added, otherwise the live list itself.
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
			// The same namespace each nested component returns, so the sequence and its flags
			// share one namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Element name for the sequence as a whole; it is also the value TypeName reports.
			return "AnswerCallCaps";
 		}

		/// <summary>
		/// The type test rejects null and objects of unrelated types before deferring to the base
		/// comparison. An instance of a class derived from AnswerCallCaps still passes this test.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is AnswerCallCaps)) {
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the same base class that Equals relies on once its type check passes.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				// The name of this sequence type, unlike ReferenceTypeName, which gives the base's
				// name.
				return "AnswerCallCaps";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Here base is Asn1SequenceType, so this gives that class's TypeName rather than
				// AnswerCallCaps.
				return base.TypeName;
			}
		}
	}
}
