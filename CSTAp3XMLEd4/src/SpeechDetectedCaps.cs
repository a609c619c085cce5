/*
 * Represents an ASN.1 sequence of four optional boolean components, resource, cause,
 * servicesPermitted and privateData, with XER names and namespaces fixed for the CSTA edition 4
 * schema. Each component is a nested Asn1BooleanType subclass. __instantiateTypeByIndex creates
 * these lazily at indexes 0 to 3, in the order that __initialize declares them. The lower-case
 * accessor methods, the bool properties built on them and the HasX pairs all work on those same
 * indexes. The sequence and each boolean keep their own processing-instruction and comment lists,
 * which are created on first add and set back to null by __resetCommons.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using System.Collections;

namespace CSTAp3XMLEd4.Ed4 {
[Serializable]
public class SpeechDetectedCaps : Asn1SequenceType {
	public SpeechDetectedCaps() {
	}

	/// <summary>
	/// Null until the first AddPiOrComment and again after __resetCommons, so GetPiOrCommentList
	/// may return null.
	/// </summary>
	protected IList __piOrCommentList;
	[EditorBrowsable(EditorBrowsableState.Never)]
	override protected void __initialize() {
		// Four components, each marked optional. An index here must match the case in
		// __instantiateTypeByIndex and the index that the accessor and HasX methods pass.
		__initializeComponents(4);
		__setComponentIsOptional(0);
		__setComponentXerTag(0, "resource");
		__setComponentIsOptional(1);
		__setComponentXerTag(1, "cause");
		__setComponentIsOptional(2);
		__setComponentXerTag(2, "servicesPermitted");
		__setComponentIsOptional(3);
		__setComponentXerTag(3, "privateData");
	}

	public void SetValue(SpeechDetectedCaps typeInstance) {
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Calls __setComponentIsDefined(0) before returning the lazily created instance, so any call,
	/// even one only to read, changes the component's defined state.
	/// </summary>
	public _resource resource() {
		__setComponentIsDefined(0);
		return (_resource)__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// Both getter and setter go through resource(), so reading Resource on a fresh object also
	/// runs __setComponentIsDefined(0). Call HasResource() first to test presence without that side
	/// effect. The Cause, ServicesPermitted and PrivateData properties behave the same on indexes
	/// 1, 2 and 3.
	/// </summary>
	public bool Resource {
		get {
			return resource().BoolValue;
		}
		set {
			resource().SetValue(value);
		}
	}

	public bool HasResource() {
		return __isComponentDefined(0);
	}

	/// <summary>
	/// Sets the flag directly, and with false this class leaves any instance already stored by
	/// __instantiateTypeByIndex in place. HasCause, HasServicesPermitted and HasPrivateData follow
	/// the same pattern on their own indexes.
	/// </summary>
	public void HasResource(bool has) {
		__setComponentIsDefined(0, has);
	}

	/// <summary>
	/// Same pattern as resource() on index 1.
	/// </summary>
	public _cause cause() {
		__setComponentIsDefined(1);
		return (_cause)__instantiateTypeByIndex(1);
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
		return __isComponentDefined(1);
	}

	public void HasCause(bool has) {
		__setComponentIsDefined(1, has);
	}

	/// <summary>
	/// Same pattern as resource() on index 2.
	/// </summary>
	public _servicesPermitted servicesPermitted() {
		__setComponentIsDefined(2);
		return (_servicesPermitted)__instantiateTypeByIndex(2);
	}

	public bool ServicesPermitted {
		get {
			return servicesPermitted().BoolValue;
		}
		set {
			servicesPermitted().SetValue(value);
		}
	}

	public bool HasServicesPermitted() {
		return __isComponentDefined(2);
	}

	public void HasServicesPermitted(bool has) {
		__setComponentIsDefined(2, has);
	}

	/// <summary>
	/// Same pattern as resource() on index 3.
	/// </summary>
	public _privateData privateData() {
		__setComponentIsDefined(3);
		return (_privateData)__instantiateTypeByIndex(3);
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
		return __isComponentDefined(3);
	}

	public void HasPrivateData(bool has) {
		__setComponentIsDefined(3, has);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	override protected Asn1Type __instantiateTypeByIndex(int index) {
		Asn1Type instance;
		switch (index) {
		case 0:
			instance = GetAsn1Type(0);
			if (instance == null) {
				instance = new _resource();
				__setComponentTypeInstance(0, instance);
			}
			return instance;
		case 1:
			instance = GetAsn1Type(1);
			if (instance == null) {
				instance = new _cause();
				__setComponentTypeInstance(1, instance);
			}
			return instance;
		case 2:
			instance = GetAsn1Type(2);
			if (instance == null) {
				instance = new _servicesPermitted();
				__setComponentTypeInstance(2, instance);
			}
			return instance;
		case 3:
			instance = GetAsn1Type(3);
			if (instance == null) {
				instance = new _privateData();
				__setComponentTypeInstance(3, instance);
			}
			return instance;
		default:
			return null;
		}
	}

	override protected void __resetCommons() {
		__piOrCommentList = null;
	}

	override public void AddPiOrComment(PiOrComment piOrComment) {
		if (__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}

		__piOrCommentList.Add(piOrComment);
	}

	override public IList GetPiOrCommentList() {
		return __piOrCommentList;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	override protected string __getXerControlNamespaceUri() {
		return "http://www.w3.org/2001/XMLSchema-instance";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	override protected string __getXerControlNamespacePrefix() {
		return "xsi";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	override protected string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	override protected string __getXerNamespacePrefix() {
		return "";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	override protected string __getXerTag() {
		return "SpeechDetectedCaps";
	}

	/// <summary>
	/// The type check comes before the base comparison, so an object of another class with the same
	/// components is still unequal; subclasses pass.
	/// </summary>
	public override bool Equals(object anObject) {
		if (!(anObject is SpeechDetectedCaps)) {
			return false;
		}

		return base.Equals(anObject);
	}

	/// <summary>
	/// Delegates to the base class, as Equals does after its type check.
	/// </summary>
	public override int GetHashCode() {
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	override public string TypeName {
		get {
			return "SpeechDetectedCaps";
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	override public string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}
	[Serializable]
	public class _resource : Asn1BooleanType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _resource() {
		}

		public _resource() {
		}

		/// <summary>
		/// Passes the initial value to the Asn1BooleanType constructor.
		/// </summary>
		public _resource(bool val)
				: base(val) {
		}

		protected IList __piOrCommentList;
		/// <summary>
		/// Accepts any Asn1BooleanType and hands it to __setTypeValue, so values of the sibling
		/// boolean classes are accepted too.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}

		override protected void __resetCommons() {
			__piOrCommentList = null;
		}

		override public void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}

			__piOrCommentList.Add(piOrComment);
		}

		override public IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Returns true, so the boolean is marked as XER text. The other three boolean classes set
		/// the same flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isXerText() {
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerTag() {
			return "resource";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName {
			get {
				return "resource";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
	[Serializable]
	public class _cause : Asn1BooleanType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _cause() {
		}

		public _cause() {
		}

		public _cause(bool val)
				: base(val) {
		}

		protected IList __piOrCommentList;
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}

		override protected void __resetCommons() {
			__piOrCommentList = null;
		}

		override public void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}

			__piOrCommentList.Add(piOrComment);
		}

		override public IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isXerText() {
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerTag() {
			return "cause";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName {
			get {
				return "cause";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
	[Serializable]
	public class _servicesPermitted : Asn1BooleanType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _servicesPermitted() {
		}

		public _servicesPermitted() {
		}

		public _servicesPermitted(bool val)
				: base(val) {
		}

		protected IList __piOrCommentList;
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}

		override protected void __resetCommons() {
			__piOrCommentList = null;
		}

		override public void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}

			__piOrCommentList.Add(piOrComment);
		}

		override public IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isXerText() {
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerTag() {
			return "servicesPermitted";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName {
			get {
				return "servicesPermitted";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
	[Serializable]
	public class _privateData : Asn1BooleanType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _privateData() {
		}

		public _privateData() {
		}

		public _privateData(bool val)
				: base(val) {
		}

		protected IList __piOrCommentList;
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}

		override protected void __resetCommons() {
			__piOrCommentList = null;
		}

		override public void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}

			__piOrCommentList.Add(piOrComment);
		}

		override public IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isXerText() {
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerTag() {
			return "privateData";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName {
			get {
				return "privateData";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
}
