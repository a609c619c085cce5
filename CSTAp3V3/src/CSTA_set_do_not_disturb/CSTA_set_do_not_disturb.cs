/*
 * Models a CSTA set-do-not-disturb request as an ASN.1 SEQUENCE built on the Unigone.Asn1RT
 * runtime. SetDoNotDisturbArgument holds five components by index: a device, a boolean, and three
 * optional parts (call origination, a calling-device list and common extension arguments). Each
 * public accessor flags its component as defined and then fetches it through
 * __instantiateTypeByIndex, which builds the nested instance on first use and reuses it
 * afterwards. The nested _callingDeviceList is a SEQUENCE OF device identifiers that wraps plain
 * DeviceID values in its own element type when they are added.
 */
using System.Collections;
using System.ComponentModel;
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_set_do_not_disturb {
public class NamespaceDoc
{
}

/// <summary>
/// Component indices 0 to 4 tie together __initialize, the accessors and the switch in
/// __instantiateTypeByIndex, so adding or reordering a component means changing all three in step.
/// </summary>
[Serializable]
public class SetDoNotDisturbArgument : Asn1SequenceType {
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Tags follow the standard ASN.1 universal numbers: 16 is SEQUENCE, 1 is BOOLEAN and 3 is
		// BIT STRING. Extensions use context-specific tag 30. Only device and doNotDisturbOn are
		// left mandatory.
		__initializeComponents(5);
		__setComponentTag(0, 16/* TAG */, 1/* UNIVERSAL */);
		__setComponentTag(1, 1/* TAG */, 1/* UNIVERSAL */);
		__setComponentIsOptional(2);
		__setComponentTag(2, 3/* TAG */, 1/* UNIVERSAL */);
		__setComponentIsOptional(3);
		__setComponentTag(3, 16/* TAG */, 1/* UNIVERSAL */);
		__setComponentIsOptional(4);
		__setComponentTag(4, 30/* TAG */, 2/* CONTEXT_SPECIFIC */);
	}
	public void SetValue(SetDoNotDisturbArgument typeInstance) {
		__setTypeValue(typeInstance);
	}
	public _device device() {
		// Calling this accessor sets the defined flag for index 0 before returning the lazily
		// created component, so reading a component also marks it as set.
		__setComponentIsDefined(0);
		return (_device)__instantiateTypeByIndex(0);
	}
	public _device Device {
		get {
			return device();
		}
	}
	public _doNotDisturbOn doNotDisturbOn() {
		__setComponentIsDefined(1);
		return (_doNotDisturbOn)__instantiateTypeByIndex(1);
	}

	/// <summary>
	/// Both get and set go through doNotDisturbOn(), so even a plain read flags the mandatory
	/// boolean component as defined.
	/// </summary>
	public bool DoNotDisturbOn {
		get {
			return doNotDisturbOn().BoolValue;
		}
		set {
			doNotDisturbOn().SetValue(value);
		}
	}
	/// <summary>
	/// Reading CallOrigination sets the same flag that HasCallOrigination() reads. Check
	/// HasCallOrigination() first if the component should stay absent.
	/// </summary>
	public _callOrigination callOrigination() {
		__setComponentIsDefined(2);
		return (_callOrigination)__instantiateTypeByIndex(2);
	}
	public _callOrigination CallOrigination {
		get {
			return callOrigination();
		}
	}
	public bool HasCallOrigination() {
		return __isComponentDefined(2);
	}
	/// <summary>
	/// Passing false clears the flag for index 2, but any instance already created by
	/// callOrigination() is still returned by later reads.
	/// </summary>
	public void HasCallOrigination(bool has)
	{
		__setComponentIsDefined(2, has);
	}
	public _callingDeviceList callingDeviceList() {
		__setComponentIsDefined(3);
		return (_callingDeviceList)__instantiateTypeByIndex(3);
	}
	public _callingDeviceList CallingDeviceList {
		get {
			return callingDeviceList();
		}
	}
	public bool HasCallingDeviceList() {
		return __isComponentDefined(3);
	}
	public void HasCallingDeviceList(bool has)
	{
		__setComponentIsDefined(3, has);
	}
	public _extensions extensions() {
		__setComponentIsDefined(4);
		return (_extensions)__instantiateTypeByIndex(4);
	}
	public _extensions Extensions {
		get {
			return extensions();
		}
	}
	public bool HasExtensions() {
		return __isComponentDefined(4);
	}
	public void HasExtensions(bool has)
	{
		__setComponentIsDefined(4, has);
	}
	/// <summary>
	/// For a known index, returns the instance already stored for that slot via GetAsn1Type.
	/// Otherwise it creates the matching nested subclass and registers it with
	/// __setComponentTypeInstance, so repeated calls share one object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type o;
		switch (index) {
			case 0:
			{
				o = GetAsn1Type(0);
				if(o==null){
					o = new _device();
					__setComponentTypeInstance(0, o);
				}
			}
			break;
			case 1:
			{
				o = GetAsn1Type(1);
				if(o==null){
					o = new _doNotDisturbOn();
					__setComponentTypeInstance(1, o);
				}
			}
			break;
			case 2:
			{
				o = GetAsn1Type(2);
				if(o==null){
					o = new _callOrigination();
					__setComponentTypeInstance(2, o);
				}
			}
			break;
			case 3:
			{
				o = GetAsn1Type(3);
				if(o==null){
					o = new _callingDeviceList();
					__setComponentTypeInstance(3, o);
				}
			}
			break;
			case 4:
			{
				o = GetAsn1Type(4);
				if(o==null){
					o = new _extensions();
					__setComponentTypeInstance(4, o);
				}
			}
			break;
			default:
			{
				// An index outside 0 to 4 yields null rather than an exception, so callers passing
				// a bad index must handle a null result.
				o = null;
			}
			break;
		}
		return o;
	}
	/// <summary>
	/// Equality needs the same runtime type family plus component equality from the base class.
	/// GetHashCode delegates to base so that equal values hash alike.
	/// </summary>
	public override bool Equals(Object anObject) {
		return anObject is SetDoNotDisturbArgument && base.Equals(anObject);
	}
	public override int GetHashCode() {
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "SetDoNotDisturbArgument";
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}

	[Serializable]
	public class _device : DeviceID {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "device";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	[Serializable]
	public class _doNotDisturbOn : Asn1BooleanType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _doNotDisturbOn() {
		}
		public _doNotDisturbOn() : base() {
		}
		public _doNotDisturbOn(bool val) : base(val) {
		}
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "doNotDisturbOn";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	[Serializable]
	public class _callOrigination : CallOrigination {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "callOrigination";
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
	/// A SEQUENCE OF element type holding DeviceID values. Every stored entry is an _element_, so
	/// the typed indexer and Get can cast without checks.
	/// </summary>
	[Serializable]
	public class _callingDeviceList : Asn1SequenceOfType {
		/// <summary>
		/// Returns a pre-encoder only when the shared CSTAp3Factory setting asks for pre-encoding
		/// of constructed-of types, and null otherwise. The two decoding overrides below read the
		/// matching factory flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder() {
			return CSTAp3Factory.IsPreEncodingForConstructedOf() ? CSTAp3Factory.CreateEncoder() : null;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder() {
			return CSTAp3Factory.IsPostDecodingForConstructedOf() ? CSTAp3Factory.CreateDecoder() : null;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding() {
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}
		public override Asn1Type NewAsn1Type() {
			return NewElement();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType() {
			// Unlike NewElement, this creates an element and adds it to the list in one step,
			// presumably as the runtime does while filling the list.
			_element_ o = new _element_();
			__addNewElementInstance(o);
			return o;
		}
		public _element_ NewElement() {
			return new _element_();
		}
		/// <summary>
		/// Clears the list first, so the result holds only the given items. A null list leaves it
		/// empty. Plain DeviceID values are wrapped in a new _element_, and objects of any other
		/// type are skipped silently.
		/// </summary>
		public override void SetAsn1TypeList(IList elements) {
			Clear();
			if (elements != null) {
				for (int i=0; i<elements.Count; i++) {
					Object o = elements[i];
					if (o is _element_) {
						AddAsn1Type((_element_) o);
					} else if (o is DeviceID) {
						__addAsn1Type((DeviceID) o, NewElement());
					}
				}
			}
		}
		public void Add(_element_ element) {
			AddAsn1Type(element);
		}
		/// <summary>
		/// An argument that is already an _element_ is added as is. Any other DeviceID is passed to
		/// __addAsn1Type with a fresh element as the wrapper.
		/// </summary>
		public void Add(DeviceID element) {
			if (element is _element_) {
				AddAsn1Type(element);
			} else {
				__addAsn1Type(element, NewElement());
			}
		}
		public _element_ Get(int index) {
			return (_element_) this[index];
		}
		public void Set(int index, _element_ element) {
			this[index] = element;
		}
		/// <summary>
		/// Hides the base indexer so that reads return _element_. The cast relies on the list
		/// holding only _element_ entries.
		/// </summary>
		public new _element_ this[int index] {
			get {
				return (_element_) base[index];
			}
			set {
				base[index] = value;
			}
		}
		public void SetValue(_callingDeviceList typeInstance) {
			__setTypeValue(typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "callingDeviceList";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[Serializable]
		public class _element_ : DeviceID {
			/// <summary>
			/// Returns null, so list entries carry no component name of their own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return null;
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

	[Serializable]
	public class _extensions : CSTACommonArguments {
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
