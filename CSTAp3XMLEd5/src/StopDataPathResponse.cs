/*
 * Models StopDataPathResponse as a sequence with a single optional component, extensions at index
 * 0, held in a nested _extensions wrapper over Extensions. The extensions() accessor and the
 * Extensions property mark the component defined and return the wrapper, which
 * __instantiateTypeByIndex creates on the first call and reuses after that. HasExtensions reads or
 * changes the defined flag, and PiOrComment entries collect in a list created on first add.
 */
namespace CSTAp3XMLEd5.Ed5 {

using System;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

/// <summary>StopDataPathResponse</summary>
[Serializable]
public class StopDataPathResponse : Asn1SequenceType {

	protected IList<PiOrComment> __piOrCommentList;

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// With one component, index 0 is the only valid index; the switch below and the accessors
		// all use it.
		this.__initializeComponents(1);
		__setComponentIsOptional(0);
		__setComponentXerTag(0, "extensions");
	}

	/// <summary>Sets component values of the current instance from the specified <code>typeInstance</code></summary>
	/// <param name="typeInstance">The instance used to set component values</param>
	public void SetValue(StopDataPathResponse typeInstance) {
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Returns an instance of <code>CSTAp3XMLEd5.Ed5.StopDataPathResponse._extensions</code> type.
	/// <p />When the value of the component is null, getter will return a new instance,
	/// otherwise current instance of the compoenent is returned.
	/// </summary>
	/// <returns>
	/// <code>CSTAp3XMLEd5.Ed5.StopDataPathResponse._extensions</code> instance
	/// </returns>
	public StopDataPathResponse._extensions extensions() {
		// Any call, including a read through Extensions, sets the defined flag before the wrapper
		// is fetched; use HasExtensions(false) to mark it absent again.
		__setComponentIsDefined(0);
		return (StopDataPathResponse._extensions) __instantiateTypeByIndex(0);
	}
	public StopDataPathResponse._extensions Extensions {
		get {
			return extensions();
		}
	}
	public bool HasExtensions() {
		return __isComponentDefined(0);
	}
	public void HasExtensions(bool has) {
		// Changes only the flag; this call does not clear the stored wrapper instance.
		__setComponentIsDefined(0, has);
	}

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		Asn1Type typeInstance;
		switch (index) {
		case 0:
			// Returns the stored wrapper if GetAsn1Type finds one; otherwise it creates and stores
			// a new _extensions, so later calls get the same object.
			typeInstance = GetAsn1Type(0);
			if (typeInstance == null) {
				typeInstance = new StopDataPathResponse._extensions();
				__setComponentTypeInstance(0, typeInstance);
			}
			break;
		default:
			// Any index other than 0 gives null.
			typeInstance = null;
			break;
		}
		return typeInstance;
	}

	/// <exclude/>
	protected override void __resetCommons() {
		// Drops the whole list, so PiOrCommentList returns null until AddPiOrComment runs again.
		__piOrCommentList = null;
	}

	/// <summary>
	/// Appends in call order, keeping duplicates; the list is created on the first call.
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
		return "StopDataPathResponse";
	}
	public override bool Equals(Object anObject) {
		// A StopDataPath, whose extensions sit at index 2, fails this type test and is never equal
		// to a response.
		if (!(anObject is StopDataPathResponse)) {
			return false;
		}
		return base.Equals(anObject);
	}
	public override int GetHashCode() {
		return base.GetHashCode();
	}

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "StopDataPathResponse";
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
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
			// Same tag the sequence sets for index 0. This class is separate from
			// StopDataPath._extensions, though it is written the same way.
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
				// Reports the TypeName implemented by Extensions, while TypeName above gives the
				// component name.
				return base.TypeName;
			}
		}
	}

}
}
