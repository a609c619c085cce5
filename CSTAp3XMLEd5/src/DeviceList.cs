/*
 * Builds an ASN.1 runtime model of a list of devices and maps it to XML through XER tags and
 * namespaces. DeviceList is a sequence with one untagged component, _device_list, which holds any
 * number of _device entries; each _device is a sequence of six components, where only deviceID is
 * not marked optional. Every accessor marks its component defined and then calls
 * __instantiateTypeByIndex, which creates the component on first use and stores it in the base so
 * later calls get the same instance. So reading a property also marks that component present, and
 * code that needs to test presence must call the Has method first. The three nested levels each
 * keep their own lazily created list of processing instructions or comments, which __resetCommons
 * clears.
 */
namespace CSTAp3XMLEd5.Ed5 {


	//
	// Start of Type Definition
	// List Of Component Names =
	// device-list[0]
	//
	[System.Serializable]
	public class DeviceList : Unigone.Asn1RT.Type.Asn1SequenceType {

		/// <summary>
		/// Sets up one component slot, gives index 0 the XER tag device-list and flags it untagged,
		/// matching __isXerUntagged in _device_list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {

			this.__initializeComponents(1);
			base.__setComponentXerTag(0, "device-list");
			base.__setComponentXerIsUntagged(0);
		}

		/// <summary>
		/// Passes another DeviceList to the base, which takes its value into this instance.
		/// </summary>
		public void SetValue(DeviceList typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 defined before fetching it, so even a read-only call leaves the list
		/// counted as present; the cast holds because index 0 always yields a _device_list.
		/// </summary>
		public DeviceList._device_list device_list() {
			this.__setComponentIsDefined(0);
			return (DeviceList._device_list)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Same as device_list(), including the side effect of marking the component defined.
		/// </summary>
		public DeviceList._device_list Device_list {
			get {
				return device_list();
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type instance;
			switch(index) {
			case 0 :
				instance = base.GetAsn1Type(0);
				if(instance == null){
					instance = new DeviceList._device_list();
					base.__setComponentTypeInstance(0, instance);
				}
				break;
			default :
				instance = null;
				break;
			}
			return instance;
		}

		/// <summary>
		/// Drops any collected processing instructions or comments, so PiOrCommentList returns null
		/// again until the next AddPiOrComment.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Stays null until the first AddPiOrComment call, so callers of PiOrCommentList must allow
		/// for null when nothing was added.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		/// <summary>
		/// Creates the list on first use and appends in call order; duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment	piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy, so changes by the caller show up here.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Control attributes such as nil or type markers go in the XML Schema instance namespace,
		/// written with the xsi prefix from the next override.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Elements go in the document namespace; the empty prefix from the next override writes
		/// them without a prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Root element name used when this type is encoded on its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "DeviceList";
		}

		/// <summary>
		/// Returns false for null or any object that is not a DeviceList, then leaves the
		/// comparison of values to the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is DeviceList)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base so equal objects keep equal hash codes, matching Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "DeviceList"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		//
		// Start of Type Definition
		// List Of Component Names =
		// device-list[]
		//
		[System.Serializable]
		public class _device_list : Unigone.Asn1RT.Type.Asn1SequenceOfType {

			/// <summary>
			/// Returns a fresh factory encoder only when the factory turns on pre-encoding for
			/// constructed-of types; otherwise null.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder() {
				if(CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				return null;
			}

			/// <summary>
			/// Returns a fresh factory decoder only when the factory turns on post-decoding for
			/// constructed-of types; otherwise null.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder() {
				if(CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				return null;
			}

			/// <summary>
			/// Reads the same factory switch as __getPostDecoder, so the two always agree.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPostDecoding() {
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}

			/// <summary>
			/// Returns a new _device that is not added to the list; call Add to include it.
			/// </summary>
			public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type() {
				return NewElement();
			}

			/// <summary>
			/// Unlike NewElement, adds the new _device to the list before returning it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType() {
				DeviceList._device_list._device instance = new DeviceList._device_list._device();
				this.__addNewElementInstance(instance);
				return instance;
			}

			public DeviceList._device_list._device NewElement() {
				return new DeviceList._device_list._device();
			}

			/// <summary>
			/// Write-only: clears the list first, then adds only the items that are _device
			/// instances and skips the rest. For example, setting [a _device, a string, a _device]
			/// leaves two elements; setting null leaves the list empty.
			/// </summary>
			public override System.Collections.Generic.IList<object> Asn1TypeList {
				set {
					base.Clear();
					if(value != null) {
						foreach(var obj in value) {
							if(obj is DeviceList._device_list._device) {
								this.AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type)obj);
							}
						}
					}
				}
			}

			/// <summary>
			/// Appends the element through the base list.
			/// </summary>
			public void Add(DeviceList._device_list._device element) {
				this.AddAsn1Type(element);
			}

			/// <summary>
			/// Casts the stored item back to _device.
			/// </summary>
			public DeviceList._device_list._device Get(int index) {
				return (DeviceList._device_list._device)base[index];
			}

			/// <summary>
			/// Replaces the element at the index in the base list.
			/// </summary>
			public void Set(int index, DeviceList._device_list._device element) {
				base[index] = element;
			}

			/// <summary>
			/// Typed view of the base indexer, doing the same cast as Get and the same store as
			/// Set.
			/// </summary>
			public DeviceList._device_list._device this[int index] {
				get {
					return (DeviceList._device_list._device)base[index];
				}
				set {
					base[index] = value;
				}
			}

			/// <summary>
			/// Passes another _device_list to the base, which takes its value into this instance.
			/// </summary>
			public void SetValue(DeviceList._device_list typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this level's list; the outer DeviceList and each _device keep their own.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Null until the first AddPiOrComment, as at the outer level.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			/// <summary>
			/// Creates the list on first use and appends in call order.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment	piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list or null.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// Same xsi control namespace as the outer type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Same document namespace with no prefix as the outer type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Untagged, so in XER the entries are meant to appear without a device-list wrapper
			/// element, in line with the untagged setting on component 0 of DeviceList.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerUntagged() {
				return true;
			}

			/// <summary>
			/// Tag for this component, the same string the outer type registers for index 0.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "device-list";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "device-list"; }
			}

			/// <summary>
			/// Reports whatever name the base class gives.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
			//
			// Start of Type Definition
			// List Of Component Names =
			// device[]
			//
			[System.Serializable]
			public class _device : Unigone.Asn1RT.Type.Asn1SequenceType {

				/// <summary>
				/// Sets up six slots; index 0 deviceID is the only one not marked optional, and
				/// indexes 1 to 5 map to deviceCategory, namedDeviceTypes, deviceAttributes,
				/// deviceModelName and nidGroup, the order every accessor and
				/// __instantiateTypeByIndex below relies on.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __initialize() {

					this.__initializeComponents(6);
					base.__setComponentXerTag(0, "deviceID");
					base.__setComponentIsOptional(1);
					base.__setComponentXerTag(1, "deviceCategory");
					base.__setComponentIsOptional(2);
					base.__setComponentXerTag(2, "namedDeviceTypes");
					base.__setComponentIsOptional(3);
					base.__setComponentXerTag(3, "deviceAttributes");
					base.__setComponentIsOptional(4);
					base.__setComponentXerTag(4, "deviceModelName");
					base.__setComponentIsOptional(5);
					base.__setComponentXerTag(5, "nidGroup");

				}

				/// <summary>
				/// Passes another _device to the base, which takes its value into this instance.
				/// </summary>
				public void SetValue(DeviceList._device_list._device typeInstance) {
					base.__setTypeValue(typeInstance);
				}

				/// <summary>
				/// Marks the required deviceID defined and returns its shared instance.
				/// </summary>
				public DeviceList._device_list._device._deviceID deviceID() {
					this.__setComponentIsDefined(0);
					return (DeviceList._device_list._device._deviceID)__instantiateTypeByIndex(0);
				}

				public DeviceList._device_list._device._deviceID DeviceID {
					get {
						return deviceID();
					}
				}

				/// <summary>
				/// Marks index 1 defined through the same flag HasDeviceCategory reads, so calling
				/// this before HasDeviceCategory always makes it return true.
				/// </summary>
				public DeviceList._device_list._device._deviceCategory deviceCategory() {
					this.__setComponentIsDefined(1);
					return (DeviceList._device_list._device._deviceCategory)__instantiateTypeByIndex(1);
				}

				/// <summary>
				/// Both get and set go through deviceCategory(), so a plain read marks the field
				/// present. Reading it on a new _device creates a _deviceCategory, whose
				/// constructor seeds it from default_, set to 7, and IntValue then reports that
				/// value.
				/// </summary>
				public int DeviceCategory {
					get {
						return ((DeviceList._device_list._device._deviceCategory)this.deviceCategory()).IntValue;
					}
					set {
						((DeviceList._device_list._device._deviceCategory)this.deviceCategory()).SetValue(value);
					}
				}

				/// <summary>
				/// Call before touching DeviceCategory or deviceCategory(), since either one sets
				/// the flag this reads.
				/// </summary>
				public bool HasDeviceCategory() {
					return this.__isComponentDefined(1);
				}

				/// <summary>
				/// Sets or clears the presence flag directly; the accessors only ever set it.
				/// </summary>
				public void HasDeviceCategory(bool has) {
					this.__setComponentIsDefined(1, has);
				}

				/// <summary>
				/// Marks index 2 defined and returns its shared instance.
				/// </summary>
				public DeviceList._device_list._device._namedDeviceTypes namedDeviceTypes() {
					this.__setComponentIsDefined(2);
					return (DeviceList._device_list._device._namedDeviceTypes)__instantiateTypeByIndex(2);
				}

				/// <summary>
				/// As with DeviceCategory, reading marks the component present; the value is read
				/// through IntValue.
				/// </summary>
				public int NamedDeviceTypes {
					get {
						return ((DeviceList._device_list._device._namedDeviceTypes)this.namedDeviceTypes()).IntValue;
					}
					set {
						((DeviceList._device_list._device._namedDeviceTypes)this.namedDeviceTypes()).SetValue(value);
					}
				}

				/// <summary>
				/// Reliable only if checked before any access to namedDeviceTypes.
				/// </summary>
				public bool HasNamedDeviceTypes() {
					return this.__isComponentDefined(2);
				}

				public void HasNamedDeviceTypes(bool has) {
					this.__setComponentIsDefined(2, has);
				}

				/// <summary>
				/// Marks index 3 defined and returns its shared instance.
				/// </summary>
				public DeviceList._device_list._device._deviceAttributes deviceAttributes() {
					this.__setComponentIsDefined(3);
					return (DeviceList._device_list._device._deviceAttributes)__instantiateTypeByIndex(3);
				}

				/// <summary>
				/// Same side effect as deviceAttributes(): a read marks the component present.
				/// </summary>
				public DeviceList._device_list._device._deviceAttributes DeviceAttributes {
					get {
						return deviceAttributes();
					}
				}

				/// <summary>
				/// Check this before reading DeviceAttributes to avoid setting the flag.
				/// </summary>
				public bool HasDeviceAttributes() {
					return this.__isComponentDefined(3);
				}

				public void HasDeviceAttributes(bool has) {
					this.__setComponentIsDefined(3, has);
				}

				/// <summary>
				/// Marks index 4 defined and returns its shared instance.
				/// </summary>
				public DeviceList._device_list._device._deviceModelName deviceModelName() {
					this.__setComponentIsDefined(4);
					return (DeviceList._device_list._device._deviceModelName)__instantiateTypeByIndex(4);
				}

				/// <summary>
				/// Reads and writes the text through the component, so even a read marks it
				/// present.
				/// </summary>
				public string DeviceModelName {
					get {
						return ((DeviceList._device_list._device._deviceModelName)this.deviceModelName()).StringValue;
					}
					set {
						((DeviceList._device_list._device._deviceModelName)this.deviceModelName()).SetValue(value);
					}
				}

				/// <summary>
				/// Check this before reading DeviceModelName to avoid setting the flag.
				/// </summary>
				public bool HasDeviceModelName() {
					return this.__isComponentDefined(4);
				}

				public void HasDeviceModelName(bool has) {
					this.__setComponentIsDefined(4, has);
				}

				/// <summary>
				/// Marks index 5 defined and returns its shared instance.
				/// </summary>
				public DeviceList._device_list._device._nidGroup nidGroup() {
					this.__setComponentIsDefined(5);
					return (DeviceList._device_list._device._nidGroup)__instantiateTypeByIndex(5);
				}

				/// <summary>
				/// Same side effect as nidGroup(): a read marks the component present.
				/// </summary>
				public DeviceList._device_list._device._nidGroup NidGroup {
					get {
						return nidGroup();
					}
				}

				/// <summary>
				/// Check this before reading NidGroup to avoid setting the flag.
				/// </summary>
				public bool HasNidGroup() {
					return this.__isComponentDefined(5);
				}

				public void HasNidGroup(bool has) {
					this.__setComponentIsDefined(5, has);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
					Unigone.Asn1RT.Type.Asn1Type instance;
					switch(index) {
					case 0 :
						instance = base.GetAsn1Type(0);
						if(instance == null){
							instance = new DeviceList._device_list._device._deviceID();
							base.__setComponentTypeInstance(0, instance);
						}
						break;
					case 1 :
						instance = base.GetAsn1Type(1);
						if(instance == null){
							instance = new DeviceList._device_list._device._deviceCategory();
							base.__setComponentTypeInstance(1, instance);
						}
						break;
					case 2 :
						instance = base.GetAsn1Type(2);
						if(instance == null){
							instance = new DeviceList._device_list._device._namedDeviceTypes();
							base.__setComponentTypeInstance(2, instance);
						}
						break;
					case 3 :
						instance = base.GetAsn1Type(3);
						if(instance == null){
							instance = new DeviceList._device_list._device._deviceAttributes();
							base.__setComponentTypeInstance(3, instance);
						}
						break;
					case 4 :
						instance = base.GetAsn1Type(4);
						if(instance == null){
							instance = new DeviceList._device_list._device._deviceModelName();
							base.__setComponentTypeInstance(4, instance);
						}
						break;
					case 5 :
						instance = base.GetAsn1Type(5);
						if(instance == null){
							instance = new DeviceList._device_list._device._nidGroup();
							base.__setComponentTypeInstance(5, instance);
						}
						break;
					default :
						instance = null;
						break;
					}
					return instance;
				}

				/// <summary>
				/// Clears only this entry's own list.
				/// </summary>
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}

				/// <summary>
				/// Null until the first AddPiOrComment for this entry.
				/// </summary>
				protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
				/// <summary>
				/// Creates the list on first use and appends in call order.
				/// </summary>
				public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment	piOrComment) {
					if(__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// Returns the live list or null.
				/// </summary>
				public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
					get {
						return __piOrCommentList;
					}
				}

				/// <summary>
				/// Same xsi control namespace as the enclosing types.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}

				/// <summary>
				/// Same document namespace with no prefix as the enclosing types.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}

				/// <summary>
				/// Element name for each entry in the list.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "device";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "device"; }
				}

				/// <summary>
				/// Reports whatever name the base class gives.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
				//
				// Start of Type Definition
				// List Of Component Names =
				// deviceID
				//
				[System.Serializable]
				public class _deviceID : DeviceID {

					/// <summary>
					/// Keeps the DeviceID content but overrides the XER settings so this component
					/// is written as deviceID in the document namespace.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri() {
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix() {
						return "xsi";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri() {
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix() {
						return "";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag() {
						return "deviceID";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName {
						get { return "deviceID"; }
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get { return base.TypeName; }
					}
				}
				//
				// Start of Type Definition
				// List Of Component Names =
				// deviceCategory
				//
				[System.Serializable]
				public class _deviceCategory : DeviceCategory {

					/// <summary>
					/// True when the current value equals default_, so a value that matches the
					/// default can be treated as the default.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override bool __hasDefaultInstance() {
						return HasEqualValue(default_);
					}

					/// <summary>
					/// Hands out the shared static default, not a copy.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance() {
						return default_;
					}

					/// <summary>
					/// One static DeviceCategory shared by every _deviceCategory; changing its
					/// value would change the default that every instance compares against and
					/// starts from.
					/// </summary>
					private static DeviceCategory default_;
					/// <summary>
					/// Runs once per type before first use, so default_ holds 7 before any instance
					/// constructor reads it.
					/// </summary>
					static _deviceCategory() {
						default_ = new DeviceCategory();
						default_.SetValue(7);
					}

					/// <summary>
					/// Every new instance starts from the default value, so reading a never-set
					/// category yields 7.
					/// </summary>
					public _deviceCategory(){
						base.__setTypeValue(default_);
					}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override bool __isXerDefaultForEmpty() {
						return true;
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri() {
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix() {
						return "xsi";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri() {
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix() {
						return "";
					}

					/// <summary>
					/// Marks the value as written in XER as text.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override bool __isXerText() {
						return true;
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag() {
						return "deviceCategory";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName {
						get { return "deviceCategory"; }
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get { return base.TypeName; }
					}
				}
				//
				// Start of Type Definition
				// List Of Component Names =
				// namedDeviceTypes
				//
				[System.Serializable]
				public class _namedDeviceTypes : NamedDeviceTypes {

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri() {
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix() {
						return "xsi";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri() {
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix() {
						return "";
					}

					/// <summary>
					/// Marks the value as written in XER as text, as for deviceCategory, but no
					/// default is set here.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override bool __isXerText() {
						return true;
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag() {
						return "namedDeviceTypes";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName {
						get { return "namedDeviceTypes"; }
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get { return base.TypeName; }
					}
				}
				//
				// Start of Type Definition
				// List Of Component Names =
				// deviceAttributes
				//
				[System.Serializable]
				public class _deviceAttributes : DeviceAttributes {

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri() {
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix() {
						return "xsi";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri() {
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix() {
						return "";
					}

					/// <summary>
					/// Keeps the DeviceAttributes content under the element name deviceAttributes.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag() {
						return "deviceAttributes";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName {
						get { return "deviceAttributes"; }
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get { return base.TypeName; }
					}
				}
				//
				// Start of Type Definition
				// List Of Component Names =
				// deviceModelName
				//
				[System.Serializable]
				public class _deviceModelName : CSTAp3XMLEd5.XSD.String {

					/// <summary>
					/// Plain string component, read and written through StringValue and SetValue by
					/// DeviceModelName.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri() {
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix() {
						return "xsi";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri() {
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix() {
						return "";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag() {
						// Element name for the model string.
						return "deviceModelName";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName {
						get { return "deviceModelName"; }
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get { return base.TypeName; }
					}
				}
				//
				// Start of Type Definition
				// List Of Component Names =
				// nidGroup
				//
				[System.Serializable]
				public class _nidGroup : DeviceID {

					/// <summary>
					/// Same DeviceID base as _deviceID but written under its own tag nidGroup, so
					/// the two stay apart in XER.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri() {
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix() {
						return "xsi";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri() {
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix() {
						return "";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag() {
						return "nidGroup";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName {
						get { return "nidGroup"; }
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						// Reports whatever name the base class gives.
						get { return base.TypeName; }
					}
				}
			}
		}
	}
}
