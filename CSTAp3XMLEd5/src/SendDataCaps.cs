/*
 * Models a sequence of ten optional boolean flags and maps each flag to a named element for XER
 * (XML) encoding. Each flag has its own nested boolean class that fixes its element tag, namespace
 * and type name. SendDataCaps registers the ten slots in __initialize and creates a slot's
 * instance lazily in __instantiateTypeByIndex. It exposes an accessor method, a bool property and
 * a pair of Has methods for each flag. An accessor or property first marks its slot defined and
 * then fetches or creates the instance, so the index a flag uses in __initialize, in the switch
 * and in the accessors must be the same number. Processing instructions or comments can be
 * attached at either level and are kept in a list that exists only after the first add.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
    /// <summary>
    /// Sequence whose ten components are addressed only by the fixed indices 0 to 9. __initialize,
    /// __instantiateTypeByIndex and the accessor region each repeat these numbers, so reordering or
    /// adding a component means changing all three together.
    /// </summary>
    [Serializable]
    public class SendDataCaps : Asn1SequenceType {

	/// <summary>
	/// Boolean component stored in slot 0. It declares no value field of its own, so BoolValue and
	/// the stored value come from Asn1BooleanType; the class only adds the element's naming and its
	/// own comment list.
	/// </summary>
	[Serializable] public class _displayAttribPhyBaseRowNumber : Asn1BooleanType {
		#region SETTER
		/// <summary>
		/// Copies the value from another boolean instance through the inherited __setTypeValue. The
		/// parameter is typed Asn1BooleanType, so any boolean component is accepted, not only this
		/// class.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion

		#region SETUP-COMMON
		/// <summary>
		/// Puts the comment list back to null, so PiOrCommentList reads null again until the next
		/// AddPiOrComment call creates a fresh list.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Stays null until the first AddPiOrComment. It belongs to this component only and is
		/// separate from the list held by the enclosing SendDataCaps.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		/// <summary>
		/// Creates the list on first use, then appends. Entries are kept in call order, and
		/// duplicates or null arguments are stored as given because List&lt;T&gt; accepts both.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself rather than a copy, or null when nothing has been added.
		/// Callers must check for null, and changes made through the returned list change this
		/// instance.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		#endregion

		#region XER
		/// <summary>
		/// The control namespace URI and the xsi prefix returned next form one pair; changing
		/// either without the other would leave them out of step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return @"xsi"; }
		/// <summary>
		/// Same namespace string as SendDataCaps and every sibling class, so this element and its
		/// parent sequence report the same namespace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return @""; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// Must stay equal to the tag registered for index 0 in __initialize; changing only one of
		/// them leaves the sequence and the component naming the element differently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return @"displayAttribPhyBaseRowNumber"; }
		#endregion

		#region CONSTRUCTOR
		/// <summary>
		/// The parameterless form leaves the value to Asn1BooleanType's own default constructor;
		/// the bool form passes the initial value straight to the base constructor.
		/// </summary>
		public _displayAttribPhyBaseRowNumber(): base() { /* EMPTY */ }
		public _displayAttribPhyBaseRowNumber(bool val): base(val) { /* EMPTY */ }
		/// <summary>
		/// Empty static constructor; no shared state is set up for this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static _displayAttribPhyBaseRowNumber() {  }
		#endregion

		#region DEBUG
		/// <summary>
		/// Reports the element name rather than the C# class name, which carries a leading
		/// underscore.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return @"displayAttribPhyBaseRowNumber"; }
		}

		/// <summary>
		/// Returns base.TypeName, the Asn1BooleanType implementation, so this property names the
		/// underlying boolean type while TypeName above names the element.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		#endregion
	}

	/// <summary>
	/// Boolean component for slot 1. It has the same shape as the slot 0 class and differs only in
	/// its tag and TypeName strings.
	/// </summary>
	[Serializable] public class _displayAttribPhyBaseColumnNumber : Asn1BooleanType {
		#region SETTER
		/// <summary>
		/// Same contract as the other SetValue methods: any Asn1BooleanType can be passed as the
		/// source.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion

		#region SETUP-COMMON
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Per-instance list; not shared with the slot 0 class or with SendDataCaps.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		#endregion

		#region XER
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return @"xsi"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return @""; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// Matches the tag set for index 1 in __initialize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return @"displayAttribPhyBaseColumnNumber"; }
		#endregion

		#region CONSTRUCTOR
		public _displayAttribPhyBaseColumnNumber(): base() { /* EMPTY */ }
		/// <summary>
		/// The bool argument becomes the initial value through the base constructor.
		/// </summary>
		public _displayAttribPhyBaseColumnNumber(bool val): base(val) { /* EMPTY */ }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static _displayAttribPhyBaseColumnNumber() {  }
		#endregion

		#region DEBUG
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return @"displayAttribPhyBaseColumnNumber"; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		#endregion
	}

	/// <summary>
	/// Boolean component for slot 2, laid out exactly like the two classes before it.
	/// </summary>
	[Serializable] public class _displayAttribOffset : Asn1BooleanType {
		#region SETTER
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion

		#region SETUP-COMMON
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList;
		/// <summary>
		/// Lazy creation here means an instance that never receives a comment never allocates a
		/// list.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		#endregion

		#region XER
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return @"xsi"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return @""; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// Matches the tag set for index 2 in __initialize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return @"displayAttribOffset"; }
		#endregion

		#region CONSTRUCTOR
		public _displayAttribOffset(): base() { /* EMPTY */ }
		public _displayAttribOffset(bool val): base(val) { /* EMPTY */ }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static _displayAttribOffset() {  }
		#endregion

		#region DEBUG
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return @"displayAttribOffset"; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		#endregion
	}

	/// <summary>
	/// Boolean component for slot 3; only the strings differ from its siblings.
	/// </summary>
	[Serializable] public class _ioCauseTerminationCharReceived : Asn1BooleanType {
		#region SETTER
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion

		#region SETUP-COMMON
		/// <summary>
		/// After this reset, a previously returned list reference is no longer the one this
		/// instance holds.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		#endregion

		#region XER
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return @"xsi"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return @""; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// Matches the tag set for index 3 in __initialize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return @"ioCauseTerminationCharReceived"; }
		#endregion

		#region CONSTRUCTOR
		public _ioCauseTerminationCharReceived(): base() { /* EMPTY */ }
		public _ioCauseTerminationCharReceived(bool val): base(val) { /* EMPTY */ }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static _ioCauseTerminationCharReceived() {  }
		#endregion

		#region DEBUG
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return @"ioCauseTerminationCharReceived"; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		#endregion
	}

	/// <summary>
	/// Boolean component for slot 4.
	/// </summary>
	[Serializable] public class _ioCauseCharCountReached : Asn1BooleanType {
		#region SETTER
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion

		#region SETUP-COMMON
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		#endregion

		#region XER
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return @"xsi"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return @""; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// Matches the tag set for index 4 in __initialize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return @"ioCauseCharCountReached"; }
		#endregion

		#region CONSTRUCTOR
		public _ioCauseCharCountReached(): base() { /* EMPTY */ }
		public _ioCauseCharCountReached(bool val): base(val) { /* EMPTY */ }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static _ioCauseCharCountReached() {  }
		#endregion

		#region DEBUG
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return @"ioCauseCharCountReached"; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		#endregion
	}

	/// <summary>
	/// Boolean component for slot 5.
	/// </summary>
	[Serializable] public class _ioCauseTimeout : Asn1BooleanType {
		#region SETTER
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion

		#region SETUP-COMMON
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Null when empty, so loops over this property need a null check first.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		#endregion

		#region XER
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return @"xsi"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return @""; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// Matches the tag set for index 5 in __initialize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return @"ioCauseTimeout"; }
		#endregion

		#region CONSTRUCTOR
		public _ioCauseTimeout(): base() { /* EMPTY */ }
		public _ioCauseTimeout(bool val): base(val) { /* EMPTY */ }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static _ioCauseTimeout() {  }
		#endregion

		#region DEBUG
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return @"ioCauseTimeout"; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		#endregion
	}

	/// <summary>
	/// Boolean component for slot 6.
	/// </summary>
	[Serializable] public class _ioCauseSfTerminated : Asn1BooleanType {
		#region SETTER
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion

		#region SETUP-COMMON
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		#endregion

		#region XER
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return @"xsi"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return @""; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// Matches the tag set for index 6 in __initialize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return @"ioCauseSfTerminated"; }
		#endregion

		#region CONSTRUCTOR
		public _ioCauseSfTerminated(): base() { /* EMPTY */ }
		public _ioCauseSfTerminated(bool val): base(val) { /* EMPTY */ }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static _ioCauseSfTerminated() {  }
		#endregion

		#region DEBUG
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return @"ioCauseSfTerminated"; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		#endregion
	}

	/// <summary>
	/// Boolean component for slot 7. Despite its name it holds one boolean value, like every
	/// sibling class.
	/// </summary>
	[Serializable] public class _privateData : Asn1BooleanType {
		#region SETTER
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion

		#region SETUP-COMMON
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		#endregion

		#region XER
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return @"xsi"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return @""; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// Matches the tag set for index 7 in __initialize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return @"privateData"; }
		#endregion

		#region CONSTRUCTOR
		public _privateData(): base() { /* EMPTY */ }
		public _privateData(bool val): base(val) { /* EMPTY */ }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static _privateData() {  }
		#endregion

		#region DEBUG
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return @"privateData"; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		#endregion
	}

	/// <summary>
	/// Boolean component for slot 8.
	/// </summary>
	[Serializable] public class _privateDataInAck : Asn1BooleanType {
		#region SETTER
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion

		#region SETUP-COMMON
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		#endregion

		#region XER
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return @"xsi"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return @""; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// Matches the tag set for index 8 in __initialize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return @"privateDataInAck"; }
		#endregion

		#region CONSTRUCTOR
		public _privateDataInAck(): base() { /* EMPTY */ }
		public _privateDataInAck(bool val): base(val) { /* EMPTY */ }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static _privateDataInAck() {  }
		#endregion

		#region DEBUG
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return @"privateDataInAck"; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		#endregion
	}

	/// <summary>
	/// Boolean component for slot 9, the last index __initialize registers.
	/// </summary>
	[Serializable] public class _supportsModifyingPosition : Asn1BooleanType {
		#region SETTER
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion

		#region SETUP-COMMON
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		#endregion

		#region XER
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return @"xsi"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return @""; }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// Matches the tag set for index 9 in __initialize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return @"supportsModifyingPosition"; }
		#endregion

		#region CONSTRUCTOR
		public _supportsModifyingPosition(): base() { /* EMPTY */ }
		public _supportsModifyingPosition(bool val): base(val) { /* EMPTY */ }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static _supportsModifyingPosition() {  }
		#endregion

		#region DEBUG
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return @"supportsModifyingPosition"; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		#endregion
	}

        /// <summary>
        /// Comment list for the sequence itself; each nested component keeps its own separate list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        #region PRIVATE_METHODS
        /// <summary>
        /// Declares the sequence layout: a component count, then for each index an optional mark
        /// and an element tag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Reserves ten slots; every index used below, in the switch and in the accessors lies
            // in 0 to 9, inside this count.
            __initializeComponents(10);
			// Every one of the ten slots is marked optional, so a SendDataCaps with no flags set
			// still has none of its components required. Each index then gets the tag returned by
			// its nested class's __getXerTag.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, @"displayAttribPhyBaseRowNumber");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, @"displayAttribPhyBaseColumnNumber");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, @"displayAttribOffset");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, @"ioCauseTerminationCharReceived");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, @"ioCauseCharCountReached");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, @"ioCauseTimeout");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, @"ioCauseSfTerminated");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, @"privateData");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, @"privateDataInAck");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, @"supportsModifyingPosition");

	    }

        /// <summary>
        /// Returns the instance already stored in a slot, or creates one and stores it. For
        /// example, the first call with index 2 finds GetAsn1Type(2) null, builds a
        /// _displayAttribOffset and stores it at 2; a second call returns that same object, so
        /// values set through it are kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            switch(index) {
	        // Each case checks the stored instance before creating one, so repeated calls never
	        // replace an existing component or its value.
	        case 0:	result = (Asn1Type)GetAsn1Type(0);
                        // The new instance's class must match the slot, because the accessors cast
                        // the result to that exact nested type.
                        if (result == null) {	result = (Asn1Type)new _displayAttribPhyBaseRowNumber();
	                // Stores the fresh instance so later GetAsn1Type(0) calls find it.
	                __setComponentTypeInstance(0, result);
			} break;

	        case 1:	result = (Asn1Type)GetAsn1Type(1);
                        if (result == null) {	result = (Asn1Type)new _displayAttribPhyBaseColumnNumber();
	                __setComponentTypeInstance(1, result);
			} break;

	        case 2:	result = (Asn1Type)GetAsn1Type(2);
                        if (result == null) {	result = (Asn1Type)new _displayAttribOffset();
	                __setComponentTypeInstance(2, result);
			} break;

	        case 3:	result = (Asn1Type)GetAsn1Type(3);
                        if (result == null) {	result = (Asn1Type)new _ioCauseTerminationCharReceived();
	                __setComponentTypeInstance(3, result);
			} break;

	        case 4:	result = (Asn1Type)GetAsn1Type(4);
                        if (result == null) {	result = (Asn1Type)new _ioCauseCharCountReached();
	                __setComponentTypeInstance(4, result);
			} break;

	        case 5:	result = (Asn1Type)GetAsn1Type(5);
                        if (result == null) {	result = (Asn1Type)new _ioCauseTimeout();
	                __setComponentTypeInstance(5, result);
			} break;

	        case 6:	result = (Asn1Type)GetAsn1Type(6);
                        if (result == null) {	result = (Asn1Type)new _ioCauseSfTerminated();
	                __setComponentTypeInstance(6, result);
			} break;

	        // Slot 7 follows the same look-up-then-create pattern as the cases before it.
	        case 7:	result = (Asn1Type)GetAsn1Type(7);
                        if (result == null) {	result = (Asn1Type)new _privateData();
	                __setComponentTypeInstance(7, result);
			} break;

	        case 8:	result = (Asn1Type)GetAsn1Type(8);
                        if (result == null) {	result = (Asn1Type)new _privateDataInAck();
	                __setComponentTypeInstance(8, result);
			} break;

	        case 9:	result = (Asn1Type)GetAsn1Type(9);
                        if (result == null) {	result = (Asn1Type)new _supportsModifyingPosition();
	                __setComponentTypeInstance(9, result);
			} break;

            // Any index outside 0 to 9 returns null and stores nothing.
            default: result = null; break;
            }
            return result;
        }
        #endregion

        #region PIOC

        /// <summary>
        /// Clears only the sequence's own list; the nested components' lists are untouched.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        /// <summary>
        /// Allocates on first call, then appends in order; duplicates and nulls are kept as passed.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list without copying, or null if AddPiOrComment was never called.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }
        #endregion

        #region XER
        /// <summary>
        /// Same namespace pair as the nested classes, so sequence and components agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return @"xsi"; }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return @""; }
        /// <summary>
        /// Element tag of the sequence itself, distinct from the ten component tags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() { return @"SendDataCaps"; }
        #endregion

        #region EQUALS
        /// <summary>
        /// A null argument or any other type gives false, because the is test fails for both; only
        /// a SendDataCaps reaches the base comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is SendDataCaps)) return false;
            // The component-by-component comparison is left entirely to Asn1SequenceType.
            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to the base so that objects the base Equals treats as equal also hash alike.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        #endregion

        #region DEBUG
		/// <summary>
		/// Names the sequence for diagnostics.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
       	    get {
       	        return @"SendDataCaps";
			}
        }

        /// <summary>
        /// Returns the Asn1SequenceType implementation of TypeName, so it names the underlying
        /// sequence type rather than SendDataCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
       	    get {
       	        return base.TypeName;
			}
        }
        #endregion

        #region CONSTRUCTORS
		/// <summary>
		/// Creates an empty sequence; component instances appear only when an accessor or
		/// __instantiateTypeByIndex asks for them.
		/// </summary>
		public SendDataCaps() : base() {}
        #endregion

        #region SETTER
        /// <summary>
        /// Copies another SendDataCaps into this one through the inherited __setTypeValue.
        /// </summary>
        public void SetValue(SendDataCaps typeInstance) {
            __setTypeValue(typeInstance);
        }
		#endregion

        #region INITIALIZERS
        /// <summary>
        /// Marks slot 0 defined before fetching it, so even a call made only to read the value
        /// turns the component on. The cast is safe only while case 0 of the switch keeps creating
        /// _displayAttribPhyBaseRowNumber.
        /// </summary>
        public _displayAttribPhyBaseRowNumber displayAttribPhyBaseRowNumber() {
			__setComponentIsDefined(0);
			return (_displayAttribPhyBaseRowNumber)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Both getter and setter go through the accessor above, so reading this property also
        /// marks slot 0 defined and creates the component if it is absent.
        /// </summary>
        public bool DisplayAttribPhyBaseRowNumber {
			get { return displayAttribPhyBaseRowNumber().BoolValue; }
			set { displayAttribPhyBaseRowNumber().SetValue(value); }
		}

		/// <summary>
		/// Reads the defined flag only and creates nothing; this is the way to test for the flag
		/// without switching it on.
		/// </summary>
		public bool HasDisplayAttribPhyBaseRowNumber() { return __isComponentDefined(0); }
		/// <summary>
		/// Passes the flag directly to the base; unlike the accessor it does not create a component
		/// instance.
		/// </summary>
		public void HasDisplayAttribPhyBaseRowNumber(bool has) { __setComponentIsDefined(0, has); }
		/// <summary>
		/// Slot 1 accessor; the index here must match case 1 and the tag set at index 1.
		/// </summary>
		public _displayAttribPhyBaseColumnNumber displayAttribPhyBaseColumnNumber() {
			__setComponentIsDefined(1);
			return (_displayAttribPhyBaseColumnNumber)__instantiateTypeByIndex(1);
        }
        /// <summary>
        /// For example, on a new SendDataCaps, HasDisplayAttribPhyBaseColumnNumber() gives false;
        /// reading this property calls the accessor, which marks index 1 defined, so the same check
        /// then gives true.
        /// </summary>
        public bool DisplayAttribPhyBaseColumnNumber {
			get { return displayAttribPhyBaseColumnNumber().BoolValue; }
			set { displayAttribPhyBaseColumnNumber().SetValue(value); }
		}

		public bool HasDisplayAttribPhyBaseColumnNumber() { return __isComponentDefined(1); }
		public void HasDisplayAttribPhyBaseColumnNumber(bool has) { __setComponentIsDefined(1, has); }
		/// <summary>
		/// Slot 2 accessor; same mark-then-fetch order as the others.
		/// </summary>
		public _displayAttribOffset displayAttribOffset() {
			__setComponentIsDefined(2);
			return (_displayAttribOffset)__instantiateTypeByIndex(2);
        }
        /// <summary>
        /// Writing sets the value on the instance the accessor returns, which is the one kept in
        /// slot 2.
        /// </summary>
        public bool DisplayAttribOffset {
			get { return displayAttribOffset().BoolValue; }
			set { displayAttribOffset().SetValue(value); }
		}

		public bool HasDisplayAttribOffset() { return __isComponentDefined(2); }
		public void HasDisplayAttribOffset(bool has) { __setComponentIsDefined(2, has); }
		/// <summary>
		/// Slot 3 accessor.
		/// </summary>
		public _ioCauseTerminationCharReceived ioCauseTerminationCharReceived() {
			__setComponentIsDefined(3);
			return (_ioCauseTerminationCharReceived)__instantiateTypeByIndex(3);
        }
        /// <summary>
        /// A getter call has the side effect of defining slot 3.
        /// </summary>
        public bool IoCauseTerminationCharReceived {
			get { return ioCauseTerminationCharReceived().BoolValue; }
			set { ioCauseTerminationCharReceived().SetValue(value); }
		}

		public bool HasIoCauseTerminationCharReceived() { return __isComponentDefined(3); }
		public void HasIoCauseTerminationCharReceived(bool has) { __setComponentIsDefined(3, has); }
		/// <summary>
		/// Slot 4 accessor.
		/// </summary>
		public _ioCauseCharCountReached ioCauseCharCountReached() {
			__setComponentIsDefined(4);
			return (_ioCauseCharCountReached)__instantiateTypeByIndex(4);
        }
        public bool IoCauseCharCountReached {
			get { return ioCauseCharCountReached().BoolValue; }
			set { ioCauseCharCountReached().SetValue(value); }
		}

		public bool HasIoCauseCharCountReached() { return __isComponentDefined(4); }
		public void HasIoCauseCharCountReached(bool has) { __setComponentIsDefined(4, has); }
		/// <summary>
		/// Slot 5 accessor.
		/// </summary>
		public _ioCauseTimeout ioCauseTimeout() {
			__setComponentIsDefined(5);
			return (_ioCauseTimeout)__instantiateTypeByIndex(5);
        }
        public bool IoCauseTimeout {
			get { return ioCauseTimeout().BoolValue; }
			set { ioCauseTimeout().SetValue(value); }
		}

		public bool HasIoCauseTimeout() { return __isComponentDefined(5); }
		public void HasIoCauseTimeout(bool has) { __setComponentIsDefined(5, has); }
		/// <summary>
		/// Slot 6 accessor.
		/// </summary>
		public _ioCauseSfTerminated ioCauseSfTerminated() {
			__setComponentIsDefined(6);
			return (_ioCauseSfTerminated)__instantiateTypeByIndex(6);
        }
        public bool IoCauseSfTerminated {
			get { return ioCauseSfTerminated().BoolValue; }
			set { ioCauseSfTerminated().SetValue(value); }
		}

		public bool HasIoCauseSfTerminated() { return __isComponentDefined(6); }
		public void HasIoCauseSfTerminated(bool has) { __setComponentIsDefined(6, has); }
		/// <summary>
		/// Slot 7 accessor; the cast relies on case 7 creating _privateData.
		/// </summary>
		public _privateData privateData() {
			__setComponentIsDefined(7);
			return (_privateData)__instantiateTypeByIndex(7);
        }
        /// <summary>
        /// Holds a single bool like every other flag; reading it marks slot 7 defined.
        /// </summary>
        public bool PrivateData {
			get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}

		public bool HasPrivateData() { return __isComponentDefined(7); }
		public void HasPrivateData(bool has) { __setComponentIsDefined(7, has); }
		/// <summary>
		/// Slot 8 accessor.
		/// </summary>
		public _privateDataInAck privateDataInAck() {
			__setComponentIsDefined(8);
			return (_privateDataInAck)__instantiateTypeByIndex(8);
        }
        /// <summary>
        /// Reading or writing marks slot 8 defined before the value is touched.
        /// </summary>
        public bool PrivateDataInAck {
			get { return privateDataInAck().BoolValue; }
			set { privateDataInAck().SetValue(value); }
		}

		public bool HasPrivateDataInAck() { return __isComponentDefined(8); }
		public void HasPrivateDataInAck(bool has) { __setComponentIsDefined(8, has); }
		/// <summary>
		/// Slot 9 accessor, the highest index registered in __initialize.
		/// </summary>
		public _supportsModifyingPosition supportsModifyingPosition() {
			__setComponentIsDefined(9);
			return (_supportsModifyingPosition)__instantiateTypeByIndex(9);
        }
        /// <summary>
        /// Getter and setter both route through the slot 9 accessor, so both define the component.
        /// </summary>
        public bool SupportsModifyingPosition {
			get { return supportsModifyingPosition().BoolValue; }
			set { supportsModifyingPosition().SetValue(value); }
		}

		/// <summary>
		/// Side-effect-free check of slot 9, unlike the property above.
		/// </summary>
		public bool HasSupportsModifyingPosition() { return __isComponentDefined(9); }
		public void HasSupportsModifyingPosition(bool has) { __setComponentIsDefined(9, has); }
        #endregion

    }
}
