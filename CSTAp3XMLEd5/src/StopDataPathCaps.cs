/*
 * Models StopDataPathCaps, a sequence of two optional boolean components: privateData at index 0
 * and privateDataInAck at index 1. Each component is held by a nested subclass of Asn1BooleanType,
 * which __instantiateTypeByIndex creates on first access and stores for reuse. The bool properties
 * read these instances through BoolValue and write through their SetValue. HasPrivateData and
 * HasPrivateDataInAck read or change whether each optional component is marked defined. The
 * sequence and each nested boolean keep separate, lazily created lists of PiOrComment entries.
 */
namespace CSTAp3XMLEd5.Ed5 {

using System;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

/// <summary>StopDataPathCaps</summary>
[Serializable]
public class StopDataPathCaps : Asn1SequenceType {

	/// <summary>
	/// Belongs to the sequence only. Each nested boolean class declares its own list, so entries
	/// added to a component do not show up here.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList;

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// Unlike StopDataPath, neither index here is left mandatory. The indexes 0 and 1 must
		// match the switch in __instantiateTypeByIndex and the accessors below.
		this.__initializeComponents(2);
		__setComponentIsOptional(0);
		__setComponentXerTag(0, "privateData");
		__setComponentIsOptional(1);
		__setComponentXerTag(1, "privateDataInAck");
	}

	/// <summary>Sets component values of the current instance from the specified <code>typeInstance</code></summary>
	/// <param name="typeInstance">The instance used to set component values</param>
	public void SetValue(StopDataPathCaps typeInstance) {
		// Delegates to the base __setTypeValue; the parameter type limits the source to a
		// StopDataPathCaps.
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Returns an instance of <code>CSTAp3XMLEd5.Ed5.StopDataPathCaps._privateData</code> type.
	/// <p />When the value of the component is null, getter will return a new instance,
	/// otherwise current instance of the compoenent is returned.
	/// </summary>
	/// <returns>
	/// <code>CSTAp3XMLEd5.Ed5.StopDataPathCaps._privateData</code> instance
	/// </returns>
	public StopDataPathCaps._privateData privateData() {
		// Flags index 0 as defined before fetching or creating the _privateData wrapper.
		__setComponentIsDefined(0);
		return (StopDataPathCaps._privateData) __instantiateTypeByIndex(0);
	}
	public bool PrivateData {
		get {
			// Even a read marks privateData as defined, because it goes through privateData()
			// first.
			return privateData().BoolValue;
		}
		set {
			// Writes through the wrapper returned by privateData(), so setting a value also marks
			// index 0 as defined.
			privateData().SetValue(value);
		}
	}
	public bool HasPrivateData() {
		return __isComponentDefined(0);
	}
	/// <summary>
	/// Passing false changes only the defined flag; this method leaves the stored _privateData
	/// instance as it is.
	/// </summary>
	public void HasPrivateData(bool has) {
		__setComponentIsDefined(0, has);
	}

	/// <summary>
	/// Returns an instance of <code>CSTAp3XMLEd5.Ed5.StopDataPathCaps._privateDataInAck</code> type.
	/// <p />When the value of the component is null, getter will return a new instance,
	/// otherwise current instance of the compoenent is returned.
	/// </summary>
	/// <returns>
	/// <code>CSTAp3XMLEd5.Ed5.StopDataPathCaps._privateDataInAck</code> instance
	/// </returns>
	public StopDataPathCaps._privateDataInAck privateDataInAck() {
		__setComponentIsDefined(1);
		return (StopDataPathCaps._privateDataInAck) __instantiateTypeByIndex(1);
	}
	public bool PrivateDataInAck {
		get {
			// Reads, like writes, go through privateDataInAck(), which flags index 1 as defined
			// first.
			return privateDataInAck().BoolValue;
		}
		set {
			privateDataInAck().SetValue(value);
		}
	}
	public bool HasPrivateDataInAck() {
		return __isComponentDefined(1);
	}
	/// <summary>
	/// Use false here to mark privateDataInAck absent again after a read has flagged it.
	/// </summary>
	public void HasPrivateDataInAck(bool has) {
		__setComponentIsDefined(1, has);
	}

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		// Same lazy pattern as in StopDataPath: the stored instance is returned when GetAsn1Type
		// finds one; otherwise a new wrapper is created and stored. Indexes other than 0 and 1
		// return null.
		Asn1Type typeInstance;
		switch (index) {
		case 0:
			typeInstance = GetAsn1Type(0);
			if (typeInstance == null) {
				typeInstance = new StopDataPathCaps._privateData();
				__setComponentTypeInstance(0, typeInstance);
			}
			break;
		case 1:
			typeInstance = GetAsn1Type(1);
			if (typeInstance == null) {
				typeInstance = new StopDataPathCaps._privateDataInAck();
				__setComponentTypeInstance(1, typeInstance);
			}
			break;
		default:
			typeInstance = null;
			break;
		}
		return typeInstance;
	}

	/// <exclude/>
	protected override void __resetCommons() {
		// Clears only the sequence's list; the nested booleans keep their own lists.
		__piOrCommentList = null;
	}

	/// <summary>
	/// Appends in call order, duplicates included; PiOrCommentList returns null until this has run
	/// once.
	/// </summary>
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
	protected override string __getXerTag() {
		return "StopDataPathCaps";
	}
	public override bool Equals(Object anObject) {
		// Because the type test comes first, a StopDataPath or StopDataPathResponse is never equal
		// to this, even when neither has any defined components.
		if (!(anObject is StopDataPathCaps)) {
			return false;
		}
		return base.Equals(anObject);
	}
	/// <summary>
	/// Delegates to the base, matching the base comparison that Equals falls through to.
	/// </summary>
	public override int GetHashCode() {
		return base.GetHashCode();
	}

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "StopDataPathCaps";
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}

	/// <exclude/>
	/// <summary>privateData</summary>
	[Serializable]
	public class _privateData : Asn1BooleanType {

		/// <summary>
		/// The nested boolean keeps its own list, separate from the enclosing sequence's field of
		/// the same name.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _privateData() {
		}

		/// <exclude/>
		public _privateData() {
		}

		/// <summary>
		/// Passes the initial value to the Asn1BooleanType constructor; the parameterless
		/// constructor above leaves the value to the base.
		/// </summary>
		public _privateData(bool val) : base(val) {
		}

		/// <summary>Sets component values of the current instance from the specified <code>typeInstance</code></summary>
		/// <param name="typeInstance">The instance used to set component values</param>
		public void SetValue(Asn1BooleanType typeInstance) {
			// Accepts any Asn1BooleanType, including a _privateDataInAck, because the parameter is
			// the shared base type.
			__setTypeValue(typeInstance);
		}

		/// <exclude/>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Appends to this component's list, creating it on first use; duplicates are kept.
		/// </summary>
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
			// Only the two boolean wrappers in these files override __isXerText to return true;
			// the sequences and the other nested wrappers keep what their bases report.
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Matches the tag __initialize gives index 0.
			return "privateData";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "privateData";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Returns Asn1BooleanType's TypeName rather than the component name above.
				return base.TypeName;
			}
		}
	}


	/// <exclude/>
	/// <summary>privateDataInAck</summary>
	[Serializable]
	public class _privateDataInAck : Asn1BooleanType {

		protected IList<PiOrComment> __piOrCommentList;
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _privateDataInAck() {
		}

		/// <exclude/>
		public _privateDataInAck() {
		}

		/// <summary>
		/// Passes the initial value to the Asn1BooleanType constructor, as _privateData does.
		/// </summary>
		public _privateDataInAck(bool val) : base(val) {
		}

		/// <summary>Sets component values of the current instance from the specified <code>typeInstance</code></summary>
		/// <param name="typeInstance">The instance used to set component values</param>
		public void SetValue(Asn1BooleanType typeInstance) {
			// Declared separately from _privateData's SetValue; the two wrappers share no code
			// beyond Asn1BooleanType.
			__setTypeValue(typeInstance);
		}

		/// <exclude/>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Appends to this component's own list, created on first use; the enclosing sequence never
		/// sees these entries.
		/// </summary>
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
			// Same override as in _privateData, so both boolean components are treated alike
			// during XER handling.
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Matches the tag for index 1 in __initialize.
			return "privateDataInAck";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "privateDataInAck";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Returns Asn1BooleanType's TypeName, while TypeName above gives the component
				// name.
				return base.TypeName;
			}
		}
	}

}
}
