/*
 * Models the StopDataPath sequence as three indexed components: a mandatory ioCrossRefID at index
 * 0, and optional ioRegisterRequestID and extensions at indexes 1 and 2. __initialize fixes the
 * component count, the optional flags and the XER tags by index. Every accessor marks its index
 * defined and then gets the instance through __instantiateTypeByIndex, which creates and stores a
 * nested wrapper on first use and returns the stored one after that. The nested _ioCrossRefID,
 * _ioRegisterRequestID and _extensions classes take their content from their base types and
 * override only the XER namespace, prefix and tag they report. Processing instructions and
 * comments are kept in a list that is created on first add and dropped by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5 {

using System;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

/// <summary>StopDataPath</summary>
[Serializable]
public class StopDataPath : Asn1SequenceType {

	/// <summary>
	/// Holds PiOrComment entries in the order they were added. It stays null until AddPiOrComment
	/// first runs and is set back to null by __resetCommons, so PiOrCommentList can return null.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList;

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// The indexes 0 to 2 set up here must match the cases in __instantiateTypeByIndex and the
		// indexes the accessors use. Index 0 is the only one not marked optional, which is why it
		// has no Has methods below.
		this.__initializeComponents(3);
		__setComponentXerTag(0, "ioCrossRefID");
		__setComponentIsOptional(1);
		__setComponentXerTag(1, "ioRegisterRequestID");
		__setComponentIsOptional(2);
		__setComponentXerTag(2, "extensions");
	}

	/// <summary>Sets component values of the current instance from the specified <code>typeInstance</code></summary>
	/// <param name="typeInstance">The instance used to set component values</param>
	public void SetValue(StopDataPath typeInstance) {
		// Delegates to the base __setTypeValue; the parameter type limits the source to a
		// StopDataPath.
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Returns an instance of <code>CSTAp3XMLEd5.Ed5.StopDataPath._ioCrossRefID</code> type.
	/// <p />When the value of the component is null, getter will return a new instance,
	/// otherwise current instance of the compoenent is returned.
	/// </summary>
	/// <returns>
	/// <code>CSTAp3XMLEd5.Ed5.StopDataPath._ioCrossRefID</code> instance
	/// </returns>
	public StopDataPath._ioCrossRefID ioCrossRefID() {
		// The defined flag is set before the instance is fetched, so calling this accessor, even
		// just to read, flags ioCrossRefID as defined.
		__setComponentIsDefined(0);
		return (StopDataPath._ioCrossRefID) __instantiateTypeByIndex(0);
	}
	/// <summary>
	/// Unlike IoRegisterRequestID, this exposes the wrapper object itself rather than an unwrapped
	/// value, so callers change its content through that object.
	/// </summary>
	public StopDataPath._ioCrossRefID IoCrossRefID {
		get {
			return ioCrossRefID();
		}
	}

	/// <summary>
	/// Returns an instance of <code>CSTAp3XMLEd5.Ed5.StopDataPath._ioRegisterRequestID</code> type.
	/// <p />When the value of the component is null, getter will return a new instance,
	/// otherwise current instance of the compoenent is returned.
	/// </summary>
	/// <returns>
	/// <code>CSTAp3XMLEd5.Ed5.StopDataPath._ioRegisterRequestID</code> instance
	/// </returns>
	public StopDataPath._ioRegisterRequestID ioRegisterRequestID() {
		__setComponentIsDefined(1);
		return (StopDataPath._ioRegisterRequestID) __instantiateTypeByIndex(1);
	}
	public string IoRegisterRequestID {
		get {
			// Reading goes through ioRegisterRequestID(), which calls __setComponentIsDefined(1)
			// and creates the wrapper if it is absent, so a plain read sets the same flag that
			// HasIoRegisterRequestID(false) clears.
			return ioRegisterRequestID().StringValue;
		}
		set {
			ioRegisterRequestID().SetValue(value);
		}
	}
	/// <summary>
	/// Checks index 1 without calling __instantiateTypeByIndex, so unlike the accessor it creates
	/// no wrapper.
	/// </summary>
	public bool HasIoRegisterRequestID() {
		return __isComponentDefined(1);
	}
	/// <summary>
	/// Passing false only calls __setComponentIsDefined(1, false); this method itself leaves the
	/// stored wrapper instance untouched.
	/// </summary>
	public void HasIoRegisterRequestID(bool has) {
		__setComponentIsDefined(1, has);
	}

	/// <summary>
	/// Returns an instance of <code>CSTAp3XMLEd5.Ed5.StopDataPath._extensions</code> type.
	/// <p />When the value of the component is null, getter will return a new instance,
	/// otherwise current instance of the compoenent is returned.
	/// </summary>
	/// <returns>
	/// <code>CSTAp3XMLEd5.Ed5.StopDataPath._extensions</code> instance
	/// </returns>
	public StopDataPath._extensions extensions() {
		// Same order as the other accessors: the flag is set first, then the wrapper is created on
		// the first call and reused after.
		__setComponentIsDefined(2);
		return (StopDataPath._extensions) __instantiateTypeByIndex(2);
	}
	public StopDataPath._extensions Extensions {
		get {
			return extensions();
		}
	}
	public bool HasExtensions() {
		return __isComponentDefined(2);
	}
	public void HasExtensions(bool has) {
		__setComponentIsDefined(2, has);
	}

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		// Each case looks up the stored instance with GetAsn1Type and, only when that is null,
		// creates the matching nested wrapper and stores it with __setComponentTypeInstance, so
		// repeated calls return the same object. Example: the first ioCrossRefID() call creates a
		// _ioCrossRefID at index 0, and a second call returns that same instance.
		Asn1Type typeInstance;
		switch (index) {
		case 0:
			typeInstance = GetAsn1Type(0);
			if (typeInstance == null) {
				typeInstance = new StopDataPath._ioCrossRefID();
				__setComponentTypeInstance(0, typeInstance);
			}
			break;
		case 1:
			typeInstance = GetAsn1Type(1);
			if (typeInstance == null) {
				typeInstance = new StopDataPath._ioRegisterRequestID();
				__setComponentTypeInstance(1, typeInstance);
			}
			break;
		case 2:
			typeInstance = GetAsn1Type(2);
			if (typeInstance == null) {
				typeInstance = new StopDataPath._extensions();
				__setComponentTypeInstance(2, typeInstance);
			}
			break;
		default:
			// Any index other than 0, 1 or 2 yields null, which the accessors' casts pass through
			// as null.
			typeInstance = null;
			break;
		}
		return typeInstance;
	}

	/// <exclude/>
	protected override void __resetCommons() {
		// Only the comment list is cleared here; this override does not touch component values.
		__piOrCommentList = null;
	}

	/// <summary>
	/// Appends in call order without checking for duplicates, and creates the list on the first
	/// call.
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
		// Reports the XML Schema instance namespace as the control namespace, paired with the xsi
		// prefix below.
		return "http://www.w3.org/2001/XMLSchema-instance";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() {
		return "xsi";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() {
		// Every class in these files returns this same namespace URI and an empty prefix, so the
		// XER tag is the only per-class difference.
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() {
		return "";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() {
		return "StopDataPath";
	}
	public override bool Equals(Object anObject) {
		// The type test runs first, so an object of another sequence type with matching components
		// is never equal. A subclass of StopDataPath still passes and is compared by base.Equals.
		if (!(anObject is StopDataPath)) {
			return false;
		}
		return base.Equals(anObject);
	}
	public override int GetHashCode() {
		// Delegates to the base so that hashing stays consistent with the base comparison that
		// Equals ends with.
		return base.GetHashCode();
	}

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			// This is the component's own name, while ReferenceTypeName below returns the base
			// class's TypeName instead.
			return "StopDataPath";
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}

	/// <exclude/>
	/// <summary>ioCrossRefID</summary>
	[Serializable]
	public class _ioCrossRefID : CSTAp3XMLEd5.Ed5.IOCrossRefID {

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Matches the tag __initialize gives index 0, so the wrapper and the sequence agree on
			// the element name.
			return "ioCrossRefID";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ioCrossRefID";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Returns the TypeName implemented by IOCrossRefID, so this wrapper reports the
				// referenced type's name here and its component name through TypeName.
				return base.TypeName;
			}
		}
	}


	/// <exclude/>
	/// <summary>ioRegisterRequestID</summary>
	[Serializable]
	public class _ioRegisterRequestID : CSTAp3XMLEd5.Ed5.IORegisterReqID {

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Matches the tag set for index 1 in __initialize; the content rules come from
			// IORegisterReqID, this wrapper's base.
			return "ioRegisterRequestID";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ioRegisterRequestID";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}


	/// <exclude/>
	/// <summary>extensions</summary>
	[Serializable]
	public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Same tag as index 2 in __initialize. StopDataPathResponse nests its own _extensions
			// class written the same way, and the two are distinct types.
			return "extensions";
		}

		/// <exclude/>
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

}
}
