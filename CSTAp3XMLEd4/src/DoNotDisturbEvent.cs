namespace CSTAp3XMLEd4.Ed4 {

using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


[Serializable]
public class DoNotDisturbEvent : Asn1SequenceType {

	protected IList __piOrCommentList;

	/// <summary>
	/// <para>This method is used internally by ASN.1 to Java compiler as it's needed during BERDecoding.</para>
	/// <para>unigone-chg: "protected" specifier has been changed to allow instantiation during "code-reduced" BER-decoding.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// Indices 0 to 5 must match the order of the cases in __instantiateTypeByIndex and of the
		// accessors below. Only 3, 4 and 5 are optional, so the first three are always expected in
		// the sequence.
		__initializeComponents(6);
		__setComponentXerTag(0, "monitorCrossRefID");
		__setComponentXerTag(1, "device");
		__setComponentXerTag(2, "doNotDisturbOn");
		// Each component is marked optional before its tag is set. Components 0 to 2 are left
		// mandatory.
		__setComponentIsOptional(3);
		__setComponentXerTag(3, "callOrigination");
		__setComponentIsOptional(4);
		__setComponentXerTag(4, "callingDeviceList");
		__setComponentIsOptional(5);
		__setComponentXerTag(5, "extensions");
	}

	/// <summary>Sets typeInstance as value of this Asn1Type.
	/// </summary>
	public void SetValue(DoNotDisturbEvent typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	/// <summary>Gets the instance of component monitorCrossRefID.
	/// </summary>
	/// <returns> the instance of component monitorCrossRefID.
	/// </returns>
	public _monitorCrossRefID monitorCrossRefID() {
		// Calling the getter marks the component as defined. For optional components, merely
		// reading the value makes it appear in the encoding, so check Has... first if that
		// matters.
		__setComponentIsDefined(0);
		return (_monitorCrossRefID)__instantiateTypeByIndex(0);
	}

	/// <summary>Shortcut to get or set the value of monitorCrossRefID
	/// </summary>
	public string MonitorCrossRefID {
		// This casts to Asn1StringType, so MonitorCrossRefID must stay a string-based type for
		// this shortcut to compile and work.
		get { return ((Asn1StringType)monitorCrossRefID()).StringValue; }
		set { ((Asn1StringType)monitorCrossRefID()).SetValue(value); }
	}
	/// <summary>Gets the instance of component device.
	/// </summary>
	/// <returns> the instance of component device.
	/// </returns>
	public _device device() {
		__setComponentIsDefined(1);
		return (_device)__instantiateTypeByIndex(1);
	}

	/// <summary>Shortcut to get (no set available because of EXTENSIBLE or COMPLEX Asn1Type) value of device
	/// </summary>
	public _device Device {
		get { return device(); }
	}
	/// <summary>Gets the instance of component doNotDisturbOn.
	/// </summary>
	/// <returns> the instance of component doNotDisturbOn.
	/// </returns>
	public _doNotDisturbOn doNotDisturbOn() {
		__setComponentIsDefined(2);
		return (_doNotDisturbOn)__instantiateTypeByIndex(2);
	}

	/// <summary>Shortcut to get or set the value of doNotDisturbOn
	/// </summary>
	public bool DoNotDisturbOn {
		get { return doNotDisturbOn().BoolValue; }
		// The setter casts to Asn1BooleanType. Changing the base class of _doNotDisturbOn would
		// break it.
		set { ((Asn1BooleanType)doNotDisturbOn()).SetValue(value); }
	}
	/// <summary>Gets the instance of component callOrigination.
	/// </summary>
	/// <returns> the instance of component callOrigination.
	/// </returns>
	public _callOrigination callOrigination() {
		// Reading this getter defines the optional callOrigination component. Use
		// HasCallOrigination() to test for it without changing the state.
		__setComponentIsDefined(3);
		return (_callOrigination)__instantiateTypeByIndex(3);
	}

	/// <summary>Shortcut to get (no set available because of EXTENSIBLE or COMPLEX Asn1Type) value of callOrigination
	/// </summary>
	public _callOrigination CallOrigination {
		get { return callOrigination(); }
	}

	/// <summary>Checks if optional component callOrigination is defined
	/// (either contains a defined value or is NULL).
	/// </summary>
	public bool HasCallOrigination() {
		return __isComponentDefined(3);
	}

	/// <summary>Defines (if has = true) or undefines (if has = false) optional component callOrigination. 
	/// </summary>
	public void HasCallOrigination(bool has) {
		// Passing false undefines the component, so it is left out of the encoding even if a value
		// was set earlier.
		__setComponentIsDefined(3, has);
	}
	/// <summary>Gets the instance of component callingDeviceList.
	/// </summary>
	/// <returns> the instance of component callingDeviceList.
	/// </returns>
	public _callingDeviceList callingDeviceList() {
		// Reading this getter defines the optional callingDeviceList. Use HasCallingDeviceList()
		// to test for it without side effects.
		__setComponentIsDefined(4);
		return (_callingDeviceList)__instantiateTypeByIndex(4);
	}

	/// <summary>Shortcut to get (no set available because of EXTENSIBLE or COMPLEX Asn1Type) value of callingDeviceList
	/// </summary>
	public _callingDeviceList CallingDeviceList {
		get { return callingDeviceList(); }
	}

	/// <summary>Checks if optional component callingDeviceList is defined
	/// (either contains a defined value or is NULL).
	/// </summary>
	public bool HasCallingDeviceList() {
		return __isComponentDefined(4);
	}

	/// <summary>Defines (if has = true) or undefines (if has = false) optional component callingDeviceList. 
	/// </summary>
	public void HasCallingDeviceList(bool has) {
		__setComponentIsDefined(4, has);
	}
	/// <summary>Gets the instance of component extensions.
	/// </summary>
	/// <returns> the instance of component extensions.
	/// </returns>
	public _extensions extensions() {
		// Reading this getter defines the optional extensions component. Use HasExtensions() to
		// test for it first.
		__setComponentIsDefined(5);
		return (_extensions)__instantiateTypeByIndex(5);
	}

	/// <summary>Shortcut to get (no set available because of EXTENSIBLE or COMPLEX Asn1Type) value of extensions
	/// </summary>
	public _extensions Extensions {
		get { return extensions(); }
	}

	/// <summary>Checks if optional component extensions is defined
	/// (either contains a defined value or is NULL).
	/// </summary>
	public bool HasExtensions() {
		return __isComponentDefined(5);
	}

	/// <summary>Defines (if has = true) or undefines (if has = false) optional component extensions. 
	/// </summary>
	public void HasExtensions(bool has) {
		__setComponentIsDefined(5, has);
	}

	/// <summary>Returns the instance of this Asn1Type's subtype which is in place number "index".
	/// The returned instance will have default element name if the component is not BER-encoded
	/// and ERUEncoding is used or if the component is not XER-encoded and XEREncoding is used.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		Asn1Type instance;
		// Component instances are created lazily and cached, so repeated calls return the same
		// object. An index outside 0 to 5 yields null.
		switch (index) {
		case 0:
			instance = GetAsn1Type(0);
			if (instance == null) {
				instance = new _monitorCrossRefID();
				__setComponentTypeInstance(0, instance);
			}
			break;
		case 1:
			instance = GetAsn1Type(1);
			if (instance == null) {
				instance = new _device();
				__setComponentTypeInstance(1, instance);
			}
			break;
		case 2:
			instance = GetAsn1Type(2);
			if (instance == null) {
				instance = new _doNotDisturbOn();
				__setComponentTypeInstance(2, instance);
			}
			break;
		case 3:
			instance = GetAsn1Type(3);
			if (instance == null) {
				instance = new _callOrigination();
				__setComponentTypeInstance(3, instance);
			}
			break;
		case 4:
			instance = GetAsn1Type(4);
			if (instance == null) {
				instance = new _callingDeviceList();
				__setComponentTypeInstance(4, instance);
			}
			break;
		case 5:
			instance = GetAsn1Type(5);
			if (instance == null) {
				instance = new _extensions();
				__setComponentTypeInstance(5, instance);
			}
			break;
		default:
			instance = null;
			break;
		}
		return instance;
	}
	/// <exclude/>
	protected override void __resetCommons() {
		// This clears the collected processing instructions and comments when the common state is
		// reset. AddPiOrComment then recreates the list on demand.
		__piOrCommentList = null;
	}
	/// <exclude/>
	public override void AddPiOrComment(PiOrComment piOrComment) {
		// The list is created only on first use, so GetPiOrCommentList returns null until
		// something has been added.
		if (__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
	}

	/// <exclude/>
	public override IList GetPiOrCommentList() {
		return __piOrCommentList;
	}
	/// <summary>Returns the default XSD namespace URI for XSD control attributes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() {
		return "http://www.w3.org/2001/XMLSchema-instance";
	}

	/// <summary>Returns the default XSD namespace prefix for XSD control attributes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() {
		return "xsi";
	}

	/// <summary>Returns the default XML namespace URI.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	}

	/// <summary>Returns the default XML namespace prefix.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() {
		// An empty prefix puts elements in the default namespace, with no prefix written.
		return "";
	}

	/// <summary>Returns the XML tag assigned to this Asn1Type for XER encoding.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() {
		return "DoNotDisturbEvent";
	}
	/// <exclude/>
	public override bool Equals(object anObject) {
		// The type check rejects other sequence types before base.Equals is called. GetHashCode
		// stays with the base so that equal objects still hash alike.
		if (!(anObject is DoNotDisturbEvent)) {
			return false;
		}
		return base.Equals(anObject);
	}

	/// <exclude/>
	public override int GetHashCode() {
		return base.GetHashCode();
	}

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "DoNotDisturbEvent";
		}
	}

	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			// This returns the base type name, while TypeName returns the XML element name of this
			// class.
			return base.TypeName;
		}
	}

	public DoNotDisturbEvent() {
	}

	/// <exclude/>
	[Serializable]
	public class _monitorCrossRefID : MonitorCrossRefID {

		/// <summary>Returns the default XSD namespace URI for XSD control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>Returns the default XSD namespace prefix for XSD control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>Returns the default XML namespace URI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>Returns the default XML namespace prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>Returns the XML tag assigned to this Asn1Type for XER encoding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "monitorCrossRefID";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "monitorCrossRefID";
			}
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		public _monitorCrossRefID() {
		}
    }
	/// <exclude/>
	[Serializable]
	public class _device : SubjectDeviceID {

		/// <summary>Returns the default XSD namespace URI for XSD control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>Returns the default XSD namespace prefix for XSD control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>Returns the default XML namespace URI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>Returns the default XML namespace prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>Returns the XML tag assigned to this Asn1Type for XER encoding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "device";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "device";
			}
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		public _device() {
		}
    }
	/// <exclude/>
	[Serializable]
	public class _doNotDisturbOn : Asn1BooleanType {

		protected IList __piOrCommentList;

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _doNotDisturbOn() {
		}

		/// <summary>Creates an instance of Type
		/// </summary>
		public _doNotDisturbOn() {
		}
		/// <summary>Creates an instance of doNotDisturbOn Type
		/// </summary>
		/// <param name="val">initial value.
		/// </param>
		public _doNotDisturbOn(bool val) : base(val) {
		}
		/// <summary>Sets typeInstance as value of this Asn1Type.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		/// <exclude/>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <exclude/>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <exclude/>
		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
		}
		/// <summary>Returns the default XSD namespace URI for XSD control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>Returns the default XSD namespace prefix for XSD control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>Returns the default XML namespace URI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>Returns the default XML namespace prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>Returns true if this Asn1Type is tagged text for XML binding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			// The boolean is encoded as element text rather than as an empty element.
			return true;
		}

		/// <summary>Returns the XML tag assigned to this Asn1Type for XER encoding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "doNotDisturbOn";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "doNotDisturbOn";
			}
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
    }
	/// <exclude/>
	[Serializable]
	public class _callOrigination : CallOrigination {

		/// <summary>Returns the default XSD namespace URI for XSD control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>Returns the default XSD namespace prefix for XSD control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>Returns the default XML namespace URI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>Returns the default XML namespace prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>Returns the XML tag assigned to this Asn1Type for XER encoding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "callOrigination";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "callOrigination";
			}
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		public _callOrigination() {
		}
    }
	/// <exclude/>
	[Serializable]
	public class _callingDeviceList : Asn1SequenceType {

		protected IList __piOrCommentList;

		/// <summary>This method is used internally by ASN.1 to Java compiler as it's needed during BERDecoding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(1);
			// The single component is untagged, so its elements appear directly inside
			// callingDeviceList with no extra wrapper element. The hyphenated name is the schema
			// name, while the C# member uses an underscore.
			__setComponentXerTag(0, "callingDevice-list");
			__setComponentXerIsUntagged(0);
		}

		/// <summary>Sets typeInstance as value of this Asn1Type.
		/// </summary>
		public void SetValue(_callingDeviceList typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		/// <summary>Gets the instance of component callingDevice_list.
		/// </summary>
		/// <returns> the instance of component callingDevice_list.
		/// </returns>
		public _callingDevice_list callingDevice_list() {
			__setComponentIsDefined(0);
			return (_callingDevice_list)__instantiateTypeByIndex(0);
		}

		/// <summary>Shortcut to get the value of callingDevice_list
		/// </summary>
		public _callingDevice_list CallingDevice_list {
			get { return callingDevice_list(); }
		}

		/// <summary>Returns the instance of this Asn1Type's subtype which is in place number "index".
		/// The returned instance will have default element name if the component is not BER-encoded
		/// and ERUEncoding is used or if the component is not XER-encoded and XEREncoding is used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Only index 0 exists in this sequence, and any other index returns null.
			if (index == 0) {
				Asn1Type instance = GetAsn1Type(0);
				if (instance == null) {
					instance = new _callingDevice_list();
					__setComponentTypeInstance(0, instance);
				}
				return instance;
			}
			return null;
		}
		/// <exclude/>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <exclude/>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <exclude/>
		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
		}
		/// <summary>Returns the default XSD namespace URI for XSD control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>Returns the default XSD namespace prefix for XSD control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>Returns the default XML namespace URI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>Returns the default XML namespace prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>Returns the XML tag assigned to this Asn1Type for XER encoding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "callingDeviceList";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "callingDeviceList";
			}
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		public _callingDeviceList() {
		}

		/// <exclude/>
		[Serializable]
		public class _callingDevice_list : Asn1SequenceOfType {

			protected IList __piOrCommentList;

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder() {
				// Whether a separate encoder is used for this SEQUENCE OF depends on a
				// factory-wide switch. When the switch is off, null is returned and no pre-encoder
				// is used.
				if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf()) {
					return CSTAp3XMLEd4Factory.CreateEncoder();
				}
				return null;
			}

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder() {
				// Like the pre-encoder, this is governed by a factory-wide switch.
				// __isPostDecoding below reads the same switch, so the two stay consistent.
				if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf()) {
					return CSTAp3XMLEd4Factory.CreateDecoder();
				}
				return null;
			}

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding() {
				return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
			}
			/// <exclude/>
			public override Asn1Type NewAsn1Type() {
				return NewElement();
			}

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType() {
				// This is used when the list builds its own elements, so each new element is
				// appended here as soon as it is created.
				_callingDevice element = new _callingDevice();
				__addNewElementInstance(element);
				return element;
			}

			/// <exclude/>
			public _callingDevice NewElement() {
				// Unlike __instantiateType, this does not add the new element to the list. The
				// caller must pass it to Add for it to be encoded.
				_callingDevice element = new _callingDevice();
				return element;
			}

			/// <exclude/>
			public override void SetAsn1TypeList(IList elements) {
				// Any previous contents are dropped first, so this replaces the list rather than
				// appending to it. A null list leaves it empty, and elements that are neither
				// _callingDevice nor DeviceID are skipped without error.
				Clear();
				if (elements != null) {
					for (int j = 0; j < elements.Count; j++) {
						object elementInstance = elements[j];
						if (elementInstance is _callingDevice) {
							AddAsn1Type((Asn1Type) elementInstance);
						} else if (elementInstance is DeviceID) {
							// A DeviceID that is not already a _callingDevice is passed with a
							// fresh _callingDevice, so the stored element carries the
							// callingDevice tag rather than the tag of the object passed in.
							__addAsn1Type((Asn1Type) elementInstance, (Asn1Type) NewElement());
						}
					}
				}
			}

			/// <exclude/>
			public void Add(_callingDevice element) {
				AddAsn1Type(element);
			}

			/// <exclude/>
			public void Add(DeviceID element) {
				// An element that already is a _callingDevice is stored as it is. Any other
				// DeviceID goes through the two-argument path below, together with a new
				// _callingDevice instance.
				if (element is _callingDevice) {
					AddAsn1Type((Asn1Type) element);
					return;
				}
				__addAsn1Type((Asn1Type) element, (Asn1Type) NewElement());
			}

			/// <exclude/>
			public _callingDevice Get(int index) {
				return (_callingDevice) base[index];
			}

			/// <exclude/>
			public void Set(int index, _callingDevice element) {
				base[index] = element;
			}

			/// <exclude/>
			public _callingDevice this[int index] {
				get {
					return (_callingDevice) base[index];
				}
				set {
					base[index] = value;
				}
			}
			/// <summary>Sets typeInstance as value of this Asn1Type.
			/// </summary>
			public void SetValue(_callingDevice_list typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <exclude/>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <exclude/>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <exclude/>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}
			/// <summary>Returns the default XSD namespace URI for XSD control attributes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>Returns the default XSD namespace prefix for XSD control attributes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>Returns the default XML namespace URI.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>Returns the default XML namespace prefix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>Returns true if this Asn1Type is untagged for XML binding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged() {
				// The list is encoded without its own wrapper element. This agrees with the
				// __setComponentXerIsUntagged call in the enclosing sequence.
				return true;
			}

			/// <summary>Returns the XML tag assigned to this Asn1Type for XER encoding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "callingDevice-list";
			}

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callingDevice-list";
				}
			}

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			public _callingDevice_list() {
			}

			/// <exclude/>
			[Serializable]
			public class _callingDevice : DeviceID {

				/// <summary>Returns the default XSD namespace URI for XSD control attributes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				/// <summary>Returns the default XSD namespace prefix for XSD control attributes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}

				/// <summary>Returns the default XML namespace URI.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				/// <summary>Returns the default XML namespace prefix.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}

				/// <summary>Returns the XML tag assigned to this Asn1Type for XER encoding.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "callingDevice";
				}

				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "callingDevice";
					}
				}

				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}

				public _callingDevice() {
				}
            }
        }
    }
	/// <exclude/>
	[Serializable]
	public class _extensions : Extensions {

		/// <summary>Returns the default XSD namespace URI for XSD control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>Returns the default XSD namespace prefix for XSD control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>Returns the default XML namespace URI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>Returns the default XML namespace prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>Returns the XML tag assigned to this Asn1Type for XER encoding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "extensions";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "extensions";
			}
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		public _extensions() {
		}
    }
}
}
