/*
 * Models a sequence of seven optional boolean capability flags that the Unigone ASN.1 runtime
 * reads and writes as XML (XER) under the CSTA edition 5 namespace. __initialize registers slots 0
 * to 6 with their element names. Each flag then has a nested boolean type, an accessor that marks
 * its slot defined and returns the slot's instance, a bool property built on that accessor, and a
 * pair of Has methods that read or set the defined state. __instantiateTypeByIndex is the single
 * place where component objects are created, keyed by the same slot numbers, so __initialize, the
 * accessors and that switch must agree on every index. The sequence and each nested type keep a
 * lazily allocated list of processing instructions or comments and report fixed namespace and tag
 * names to the codec.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

using CSTAp3XMLEd5.Ed5;




namespace CSTAp3XMLEd5.Ed5 {
/// <summary>
/// Marked serializable, as is each of the seven nested flag types below.
/// </summary>
[System.Serializable]
public class SendMulticastDataCaps : Unigone.Asn1RT.Type.Asn1SequenceType
{
	/// <summary>
	/// Runs the slot setup for the sequence: for each index it marks the slot optional and assigns
	/// the XML element name used for it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// The count of seven must cover every index used in this class, which runs from 0 to 6
		// here and in __instantiateTypeByIndex.
		__initializeComponents(7);
		// Every slot is marked optional, so a value may carry any subset of the seven flags,
		// including none of them.
		__setComponentIsOptional(0);
		__setComponentXerTag(0, "ioData");
		__setComponentIsOptional(1);
		__setComponentXerTag(1, "displayAttribPhyBaseRowNumber");
		__setComponentIsOptional(2);
		__setComponentXerTag(2, "displayAttribPhyBaseColumnNumber");
		__setComponentIsOptional(3);
		__setComponentXerTag(3, "displayAttribOffset");
		__setComponentIsOptional(4);
		__setComponentXerTag(4, "privateData");
		__setComponentIsOptional(5);
		__setComponentXerTag(5, "privateDataInAck");
		__setComponentIsOptional(6);
		__setComponentXerTag(6, "supportsModifyingPosition");
	}
	/// <summary>
	/// Takes over the value of another instance through the base runtime's __setTypeValue; the
	/// parameter type limits the source to this sequence type or a subclass of it.
	/// </summary>
	public void SetValue(SendMulticastDataCaps typeInstance) {
		__setTypeValue(typeInstance);
	}
	// Definition of ioData directly within SendMulticastDataCaps.
	[System.Serializable]
	public class _ioData : Unigone.Asn1RT.Type.Asn1BooleanType
{
		/// <summary>
		/// Processing instructions or comments attached to this element; stays null until the first
		/// AddPiOrComment call and is set back to null by __resetCommons.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		public _ioData() : base()
{
}
		/// <summary>
		/// Starts the flag with the given value; the parameterless constructor leaves the initial
		/// value to the base boolean type.
		/// </summary>
		public _ioData(bool val) : base(val) {}
		/// <summary>
		/// Accepts any boolean runtime type, not only _ioData, and hands it to the base's
		/// __setTypeValue.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Drops the comment list, so a later PiOrCommentList read returns null until something is
		/// added again.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// The list is created on first use, then items are appended in call order; duplicates are
		/// kept.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Returns the live list itself, or null when nothing has been added, so callers must check
		/// for null before iterating.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get{
				return __piOrCommentList;
			}
		}
		/// <summary>
		/// The control namespace is the XML Schema instance namespace, paired with the xsi prefix
		/// returned below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		/// <summary>
		/// Element namespace is the CSTA edition 5 namespace; the next method pairs it with an
		/// empty prefix rather than a named one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		/// <summary>
		/// Returns true for this boolean flag; the outer sequence does not override this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}
		/// <summary>
		/// Must match the tag registered for index 0 in __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "ioData";
		}
		/// <summary>
		/// TypeName reports the element name, while ReferenceTypeName returns the name that the
		/// inherited boolean type reports as its TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get{
				return "ioData";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get{
				return base.TypeName;
			}
		}
}
	/// <summary>
	/// Marks slot 0 defined before fetching or creating its instance, so even a plain read through
	/// this accessor or the IoData getter makes the flag present; use HasIoData() to test presence
	/// without changing it.
	/// </summary>
	public _ioData ioData() {
		__setComponentIsDefined(0);
		// The cast holds because case 0 of __instantiateTypeByIndex only ever stores a _ioData in
		// slot 0.
		return (_ioData)__instantiateTypeByIndex(0);
	}
	/// <summary>
	/// Getter and setter both go through ioData(), so either one marks the slot defined; reading a
	/// flag that was never set returns whatever a freshly created boolean instance holds.
	/// </summary>
	public bool IoData {
		get{
			return ioData().BoolValue;
		}
		set{
			ioData().SetValue(value);
		}
	}
	/// <summary>
	/// Only reads the defined state; it neither creates an instance nor changes anything.
	/// </summary>
	public bool HasIoData() {
		return __isComponentDefined(0);
	}
	/// <summary>
	/// Sets the defined state directly, so passing true marks slot 0 present even when no value has
	/// been assigned.
	/// </summary>
	public void HasIoData(bool has) {
		__setComponentIsDefined(0, has);
	}
	// Definition of displayAttribPhyBaseRowNumber directly within SendMulticastDataCaps.
	[System.Serializable]
	public class _displayAttribPhyBaseRowNumber : Unigone.Asn1RT.Type.Asn1BooleanType
{
		/// <summary>
		/// Same per-element comment list as in _ioData, null until the first AddPiOrComment.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		public _displayAttribPhyBaseRowNumber() : base()
{
}
		/// <summary>
		/// Value constructor for the row number flag; the slot accessor uses the parameterless one.
		/// </summary>
		public _displayAttribPhyBaseRowNumber(bool val) : base(val) {}
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// Lazily creates the list, then appends in call order.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get{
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
			// Shares the edition 5 namespace with the other flags and the sequence itself.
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
			// Must match the tag registered for index 1 in __initialize.
			return "displayAttribPhyBaseRowNumber";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get{
				return "displayAttribPhyBaseRowNumber";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get{
				return base.TypeName;
			}
		}
}
	/// <summary>
	/// Index 1 version of the accessor pattern: marks the slot defined, then returns the stored or
	/// newly created instance.
	/// </summary>
	public _displayAttribPhyBaseRowNumber displayAttribPhyBaseRowNumber() {
		__setComponentIsDefined(1);
		return (_displayAttribPhyBaseRowNumber)__instantiateTypeByIndex(1);
	}
	/// <summary>
	/// Reading this property also marks slot 1 defined, as the getter goes through the accessor.
	/// </summary>
	public bool DisplayAttribPhyBaseRowNumber {
		get{
			return displayAttribPhyBaseRowNumber().BoolValue;
		}
		set{
			displayAttribPhyBaseRowNumber().SetValue(value);
		}
	}
	/// <summary>
	/// Side-effect-free presence check for slot 1.
	/// </summary>
	public bool HasDisplayAttribPhyBaseRowNumber() {
		return __isComponentDefined(1);
	}
	/// <summary>
	/// Passing false clears the defined state of slot 1; passing true sets it without assigning a
	/// value.
	/// </summary>
	public void HasDisplayAttribPhyBaseRowNumber(bool has) {
		__setComponentIsDefined(1, has);
	}
	// Definition of displayAttribPhyBaseColumnNumber directly within SendMulticastDataCaps.
	[System.Serializable]
	public class _displayAttribPhyBaseColumnNumber : Unigone.Asn1RT.Type.Asn1BooleanType
{
		/// <summary>
		/// Comment list for the column number element, handled like the other flags.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		public _displayAttribPhyBaseColumnNumber() : base()
{
}
		public _displayAttribPhyBaseColumnNumber(bool val) : base(val) {}
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			// The null check makes the first call allocate and later calls reuse the same list.
			if(__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get{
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
			// Must match the tag registered for index 2 in __initialize.
			return "displayAttribPhyBaseColumnNumber";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get{
				return "displayAttribPhyBaseColumnNumber";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get{
				return base.TypeName;
			}
		}
}
	/// <summary>
	/// Marks slot 2 defined before returning its instance, so callers that only want to inspect
	/// should use HasDisplayAttribPhyBaseColumnNumber() first.
	/// </summary>
	public _displayAttribPhyBaseColumnNumber displayAttribPhyBaseColumnNumber() {
		__setComponentIsDefined(2);
		return (_displayAttribPhyBaseColumnNumber)__instantiateTypeByIndex(2);
	}
	/// <summary>
	/// Both accessors of this property pass through displayAttribPhyBaseColumnNumber() and
	/// therefore mark slot 2 defined.
	/// </summary>
	public bool DisplayAttribPhyBaseColumnNumber {
		get{
			return displayAttribPhyBaseColumnNumber().BoolValue;
		}
		set{
			displayAttribPhyBaseColumnNumber().SetValue(value);
		}
	}
	public bool HasDisplayAttribPhyBaseColumnNumber() {
		return __isComponentDefined(2);
	}
	/// <summary>
	/// Sets or clears the defined state of slot 2 directly.
	/// </summary>
	public void HasDisplayAttribPhyBaseColumnNumber(bool has) {
		__setComponentIsDefined(2, has);
	}
	// Definition of displayAttribOffset directly within SendMulticastDataCaps.
	[System.Serializable]
	public class _displayAttribOffset : Unigone.Asn1RT.Type.Asn1BooleanType
{
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		public _displayAttribOffset() : base()
{
}
		public _displayAttribOffset(bool val) : base(val) {}
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Resets only this element's comment list; the boolean value is left to the base type.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// May return null; no empty list is created on read.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get{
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
			// Must match the tag registered for index 3 in __initialize.
			return "displayAttribOffset";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get{
				return "displayAttribOffset";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get{
				return base.TypeName;
			}
		}
}
	/// <summary>
	/// Index 3 accessor: marks the offset flag defined and returns its single instance.
	/// </summary>
	public _displayAttribOffset displayAttribOffset() {
		__setComponentIsDefined(3);
		return (_displayAttribOffset)__instantiateTypeByIndex(3);
	}
	/// <summary>
	/// Reading this property alone marks slot 3 defined.
	/// </summary>
	public bool DisplayAttribOffset {
		get{
			return displayAttribOffset().BoolValue;
		}
		set{
			displayAttribOffset().SetValue(value);
		}
	}
	/// <summary>
	/// Presence check for slot 3 that leaves it unchanged.
	/// </summary>
	public bool HasDisplayAttribOffset() {
		return __isComponentDefined(3);
	}
	public void HasDisplayAttribOffset(bool has) {
		__setComponentIsDefined(3, has);
	}
	// Definition of privateData directly within SendMulticastDataCaps.
	[System.Serializable]
	public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
{
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		public _privateData() : base()
{
}
		/// <summary>
		/// Value constructor for the private data flag.
		/// </summary>
		public _privateData(bool val) : base(val) {}
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			// Appends without checking for duplicates.
			__piOrCommentList.Add(piOrComment);
		}
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get{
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
			// Must match the tag registered for index 4 in __initialize.
			return "privateData";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get{
				return "privateData";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get{
				return base.TypeName;
			}
		}
}
	/// <summary>
	/// Index 4 accessor, with the same marking side effect as the others.
	/// </summary>
	public _privateData privateData() {
		__setComponentIsDefined(4);
		return (_privateData)__instantiateTypeByIndex(4);
	}
	/// <summary>
	/// Both directions go through privateData(), which marks slot 4 defined.
	/// </summary>
	public bool PrivateData {
		get{
			return privateData().BoolValue;
		}
		set{
			privateData().SetValue(value);
		}
	}
	public bool HasPrivateData() {
		return __isComponentDefined(4);
	}
	/// <summary>
	/// Direct control of whether slot 4 counts as present.
	/// </summary>
	public void HasPrivateData(bool has) {
		__setComponentIsDefined(4, has);
	}
	// Definition of privateDataInAck directly within SendMulticastDataCaps.
	[System.Serializable]
	public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
{
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		public _privateDataInAck() : base()
{
}
		public _privateDataInAck(bool val) : base(val) {}
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			// First call allocates the list for this element.
			if(__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get{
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
			// Must match the tag registered for index 5 in __initialize.
			return "privateDataInAck";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get{
				return "privateDataInAck";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get{
				return base.TypeName;
			}
		}
}
	/// <summary>
	/// Index 5 accessor: marks the slot defined and returns the stored or new instance.
	/// </summary>
	public _privateDataInAck privateDataInAck() {
		__setComponentIsDefined(5);
		return (_privateDataInAck)__instantiateTypeByIndex(5);
	}
	/// <summary>
	/// Reading PrivateDataInAck marks slot 5 defined as a side effect.
	/// </summary>
	public bool PrivateDataInAck {
		get{
			return privateDataInAck().BoolValue;
		}
		set{
			privateDataInAck().SetValue(value);
		}
	}
	/// <summary>
	/// Presence check for slot 5 that does not mark it.
	/// </summary>
	public bool HasPrivateDataInAck() {
		return __isComponentDefined(5);
	}
	public void HasPrivateDataInAck(bool has) {
		__setComponentIsDefined(5, has);
	}
	// Definition of supportsModifyingPosition directly within SendMulticastDataCaps.
	[System.Serializable]
	public class _supportsModifyingPosition : Unigone.Asn1RT.Type.Asn1BooleanType
{
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		public _supportsModifyingPosition() : base()
{
}
		public _supportsModifyingPosition(bool val) : base(val) {}
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		protected override void __resetCommons() {
			// Drops the comment list for this element.
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get{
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
			// Must match the tag registered for index 6, the last slot, in __initialize.
			return "supportsModifyingPosition";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get{
				return "supportsModifyingPosition";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get{
				return base.TypeName;
			}
		}
}
	/// <summary>
	/// Index 6 accessor; this is the highest index the sequence uses.
	/// </summary>
	public _supportsModifyingPosition supportsModifyingPosition() {
		__setComponentIsDefined(6);
		return (_supportsModifyingPosition)__instantiateTypeByIndex(6);
	}
	/// <summary>
	/// Reading this property also marks slot 6 defined.
	/// </summary>
	public bool SupportsModifyingPosition {
		get{
			return supportsModifyingPosition().BoolValue;
		}
		set{
			supportsModifyingPosition().SetValue(value);
		}
	}
	public bool HasSupportsModifyingPosition() {
		return __isComponentDefined(6);
	}
	/// <summary>
	/// Sets or clears the defined state of the last slot directly.
	/// </summary>
	public void HasSupportsModifyingPosition(bool has) {
		__setComponentIsDefined(6, has);
	}
	/// <summary>
	/// Factory called by every accessor: for index 0 to 6 it returns the instance already stored
	/// via GetAsn1Type, or creates the matching nested type and stores it with
	/// __setComponentTypeInstance so later calls return the same object. For example, reading
	/// DisplayAttribOffset twice creates one _displayAttribOffset on the first read and returns
	/// that same object on the second.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
		switch(index) {
		case 0:
			Unigone.Asn1RT.Type.Asn1Type ioData = GetAsn1Type(0);
			if(ioData == null) {
				// The stored object must be the nested type, because ioData() casts the result to
				// _ioData; storing any other type here would make that cast throw
				// InvalidCastException.
				ioData = new _ioData();
				// Storing the new instance in slot 0 is what makes later calls reuse it instead of
				// creating a fresh one each time.
				__setComponentTypeInstance(0, ioData);
			}
			return ioData;
		case 1:
			Unigone.Asn1RT.Type.Asn1Type displayAttribPhyBaseRowNumber = GetAsn1Type(1);
			if(displayAttribPhyBaseRowNumber == null) {
				displayAttribPhyBaseRowNumber = new _displayAttribPhyBaseRowNumber();
				__setComponentTypeInstance(1, displayAttribPhyBaseRowNumber);
			}
			return displayAttribPhyBaseRowNumber;
		case 2:
			Unigone.Asn1RT.Type.Asn1Type displayAttribPhyBaseColumnNumber = GetAsn1Type(2);
			if(displayAttribPhyBaseColumnNumber == null) {
				displayAttribPhyBaseColumnNumber = new _displayAttribPhyBaseColumnNumber();
				__setComponentTypeInstance(2, displayAttribPhyBaseColumnNumber);
			}
			return displayAttribPhyBaseColumnNumber;
		case 3:
			Unigone.Asn1RT.Type.Asn1Type displayAttribOffset = GetAsn1Type(3);
			if(displayAttribOffset == null) {
				displayAttribOffset = new _displayAttribOffset();
				__setComponentTypeInstance(3, displayAttribOffset);
			}
			return displayAttribOffset;
		case 4:
			Unigone.Asn1RT.Type.Asn1Type privateData = GetAsn1Type(4);
			if(privateData == null) {
				privateData = new _privateData();
				__setComponentTypeInstance(4, privateData);
			}
			return privateData;
		case 5:
			Unigone.Asn1RT.Type.Asn1Type privateDataInAck = GetAsn1Type(5);
			if(privateDataInAck == null) {
				privateDataInAck = new _privateDataInAck();
				__setComponentTypeInstance(5, privateDataInAck);
			}
			return privateDataInAck;
		case 6:
			Unigone.Asn1RT.Type.Asn1Type supportsModifyingPosition = GetAsn1Type(6);
			if(supportsModifyingPosition == null) {
				supportsModifyingPosition = new _supportsModifyingPosition();
				__setComponentTypeInstance(6, supportsModifyingPosition);
			}
			return supportsModifyingPosition;
		// Indexes outside 0 to 6 yield null rather than throwing; the accessors in this class
		// never pass such an index.
		default:
			return null;
		}
	}
	// Start of copy of members and methods for compliance to Asn1Type
	protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	/// <summary>
	/// Clears only the sequence's own list; the component lists are reset by their own overrides.
	/// </summary>
	protected override void __resetCommons() {
		__piOrCommentList = null;
	}
	/// <summary>
	/// Allocates the list on first use, then appends in call order.
	/// </summary>
	public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
		if(__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// Null until the first AddPiOrComment on the sequence itself.
	/// </summary>
	public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
		get{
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
	/// <summary>
	/// The sequence uses the same edition 5 namespace and empty prefix as its seven flag elements.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() {
		return "";
	}
	/// <summary>
	/// Element name for the sequence itself, distinct from the seven component tags set in
	/// __initialize.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() {
		return "SendMulticastDataCaps";
	}
	/// <summary>
	/// Rejects null and any object that is not this type or a subclass, since the is check fails
	/// for both; otherwise the comparison is left to the base sequence.
	/// </summary>
	public override bool Equals(object anObject) {
		if(!(anObject is SendMulticastDataCaps))
		{
			return false;
		}
		return base.Equals(anObject);
	}
	/// <summary>
	/// Delegates to the base so that objects the base Equals treats as equal keep the same hash
	/// code.
	/// </summary>
	public override int GetHashCode() {
		return base.GetHashCode();
	}
	/// <summary>
	/// Reports the sequence name, while ReferenceTypeName returns the TypeName of the base sequence
	/// type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get{
			return "SendMulticastDataCaps";
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get{
			return base.TypeName;
		}
	}
	// End of copy of members and methods for compliance to Asn1Type
}
}
