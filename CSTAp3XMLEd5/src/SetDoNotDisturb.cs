using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Generated source with .NET 2.0 generics and XER support and comments attached.
    /// </summary>
	[Serializable] public class SetDoNotDisturb : Asn1SequenceType {
		#region Declarations

		/// <summary>
		/// Hides the base field, so comments stored here are visible only through this class's
		/// overrides.
		/// </summary>
		protected new IList<PiOrComment> __piOrCommentList;

		#endregion

		#region Initialization

		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __initialize() {
			// Component indexes 0 to 4 here must match the cases in __instantiateTypeByIndex and
			// every accessor; device and doNotDisturbOn are mandatory, the other three optional.
			__initializeComponents(5);
			__setComponentXerTag(0, "device");
			__setComponentXerTag(1, "doNotDisturbOn");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "callOrigination");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "callingDeviceList");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");

		}

		#endregion
		#region Value accessor methods

		/// <summary>
		/// Sets the value of parameter <code>typeInstance</code> with type based content
		/// </summary>
		public void SetValue(SetDoNotDisturb typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the value of component <code>device</code>, marking it as defined
		/// and creating it if needed.
		/// </summary>
		public _device device() {
			__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Returns the value of component <code>device</code>, marking it as defined
		/// and creating it if needed. Value is type based.
		/// </summary>
		public _device  Device {
			get { return device(); }
		}

		/// <summary>
		/// Returns the value of component <code>doNotDisturbOn</code>, marking it as defined
		/// and creating it if needed.
		/// </summary>
		public _doNotDisturbOn doNotDisturbOn() {
			__setComponentIsDefined(1);
			return (_doNotDisturbOn)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Returns the value of component <code>doNotDisturbOn</code>, marking it as defined
		/// and creating it if needed. Value is primitive.
		/// </summary>
		public bool  DoNotDisturbOn {
			// Reading this property marks doNotDisturbOn as defined and creates it with false if
			// it is absent, so a read alone places the value in the encoding.
			get { return doNotDisturbOn().BoolValue; }
			set { ((Asn1BooleanType)doNotDisturbOn()).SetValue(value); }
		}

		/// <summary>
		/// Returns the value of component <code>callOrigination</code>, marking it as defined
		/// and creating it if needed.
		/// </summary>
		public _callOrigination callOrigination() {
			// Any read, including the CallOrigination property, marks this optional component as
			// present; use HasCallOrigination to test without changing that state.
			__setComponentIsDefined(2);
			return (_callOrigination)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Returns the value of component <code>callOrigination</code>, marking it as defined
		/// and creating it if needed. Value is type based.
		/// </summary>
		public _callOrigination  CallOrigination {
			get { return callOrigination(); }
		}

		
		/// <summary>
		/// Returns true if optional component <code>callOrigination</code> has been defined. 
		/// </summary>
		public bool HasCallOrigination() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Declares that optional component <code>callOrigination</code> has been defined if parameter is true.
		/// Do not use this method unless you really know it.
		/// </summary>
		public void HasCallOrigination(bool has) {
			// Passing false drops the component from encoding but may keep the stored instance,
			// which becomes visible again if the flag is set back to true.
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Returns the value of component <code>callingDeviceList</code>, marking it as defined
		/// and creating it if needed.
		/// </summary>
		public _callingDeviceList callingDeviceList() {
			// Reading CallingDeviceList marks it as present even if nothing is added, so an empty
			// list may then be encoded.
			__setComponentIsDefined(3);
			return (_callingDeviceList)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Returns the value of component <code>callingDeviceList</code>, marking it as defined
		/// and creating it if needed. Value is type based.
		/// </summary>
		public _callingDeviceList  CallingDeviceList {
			get { return callingDeviceList(); }
		}

		
		/// <summary>
		/// Returns true if optional component <code>callingDeviceList</code> has been defined. 
		/// </summary>
		public bool HasCallingDeviceList() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Declares that optional component <code>callingDeviceList</code> has been defined if parameter is true.
		/// Do not use this method unless you really know it.
		/// </summary>
		public void HasCallingDeviceList(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Returns the value of component <code>extensions</code>, marking it as defined
		/// and creating it if needed.
		/// </summary>
		public _extensions extensions() {
			// Reading Extensions marks it as present; test HasExtensions first when only checking.
			__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Returns the value of component <code>extensions</code>, marking it as defined
		/// and creating it if needed. Value is type based.
		/// </summary>
		public _extensions  Extensions {
			get { return extensions(); }
		}

		
		/// <summary>
		/// Returns true if optional component <code>extensions</code> has been defined. 
		/// </summary>
		public bool HasExtensions() {
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Declares that optional component <code>extensions</code> has been defined if parameter is true.
		/// Do not use this method unless you really know it.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(4, has);
		}

		#endregion
		#region Try to instantiate type by index

		/// <summary>
		/// Creates a component on first access and stores it, so later calls return the same
		/// instance. An index outside 0 to 4 returns null, and the accessors' casts pass that null
		/// on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch(index) {
				case 0: {
					_device type = (_device)GetAsn1Type(0);
					if(type == null) {
						type = new _device();
						__setComponentTypeInstance(0, type);
					}
					return type;
				}
				case 1: {
					_doNotDisturbOn type = (_doNotDisturbOn)GetAsn1Type(1);
					if(type == null) {
						type = new _doNotDisturbOn();
						__setComponentTypeInstance(1, type);
					}
					return type;
				}
				case 2: {
					_callOrigination type = (_callOrigination)GetAsn1Type(2);
					if(type == null) {
						type = new _callOrigination();
						__setComponentTypeInstance(2, type);
					}
					return type;
				}
				case 3: {
					_callingDeviceList type = (_callingDeviceList)GetAsn1Type(3);
					if(type == null) {
						type = new _callingDeviceList();
						__setComponentTypeInstance(3, type);
					}
					return type;
				}
				case 4: {
					_extensions type = (_extensions)GetAsn1Type(4);
					if(type == null) {
						type = new _extensions();
						__setComponentTypeInstance(4, type);
					}
					return type;
				}
				default: return null;
			}
		}

		#endregion
		#region Methods in IPiOrComment

		/// <summary>
		/// Frees comments and processing instruction which were previously attached to this type instance.
		/// </summary>
		protected override void __resetCommons() {
			// Sets the list to null, not empty; readers of PiOrCommentList must allow for null.
			__piOrCommentList = null;
		}

		/// <summary>
		/// Adds a comment or processing instruction to the list which will be attached
		/// to this type instance when it is encoded.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is created only on the first add, so PiOrCommentList stays null until then
			// rather than empty.
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the list of comments and processing instructions which preceded this
		/// type instance when it was decoded.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

		#endregion
		#region XER encoding/decoding support

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// An empty prefix puts elements in the default namespace instead of using a named prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
			return "SetDoNotDisturb";
		}

		#endregion

		/// <summary>
		/// Values of other types never compare equal, even with identical component values;
		/// base.Equals decides the rest.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is SetDoNotDisturb)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		///	Returns the name of this type exactly as it is written in the ASN.1 specification.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
			get { return "SetDoNotDisturb"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		#region device

       /// <summary>
       /// Generated from: 
       /// 
       /// device 
       ///     alias of type DeviceID 
       /// 
       /// </summary>
		[Serializable] public class _device : DeviceID {
			#region XER encoding/decoding support

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
				return "device";
			}

			#endregion
			/// <summary>
			///	Returns the name of this type exactly as it is written in the ASN.1 specification.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
				get { return "device"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion
		#region doNotDisturbOn

       /// <summary>
       /// Generated from: 
       /// 
       /// doNotDisturbOn 
       ///     BOOLEAN 
       /// 
       /// </summary>
		[Serializable] public class _doNotDisturbOn : Asn1BooleanType {
			#region Declarations

			protected new IList<PiOrComment> __piOrCommentList;

			#endregion

			#region Initialization

			[EditorBrowsable(EditorBrowsableState.Never)] static _doNotDisturbOn() {
			}

			#endregion
			/// <summary>
			/// Creates a new instance of <code>_doNotDisturbOn</code> and initializes it with false.
			/// </summary>
			public _doNotDisturbOn() {
			}

			/// <summary>
			/// Creates a new instance of <code>_doNotDisturbOn</code> and initializes it with primitive value.
			/// </summary>
			public _doNotDisturbOn(bool val) : base(val) {
			}

			#region Value accessor methods

			/// <summary>
			/// Sets the value of parameter <code>typeInstance</code> with type based content
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			#endregion
			#region Methods in IPiOrComment

			/// <summary>
			/// Frees comments and processing instruction which were previously attached to this type instance.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Adds a comment or processing instruction to the list which will be attached
			/// to this type instance when it is encoded.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the list of comments and processing instructions which preceded this
			/// type instance when it was decoded.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			#endregion
			#region XER encoding/decoding support

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Writes the boolean as element content text, not as an empty element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
				return "doNotDisturbOn";
			}

			#endregion
			/// <summary>
			///	Returns the name of this type exactly as it is written in the ASN.1 specification.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
				get { return "doNotDisturbOn"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion
		#region callOrigination

       /// <summary>
       /// Generated from: 
       /// 
       /// callOrigination 
       ///     CallOrigination OPTIONAL 
       /// 
       /// </summary>
		[Serializable] public class _callOrigination : CallOrigination {
			#region XER encoding/decoding support

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
				return "callOrigination";
			}

			#endregion
			/// <summary>
			///	Returns the name of this type exactly as it is written in the ASN.1 specification.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
				get { return "callOrigination"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion
		#region callingDeviceList

       /// <summary>
       /// Generated from: 
       /// 
       /// callingDeviceList 
       ///     WithdrawDNDCallingDeviceList OPTIONAL 
       /// 
       /// </summary>
		[Serializable] public class _callingDeviceList : Asn1SequenceType {
			#region Declarations

			protected new IList<PiOrComment> __piOrCommentList;

			#endregion

			#region Initialization

			/// <summary>
			/// One mandatory component, so callingDeviceList always holds the list once it is
			/// defined, even when the list is empty.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] protected override void __initialize() {
				__initializeComponents(1);
				__setComponentXerTag(0, "callingDevice-list");
				// Must match __isXerUntagged in _callingDevice_list; if only one side is untagged,
				// encoded and decoded XML will not line up.
				__setComponentXerIsUntagged(0);

			}

			#endregion
			#region Value accessor methods

			/// <summary>
			/// Sets the value of parameter <code>typeInstance</code> with type based content
			/// </summary>
			public void SetValue(_callingDeviceList typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Returns the value of component <code>callingDevice_list</code>, marking it as defined
			/// and creating it if needed.
			/// </summary>
			public _callingDevice_list callingDevice_list() {
				__setComponentIsDefined(0);
				return (_callingDevice_list)__instantiateTypeByIndex(0);
			}

			/// <summary>
			/// Returns the value of component <code>callingDevice_list</code>, marking it as defined
			/// and creating it if needed. Value is type based.
			/// </summary>
			public _callingDevice_list  CallingDevice_list {
				get { return callingDevice_list(); }
			}

			#endregion
			#region Try to instantiate type by index

			[EditorBrowsable(EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index) {
				switch(index) {
					case 0: {
						_callingDevice_list type = (_callingDevice_list)GetAsn1Type(0);
						if(type == null) {
							type = new _callingDevice_list();
							__setComponentTypeInstance(0, type);
						}
						return type;
					}
					default: return null;
				}
			}

			#endregion
			#region Methods in IPiOrComment

			/// <summary>
			/// Frees comments and processing instruction which were previously attached to this type instance.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Adds a comment or processing instruction to the list which will be attached
			/// to this type instance when it is encoded.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the list of comments and processing instructions which preceded this
			/// type instance when it was decoded.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			#endregion
			#region XER encoding/decoding support

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
				return "callingDeviceList";
			}

			#endregion
			/// <summary>
			///	Returns the name of this type exactly as it is written in the ASN.1 specification.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
				get { return "callingDeviceList"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

			#region callingDevice_list

        /// <summary>
        /// Generated from: 
        /// 
        /// callingDevice-list 
        ///     SEQUENCE OF 
        /// 
        /// </summary>
			[Serializable] public class _callingDevice_list : Asn1SequenceOfType {
				#region Declarations

				protected new IList<PiOrComment> __piOrCommentList;
				/// <summary>
				/// Returns null unless the factory turns on pre-encoding for constructed SEQUENCE
				/// OF types, in which case the base class encodes with a factory encoder.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override IEncoder __getPreEncoder() {
					if(CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
						return CSTAp3XMLEd5Factory.CreateEncoder();
					}
					return null;
				}

				/// <summary>
				/// Same switch idea for decoding; __isPostDecoding must report the same factory
				/// flag so the base class and this method agree.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override IDecoder __getPostDecoder() {
					if(CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
						return CSTAp3XMLEd5Factory.CreateDecoder();
					}
					return null;
				}

				[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isPostDecoding() {
					return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
				}

				/// <summary>
				/// Returns a detached element; callers must still add it with Add for it to be
				/// encoded.
				/// </summary>
				public override Asn1Type NewAsn1Type() {
					return NewElement();
				}

				/// <summary>
				/// Used while decoding: the new element is added to the list before it is returned,
				/// unlike NewElement, which only creates one and leaves the list unchanged.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override Asn1Type __instantiateType() {
					_callingDevice type = new _callingDevice();
					base.__addNewElementInstance(type);
					return type;
				}

				public _callingDevice NewElement() {
					return new _callingDevice();	
				}

				#endregion
				#region Accessor methods

				/// <summary>
				/// Replaces the elements of this list with the given ones. Accepts null to clear it.
				/// Elements that are not <code>DeviceID</code> instances are skipped.
				/// </summary>
				public override IList<object> Asn1TypeList {
					// Clears first, so a null value leaves the list empty. Items that are neither
					// _callingDevice nor DeviceID are dropped without error, so the resulting
					// count can be smaller than the input count.
					set {
						base.Clear();
						if(value != null) {
							foreach(object o in value) {
								if(o is _callingDevice) {
									AddAsn1Type((Asn1Type)o);
									continue;
								}
								// Checked after _callingDevice because _callingDevice derives from
								// DeviceID; swapping the two tests would wrap elements that are
								// already the right type.
								if(o is DeviceID) {
									__addAsn1Type((Asn1Type)o, NewElement());
									continue;
								}
							}
						}
					}
				}

				#endregion
				#region Add instance of type to this SEQUENCE OF

				public void Add(_callingDevice element) {
					AddAsn1Type(element);
				}

				/// <summary>
				/// A DeviceID that is not already a _callingDevice is not added as is; it is passed
				/// with a fresh element from NewElement, so every stored item has the
				/// _callingDevice type and its "callingDevice" XER tag. The indexer and Get cast to
				/// _callingDevice and rely on this.
				/// </summary>
				public void Add(DeviceID element) {
					if(element is _callingDevice) {
						AddAsn1Type(element);
						return;
					}
					__addAsn1Type(element, NewElement());
				}

				public _callingDevice Get(int index) {
					return (_callingDevice)this[index];
				}

				public void Set(int index, _callingDevice element) {
					this[index] = element;
				}
				public _callingDevice this[int index] {
					get { return (_callingDevice)base[index]; }
					set { base[index] = value; }
				}

				#endregion
				#region Value accessor methods

				/// <summary>
				/// Sets the value of parameter <code>typeInstance</code> with type based content
				/// </summary>
				public void SetValue(_callingDevice_list typeInstance) {
					__setTypeValue(typeInstance);
				}

				#endregion
				#region Methods in IPiOrComment

				/// <summary>
				/// Frees comments and processing instruction which were previously attached to this type instance.
				/// </summary>
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}

				/// <summary>
				/// Adds a comment or processing instruction to the list which will be attached
				/// to this type instance when it is encoded.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment) {
					if(__piOrCommentList == null) {
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// Returns the list of comments and processing instructions which preceded this
				/// type instance when it was decoded.
				/// </summary>
				public override IList<PiOrComment> PiOrCommentList {
					get { return __piOrCommentList; }
				}

				#endregion
				#region XER encoding/decoding support

				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
					return "";
				}

				/// <summary>
				/// The list writes no wrapper element of its own; each callingDevice element sits
				/// directly inside callingDeviceList.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerUntagged() {
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
					return "callingDevice-list";
				}

				#endregion
				/// <summary>
				///	Returns the name of this type exactly as it is written in the ASN.1 specification.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
					get { return "callingDevice-list"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
					get { return base.TypeName; }
				}

				#region callingDevice

              /// <summary>
              /// Generated from: 
              /// 
              /// 	alias of type DeviceID 
              /// 
              /// </summary>
				[Serializable] public class _callingDevice : DeviceID {
					#region XER encoding/decoding support

					[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
						return "xsi";
					}

					[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
					}

					[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
						return "";
					}

					[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
						return "callingDevice";
					}

					#endregion
					/// <summary>
					///	Returns the name of this type exactly as it is written in the ASN.1 specification.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
						get { return "callingDevice"; }
					}

					[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
						get { return base.TypeName; }
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion
		#region extensions

       /// <summary>
       /// Generated from: 
       /// 
       /// extensions 
       ///     Extensions OPTIONAL
       /// 
       /// </summary>
		[Serializable] public class _extensions : Extensions {
			#region XER encoding/decoding support

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
				return "extensions";
			}

			#endregion
			/// <summary>
			///	Returns the name of this type exactly as it is written in the ASN.1 specification.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion
	}
}
